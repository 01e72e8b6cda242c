/*
 * Holds a single classmember/5 fact whose last argument is Add(System.Int32, System.Object),
 * usable as a Predicate. The static constructor builds the fact's symbols and nested structures
 * once, ending with s11. Arguments and a continuation are set through a constructor or
 * setArgument. exec dereferences the five arguments, builds a classmember/5 goal from them and
 * returns a dollar_unify_2 step pairing the goal with s11, with the continuation kept inside it.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    // dbtree/1$224/$classmember/5.
    public class Dbtree__1__224Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1; // classmember
        internal static readonly SymbolTerm s3; // System.Collections
        internal static readonly SymbolTerm s4; // System.Collections.ArrayList
        internal static readonly SymbolTerm s5; // instance
        internal static readonly SymbolTerm s6; // method
        internal static readonly SymbolTerm f7; // Add/2
        internal static readonly SymbolTerm s8; // System.Int32
        internal static readonly SymbolTerm s9; // System.Object
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10; // Add(System.Int32, System.Object)
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11; // classmember(System.Collections, System.Collections.ArrayList, instance, method, Add(System.Int32, System.Object))
        /// <summary>
        /// These fields are public and written by both the constructor and setArgument; exec only
        /// reads them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__224Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Exists so an instance can be created first and filled later through setArgument.
        /// </summary>
        public Dbtree__1__224Classmember_5() {}
        public override void setArgument(Term[] args, Predicate cont)
        {
            // Position matters: args[0] becomes arg1 and is compared against s3, the first
            // argument of the fact.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            // Runs before anything else in exec, ahead of the argument reads.
            engine.setB0();
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            // f1 serves as the functor for both the goal and the fact, so the two terms can differ
            // only in their arguments.
            Term goal = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            // The result is a new dollar_unify_2 built from the goal, s11 and cont; this method
            // itself neither binds terms nor calls cont.
            return new dollar_unify_2(goal, s11, cont);
        }
        /// <summary>
        /// Five, matching the number of arg fields.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_224_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        static Dbtree__1__224Classmember_5()
        {
            Dbtree__1__224Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__224Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__224Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__224Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__224Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            Dbtree__1__224Classmember_5.f7 = SymbolTerm.makeSymbol("Add", 2);
            Dbtree__1__224Classmember_5.s8 = SymbolTerm.makeSymbol("System.Int32");
            Dbtree__1__224Classmember_5.s9 = SymbolTerm.makeSymbol("System.Object");
            Dbtree__1__224Classmember_5.h12 = new Term[] { s8, s9 };
            // s10 becomes the fifth element of h13, so it must exist before the next line builds
            // that array.
            Dbtree__1__224Classmember_5.s10 = new StructureTerm(f7, Dbtree__1__224Classmember_5.h12);
            Dbtree__1__224Classmember_5.h13 = new Term[] { s3, s4, s5, s6, s10 };
            // s11 is assigned last and is the one term shared by every exec call of this class.
            Dbtree__1__224Classmember_5.s11 = new StructureTerm(f1, Dbtree__1__224Classmember_5.h13);
        }
    }
}
