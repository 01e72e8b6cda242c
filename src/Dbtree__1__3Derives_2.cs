/*
 * Encodes the two-argument fact derives(System.Object, System.Collections.SortedList). A call is
 * answered by building derives(A1, A2) from the dereferenced arguments and returning a
 * dollar_unify_2 step against the fact, so a call with both arguments unbound binds them to these
 * two symbols.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    // --- predicate dbtree_1_3_derives/2 ---
    public class Dbtree__1__3Derives_2: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives",2);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Object");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
        /// <summary>
        /// Declared after s3 and s4 because static initializers run top to bottom.
        /// </summary>
        internal static readonly Term[] h6 = { s3,s4 };
        internal static readonly StructureTerm s5
            = new StructureTerm(f1,h6);
        public Term arg1;
        public Term arg2;

    public Dbtree__1__3Derives_2(Term a1,Term a2,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
        this.cont = cont; }

    public Dbtree__1__3Derives_2() {  }

        public override void setArgument(Term[] args,Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
        this.cont = cont; }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term h = arg1.dereference();
            Term h1 = arg2.dereference();
            Term[] h2 = { h,h1 };
            Term g = new StructureTerm(f1,h2);
            return new dollar_unify_2(g,s5,cont); }

    /// <summary>
    /// Two, matching the two entries setArgument reads and the two in h2.
    /// </summary>
    public override int arity() { return 2; }
        public override String ToString() {
            return "dbtree_1_3_derives(" + arg1 + ", " + arg2 + ")"; }

    }  // end of class Dbtree__1__3Derives_2
}
