/*
 * Exposes the fact classmember(System.Collections, System.Collections.Stack, instance, method,
 * ToArray(System.Object[])) as a predicate for the P# engine. The static constructor builds the
 * fact once. Each instance holds five argument terms and a continuation. exec dereferences them,
 * packs them under classmember/5 and returns a goal that unifies them with s10 and then carries on
 * with cont.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__8Classmember_5 : Predicate
{
    /// <summary>
    /// Shared functor, so the query structure always has the fact's name and arity.
    /// </summary>
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly Term[] h11;
    internal static readonly StructureTerm s9;
    internal static readonly Term[] h12;
    internal static readonly StructureTerm s10;

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Argument fields remain null until setArgument fills them.
    /// </summary>
    public Dbtree__1__8Classmember_5()
    {
    }

    public Dbtree__1__8Classmember_5(
        Term a1,
        Term a2,
        Term a3,
        Term a4,
        Term a5,
        Predicate cont )
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    /// <summary>
    /// Takes five entries from args, the same number that arity reports.
    /// </summary>
    public override void setArgument(
        Term[] args,
        Predicate cont )
    {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.arg3 = args[2];
        this.arg4 = args[3];
        this.arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
        engine.setB0();

        // Bindings are followed first. Example: arg2 bound to System.Collections.Stack and arg5 to
        // ToArray(T) gives T = System.Object[]. arg2 bound to System.Collections.Queue fails.
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            t6 = new StructureTerm(f1, tmp2);

        }


        // The goal is returned for the engine to run, and cont travels with it.
        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    /// <summary>
    /// Null arguments show up as empty text.
    /// </summary>
    public override String ToString()
    {
        return

            "dbtree_1_8_classmember(" +
            arg1 +
            ", " +
            arg2 +
            ", " +
            arg3 +
            ", " +
            arg4 +
            ", " +
            arg5 +
            ")"

        ;
    }

    static Dbtree__1__8Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("ToArray", 1);
        s8 = SymbolTerm.makeSymbol("System.Object[]");
// The array atom is the only element of h11, matching ToArray's arity 1. s9 must be built before
// h12.
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}
} // End of namespace.
