/*
 * Checks a two-argument derives call against the single fixed record derives(System.Object,
 * System.Collections.Queue), which is built once in static fields. exec dereferences both
 * arguments, wraps them in a new derives/2 structure, and returns a dollar_unify_2 goal pairing it
 * with the record and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__5Derives_2 : Predicate
  {
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Object");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
    internal static readonly Term[] h6 = { s3, s4 };
    internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);
    public Term arg1;
    public Term arg2;
    public Dbtree__1__5Derives_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__5Derives_2() { }
    /// <summary>
    /// Reads args[0] and args[1] only, so the array must hold at least two elements.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term f;
      Term[] h = { t1, t2 };
      f = new StructureTerm(f1, h);
      return new dollar_unify_2(f, s5, cont);
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_5_derives(" + arg1 + ", " + arg2 + ")" + "";
    }
  }
}
