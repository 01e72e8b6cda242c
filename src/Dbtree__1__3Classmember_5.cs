/*
 * Holds the classmember fact for IsSynchronized on System.Collections.Stack and answers a
 * five-argument call by unifying against it. Static field initializers build the fact. exec
 * gathers the dereferenced arguments into a classmember goal and returns dollar_unify_2 with that
 * goal, the fact and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    // --- predicate dbtree_1_3_classmember/5 ---
    public class Dbtree__1__3Classmember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IsSynchronized",1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
        /// <summary>
        /// Static initializers run in textual order, so each array or structure must stay below the
        /// symbols it uses; moving h11 or s9 above f7 and s8 would capture nulls.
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

    public Dbtree__1__3Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    public Dbtree__1__3Classmember_5() {  }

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
            // Must list arg1 to arg5 in order, so that each lines up with the matching position of
            // s10.
            Term[] h5 = { h,h1,h2,h3,h4 };
            Term g = new StructureTerm(f1,h5);
            return new dollar_unify_2(g,s10,cont); }

    public override int arity() { return 5; }
        /// <summary>
        /// Shows the fields as stored, not dereferenced, under the dbtree_1_3_classmember name.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_3_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__3Classmember_5
}
