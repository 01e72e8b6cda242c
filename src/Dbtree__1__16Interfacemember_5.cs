/*
 * Checks a call against one fixed interfacemember record, built with the functor interfacemember/5
 * and not classmember/5. Its fields give the namespace, IEnumerator, property, field and a Current
 * entry. The static constructor builds this record. Arguments come from the constructor or
 * setArgument, and exec returns a dollar_unify_2 goal that holds a term of the dereferenced
 * arguments, the record and the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__16Interfacemember_5 : Predicate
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

    static Dbtree__1__16Interfacemember_5()
    {
      // The functor here is interfacemember, so exec's call term and s10 both use
      // interfacemember/5.
      Dbtree__1__16Interfacemember_5.f1 = SymbolTerm.makeSymbol("interfacemember", 5);
      Dbtree__1__16Interfacemember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
      Dbtree__1__16Interfacemember_5.s4 = SymbolTerm.makeSymbol("System.Collections.IEnumerator");
      Dbtree__1__16Interfacemember_5.s5 = SymbolTerm.makeSymbol("property");
      Dbtree__1__16Interfacemember_5.s6 = SymbolTerm.makeSymbol("field");
      Dbtree__1__16Interfacemember_5.f7 = SymbolTerm.makeSymbol("Current", 1);
      Dbtree__1__16Interfacemember_5.s8 = SymbolTerm.makeSymbol("System.Object");
      // Current lists one type, Object, so f7 has arity 1 to match h11's length.
      Dbtree__1__16Interfacemember_5.h11 = new Term[] { Dbtree__1__16Interfacemember_5.s8 };
      Dbtree__1__16Interfacemember_5.s9 = new StructureTerm(Dbtree__1__16Interfacemember_5.f7, Dbtree__1__16Interfacemember_5.h11);
      Dbtree__1__16Interfacemember_5.h12 = new Term[] { Dbtree__1__16Interfacemember_5.s3, Dbtree__1__16Interfacemember_5.s4, Dbtree__1__16Interfacemember_5.s5, Dbtree__1__16Interfacemember_5.s6, Dbtree__1__16Interfacemember_5.s9 };
      Dbtree__1__16Interfacemember_5.s10 = new StructureTerm(Dbtree__1__16Interfacemember_5.f1, Dbtree__1__16Interfacemember_5.h12);
    }

    // *********************************** constructors

    public Dbtree__1__16Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Creates an unset instance. setArgument must supply all five arguments and cont before exec
    /// runs.
    /// </summary>
    public Dbtree__1__16Interfacemember_5() {
    }

    public override  void setArgument(Term[] args, Predicate cont)
    {
      // Takes the first five entries of args in order. A shorter array throws
      // IndexOutOfRangeException.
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
      // Builds the call term with f1, so its five fields line up with the five entries of h12.
      Term h21 = new StructureTerm(f1, new Term[] { h23, h24, h25, h26, h27 });
      return new dollar_unify_2(h21, s10, cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override  string ToString()
    {
      // The printed label uses interfacemember, which matches f1.
      return ("dbtree_1_16_interfacemember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
    }
  }
}
