/*
 * Answers a five-argument classmember query against one fixed term:
 * classmember(System.Collections, System.Collections.SortedList, instance, method,
 * Contains(System.Boolean, System.Object)). Arguments reach the instance through the constructor
 * or setArgument. exec dereferences them and builds a classmember/5 structure. It returns a
 * dollar_unify_2 goal joining that structure, the fixed term s11 and the continuation.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__44Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__44Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// Contains takes arity 2 because h12 supplies two entries, System.Boolean and
			// System.Object.
			f7 = SymbolTerm.makeSymbol("Contains", 2);
			s8 = SymbolTerm.makeSymbol("System.Boolean");
			s9 = SymbolTerm.makeSymbol("System.Object");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
		public Dbtree__1__44Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__44Classmember_5()
		{
		}
		/// <summary>
		/// Takes the first five entries of args and the continuation. Fewer than five entries
		/// throws IndexOutOfRangeException before cont is set.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			f = new StructureTerm(f1, h);
			// No choice is made here: every call returns the same kind of goal, and success
			// depends on it.
			return new dollar_unify_2(f, s11, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_44_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
