/*
 * Stores the fact classmember('System.Collections', 'System.Collections.SortedList', constructor,
 * method, constructor(void, 'System.Collections.IDictionary')) as a five-argument predicate. The
 * fact is built once in the static constructor and read by every instance. A call fills arg1 to
 * arg5 and cont, and then exec builds a classmember/5 term from the dereferenced arguments. exec
 * hands that term to dollar_unify_2 together with the fact, so the call succeeds at most once, by
 * unification alone.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__62Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__62Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Creates an instance whose arguments must be supplied later through setArgument.
		/// </summary>
		public Dbtree__1__62Classmember_5()
		{
		}
		
		static Dbtree__1__62Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember",5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("constructor");
			s6 = SymbolTerm.makeSymbol("method");
			// Two arguments, void and 'System.Collections.IDictionary', so the arity is 2, the
			// length of h12.
			f7 = SymbolTerm.makeSymbol("constructor",2);
			s8 = SymbolTerm.makeSymbol("void");
			s9 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7,h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1,h13);
		}
		
		/// <summary>
		/// Replaces all five arguments and the continuation at once; the array must hold at least
		/// five terms.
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
		
		/// <summary>
		/// Example: if all five arguments are unbound, each one is bound to the matching entry of
		/// s11, and arg5 receives constructor(void, 'System.Collections.IDictionary'). A bound arg2
		/// other than 'System.Collections.SortedList' makes unification fail.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term locTerm;
			engine.setB0();
			Term locTerm1 = this.arg1.dereference();
			Term locTerm2 = this.arg2.dereference();
			Term locTerm3 = this.arg3.dereference();
			Term locTerm4 = this.arg4.dereference();
			Term locTerm5 = this.arg5.dereference();
			
			locTerm = new StructureTerm(Dbtree__1__62Classmember_5.f1,new Term[]{locTerm1, locTerm2, locTerm3, locTerm4, locTerm5});
			return new dollar_unify_2(locTerm,Dbtree__1__62Classmember_5.s11,this.cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		
		/// <summary>
		/// Joins the raw fields with commas; nothing is dereferenced here.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_62_classmember" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
