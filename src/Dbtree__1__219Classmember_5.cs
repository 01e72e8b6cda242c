/*
 * Checks a classmember/5 query against a single fact about System.Collections.ArrayList, whose
 * fifth argument is get_Item(System.Object, System.Int32). Construction or setArgument stores five
 * arguments and cont. exec dereferences them and packs them under the classmember functor. It
 * returns a dollar_unify_2 goal that unifies the result with the fixed term s11 before going on to
 * cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__219Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_Item", 2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
        /// <summary>
        /// Order matters inside h12: here System.Object comes first and System.Int32 second, the
        /// reverse of the IndexOf fact, so get_Item(X, Y) binds X to System.Object and Y to
        /// System.Int32.
        /// </summary>
        internal static readonly Term[] h12 = { s8, s9 };
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        internal static readonly Term[] h13 = { s3, s4, s5, s6, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
        public Dbtree__1__219Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// With this constructor the fields stay null until setArgument fills them; calling exec
        /// before that would throw NullReferenceException.
        /// </summary>
        public Dbtree__1__219Classmember_5()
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
            return new dollar_unify_2(d1, s11, cont);
        }
        public override int arity()
        {
            // Must agree with the five entries setArgument reads.
            return 5;
        }
        public override string ToString()
        {
            return "dbtree_1_219_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
