/*
 * Represents one fixed interfacemember fact: method MoveNext on System.Collections.IEnumerator,
 * with its entry in the instance slot. exec dereferences the five arguments and builds an
 * interfacemember/5 structure from them. It then returns dollar_unify_2 to match that structure
 * against the constant s10, passing cont as the next goal on success. The symbols and the fact are
 * static and built once for all instances.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__18Interfacemember_5 : Predicate {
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

        /// <summary>
        /// Stores the arguments and continuation for immediate execution; exec reads them later
        /// without copying.
        /// </summary>
        public Dbtree__1__18Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__18Interfacemember_5() { }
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
            // The functor is interfacemember/5 rather than classmember/5, so this term matches
            // only facts with that functor and five arguments.
            Term[] e = new Term[]{a1, a2, a3, a4, a5};
            t1 = new StructureTerm(f1, e);
            return new dollar_unify_2(t1, s10, cont);
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_18_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

        static Dbtree__1__18Interfacemember_5() {
            f1 = SymbolTerm.makeSymbol("interfacemember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.IEnumerator");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // MoveNext has arity 1, so h11 holds a single entry and s9 becomes
            // MoveNext('System.Boolean').
            f7 = SymbolTerm.makeSymbol("MoveNext", 1);
            s8 = SymbolTerm.makeSymbol("System.Boolean");
            h11 = new Term[] { s8 };
            s9 = new StructureTerm(f7, h11);
            // The fact reads interfacemember('System.Collections',
            // 'System.Collections.IEnumerator', instance, method, MoveNext('System.Boolean')). s9
            // must be assigned before this array captures it.
            h12 = new Term[] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }

}
