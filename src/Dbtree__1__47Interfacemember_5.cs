/*
 * Answers a five-argument interfacemember query against one fixed term:
 * interfacemember(System.Collections, System.Collections.ICollection, instance, method,
 * CopyTo(System.Void, System.Array, System.Int32)). Static initializers build that term once for
 * the type, in declaration order. exec dereferences the five stored arguments and packs them into
 * an interfacemember/5 structure. It returns a dollar_unify_2 goal over that structure, s12 and
 * the continuation.
 */
using System;
using System.Collections;
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;
public class Dbtree__1__47Interfacemember_5 : Predicate {
    static internal readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember", 5);
    static internal readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    static internal readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ICollection");
    static internal readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    static internal readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    /// <summary>
    /// CopyTo is declared with arity 3 to match h13, which holds three symbols: System.Void,
    /// System.Array and System.Int32.
    /// </summary>
    static internal readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CopyTo", 3);
    static internal readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
    static internal readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Array");
    static internal readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Int32");
    /// <summary>
    /// Must stay below s8, s9 and s10, since initializers run top to bottom. Moving it up would
    /// store nulls in the fixed term.
    /// </summary>
    static internal readonly Term[] h13 = { s8, s9, s10 };
    static internal readonly StructureTerm s11 = new StructureTerm(f7, h13);
    static internal readonly Term[] h14 = { s3, s4, s5, s6, s11 };
    static internal readonly StructureTerm s12 = new StructureTerm(f1, h14);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    
    public Dbtree__1__47Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    public Dbtree__1__47Interfacemember_5() {}
    
    /// <summary>
    /// Must run before exec on an instance made by the parameterless constructor, or dereference
    /// hits null.
    /// </summary>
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
        // The structure holds the dereferenced values in argument order, matching the five slots
        // of s12.
        Term a6 = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
        return new dollar_unify_2(a6, s12, cont);
    }
    
    /// <summary>
    /// Returns 5, the number of stored arguments and the arity given to f1.
    /// </summary>
    public override int arity() => 5;
    
    public override string ToString() => "dbtree_1_47_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    
}
}
