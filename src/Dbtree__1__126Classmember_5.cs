/*
 * Represents one fixed classmember fact as an engine predicate with five arguments. The static
 * constructor builds the fact's ground term once, and every instance shares it. exec dereferences
 * the five stored call arguments and wraps them in a classmember/5 structure. It then returns a
 * dollar_unify_2 goal that pairs that structure with the fixed term and passes the stored
 * continuation along. The arguments must be set, through the constructor or setArgument, before
 * exec runs.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__126Classmember_5 : Predicate
	{
		/// <summary>
		/// The classmember functor with arity 5 is used both for the call structure in exec and for
		/// the fixed term, so the two sides always agree on name and argument count.
		/// </summary>
		internal static readonly SymbolTerm f1;

		internal static readonly SymbolTerm s3;

		internal static readonly SymbolTerm s4;

		internal static readonly SymbolTerm s5;

		internal static readonly SymbolTerm s6;

		internal static readonly SymbolTerm f7;

		internal static readonly SymbolTerm s8;

		internal static readonly SymbolTerm s9;

		internal static readonly Term[] h12;

		/// <summary>
		/// The fixed fact's fifth element is a nested term: constructor/2 applied to h12.
		/// </summary>
		internal static readonly StructureTerm s10;

		internal static readonly Term[] h13;

		internal static readonly StructureTerm s11;

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Arguments and continuation are stored as given; dereferencing waits until exec, so
		/// bindings made in between are still seen.
		/// </summary>
		public Dbtree__1__126Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__126Classmember_5()
		{
		}

		/// <summary>
		/// Reads exactly args[0] through args[4]. An array shorter than five throws
		/// IndexOutOfRangeException, and any extra elements are ignored.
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
			// Dereferencing first puts the current value of any argument bound through variable
			// chains into the structure, rather than the variable itself.
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = this.arg3.dereference();
			Term term4 = this.arg4.dereference();
			Term term5 = this.arg5.dereference();
			Term term6 = new StructureTerm(Dbtree__1__126Classmember_5.f1, new Term[]
			{
				term,
				term2,
				term3,
				term4,
				term5
			});
			// No matching happens here; the returned goal carries the call structure, s11 and
			// cont. For example, a call with the second argument bound to
			// System.Collections.Hashtable and the rest unbound is paired against
			// classmember(System.Collections, System.Collections.Hashtable, constructor, method,
			// constructor(void, System.Collections.IDictionary)).
			return new dollar_unify_2(term6, Dbtree__1__126Classmember_5.s11, this.cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Prints the stored arguments as they are, without dereferencing them.
			return string.Concat(new object[]
			{
				"dbtree_1_126_classmember(",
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

		static Dbtree__1__126Classmember_5()
		{
			Dbtree__1__126Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__126Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__126Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
			Dbtree__1__126Classmember_5.s5 = SymbolTerm.makeSymbol("constructor");
			Dbtree__1__126Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			Dbtree__1__126Classmember_5.f7 = SymbolTerm.makeSymbol("constructor", 2);
			Dbtree__1__126Classmember_5.s8 = SymbolTerm.makeSymbol("void");
			Dbtree__1__126Classmember_5.s9 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
			// The array has two elements to match the arity 2 given to f7, so s10 is well formed.
			Dbtree__1__126Classmember_5.h12 = new Term[2];
			Dbtree__1__126Classmember_5.h12[0] = Dbtree__1__126Classmember_5.s8;
			Dbtree__1__126Classmember_5.h12[1] = Dbtree__1__126Classmember_5.s9;
			Dbtree__1__126Classmember_5.s10 = new StructureTerm(Dbtree__1__126Classmember_5.f7, Dbtree__1__126Classmember_5.h12);
			// The order here fixes the fact's argument positions, s3 first and s10 fifth, and
			// these are matched position by position against term through term5 in exec.
			Dbtree__1__126Classmember_5.h13 = new Term[5];
			Dbtree__1__126Classmember_5.h13[0] = Dbtree__1__126Classmember_5.s3;
			Dbtree__1__126Classmember_5.h13[1] = Dbtree__1__126Classmember_5.s4;
			Dbtree__1__126Classmember_5.h13[2] = Dbtree__1__126Classmember_5.s5;
			Dbtree__1__126Classmember_5.h13[3] = Dbtree__1__126Classmember_5.s6;
			Dbtree__1__126Classmember_5.h13[4] = Dbtree__1__126Classmember_5.s10;
			Dbtree__1__126Classmember_5.s11 = new StructureTerm(Dbtree__1__126Classmember_5.f1, Dbtree__1__126Classmember_5.h13);
		}
	}
}
