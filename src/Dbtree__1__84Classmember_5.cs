/*
 * Matches calls against the fixed fact classmember(System.Collections, System.Collections.Queue,
 * instance, method, Clear(System.Void)). The static constructor assembles it once into s10, shared
 * by every instance. Each exec dereferences the five arguments and builds a new classmember/5
 * structure from them. It returns a dollar_unify_2 holding that structure, s10 and the
 * continuation. Set the arguments before exec, either through the six-parameter constructor or
 * through setArgument after the parameterless one.
 */
using System;
using System.Collections;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree(1,84,classmember(s3,s4,s5,s6,f7(s8)))
    public class Dbtree__1__84Classmember_5 : Predicate
    {
        static Dbtree__1__84Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // f7 is declared with arity 1 to match h11, and its one element is s8 (System.Void
            // here rather than System.Object).
            f7 = SymbolTerm.makeSymbol("Clear", 1);
            s8 = SymbolTerm.makeSymbol("System.Void");
            h11 = new Term[] { s8 };
            // Order matters: each line uses fields assigned above it. Running s9 before h11 would
            // put a null argument list into the structure.
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }

        public Dbtree__1__84Classmember_5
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
        /// Leaves arg1 to arg5 null, and exec must not run until setArgument fills them.
        /// </summary>
        public Dbtree__1__84Classmember_5() { }
        /// <summary>
        /// args must have at least five elements, else IndexOutOfRangeException; anything past
        /// index 4 is ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        { 
            this.arg1 = args[0];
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
            // The five dereferenced arguments go in the same order as the fields of s10, so arg1
            // lines up with System.Collections and arg5 with Clear(System.Void).
            Term h = new StructureTerm(f1, new[]{a0, a1, a2, a3, a4});
            return new dollar_unify_2(h, s10, this.cont);
        }

        public override int arity() {return 5;}
        /// <summary>
        /// Prints the raw fields without dereferencing.
        /// </summary>
        public override string ToString() 
        { return "dbtree_1_84_classmember(" + this.arg1 + ", " + this.arg2 + ", " 
            + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        public Term arg3;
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
        public Term arg4;
        public Term arg2;
        public Term arg5;
        public Term arg1;
    }
}
