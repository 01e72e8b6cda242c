/*
 * Holds one fixed fact under the interfacemember functor, arity five, as a term built once and
 * shared. exec turns the current five arguments into a goal with that same functor. It returns a
 * dollar_unify_2 pairing the goal with the fact, followed by the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// interfacemember(System.Collections, System.Collections.IHashCodeProvider, instance, method, 'GetHashCode'(System.Int32, System.Object))
	public class Dbtree__1__15Interfacemember_5: Predicate
	{
		/// <summary>
		/// This functor is interfacemember rather than classmember, and the goal built in exec uses
		/// the same f1, so the two always match in name and arity.
		/// </summary>
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.IHashCodeProvider");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		/// <summary>
		/// Arity 2 equals the two entries of h12: the Int32 symbol first, then the Object symbol.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("GetHashCode", 2);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Int32");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
		internal static readonly Term[] h12 = {s8, s9};
		internal static readonly StructureTerm s10 = new StructureTerm(f7,h12);
		internal static readonly Term[] h13 = {s3, s4, s5, s6, s10};
		internal static readonly StructureTerm s11 = new StructureTerm(f1,h13);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__15Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont;}
		public Dbtree__1__15Interfacemember_5(){}

		/// <summary>
		/// The array must hold at least five terms. Any extra elements are ignored, since only
		/// indices 0 to 4 are read.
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
			return "dbtree_1_15_interfacemember("
				+ arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " +  arg5 +")";
		}
	}
}
