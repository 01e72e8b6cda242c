/*
 * Holds one fixed five-argument fact as a term built once, and answers each call by building a
 * goal term from the call's five arguments. The goal, the fact and the continuation are then
 * handed to dollar_unify_2. Arguments arrive either through the six-parameter constructor or
 * through setArgument after the empty constructor, and exec needs one of those to have run first.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// classmember(System.Collections, System.Collections.CaseInsensitiveComparer, instance, method, 'Compare'(System.Int32, System.Object, System.Object))
	public class Dbtree__1__147Classmember_5: Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CaseInsensitiveComparer");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		/// <summary>
		/// The 3 here must equal the three entries of h12, where s9 appears twice, once for each
		/// object parameter.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Compare", 3);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Int32");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
		internal static readonly Term[] h12 = {s8, s9, s9};
		/// <summary>
		/// Static initializers run in textual order, so s10 and s11 must stay below the fields they
		/// are built from; moved above them, they would be built from null entries.
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f7,h12);
		internal static readonly Term[] h13 = {s3, s4, s5, s6, s10};
		internal static readonly StructureTerm s11 = new StructureTerm(f1,h13);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__147Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;}
		public Dbtree__1__147Classmember_5(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			Term h;
			Term[] a = {a1, a2, a3, a4, a5};
			// The goal reuses f1, so it carries the same functor and arity of five as s11, and
			// only the five arguments can differ.
			h = new StructureTerm(f1, a);
			return new dollar_unify_2(h, s11, cont);
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "dbtree_1_147_classmember("
				+ arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " +  arg5 +")";
		}
	}
}
