/*
 * Holds one fixed classmember fact and matches calls against it. The static constructor builds a
 * single term, classmember(System.Collections, System.Collections.Queue, instance, method,
 * Dequeue(System.Object)), once for the class. Each exec builds a five-argument classmember term
 * from the caller's arguments and hands both terms and the continuation to dollar_unify_2.
 * Arguments arrive through the six-parameter constructor, or through setArgument after the
 * parameterless one, and all five must be set before exec runs.
 */
using System;
using System.Collections;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree(1,82,classmember(s3,s4,s5,s6,f7(s8)))
    public class Dbtree__1__82Classmember_5 : Predicate
    {
        static Dbtree__1__82Classmember_5()
        {
            // The arity 5 matches the five elements of h12 and of the array built in exec.
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("Dequeue", 1);
            s8 = SymbolTerm.makeSymbol("System.Object");
            // The steps run in dependency order: h11 needs s8, s9 needs f7 and h11, and s10 needs
            // h12. Moving one earlier would put null into an array. f7 has arity 1, matching the
            // single element here.
            h11 = new Term[] { s8 };
            s9 = new StructureTerm(f7, h11); 
            h12 = new Term[] { s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }

        public Dbtree__1__82Classmember_5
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
        /// All argument fields stay null, so setArgument must run before exec, which calls
        /// dereference on each field.
        /// </summary>
        public Dbtree__1__82Classmember_5() { }
        /// <summary>
        /// Reads args[0] through args[4]. An array shorter than five throws
        /// IndexOutOfRangeException, and extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        { this.arg1 = args[0]; 
            this.arg2 = args[1]; 
            this.arg3 = args[2];
            this.arg4 = args[3]; 
            this.arg5 = args[4]; 
            this.cont = cont; }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0 = this.arg1.dereference();
            Term a1 = this.arg2.dereference();
            Term a2 = this.arg3.dereference();
            Term a3 = this.arg4.dereference();
            Term a4 = this.arg5.dereference();
            // A fresh structure is built on every call, while s10 is shared by all instances and
            // never rebuilt.
            Term h = new StructureTerm(f1, new[]{a0, a1, a2, a3, a4});
            return new dollar_unify_2(h, s10, this.cont);
        }

        public override int arity() { return 5; }
        /// <summary>
        /// Prints the fields as stored, without dereferencing them.
        /// </summary>
        public override string ToString()
        { return "dbtree_1_82_classmember(" + this.arg1 + ", " + this.arg2 + ", "
            + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        public Term arg3;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s9;
        internal static readonly SymbolTerm f7;
        internal static readonly Term[] h11;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm f1;
        public Term arg4;
        public Term arg2;
        public Term arg5;
        public Term arg1;
    }
}
