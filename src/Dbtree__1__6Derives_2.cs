/*
 * Stores the two-argument fact derives('System.Object', 'System.Collections.Hashtable'). The
 * static constructor builds the fact once for the class. exec puts the two dereferenced arguments
 * into a derives/2 term and returns a dollar_unify_2 goal that unifies that term with the fact
 * before it continues with cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__6Derives_2 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly Term[] h6;
		internal static readonly StructureTerm s5;
		public Term arg1;
		public Term arg2;
		public Dbtree__1__6Derives_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves arg1, arg2 and cont unset until setArgument runs.
		/// </summary>
		public Dbtree__1__6Derives_2()
		{
		}
		
		static Dbtree__1__6Derives_2()
		{
			f1 = SymbolTerm.makeSymbol("derives",2);
			s3 = SymbolTerm.makeSymbol("System.Object");
			s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
			h6 = new Term[]{s3, s4};
			s5 = new StructureTerm(f1,h6);
		}
		
		/// <summary>
		/// Reads only args[0] and args[1]; a shorter array throws.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		
		/// <summary>
		/// Example: if arg2 is bound to 'System.Collections.Hashtable' and arg1 is unbound, arg1
		/// becomes 'System.Object'. If the arguments are swapped, unification fails, because the
		/// fact fixes the order.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term locTerm;
			engine.setB0();
			Term locTerm1 = this.arg1.dereference();
			Term locTerm2 = this.arg2.dereference();
			
			locTerm = new StructureTerm(Dbtree__1__6Derives_2.f1,new Term[]{locTerm1, locTerm2});
			return new dollar_unify_2(locTerm,Dbtree__1__6Derives_2.s5,this.cont);
		}
		
		public override int arity()
		{
			return 2;
		}
		
		public override String ToString()
		{
			return "dbtree_1_6_derives" + "(" + this.arg1 + ", " + this.arg2 + ")";
		}
	}
}
