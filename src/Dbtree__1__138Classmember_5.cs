/*
 * Represents a single classmember/5 fact whose fifth argument is get_Count(System.Int32), stored
 * as a static term. A caller supplies five terms and a continuation through the constructor or
 * setArgument. exec then derefs the terms, builds a classmember structure from them and returns a
 * dollar_unify_2 goal pairing it with the stored fact, so success passes control to cont.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__138Classmember_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    public Dbtree__1__138Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {  arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
       this.cont = cont;
    }
 
    public Dbtree__1__138Classmember_5()
    { }
  
    /// <summary>
    /// Requires args.Length of at least five; only the first five are stored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2];  arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }

    static internal readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
    static internal readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    static internal readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CollectionBase");
    static internal readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    static internal readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    /// <summary>
    /// The arity of 1 matches the single-element array h11, which holds the return type.
    /// </summary>
    static internal readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_Count", 1);
    static internal readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Int32");
    static internal readonly Term[] h11 = {s8};
    static internal readonly StructureTerm s9 = new StructureTerm(f7, h11);
    static internal readonly Term[] h12 = {s3, s4, s5, s6, s9};
    /// <summary>
    /// Depends on textual order: static fields initialize in sequence, so h12 must already be
    /// filled when this line runs.
    /// </summary>
    static internal readonly StructureTerm s10 = new StructureTerm(f1, h12);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // A null arg1 from an unset instance would throw here, so setArgument must precede exec for
      // instances made with the empty constructor.
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();
      Term ds = new StructureTerm(f1, new Term[] {a1, a2, a3, a4, a5});
      // exec performs no comparison itself; the returned goal matches ds against s10 and continues
      // with cont on success.
      return new dollar_unify_2(ds, s10, cont);
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_138_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
}
