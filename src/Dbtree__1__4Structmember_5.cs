/*
 * Matches calls against one fixed structmember/5 fact for System.Collections.DictionaryEntry,
 * whose last element is set_Key('System.Void','System.Object'). Arguments arrive through the
 * constructor or setArgument. exec then dereferences them, builds a structmember/5 term, and
 * returns a dollar_unify_2 goal with s11 and cont. Instances hold only call arguments; the fact
 * itself is static and built once.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  ///  File    : _dbtree__1__4Structmember_5.cs
  ///  Purpose : Prolog coding of the class library
  /// </summary>

  public class Dbtree__1__4Structmember_5:Predicate {
    /// <summary>
    /// This name differs from the classmember and interfacemember functors used in the document's
    /// other predicates, so only structmember terms can match this fact.
    /// </summary>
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

    public Dbtree__1__4Structmember_5(
      Term a1, Term a2, Term a3, Term a4, Term a5
      , Predicate cont
    ) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// setArgument must be called before exec; otherwise the null arguments make exec throw
    /// NullReferenceException.
    /// </summary>
    public Dbtree__1__4Structmember_5() {}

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
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term f = new StructureTerm(f1, new Term[] {a, b, c, d, e});
      // Example: if arg2 is bound to System.Collections.DictionaryEntry and arg5 is unbound, arg5
      // is bound to set_Key('System.Void','System.Object').
      return new dollar_unify_2(f, s11, cont);
    }

    public override int arity() {
      // Five, the count of arguments that setArgument reads and exec packs.
      return 5;
    }

    public override string ToString() {
      return "dbtree_1_4_structmember("
        + arg1 + ", "
        + arg2 + ", "
        + arg3 + ", "
        + arg4 + ", "
        + arg5 + ")";
    }

    static Dbtree__1__4Structmember_5() {
      f1 = SymbolTerm.makeSymbol("structmember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("set_Key", 2);
      s8 = SymbolTerm.makeSymbol("System.Void");
      s9 = SymbolTerm.makeSymbol("System.Object");
      // Two arguments, matching the arity 2 given to set_Key in f7.
      h12 = new Term[] {s8, s9};
      s10 = new StructureTerm(f7, h12);
      h13 = new Term[] {s3, s4, s5, s6, s10};
      s11 = new StructureTerm(f1, h13);
    }
  }
}
