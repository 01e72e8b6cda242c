/*
 * Answers a single derives/2 fact pairing System.Object with
 * System.Collections.ReadOnlyCollectionBase. exec dereferences both stored arguments, builds a
 * derives term, and returns a dollar_unify_2 goal against s5, followed by cont.
 */
namespace TALNEDEX.Psharp.Predicates { using System;
using TALNEDEX.Psharp.Lang;
public class Dbtree__1__4Derives_2 : Predicate
{
	static internal readonly SymbolTerm f1;
	static internal readonly SymbolTerm s3;
	static internal readonly SymbolTerm s4;
	static internal readonly Term[] h6;
	static internal readonly StructureTerm s5;
	public Term arg1;
	public Term arg2;
	public Dbtree__1__4Derives_2
		(Term a1, Term a2, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}
	public Dbtree__1__4Derives_2
		()
	{}
	public override void setArgument
		(Term[] args, Predicate cont)
	{
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	public override Predicate exec
		(Prolog engine)
	{
		engine.setB0();
		Term t_2 = arg1.dereference();
		Term t_3 = arg2.dereference();
		Term t_1 = new StructureTerm(f1
				, new Term[]{ t_2, t_3});
		// As a worked case, derives(X, 'System.Collections.ReadOnlyCollectionBase') binds X to
		// System.Object. Swapping the two symbols cannot match.
		return new dollar_unify_2(t_1, s5, cont);
	}
	public override int arity
		() {
		return 2;
	}
	public override string ToString
		()
	{
		return "dbtree_1_4_derives(" + arg1 + ", " + arg2 + ")";
	}
	static Dbtree__1__4Derives_2()
	{
		f1 = SymbolTerm.makeSymbol("derives", 2);
		s3 = SymbolTerm.makeSymbol("System.Object");
		s4 = SymbolTerm.makeSymbol(
				"System.Collections.ReadOnlyCollectionBase");
		h6 = new Term[]{ s3, s4};
		s5 = new StructureTerm(f1, h6);
	}
}
}
