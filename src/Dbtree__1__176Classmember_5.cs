/*
 * Stores the record classmember(System.Collections, System.Collections.BitArray, constructor,
 * method, constructor(void,System.Int32)) in static fields. Once the five arguments are supplied
 * through the constructor or setArgument, exec dereferences them into a new classmember/5
 * structure. It returns dollar_unify_2 on that structure and the record, with cont passed on.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__176Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4;
        public Term arg5;

        // dbtree_1_176_classmember(System.Collections, System.Collections.BitArray, constructor, method, constructor(void,System.Int32)).

        public Dbtree__1__176Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            // Keeps the caller's terms unresolved; exec dereferences them later.
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__176Classmember_5() {}

        /// <summary>
        /// Reads args[0] to args[4] in order; a shorter array throws IndexOutOfRangeException.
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

            // Dereferencing at exec time captures bindings made after the arguments were set.
            Term a = arg1.dereference();
            Term a1 = arg2.dereference();
            Term a2 = arg3.dereference();
            Term a3 = arg4.dereference();
            Term a4 = arg5.dereference();

            Term s = new StructureTerm(f1, new Term[] {
                a,
                a1,
                a2,
                a3,
                a4
            });
            // The returned step takes over from here; this method does not run it itself.
            return new dollar_unify_2(
                s,
                s11,
                cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Prints the raw fields; a null one becomes empty text in the concatenation.
            return
                "dbtree_1_176_classmember("
                + arg1 + ", "
                + arg2 + ", "
                + arg3 + ", "
                + arg4 + ", "
                + arg5 + ")";
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("constructor");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// Arity 2 fits h12's two entries, void and System.Int32; the fifth record field is
        /// therefore constructor(void,System.Int32).
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("constructor", 2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
        internal static readonly Term[] h12 = {
            s8,
            s9
        };
        /// <summary>
        /// Must come after h12 and f7; moving it above them would leave it built from null.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        internal static readonly Term[] h13 = {
            s3,
            s4,
            s5,
            s6,
            s10
        };
        /// <summary>
        /// Final record; its fields in order are s3, s4, s5, s6 and s10.
        /// </summary>
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
    }
}
