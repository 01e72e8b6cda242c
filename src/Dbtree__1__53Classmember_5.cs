/*
 * Answers one fixed five-argument classmember fact, here for the SortedList instance method
 * get_IsReadOnly returning System.Boolean. The term is built once in the static constructor, inner
 * term first and then the outer term that holds it. exec dereferences the caller's five arguments,
 * builds a term with functor f1 from them and returns a dollar_unify_2 with that term, the fact
 * and the continuation. Arguments must be set by the five-argument constructor or setArgument
 * before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__53Classmember_5 : Predicate
	{
		static Dbtree__1__53Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3  = SymbolTerm.makeSymbol("System.Collections");
			s4  = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5  = SymbolTerm.makeSymbol("instance");
			s6  = SymbolTerm.makeSymbol("method");
			// One argument, matching h11, so the nested term reads get_IsReadOnly(System.Boolean).
			f7  = SymbolTerm.makeSymbol("get_IsReadOnly", 1);
			s8  = SymbolTerm.makeSymbol("System.Boolean");
			h11 = new Term[] {
					s8	};
			s9  = new StructureTerm(f7, h11);
			h12 = new Term[] {
					s3	,
					s4	,
					s5	,
					s6	,
					s9	};
			// Built after s9, since h12 holds it; five elements give arity 5.
			s10 = new StructureTerm(f1, h12);
		}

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

		public Dbtree__1__53Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__53Classmember_5()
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
			Term term = arg1.dereference();
			Term term2 = arg2.dereference();
			Term term3 = arg3.dereference();
			Term term4 = arg4.dereference();
			Term term5 = arg5.dereference();
			StructureTerm struct2 = new StructureTerm(f1, new Term[] {
					term	,
					term2	,
					term3	,
					term4	,
					term5	});
			return new dollar_unify_2(struct2, s10, cont);
		}

		public override int arity()
		{
			return 5;
		}

        public override string ToString()
		{
			return "dbtree_1_53_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
