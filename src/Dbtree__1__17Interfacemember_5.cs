/*
 * Holds one interfacemember fact, for the Reset method of System.Collections.IEnumerator with
 * System.Void as its single signature argument, and resolves goals against it. Its functor is
 * interfacemember rather than classmember. Only goal structures built with f_interfacemember_5, as
 * exec builds them, can match s_interfacemember. Arguments and a continuation are loaded through
 * the five-argument constructor or through setArgument. exec then packs them into a new structure
 * and returns the unify step.
 */
namespace TALNEDEX.Psharp.Predicates {
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__17Interfacemember_5 : Predicate {

    static readonly SymbolTerm f_interfacemember_5 =
      SymbolTerm.makeSymbol("interfacemember", 5);

    static readonly SymbolTerm s_System_Collections =
      SymbolTerm.makeSymbol("System.Collections");

    static readonly SymbolTerm s_System_Collections_IEnumerator =
      SymbolTerm.makeSymbol("System.Collections.IEnumerator");

    static readonly SymbolTerm s_instance =
      SymbolTerm.makeSymbol("instance");

    static readonly SymbolTerm s_method =
      SymbolTerm.makeSymbol("method");

    static readonly SymbolTerm f_Reset_1 =
      SymbolTerm.makeSymbol("Reset", 1);

    static readonly SymbolTerm s_System_Void =
      SymbolTerm.makeSymbol("System.Void");

    static readonly Term[] h11 = {s_System_Void};

    static readonly StructureTerm s_Reset =
      new StructureTerm(f_Reset_1, h11);

    static readonly Term[] h12 = {s_System_Collections, s_System_Collections_IEnumerator, s_instance, s_method, s_Reset};

    static readonly StructureTerm s_interfacemember =
      new StructureTerm(f_interfacemember_5, h12);

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__17Interfacemember_5
    (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      // exec passes cont on to the unify step, so it must be set together with the arguments.
      this.cont = cont;
    }

    public Dbtree__1__17Interfacemember_5() {
    }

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
      // Example: arg5 bound to Reset(T) with T unbound unifies with Reset(System.Void) and binds
      // T. A Reset term with two arguments does not unify, because the arities differ.
      Term[] h9 = {a, b, c, d, e};
      t9 = new StructureTerm(f_interfacemember_5, h9);
      return new dollar_unify_2(t9, s_interfacemember, cont);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_17_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }
}
