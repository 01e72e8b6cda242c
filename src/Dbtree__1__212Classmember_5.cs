/*
 * Holds one fixed classmember fact for System.Collections.ArrayList, an instance method ToArray,
 * and answers a five-argument goal by matching the goal against it. The arguments come from a
 * constructor or setArgument and must be set before exec. exec wraps the dereferenced arguments in
 * classmember/5 and returns a dollar_unify_2 goal with the fact s11 and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  public class
  Dbtree__1__212Classmember_5
      : Predicate {
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly SymbolTerm s9;
    internal static readonly Term[] h12;
    internal static readonly StructureTerm s10;
    internal static readonly Term[] h13;
    internal static readonly StructureTerm s11;
    /// <summary>
    /// Null until assigned; exec dereferences each one unchecked.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public
    Dbtree__1__212Classmember_5(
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
    Dbtree__1__212Classmember_5() {
    }

    /// <summary>
    /// Reads args[0] to args[4] only; a shorter array throws IndexOutOfRangeException.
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
      // Same functor as s11. A fifth argument of ToArray(A, B) matches with A = System.Array and B
      // = System.Type, while ToArray(A) fails because its arity is 1, not 2.
      Term r1 = new StructureTerm(f1, new Term[] { a, b, c, d, e });
      return new dollar_unify_2(r1, s11, cont);
    }

    override public int
    arity() {
      return 5;
    }

    override public string
    ToString() {
      // Prints fields undereferenced, as dbtree_1_212_classmember.
      return
          "dbtree_1_212_classmember(" + arg1 + ", " + arg2 + ", " + arg3 +
              ", " + arg4 + ", " + arg5 +
          ")";
    }

    static
    Dbtree__1__212Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 2: the return type Array, then the single Type parameter.
      f7 = SymbolTerm.makeSymbol("ToArray", 2);
      s8 = SymbolTerm.makeSymbol("System.Array");
      s9 = SymbolTerm.makeSymbol("System.Type");
      h12 = new Term[] { s8, s9 };
      s10 = new StructureTerm(f7, h12);
      // s10 must be built before h13 takes it as its last slot.
      h13 = new Term[] { s3, s4, s5, s6, s10 };
      s11 = new StructureTerm(f1, h13);
    }
  }
}
