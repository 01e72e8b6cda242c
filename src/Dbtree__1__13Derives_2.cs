/*
 * Answers calls against one constant derives fact with two arguments, System.Object and
 * System.Collections.ArrayList, in that order. exec dereferences both arguments into a derives/2
 * structure and returns a dollar_unify_2 goal pairing it with the fixed term s5.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__13Derives_2 : Predicate
	{
		internal static readonly SymbolTerm f1;

		internal static readonly SymbolTerm s3;

		internal static readonly SymbolTerm s4;

		internal static readonly Term[] h6;

		internal static readonly StructureTerm s5;

		public Term arg1;

		public Term arg2;

		public Dbtree__1__13Derives_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__13Derives_2()
		{
		}

		/// <summary>
		/// Reads args[0] and args[1]; a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term term = this.arg1.dereference();
			Term term2 = this.arg2.dereference();
			Term term3 = new StructureTerm(Dbtree__1__13Derives_2.f1, new Term[]
			{
				term,
				term2
			});
			// Example: with arg1 unbound and arg2 bound to System.Collections.ArrayList, the call
			// structure agrees with s5 in position two, leaving arg1 to pair with System.Object.
			return new dollar_unify_2(term3, Dbtree__1__13Derives_2.s5, this.cont);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return string.Concat(new object[]
			{
				"dbtree_1_13_derives(",
				this.arg1,
				", ",
				this.arg2,
				")"
			});
		}

		static Dbtree__1__13Derives_2()
		{
			Dbtree__1__13Derives_2.f1 = SymbolTerm.makeSymbol("derives", 2);
			Dbtree__1__13Derives_2.s3 = SymbolTerm.makeSymbol("System.Object");
			Dbtree__1__13Derives_2.s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
			// Element order matters: System.Object is the first argument and ArrayList the second.
			Dbtree__1__13Derives_2.h6 = new Term[]
			{
				Dbtree__1__13Derives_2.s3,
				Dbtree__1__13Derives_2.s4
			};
			Dbtree__1__13Derives_2.s5 = new StructureTerm(Dbtree__1__13Derives_2.f1, Dbtree__1__13Derives_2.h6);
		}
	}
}
