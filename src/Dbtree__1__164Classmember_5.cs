/*
 * Encodes a classmember/5 fact for the instance method Get of System.Collections.BitArray in
 * System.Collections, with System.Boolean and System.Int32 as the arguments of its Get/2 term. The
 * five arguments and the continuation are set by a constructor or by setArgument. exec
 * dereferences them, builds a classmember term and returns a unify goal against the fixed fact
 * s11, with cont following on success. The symbols and structures are static and set up once in
 * the static constructor.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__164Classmember_5 : Predicate
	{
		/// <summary>
		/// classmember/5 functor; the query term and the fact use the same symbol, so their names
		/// and arities agree.
		/// </summary>
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor Get with arity 2, matching the two entries of h12.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		/// <summary>
		/// The argument terms, which may be unbound variables; exec reads them only after
		/// dereferencing.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__164Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__164Classmember_5()
		{
		}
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
			// setB0 is called on the engine before any argument is read.
			engine.setB0();
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = this.arg3.dereference();
			Term term4 = this.arg4.dereference();
			Term term5 = this.arg5.dereference();
			Term a = new StructureTerm(Dbtree__1__164Classmember_5.f1, new Term[]
			{
				term,
				term2,
				term3,
				term4,
				term5
			});
			// If arg1 is bound to System.Collections and arg5 is unbound, the goal binds arg5 to
			// Get(System.Boolean, System.Int32). A mismatch in any position makes the goal fail.
			return new dollar_unify_2(a, Dbtree__1__164Classmember_5.s11, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return string.Concat(new object[]
			{
				"dbtree_1_164_classmember(",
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
		/// <summary>
		/// Runs once before first use, so every instance sees the same fully built s11.
		/// </summary>
		static Dbtree__1__164Classmember_5()
		{
			Dbtree__1__164Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__164Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__164Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
			Dbtree__1__164Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__164Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			Dbtree__1__164Classmember_5.f7 = SymbolTerm.makeSymbol("Get", 2);
			Dbtree__1__164Classmember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
			Dbtree__1__164Classmember_5.s9 = SymbolTerm.makeSymbol("System.Int32");
			Dbtree__1__164Classmember_5.h12 = new Term[]
			{
				Dbtree__1__164Classmember_5.s8,
				Dbtree__1__164Classmember_5.s9
			};
			Dbtree__1__164Classmember_5.s10 = new StructureTerm(Dbtree__1__164Classmember_5.f7, Dbtree__1__164Classmember_5.h12);
			Dbtree__1__164Classmember_5.h13 = new Term[]
			{
				Dbtree__1__164Classmember_5.s3,
				Dbtree__1__164Classmember_5.s4,
				Dbtree__1__164Classmember_5.s5,
				Dbtree__1__164Classmember_5.s6,
				Dbtree__1__164Classmember_5.s10
			};
			// The outer fact is built last, from h13, which already contains s10.
			Dbtree__1__164Classmember_5.s11 = new StructureTerm(Dbtree__1__164Classmember_5.f1, Dbtree__1__164Classmember_5.h13);
		}
	}
}
