/*
 * Checks a five-argument call against one classmember fact stating that SortedList has a Values
 * property of type ICollection. exec collects the dereferenced arguments into classmember/5 and
 * hands that, with the static fact and the continuation, to dollar_unify_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <para>&lt; System.Collections, System.Collections.SortedList</para>
	/// <para>&gt; property</para>
	/// <para>&gt; field</para>
	/// <para>&gt; Values, 1, System.Collections.ICollection</para>
	public class Dbtree__1__21Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
		/// <summary>
		/// Values has arity 1 because a property carries only its type, unlike the method facts,
		/// which list a return type plus parameters; h11 accordingly holds a single entry.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Values", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Collections.ICollection");
		internal static readonly Term[] h11 = { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
		/// <summary>
		/// The fact reads classmember(System.Collections, System.Collections.SortedList, property,
		/// field, Values(System.Collections.ICollection)). Its third and fourth positions are
		/// property and field, not instance and method.
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__21Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__21Classmember_5()
		{
		}
		
		//@Override
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		//@Override
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t1;
			Term t2;
			Term t3;
			Term t4;
			Term t5;
			Term t6;
			t1 = arg1.dereference();
			t2 = arg2.dereference();
			t3 = arg3.dereference();
			t4 = arg4.dereference();
			t5 = arg5.dereference();
			t6 = new StructureTerm(f1, new Term[] { t1, t2, t3, t4, t5 });
			return new dollar_unify_2(t6, s10, cont);
		}
		
		//@Override
		public override int arity()
		{
			return 5;
		}
		
		//@Override
		public override System.String ToString()
		{
			// The printed name carries the number 21 and differs from the functor classmember in
			// f1, so the debug text does not show which fact is being matched.
			return "dbtree_1_21_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // end class Dbtree__1__21Classmember_5
} // end namespace TALNEDEX.Psharp.Predicates
