/*
 * Stores one classmember fact for the IsReadOnly property of System.Collections.SortedList, typed
 * System.Boolean, and matches calls against it: static terms are built once, the argument slots
 * and continuation are filled by the six-argument constructor or setArgument, and exec packs the
 * five dereferenced arguments under the classmember functor and returns a dollar_unify_2 goal with
 * the stored fact.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__26Classmember_5 : Predicate
	{
		/// <summary>
		/// The functor symbol carries arity 5, matching the five fields of both the stored fact and
		/// the term built in exec.
		/// </summary>
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IsReadOnly", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
		
		internal static readonly Term[] h11 = new Term[] {s8};
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		
		internal static readonly Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__26Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__26Classmember_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference(); Term b = arg2.dereference(); Term c = arg3.dereference(); Term d = arg4.dereference(); Term e = arg5.dereference();
			Term g;
			Term[] h = new Term[]{a, b, c, d, e};
			g = new StructureTerm(f1, h);
			return new dollar_unify_2(g, s10, cont);
		}
		
		public override int arity()
		{
			return 5;
		}

		public override System.String ToString()
		{
			// Prints the five current argument slots, not the stored fact.
			return "dbtree_1_26_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
