/*
 * Represents one classmember fact for System.Collections.BitArray, with a fifth argument of
 * get_IsSynchronized wrapping System.Boolean, and solves a call by unification. The object stores
 * five argument terms and a continuation. exec turns them into a structure with the same
 * classmember functor of arity five and returns a unify step against the stored constant. exec has
 * a single path with no branches or loops, so the outcome rests entirely on that unify step.
 */
namespace TALNEDEX.Psharp.Predicates {
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__170Classmember_5 : Predicate {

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

    static readonly SymbolTerm f_get_IsSynchronized_1 =
      SymbolTerm.makeSymbol("get_IsSynchronized", 1);

    static readonly SymbolTerm s_System_Boolean =
      SymbolTerm.makeSymbol("System.Boolean");

    static readonly Term[] h11 = {s_System_Boolean};

    static readonly StructureTerm s_get_IsSynchronized =
      new StructureTerm(f_get_IsSynchronized_1, h11);

    static readonly Term[] h12 = {s_System_Collections, s_System_Collections_BitArray, s_instance, s_method, s_get_IsSynchronized};

    static readonly StructureTerm s_classmember =
      new StructureTerm(f_classmember_5, h12);

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__170Classmember_5
    (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__170Classmember_5() {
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
      Term[] h9 = {a, b, c, d, e};
      // f_classmember_5 is also the functor of s_classmember, so the two terms agree in name and
      // arity and unification comes down to matching the five arguments pairwise. For instance, a
      // goal with all five arguments unbound binds each one to the fact's value.
      t9 = new StructureTerm(f_classmember_5, h9);
      return new dollar_unify_2(t9, s_classmember, cont);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_170_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }
}
