/*
 * Stores a single five-argument fact, whose last argument is a nested two-argument term, as a
 * shared static term. exec wraps the dereferenced call arguments in a term with the same functor.
 * It returns a dollar_unify_2 holding that goal, the fact and the continuation, so the outcome is
 * left to that returned predicate.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// classmember(System.Collections, System.Collections.CaseInsensitiveComparer, constructor, method, constructor(void, System.Globalization.CultureInfo))
	public class Dbtree__1__148Classmember_5: Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CaseInsensitiveComparer");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("constructor");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		/// <summary>
		/// The 2 matches the two entries of h12, void followed by the CultureInfo symbol.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("constructor", 2);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Globalization.CultureInfo");
		internal static readonly Term[] h12 = {s8, s9};
		internal static readonly StructureTerm s10 = new StructureTerm(f7,h12);
		internal static readonly Term[] h13 = {s3, s4, s5, s6, s10};
		/// <summary>
		/// This term is built once when the class is first used and is shared by every instance, so
		/// no instance can alter another's fact.
		/// </summary>
		internal static readonly StructureTerm s11 = new StructureTerm(f1,h13);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__148Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;}
		public Dbtree__1__148Classmember_5(){}

		/// <summary>
		/// args needs at least five elements. A shorter array throws IndexOutOfRangeException
		/// partway through, leaving the earlier fields already overwritten and cont unchanged.
		/// </summary>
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
			h = new StructureTerm(f1, a);
			return new dollar_unify_2(h, s11, cont);
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "dbtree_1_148_classmember("
				+ arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " +  arg5 +")";
		}
	}
}
