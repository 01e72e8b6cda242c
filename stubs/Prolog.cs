// Stand-in for the Prolog runtime's engine (namespace TALNEDEX.Psharp.Lang): argument registers,
// choice points, the trail of bindings, and the loop that runs a goal to each of its solutions.
using System;
using System.Collections.Generic;

namespace TALNEDEX.Psharp.Lang
{
    public class Prolog
    {
        sealed class ChoicePoint
        {
            internal Term[] aregs;
            internal Predicate cont;
            internal int trailTop;
            internal Predicate alternative;
        }

        public Term[] aregs = new Term[256];
        public Predicate cont;

        readonly List<ChoicePoint> choicePoints = new List<ChoicePoint>();
        readonly List<VariableTerm> trail = new List<VariableTerm>();
        int b0;
        internal bool solved;

        /// <summary>
        /// Records the cut barrier: the choice points a cut in the current clause would leave.
        /// </summary>
        public void setB0()
        {
            b0 = choicePoints.Count;
        }

        /// <summary>
        /// Pushes a choice point that keeps the registers and cont, with next as its alternative,
        /// and goes on with the first clause.
        /// </summary>
        public Predicate jtry(Predicate clause, Predicate next)
        {
            choicePoints.Add(new ChoicePoint { aregs = (Term[])aregs.Clone(), cont = cont, trailTop = trail.Count, alternative = next });
            return clause;
        }

        /// <summary>
        /// Restores the newest choice point and makes next its alternative.
        /// </summary>
        public Predicate retry(Predicate clause, Predicate next)
        {
            restore().alternative = next;
            return clause;
        }

        /// <summary>
        /// Restores the newest choice point and drops it, so clause is the last alternative.
        /// </summary>
        public Predicate trust(Predicate clause)
        {
            restore();
            choicePoints.RemoveAt(choicePoints.Count - 1);
            return clause;
        }

        ChoicePoint restore()
        {
            ChoicePoint top = choicePoints[choicePoints.Count - 1];
            Array.Copy(top.aregs, aregs, aregs.Length);
            cont = top.cont;
            undo(top.trailTop);
            return top;
        }

        void undo(int trailTop)
        {
            for (int i = trail.Count - 1; i >= trailTop; i--)
                trail[i].value = null;
            trail.RemoveRange(trailTop, trail.Count - trailTop);
        }

        /// <summary>
        /// The goal to run after a failure: the newest choice point's alternative. With none left
        /// the run fails, and the bindings it made are undone.
        /// </summary>
        internal Predicate fail()
        {
            if (choicePoints.Count > 0)
                return choicePoints[choicePoints.Count - 1].alternative;
            undo(0);
            return null;
        }

        internal bool unify(Term a, Term b)
        {
            a = a.dereference();
            b = b.dereference();
            if (a == b)
                return true;
            if (a is VariableTerm va)
                return bind(va, b);
            if (b is VariableTerm vb)
                return bind(vb, a);
            if (!(a is StructureTerm sa && b is StructureTerm sb && sa.functor == sb.functor))
                return false;
            for (int i = 0; i < sa.args.Length; i++)
                if (!unify(sa.args[i], sb.args[i]))
                    return false;
            return true;
        }

        bool bind(VariableTerm v, Term t)
        {
            v.value = t;
            trail.Add(v);
            return true;
        }

        /// <summary>
        /// Runs goal, whose continuation ends in a Success, to its first solution. Returns whether
        /// there was one; the goal's variables then hold its bindings.
        /// </summary>
        public bool call(Predicate goal)
        {
            choicePoints.Clear();
            undo(0);
            return run(goal);
        }

        /// <summary>
        /// Backtracks from the last solution to the next one. Returns whether there was one.
        /// </summary>
        public bool redo()
        {
            return run(fail());
        }

        bool run(Predicate goal)
        {
            solved = false;
            while (goal != null)
                goal = goal.exec(this);
            return solved;
        }
    }
}
