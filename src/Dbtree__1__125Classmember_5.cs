/*
 * Holds one fixed classmember/5 fact whose fifth argument is constructor(void, System.Int32), a
 * two-argument term built under f7 with arity 2. An instance stores five argument terms and a
 * continuation. exec dereferences them into a classmember/5 structure and returns a dollar_unify_2
 * step pairing it with s11.
 */
using System;
using TALNEDEX.Psharp.Lang;
using static TALNEDEX.Psharp.Lang.SymbolTerm;
using static TALNEDEX.Psharp.Lang.StructureTerm;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__125Classmember_5 : Predicate
	{
		/// <summary>
		/// Only s8 and s9 go into h12, matching the arity 2 given to f7.
		/// </summary>
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__125Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1	= a1;
			arg2	= a2;
			arg3	= a3;
			arg4	= a4;
			arg5	= a5;
			this.cont	= cont;
		}

		
		public Dbtree__1__125Classmember_5()
		{
		}
		
		/// <summary>
		/// args must have at least five entries; a shorter array throws before cont is set.
		/// </summary>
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
      return new dollar_unify_2(ap1, s11, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Reads the fields directly, so arguments print as stored rather than dereferenced.
			return "dbtree_1_125_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

	  static Dbtree__1__125Classmember_5()
	  {
		f1 = SymbolTerm.makeSymbol("classmember", 5);
		s3 = SymbolTerm.makeSymbol("System.Collections");
		s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
		s5 = SymbolTerm.makeSymbol("constructor");
		s6 = SymbolTerm.makeSymbol("method");
		f7 = SymbolTerm.makeSymbol("constructor", 2);
		s8 = SymbolTerm.makeSymbol("void");
		s9 = SymbolTerm.makeSymbol("System.Int32");
		h12 = new Term[] { s8, s9 };
		s10 = new StructureTerm(f7, h12);
		h13 = new Term[] { s3, s4, s5, s6, s10 };
		// s11 nests s10 as its fifth argument, so s10 must already be built.
		s11 = new StructureTerm(f1, h13);
	  }
	}
}
