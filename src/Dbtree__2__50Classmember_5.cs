/*
 * Answers a five-argument goal by trying ten alternative goals in a fixed order, each a
 * Dbtree__1__N classmember goal built from the same five arguments, for N from 50 down to 41. exec
 * loads the arguments into engine registers 1 to 5 and the continuation into engine.cont. call
 * then opens a choice point with jtry, which runs clause _1 and names sub_1 as the alternative.
 * Each failure lands in the next sub_k, which uses retry to run clause k+1 and name sub_k+1, until
 * sub_9 uses trust for clause 10 and drops the choice point.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Dispatcher over the classmember/5 facts 50 to 41, one clause each, highest first;
    /// the later clauses are tried on backtracking.
    /// </summary>
    public class Dbtree__2__50Classmember_5 : Predicate
    {
        /// <summary>
        /// The five goal arguments, set by the six-argument constructor or by setArgument; they
        /// stay in these fields only until exec copies them into the engine registers.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Used for the static clause and handler singletons, whose argument fields stay null
        /// because they read their input from the registers instead.
        /// </summary>
        public Dbtree__2__50Classmember_5()
        { }
        /// <summary>
        /// Builds a goal ready for exec; cont is the predicate to run after this goal succeeds,
        /// stored in the inherited field.
        /// </summary>
        public Dbtree__2__50Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        /// <summary>
        /// args needs at least five elements, with index 0 going to arg1; a shorter array makes the
        /// indexing throw IndexOutOfRangeException.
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
            // Register 0 is left untouched; the clauses read indices 1 to 5, so this numbering
            // must match theirs.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;

            // Set before call so that the clause jtry runs can hand engine.cont to its delegated
            // goal as that goal's continuation.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Virtual so a derived class can replace the entry step; the clause and handler classes
        /// here override exec instead, so they never reach it.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Records the cut barrier before jtry pushes this predicate's choice point; doing it
            // afterwards would place the barrier above the new choice point.
            engine.setB0();
            // Example: if the goal built by clause 1 has no solution, the engine resumes at sub_1,
            // which runs clause 2.
            return engine.jtry(Dbtree__2__50Classmember_5_1, Dbtree__2__50Classmember_5_sub_1);
        }

        /// <summary>
        /// Five matches registers 1 to 5 filled by exec and the five array slots read by
        /// setArgument.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            // On the static singletons the fields are null, and C# concatenation turns null into
            // empty text, so they print as dbtree_2_50_classmember(, , , , ).
            return "dbtree_2_50_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Clause singletons in the order they are tried; because they hold no arguments, one
        /// instance serves every call.
        /// </summary>
        internal static readonly Predicate Dbtree__2__50Classmember_5_1 = new Dbtree__2__50Classmember_5_1();
        internal static readonly Predicate Dbtree__2__50Classmember_5_2 = new Dbtree__2__50Classmember_5_2();
        internal static readonly Predicate Dbtree__2__50Classmember_5_3 = new Dbtree__2__50Classmember_5_3();
        internal static readonly Predicate Dbtree__2__50Classmember_5_4 = new Dbtree__2__50Classmember_5_4();
        internal static readonly Predicate Dbtree__2__50Classmember_5_5 = new Dbtree__2__50Classmember_5_5();
        internal static readonly Predicate Dbtree__2__50Classmember_5_6 = new Dbtree__2__50Classmember_5_6();
        internal static readonly Predicate Dbtree__2__50Classmember_5_7 = new Dbtree__2__50Classmember_5_7();
        internal static readonly Predicate Dbtree__2__50Classmember_5_8 = new Dbtree__2__50Classmember_5_8();
        internal static readonly Predicate Dbtree__2__50Classmember_5_9 = new Dbtree__2__50Classmember_5_9();
        internal static readonly Predicate Dbtree__2__50Classmember_5_10 = new Dbtree__2__50Classmember_5_10();
        /// <summary>
        /// Only the first handler is held here; each later sub_k is a static field of the handler
        /// before it, forming the chain sub_1 to sub_9.
        /// </summary>
        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_1 = new Dbtree__2__50Classmember_5_sub_1();
    }

    /// <summary>
    /// Reached on the first failure: retry runs clause 2 and makes sub_2 the choice point's next
    /// alternative.
    /// </summary>
    internal sealed class Dbtree__2__50Classmember_5_sub_1 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_2, Dbtree__2__50Classmember_5_sub_2);

        /// <summary>
        /// Keeping the next handler here lets the chain be followed from sub_1 without the base
        /// class listing every handler.
        /// </summary>
        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_2 = new Dbtree__2__50Classmember_5_sub_2();
    }

    /// <summary>
    /// Third attempt: runs clause 3 and leaves sub_3 as the next alternative.
    /// </summary>
    internal sealed class Dbtree__2__50Classmember_5_sub_2 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_3, Dbtree__2__50Classmember_5_sub_3);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_3 = new Dbtree__2__50Classmember_5_sub_3();
    }

    internal sealed class Dbtree__2__50Classmember_5_sub_3 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_4, Dbtree__2__50Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_4 = new Dbtree__2__50Classmember_5_sub_4();
    }

    internal sealed class Dbtree__2__50Classmember_5_sub_4 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_5, Dbtree__2__50Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_5 = new Dbtree__2__50Classmember_5_sub_5();
    }
    internal sealed class Dbtree__2__50Classmember_5_sub_5 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_6, Dbtree__2__50Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_6 = new Dbtree__2__50Classmember_5_sub_6();
    }
    internal sealed class Dbtree__2__50Classmember_5_sub_6 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_7, Dbtree__2__50Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_7 = new Dbtree__2__50Classmember_5_sub_7();
    }
    /// <summary>
    /// Eighth attempt: runs clause 8, leaving sub_8 for a later failure.
    /// </summary>
    internal sealed class Dbtree__2__50Classmember_5_sub_7 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_8, Dbtree__2__50Classmember_5_sub_8);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_8 = new Dbtree__2__50Classmember_5_sub_8();
    }
    internal sealed class Dbtree__2__50Classmember_5_sub_8 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_9, Dbtree__2__50Classmember_5_sub_9);

        internal static readonly Predicate Dbtree__2__50Classmember_5_sub_9 = new Dbtree__2__50Classmember_5_sub_9();
    }
    /// <summary>
    /// Last handler: trust runs clause 10 and removes the choice point, so a failure in clause 10
    /// goes to whatever choice point lay below this predicate.
    /// </summary>
    internal sealed class Dbtree__2__50Classmember_5_sub_9 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
            => engine.trust(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_10);
    }
    /// <summary>
    /// First clause, reached directly from jtry in call rather than through a handler.
    /// </summary>
    internal sealed class Dbtree__2__50Classmember_5_1 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Registers 1 to 5 are read after jtry or retry has restored them, so every clause
            // sees the caller's original arguments even after an earlier clause bound and then
            // undid them.
            // The continuation is captured here so a success in the delegated goal resumes the
            // caller and not this chain.
            return new Dbtree__1__50Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_2 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Each argument is dereferenced so that the new goal receives its current binding
            // rather than a chain of bound variables.
            return new Dbtree__1__49Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_3 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__48Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_4 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__47Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_5 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__46Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_6 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__45Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_7 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__44Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_8 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__43Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_9 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return new Dbtree__1__42Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
    internal sealed class Dbtree__2__50Classmember_5_10 : Dbtree__2__50Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // No handler follows this clause, so once this goal and every alternative inside it
            // fail, the whole call fails.
            return new Dbtree__1__41Classmember_5(engine.aregs[1].dereference(), engine.aregs[2].dereference(), engine.aregs[3].dereference(), engine.aregs[4].dereference(), engine.aregs[5].dereference(), engine.cont);
        }
    }
}
