/*
 * Answers a five-argument classmember call by matching it against one fixed fact about
 * ArrayList.InsertRange, built once in static fields. The engine supplies the arguments and the
 * continuation through a constructor or setArgument, then calls exec. exec wraps the dereferenced
 * arguments in a classmember/5 structure and hands it, with the stored fact, to dollar_unify_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <para>&lt; System.Collections, System.Collections.ArrayList</para>
	/// <para>&gt; instance</para>
	/// <para>&gt; method</para>
	/// <para>&gt; InsertRange, 3, System.Void, System.Int32, System.Collections.ICollection</para>
	public class Dbtree__1__205Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("InsertRange", 3);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
		internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Collections.ICollection");
		/// <summary>
		/// Static initializers run in textual order, so h13 and h14 must stay below the symbols
		/// they list; moved above them, the arrays would capture null entries. f7 was made with
		/// arity 3, matching the three entries here: the return type first, then the two parameter
		/// types.
		/// </summary>
		internal static readonly Term[] h13 = { s8, s9, s10 };
		internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
		internal static readonly Term[] h14 = { s3, s4, s5, s6, s11 };
		internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__205Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves every argument and cont null, so setArgument must run before exec; otherwise the
		/// first dereference throws NullReferenceException.
		/// </summary>
		public Dbtree__1__205Classmember_5()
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
			t1 = arg1.dereference();
			t2 = arg2.dereference();
			t3 = arg3.dereference();
			t4 = arg4.dereference();
			t5 = arg5.dereference();
			// Dereferencing first means that a variable already bound to, say,
			// System.Collections.ArrayList enters the structure as that atom rather than as a
			// chain of variables.
			t6 = new StructureTerm(f1, new Term[] { t1, t2, t3, t4, t5 });
			return new dollar_unify_2(t6, s12, cont);
		}
		
		//@Override
		public override int arity()
		{
			return 5;
		}
		
		//@Override
		public override System.String ToString()
		{
			return "dbtree_1_205_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // end class Dbtree__1__205Classmember_5
} // end namespace TALNEDEX.Psharp.Predicates
