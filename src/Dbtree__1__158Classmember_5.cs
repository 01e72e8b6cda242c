/*
 * Describes a single classmember entry and checks a call against it. The static constructor fills
 * the shared constant term once per type. The instance fields are then set through either
 * constructor path, and exec compares the caller's five arguments with that term by returning a
 * dollar_unify_2 goal that carries the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__158Classmember_5 : Predicate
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

    static Dbtree__1__158Classmember_5()
    {
      Dbtree__1__158Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
      Dbtree__1__158Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
      Dbtree__1__158Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
      Dbtree__1__158Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
      Dbtree__1__158Classmember_5.s6 = SymbolTerm.makeSymbol("method");
      Dbtree__1__158Classmember_5.f7 = SymbolTerm.makeSymbol("CopyTo", 3);
      Dbtree__1__158Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
      Dbtree__1__158Classmember_5.s9 = SymbolTerm.makeSymbol("System.Array");
      Dbtree__1__158Classmember_5.s10 = SymbolTerm.makeSymbol("System.Int32");
      // The nested CopyTo term gets its three entries from h13, in the order Void, Array, Int32.
      // makeSymbol is given arity 3 so that it agrees with that array. The outer record s12 then
      // takes s3, s4, s5, s6 and this structure as its five fields.
      Dbtree__1__158Classmember_5.h13 = new Term[] { Dbtree__1__158Classmember_5.s8, Dbtree__1__158Classmember_5.s9, Dbtree__1__158Classmember_5.s10 };
      Dbtree__1__158Classmember_5.s11 = new StructureTerm(Dbtree__1__158Classmember_5.f7, Dbtree__1__158Classmember_5.h13);
      Dbtree__1__158Classmember_5.h14 = new Term[] { Dbtree__1__158Classmember_5.s3, Dbtree__1__158Classmember_5.s4, Dbtree__1__158Classmember_5.s5, Dbtree__1__158Classmember_5.s6, Dbtree__1__158Classmember_5.s11 };
      Dbtree__1__158Classmember_5.s12 = new StructureTerm(Dbtree__1__158Classmember_5.f1, Dbtree__1__158Classmember_5.h14);
    }

    // *********************************** constructors

    public Dbtree__1__158Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Does not set arg1 to arg5 or cont. exec relies on setArgument having filled them, because
    /// calling dereference on an unset field throws.
    /// </summary>
    public Dbtree__1__158Classmember_5() {
    }

    public override  void setArgument(Term[] args, Predicate cont)
    {
      // The order matters here: args[0] to args[4] map to the record's five fields in the same
      // order that h14 lists them.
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
      // Each argument is dereferenced before it is packed, so the new structure holds the terms
      // that the arguments are bound to.
      Term h23 = this.arg1.dereference();
      Term h24 = this.arg2.dereference();
      Term h25 = this.arg3.dereference();
      Term h26 = this.arg4.dereference();
      Term h27 = this.arg5.dereference();
      Term h21 = new StructureTerm(f1, new Term[] { h23, h24, h25, h26, h27 });
      // Returns a new goal instead of deciding the match here. cont travels inside it.
      return new dollar_unify_2(h21, s12, cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override  string ToString()
    {
      // Prints the caller's current arguments under a fixed label.
      return ("dbtree_1_158_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
    }
  }
}
