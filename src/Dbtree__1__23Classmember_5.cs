/*
 * Answers a single fixed classmember/5 fact for the SortedList member Keys, stored as
 * classmember('System.Collections', 'System.Collections.SortedList', property, field,
 * 'Keys'('System.Collections.ICollection')). The static constructor builds that ground term once.
 * The five arguments arrive through the full constructor or through setArgument after the empty
 * one. exec wraps the dereferenced arguments in a classmember/5 structure and returns a
 * dollar_unify_2 goal that pairs it with the stored term and the continuation.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// This class represents the predicate System.Collections.Dbtree/1::23/classmember/5.
    /// </summary>
    public class Dbtree__1__23Classmember_5 : Predicate
    {
        #region Fields.

        /// <summary>
        /// exec reads all five fields, so each must be set before it runs.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        #endregion Fields.



        #region Constructors.

        public Dbtree__1__23Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        // For faster instantiation during execution.
        public Dbtree__1__23Classmember_5() 
        {
        }

        #endregion Constructors.



        #region Methods & Functions.

        /// <summary>
        /// Copies args[0] to args[4]. Fewer than five elements throws IndexOutOfRangeException.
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
            // Every argument is dereferenced before packing. A null field, as left by the empty
            // constructor alone, throws NullReferenceException.
            Term t0 = arg1.dereference();
            Term t1 = arg2.dereference();
            Term t2 = arg3.dereference();
            Term t3 = arg4.dereference();
            Term t4 = arg5.dereference();
            Term t5;
            Term[] t6 = new Term[5] {t0, t1, t2, t3, t4};
            // The fresh structure shares the functor f1 with s10, so the two can be compared
            // argument by argument.
            t5 = new StructureTerm(Dbtree__1__23Classmember_5.f1, t6);
            // The returned dollar_unify_2 object is the next goal, and the engine executes it.
            return new dollar_unify_2(t5, Dbtree__1__23Classmember_5.s10, cont);
        }
        

        public override int arity()
        {
            // Must match the fields, setArgument's indices and f1's arity.
            return 5;
        }


        public override String ToString()
        {
            return "dbtree_1_23_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        #endregion Methods & Functions.



        #region Static Fields.

        internal readonly static SymbolTerm f1;
        internal readonly static SymbolTerm s3;
        internal readonly static SymbolTerm s4;
        internal readonly static SymbolTerm s5;
        internal readonly static SymbolTerm s6;
        internal readonly static SymbolTerm f7;
        internal readonly static SymbolTerm s8;
        internal readonly static Term[] h11;
        internal readonly static StructureTerm s9;
        internal readonly static Term[] h12;
        internal readonly static StructureTerm s10;

        #endregion Static Fields.



        #region Static Constructor.

        /// <summary>
        /// The order is required: s8 before h11, h11 before s9, and s9 before h12, because each
        /// embeds the previous one.
        /// </summary>
        static Dbtree__1__23Classmember_5()
        {
            Dbtree__1__23Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__23Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__23Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
            // The third and fourth elements here are property and field, where the other
            // classmember facts store instance and method.
            Dbtree__1__23Classmember_5.s5 = SymbolTerm.makeSymbol("property");
            Dbtree__1__23Classmember_5.s6 = SymbolTerm.makeSymbol("field");
            Dbtree__1__23Classmember_5.f7 = SymbolTerm.makeSymbol("Keys", 1);
            Dbtree__1__23Classmember_5.s8 = SymbolTerm.makeSymbol("System.Collections.ICollection");
            Dbtree__1__23Classmember_5.h11 = new Term[1] {Dbtree__1__23Classmember_5.s8};
            Dbtree__1__23Classmember_5.s9 = new StructureTerm(Dbtree__1__23Classmember_5.f7, Dbtree__1__23Classmember_5.h11);
            Dbtree__1__23Classmember_5.h12 = new Term[5]
            {
                Dbtree__1__23Classmember_5.s3, Dbtree__1__23Classmember_5.s4, Dbtree__1__23Classmember_5.s5, Dbtree__1__23Classmember_5.s6,
                Dbtree__1__23Classmember_5.s9
            };
            Dbtree__1__23Classmember_5.s10 = new StructureTerm(Dbtree__1__23Classmember_5.f1, Dbtree__1__23Classmember_5.h12);
        }

        #endregion Static Constructor.
    }

}
