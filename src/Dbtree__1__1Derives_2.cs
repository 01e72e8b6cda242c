/*
 * Answers a two-argument query against one stored derives fact, derives(System.ValueType,
 * System.Collections.DictionaryEntry), built once by the static constructor. exec puts the
 * dereferenced arguments into a new derives structure and returns a dollar_unify_2 goal over that
 * structure and the fact, followed by cont.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::dbtree_1_1_derives/2
	/// </summary>
	public class Dbtree__1__1Derives_2 : Predicate
	{


		// Symbols.
		
		internal static readonly SymbolTerm f1;
		
		internal static readonly SymbolTerm s3;
		
		internal static readonly SymbolTerm s4;
		
		internal static readonly Term[] h6;
		
		internal static readonly StructureTerm s5;
		
		
		static Dbtree__1__1Derives_2()
		{
			f1=SymbolTerm.makeSymbol("derives", 2);
			s3=SymbolTerm.makeSymbol("System.ValueType");
			s4=SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
			// h6 must be filled before s5 is built, since s5 takes this array as its arguments; in
			// the reverse order s5 would receive a null array.
			h6=new Term[]{s3, s4};
			s5=new StructureTerm(f1, h6);
		}

		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		
		// Constructors.
		
		public Dbtree__1__1Derives_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		
		public Dbtree__1__1Derives_2()
		{
		}


		// Methods.
		
		
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}


		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			return (new dollar_unify_2(new StructureTerm(f1, new Term[]{arg1.dereference(), arg2.dereference()}), s5, cont));
		}


		public override int arity()
		{
			return 2;
		}


		public override String ToString()
		{
			return "dbtree_1_1_derives(" + arg1 + ", " + arg2 + ")";
		}
	}
	
	
}
