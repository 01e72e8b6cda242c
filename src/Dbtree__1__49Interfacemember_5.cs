/*
 * Checks a five-argument interfacemember call against the single record
 * interfacemember(System.Collections, System.Collections.ICollection, instance, method,
 * get_IsSynchronized(System.Boolean)). The static fields build that record once, inner structure
 * first. exec dereferences the five arguments set earlier by a constructor or setArgument and
 * wraps them in an interfacemember/5 structure. It then returns a dollar_unify_2 goal joining that
 * structure to the record, with cont following.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__49Interfacemember_5 : Predicate
  {
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember", 5);
    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ICollection");
    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    /// <summary>
    /// A symbol with arity 1, matching the single entry in h11.
    /// </summary>
    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_IsSynchronized", 1);
    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
    internal static readonly Term[] h11 = { s8 };
    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
    internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
    /// <summary>
    /// A fixed record built once when the type is initialized. Every instance shares it, and exec
    /// passes this same object each time.
    /// </summary>
    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__49Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__49Interfacemember_5() { }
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
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      // Dereferencing all five first means the structure carries the resolved terms rather than
      // the raw argument fields.
      Term f;
      Term[] h = { t1, t2, t3, t4, t5 };
      f = new StructureTerm(f1, h);
      return new dollar_unify_2(f, s10, cont);
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_49_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")" + "";
    }
  }
}
