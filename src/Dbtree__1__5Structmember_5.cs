/*
 * Answers one fixed five-argument fact under the structmember functor, for the DictionaryEntry
 * instance method get_Value returning System.Object. The static constructor builds that term once
 * for the class, inner term before outer. exec dereferences the five caller arguments, wraps them
 * under the same functor f1 and returns a dollar_unify_2 holding this term, the stored fact and
 * the continuation. The five-argument constructor or setArgument must supply the arguments before
 * exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__5Structmember_5 : Predicate
	{
		static Dbtree__1__5Structmember_5()
		{
			f1 = SymbolTerm.makeSymbol("structmember", 5);
			s3  = SymbolTerm.makeSymbol("System.Collections");
			s4  = SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
			s5  = SymbolTerm.makeSymbol("instance");
			s6  = SymbolTerm.makeSymbol("method");
			// Arity 1 agrees with the one-element h11, giving get_Value(System.Object).
			f7  = SymbolTerm.makeSymbol("get_Value", 1);
			s8  = SymbolTerm.makeSymbol("System.Object");
			h11 = new Term[] {
					s8	};
			s9  = new StructureTerm(f7, h11);
			h12 = new Term[] {
					s3	,
					s4	,
					s5	,
					s6	,
					s9	};
			// s9 has to exist first because h12 contains it; its five entries match the arity of
			// f1.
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

		public Dbtree__1__5Structmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__5Structmember_5()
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
			// Each argument is dereferenced before it goes into the new term, so the term holds
			// the values the arguments resolve to, not the stored references.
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
			return "dbtree_1_5_structmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
