/*
 * Stores the fact structmember('System.Collections', 'System.Collections.DictionaryEntry',
 * instance, method, 'get_Key'('System.Object')) as a five-argument predicate. The static
 * constructor builds the one-argument 'get_Key' term first and then the outer structmember/5 fact,
 * and instances share both. exec wraps the dereferenced arguments in a structmember/5 term and
 * hands it, with the fact and cont, to dollar_unify_2.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__6Structmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__6Structmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Arguments stay null until setArgument is called.
		/// </summary>
		public Dbtree__1__6Structmember_5()
		{
		}
		
		static Dbtree__1__6Structmember_5()
		{
			f1 = SymbolTerm.makeSymbol("structmember",5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// Arity 1 matches h11, which holds only 'System.Object'.
			f7 = SymbolTerm.makeSymbol("get_Key",1);
			s8 = SymbolTerm.makeSymbol("System.Object");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7,h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1,h12);
		}
		
		/// <summary>
		/// Copies five terms from args; a shorter array throws.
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
		/// Example: if arg5 is bound to 'get_Key'(T), T becomes 'System.Object'. If arg5 is bound
		/// to 'get_Value'(T), the call fails, because the functor names differ.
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
			
			locTerm = new StructureTerm(Dbtree__1__6Structmember_5.f1,new Term[]{locTerm1, locTerm2, locTerm3, locTerm4, locTerm5});
			return new dollar_unify_2(locTerm,Dbtree__1__6Structmember_5.s10,this.cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		
		/// <summary>
		/// Shows the raw fields joined by commas.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_6_structmember" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
