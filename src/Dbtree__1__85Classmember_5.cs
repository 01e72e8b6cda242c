/*
 * Matches calls against the fact classmember(System.Collections, System.Collections.Queue,
 * constructor, method, constructor(void, System.Int32, System.Single)). The static constructor
 * builds it once; here the stored whole term is s12, not s10, because the inner structure has
 * three arguments and takes more fields. Each exec dereferences the five arguments and builds a
 * classmember/5 structure. It returns a dollar_unify_2 holding that structure, s12 and the
 * continuation. All five arguments must be set, by the six-parameter constructor or by
 * setArgument, before exec.
 */
using System;
using System.Collections;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree(1,85,classmember(s3,s4,s5,s6,f7(s8,s9,s10)))
    public class Dbtree__1__85Classmember_5 : Predicate
    {
        static Dbtree__1__85Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
            s5 = SymbolTerm.makeSymbol("constructor");
            s6 = SymbolTerm.makeSymbol("method");
            // Arity 3 matches h13, which holds s8, s9 and s10.
            f7 = SymbolTerm.makeSymbol("constructor", 3);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("System.Int32");
            s10 = SymbolTerm.makeSymbol("System.Single");
            // h13 needs s8 to s10, s11 needs f7 and h13, and s12 needs h14. Reordering these would
            // place nulls in the arrays.
            h13 = new Term[] { s8, s9, s10 };
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[] { s3, s4, s5, s6, s11};
            s12 = new StructureTerm(f1, h14);
        }

        public Dbtree__1__85Classmember_5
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
        /// The arguments stay null here, so setArgument has to run first or exec throws
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__85Classmember_5() { }
        /// <summary>
        /// Reads exactly args[0] to args[4]. A shorter array throws IndexOutOfRangeException.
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
            Term h = new StructureTerm(f1, new[]{a0, a1, a2, a3, a4});
            // s12 is the full stored fact; if the fields are renumbered, this reference must
            // follow, or the wrong term would be matched.
            return new dollar_unify_2(h, s12, this.cont);
        }

        public override int arity() {return 5;}
        /// <summary>
        /// Shows the stored fields as they are, without dereferencing.
        /// </summary>
        public override string ToString() 
        { return "dbtree_1_85_classmember(" + this.arg1 + ", " + this.arg2 + ", "
            + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")"; }
        public Term arg5;
        public Term arg4;
        public Term arg3;
        public Term arg2;
        public Term arg1;
        internal static readonly StructureTerm s12;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly SymbolTerm s10;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm f7;
        internal static readonly Term[] h14;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm f1;
    }
}
