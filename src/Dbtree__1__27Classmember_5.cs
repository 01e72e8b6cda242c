/*
 * Represents one stored Prolog fact as a callable goal. The fact is classmember with the five
 * arguments System.Collections, System.Collections.SortedList, property, field and
 * IsFixedSize(System.Boolean). A goal is set up either by the six-argument constructor or by the
 * empty constructor followed by setArgument. exec then packs the five dereferenced arguments into
 * a classmember/5 structure and hands it, with the prebuilt fact term s10, to a new dollar_unify_2
 * goal that it returns. Every static field is built once by the static constructor and shared by
 * all instances.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__27Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        /// <summary>
        /// s9 is IsFixedSize(System.Boolean), the fifth argument of the fact, and s10 is the
        /// complete classmember/5 fact; each is assigned only in the static constructor.
        /// </summary>
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__27Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec; otherwise the first
        /// dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__27Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads exactly args[0] to args[4]: an array shorter than five throws
            // IndexOutOfRangeException, and extra elements are ignored.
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
            // Each argument is dereferenced so that the new structure holds what a bound variable
            // currently refers to. For example, a caller passing an unbound variable M in the
            // fifth slot yields classmember(A, B, C, D, M), which is paired with s10, whose fifth
            // slot is IsFixedSize(System.Boolean).
            Term term = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = arg3.dereference();
            Term term4 = arg4.dereference();
            Term term5 = arg5.dereference();
            // The goal is returned rather than run here, and cont is handed to dollar_unify_2
            // instead of being used by this class.
            return new dollar_unify_2(new StructureTerm(f1, new Term[]
            {
                term,
                term2,
                term3,
                term4,
                term5
            }), s10, cont);
        }

        public override int arity()
        {
            // Must stay equal to the five arguments that setArgument reads and exec packs.
            return 5;
        }

        public override string ToString()
        {
            // string.Concat prints a null argument as an empty string, so an instance made by the
            // empty constructor shows as dbtree_1_27_classmember(, , , , ).
            return string.Concat(new object[]
            {
                "dbtree_1_27_classmember(",
                arg1,
                ", ",
                arg2,
                ", ",
                arg3,
                ", ",
                arg4,
                ", ",
                arg5,
                ")"
            });
        }

        static Dbtree__1__27Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
            s5 = SymbolTerm.makeSymbol("property");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("IsFixedSize", 1);
            s8 = SymbolTerm.makeSymbol("System.Boolean");
            // The order here is required: h11 before s9, s9 before h12, and h12 before s10. Each
            // of these reads fields assigned earlier, and a reordered line would capture null.
            h11 = new Term[]
            {
                s8
            };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[]
            {
                s3,
                s4,
                s5,
                s6,
                s9
            };
            s10 = new StructureTerm(f1, h12);
        }
    }
}
