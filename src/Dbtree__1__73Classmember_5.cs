/*
 * Exposes a fixed classmember/5 fact to the Prolog engine: System.Collections,
 * System.Collections.Queue, instance, method and an Enqueue/2 signature. Static initialisation
 * builds the fact term s11 once for all instances. On exec, the five caller arguments are
 * dereferenced and wrapped in a new classmember/5 structure. That structure, s11 and the
 * continuation go into the dollar_unify_2 goal returned as the next step.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp;
    using TALNEDEX.Psharp.Lang;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class Dbtree__1__73Classmember_5 : Predicate
    {
        /// <summary>
        /// Shared functor for s11 and for the structure built in exec, so both compare under the
        /// same name and arity 5.
        /// </summary>
        static internal readonly SymbolTerm f1;
        static internal readonly SymbolTerm s3;
        static internal readonly SymbolTerm s4;
        static internal readonly SymbolTerm s5;
        static internal readonly SymbolTerm s6;
        static internal readonly SymbolTerm f7;
        static internal readonly SymbolTerm s8;
        static internal readonly SymbolTerm s9;
        static internal readonly Term[] h12;
        static internal readonly StructureTerm s10;
        static internal readonly Term[] h13;
        static internal readonly StructureTerm s11;

        /// <summary>
        /// Order matters: h12 must be filled before s10 wraps it, and s10 must exist before it is
        /// stored as the fifth fact argument.
        /// </summary>
        static Dbtree__1__73Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("Enqueue", 2);
            s8 = SymbolTerm.makeSymbol("System.Void");
            s9 = SymbolTerm.makeSymbol("System.Object");
            // Two signature entries, System.Void followed by System.Object, giving the arity 2
            // declared for f7.
            h12 = new Term[2];
            h12[0] = s8;
            h12[1] = s9;
            s10 = new StructureTerm(f7, h12);
            h13 = new Term[5];
            h13[0] = s3;
            h13[1] = s4;
            h13[2] = s5;
            h13[3] = s6;
            h13[4] = s10;
            s11 = new StructureTerm(f1, h13);
        }
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the arguments as given, possibly unbound variables; they are only dereferenced
        /// when exec runs.
        /// </summary>
        public Dbtree__1__73Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Fields stay null until setArgument fills them, and exec on a null field throws
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__73Classmember_5()
        {
        }

        /// <summary>
        /// Takes exactly indices 0 through 4; extra elements are ignored and a shorter array throws
        /// IndexOutOfRangeException midway.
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
            // Resolves each argument through its binding chain so the built structure carries
            // current values; unbound variables are left for unification to bind.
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
            // Returned for the engine to execute; this method neither unifies nor calls cont
            // itself.
            return new dollar_unify_2(term6, s11, this.cont);
        }

        public override int arity()
        {
            // Five matches arg1 to arg5 and the five slots setArgument reads.
            return 5;
        }

        public override string ToString()
        {
            // Uses the dbtree_1_73_classmember label, which differs from the classmember functor
            // in the terms.
            return "dbtree_1_73_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
