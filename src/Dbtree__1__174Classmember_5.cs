/*
 * Keeps the record classmember(System.Collections, System.Collections.BitArray, constructor,
 * method, constructor(void,System.Int32,System.Boolean)) as static terms. Its fourth field holds
 * constructor, not instance. exec dereferences the five supplied arguments, wraps them in a
 * classmember/5 structure and returns dollar_unify_2 over it and the stored record, with cont as
 * the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__174Classmember_5 : Predicate {
        /// <summary>
        /// Null until set by the full constructor or setArgument.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        // dbtree_1_174_classmember(System.Collections, System.Collections.BitArray, constructor, method, constructor(void,System.Int32,System.Boolean)).

        public Dbtree__1__174Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__174Classmember_5() {}

        /// <summary>
        /// Replaces all five arguments and cont at once; an args array shorter than five throws
        /// IndexOutOfRangeException.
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

            Term s = new StructureTerm(f1, new Term[] {
                a,
                a1,
                a2,
                a3,
                a4
            });
            // The record here is s12, not s10, because this file declares one more symbol than the
            // one-argument member files, which shifts the numbering.
            return new dollar_unify_2(
                s,
                s12,
                cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Fields are printed without dereferencing.
            return
                "dbtree_1_174_classmember("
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
        /// Arity 3 matches h13's three entries: void, System.Int32 and System.Boolean, in that
        /// order.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("constructor", 3);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
        internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Boolean");
        internal static readonly Term[] h13 = {
            s8,
            s9,
            s10
        };
        /// <summary>
        /// s11 is constructor(void,System.Int32,System.Boolean), the fifth argument of s12.
        /// </summary>
        internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
        internal static readonly Term[] h14 = {
            s3,
            s4,
            s5,
            s6,
            s11
        };
        /// <summary>
        /// Built last because it lists s11, which must already exist when this initializer runs.
        /// </summary>
        internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
    }
}
