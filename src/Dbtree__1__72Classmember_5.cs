/*
 * Encodes one Prolog fact as a callable predicate: classmember/5 with the symbols
 * System.Collections, System.Collections.Queue, instance and method, plus a CopyTo/3 signature
 * term. The static constructor builds that fact term once, and every instance shares it. exec
 * dereferences the five caller arguments and packs them into a fresh classmember/5 structure. It
 * then returns a dollar_unify_2 goal holding that structure, the fact and the continuation, for
 * the engine to run next.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp;
    using TALNEDEX.Psharp.Lang;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class Dbtree__1__72Classmember_5 : Predicate
    {
        /// <summary>
        /// Functor classmember/5 heads both the stored fact s12 and the structure exec builds, so
        /// the two terms always share name and arity.
        /// </summary>
        static internal readonly SymbolTerm f1;
        static internal readonly SymbolTerm s3;
        static internal readonly SymbolTerm s4;
        static internal readonly SymbolTerm s5;
        static internal readonly SymbolTerm s6;
        static internal readonly SymbolTerm f7;
        static internal readonly SymbolTerm s8;
        static internal readonly SymbolTerm s9;
        static internal readonly SymbolTerm s10;
        static internal readonly Term[] h13;
        static internal readonly StructureTerm s11;
        static internal readonly Term[] h14;
        static internal readonly StructureTerm s12;

        /// <summary>
        /// Runs once per type before first use, building inner terms before outer ones: h13 is
        /// filled before s11 is made, and s11 exists before it goes into h14[4].
        /// </summary>
        static Dbtree__1__72Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("CopyTo", 3);
            s8 = SymbolTerm.makeSymbol("System.Void");
            s9 = SymbolTerm.makeSymbol("System.Array");
            s10 = SymbolTerm.makeSymbol("System.Int32");
            // Signature arguments: the System.Void symbol first, then System.Array and
            // System.Int32, three in all, matching the arity 3 given to f7.
            h13 = new Term[3];
            h13[0] = s8;
            h13[1] = s9;
            h13[2] = s10;
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[5];
            h14[0] = s3;
            h14[1] = s4;
            h14[2] = s5;
            h14[3] = s6;
            h14[4] = s11;
            s12 = new StructureTerm(f1, h14);
        }
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Used when all five arguments and the continuation are known at creation; nothing is
        /// dereferenced until exec.
        /// </summary>
        public Dbtree__1__72Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or the first
        /// dereference throws NullReferenceException.
        /// </summary>
        public Dbtree__1__72Classmember_5()
        {
        }

        /// <summary>
        /// Reads indices 0 to 4 in order; an array shorter than five throws
        /// IndexOutOfRangeException after the earlier fields have already been overwritten.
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
            engine.setB0();
            // Dereferencing follows variable bindings, so the new structure holds current values;
            // a still-unbound argument stays a variable that unification with s12 can bind.
            Term term1 = this.arg1.dereference();
            Term term2 = this.arg2.dereference();
            Term term3 = this.arg3.dereference();
            Term term4 = this.arg4.dereference();
            Term term5 = this.arg5.dereference();
            Term[] termArray2 = new Term[5];
            termArray2[0] = term1;
            termArray2[1] = term2;
            termArray2[2] = term3;
            termArray2[3] = term4;
            termArray2[4] = term5;
            Term term6 = new StructureTerm(f1, termArray2);
            // The goal is returned, not run here; cont is passed along as the step after it.
            return new dollar_unify_2(term6, s12, this.cont);
        }

        public override int arity()
        {
            // Must agree with the five fields and the five indices read in setArgument.
            return 5;
        }

        public override string ToString()
        {
            // Prints the dbtree_1_72_classmember name rather than the classmember functor used in
            // the terms.
            return "dbtree_1_72_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
