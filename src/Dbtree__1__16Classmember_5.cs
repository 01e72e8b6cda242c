/*
 * Checks a call against one classmember record whose type is Stack and whose member is Clear. The
 * static constructor builds that record once. The constructor or setArgument sets the five
 * arguments and the continuation, and exec returns a dollar_unify_2 goal that holds a
 * classmember/5 term of the dereferenced arguments, the record and the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__16Classmember_5 : Predicate
  {
    // *********************************** class constants

    internal static readonly
      SymbolTerm f1, 
        s3, s4, s5, s6, f7, s8;

    internal static readonly Term[] h11;

    internal static readonly StructureTerm s9;

    internal static readonly Term[] h12;

    internal static readonly StructureTerm s10;

    public Term arg1, arg2, arg3, arg4, arg5;

    static Dbtree__1__16Classmember_5()
    {
      Dbtree__1__16Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
      Dbtree__1__16Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
      Dbtree__1__16Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
      Dbtree__1__16Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
      Dbtree__1__16Classmember_5.s6 = SymbolTerm.makeSymbol("method");
      Dbtree__1__16Classmember_5.f7 = SymbolTerm.makeSymbol("Clear", 1);
      Dbtree__1__16Classmember_5.s8 = SymbolTerm.makeSymbol("System.Void");
      // The Clear entry lists only one type, Void, so f7 has arity 1 and h11 has a single element.
      Dbtree__1__16Classmember_5.h11 = new Term[] { Dbtree__1__16Classmember_5.s8 };
      Dbtree__1__16Classmember_5.s9 = new StructureTerm(Dbtree__1__16Classmember_5.f7, Dbtree__1__16Classmember_5.h11);
      // s4 here is the Stack symbol. Everything else in the outer record has the same layout as
      // the other classmember records: namespace, type, instance, method, member entry.
      Dbtree__1__16Classmember_5.h12 = new Term[] { Dbtree__1__16Classmember_5.s3, Dbtree__1__16Classmember_5.s4, Dbtree__1__16Classmember_5.s5, Dbtree__1__16Classmember_5.s6, Dbtree__1__16Classmember_5.s9 };
      Dbtree__1__16Classmember_5.s10 = new StructureTerm(Dbtree__1__16Classmember_5.f1, Dbtree__1__16Classmember_5.h12);
    }

    // *********************************** constructors

    public Dbtree__1__16Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves arg1 to arg5 and cont unset. Calling setArgument before exec avoids a throw on the
    /// first dereference.
    /// </summary>
    public Dbtree__1__16Classmember_5() {
    }

    public override  void setArgument(Term[] args, Predicate cont)
    {
      // Copies positions 0 to 4 in order. Fewer than five entries throws IndexOutOfRangeException.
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
      // The five arguments are dereferenced first, so the term holds what they are bound to and
      // not the references themselves.
      Term h21 = new StructureTerm(f1, new Term[] { h23, h24, h25, h26, h27 });
      // s10 is the complete constant record built by the static constructor.
      return new dollar_unify_2(h21, s10, cont);
    }

    public override int arity()
    {
      // Matches the five argument fields and the five entries in h12.
      return 5;
    }

    public override  string ToString()
    {
      return ("dbtree_1_16_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
    }
  }
}
