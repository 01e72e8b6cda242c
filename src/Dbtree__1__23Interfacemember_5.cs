/*
 * Represents the fact interfacemember('System.Collections',
 * 'System.Collections.IDictionaryEnumerator', property, field,
 * 'Entry'('System.Collections.DictionaryEntry')) as a five-argument predicate object. The fact
 * term is built once in static fields and shared across instances. exec dereferences the stored
 * arguments and builds an interfacemember term from them. It then returns a dollar_unify_2 goal
 * that carries that term, the fact and the continuation. Arguments and continuation must be
 * supplied by a constructor or setArgument first.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/**
 *  <summary>
 *  1/1 interfacemember
 *  (System.Collections, 
 *  System.Collections.IDictionaryEnumerator, 
 *  property, 
 *  field, 
 *  'Entry'(System.Collections.DictionaryEntry)).
 *  </summary>
 */
public class Dbtree__1__23Interfacemember_5 : Predicate {

    internal static readonly SymbolTerm f1 = 
        SymbolTerm.makeSymbol("interfacemember", 5);
    internal static readonly SymbolTerm s3 = 
        SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = 
        SymbolTerm.makeSymbol("System.Collections.IDictionaryEnumerator");
    internal static readonly SymbolTerm s5 = 
        SymbolTerm.makeSymbol("property");
    internal static readonly SymbolTerm s6 = 
        SymbolTerm.makeSymbol("field");
    internal static readonly SymbolTerm f7 = 
        SymbolTerm.makeSymbol("Entry", 1);
    internal static readonly SymbolTerm s8 = 
        SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
    /// <summary>
    /// The arrays are placed before the structures that read them, because static initialization
    /// runs top to bottom and a later array would still be null.
    /// </summary>
    internal static readonly Term[] h11 = {s8};
    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
    internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

    public Term arg1, arg2, arg3, arg4, arg5;

    //constructors

    public Dbtree__1__23Interfacemember_5(
                  Term a1, Term a2, Term a3, Term a4, Term a5,
                  Predicate cont) {
	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
	this.cont = cont;
    }

    /// <summary>
    /// Without a later call to setArgument, exec would dereference null fields.
    /// </summary>
    public Dbtree__1__23Interfacemember_5(){}

    //methods

    public override void  setArgument(Term[] args, Predicate cont) {
	// Reads exactly five elements: a shorter array throws, and a longer one has its extras
	// ignored.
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
	// The fresh array holds the dereferenced terms, so v0 is built from what each variable is
	// currently bound to.
	Term v0 = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
	return new dollar_unify_2(v0, s10,cont);
    }

    public override int arity() {
	return 5;
    }

    public override System.String ToString() {
	// The label spells out the predicate name in lowercase with underscores, unlike the class
	// name, and prints the raw argument fields.
	return "dbtree_1_23_interfacemember(" + arg1 + ", " + 
	    arg2 + ", " + arg3 + ", " + 
	    arg4 + ", " + arg5 + ")";
    }
}

}
