/*
 * Represents the single fact classmember('System.Collections',
 * 'System.Collections.ReadOnlyCollectionBase', property, field, 'Count'('System.Int32')) for the
 * engine. The static constructor assembles it bottom-up: the nested Count/1 term first, then the
 * outer five-argument term s10. Once the arguments are set, exec builds a classmember/5 term from
 * their dereferenced values. It returns a dollar_unify_2 goal that takes that term, the fact and
 * cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__65Classmember_5 : Predicate
  {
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

    public Dbtree__1__65Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__65Classmember_5()
    {
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      // args[0] to args[4] map to arg1 to arg5 in order. A shorter array throws
      // IndexOutOfRangeException before cont is replaced.
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term term;
      Term[] array = new Term[5];
      array[0] = a;
      array[1] = b;
      array[2] = c;
      array[3] = d;
      array[4] = e;
      // For a call with a bound first argument such as 'System.Collections' and variables
      // elsewhere, this term differs from s10 only in those variable slots.
      term = new StructureTerm(f1, array);
      return new dollar_unify_2(term, s10, cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_65_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    static Dbtree__1__65Classmember_5()
    {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.ReadOnlyCollectionBase");
      s5 = SymbolTerm.makeSymbol("property");
      s6 = SymbolTerm.makeSymbol("field");
      // Count paired with arity 1 gives the nested term Count('System.Int32') built from h11.
      f7 = SymbolTerm.makeSymbol("Count", 1);
      s8 = SymbolTerm.makeSymbol("System.Int32");
      h11 = new Term[1];
      h11[0] = s8;
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[5];
      h12[0] = s3;
      h12[1] = s4;
      h12[2] = s5;
      h12[3] = s6;
      h12[4] = s9;
      s10 = new StructureTerm(f1, h12);
    }
  }
}
