/*
 * Stores one fixed classmember/5 fact whose last argument is CopyTo(System.Void, System.Array),
 * and matches calls against it. The static constructor builds the fact term once for the class.
 * Callers supply five terms and a continuation, either through the full constructor or through the
 * empty constructor followed by setArgument. exec packs the dereferenced terms into a
 * classmember/5 goal and returns a new dollar_unify_2 step that carries the goal, the fact and the
 * continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    // dbtree/1$220/$classmember/5.
    public class Dbtree__1__220Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1; // classmember
        internal static readonly SymbolTerm s3; // System.Collections
        internal static readonly SymbolTerm s4; // System.Collections.ArrayList
        internal static readonly SymbolTerm s5; // instance
        internal static readonly SymbolTerm s6; // method
        internal static readonly SymbolTerm f7; // CopyTo/2
        internal static readonly SymbolTerm s8; // System.Void
        internal static readonly SymbolTerm s9; // System.Array
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10; // CopyTo(System.Void, System.Array)
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11; // classmember(System.Collections, System.Collections.ArrayList, instance, method, CopyTo(System.Void, System.Array))
        /// <summary>
        /// These fields hold the caller's terms exactly as passed; only exec dereferences them, and
        /// it does so on each run.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__220Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or the first
        /// dereference in exec throws NullReferenceException.
        /// </summary>
        public Dbtree__1__220Classmember_5() {}
        /// <summary>
        /// Reads args[0] through args[4]. A shorter array throws IndexOutOfRangeException, and any
        /// elements after the fifth are ignored.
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
            // Reuses f1, the symbol the fact is built on, so the goal and s11 share name and arity
            // and can differ only in their five arguments.
            Term goal = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            // Nothing is matched here; the goal, the prebuilt fact and cont are handed to a new
            // dollar_unify_2 step, which is returned as the next predicate.
            return new dollar_unify_2(goal, s11, cont);
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_220_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        /// <summary>
        /// Assignment order matters: each array reads symbols set just above it, and any field read
        /// before its own assignment would still be null and would end up inside the fact.
        /// </summary>
        static Dbtree__1__220Classmember_5()
        {
            Dbtree__1__220Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__220Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__220Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__220Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__220Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            Dbtree__1__220Classmember_5.f7 = SymbolTerm.makeSymbol("CopyTo", 2);
            Dbtree__1__220Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
            Dbtree__1__220Classmember_5.s9 = SymbolTerm.makeSymbol("System.Array");
            Dbtree__1__220Classmember_5.h12 = new Term[] { s8, s9 };
            Dbtree__1__220Classmember_5.s10 = new StructureTerm(f7, Dbtree__1__220Classmember_5.h12);
            Dbtree__1__220Classmember_5.h13 = new Term[] { s3, s4, s5, s6, s10 };
            Dbtree__1__220Classmember_5.s11 = new StructureTerm(f1, Dbtree__1__220Classmember_5.h13);
        }
    }
}
