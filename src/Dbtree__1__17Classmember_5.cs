/*
 * Stores a classmember fact describing a constructor entry for System.Collections.Stack and
 * matches goals against it. Unlike the instance-method facts, the third argument is the
 * constructor symbol. The fifth argument is a two-argument constructor structure, holding void and
 * System.Int32, built from f_constructor_2. The same static term serves every call, while exec
 * builds a fresh goal structure from the dereferenced arguments and returns a unify step carrying
 * cont.
 */
namespace TALNEDEX.Psharp.Predicates {
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__17Classmember_5 : Predicate {

    static readonly SymbolTerm f_classmember_5 =
      SymbolTerm.makeSymbol("classmember", 5);

    static readonly SymbolTerm s_System_Collections =
      SymbolTerm.makeSymbol("System.Collections");

    static readonly SymbolTerm s_System_Collections_Stack =
      SymbolTerm.makeSymbol("System.Collections.Stack");

    static readonly SymbolTerm s_constructor =
      SymbolTerm.makeSymbol("constructor");

    static readonly SymbolTerm s_method =
      SymbolTerm.makeSymbol("method");

    /// <summary>
    /// Shares its name with s_constructor but has arity two, so a goal's fifth argument must be a
    /// two-argument constructor structure. For example, constructor(void, X) binds X to
    /// System.Int32.
    /// </summary>
    static readonly SymbolTerm f_constructor_2 =
      SymbolTerm.makeSymbol("constructor", 2);

    static readonly SymbolTerm s_void = SymbolTerm.makeSymbol("void");

    static readonly SymbolTerm s_System_Int32 =
      SymbolTerm.makeSymbol("System.Int32");

    static readonly Term[] h12 = {s_void, s_System_Int32};

    static readonly StructureTerm s_constructor_signature =
      new StructureTerm(f_constructor_2, h12);

    static readonly Term[] h13 = {s_System_Collections, s_System_Collections_Stack, s_constructor, s_method, s_constructor_signature};

    static readonly StructureTerm s_classmember =
      new StructureTerm(f_classmember_5, h13);

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__17Classmember_5
    (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every field unset, so setArgument must run before exec; otherwise exec dereferences a
    /// null arg1.
    /// </summary>
    public Dbtree__1__17Classmember_5() {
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
      t9 = new StructureTerm(f_classmember_5, h9);
      return new dollar_unify_2(t9, s_classmember, cont);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_17_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }
}
