/*
 * Holds one fixed classmember fact for System.Collections.ArrayList, an instance method RemoveAt,
 * and answers a five-argument goal by matching the goal against it. The fact is assembled by
 * static field initializers, not by a static constructor. exec packs the five dereferenced
 * arguments into classmember/5 and returns a dollar_unify_2 goal with s11 and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__215Classmember_5 : Predicate
    {
        /// <summary>
        /// Null after the empty constructor; exec would throw NullReferenceException when it
        /// dereferences them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Static initializers run in textual order, so each field must stay below the fields it
        /// uses; moving s10 above h12 would build the structure from null.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// Arity 2: the Void return type, then one Int32 parameter.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("RemoveAt", 2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
        internal static readonly Term[] h12 = { s8, s9 };
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        /// <summary>
        /// s10 must already be initialized here, because it is the last slot of the fact.
        /// </summary>
        internal static readonly Term[] h13 = { s3, s4, s5, s6, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
        public Dbtree__1__215Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__215Classmember_5()
        {
        }
        /// <summary>
        /// Reads args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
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
            engine.setB0();
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            // Same functor as s11. A fifth argument of RemoveAt(X, Y) matches with X = System.Void
            // and Y = System.Int32, while RemoveAt(X) fails on arity.
            Term d1 = new StructureTerm(f1, new Term[] { a1, a2, a3, a4, a5 });
            return new dollar_unify_2(d1, s11, cont);
        }
        public override int arity()
        {
            return 5;
        }
        public override string ToString()
        {
            // Prints undereferenced fields under dbtree_1_215_classmember.
            return "dbtree_1_215_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
