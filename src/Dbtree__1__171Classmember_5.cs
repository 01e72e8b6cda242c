/*
 * Holds one fixed record, classmember(System.Collections, System.Collections.BitArray, instance,
 * method, get_IsReadOnly(System.Boolean)), built once in static fields. The caller's five terms
 * arrive through the full constructor or setArgument. exec packs their dereferenced values into a
 * fresh classmember/5 structure and returns a dollar_unify_2 step that pairs it with that stored
 * record and carries cont along.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__171Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        // dbtree_1_171_classmember(System.Collections, System.Collections.BitArray, instance, method, get_IsReadOnly(System.Boolean)).

        public Dbtree__1__171Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and cont null, so setArgument must run before exec, or the first
        /// dereference() throws NullReferenceException.
        /// </summary>
        public Dbtree__1__171Classmember_5() {}

        /// <summary>
        /// Reads the arguments by position: an array shorter than five throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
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

            // Built on the same f1 as s10, so both terms share name and arity and differ only in
            // their arguments.
            Term s = new StructureTerm(f1, new Term[] {
                a,
                a1,
                a2,
                a3,
                a4
            });
            // The result is returned, not run here, so this method never itself decides a match.
            return new dollar_unify_2(
                s,
                s10,
                cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return
                "dbtree_1_171_classmember("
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
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_IsReadOnly", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
        /// <summary>
        /// Static initializers run in textual order, so h11, s9, h12 and s10 must stay below the
        /// symbols they list, or they would capture null.
        /// </summary>
        internal static readonly Term[] h11 = {
            s8
        };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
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
