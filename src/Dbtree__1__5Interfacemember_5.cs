/*
 * Checks a five-argument interfacemember call against one fixed record,
 * interfacemember(System.Collections, System.Collections.IList, instance, method,
 * Insert(System.Void, System.Int32, System.Object)). The static fields build the Insert/3
 * structure from h13 first, then the outer record from h14. exec dereferences the five arguments,
 * builds an interfacemember/5 structure from them, and returns a dollar_unify_2 goal with that
 * structure, the record and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__5Interfacemember_5 : Predicate
  {
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember", 5);
    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.IList");
    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three entries in h13.
    /// </summary>
    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Insert", 3);
    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
    internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
    internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Object");
    internal static readonly Term[] h13 = { s8, s9, s10 };
    internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
    internal static readonly Term[] h14 = { s3, s4, s5, s6, s11 };
    internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__5Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__5Interfacemember_5() { }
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
      // Every argument must be set, by a constructor or setArgument, before this runs, or
      // dereference throws NullReferenceException.
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term f;
      // For a call with A, B, C, D, E, this yields interfacemember(A, B, C, D, E), set beside s12
      // in the returned goal.
      Term[] h = { t1, t2, t3, t4, t5 };
      f = new StructureTerm(f1, h);
      return new dollar_unify_2(f, s12, cont);
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_5_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")" + "";
    }
  }
}
