/*
 * Supplies the fact that System.Collections.Stack has a constructor entry taking
 * System.Collections.ICollection. exec collects the five dereferenced arguments into a
 * classmember/5 term and returns a dollar_unify_2 goal comparing it with the static fact s11. The
 * continuation cont is passed through, so it runs only after a successful unification. Nothing is
 * stored between calls beyond the argument slots and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__18Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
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

        public Dbtree__1__18Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__18Classmember_5() { }
        /// <summary>
        /// Copies references only; the terms are dereferenced later in exec, so bindings made after
        /// this call are still seen.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term t1;
            // Packs all five arguments even when some are unbound; a call with five fresh
            // variables succeeds once, binding each one to the corresponding part of s11.
            Term[] e = new Term[]{a1, a2, a3, a4, a5};
            t1 = new StructureTerm(f1, e);
            return new dollar_unify_2(t1, s11, cont);
        }
        public override int arity() { return 5; }
        /// <summary>
        /// Prints the stored arguments without dereferencing them, so bound variables may show as
        /// variables rather than values.
        /// </summary>
        public override string ToString() { return "dbtree_1_18_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

        static Dbtree__1__18Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
            s5 = SymbolTerm.makeSymbol("constructor");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("constructor", 2);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("System.Collections.ICollection");
            // Builds constructor(void, 'System.Collections.ICollection') as s10. That term becomes
            // the fifth argument of s11, after the namespace, Stack, constructor and method
            // symbols.
            h12 = new Term[] { s8, s9 };
            s10 = new StructureTerm(f7, h12);
            h13 = new Term[] { s3, s4, s5, s6, s10 };
            s11 = new StructureTerm(f1, h13);
        }
    }

}
