/*
 * Matches classmember calls of five arguments against one fact, s10, which reads
 * classmember('System.Collections', 'System.Collections.Hashtable', property, field,
 * 'Count'('System.Int32')). exec dereferences the stored arguments and places them in a
 * classmember/5 term. It returns a dollar_unify_2 goal over that term, s10 and the continuation
 * kept in cont.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__97Classmember_5 : Predicate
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
    /// <summary>
    /// Stores the five terms and the continuation unchecked; a null term surfaces only when exec
    /// dereferences it.
    /// </summary>
    public Dbtree__1__97Classmember_5(Term a1, Term a2, Term a3, Term a4, 
                  Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__97Classmember_5()
    {
    }

    /// <summary>
    /// Replaces every argument and the continuation; args needs at least five entries, and any
    /// entries beyond index 4 are ignored.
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
      Term term1 = arg1.dereference();
      Term term2 = arg2.dereference();
      Term term3 = arg3.dereference();
      Term term4 = arg4.dereference();
      Term term5 = arg5.dereference();
      Term term6 = new StructureTerm(f1, new Term[5] {
        term1, 
        term2, 
        term3, 
        term4,
        term5
        });
      return new dollar_unify_2(term6, s10, this.cont);
    }

    /// <summary>
    /// Must stay 5, the count of argument fields and of slots read by setArgument.
    /// </summary>
    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      // Concatenation turns a null argument into an empty string rather than throwing.
      return "dbtree_1_97_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }

    /// <summary>
    /// Runs once, before the type is first used; the terms are built innermost first, since s9 goes
    /// into h12 and h12 into s10.
    /// </summary>
    static Dbtree__1__97Classmember_5()
    {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("System.Collections");
      s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
      s5 = SymbolTerm.makeSymbol("property");
      s6 = SymbolTerm.makeSymbol("field");
      f7 = SymbolTerm.makeSymbol("Count", 1);
      s8 = SymbolTerm.makeSymbol("System.Int32");
      h11 = new Term[1]{ s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[5]{ s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }
  }
}
