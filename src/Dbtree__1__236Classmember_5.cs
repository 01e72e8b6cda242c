/*
 * Encodes the single fact classmember('System.Collections', 'System.Collections.ArrayList',
 * instance, method, 'Clone'('System.Object')) as a shared static term. A caller supplies five
 * terms and a continuation through the constructor or setArgument. exec builds classmember/5 from
 * their dereferenced values and hands it, with the fact, to a dollar_unify_2 goal.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__236Classmember_5 : Predicate {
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
  public Dbtree__1__236Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
  }
  public Dbtree__1__236Classmember_5() { }
  public override void setArgument(Term[] args, Predicate cont) {
    // Expects at least five elements; only the first five are read, and the array itself is not
    // kept.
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
    // The structure takes the dereferenced values, so it holds what each argument is currently
    // bound to rather than the chain of references that leads there.
    t7 = new Term[]{t1,t2,t3,t4,t5};
    t6 = new StructureTerm(f1,t7);
    return new dollar_unify_2(t6,s10,cont);
  }
  public override int arity() { return 5; }
  public override String ToString() {
    // Concatenates the stored arguments as given, not dereferenced; a null argument prints as
    // nothing.
    return "dbtree_1_236_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
  }
  static Dbtree__1__236Classmember_5() {
    f1 = SymbolTerm.makeSymbol("classmember",5);
    {
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("Clone",1);
      {
        s8 = SymbolTerm.makeSymbol("System.Object");
        h11 = new Term[1];
        h11[0] = s8;
        s9 = new StructureTerm(f7,h11);
      }
      h12 = new Term[5];
      h12[0] = s3;
      h12[1] = s4;
      h12[2] = s5;
      h12[3] = s6;
      h12[4] = s9;
      s10 = new StructureTerm(f1,h12);
    }
  }
}
}
