/*
 * Answers one fixed five-argument fact under the interfacemember functor. The static constructor
 * builds, once per class, a term for the ICollection instance method get_Count returning
 * System.Int32. exec puts the caller's dereferenced arguments into a term with the same functor
 * and returns a dollar_unify_2 holding that term, the stored fact and the continuation. Either the
 * five-argument constructor or setArgument has to supply the arguments before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__50Interfacemember_5 : Predicate
	{
		static Dbtree__1__50Interfacemember_5()
		{
			f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			s3  = SymbolTerm.makeSymbol("System.Collections");
			s4  = SymbolTerm.makeSymbol("System.Collections.ICollection");
			s5  = SymbolTerm.makeSymbol("instance");
			s6  = SymbolTerm.makeSymbol("method");
			// Arity 1 agrees with the one-element h11 built next, giving get_Count(System.Int32).
			f7  = SymbolTerm.makeSymbol("get_Count", 1);
			s8  = SymbolTerm.makeSymbol("System.Int32");
			h11 = new Term[] {
					s8	};
			s9  = new StructureTerm(f7, h11);
			// Built only after s9, because s9 is its last element; five entries fit the arity 5 of
			// f1.
			h12 = new Term[] {
					s3	,
					s4	,
					s5	,
					s6	,
					s9	};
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

		public Dbtree__1__50Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves all five arguments null, so setArgument must be called before exec or
		/// dereferencing arg1 fails.
		/// </summary>
		public Dbtree__1__50Interfacemember_5()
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
			return "dbtree_1_50_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
