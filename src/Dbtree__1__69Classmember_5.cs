/*
 * Stores the fact classmember('System.Collections', 'System.Collections.Queue', property, field,
 * 'SyncRoot'('System.Object')) as a five-argument predicate. The static constructor at the bottom
 * of the class fills the arrays one element at a time and then builds the fact, which all
 * instances share. The caller supplies the arguments through the constructor or through
 * setArgument. exec wraps them in a classmember/5 term and returns a dollar_unify_2 goal that
 * compares that term with the fact and then runs cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__69Classmember_5 : Predicate
	{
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
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__69Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves the arguments null; exec dereferences them, so setArgument has to come first.
		/// </summary>
		public Dbtree__1__69Classmember_5()
		{
		}
		/// <summary>
		/// Copies indexes 0 to 4 of args; an array with fewer than five entries throws.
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
		/// Example: if arg4 is bound to field and arg5 to 'SyncRoot'(T), unification binds T to
		/// 'System.Object' and the other unbound arguments to their entries in s10. If arg4 is
		/// bound to method, the call fails.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			// The order a to e has to follow arg1 to arg5, because unification matches the fact
			// position by position.
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__69Classmember_5.f1, array);
			return new dollar_unify_2(term, Dbtree__1__69Classmember_5.s10, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            // Eleven slots: the name with its opening parenthesis, five arguments, four separators
            // and the closing parenthesis. string.Concat turns a null argument into an empty
            // string.
            object[] a = new object[11];
			a[0] = "dbtree_1_69_classmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__69Classmember_5()
		{
			Dbtree__1__69Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__69Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__69Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
			Dbtree__1__69Classmember_5.s5 = SymbolTerm.makeSymbol("property");
			Dbtree__1__69Classmember_5.s6 = SymbolTerm.makeSymbol("field");
			// 'SyncRoot' gets arity 1 because h11 holds one term, 'System.Object'.
			Dbtree__1__69Classmember_5.f7 = SymbolTerm.makeSymbol("SyncRoot", 1);
			Dbtree__1__69Classmember_5.s8 = SymbolTerm.makeSymbol("System.Object");
			Dbtree__1__69Classmember_5.h11 = new Term[1];
			Dbtree__1__69Classmember_5.h11[0] = Dbtree__1__69Classmember_5.s8;
			Dbtree__1__69Classmember_5.s9 = new StructureTerm(Dbtree__1__69Classmember_5.f7, Dbtree__1__69Classmember_5.h11);
			// Five slots, one for each argument of f1; s9 goes in the last slot.
			Dbtree__1__69Classmember_5.h12 = new Term[5];
			Dbtree__1__69Classmember_5.h12[0] = Dbtree__1__69Classmember_5.s3;
			Dbtree__1__69Classmember_5.h12[1] = Dbtree__1__69Classmember_5.s4;
			Dbtree__1__69Classmember_5.h12[2] = Dbtree__1__69Classmember_5.s5;
			Dbtree__1__69Classmember_5.h12[3] = Dbtree__1__69Classmember_5.s6;
			Dbtree__1__69Classmember_5.h12[4] = Dbtree__1__69Classmember_5.s9;
			Dbtree__1__69Classmember_5.s10 = new StructureTerm(Dbtree__1__69Classmember_5.f1, Dbtree__1__69Classmember_5.h12);
		}
	}
}
