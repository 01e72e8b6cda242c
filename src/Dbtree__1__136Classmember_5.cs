/*
 * Answers a five-argument query by matching it against one fixed classmember/5 fact built once in
 * static fields. The arguments come from the full constructor, or from the empty constructor
 * followed by setArgument, and one of these must run before exec. exec dereferences the five
 * arguments, packs them into a new classmember/5 structure and returns a dollar_unify_2 goal that
 * compares it with the fact and carries cont along.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__136Classmember_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    public Dbtree__1__136Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {  arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
       this.cont = cont;
    }
 
    public Dbtree__1__136Classmember_5()
    { }
  
    /// <summary>
    /// args needs at least five elements: any beyond the fifth are ignored, and fewer throw
    /// IndexOutOfRangeException.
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
    /// The arity of 2 matches the two entries of h12, the return type followed by the parameter
    /// type.
    /// </summary>
    static internal readonly SymbolTerm f7 = SymbolTerm.makeSymbol("RemoveAt", 2);
    static internal readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
    static internal readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
    static internal readonly Term[] h12 = {s8, s9};
    /// <summary>
    /// Static readonly fields initialize in textual order, so each array and structure comes after
    /// the symbols it holds; moving s11 above h13 would build it from a null array.
    /// </summary>
    static internal readonly StructureTerm s10 = new StructureTerm(f7, h12);
    static internal readonly Term[] h13 = {s3, s4, s5, s6, s10};
    static internal readonly StructureTerm s11 = new StructureTerm(f1, h13);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereferencing follows variable bindings so ds holds current values; on an instance whose
      // arguments were never set, arg1 is null and this line throws.
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();
      Term ds = new StructureTerm(f1, new Term[] {a1, a2, a3, a4, a5});
      // Nothing is unified here; the returned goal decides whether ds matches s11, whose fifth
      // argument is RemoveAt(System.Void, System.Int32).
      return new dollar_unify_2(ds, s11, cont);
    }
    public override int arity() { return 5; }
    public override String ToString()
    { return "dbtree_1_136_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
  }
}
