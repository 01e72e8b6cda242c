/*
 * Offers the interfacemember/5 facts 10 down to 1 as ten alternatives on one choice point. exec
 * loads the five arguments into engine.aregs[1..5] and sets engine.cont, then call pushes the
 * choice point with jtry and runs clause 1. When a clause fails, the engine resumes the saved sub
 * object. sub_1 to sub_8 use retry to run the next clause and record their successor, and sub_9
 * uses trust so that clause 10 runs with the choice point gone. Clause 3 builds
 * Dbtree__1__8Interfacemember_5, which unifies the arguments with its IList IndexOf fact.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Dispatcher over the interfacemember/5 facts 10 to 1, one clause each, highest first;
    /// the later clauses are tried on backtracking.
    /// </summary>
    public class Dbtree__2__10Interfacemember_5 : Predicate
    {
        /// <summary>
        /// Head-order arguments; exec places them in registers 1 to 5.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Constructor for the static clause and sub singletons; their fields stay unset because
        /// they read only engine state.
        /// </summary>
        public Dbtree__2__10Interfacemember_5()
        { }
        /// <summary>
        /// Stores the arguments and continuation unchanged; dereferencing happens in the clause
        /// step.
        /// </summary>
        public Dbtree__2__10Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        /// <summary>
        /// Uses args[0] to args[4]; fewer than five elements throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Every clause reads its input from the argument registers and engine.cont, which the
        /// choice point keeps for each retry.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // jtry saves these registers and each retry restores them, so every clause starts from
            // the caller's arguments.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;

            // Set first so the choice point stores it along with the registers.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Entry step called by the base exec; the sub and clause classes override exec and skip
        /// it.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Records the choice point current on entry, before this predicate adds its own.
            engine.setB0();
            // Clause 1, fact 10, runs now, and sub_1 becomes the resume point.
            return engine.jtry(Dbtree__2__10Interfacemember_5_1, Dbtree__2__10Interfacemember_5_sub_1);
        }

        /// <summary>
        /// Five, matching the registers.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            // Fields concatenated in order; null fields on the singletons print as empty text.
            return "dbtree_2_10_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Stateless clause objects indexed by trial order; _k targets fact 11 - k, so _3 targets
        /// fact 8.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_1 = new Dbtree__2__10Interfacemember_5_1();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_2 = new Dbtree__2__10Interfacemember_5_2();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_3 = new Dbtree__2__10Interfacemember_5_3();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_4 = new Dbtree__2__10Interfacemember_5_4();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_5 = new Dbtree__2__10Interfacemember_5_5();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_6 = new Dbtree__2__10Interfacemember_5_6();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_7 = new Dbtree__2__10Interfacemember_5_7();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_8 = new Dbtree__2__10Interfacemember_5_8();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_9 = new Dbtree__2__10Interfacemember_5_9();
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_10 = new Dbtree__2__10Interfacemember_5_10();
        /// <summary>
        /// Start of the chain of resume points; each later sub is a static field of its
        /// predecessor.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_1 = new Dbtree__2__10Interfacemember_5_sub_1();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_1 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// The first failure lands here: retry runs clause 2 (fact 9) and points the choice point
        /// at sub_2.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_2, Dbtree__2__10Interfacemember_5_sub_2);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_2 = new Dbtree__2__10Interfacemember_5_sub_2();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_2 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 3, fact 8, the IList IndexOf fact: a call (X, Y, instance, method, M) binds X to
        /// System.Collections, Y to System.Collections.IList and M to the IndexOf term there, and
        /// if cont later fails, sub_3 is resumed.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_3, Dbtree__2__10Interfacemember_5_sub_3);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_3 = new Dbtree__2__10Interfacemember_5_sub_3();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_3 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 4, fact 7.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_4, Dbtree__2__10Interfacemember_5_sub_4);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_4 = new Dbtree__2__10Interfacemember_5_sub_4();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_4 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 5, fact 6.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_5, Dbtree__2__10Interfacemember_5_sub_5);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_5 = new Dbtree__2__10Interfacemember_5_sub_5();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_5 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 6, fact 5.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_6, Dbtree__2__10Interfacemember_5_sub_6);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_6 = new Dbtree__2__10Interfacemember_5_sub_6();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_6 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 7, fact 4.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_7, Dbtree__2__10Interfacemember_5_sub_7);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_7 = new Dbtree__2__10Interfacemember_5_sub_7();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_7 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 8, fact 3.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_8, Dbtree__2__10Interfacemember_5_sub_8);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_8 = new Dbtree__2__10Interfacemember_5_sub_8();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_8 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Clause 9, fact 2; the next failure reaches the trust step.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_9, Dbtree__2__10Interfacemember_5_sub_9);

        internal static readonly Predicate Dbtree__2__10Interfacemember_5_sub_9 = new Dbtree__2__10Interfacemember_5_sub_9();
    }

    internal sealed class Dbtree__2__10Interfacemember_5_sub_9 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// trust pops the choice point and runs clause 10 on fact 1; after that, a failure goes to
        /// whatever choice point came before this call.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.trust(Dbtree__2__10Interfacemember_5.Dbtree__2__10Interfacemember_5_10);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_1 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Dereferences registers 1 to 5, builds the fact-10 test with engine.cont and returns it
        /// for the engine to run.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__10Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_2 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 9, with the same register order.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__9Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_3 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 8: the predicate that wraps these five terms in interfacemember/5 and unifies the
        /// result with the IList IndexOf fact.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__8Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_4 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 7.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__7Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_5 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 6.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__6Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_6 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 5.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__5Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_7 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 4.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__4Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_8 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 3.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__3Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_9 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 2.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__2Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Interfacemember_5_10 : Dbtree__2__10Interfacemember_5
    {
        /// <summary>
        /// Fact 1, run through trust, so no further alternative of this predicate is left.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__1Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
    }
}
