using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact predicate for a single derives link between two type symbols. exec builds derives(arg1,
/// arg2) and passes it, with the stored fact, to dollar_unify_2, which continues with cont.
/// </summary>
public class Dbtree__1__8Derives_2 : Predicate
{
    /// <summary>
    /// Functor "derives" with arity 2. Its arity must equal the length of every argument array it
    /// is paired with, both h6 and the two-element array built in exec.
    /// </summary>
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    /// <summary>
    /// Argument array of the stored fact, in order: s3 first and s4 second. Swapping them reverses
    /// the direction of the link that queries match against.
    /// </summary>
    internal static readonly Term[] h6;
    /// <summary>
    /// The stored fact, derives('System.Object', 'System.Collections.Comparer'). It is built once
    /// in the static constructor and shared by every call.
    /// </summary>
    internal static readonly StructureTerm s5;

    public Term arg1;
    public Term arg2;

    /// <summary>
    /// The parameterless constructor leaves the arguments and cont unset. setArgument must run
    /// before exec, or exec dereferences null fields.
    /// </summary>
    public Dbtree__1__8Derives_2()
    {
    }

    public Dbtree__1__8Derives_2(
        Term a1,
        Term a2,
        Predicate cont )
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }

    /// <summary>
    /// The args array must hold at least two terms, or indexing throws. Any entries beyond index 1
    /// are ignored.
    /// </summary>
    public override void setArgument(
        Term[] args,
        Predicate cont )
    {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
        // setB0 runs before any argument is read, so it always happens first on every call.
        engine.setB0();

        // Each argument is dereferenced before it is placed in the query term, so bound variables
        // contribute what they are bound to.
        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();


        Term t3;
        {

            Term[] tmp2 = new Term[] { t1, t2 };
            Term[] tmp1 = tmp2;
            // Reuses the shared functor f1, so the query term and s5 have the same name and arity.
            t3 = new StructureTerm(f1, tmp1);

        }


        // exec does not test whether the terms match. That outcome rests with the returned
        // dollar_unify_2, and cont is passed through unchanged.
        return new dollar_unify_2(t3, s5, cont);
    }

    /// <summary>
    /// The value must stay in step with the two fields, with setArgument's indexing and with the
    /// arity given to f1.
    /// </summary>
    public override int arity()
    {
        return 2;
    }

    public override String ToString()
    {
        return

            "dbtree_1_8_derives(" +
            arg1 +
            ", " +
            arg2 +
            ")"

        ;
    }

    /// <summary>
    /// Construction order matters. s3 and s4 must exist before h6 refers to them, and h6 must exist
    /// before s5 is built. Moving a line up would capture a null element.
    /// </summary>
    static Dbtree__1__8Derives_2()
    {
        f1 = SymbolTerm.makeSymbol("derives", 2);
        s3 = SymbolTerm.makeSymbol("System.Object");
        s4 = SymbolTerm.makeSymbol("System.Collections.Comparer");
        h6 = new Term[] { s3, s4 };
        s5 = new StructureTerm(f1, h6);
    }
}



/// <summary>
/// Fact predicate for a single classmember entry with five arguments: namespace, declaring type,
/// the symbol "instance", the symbol "method" and a signature term. Here the fact is
/// classmember('System.Collections', 'System.Collections.Stack', instance, method,
/// 'ToArray'('System.Object[]')).
/// </summary>
public class Dbtree__1__8Classmember_5 : Predicate
{
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    /// <summary>
    /// Signature functor "ToArray" with arity 1. That arity must match the one-element h11.
    /// </summary>
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly Term[] h11;
    internal static readonly StructureTerm s9;
    internal static readonly Term[] h12;
    /// <summary>
    /// The complete stored fact. exec matches the caller's five arguments against it in the order
    /// given by h12.
    /// </summary>
    internal static readonly StructureTerm s10;

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__8Classmember_5()
    {
    }

    public Dbtree__1__8Classmember_5(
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
    /// args needs at least five elements. Index k fills arg(k+1), so the positions line up with
    /// h12.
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

    /// <summary>
    /// Same shape as the two-argument predicate: dereference all five arguments, wrap them under
    /// f1, and hand the result to dollar_unify_2 with s10.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
        engine.setB0();

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_8_classmember(" +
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

    /// <summary>
    /// Build the nested signature first, from f7 and s8 into h11 and then s9, because h12 places s9
    /// in its fifth slot. The outer fact s10 comes last.
    /// </summary>
    static Dbtree__1__8Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("ToArray", 1);
        s8 = SymbolTerm.makeSymbol("System.Object[]");
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}



/// <summary>
/// Fact: the Queue member get_SyncRoot, with the single signature argument 'System.Object'. Apart
/// from the constants set in the static constructor, the code is identical to the other classmember
/// predicates.
/// </summary>
public class Dbtree__1__79Classmember_5 : Predicate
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

    public Dbtree__1__79Classmember_5()
    {
    }

    public Dbtree__1__79Classmember_5(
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

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_79_classmember(" +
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

    /// <summary>
    /// The order here is the same as in every classmember predicate: leaf symbols, then the
    /// signature term, then the outer fact.
    /// </summary>
    static Dbtree__1__79Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("get_SyncRoot", 1);
        s8 = SymbolTerm.makeSymbol("System.Object");
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}



/// <summary>
/// Fact: the Queue member GetEnumerator, with the single signature argument
/// 'System.Collections.IEnumerator'.
/// </summary>
public class Dbtree__1__78Classmember_5 : Predicate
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

    public Dbtree__1__78Classmember_5()
    {
    }

    public Dbtree__1__78Classmember_5(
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

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_78_classmember(" +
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

    static Dbtree__1__78Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("GetEnumerator", 1);
        s8 = SymbolTerm.makeSymbol("System.Collections.IEnumerator");
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}



/// <summary>
/// Fact: the Queue member get_IsSynchronized, with the single signature argument 'System.Boolean'.
/// </summary>
public class Dbtree__1__80Classmember_5 : Predicate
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

    public Dbtree__1__80Classmember_5()
    {
    }

    public Dbtree__1__80Classmember_5(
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

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_80_classmember(" +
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

    static Dbtree__1__80Classmember_5()
    {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("get_IsSynchronized", 1);
        s8 = SymbolTerm.makeSymbol("System.Boolean");
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}



/// <summary>
/// Fact: the Queue member get_Count, with the single signature argument 'System.Int32'.
/// </summary>
public class Dbtree__1__81Classmember_5 : Predicate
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

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        return new dollar_unify_2(t6, s10, cont);
    }

    public override int arity()
    {
        return 5;
    }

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
h11 = new Term[] { s8 };
s9 = new StructureTerm(f7, h11);
h12 = new Term[] { s3, s4, s5, s6, s9 };
s10 = new StructureTerm(f1, h12);
    }
}



/// <summary>
/// Fact for an interface member rather than a class member. The outer functor is "interfacemember",
/// so queries for classmember never match it. This fact is interfacemember('System.Collections',
/// 'System.Collections.IList', instance, method, 'IndexOf'('System.Int32', 'System.Object')).
/// </summary>
public class Dbtree__1__8Interfacemember_5 : Predicate
{
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    internal static readonly SymbolTerm f7;
    /// <summary>
    /// The signature here has two argument symbols, s8 and s9. That shifts the field numbering by
    /// one compared with the classmember predicates: the signature is s10 and the fact is s11.
    /// </summary>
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

    public Dbtree__1__8Interfacemember_5()
    {
    }

    public Dbtree__1__8Interfacemember_5(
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

        Term t1 = arg1.dereference();
        Term t2 = arg2.dereference();
        Term t3 = arg3.dereference();
        Term t4 = arg4.dereference();
        Term t5 = arg5.dereference();


        Term t6;
        {

            Term[] tmp2 = new Term[] { t1, t2, t3, t4, t5 };
            Term[] tmp1 = tmp2;
            t6 = new StructureTerm(f1, tmp1);

        }


        // Matches against s11, the outer fact. s10 is only the nested signature term.
        return new dollar_unify_2(t6, s11, cont);
    }

    public override int arity()
    {
        return 5;
    }

    public override String ToString()
    {
        return

            "dbtree_1_8_interfacemember(" +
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

    /// <summary>
    /// f7 is declared with arity 2, so h12 must hold exactly two terms. The order s8 then s9 is
    /// part of the fact that queries match.
    /// </summary>
    static Dbtree__1__8Interfacemember_5()
    {
        f1 = SymbolTerm.makeSymbol("interfacemember", 5);
        s3 = SymbolTerm.makeSymbol("System.Collections");
        s4 = SymbolTerm.makeSymbol("System.Collections.IList");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("IndexOf", 2);
        s8 = SymbolTerm.makeSymbol("System.Int32");
        s9 = SymbolTerm.makeSymbol("System.Object");
h12 = new Term[] { s8, s9 };
s10 = new StructureTerm(f7, h12);
h13 = new Term[] { s3, s4, s5, s6, s10 };
s11 = new StructureTerm(f1, h13);
    }
}



} // End of namespace.
/* eof */
