/*
 * Answers a five-argument goal by unifying it with one fixed fact,
 * classmember('System.Collections', 'System.Collections.SortedList', instance, method,
 * get_IsFixedSize('System.Boolean')). The static constructor builds that fact once. Arguments
 * arrive through the six-argument constructor or through setArgument on an empty instance. Exec
 * then wraps them in a classmember/5 goal and passes the goal, the fact and the continuation to
 * dollar_unify_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

  public class Dbtree__1__54Classmember_5: Predicate {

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

    /// <summary>
    /// The fact holds no variables, so unifying against it can bind only variables inside the
    /// caller's arguments, and this shared term is never changed by a call.
    /// </summary>
    internal static readonly StructureTerm s10;

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__54Classmember_5
      (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {

      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__54Classmember_5(){ }

    /// <summary>
    /// Reads args[0] to args[4] only; a shorter array throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {

      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {

      engine.setB0();

      // Dereferencing follows variable bindings, so the goal is built from each argument's current
      // value.
      Term a1 = this.arg1.dereference();
      Term a2 = this.arg2.dereference();
      Term a3 = this.arg3.dereference();
      Term a4 = this.arg4.dereference();
      Term a5 = this.arg5.dereference();

      Term goal;
        Term[] tempArray2 = new Term[]{
        a1, a2, a3, a4, a5}
        ;
        goal = new StructureTerm(Dbtree__1__54Classmember_5.f1,
      tempArray2);

      // Example: arguments (X, 'System.Collections.SortedList', instance, method,
      // get_IsFixedSize(T)) unify with s10, binding X to 'System.Collections' and T to
      // 'System.Boolean'. A third argument of constructor cannot match.
      return new dollar_unify_2(goal, Dbtree__1__54Classmember_5.s10,
      this.cont);
    }

    public override int arity() {

      return 5;
    }

    public override string ToString() {
      object[] tempArray3 = new object[11] {
        "dbtree_1_54_classmember(", this.arg1, ", ", this.arg2, ", ", this.arg3,
        ", ", this.arg4, ", ", this.arg5, ")"};
      return string.Concat(tempArray3);
    }

    /// <summary>
    /// Order matters: h11 comes before s9, and h12 comes after s9 and before s10, since each embeds
    /// the one before it. Swapping them would place null inside the fact, because static readonly
    /// fields start as null.
    /// </summary>
    static Dbtree__1__54Classmember_5() {

      Dbtree__1__54Classmember_5.f1 =
        SymbolTerm.makeSymbol("classmember", 5);

      Dbtree__1__54Classmember_5.s3 =
        SymbolTerm.makeSymbol("System.Collections");

      Dbtree__1__54Classmember_5.s4 =
        SymbolTerm.makeSymbol("System.Collections.SortedList");

      Dbtree__1__54Classmember_5.s5 =
        SymbolTerm.makeSymbol("instance");

      Dbtree__1__54Classmember_5.s6 = SymbolTerm.makeSymbol("method");

      Dbtree__1__54Classmember_5.f7 =
        SymbolTerm.makeSymbol("get_IsFixedSize", 1);

      Dbtree__1__54Classmember_5.s8 =
        SymbolTerm.makeSymbol("System.Boolean");

      Dbtree__1__54Classmember_5.h11 = new Term[1] {
        Dbtree__1__54Classmember_5.s8} ;

      Dbtree__1__54Classmember_5.s9 = new
        StructureTerm(Dbtree__1__54Classmember_5.f7,
        Dbtree__1__54Classmember_5.h11);


        Dbtree__1__54Classmember_5.h12 = new Term[5] {
          Dbtree__1__54Classmember_5.s3, Dbtree__1__54Classmember_5.s4,
          Dbtree__1__54Classmember_5.s5, Dbtree__1__54Classmember_5.s6,
          Dbtree__1__54Classmember_5.s9}
          ;
      Dbtree__1__54Classmember_5.s10 = new
        StructureTerm(Dbtree__1__54Classmember_5.f1,
        Dbtree__1__54Classmember_5.h12);
    }
  }
}
