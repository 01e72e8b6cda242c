/*
 * Answers the fact derives(System.Object, System.Collections.Comparer) as a two-argument P#
 * predicate. The static constructor builds the fact s5 once. exec dereferences the two stored
 * arguments, wraps them under derives/2 and returns a goal that unifies this structure with s5 and
 * carries the stored continuation.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__8Derives_2 : Predicate
{
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly Term[] h6;
    internal static readonly StructureTerm s5;

    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Both arguments stay null until setArgument supplies them.
    /// </summary>
    public Dbtree__1__8Derives_2()
    {
    }

    public Dbtree__1__8Derives_2(
        Term a1,
        Term a2,
        Predicate cont )
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }

    /// <summary>
    /// Reads only args[0] and args[1].
    /// </summary>
    public override void setArgument(
        Term[] args,
        Predicate cont )
    {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
        engine.setB0();

        // Dereferencing exposes current bindings. Example: arg1 unbound and arg2 bound to
        // System.Collections.Comparer binds arg1 to System.Object. arg1 bound to System.String
        // fails.
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();


        Term t3;
        {

            Term[] tmp2 = new Term[] { t1, t2 };
            t3 = new StructureTerm(f1, tmp2);

        }


        // Returns the goal instead of performing the unification here.
        return new dollar_unify_2(t3, s5, cont);
    }

    public override int arity()
    {
        return 2;
    }

    public override String ToString()
    {
        return

            "dbtree_1_8_derives(" +
            arg1 +
            ", " +
            arg2 +
            ")"

        ;
    }

    static Dbtree__1__8Derives_2()
    {
        f1 = SymbolTerm.makeSymbol("derives", 2);
        s3 = SymbolTerm.makeSymbol("System.Object");
        s4 = SymbolTerm.makeSymbol("System.Collections.Comparer");
        // h6 must be filled before s5 wraps it, in the order first argument then second.
        h6 = new Term[] { s3, s4 };
        s5 = new StructureTerm(f1, h6);
    }
}
} // End of namespace.
/* eof */
