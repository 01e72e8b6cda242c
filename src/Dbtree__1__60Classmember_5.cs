/*
 * Stores one fixed fact, classmember('System.Collections', 'System.Collections.SortedList',
 * constructor, method, constructor(void, 'System.Collections.IComparer', 'System.Int32')), as a
 * five-argument engine predicate. The static constructor builds the fact once, and every instance
 * shares it. The caller fills the arguments either through the full constructor or through the
 * empty constructor and then setArgument. exec wraps the arguments in a classmember/5 term and
 * passes that term, the fact and the continuation to dollar_unify_2, so a call succeeds only when
 * its arguments unify with the fact.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__60Classmember_5 : Predicate
	{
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
		internal static readonly StructureTerm s11;
		internal static readonly Term[] h14;
		internal static readonly StructureTerm s12;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__60Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves every argument field and cont unset, so setArgument has to run before exec;
		/// otherwise exec calls dereference on null.
		/// </summary>
		public Dbtree__1__60Classmember_5()
		{
		}
		
		static Dbtree__1__60Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember",5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("constructor");
			s6 = SymbolTerm.makeSymbol("method");
			// f7 is made with arity 3 because h13 gives it exactly three arguments; f1 likewise
			// matches the five entries of h14.
			f7 = SymbolTerm.makeSymbol("constructor",3);
			s8 = SymbolTerm.makeSymbol("void");
			s9 = SymbolTerm.makeSymbol("System.Collections.IComparer");
			s10 = SymbolTerm.makeSymbol("System.Int32");
			h13 = new Term[]{s8, s9, s10};
			s11 = new StructureTerm(f7,h13);
			h14 = new Term[]{s3, s4, s5, s6, s11};
			s12 = new StructureTerm(f1,h14);
		}
		
		/// <summary>
		/// Reads args[0] through args[4]: a shorter array throws IndexOutOfRangeException, and any
		/// extra entries are ignored.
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
		/// Example: if arg1 is bound to 'System.Collections' and the other four are unbound,
		/// unification binds arg2 to 'System.Collections.SortedList' and arg5 to the constructor/3
		/// term, then control passes to cont. If arg3 is bound to method, the call fails because
		/// the fact holds constructor there.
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
			
			locTerm = new StructureTerm(Dbtree__1__60Classmember_5.f1,new Term[]{locTerm1, locTerm2, locTerm3, locTerm4, locTerm5});
			return new dollar_unify_2(locTerm,Dbtree__1__60Classmember_5.s12,this.cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		
		/// <summary>
		/// Prints the stored fields as they are, not their dereferenced values, so a bound variable
		/// prints as the variable term itself.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_60_classmember" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
