/*
 * Answers a classmember/5 goal by unifying it with one fixed fact: IsFixedSize, of type
 * System.Boolean, is a property field of System.Collections.ArrayList in System.Collections. The
 * static constructor builds that fact once as s10. A caller fills the five arguments and the
 * continuation through either the full constructor or the empty one followed by setArgument. exec
 * then wraps the dereferenced arguments in classmember/5 and returns a dollar_unify_2 goal over
 * that term and s10, with cont to run next.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using System.Collections;
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__192Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__192Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument field and cont unset, so setArgument has to run before exec
        /// dereferences them.
        /// </summary>
        public Dbtree__1__192Classmember_5()
        {
        }

        /// <summary>
        /// Reads only the first five entries. An array of fewer than five throws
        /// IndexOutOfRangeException before cont is stored.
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
            // The array has five slots, matching the arity of 5 in f1 and the 5 returned by
            // arity(). These three counts have to agree.
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_192_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        /// <summary>
        /// Runs once before the class is first used. s9 reads f7 and h11, and s10 reads f1 and h12,
        /// so moving either assignment above its inputs would build it from nulls.
        /// </summary>
        static Dbtree__1__192Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("property");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("IsFixedSize", 1);
            s8 = SymbolTerm.makeSymbol("System.Boolean");
            h11 = new Term[1] { s8 };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[5] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }
}
