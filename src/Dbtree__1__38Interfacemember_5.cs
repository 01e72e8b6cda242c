/*
 * Encodes one interfacemember/5 fact, get_Values/1 on System.Collections.IDictionary, as a Prolog
 * predicate. exec dereferences its five stored arguments and builds a term with the same functor
 * f1 as the fact. It hands both terms, followed by cont, to a dollar_unify_2 goal. The static
 * constructor assembles the fact once per type, and exec never changes it.
 */
namespace TALNEDEX.Psharp.Predicates { using System;
using TALNEDEX.Psharp.Lang;
public class Dbtree__1__38Interfacemember_5 : Predicate
{
	static internal readonly SymbolTerm f1;
	static internal readonly SymbolTerm s3;
	static internal readonly SymbolTerm s4;
	static internal readonly SymbolTerm s5;
	static internal readonly SymbolTerm s6;
	static internal readonly SymbolTerm f7;
	static internal readonly SymbolTerm s8;
	static internal readonly Term[] h11;
	static internal readonly StructureTerm s9;
	static internal readonly Term[] h12;
	static internal readonly StructureTerm s10;
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__38Interfacemember_5
		(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}
	/// <summary>
	/// This constructor leaves every arg and cont unset, so setArgument must run before exec.
	/// </summary>
	public Dbtree__1__38Interfacemember_5
		()
	{}
	public override void setArgument
		(Term[] args, Predicate cont)
	{
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}
	public override Predicate exec
		(Prolog engine)
	{
		engine.setB0();
		Term t_2 = arg1.dereference();
		Term t_3 = arg2.dereference();
		Term t_4 = arg3.dereference();
		Term t_5 = arg4.dereference();
		Term t_6 = arg5.dereference();
		// The built term and s10 share f1, so they agree in name and in arity 5. The match
		// therefore rests on the five argument pairs alone.
		Term t_1 = new StructureTerm(f1
				, new Term[]{ t_2, t_3, t_4, t_5, t_6});
		return new dollar_unify_2(t_1, s10, cont);
	}
	public override int arity
		() {
		return 5;
	}
	public override string ToString
		()
	{
		return "dbtree_1_38_interfacemember(" + arg1 + ", "
				+ arg2 + ", " + arg3 + ", " + arg4
				+ ", " + arg5 + ")";
	}
	static Dbtree__1__38Interfacemember_5()
	{
		f1 = SymbolTerm.makeSymbol("interfacemember", 5);
		s3 = SymbolTerm.makeSymbol("System.Collections");
		s4 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
		s5 = SymbolTerm.makeSymbol("instance");
		s6 = SymbolTerm.makeSymbol("method");
		f7 = SymbolTerm.makeSymbol("get_Values", 1);
		s8 = SymbolTerm.makeSymbol(
				"System.Collections.ICollection");
		// The nested get_Values term holds one argument, the ICollection symbol. A call with arg5
		// as get_Values(T) binds T to it.
		h11 = new Term[]{
				s8
			};
		s9 = new StructureTerm(f7, h11);
		h12 = new Term[]{
				s3,
				s4,
				s5,
				s6,
				s9
			};
		s10 = new StructureTerm(f1, h12);
	}
}
}
