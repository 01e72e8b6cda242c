/*
 * Encodes a single five-argument fact about a property entry as a static term. Callers supply five
 * argument terms and a continuation, through the constructor or setArgument. exec then pairs a
 * goal rebuilt from those arguments with the fact inside a new dollar_unify_2.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// classmember(System.Collections, System.Collections.BitArray, property, field, 'SyncRoot'(System.Object))
	public class Dbtree__1__150Classmember_5: Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
		/// <summary>
		/// SyncRoot with arity 1 wraps only the System.Object symbol held in h11.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("SyncRoot", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
		internal static readonly Term[] h11 = {s8};
		internal static readonly StructureTerm s9 = new StructureTerm(f7,h11);
		internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
		/// <summary>
		/// s10 depends on s9, which depends on h11 and f7, so the order of these declarations is
		/// the order they must be initialized.
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1,h12);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__150Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;}
		public Dbtree__1__150Classmember_5(){}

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
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// The 5 matches the indices 0 to 4 read in setArgument and the arity given to f1.
		/// </summary>
		public override int arity() { return 5; }

		/// <summary>
		/// A null argument field concatenates as an empty string here, so ToString does not throw
		/// even before setArgument.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_150_classmember("
				+ arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " +  arg5 +")";
		}
	}
}
