/*
 * Stores the fact classmember('System.Collections', 'System.Collections.Stack', instance, method,
 * 'Push'('System.Void', 'System.Object')) as a five-argument predicate. The static constructor
 * builds the fact once, from the inner Push/2 term outward. A caller fills the arguments and
 * continuation through the constructor or through setArgument. exec builds a classmember/5 term
 * from the dereferenced arguments and passes it to dollar_unify_2 with the fact and cont, so
 * success depends only on whether the two terms unify.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__6Classmember_5 : Predicate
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
		public Dbtree__1__6Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// The fields stay null until setArgument supplies them.
		/// </summary>
		public Dbtree__1__6Classmember_5()
		{
		}
		
		static Dbtree__1__6Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember",5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// The Push functor has arity 2 to match the two-element h12 that follows.
			f7 = SymbolTerm.makeSymbol("Push",2);
			s8 = SymbolTerm.makeSymbol("System.Void");
			s9 = SymbolTerm.makeSymbol("System.Object");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7,h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1,h13);
		}
		
		/// <summary>
		/// Needs at least five terms in args; later entries are not read.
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
		/// Example: if arg3 is unbound and arg5 is bound to 'Push'(R, A), arg3 becomes instance, R
		/// becomes 'System.Void' and A becomes 'System.Object'. If arg2 is bound to
		/// 'System.Collections.Queue', unification fails.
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
			
			locTerm = new StructureTerm(Dbtree__1__6Classmember_5.f1,new Term[]{locTerm1, locTerm2, locTerm3, locTerm4, locTerm5});
			return new dollar_unify_2(locTerm,Dbtree__1__6Classmember_5.s11,this.cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		
		/// <summary>
		/// The output shows the raw fields and does not follow variable bindings.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_6_classmember" + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
