/*
 * Checks an interfacemember/5 query against one stored fact: System.Collections,
 * System.Collections.IDictionary, property, field and IsReadOnly(System.Boolean). exec
 * dereferences the five stored arguments, collects them in h5 and builds an interfacemember
 * structure. It returns a dollar_unify_2 goal that pairs this structure with s10 and cont. All
 * instances share the static terms.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    // --- predicate dbtree_1_30_interfacemember/5 ---
    public class Dbtree__1__30Interfacemember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IsReadOnly",1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
        /// <summary>
        /// IsReadOnly has arity 1, so the array holds one symbol; s8 is declared above because
        /// static initializers run in order.
        /// </summary>
        internal static readonly Term[] h11 = { s8 };
        internal static readonly StructureTerm s9
            = new StructureTerm(f7,h11);
        internal static readonly Term[] h12 = { s3,s4,s5,s6,s9 };
        internal static readonly StructureTerm s10
            = new StructureTerm(f1,h12);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

    public Dbtree__1__30Interfacemember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    public Dbtree__1__30Interfacemember_5() {  }

        /// <summary>
        /// Needs an array of at least five terms; only indexes 0 to 4 are read.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
        this.cont = cont; }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term h = arg1.dereference();
            Term h1 = arg2.dereference();
            Term h2 = arg3.dereference();
            Term h3 = arg4.dereference();
            Term h4 = arg5.dereference();
            Term[] h5 = { h,h1,h2,h3,h4 };
            Term g = new StructureTerm(f1,h5);
            return new dollar_unify_2(g,s10,cont); }

    public override int arity() { return 5; }
        /// <summary>
        /// The printed name dbtree_1_30_interfacemember differs from the interfacemember functor
        /// used for matching.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_30_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__30Interfacemember_5
}
