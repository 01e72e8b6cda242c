/*
 * Answers a five-argument call by unifying it with one fact, classmember('System.Collections',
 * 'System.Collections.SortedList', constructor, method, constructor(void,
 * 'System.Collections.IDictionary', 'System.Collections.IComparer')). The static constructor
 * builds this fact once. Exec dereferences the stored arguments, wraps them in a classmember/5
 * goal and returns dollar_unify_2 over the goal, the fact and the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

  public class Dbtree__1__59Classmember_5: Predicate {

    internal static readonly SymbolTerm f1;

    internal static readonly SymbolTerm s3;

    internal static readonly SymbolTerm s4;

    internal static readonly SymbolTerm s5;

    internal static readonly SymbolTerm s6;

    internal static readonly SymbolTerm f7;

    internal static readonly SymbolTerm s8;

    internal static readonly SymbolTerm s9;

    internal static readonly SymbolTerm s10;

    internal static readonly Term[] h13;

    internal static readonly StructureTerm s11;

    internal static readonly Term[] h14;

    /// <summary>
    /// In this class s12, not s10, is the fact; s10 is a symbol used inside it.
    /// </summary>
    internal static readonly StructureTerm s12;

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__59Classmember_5
      (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {

      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__59Classmember_5(){ }

    /// <summary>
    /// Takes args[0] through args[4]; a shorter array throws IndexOutOfRangeException.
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

      // The arguments are dereferenced so the goal reflects their current bindings.
      Term a1 = this.arg1.dereference();
      Term a2 = this.arg2.dereference();
      Term a3 = this.arg3.dereference();
      Term a4 = this.arg4.dereference();
      Term a5 = this.arg5.dereference();

      Term goal;
        Term[] tempArray2 = new Term[]{
        a1, a2, a3, a4, a5}
        ;
        goal = new StructureTerm(Dbtree__1__59Classmember_5.f1,
      tempArray2);

      // Example: (X, Y, constructor, method, constructor(R, D, C)) unifies, binding R to void, D
      // to 'System.Collections.IDictionary' and C to 'System.Collections.IComparer'. Passing
      // instance as the third argument fails.
      return new dollar_unify_2(goal, Dbtree__1__59Classmember_5.s12,
      this.cont);
    }

    public override int arity() {

      return 5;
    }

    public override string ToString() {
      object[] tempArray3 = new object[11] {
        "dbtree_1_59_classmember(", this.arg1, ", ", this.arg2, ", ", this.arg3,
        ", ", this.arg4, ", ", this.arg5, ")"};
      return string.Concat(tempArray3);
    }

    static Dbtree__1__59Classmember_5() {

      Dbtree__1__59Classmember_5.f1 =
        SymbolTerm.makeSymbol("classmember", 5);

      Dbtree__1__59Classmember_5.s3 =
        SymbolTerm.makeSymbol("System.Collections");

      Dbtree__1__59Classmember_5.s4 =
        SymbolTerm.makeSymbol("System.Collections.SortedList");

      Dbtree__1__59Classmember_5.s5 =
        SymbolTerm.makeSymbol("constructor");

      Dbtree__1__59Classmember_5.s6 = SymbolTerm.makeSymbol("method");

      // f7 has arity 3 to match the three-element array h13; a different count would give a
      // different functor, and the fifth argument would not match.
      Dbtree__1__59Classmember_5.f7 =
        SymbolTerm.makeSymbol("constructor", 3);

      Dbtree__1__59Classmember_5.s8 = SymbolTerm.makeSymbol("void");

      Dbtree__1__59Classmember_5.s9 =
        SymbolTerm.makeSymbol("System.Collections.IDictionary");

      Dbtree__1__59Classmember_5.s10 =
        SymbolTerm.makeSymbol("System.Collections.IComparer");

      // The order void, IDictionary, IComparer fixes which position each symbol unifies with in a
      // caller's constructor/3 term.
      Dbtree__1__59Classmember_5.h13 = new Term[3] {
        Dbtree__1__59Classmember_5.s8, Dbtree__1__59Classmember_5.s9,
        Dbtree__1__59Classmember_5.s10} ;

      Dbtree__1__59Classmember_5.s11 = new
        StructureTerm(Dbtree__1__59Classmember_5.f7,
        Dbtree__1__59Classmember_5.h13);


        // h14 needs s11, and s12 needs h14, so this build order must hold, or null would be
        // embedded in the fact.
        Dbtree__1__59Classmember_5.h14 = new Term[5] {
          Dbtree__1__59Classmember_5.s3, Dbtree__1__59Classmember_5.s4,
          Dbtree__1__59Classmember_5.s5, Dbtree__1__59Classmember_5.s6,
          Dbtree__1__59Classmember_5.s11}
          ;
      Dbtree__1__59Classmember_5.s12 = new
        StructureTerm(Dbtree__1__59Classmember_5.f1,
        Dbtree__1__59Classmember_5.h14);
    }
  }
}
