/*
 * Matches a five-argument call against a single classmember fact describing ArrayList.IndexOf,
 * which has an Object and an Int32 parameter and an Int32 result. Static fields hold the fact, and
 * instance fields hold the call's arguments and continuation until exec turns them into a goal for
 * dollar_unify_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <para>&lt; System.Collections, System.Collections.ArrayList</para>
	/// <para>&gt; instance</para>
	/// <para>&gt; method</para>
	/// <para>&gt; IndexOf, 3, System.Int32, System.Object, System.Int32</para>
	public class Dbtree__1__207Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IndexOf", 3);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Int32");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
		/// <summary>
		/// s8 appears twice because the return type and the last parameter type are both
		/// System.Int32, so only two type symbols are declared for three positions. Entries run as
		/// the return type, then the parameters in order.
		/// </summary>
		internal static readonly Term[] h12 = { s8, s9, s8 };
		internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
		internal static readonly Term[] h13 = { s3, s4, s5, s6, s10 };
		internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__207Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__207Classmember_5()
		{
		}
		
		//@Override
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		//@Override
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t1;
			Term t2;
			Term t3;
			Term t4;
			Term t5;
			Term t6;
			// Each argument is dereferenced so that bound variables contribute their current
			// values. For example, a query with arg4 bound to method and the rest unbound yields
			// classmember(_, _, _, method, _) for the match.
			t1 = arg1.dereference();
			t2 = arg2.dereference();
			t3 = arg3.dereference();
			t4 = arg4.dereference();
			t5 = arg5.dereference();
			t6 = new StructureTerm(f1, new Term[] { t1, t2, t3, t4, t5 });
			return new dollar_unify_2(t6, s11, cont);
		}
		
		//@Override
		public override int arity()
		{
			return 5;
		}
		
		//@Override
		public override System.String ToString()
		{
			// Prints the stored argument fields as they are, without dereferencing, so a bound
			// variable shows through its own ToString.
			return "dbtree_1_207_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // end class Dbtree__1__207Classmember_5
} // end namespace TALNEDEX.Psharp.Predicates
