/*
 * Answers a five-argument query against one stored structmember fact,
 * structmember(System.Collections, System.Collections.DictionaryEntry, property, field,
 * Value(System.Object)). The static constructor builds the fact once from its symbols, inner Value
 * term first. exec wraps the dereferenced arguments in a fresh structmember structure and returns
 * a dollar_unify_2 goal over it and the fact, with cont as the continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::dbtree_1_1_structmember/5
	/// </summary>
	public class Dbtree__1__1Structmember_5 : Predicate
	{


		// Symbols.
		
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
		
		
		static Dbtree__1__1Structmember_5()
		{
			f1=SymbolTerm.makeSymbol("structmember", 5);
			s3=SymbolTerm.makeSymbol("System.Collections");
			s4=SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
			s5=SymbolTerm.makeSymbol("property");
			s6=SymbolTerm.makeSymbol("field");
			f7=SymbolTerm.makeSymbol("Value", 1);
			s8=SymbolTerm.makeSymbol("System.Object");
			// Holds one element, matching the arity 1 given to the Value functor f7.
			h11=new Term[]{s8};
			s9=new StructureTerm(f7, h11);
			h12=new Term[]{s3, s4, s5, s6, s9};
			s10=new StructureTerm(f1, h12);
		}

		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		public Term arg3;
		
		public Term arg4;
		
		public Term arg5;
		
		
		// Constructors.
		
		public Dbtree__1__1Structmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		
		public Dbtree__1__1Structmember_5()
		{
		}


		// Methods.
		
		
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}


		/// <summary>
		/// For the query structmember(N, T, K, field, V), the goal pairs structmember(N, T, K,
		/// field, V) with s10. Each argument's dereference() is taken now, not when this object was
		/// built.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			return (new dollar_unify_2(new StructureTerm(f1, new Term[]{arg1.dereference(), arg2.dereference(), arg3.dereference(), arg4.dereference(), arg5.dereference()}), s10, cont));
		}


		public override int arity()
		{
			return 5;
		}


		public override String ToString()
		{
			return "dbtree_1_1_structmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	
	
}
