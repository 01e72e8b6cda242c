/*
 * Handles one derives/2 call by trying three clause objects in turn, each passing the current
 * register values to one Dbtree__1 predicate. exec loads the stored arguments into registers 1 and
 * 2, call opens a choice point with jtry, and the sub classes move it on with retry and then trust
 * on each backtrack.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Dispatcher over the derives/2 facts 13 to 11, one clause each, highest first;
    /// the later clauses are tried on backtracking.
    /// </summary>
    public class Dbtree__2__13Derives_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__2__13Derives_2()
        { }
        public Dbtree__2__13Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;

            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        /// <summary>
        /// Every clause reads its input from the argument registers and engine.cont, which the
        /// choice point keeps for each retry.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Registers are numbered from 1, so args[0] given to setArgument ends up in aregs[1].
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;

            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            // Saves the cut barrier before jtry adds this call's choice point, so a cut further in
            // can discard it.
            engine.setB0();
            // Runs clause 13 first and keeps sub_1 as the alternative; if that fails, sub_1 tries
            // 12, then sub_2 trusts 11, after which a failure fails the whole call.
            return engine.jtry(Dbtree__2__13Derives_2_1, Dbtree__2__13Derives_2_sub_1);
        }

        public override int arity() { return 2; }

        public override string ToString()
        {
            return "dbtree_2_13_derives(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Shared static instances: the clause classes read only engine registers and engine.cont,
        /// never the inherited arg fields.
        /// </summary>
        internal static readonly Predicate Dbtree__2__13Derives_2_1 = new Dbtree__2__13Derives_2_1();
        internal static readonly Predicate Dbtree__2__13Derives_2_2 = new Dbtree__2__13Derives_2_2();
        internal static readonly Predicate Dbtree__2__13Derives_2_3 = new Dbtree__2__13Derives_2_3();
        internal static readonly Predicate Dbtree__2__13Derives_2_sub_1 = new Dbtree__2__13Derives_2_sub_1();
    }

    internal sealed class Dbtree__2__13Derives_2_sub_1 : Dbtree__2__13Derives_2
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__13Derives_2.Dbtree__2__13Derives_2_2, Dbtree__2__13Derives_2_sub_2);

        internal static readonly Predicate Dbtree__2__13Derives_2_sub_2 = new Dbtree__2__13Derives_2_sub_2();
    }

    internal sealed class Dbtree__2__13Derives_2_sub_2 : Dbtree__2__13Derives_2
    {
        public override Predicate exec(Prolog engine)
            => engine.trust(Dbtree__2__13Derives_2.Dbtree__2__13Derives_2_3);
    }

    internal sealed class Dbtree__2__13Derives_2_1 : Dbtree__2__13Derives_2
    {
        /// <summary>
        /// Arguments are dereferenced so the new goal gets bound values, not variable chains;
        /// passing engine.cont makes it continue with the caller's goal.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__13Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__13Derives_2_2 : Dbtree__2__13Derives_2
    {
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__12Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__13Derives_2_3 : Dbtree__2__13Derives_2
    {
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__11Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }
}
