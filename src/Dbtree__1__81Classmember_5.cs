/*
 * Represents the fact classmember(System.Collections, System.Collections.Queue, instance, method,
 * get_Count(System.Int32)) as a P# predicate. The fact is built once by the static constructor and
 * shared. exec dereferences the five stored arguments, wraps them under classmember/5 and returns
 * a goal unifying them with s10, with the stored continuation attached.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__81Classmember_5 : Predicate
{
    /// <summary>
    /// One functor for the query structure and the fact keeps their name and arity equal.
    /// </summary>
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
    /// Used when arguments arrive later through setArgument. exec fails with null arguments.
    /// </summary>
    public Dbtree__1__81Classmember_5()
    {
    }

    public Dbtree__1__81Classmember_5(
        Term a1,
        Term a2,
        Term a3,
        Term a4,
        Term a5,
        Predicate cont )
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    /// <summary>
    /// Assigns exactly five terms from args.
    /// </summary>
    public override void setArgument(
        Term[] args,
        Predicate cont )
    {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.arg3 = args[2];
        this.arg4 = args[3];
        this.arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
        engine.setB0();

        // Dereferencing gives the current bindings. Example: a query with arg3 unbound gets arg3
        // bound to instance. With arg5 bound to get_Count(System.String), the nested argument does
        // not match System.Int32, so unification fails.
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            t6 = new StructureTerm(f1, tmp2);

        }


        // Returns the unify goal, and cont runs through it.
        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    /// <summary>
    /// Null arguments print as empty text.
    /// </summary>
    public override String ToString()
    {
        return

            "dbtree_1_81_classmember(" +
            arg1 +
            ", " +
            arg2 +
            ", " +
            arg3 +
            ", " +
            arg4 +
            ", " +
            arg5 +
            ")"

        ;
    }

    static Dbtree__1__81Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("get_Count", 1);
        s8 = SymbolTerm.makeSymbol("System.Int32");
// s9 must precede h12, because the fact's last argument is this one-argument get_Count structure.
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}
} // End of namespace.
