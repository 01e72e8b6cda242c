/*
 * Wraps the classmember/5 fact for System.Collections, System.Collections.Queue, instance, method
 * and a Peek/1 signature as an engine predicate. The fact term s10 is built once, statically, and
 * every instance shares it. exec dereferences the five arguments and puts them into a new
 * classmember/5 structure. It returns a dollar_unify_2 goal holding that structure, s10 and the
 * continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp;
    using TALNEDEX.Psharp.Lang;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class Dbtree__1__77Classmember_5 : Predicate
    {
        /// <summary>
        /// Shared by s10 and the structure exec builds, so both carry name classmember and arity 5.
        /// </summary>
        static internal readonly SymbolTerm f1;
        static internal readonly SymbolTerm s3;
        static internal readonly SymbolTerm s4;
        static internal readonly SymbolTerm s5;
        static internal readonly SymbolTerm s6;
        static internal readonly SymbolTerm f7;
        static internal readonly SymbolTerm s8;
        static internal readonly Term[] h11;
        static internal readonly StructureTerm s9;
        static internal readonly Term[] h12;
        static internal readonly StructureTerm s10;

        /// <summary>
        /// h11 must be filled before s9 is built, and s9 must exist before it becomes the fifth
        /// element of h12.
        /// </summary>
        static Dbtree__1__77Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("Peek", 1);
            s8 = SymbolTerm.makeSymbol("System.Object");
            // A single entry, the System.Object symbol, with no parameter types, matching arity 1
            // for f7.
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
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Takes the arguments and cont unchanged; exec dereferences them later.
        /// </summary>
        public Dbtree__1__77Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Arguments stay null until setArgument fills them; exec before that throws
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__77Classmember_5()
        {
        }

        /// <summary>
        /// Uses indices 0 to 4 only; a shorter array throws IndexOutOfRangeException partway.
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
            // Each argument is followed to its current binding; unbound variables remain for
            // unification to bind.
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
            // The engine runs this returned goal, and cont is passed along as the step after it.
            return new dollar_unify_2(term6, s10, this.cont);
        }

        public override int arity()
        {
            // Matches the five argument fields and the slots setArgument reads.
            return 5;
        }

        public override string ToString()
        {
            // Prints the dbtree_1_77_classmember label, not the classmember functor.
            return "dbtree_1_77_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
