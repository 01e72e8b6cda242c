/*
 * Answers a derives/2 goal against one stored pair. exec unifies a goal built from the two
 * dereferenced arguments with the shared fact s5. The static constructor builds s5 once, and an
 * instance needs its arguments and continuation from a constructor or setArgument before exec
 * runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one fact, derives("System.Object", "System.Collections.DictionaryBase"). The base type
	/// is listed first and the derived type second.
	/// </summary>
	public class Dbtree__1__7Derives_2 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly Term[] h6;
		internal static readonly StructureTerm s5;
		public Term arg1;
		public Term arg2;
		public Dbtree__1__7Derives_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__7Derives_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			// Records the choice point that a cut in the continuation returns to. It runs before
			// the goal is built.
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b
			};
			term = new StructureTerm(Dbtree__1__7Derives_2.f1, array);
			// A call such as derives(X, "System.Collections.DictionaryBase") binds X to
			// "System.Object". A call with both arguments bound simply succeeds or fails.
			return new dollar_unify_2(term, Dbtree__1__7Derives_2.s5, this.cont);
		}
		public override int arity()
		{
			return 2;
		}
		public override string ToString()
		{
            // Five slots: the name with its opening parenthesis, two arguments, one separator and
            // the closing parenthesis (1 + 2 + 1 + 1 = 5).
            object[] a = new object[5];
			a[0] = "dbtree_1_7_derives(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__7Derives_2()
		{
			Dbtree__1__7Derives_2.f1 = SymbolTerm.makeSymbol("derives", 2);
			Dbtree__1__7Derives_2.s3 = SymbolTerm.makeSymbol("System.Object");
			Dbtree__1__7Derives_2.s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryBase");
			Dbtree__1__7Derives_2.h6 = new Term[]
			{
				Dbtree__1__7Derives_2.s3,
				Dbtree__1__7Derives_2.s4
			};
			// s5 shares f1 with the goal built in exec, so their functors agree. The order s3 then
			// s4 in h6 fixes which call argument is matched against which symbol.
			Dbtree__1__7Derives_2.s5 = new StructureTerm(Dbtree__1__7Derives_2.f1, Dbtree__1__7Derives_2.h6);
		}
	}
}
