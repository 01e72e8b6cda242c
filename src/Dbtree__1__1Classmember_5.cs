/*
 * Answers a five-argument query against one stored classmember fact,
 * classmember(System.Collections, System.Collections.Stack, static, method,
 * Synchronized(System.Collections.Stack, System.Collections.Stack)), built once in the static
 * constructor. exec wraps the dereferenced arguments in a new classmember structure and returns a
 * dollar_unify_2 goal over that structure and the fact, continuing with cont.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::dbtree_1_1_classmember/5
	/// </summary>
	public class Dbtree__1__1Classmember_5 : Predicate
	{


		// Symbols.
		
		internal static readonly SymbolTerm f1;
		
		internal static readonly SymbolTerm s3;
		
		internal static readonly SymbolTerm s4;
		
		internal static readonly SymbolTerm s5;
		
		internal static readonly SymbolTerm s6;
		
		internal static readonly SymbolTerm f7;
		
		internal static readonly Term[] h10;
		
		internal static readonly StructureTerm s8;
		
		internal static readonly Term[] h11;
		
		internal static readonly StructureTerm s9;
		
		
		static Dbtree__1__1Classmember_5()
		{
			f1=SymbolTerm.makeSymbol("classmember", 5);
			s3=SymbolTerm.makeSymbol("System.Collections");
			s4=SymbolTerm.makeSymbol("System.Collections.Stack");
			s5=SymbolTerm.makeSymbol("static");
			s6=SymbolTerm.makeSymbol("method");
			f7=SymbolTerm.makeSymbol("Synchronized", 2);
			// The same s4 symbol fills both slots, so Synchronized's two arguments and the fact's
			// second argument are one shared SymbolTerm instance.
			h10=new Term[]{s4, s4};
			s8=new StructureTerm(f7, h10);
			h11=new Term[]{s3, s4, s5, s6, s8};
			s9=new StructureTerm(f1, h11);
		}

		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		public Term arg3;
		
		public Term arg4;
		
		public Term arg5;
		
		
		// Constructors.
		
		public Dbtree__1__1Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		
		public Dbtree__1__1Classmember_5()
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
		/// A query such as classmember(X, Y, static, method, Z) yields a goal pairing
		/// classmember(X, Y, static, method, Z) with s9. Its third and fourth positions already
		/// equal those of the fact.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			return (new dollar_unify_2(new StructureTerm(f1, new Term[]{arg1.dereference(), arg2.dereference(), arg3.dereference(), arg4.dereference(), arg5.dereference()}), s9, cont));
		}


		public override int arity()
		{
			return 5;
		}


		public override String ToString()
		{
			return "dbtree_1_1_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	
	
}
