namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using System.Collections;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// A single fact telling the logic engine that ArrayList has the IsFixedSize property of type
    /// System.Boolean. Calling it with unbound arguments fills them in; calling it with bound
    /// arguments checks them against the fact.
    /// </summary>
    public class Dbtree__1__192Classmember_5 : Predicate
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

        public Dbtree__1__192Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// The parameterless constructor leaves the arguments and continuation unset, so
        /// setArgument has to run before exec.
        /// </summary>
        public Dbtree__1__192Classmember_5()
        {
        }

        /// <summary>
        /// The engine uses this instead of the five-argument constructor when it reuses an
        /// instance. args must hold at least five terms; only the first five are read.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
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
            // setB0 records the current choice point before any binding is made, following the
            // pattern the engine uses for predicate entry.
            engine.setB0();
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            // Arguments are dereferenced so variables already bound by earlier goals are compared
            // by their values, not by the variable cells that hold them.
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            // The call arguments are wrapped into a fresh classmember/5 structure so one
            // unification can match all five positions against the stored fact in a single step.
            t2 = new StructureTerm(f1, terms);
            // Unification either binds the unbound arguments to the fact's values and continues
            // with cont, or fails and lets the engine backtrack. This predicate has no alternative
            // clause, so it yields at most one answer.
            return new dollar_unify_2(t2, (Term)s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The printed name includes the clause number, which tells these otherwise identical
            // classes apart in traces.
            return "dbtree_1_192_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__192Classmember_5()
        {
            // The fact term's shape is fixed at class load: classmember(namespace, type, kind,
            // category, signature), where the signature's functor name is the member name and its
            // arity counts the member's types.
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("property");
            s6 = SymbolTerm.makeSymbol("field");
            // A property signature has arity 1, and its single argument is the property's type.
            // Here IsFixedSize(System.Boolean) stands for a boolean property.
            f7 = SymbolTerm.makeSymbol("IsFixedSize", 1);
            s8 = SymbolTerm.makeSymbol("System.Boolean");
            h11 = new Term[1] { s8 };
            s9 = new StructureTerm(f7, h11);
            // The argument order (namespace, declaring type, kind, category, signature) has to
            // match the order the caller passes arg1..arg5, since unification pairs them by
            // position.
            h12 = new Term[5] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }

    /// <summary>
    /// Fact: ArrayList has the Count property of type System.Int32. The structure and unification
    /// steps are the same as in the IsFixedSize fact.
    /// </summary>
    public class Dbtree__1__193Classmember_5 : Predicate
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

        public Dbtree__1__193Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__193Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, (Term)s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_193_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__193Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("property");
            s6 = SymbolTerm.makeSymbol("field");
            // Count/1 with System.Int32 follows the arity-1 property signature rule, so a query
            // can bind the type while leaving the member name fixed.
            f7 = SymbolTerm.makeSymbol("Count", 1);
            s8 = SymbolTerm.makeSymbol("System.Int32");
            h11 = new Term[1] { s8 };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[5] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }

    /// <summary>
    /// Fact: ArrayList has the Capacity property of type System.Int32.
    /// </summary>
    public class Dbtree__1__194Classmember_5 : Predicate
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

        public Dbtree__1__194Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__194Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, (Term)s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_194_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__194Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("property");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("Capacity", 1);
            s8 = SymbolTerm.makeSymbol("System.Int32");
            h11 = new Term[1] { s8 };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[5] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }

    /// <summary>
    /// Fact: ArrayList has an instance method CopyTo. The term for a method carries the return type
    /// first, followed by the parameter types.
    /// </summary>
    public class Dbtree__1__195Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__195Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__195Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, (Term)s12, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_195_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__195Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            // For methods the kind slot holds "instance" and the category slot holds "method",
            // while property facts use "property" and "field". Queries filter on these exact
            // symbols.
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // A method signature has an arity of 1 plus its parameter count. CopyTo/5 means one
            // return type and four parameters, for example (Int32, Array, Int32, Int32) returning
            // Void.
            f7 = SymbolTerm.makeSymbol("CopyTo", 5);
            s8 = SymbolTerm.makeSymbol("System.Void");
            s9 = SymbolTerm.makeSymbol("System.Int32");
            s10 = SymbolTerm.makeSymbol("System.Array");
            // System.Int32 is reused at three positions, so the Int32 arguments unify with the
            // same symbol wherever they appear. The order Void, Int32, Array, Int32, Int32 has to
            // stay as it is, because unification is positional.
            h13 = new Term[5] { s8, s9, s10, s9, s9 };
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[5] { s3, s4, s5, s6, s11 };
            s12 = new StructureTerm(f1, h14);
        }
    }

    /// <summary>
    /// Fact: ArrayList has an instance method BinarySearch that returns System.Int32 and takes
    /// Int32, Int32, Object and IComparer.
    /// </summary>
    public class Dbtree__1__196Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__196Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__196Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, (Term)s12, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_196_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__196Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("BinarySearch", 5);
            s8 = SymbolTerm.makeSymbol("System.Int32");
            s9 = SymbolTerm.makeSymbol("System.Object");
            s10 = SymbolTerm.makeSymbol("System.Collections.IComparer");
            // The first s8 is the return type and the next two are Int32 parameters. Reordering
            // them would change which overload the fact describes.
            h13 = new Term[5] { s8, s8, s8, s9, s10 };
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[5] { s3, s4, s5, s6, s11 };
            s12 = new StructureTerm(f1, h14);
        }
    }

    /// <summary>
    /// Fact: ArrayList has an instance method Sort that takes Int32, Int32 and IComparer and
    /// returns Void.
    /// </summary>
    public class Dbtree__1__197Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__197Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__197Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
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
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term t2;
            Term[] terms;
            a = this.arg1.dereference();
            b = this.arg2.dereference();
            c = this.arg3.dereference();
            d = this.arg4.dereference();
            e = this.arg5.dereference();
            terms = new Term[5] { a, b, c, d, e };
            t2 = new StructureTerm(f1, terms);
            return new dollar_unify_2(t2, (Term)s12, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_197_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__197Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // Sort/4 is 1 return type plus 3 parameters. Other Sort overloads would need their own
            // facts with different arities, because classmember matching compares the functor
            // arity as well as the name.
            f7 = SymbolTerm.makeSymbol("Sort", 4);
            s8 = SymbolTerm.makeSymbol("System.Void");
            s9 = SymbolTerm.makeSymbol("System.Int32");
            s10 = SymbolTerm.makeSymbol("System.Collections.IComparer");
            h13 = new Term[4] { s8, s9, s9, s10 };
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[5] { s3, s4, s5, s6, s11 };
            s12 = new StructureTerm(f1, h14);
        }
    }
}
