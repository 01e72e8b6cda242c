/*
 * Stores one classmember/5 fact as a Prolog predicate: the instance method set_Length of
 * System.Collections.BitArray in namespace System.Collections, with the nested terms System.Void
 * and System.Int32. Callers supply the five arguments and the continuation through the constructor
 * or setArgument before exec runs. exec packs the dereferenced arguments into a classmember
 * structure and returns a unify goal that pairs it with the prebuilt fact term s11. Each argument
 * may therefore be bound, and must match, or unbound, and receives the stored value. The static
 * constructor builds the shared constant terms once, and instances only read them.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__161Classmember_5 : Predicate
	{
		/// <summary>
		/// Functor classmember with arity 5, shared by the query structure in exec and the stored
		/// fact s11.
		/// </summary>
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		/// <summary>
		/// Argument list for the nested set_Length/2 term; it must be filled before s10 is built
		/// from it.
		/// </summary>
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__161Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__161Classmember_5()
		{
		}
		/// <summary>
		/// Reads the first five entries of args, so a shorter array throws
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
			// Dereferencing follows variable bindings, so the new structure holds what each
			// argument is currently bound to.
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = this.arg3.dereference();
			Term term4 = this.arg4.dereference();
			Term term5 = this.arg5.dereference();
			Term a = new StructureTerm(Dbtree__1__161Classmember_5.f1, new Term[]
			{
				term,
				term2,
				term3,
				term4,
				term5
			});
			// Unification is left to the returned goal, and success moves on to cont. For example,
			// if arg4 is unbound and the other four match, arg4 ends up bound to method.
			return new dollar_unify_2(a, Dbtree__1__161Classmember_5.s11, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return string.Concat(new object[]
			{
				"dbtree_1_161_classmember(",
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
		/// Order matters: each array is filled before the structure that wraps it, and s10 exists
		/// before h13 takes its reference, so no slot holds null.
		/// </summary>
		static Dbtree__1__161Classmember_5()
		{
			Dbtree__1__161Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__161Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__161Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
			Dbtree__1__161Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__161Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			Dbtree__1__161Classmember_5.f7 = SymbolTerm.makeSymbol("set_Length", 2);
			Dbtree__1__161Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
			Dbtree__1__161Classmember_5.s9 = SymbolTerm.makeSymbol("System.Int32");
			Dbtree__1__161Classmember_5.h12 = new Term[]
			{
				Dbtree__1__161Classmember_5.s8,
				Dbtree__1__161Classmember_5.s9
			};
			Dbtree__1__161Classmember_5.s10 = new StructureTerm(Dbtree__1__161Classmember_5.f7, Dbtree__1__161Classmember_5.h12);
			Dbtree__1__161Classmember_5.h13 = new Term[]
			{
				Dbtree__1__161Classmember_5.s3,
				Dbtree__1__161Classmember_5.s4,
				Dbtree__1__161Classmember_5.s5,
				Dbtree__1__161Classmember_5.s6,
				Dbtree__1__161Classmember_5.s10
			};
			Dbtree__1__161Classmember_5.s11 = new StructureTerm(Dbtree__1__161Classmember_5.f1, Dbtree__1__161Classmember_5.h13);
		}
	}
}
