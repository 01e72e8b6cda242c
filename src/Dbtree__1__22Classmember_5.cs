/*
 * Answers a classmember/5 query from a single fact about System.Collections.SortedList, with
 * property, field and SyncRoot(System.Object). Once the five arguments and cont are set, exec
 * dereferences each one and builds a classmember structure from them. It returns a dollar_unify_2
 * goal that unifies this structure with the prebuilt fact s10 and then runs cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__22Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("SyncRoot", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
        internal static readonly Term[] h11 = { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        /// <summary>
        /// s9 has to be initialized before this array, and h12 before s10, because static
        /// initializers run in the order written.
        /// </summary>
        internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Dbtree__1__22Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Fields stay null until setArgument runs.
        /// </summary>
        public Dbtree__1__22Classmember_5()
        {
        }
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
            engine.setB0();
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term d1 = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            // Example: classmember(A, System.Collections.SortedList, property, B, SyncRoot(T))
            // binds A to System.Collections, B to field and T to System.Object; a first argument
            // bound to any other symbol cannot unify.
            return new dollar_unify_2(d1, s10, cont);
        }
        public override int arity()
        {
            return 5;
        }
        public override string ToString()
        {
            return "dbtree_1_22_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
