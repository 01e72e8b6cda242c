/*
 * Tests an interfacemember/5 query against one fixed fact: System.Collections,
 * System.Collections.IDictionaryEnumerator, property, field and Value(System.Object). The static
 * constructor builds the symbols and nested terms once, before the class is first used. Each
 * instance takes five arguments and cont. exec wraps the dereferenced arguments in an
 * interfacemember structure and returns a dollar_unify_2 goal that matches it against s10,
 * followed by cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  public class
  Dbtree__1__21Interfacemember_5
      : Predicate {
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly Term[] h11;
    internal static readonly StructureTerm s9;
    internal static readonly Term[] h12;
    internal static readonly StructureTerm s10;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public
    Dbtree__1__21Interfacemember_5(
        Term a1,
        Term a2,
        Term a3,
        Term a4,
        Term a5,
        Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__21Interfacemember_5() {
    }

    /// <summary>
    /// args needs at least five entries; only the first five are read.
    /// </summary>
    override public void
    setArgument(
        Term[] args,
        Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    override public Predicate
    exec(
        Prolog engine) {
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term r1 = new StructureTerm(f1, new Term[] { a, b, c, d, e });
      // Unifies against s10, the full fact, not s9, which is only its fifth argument
      // Value(System.Object).
      return new dollar_unify_2(r1, s10, cont);
    }

    override public int
    arity() {
      return 5;
    }

    override public string
    ToString() {
      return
          "dbtree_1_21_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 +
              ", " + arg4 + ", " + arg5 +
          ")";
    }

    /// <summary>
    /// Assignments run in order, so s8 must be set before h11, s9 before h12, and h12 before s10;
    /// reordering them would put null into the arrays.
    /// </summary>
    static
    Dbtree__1__21Interfacemember_5() {
      f1 = SymbolTerm.makeSymbol("interfacemember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.IDictionaryEnumerator");
      s5 = SymbolTerm.makeSymbol("property");
      s6 = SymbolTerm.makeSymbol("field");
      f7 = SymbolTerm.makeSymbol("Value", 1);
      s8 = SymbolTerm.makeSymbol("System.Object");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }
  }
}
