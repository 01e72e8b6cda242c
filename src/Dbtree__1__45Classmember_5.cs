/*
 * Answers a five-argument classmember query against one fixed term:
 * classmember(System.Collections, System.Collections.SortedList, instance, method,
 * TrimToSize(System.Void)). The fixed term is built by static field initializers and shared by all
 * instances. exec dereferences the five stored arguments and builds a classmember/5 structure. It
 * returns a dollar_unify_2 goal that holds that structure, s10 and the continuation.
 */
using System;
using System.Collections;
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;
public class Dbtree__1__45Classmember_5 : Predicate {
    static internal readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
    static internal readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    static internal readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
    static internal readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    static internal readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    static internal readonly SymbolTerm f7 = SymbolTerm.makeSymbol("TrimToSize", 1);
    static internal readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
    /// <summary>
    /// Static initializers run in declaration order, so s8 must stay above h11 and s9 above h12.
    /// Otherwise the arrays would capture null.
    /// </summary>
    static internal readonly Term[] h11 = { s8 };
    static internal readonly StructureTerm s9 = new StructureTerm(f7, h11);
    static internal readonly Term[] h12 = { s3, s4, s5, s6, s9 };
    static internal readonly StructureTerm s10 = new StructureTerm(f1, h12);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    
    public Dbtree__1__45Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    /// <summary>
    /// Leaves every argN null, so setArgument has to run before exec or dereference throws.
    /// </summary>
    public Dbtree__1__45Classmember_5() {}
    
    public override void setArgument(Term[] args, Predicate cont) {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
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
        // The dereferenced values are placed in the new structure in argument order, one through
        // five, matching the slot order of s10.
        Term a6 = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
        return new dollar_unify_2(a6, s10, cont);
    }
    
    public override int arity() => 5;
    
    /// <summary>
    /// Prints the raw fields rather than their dereferenced values.
    /// </summary>
    public override string ToString() => "dbtree_1_45_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    
}
}
