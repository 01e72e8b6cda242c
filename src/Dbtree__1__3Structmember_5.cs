/*
 * Holds one fact, structmember("System.Collections", "System.Collections.DictionaryEntry",
 * instance, method, set_Value(System.Void, System.Object)), built once in static fields and shared
 * by every call. A caller supplies the five arguments and cont through the full constructor, or
 * through the empty constructor and then setArgument. exec dereferences them, wraps them under
 * structmember/5 and returns a dollar_unify_2 goal that matches them against the fact.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    // --- predicate dbtree_1_3_structmember/5 ---
    public class Dbtree__1__3Structmember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("structmember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
        /// <summary>
        /// For this struct member the category is instance and the kind is method, while property
        /// facts put property and field in those two slots.
        /// </summary>
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("set_Value",2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
        /// <summary>
        /// set_Value/2 reads as returning System.Void and taking one System.Object, so its arity
        /// counts the result plus parameters, not just the parameters.
        /// </summary>
        internal static readonly Term[] h12 = { s8,s9 };
        internal static readonly StructureTerm s10
            = new StructureTerm(f7,h12);
        internal static readonly Term[] h13 = { s3,s4,s5,s6,s10 };
        /// <summary>
        /// s11 is the complete fact and s10 only its signature, so exec must unify against s11.
        /// </summary>
        internal static readonly StructureTerm s11
            = new StructureTerm(f1,h13);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

    public Dbtree__1__3Structmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    /// <summary>
    /// Leaves the arguments null, so setArgument has to run before exec, or dereference is called
    /// on null.
    /// </summary>
    public Dbtree__1__3Structmember_5() {  }

        /// <summary>
        /// args needs at least five entries, in the constructor's order; any further entries are
        /// ignored.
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
            // The query uses the fact's functor f1, so one unification compares all five arguments
            // and binds unbound ones to the stored values.
            Term g = new StructureTerm(f1,h5);
            return new dollar_unify_2(g,s11,cont); }

    /// <summary>
    /// Must stay 5 to match f1's arity and the five slots that setArgument fills.
    /// </summary>
    public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_3_structmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__3Structmember_5
}
