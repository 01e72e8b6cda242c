/*
 * Matches calls against one fixed fact, classmember(System.Collections, System.Collections.Queue,
 * instance, method, Clone(System.Object)), which the static constructor builds once and stores in
 * s10. Each exec dereferences the five stored arguments and wraps them in a classmember/5
 * structure. It then returns a dollar_unify_2 that pairs that structure with s10 and carries the
 * continuation. Callers either use the six-parameter constructor or call setArgument on an
 * instance made with the parameterless one, and exec needs every argument set.
 */
using System;
using System.Collections;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree(1,83,classmember(s3,s4,s5,s6,f7(s8)))
    public class Dbtree__1__83Classmember_5 : Predicate
    {
        static Dbtree__1__83Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // Arity 1 here agrees with h11, which has exactly one element.
            f7 = SymbolTerm.makeSymbol("Clone", 1);
            s8 = SymbolTerm.makeSymbol("System.Object");
            h11 = new Term[] { s8 };
            // s9 and s10 read fields set on earlier lines, so this order must be kept or null
            // would be captured in the arrays.
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }

        public Dbtree__1__83Classmember_5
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
        /// The argument fields remain null until setArgument is called, and exec would throw
        /// NullReferenceException on the first dereference.
        /// </summary>
        public Dbtree__1__83Classmember_5() { }
        /// <summary>
        /// Needs at least five entries in args; fewer throw IndexOutOfRangeException, and more are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        { this.arg1 = args[0];
            this.arg2 = args[1]; 
            this.arg3 = args[2]; 
            this.arg4 = args[3];
            this.arg5 = args[4]; this.cont = cont; }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0 = this.arg1.dereference();
            Term a1 = this.arg2.dereference();
            Term a2 = this.arg3.dereference();
            Term a3 = this.arg4.dereference();
            Term a4 = this.arg5.dereference();
            Term h = new StructureTerm(f1, new[]{a0, a1, a2, a3, a4});
            // The continuation is not run here; it is passed on inside the returned
            // dollar_unify_2.
            return new dollar_unify_2(h, s10, this.cont);
        }

        public override int arity() {return 5;}
        /// <summary>
        /// Uses the fields directly rather than their dereferenced values.
        /// </summary>
        public override string ToString() 
        { return "dbtree_1_83_classmember(" + this.arg1 + ", " + this.arg2 + ", " 
            + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        public Term arg5;
        public Term arg4;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h11;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm f1;
        public Term arg2;
        public Term arg3;
        public Term arg1;
    }
}
