/*
 * Answers a five-argument goal with ten alternatives, each handing the same five arguments and the
 * continuation to one Dbtree__1__N interfacemember goal, with N running from 50 down to 41 in the
 * order tried. exec copies the arguments into engine registers 1 to 5 and stores the continuation
 * in engine.cont. call then opens a choice point with jtry on clause _1, naming sub_1 as the
 * alternative. On each failure the current handler sub_k runs clause k+1 through retry and names
 * sub_k+1, and sub_9 runs clause 10 through trust, which removes the choice point.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Base class for the entry goal and for all nineteen clause and handler subclasses; only
    /// instances built with arguments have non-null argument fields.
    /// </summary>
    public class Dbtree__2__50Interfacemember_5 : Predicate
    {
        /// <summary>
        /// Goal arguments, kept here only until exec moves them into the registers that every
        /// clause reads.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Used by the static singletons, so their argument fields stay null.
        /// </summary>
        public Dbtree__2__50Interfacemember_5()
        { }
        /// <summary>
        /// cont is the goal to run once this one succeeds; exec moves it to engine.cont.
        /// </summary>
        public Dbtree__2__50Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        /// <summary>
        /// Takes the arguments from args[0] to args[4]; an array shorter than five throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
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

        public override Predicate exec(Prolog engine)
        {
            // These writes must come before jtry because the clauses take their input from
            // registers 1 to 5, not from their own fields.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;

            // Each clause passes engine.cont on as its delegated goal's continuation, so a
            // solution resumes the caller rather than this chain.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Kept separate from exec so a subclass may override it; the clause and handler classes
        /// override exec and never reach it.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // The cut barrier is recorded before jtry pushes the new choice point, so the barrier
            // sits below this predicate's own alternatives.
            engine.setB0();
            // Example: a call whose first goal, the N = 50 one, has no solution fails back to
            // sub_1, which then runs clause 2, the N = 49 goal.
            return engine.jtry(Dbtree__2__50Interfacemember_5_1, Dbtree__2__50Interfacemember_5_sub_1);
        }

        /// <summary>
        /// Matches the five registers and the five array slots used above.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            // The singletons' null fields print as empty text, so their ToString gives
            // dbtree_2_50_interfacemember(, , , , ).
            return "dbtree_2_50_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// The ten clauses in trial order; one shared instance each is enough because they keep no
        /// state and read all their input from the engine.
        /// </summary>
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_1 = new Dbtree__2__50Interfacemember_5_1();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_2 = new Dbtree__2__50Interfacemember_5_2();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_3 = new Dbtree__2__50Interfacemember_5_3();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_4 = new Dbtree__2__50Interfacemember_5_4();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_5 = new Dbtree__2__50Interfacemember_5_5();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_6 = new Dbtree__2__50Interfacemember_5_6();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_7 = new Dbtree__2__50Interfacemember_5_7();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_8 = new Dbtree__2__50Interfacemember_5_8();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_9 = new Dbtree__2__50Interfacemember_5_9();
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_10 = new Dbtree__2__50Interfacemember_5_10();
        /// <summary>
        /// Head of the handler chain; every later handler is held by the one before it.
        /// </summary>
        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_1 = new Dbtree__2__50Interfacemember_5_sub_1();
    }

    /// <summary>
    /// First retry handler: runs clause 2 and makes sub_2 the next alternative.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_sub_1 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_2, Dbtree__2__50Interfacemember_5_sub_2);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_2 = new Dbtree__2__50Interfacemember_5_sub_2();
    }

    internal sealed class Dbtree__2__50Interfacemember_5_sub_2 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_3, Dbtree__2__50Interfacemember_5_sub_3);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_3 = new Dbtree__2__50Interfacemember_5_sub_3();
    }

    /// <summary>
    /// Fourth attempt: runs clause 4, leaving sub_4 for the next failure.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_sub_3 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_4, Dbtree__2__50Interfacemember_5_sub_4);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_4 = new Dbtree__2__50Interfacemember_5_sub_4();
    }

    internal sealed class Dbtree__2__50Interfacemember_5_sub_4 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_5, Dbtree__2__50Interfacemember_5_sub_5);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_5 = new Dbtree__2__50Interfacemember_5_sub_5();
    }

    internal sealed class Dbtree__2__50Interfacemember_5_sub_5 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_6, Dbtree__2__50Interfacemember_5_sub_6);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_6 = new Dbtree__2__50Interfacemember_5_sub_6();
    }

    internal sealed class Dbtree__2__50Interfacemember_5_sub_6 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_7, Dbtree__2__50Interfacemember_5_sub_7);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_7 = new Dbtree__2__50Interfacemember_5_sub_7();
    }

    /// <summary>
    /// Eighth attempt: runs clause 8 and names sub_8 as the alternative.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_sub_7 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_8, Dbtree__2__50Interfacemember_5_sub_8);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_8 = new Dbtree__2__50Interfacemember_5_sub_8();
    }

    internal sealed class Dbtree__2__50Interfacemember_5_sub_8 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_9, Dbtree__2__50Interfacemember_5_sub_9);

        internal static readonly Predicate Dbtree__2__50Interfacemember_5_sub_9 = new Dbtree__2__50Interfacemember_5_sub_9();
    }

    /// <summary>
    /// trust runs clause 10 and drops the choice point, so a later failure skips past this
    /// predicate to an older alternative.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_sub_9 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.trust(Dbtree__2__50Interfacemember_5.Dbtree__2__50Interfacemember_5_10);
    }

    internal sealed class Dbtree__2__50Interfacemember_5_1 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Registers are read after the engine has restored them for this attempt, so this
            // clause sees the caller's arguments even if an earlier attempt bound and then undid
            // them; each is dereferenced so the new goal gets its current binding.
            return new Dbtree__1__50Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    /// <summary>
    /// Reached only through sub_1, after clause 1's goal has failed.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_2 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__49Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_3 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__48Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_4 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__47Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_5 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__46Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_6 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__45Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_7 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__44Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_8 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__43Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    internal sealed class Dbtree__2__50Interfacemember_5_9 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__42Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }

    /// <summary>
    /// Last alternative: with the choice point gone, a failure here fails the whole call.
    /// </summary>
    internal sealed class Dbtree__2__50Interfacemember_5_10 : Dbtree__2__50Interfacemember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__41Interfacemember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
}
