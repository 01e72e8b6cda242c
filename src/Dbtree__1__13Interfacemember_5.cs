/*
 * Holds one fixed interfacemember fact about System.Collections.IList as an engine predicate. The
 * static constructor builds the ground term once, with get_IsFixedSize/1 over System.Boolean as
 * its fifth element, and every instance shares it. exec dereferences the five stored arguments and
 * wraps them in interfacemember/5. It returns a dollar_unify_2 goal carrying that structure, the
 * fixed term s10 and the continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__13Interfacemember_5 : Predicate
	{
		/// <summary>
		/// The interfacemember functor with arity 5 is used both for the call structure and for
		/// s10, so both always have the same shape.
		/// </summary>
		internal static readonly SymbolTerm f1;

		internal static readonly SymbolTerm s3;

		internal static readonly SymbolTerm s4;

		internal static readonly SymbolTerm s5;

		internal static readonly SymbolTerm s6;

		internal static readonly SymbolTerm f7;

		internal static readonly SymbolTerm s8;

		internal static readonly Term[] h11;

		/// <summary>
		/// get_IsFixedSize applied to System.Boolean, nested as the fact's fifth argument.
		/// </summary>
		internal static readonly StructureTerm s9;

		internal static readonly Term[] h12;

		internal static readonly StructureTerm s10;

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Stores the terms and continuation as given; dereferencing is left to exec.
		/// </summary>
		public Dbtree__1__13Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__13Interfacemember_5()
		{
		}

		/// <summary>
		/// Exactly five elements are read; an array with fewer throws IndexOutOfRangeException, and
		/// extra elements are ignored.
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
			// Following each argument to its current binding keeps variable chains out of the call
			// structure.
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = this.arg3.dereference();
			Term term4 = this.arg4.dereference();
			Term term5 = this.arg5.dereference();
			Term term6 = new StructureTerm(Dbtree__1__13Interfacemember_5.f1, new Term[]
			{
				term,
				term2,
				term3,
				term4,
				term5
			});
			// Worked case: with arg2 bound to System.Collections.IList and arg5 bound to
			// get_IsFixedSize(T), the call structure agrees with s10 in position two, and position
			// five can pair only with T as System.Boolean.
			return new dollar_unify_2(term6, Dbtree__1__13Interfacemember_5.s10, this.cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Prints the stored arguments without dereferencing, so the output may differ from the
			// structure that exec builds.
			return string.Concat(new object[]
			{
				"dbtree_1_13_interfacemember(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		static Dbtree__1__13Interfacemember_5()
		{
			Dbtree__1__13Interfacemember_5.f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			Dbtree__1__13Interfacemember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__13Interfacemember_5.s4 = SymbolTerm.makeSymbol("System.Collections.IList");
			Dbtree__1__13Interfacemember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__13Interfacemember_5.s6 = SymbolTerm.makeSymbol("method");
			// Arity 1 here equals the length of h11, which holds only s8.
			Dbtree__1__13Interfacemember_5.f7 = SymbolTerm.makeSymbol("get_IsFixedSize", 1);
			Dbtree__1__13Interfacemember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
			Dbtree__1__13Interfacemember_5.h11 = new Term[1];
			Dbtree__1__13Interfacemember_5.h11[0] = Dbtree__1__13Interfacemember_5.s8;
			Dbtree__1__13Interfacemember_5.s9 = new StructureTerm(Dbtree__1__13Interfacemember_5.f7, Dbtree__1__13Interfacemember_5.h11);
			// The order sets the fact's positions, s3 first and s9 fifth, and these are matched
			// against term through term5 in exec.
			Dbtree__1__13Interfacemember_5.h12 = new Term[5];
			Dbtree__1__13Interfacemember_5.h12[0] = Dbtree__1__13Interfacemember_5.s3;
			Dbtree__1__13Interfacemember_5.h12[1] = Dbtree__1__13Interfacemember_5.s4;
			Dbtree__1__13Interfacemember_5.h12[2] = Dbtree__1__13Interfacemember_5.s5;
			Dbtree__1__13Interfacemember_5.h12[3] = Dbtree__1__13Interfacemember_5.s6;
			Dbtree__1__13Interfacemember_5.h12[4] = Dbtree__1__13Interfacemember_5.s9;
			Dbtree__1__13Interfacemember_5.s10 = new StructureTerm(Dbtree__1__13Interfacemember_5.f1, Dbtree__1__13Interfacemember_5.h12);
		}
	}
}
