/*
 * Answers a call by unifying its five arguments with the fixed fact
 * classmember('System.Collections', 'System.Collections.Hashtable', instance, method,
 * get_Values('System.Collections.ICollection')). exec dereferences the arguments, packs them under
 * functor f1 and returns a dollar_unify_2 step that holds the goal, the static fact s10 and the
 * continuation. The fact is shared by all instances through static fields.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
//##############################################################################
public class Dbtree__1__109Classmember_5 : Predicate
{
  public Dbtree__1__109Classmember_5(
    Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__109Classmember_5() { }
  
  public override void setArgument(
    Term[] args, Predicate cont)
  {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  /// <summary>
  /// A fresh goal structure is built on every call. The shared fact s10 is passed as the second
  /// term and is never rebuilt.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term h1 = arg1.dereference();
    Term h2 = arg2.dereference();
    Term h3 = arg3.dereference();
    Term h4 = arg4.dereference();
    Term h5 = arg5.dereference();
    
    Term h21 = new StructureTerm(f1,  new Term[] { h1, h2, h3, h4, h5 });
    return
      new dollar_unify_2(h21, s10, cont);
  }
  
  //----------------------------------
  
  public override int arity() { return 5; }
  
  //----------------------------------

  public override string ToString() {
    // Uses the raw stored arguments, so unbound variables appear in whatever form their own
    // ToString gives.
    return 
      "dbtree_1_109_classmember("
      + this.arg1 + ", " 
      + this.arg2 + ", " 
      + this.arg3 + ", " 
      + this.arg4 + ", " 
      + this.arg5 + ")";
  }
  
  //----------------------------------
  
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  
  //-------------------------------------
  
  internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
  internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
  internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
  internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
  internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
  internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_Values", 1);
  internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Collections.ICollection");
  internal static readonly Term[] h11 = { s8 };
  internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
  /// <summary>
  /// The order of this array fixes which argument each field is unified with: namespace, type,
  /// instance, method, then the signature term.
  /// </summary>
  internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
  internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
}
//##############################################################################

}
