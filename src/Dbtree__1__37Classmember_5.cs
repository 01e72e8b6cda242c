/*
 * Holds one fixed fact: classmember(System.Collections, System.Collections.SortedList, instance,
 * method, IndexOfValue(System.Int32, System.Object)). The static constructor builds the term once,
 * and every call shares it. An instance holds one call's five arguments and a continuation. It
 * gets them from the six-argument constructor, or from the empty one followed by setArgument. exec
 * packs the dereferenced arguments into a classmember term and returns a dollar_unify_2 goal that
 * pairs it with the stored fact.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__37Classmember_5:Predicate
	{
		internal static readonly SymbolTerm s1; // classmember
		internal static readonly SymbolTerm s3; // System.Collections
		internal static readonly SymbolTerm s4; // System.Collections.SortedList
		internal static readonly SymbolTerm s5; // instance
		internal static readonly SymbolTerm s6; // method
		internal static readonly SymbolTerm s7; // IndexOfValue
		internal static readonly SymbolTerm s8; // System.Int32
		internal static readonly SymbolTerm s9; // System.Object
		/// <summary>
		/// l0 holds System.Int32 and System.Object for s10, the nested IndexOfValue term.
		/// </summary>
		internal static readonly Term[] l0;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] l1;
		/// <summary>
		/// The full fact; s10 is its fifth argument.
		/// </summary>
		internal static readonly StructureTerm s11;
		
		/// <summary>
		/// These are null until a constructor with arguments or setArgument fills them.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__37Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__37Classmember_5()
		{
		}
		
		/// <summary>
		/// Needs at least five elements; a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override void  setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t0 = arg1.dereference();
			Term t1 = arg2.dereference();
			Term t2 = arg3.dereference();
			Term t3 = arg4.dereference();
			Term t4 = arg5.dereference();
			Term t5;
			Term[] l2;
			// Same order as the fact, so the places line up one to one.
			l2 = new Term[]{t0, t1, t2, t3, t4};
			t5 = new StructureTerm(s1, l2);
			// Leaves the comparison to the returned goal, which also holds cont.
			return new dollar_unify_2(t5, s11, cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		public override System.String ToString()
		{
			return "dbtree_1_37_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__37Classmember_5()
		{
			{
				// Symbols are created before the structures that contain them: s10 is built from
				// l0, then s11 from l1.
				s1 = SymbolTerm.makeSymbol("classmember", 5);
				s3 = SymbolTerm.makeSymbol("System.Collections");
				s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
				s5 = SymbolTerm.makeSymbol("instance");
				s6 = SymbolTerm.makeSymbol("method");
				s7 = SymbolTerm.makeSymbol("IndexOfValue", 2);
				s8 = SymbolTerm.makeSymbol("System.Int32");
				s9 = SymbolTerm.makeSymbol("System.Object");
				l0 = new Term[]{s8, s9};
				s10 = new StructureTerm(s7, l0);
				l1 = new Term[]{s3, s4, s5, s6, s10};
				s11 = new StructureTerm(s1, l1);
			}
		}
	}
}
