/*
 * Holds one fixed classmember fact and answers a goal by unifying the goal's five arguments
 * against it. The constant term is assembled once in static fields from symbols. Its fifth
 * argument is itself a GetEnumerator structure that wraps the System.Collections.IEnumerator
 * symbol. A caller either passes the arguments and continuation to the five-argument constructor,
 * or creates the object empty and fills it through setArgument before exec runs. exec then wraps
 * the arguments in a new structure and hands both terms to a unify step that receives cont.
 */
namespace TALNEDEX.Psharp.Predicates {
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__167Classmember_5 : Predicate {

    static readonly SymbolTerm f_classmember_5 =
      SymbolTerm.makeSymbol("classmember", 5);

    static readonly SymbolTerm s_System_Collections =
      SymbolTerm.makeSymbol("System.Collections");

    static readonly SymbolTerm s_System_Collections_BitArray =
      SymbolTerm.makeSymbol("System.Collections.BitArray");

    static readonly SymbolTerm s_instance =
      SymbolTerm.makeSymbol("instance");

    static readonly SymbolTerm s_method =
      SymbolTerm.makeSymbol("method");

    static readonly SymbolTerm f_GetEnumerator_1 =
      SymbolTerm.makeSymbol("GetEnumerator", 1);

    static readonly SymbolTerm s_System_Collections_IEnumerator =
      SymbolTerm.makeSymbol("System.Collections.IEnumerator");

    static readonly Term[] h11 = {s_System_Collections_IEnumerator};

    static readonly StructureTerm s_GetEnumerator =
      new StructureTerm(f_GetEnumerator_1, h11);

    /// <summary>
    /// The entries must stay in the same order as arg1 to arg5, because unification pairs the two
    /// structures' arguments position by position.
    /// </summary>
    static readonly Term[] h12 = {s_System_Collections, s_System_Collections_BitArray, s_instance, s_method, s_GetEnumerator};

    static readonly StructureTerm s_classmember =
      new StructureTerm(f_classmember_5, h12);

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__167Classmember_5
    (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__167Classmember_5() {
    }

    /// <summary>
    /// Reads exactly the first five entries. An array shorter than five throws
    /// IndexOutOfRangeException, and any extra entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = this.arg1.dereference();
      Term b = this.arg2.dereference();
      Term c = this.arg3.dereference();
      Term d = this.arg4.dereference();
      Term e = this.arg5.dereference();
      Term t9;
      Term[] h9 = {a, b, c, d, e};
      t9 = new StructureTerm(f_classmember_5, h9);
      return new dollar_unify_2(t9, s_classmember, cont);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_167_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }
}
