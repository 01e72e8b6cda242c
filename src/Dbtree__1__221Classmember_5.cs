/*
 * Stores one fixed classmember/5 fact whose last argument is Contains(System.Boolean,
 * System.Object) and offers it as a Predicate step. The static constructor assembles the fact
 * once, from symbols up to the outer structure. Arguments and a continuation arrive through a
 * constructor or setArgument. exec wraps the dereferenced arguments in a classmember/5 goal and
 * returns a dollar_unify_2 step that pairs the goal with the fact and keeps the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    // dbtree/1$221/$classmember/5.
    public class Dbtree__1__221Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1; // classmember
        internal static readonly SymbolTerm s3; // System.Collections
        internal static readonly SymbolTerm s4; // System.Collections.ArrayList
        internal static readonly SymbolTerm s5; // instance
        internal static readonly SymbolTerm s6; // method
        internal static readonly SymbolTerm f7; // Contains/2
        internal static readonly SymbolTerm s8; // System.Boolean
        internal static readonly SymbolTerm s9; // System.Object
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10; // Contains(System.Boolean, System.Object)
        /// <summary>
        /// Its five elements are s3, s4, s5, s6 and s10, in that order; the count must equal the 5
        /// given to f1 for s11 to be a consistent classmember/5 term.
        /// </summary>
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11; // classmember(System.Collections, System.Collections.ArrayList, instance, method, Contains(System.Boolean, System.Object))
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__221Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__221Classmember_5() {}
        /// <summary>
        /// Fills the same fields as the full constructor, from an array that must hold at least
        /// five terms; args[0] becomes arg1 and so on.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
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
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            // Each exec call allocates a fresh goal from the current dereferenced arguments, and
            // s11 is shared across all calls.
            Term goal = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            // cont is passed along unchanged, so whatever follows this predicate becomes the
            // continuation of the dollar_unify_2 step.
            return new dollar_unify_2(goal, s11, cont);
        }
        /// <summary>
        /// Must match the five arg fields and the five slots setArgument reads.
        /// </summary>
        public override int arity() { return 5; }
        /// <summary>
        /// Shows the stored arguments as they were set, without dereferencing them.
        /// </summary>
        public override string ToString() { return "dbtree_1_221_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        /// <summary>
        /// Runs once before the class is first used, so every instance shares one fact term instead
        /// of rebuilding it per call.
        /// </summary>
        static Dbtree__1__221Classmember_5()
        {
            Dbtree__1__221Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__221Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__221Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__221Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__221Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            Dbtree__1__221Classmember_5.f7 = SymbolTerm.makeSymbol("Contains", 2);
            Dbtree__1__221Classmember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
            Dbtree__1__221Classmember_5.s9 = SymbolTerm.makeSymbol("System.Object");
            Dbtree__1__221Classmember_5.h12 = new Term[] { s8, s9 };
            Dbtree__1__221Classmember_5.s10 = new StructureTerm(f7, Dbtree__1__221Classmember_5.h12);
            Dbtree__1__221Classmember_5.h13 = new Term[] { s3, s4, s5, s6, s10 };
            Dbtree__1__221Classmember_5.s11 = new StructureTerm(f1, Dbtree__1__221Classmember_5.h13);
        }
    }
}
