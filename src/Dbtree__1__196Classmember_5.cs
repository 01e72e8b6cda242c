/*
 * Holds one clause of a five-argument predicate whose fixed fact, s12, is
 * classmember('System.Collections', 'System.Collections.ArrayList', instance, method,
 * 'BinarySearch'('System.Int32', 'System.Int32', 'System.Int32', 'System.Object',
 * 'System.Collections.IComparer')). exec builds a classmember/5 structure from the five
 * dereferenced arguments and returns a dollar_unify_2 goal pairing it with s12, with cont as the
 * continuation. The arguments have to be set through the six-argument constructor or setArgument
 * before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using System.Collections;
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__196Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__196Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the argument fields null; setArgument must fill them before exec dereferences
        /// them.
        /// </summary>
        public Dbtree__1__196Classmember_5()
        {
        }

        /// <summary>
        /// Reads exactly the first five entries, and an array shorter than that throws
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            // f1 is the functor s12 is built on, so the two terms match in name and in arity 5.
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, s12, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_196_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__196Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("BinarySearch", 5);
            s8 = SymbolTerm.makeSymbol("System.Int32");
            s9 = SymbolTerm.makeSymbol("System.Object");
            s10 = SymbolTerm.makeSymbol("System.Collections.IComparer");
            // s8 fills the first three slots, giving Int32, Int32, Int32, Object, IComparer; these
            // five entries agree with the arity 5 on the BinarySearch functor.
            h13 = new Term[5] { s8, s8, s8, s9, s10 };
            s11 = new StructureTerm(f7, h13);
            // The array copies s11 when it is created, so s11 must be built on the line above.
            h14 = new Term[5] { s3, s4, s5, s6, s11 };
            s12 = new StructureTerm(f1, h14);
        }
    }
}
