/*
 * Stores the record classmember(System.Collections, System.Collections.BitArray, instance, method,
 * Clone(System.Object)) in static fields. After its five arguments are supplied through a
 * constructor or setArgument, exec builds a classmember/5 structure from their dereferenced
 * values. It returns a dollar_unify_2 step over that structure and the record, passing cont
 * through.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__173Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        // dbtree_1_173_classmember(System.Collections, System.Collections.BitArray, instance, method, Clone(System.Object)).

        public Dbtree__1__173Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            // Stores the terms as given; dereferencing waits until exec, so bindings made in
            // between are still seen.
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__173Classmember_5() {}

        /// <summary>
        /// Expects at least five elements in args, taken in order as arg1 to arg5.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term a = arg1.dereference();
            Term a1 = arg2.dereference();
            Term a2 = arg3.dereference();
            Term a3 = arg4.dereference();
            Term a4 = arg5.dereference();

            // A new array and structure are made on each call, so the shared static terms are
            // never altered here.
            Term s = new StructureTerm(f1, new Term[] {
                a,
                a1,
                a2,
                a3,
                a4
            });
            return new dollar_unify_2(
                s,
                s10,
                cont);
        }

        /// <summary>
        /// Five, matching the five argument fields and the five entries of h12.
        /// </summary>
        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return
                "dbtree_1_173_classmember("
                + arg1 + ", "
                + arg2 + ", "
                + arg3 + ", "
                + arg4 + ", "
                + arg5 + ")";
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// Arity 1 because h11 holds one entry, System.Object; s9 then becomes
        /// Clone(System.Object), the fifth argument of s10.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Clone", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
        internal static readonly Term[] h11 = {
            s8
        };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        /// <summary>
        /// Order matters: positions here line up with arg1 to arg5 in the structure built by exec.
        /// </summary>
        internal static readonly Term[] h12 = {
            s3,
            s4,
            s5,
            s6,
            s9
        };
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
    }
}
