/*
 * Holds one derives fact, derives('System.Object', 'System.Collections.CaseInsensitiveComparer'),
 * and answers a call by unifying its two arguments with it. exec dereferences both arguments,
 * builds a derives/2 structure from them and returns dollar_unify_2 with that structure, the
 * static fact s5 and the continuation.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
//##############################################################################
public class Dbtree__1__11Derives_2 : Predicate
{
  public Dbtree__1__11Derives_2(
    Term a1, Term a2, Predicate cont)
  {
    arg1 = a1; arg2 = a2;
    this.cont = cont;
  }

  public Dbtree__1__11Derives_2() { }
  
  public override void setArgument(
    Term[] args, Predicate cont)
  {
    // Reads only args[0] and args[1]. A shorter array throws IndexOutOfRangeException.
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term h1 = arg1.dereference();
    Term h2 = arg2.dereference();
    
    // Field order follows h6, so arg1 is tested against 'System.Object' and arg2 against
    // 'System.Collections.CaseInsensitiveComparer'.
    Term h14 = new StructureTerm(f1, new Term[] { h1, h2 });
    return
      new dollar_unify_2(h14, s5, cont);
  }
  
  //----------------------------------
  
  public override int arity() { return 2; }
  
  //----------------------------------

  public override string ToString() {
    return 
      "dbtree_1_11_derives("
      + this.arg1 + ", " 
      + this.arg2 + ")";
  }
  
  //----------------------------------
  
  public Term arg1;
  public Term arg2;
  
  //-------------------------------------
  
  internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
  internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Object");
  internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CaseInsensitiveComparer");
  internal static readonly Term[] h6 = { s3, s4 };
  /// <summary>
  /// Must stay below h6, since static initializers run in textual order.
  /// </summary>
  internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);
}
//##############################################################################

}
