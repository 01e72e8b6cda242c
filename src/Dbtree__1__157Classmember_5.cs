/*
 * Holds one fixed classmember record and tests a call against it. The static constructor builds
 * the constant term once. The five arguments and the continuation come in through the constructor
 * or through setArgument. exec then packs the dereferenced arguments into a classmember/5 term and
 * returns a dollar_unify_2 goal that carries that term, the constant term and the continuation,
 * for the engine to run next.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__157Classmember_5 : Predicate
  {
    // *********************************** class constants

    internal static readonly
      SymbolTerm f1, 
        s3, s4, s5, s6, f7, s8, s9, s10;

    internal static readonly Term[] h13;

    internal static readonly StructureTerm s11;

    internal static readonly Term[] h14;

    internal static readonly StructureTerm s12;

    public Term arg1, arg2, arg3, arg4, arg5;

    static Dbtree__1__157Classmember_5()
    {
      Dbtree__1__157Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
      Dbtree__1__157Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
      Dbtree__1__157Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
      Dbtree__1__157Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
      Dbtree__1__157Classmember_5.s6 = SymbolTerm.makeSymbol("method");
      Dbtree__1__157Classmember_5.f7 = SymbolTerm.makeSymbol("Set", 3);
      Dbtree__1__157Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
      Dbtree__1__157Classmember_5.s9 = SymbolTerm.makeSymbol("System.Int32");
      Dbtree__1__157Classmember_5.s10 = SymbolTerm.makeSymbol("System.Boolean");
      // The fifth field is built from the inside out. h13 holds the three type symbols, and s11
      // puts them under Set, whose arity of 3 matches h13's length. h14 sets the order of all five
      // fields, and s12 wraps them in classmember/5.
      Dbtree__1__157Classmember_5.h13 = new Term[] { Dbtree__1__157Classmember_5.s8, Dbtree__1__157Classmember_5.s9, Dbtree__1__157Classmember_5.s10 };
      Dbtree__1__157Classmember_5.s11 = new StructureTerm(Dbtree__1__157Classmember_5.f7, Dbtree__1__157Classmember_5.h13);
      Dbtree__1__157Classmember_5.h14 = new Term[] { Dbtree__1__157Classmember_5.s3, Dbtree__1__157Classmember_5.s4, Dbtree__1__157Classmember_5.s5, Dbtree__1__157Classmember_5.s6, Dbtree__1__157Classmember_5.s11 };
      Dbtree__1__157Classmember_5.s12 = new StructureTerm(Dbtree__1__157Classmember_5.f1, Dbtree__1__157Classmember_5.h14);
    }

    // *********************************** constructors

    public Dbtree__1__157Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments and cont unset, so setArgument must be called before exec, or the first
    /// dereference call throws.
    /// </summary>
    public Dbtree__1__157Classmember_5() {
    }

    /// <summary>
    /// Reads only indices 0 to 4. An array with fewer than five entries throws
    /// IndexOutOfRangeException, and any extra entries are ignored.
    /// </summary>
    public override  void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override  Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term h23 = this.arg1.dereference();
      Term h24 = this.arg2.dereference();
      Term h25 = this.arg3.dereference();
      Term h26 = this.arg4.dereference();
      Term h27 = this.arg5.dereference();
      // Builds the call term with the same f1 functor as s12, so the two terms have the same shape
      // field by field.
      Term h21 = new StructureTerm(f1, new Term[] { h23, h24, h25, h26, h27 });
      return new dollar_unify_2(h21, s12, cont);
    }

    public override int arity()
    {
      // Must equal the five slots read by setArgument and exec.
      return 5;
    }

    public override  string ToString()
    {
      return ("dbtree_1_157_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
    }
  }
}
