/*
 * Holds one fixed classmember/5 fact, matching the one in Dbtree__1__120Classmember_5 except that
 * the nested constructor/4 term lists System.Collections.IDictionary where that one lists
 * System.Int32. exec dereferences the five stored arguments and wraps them under the classmember/5
 * functor. It then returns a dollar_unify_2 step that pairs them with this fact and carries the
 * continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
using static TALNEDEX.Psharp.Lang.SymbolTerm;
using static TALNEDEX.Psharp.Lang.StructureTerm;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__121Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9, s10, s11;
		internal static readonly Term[] h14;
		internal static readonly StructureTerm s12;
		internal static readonly Term[] h15;
		internal static readonly StructureTerm s13;
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		/// <summary>
		/// Stores the five terms as given, without dereferencing them; that step is left to exec.
		/// </summary>
		public Dbtree__1__121Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1	= a1;
			arg2	= a2;
			arg3	= a3;
			arg4	= a4;
			arg5	= a5;
			this.cont	= cont;
		}

		
		public Dbtree__1__121Classmember_5()
		{
		}
		
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1	= args[0];
			arg2	= args[1];
			arg3	= args[2];
			arg4	= args[3];
			arg5	= args[4];
			this.cont	= cont;
		}
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term ap1 = new StructureTerm(f1, new Term[] { t1, t2, t3, t4, t5 });
      // The step is returned rather than run, so the engine drives it next, and cont is passed on
      // as its continuation.
      return new dollar_unify_2(ap1, s13, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_121_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

	  /// <summary>
	  /// Runs once before first use and sets each readonly field here, so every instance shares the
	  /// same fact term and exec rebuilds only the argument side per call.
	  /// </summary>
	  static Dbtree__1__121Classmember_5()
	  {
		f1 = SymbolTerm.makeSymbol("classmember", 5);
		s3 = SymbolTerm.makeSymbol("System.Collections");
		s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
		s5 = SymbolTerm.makeSymbol("constructor");
		s6 = SymbolTerm.makeSymbol("method");
		f7 = SymbolTerm.makeSymbol("constructor", 4);
		s8 = SymbolTerm.makeSymbol("void");
		s9 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
		s10 = SymbolTerm.makeSymbol("System.Collections.IHashCodeProvider");
		s11 = SymbolTerm.makeSymbol("System.Collections.IComparer");
		h14 = new Term[] { s8, s9, s10, s11 };
		s12 = new StructureTerm(f7, h14);
		h15 = new Term[] { s3, s4, s5, s6, s12 };
		s13 = new StructureTerm(f1, h15);
	  }
	}
}
