/*
 * Represents the fact classmember('System.Collections', 'System.Collections.ArrayList', instance,
 * method, get_IsFixedSize('System.Boolean')) as a five-argument predicate. The fact term is built
 * once from static symbols and shared by all instances. exec dereferences the stored arguments and
 * builds a classmember term from them. It then returns a dollar_unify_2 goal holding that term,
 * the fact and the continuation. setArgument or the five-argument constructor has to fill the
 * fields before exec is called.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/**
 *  <summary>
 *  1/1 classmember
 *  (System.Collections, 
 *  System.Collections.ArrayList, 
 *  instance, 
 *  method, 
 *  'get_IsFixedSize'(System.Boolean)).
 *  </summary>
 */
public class Dbtree__1__233Classmember_5 : Predicate {

    internal static readonly SymbolTerm f1 = 
        SymbolTerm.makeSymbol("classmember", 5);
    internal static readonly SymbolTerm s3 = 
        SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = 
        SymbolTerm.makeSymbol("System.Collections.ArrayList");
    internal static readonly SymbolTerm s5 = 
        SymbolTerm.makeSymbol("instance");
    internal static readonly SymbolTerm s6 = 
        SymbolTerm.makeSymbol("method");
    internal static readonly SymbolTerm f7 = 
        SymbolTerm.makeSymbol("get_IsFixedSize", 1);
    internal static readonly SymbolTerm s8 = 
        SymbolTerm.makeSymbol("System.Boolean");
    /// <summary>
    /// Each argument array must precede the structure built from it, because static initializers
    /// run in textual order.
    /// </summary>
    internal static readonly Term[] h11 = {s8};
    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
    internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

    public Term arg1, arg2, arg3, arg4, arg5;

    //constructors

    public Dbtree__1__233Classmember_5(
                  Term a1, Term a2, Term a3, Term a4, Term a5,
                  Predicate cont) {
	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
	this.cont = cont;
    }

    /// <summary>
    /// This leaves the fields null, so exec would throw unless setArgument is called first.
    /// </summary>
    public Dbtree__1__233Classmember_5(){}

    //methods

    public override void  setArgument(Term[] args, Predicate cont) {
	// An array with fewer than five elements throws IndexOutOfRangeException.
	arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a1 = arg1.dereference();
	Term a2 = arg2.dereference();
	Term a3 = arg3.dereference();
	Term a4 = arg4.dereference();
	Term a5 = arg5.dereference();
	Term v0 = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
	// The goal is returned rather than run here; exec itself only builds terms.
	return new dollar_unify_2(v0, s10,cont);
    }

    public override int arity() {
	// Kept equal to the arity of f1 and to the five slots filled by setArgument.
	return 5;
    }

    public override System.String ToString() {
	return "dbtree_1_233_classmember(" + arg1 + ", " + 
	    arg2 + ", " + arg3 + ", " + 
	    arg4 + ", " + arg5 + ")";
    }
}

}
