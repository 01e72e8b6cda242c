/*
 * Compares a classmember/5 call with one fixed fact about a property entry. exec dereferences the
 * five arguments, builds them into a structure under f1, and returns a dollar_unify_2 goal over
 * that structure, s10 and cont without running it. The static fields build the fact once for all
 * instances. The arguments must be set before exec, because the empty constructor leaves them
 * null.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__151Classmember_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__151Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    /// <summary>
    /// Produces an instance with null arguments; setArgument must follow.
    /// </summary>
    public Dbtree__1__151Classmember_5() {
    }
    /// <summary>
    /// Expects at least five entries in args.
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
        // setB0 runs before the arguments are read.
        engine.setB0();
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();
        Term t6;
        // The array keeps call order, so the fifth argument lines up with Length('System.Int32').
        Term[] t7 = new Term[]{ t1, t2, t3, t4, t5 };
        t6 = new StructureTerm(f1, t7);
        return new dollar_unify_2(t6, s10, cont);
    }
    public override int arity() { return 5; }
    public override string ToString() {
        return "dbtree_1_151_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// These static initializers run in source order: h11 needs s8, s9 needs h11, h12 needs s9, and
    /// s10 needs h12. The fact reads classmember('System.Collections',
    /// 'System.Collections.BitArray', property, field, Length('System.Int32')).
    /// </summary>
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Length", 1);
    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Int32");
    internal static readonly Term[] h11 = { s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
    internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
}
}
