/*
 * Encodes one fixed classmember/5 fact as a callable predicate. The static constructor builds
 * classmember('System.Collections', 'System.Collections.SortedList', constructor, method,
 * constructor(void, 'System.Collections.IComparer')) once. The five call arguments arrive through
 * the constructor or setArgument. exec dereferences them into a new classmember/5 term and passes
 * that term, the fact and cont to dollar_unify_2.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__63Classmember_5 : Predicate
  {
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

    public Dbtree__1__63Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__63Classmember_5()
    {
    }

    /// <summary>
    /// Needs at least five entries in args, or IndexOutOfRangeException is thrown. The
    /// parameterless constructor depends on this call happening before exec, or the first
    /// dereference hits null.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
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
      // Length 5 matches the arity of f1, so the two terms passed on share the same functor and
      // arity.
      Term[] array = new Term[5];
      array[0] = a;
      array[1] = b;
      array[2] = c;
      array[3] = d;
      array[4] = e;
      term = new StructureTerm(f1, array);
      return new dollar_unify_2(term, s11, cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      // Arguments print as stored, without dereferencing.
      return "dbtree_1_63_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    static Dbtree__1__63Classmember_5()
    {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
      s5 = SymbolTerm.makeSymbol("constructor");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("constructor", 2);
      s8 = SymbolTerm.makeSymbol("void");
      s9 = SymbolTerm.makeSymbol("System.Collections.IComparer");
      h12 = new Term[2];
      h12[0] = s8;
      h12[1] = s9;
      // s10 is built before h13 is filled because static readonly fields are null until assigned,
      // and s11 would otherwise get a null fifth argument.
      s10 = new StructureTerm(f7, h12);
      h13 = new Term[5];
      h13[0] = s3;
      h13[1] = s4;
      h13[2] = s5;
      h13[3] = s6;
      h13[4] = s10;
      s11 = new StructureTerm(f1, h13);
    }
  }
}
