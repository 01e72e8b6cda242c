/*
 * Matches calls against the fact classmember(System.Collections, System.Collections.Queue,
 * constructor, method, constructor(void, System.Collections.ICollection)). The static constructor
 * builds it once into s11, shared by all instances. Each exec dereferences the five arguments and
 * builds a fresh classmember/5 structure. It returns a dollar_unify_2 carrying that structure, s11
 * and the continuation. The arguments must be in place before exec, set either by the
 * six-parameter constructor or by setArgument.
 */
using System;
using System.Collections;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree(1,87,classmember(s3,s4,s5,s6,f7(s8,s9)))
    public class Dbtree__1__87Classmember_5 : Predicate
    {
        static Dbtree__1__87Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("constructor");
            s6 = SymbolTerm.makeSymbol("method");
            // Arity 2 agrees with h12's two elements; the second is System.Collections.ICollection
            // instead of System.Int32.
            f7 = SymbolTerm.makeSymbol("constructor", 2);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("System.Collections.ICollection");
            // Built after s8 and s9 and before s10 and s11, which read it. Any other order would
            // leave null in an array.
            h12 = new Term[] { s8, s9 };
            s10 = new StructureTerm(f7, h12);
            h13 = new Term[] { s3, s4, s5, s6, s10};
            s11 = new StructureTerm(f1, h13);
        }

        public Dbtree__1__87Classmember_5 
            (Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        { 
            this.arg1 = a1; 
            this.arg2 = a2; 
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5; 
            this.cont = cont;
        }
        /// <summary>
        /// The argument fields start null, so call setArgument before exec.
        /// </summary>
        public Dbtree__1__87Classmember_5() { }
        /// <summary>
        /// Takes args[0] to args[4]. A shorter array throws IndexOutOfRangeException, and extra
        /// entries are unused.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        { this.arg1 = args[0]; 
            this.arg2 = args[1]; 
            this.arg3 = args[2];
            this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont; }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0 = this.arg1.dereference();
            Term a1 = this.arg2.dereference();
            Term a2 = this.arg3.dereference();
            Term a3 = this.arg4.dereference();
            Term a4 = this.arg5.dereference();
            // The argument order follows the stored fact, so arg5 is paired with the
            // constructor(void, System.Collections.ICollection) structure in s10.
            Term h = new StructureTerm(f1, new[]{a0, a1, a2, a3, a4});
            return new dollar_unify_2(h, s11, this.cont);
        }

        public override int arity() {return 5;}
        /// <summary>
        /// Prints the raw fields, not their dereferenced values.
        /// </summary>
        public override string ToString() 
        { return "dbtree_1_87_classmember(" + this.arg1 + ", " + this.arg2 + ", "
            + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        public Term arg1;
        public Term arg2;
        public Term arg4;
        public Term arg3;
        public Term arg5;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s10;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm f7;
        internal static readonly Term[] h12;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm f1;
    }
}
