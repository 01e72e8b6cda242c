/*
 * Answers a single fixed classmember/5 fact describing the ArrayList method GetEnumerator, whose
 * fifth argument is 'GetEnumerator'('System.Collections.IEnumerator'). The static constructor
 * assembles the complete ground term once. The full constructor or setArgument supplies the five
 * arguments and the continuation. exec dereferences them into a new classmember/5 structure and
 * returns a dollar_unify_2 goal that pairs it with the stored term. On that path the continuation
 * is passed along unchanged.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// This class represents the predicate System.Collections.Dbtree/1::229/classmember/5.
    /// </summary>
    public class Dbtree__1__229Classmember_5 : Predicate
    {
        #region Fields.

        /// <summary>
        /// The five arguments, in call order. exec dereferences every one of them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        #endregion Fields.



        #region Constructors.

        /// <summary>
        /// Fills every field in one step, so exec can run without a prior setArgument.
        /// </summary>
        public Dbtree__1__229Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        // For faster instantiation during execution.
        public Dbtree__1__229Classmember_5() 
        {
        }

        #endregion Constructors.



        #region Methods & Functions.

        /// <summary>
        /// Needs at least five elements. A shorter array throws IndexOutOfRangeException, and any
        /// extras are not read.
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
            // Dereferencing before packing stores each argument's current value. A field still
            // null after the empty constructor throws NullReferenceException here.
            Term t0 = arg1.dereference();
            Term t1 = arg2.dereference();
            Term t2 = arg3.dereference();
            Term t3 = arg4.dereference();
            Term t4 = arg5.dereference();
            Term t5;
            // The order arg1 to arg5 lines up with h12: t0 against s3, and so on up to t4 against
            // s9.
            Term[] t6 = new Term[5] {t0, t1, t2, t3, t4};
            t5 = new StructureTerm(Dbtree__1__229Classmember_5.f1, t6);
            // No unification is done here. The returned goal carries both terms and cont, and the
            // engine runs it.
            return new dollar_unify_2(t5, Dbtree__1__229Classmember_5.s10, cont);
        }
        

        public override int arity()
        {
            // Agrees with the five fields and with the arity of f1.
            return 5;
        }


        public override String ToString()
        {
            return "dbtree_1_229_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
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
        /// Terms are made in dependency order: s8 goes into h11, h11 into s9, s9 into h12, and h12
        /// into s10.
        /// </summary>
        static Dbtree__1__229Classmember_5()
        {
            Dbtree__1__229Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__229Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__229Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__229Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__229Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            Dbtree__1__229Classmember_5.f7 = SymbolTerm.makeSymbol("GetEnumerator", 1);
            Dbtree__1__229Classmember_5.s8 = SymbolTerm.makeSymbol("System.Collections.IEnumerator");
            // A single element, matching the arity 1 of f7.
            Dbtree__1__229Classmember_5.h11 = new Term[1] {Dbtree__1__229Classmember_5.s8};
            Dbtree__1__229Classmember_5.s9 = new StructureTerm(Dbtree__1__229Classmember_5.f7, Dbtree__1__229Classmember_5.h11);
            Dbtree__1__229Classmember_5.h12 = new Term[5]
            {
                Dbtree__1__229Classmember_5.s3, Dbtree__1__229Classmember_5.s4, Dbtree__1__229Classmember_5.s5, Dbtree__1__229Classmember_5.s6,
                Dbtree__1__229Classmember_5.s9
            };
            Dbtree__1__229Classmember_5.s10 = new StructureTerm(Dbtree__1__229Classmember_5.f1, Dbtree__1__229Classmember_5.h12);
        }

        #endregion Static Constructor.
    }

}
