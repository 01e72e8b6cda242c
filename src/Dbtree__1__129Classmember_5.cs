/*
 * Provides a constant classmember fact describing CopyTo on System.Collections.DictionaryBase. The
 * static constructor assembles the ground term once, and all instances share it. Its fifth
 * argument is CopyTo/3 over System.Void, System.Array and System.Int32. On exec, the five stored
 * arguments are dereferenced and wrapped in classmember/5, and a dollar_unify_2 goal is returned
 * with that structure, the fixed term s12 and the continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__129Classmember_5 : Predicate
	{
		/// <summary>
		/// The same functor is used for the call structure and for s12, so both always have five
		/// arguments.
		/// </summary>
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

		/// <summary>
		/// The nested term CopyTo(System.Void, System.Array, System.Int32) placed fifth in the
		/// fact.
		/// </summary>
		internal static readonly StructureTerm s11;

		internal static readonly Term[] h14;

		internal static readonly StructureTerm s12;

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Only stores the terms and continuation; nothing is evaluated until exec.
		/// </summary>
		public Dbtree__1__129Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__129Classmember_5()
		{
		}

		/// <summary>
		/// Reads indices 0 to 4 only; a shorter array throws IndexOutOfRangeException.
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
			// Resolving bindings first means the structure contains current values, not chains of
			// bound variables.
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = this.arg3.dereference();
			Term term4 = this.arg4.dereference();
			Term term5 = this.arg5.dereference();
			Term term6 = new StructureTerm(Dbtree__1__129Classmember_5.f1, new Term[]
			{
				term,
				term2,
				term3,
				term4,
				term5
			});
			// Example: if arg5 is bound to CopyTo(A, B, C) and the rest are unbound, pairing this
			// call structure with s12 can succeed only with A as System.Void, B as System.Array
			// and C as System.Int32.
			return new dollar_unify_2(term6, Dbtree__1__129Classmember_5.s12, this.cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// The arguments are printed as stored, without dereferencing.
			return string.Concat(new object[]
			{
				"dbtree_1_129_classmember(",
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

		static Dbtree__1__129Classmember_5()
		{
			Dbtree__1__129Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__129Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__129Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryBase");
			Dbtree__1__129Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__129Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			// Arity 3 must equal the length of h13, which is filled with s8, s9 and s10 in that
			// order.
			Dbtree__1__129Classmember_5.f7 = SymbolTerm.makeSymbol("CopyTo", 3);
			Dbtree__1__129Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
			Dbtree__1__129Classmember_5.s9 = SymbolTerm.makeSymbol("System.Array");
			Dbtree__1__129Classmember_5.s10 = SymbolTerm.makeSymbol("System.Int32");
			Dbtree__1__129Classmember_5.h13 = new Term[3];
			Dbtree__1__129Classmember_5.h13[0] = Dbtree__1__129Classmember_5.s8;
			Dbtree__1__129Classmember_5.h13[1] = Dbtree__1__129Classmember_5.s9;
			Dbtree__1__129Classmember_5.h13[2] = Dbtree__1__129Classmember_5.s10;
			Dbtree__1__129Classmember_5.s11 = new StructureTerm(Dbtree__1__129Classmember_5.f7, Dbtree__1__129Classmember_5.h13);
			// This sets the fact's five positions, which line up with term through term5 in exec.
			Dbtree__1__129Classmember_5.h14 = new Term[5];
			Dbtree__1__129Classmember_5.h14[0] = Dbtree__1__129Classmember_5.s3;
			Dbtree__1__129Classmember_5.h14[1] = Dbtree__1__129Classmember_5.s4;
			Dbtree__1__129Classmember_5.h14[2] = Dbtree__1__129Classmember_5.s5;
			Dbtree__1__129Classmember_5.h14[3] = Dbtree__1__129Classmember_5.s6;
			Dbtree__1__129Classmember_5.h14[4] = Dbtree__1__129Classmember_5.s11;
			Dbtree__1__129Classmember_5.s12 = new StructureTerm(Dbtree__1__129Classmember_5.f1, Dbtree__1__129Classmember_5.h14);
		}
	}
}
