/*
 * Tries the derives/2 facts 10 down to 1 in turn, passing the two call arguments through
 * engine.aregs[1] and [2]. call opens a choice point with jtry and runs clause 1, which tests fact
 * 10. Each sub class is the resume point after a failure: it uses retry to run the next clause and
 * name the next sub. sub_9 switches to trust for clause 10, fact 1. The clause and sub objects are
 * static singletons, so all per-call state sits in the registers, engine.cont and the choice
 * point, and answers from several facts can come back on backtracking, highest number first.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Dispatcher over the derives/2 facts 10 to 1, one clause each, highest first;
    /// the later clauses are tried on backtracking.
    /// </summary>
    public class Dbtree__2__10Derives_2 : Predicate
    {
        /// <summary>
        /// Only two arguments, so exec writes only registers 1 and 2; higher registers keep
        /// whatever they held.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// For the static clause and retry singletons, which take their input from the engine.
        /// </summary>
        public Dbtree__2__10Derives_2()
        { }
        /// <summary>
        /// Keeps both arguments and the continuation for whichever clause succeeds.
        /// </summary>
        public Dbtree__2__10Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;

            this.cont = cont;
        }

        /// <summary>
        /// Reads args[0] and args[1], so the array needs two elements; any more are ignored.
        /// </summary>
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
            // jtry saves the registers, so both must be loaded before call.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;

            // The continuation handed to whichever clause runs; it is saved with the choice point.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Entry step: the base exec ends here, while the sub and clause classes override exec.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Records the existing choice point before a new one is pushed.
            engine.setB0();
            // Runs clause 1 against fact 10 and saves sub_1 for the first failure.
            return engine.jtry(Dbtree__2__10Derives_2_1, Dbtree__2__10Derives_2_sub_1);
        }

        /// <summary>
        /// Two, as each derives fact has two fields.
        /// </summary>
        public override int arity() { return 2; }

        public override string ToString()
        {
            // Plain concatenation of the two fields; on the singletons they are null and print as
            // empty text.
            return "dbtree_2_10_derives(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Clause singletons by trial order: _k tests fact 11 - k, so _1 tests fact 10 and _10
        /// tests fact 1.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Derives_2_1 = new Dbtree__2__10Derives_2_1();
        internal static readonly Predicate Dbtree__2__10Derives_2_2 = new Dbtree__2__10Derives_2_2();
        internal static readonly Predicate Dbtree__2__10Derives_2_3 = new Dbtree__2__10Derives_2_3();
        internal static readonly Predicate Dbtree__2__10Derives_2_4 = new Dbtree__2__10Derives_2_4();
        internal static readonly Predicate Dbtree__2__10Derives_2_5 = new Dbtree__2__10Derives_2_5();
        internal static readonly Predicate Dbtree__2__10Derives_2_6 = new Dbtree__2__10Derives_2_6();
        internal static readonly Predicate Dbtree__2__10Derives_2_7 = new Dbtree__2__10Derives_2_7();
        internal static readonly Predicate Dbtree__2__10Derives_2_8 = new Dbtree__2__10Derives_2_8();
        internal static readonly Predicate Dbtree__2__10Derives_2_9 = new Dbtree__2__10Derives_2_9();
        internal static readonly Predicate Dbtree__2__10Derives_2_10 = new Dbtree__2__10Derives_2_10();
        /// <summary>
        /// First resume point; each sub holds its successor as a static field.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Derives_2_sub_1 = new Dbtree__2__10Derives_2_sub_1();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_1 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 2 on fact 9; the resume point moves to sub_2.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_2, Dbtree__2__10Derives_2_sub_2);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_2 = new Dbtree__2__10Derives_2_sub_2();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_2 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 3, fact 8.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_3, Dbtree__2__10Derives_2_sub_3);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_3 = new Dbtree__2__10Derives_2_sub_3();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_3 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 4, fact 7.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_4, Dbtree__2__10Derives_2_sub_4);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_4 = new Dbtree__2__10Derives_2_sub_4();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_4 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 5, fact 6, halfway through the ten alternatives.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_5, Dbtree__2__10Derives_2_sub_5);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_5 = new Dbtree__2__10Derives_2_sub_5();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_5 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 6, fact 5.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_6, Dbtree__2__10Derives_2_sub_6);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_6 = new Dbtree__2__10Derives_2_sub_6();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_6 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 7, fact 4.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_7, Dbtree__2__10Derives_2_sub_7);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_7 = new Dbtree__2__10Derives_2_sub_7();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_7 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 8, fact 3.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_8, Dbtree__2__10Derives_2_sub_8);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_8 = new Dbtree__2__10Derives_2_sub_8();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_8 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Clause 9, fact 2; the next failure reaches sub_9.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_9, Dbtree__2__10Derives_2_sub_9);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_9 = new Dbtree__2__10Derives_2_sub_9();
    }

    internal sealed class Dbtree__2__10Derives_2_sub_9 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// trust discards this predicate's choice point before clause 10 (fact 1), so any further
        /// failure backtracks past this predicate altogether.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => engine.trust(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_10);
    }

    internal sealed class Dbtree__2__10Derives_2_1 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Builds the fact-10 test from registers 1 and 2, each dereferenced, with engine.cont, and
        /// returns it for the engine to execute next.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__10Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_2 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 9; the registers restored by retry supply the original two arguments.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__9Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_3 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 8.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__8Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_4 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 7.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__7Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_5 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 6.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__6Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_6 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 5.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__5Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_7 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 4.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__4Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_8 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 3.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__3Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_9 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 2.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__2Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }

    internal sealed class Dbtree__2__10Derives_2_10 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Fact 1, run after trust, so it is the last attempt this predicate makes.
        /// </summary>
        public override Predicate exec(Prolog engine)
            => new Dbtree__1__1Derives_2(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.cont);
    }
}
