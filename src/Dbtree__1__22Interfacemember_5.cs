/*
 * Encodes one interfacemember/5 fact whose last argument is Key(System.Object), as a Predicate
 * step. The static constructor builds the fact term s10 once, from its symbols upward. Five
 * argument terms and a continuation are set through a constructor or setArgument. exec builds an
 * interfacemember/5 goal from the dereferenced arguments and returns a dollar_unify_2 step that
 * carries the goal, s10 and the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    // dbtree/1$22/$interfacemember/5.
    public class Dbtree__1__22Interfacemember_5 : Predicate
    {
        internal static readonly SymbolTerm f1; // interfacemember
        internal static readonly SymbolTerm s3; // System.Collections
        internal static readonly SymbolTerm s4; // System.Collections.IDictionaryEnumerator
        internal static readonly SymbolTerm s5; // property
        internal static readonly SymbolTerm s6; // field
        internal static readonly SymbolTerm f7; // Key/1
        internal static readonly SymbolTerm s8; // System.Object
        /// <summary>
        /// Holds only s8, since f7 is declared with arity 1; a second element would not match that
        /// arity.
        /// </summary>
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9; // Key(System.Object)
        /// <summary>
        /// Five elements, s3, s4, s5, s6 and s9, forming the arguments of the fact s10.
        /// </summary>
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10; // interfacemember(System.Collections, System.Collections.IDictionaryEnumerator, property, field, Key(System.Object))
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__22Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves the fields null until setArgument fills them, so exec must not run before then.
        /// </summary>
        public Dbtree__1__22Interfacemember_5() {}
        /// <summary>
        /// Copies args[0] through args[4] in order; fewer than five elements throws
        /// IndexOutOfRangeException.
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
            // Uses f1, interfacemember/5, so the goal has the same name and arity as s10.
            Term goal = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            // Hands the goal, the fact s10 and cont to a new dollar_unify_2 step and returns it,
            // without matching anything here.
            return new dollar_unify_2(goal, s10, cont);
        }
        public override int arity() { return 5; }
        /// <summary>
        /// Prints the stored arguments, not the dereferenced ones.
        /// </summary>
        public override string ToString() { return "dbtree_1_22_interfacemember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        /// <summary>
        /// Order matters: h11 reads s8, s9 reads h11, h12 reads s9, and s10 reads h12. Any swap
        /// would put a null into the fact.
        /// </summary>
        static Dbtree__1__22Interfacemember_5()
        {
            Dbtree__1__22Interfacemember_5.f1 = SymbolTerm.makeSymbol("interfacemember", 5);
            Dbtree__1__22Interfacemember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__22Interfacemember_5.s4 = SymbolTerm.makeSymbol("System.Collections.IDictionaryEnumerator");
            Dbtree__1__22Interfacemember_5.s5 = SymbolTerm.makeSymbol("property");
            Dbtree__1__22Interfacemember_5.s6 = SymbolTerm.makeSymbol("field");
            Dbtree__1__22Interfacemember_5.f7 = SymbolTerm.makeSymbol("Key", 1);
            Dbtree__1__22Interfacemember_5.s8 = SymbolTerm.makeSymbol("System.Object");
            Dbtree__1__22Interfacemember_5.h11 = new Term[] { s8 };
            Dbtree__1__22Interfacemember_5.s9 = new StructureTerm(f7, Dbtree__1__22Interfacemember_5.h11);
            Dbtree__1__22Interfacemember_5.h12 = new Term[] { s3, s4, s5, s6, s9 };
            Dbtree__1__22Interfacemember_5.s10 = new StructureTerm(f1, Dbtree__1__22Interfacemember_5.h12);
        }
    }
}
