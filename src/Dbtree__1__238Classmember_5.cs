/*
 * Stores the fact classmember('System.Collections', 'System.Collections.ArrayList', constructor,
 * method, constructor(void, 'System.Int32')) as the static term s11. Its fifth argument is a
 * two-argument structure, so s8, s9 and h12 fill both of its slots before s10 and h13 build the
 * outer term. exec dereferences the five arguments, wraps them in classmember/5 and returns a
 * dollar_unify_2 goal for that term, s11 and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__238Classmember_5 : Predicate {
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
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__238Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
  }
  public Dbtree__1__238Classmember_5() { }
  /// <summary>
  /// Arguments beyond index 4 are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.dereference();
    Term t2 = arg2.dereference();
    Term t3 = arg3.dereference();
    Term t4 = arg4.dereference();
    Term t5 = arg5.dereference();
    Term t6;
    Term[] t7;
    t7 = new Term[]{t1,t2,t3,t4,t5};
    t6 = new StructureTerm(f1,t7);
    // s11, not s10, is the whole fact; s10 is only its fifth argument, so passing s10 here would
    // pair the query with constructor(void, 'System.Int32') alone.
    return new dollar_unify_2(t6,s11,cont);
  }
  public override int arity() { return 5; }
  public override String ToString() {
    return "dbtree_1_238_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
  }
  static Dbtree__1__238Classmember_5() {
    f1 = SymbolTerm.makeSymbol("classmember",5);
    {
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
      s5 = SymbolTerm.makeSymbol("constructor");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("constructor",2);
      {
        s8 = SymbolTerm.makeSymbol("void");
        s9 = SymbolTerm.makeSymbol("System.Int32");
        // Two slots: h12[0] gets void and h12[1] gets 'System.Int32', matching the arity 2 given
        // to f7.
        h12 = new Term[2];
        h12[0] = s8;
        h12[1] = s9;
        s10 = new StructureTerm(f7,h12);
      }
      h13 = new Term[5];
      h13[0] = s3;
      h13[1] = s4;
      h13[2] = s5;
      h13[3] = s6;
      h13[4] = s10;
      s11 = new StructureTerm(f1,h13);
    }
  }
}
}
