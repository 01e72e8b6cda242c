/*
 * Tests one interfacemember/5 fact. The five call arguments are wrapped in an interfacemember/5
 * structure and handed to dollar_unify_2 together with a ground structure that the static
 * constructor builds once. The call therefore succeeds when each argument unifies with the
 * matching fact field. That fact pairs System.Collections and System.Collections.IList with
 * instance, method and IndexOf(System.Int32, System.Object). After a successful unification the
 * continuation given to the constructor or setArgument runs; a failed one leads to backtracking
 * into the caller's choice point.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__8Interfacemember_5 : Predicate
{
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly SymbolTerm s9;
    /// <summary>
    /// h12 holds s8 then s9 as the two arguments of the IndexOf term s10; unification is
    /// positional, so their order is part of the fact.
    /// </summary>
    internal static readonly Term[] h12;
    internal static readonly StructureTerm s10;
    internal static readonly Term[] h13;
    /// <summary>
    /// s11 is the complete fact; it is static, readonly and made only of atoms, so one instance
    /// serves every call.
    /// </summary>
    internal static readonly StructureTerm s11;

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__8Interfacemember_5()
    {
    }

    public Dbtree__1__8Interfacemember_5(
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
        // Records the current choice point before any unification is attempted.
        engine.setB0();

        // Dereferencing puts the terms the arguments are bound to into the new structure; an
        // unbound argument stays a variable that the unification can bind.
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            // Using f1, the same interfacemember/5 functor as s11, lets one structure unification
            // compare all five arguments pairwise; a different name or arity could never match.
            t6 = new StructureTerm(f1, tmp2);

        }


        // For example, arguments (X, 'System.Collections.IList', instance, method, M) bind X to
        // System.Collections and M to IndexOf(System.Int32, System.Object) before cont runs.
        return new dollar_unify_2(t6, s11, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_8_interfacemember(" +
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

    /// <summary>
    /// Builds the fact bottom-up: the IndexOf/2 term s10 must exist before h13 can take it as the
    /// fifth element.
    /// </summary>
    static Dbtree__1__8Interfacemember_5()
    {
        f1 = SymbolTerm.makeSymbol("interfacemember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.IList");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("IndexOf", 2);
        s8 = SymbolTerm.makeSymbol("System.Int32");
        s9 = SymbolTerm.makeSymbol("System.Object");
h12 = new Term[] { s8, s9 };
s10 = new StructureTerm(f7, h12);
h13 = new Term[] { s3, s4, s5, s6, s10 };
s11 = new StructureTerm(f1, h13);
    }
}
} // End of namespace.
