/*
 * Encodes the fact that Stack's Contains is an instance method, as a five-argument predicate for
 * the P# engine. The static constructor builds a Contains/2 structure, with System.Boolean
 * followed by System.Object, and nests it as the fifth argument of the classmember/5 fact s11.
 * exec dereferences the stored arguments, packs them under the same functor, and returns a goal
 * that unifies that structure with s11 before control passes to cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__7Classmember_5 : Predicate
	{
		/// <summary>
		/// Shared functor for both sides of the unification. If its name or arity changed here, the
		/// built structure and the fact would still match each other, but no longer match callers
		/// expecting classmember/5.
		/// </summary>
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
		/// <summary>
		/// The full fact, immutable after type initialization and reused by all calls.
		/// </summary>
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__7Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Parameterless form for the engine. Arguments arrive later through setArgument.
		/// </summary>
		public Dbtree__1__7Classmember_5()
		{
		}
		/// <summary>
		/// Copies exactly five terms, matching arity. A shorter array throws.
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
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Each argument is dereferenced before being packed. For example, a query with arg5
			// unbound gets arg5 bound to Contains(System.Boolean, System.Object). A query with
			// arg5 bound to Contains(X) fails, because the arities are 1 and 2.
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__7Classmember_5.f1, array);
			// The goal is returned, not run, and cont goes with it.
			return new dollar_unify_2(term, Dbtree__1__7Classmember_5.s11, this.cont);
		}
		/// <summary>
		/// Has to stay equal to the count read in setArgument and exec.
		/// </summary>
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_7_classmember(";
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
		static Dbtree__1__7Classmember_5()
		{
			Dbtree__1__7Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__7Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__7Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
			Dbtree__1__7Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__7Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			// The arity 2 given here matches the two-element h12 passed with it into s10.
			Dbtree__1__7Classmember_5.f7 = SymbolTerm.makeSymbol("Contains", 2);
			Dbtree__1__7Classmember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
			Dbtree__1__7Classmember_5.s9 = SymbolTerm.makeSymbol("System.Object");
			Dbtree__1__7Classmember_5.h12 = new Term[2];
			Dbtree__1__7Classmember_5.h12[0] = Dbtree__1__7Classmember_5.s8;
			Dbtree__1__7Classmember_5.h12[1] = Dbtree__1__7Classmember_5.s9;
			Dbtree__1__7Classmember_5.s10 = new StructureTerm(Dbtree__1__7Classmember_5.f7, Dbtree__1__7Classmember_5.h12);
			// h13 takes s10 in its last slot, so s10 must be created first.
			Dbtree__1__7Classmember_5.h13 = new Term[5];
			Dbtree__1__7Classmember_5.h13[0] = Dbtree__1__7Classmember_5.s3;
			Dbtree__1__7Classmember_5.h13[1] = Dbtree__1__7Classmember_5.s4;
			Dbtree__1__7Classmember_5.h13[2] = Dbtree__1__7Classmember_5.s5;
			Dbtree__1__7Classmember_5.h13[3] = Dbtree__1__7Classmember_5.s6;
			Dbtree__1__7Classmember_5.h13[4] = Dbtree__1__7Classmember_5.s10;
			Dbtree__1__7Classmember_5.s11 = new StructureTerm(Dbtree__1__7Classmember_5.f1, Dbtree__1__7Classmember_5.h13);
		}
	}
}
