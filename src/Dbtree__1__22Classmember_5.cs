namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Holds the fact about SortedList and SyncRoot. Here the third and fourth arguments are
    /// property and field, not instance and method. A query that fixes the third argument to
    /// instance will not match this fact.
    /// </summary>
    public class Dbtree__1__22Classmember_5 : global::TALNEDEX.Psharp.Lang.Predicate
    {
        public global::TALNEDEX.Psharp.Lang.Term arg1;
        public global::TALNEDEX.Psharp.Lang.Term arg2;
        public global::TALNEDEX.Psharp.Lang.Term arg3;
        public global::TALNEDEX.Psharp.Lang.Term arg4;
        public global::TALNEDEX.Psharp.Lang.Term arg5;
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s3 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Collections");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s4 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Collections.SortedList");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s5 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("property");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s6 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("field");
        /// <summary>
        /// The arity is 1 because the inner structure carries only one type term, with no parameter
        /// types.
        /// </summary>
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f7 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("SyncRoot", 1);
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s8 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Object");
        /// <summary>
        /// This holds a single entry, System.Object. The numbering of the fields that follow shifts
        /// by one compared with the method facts, so s9 is the member term and s10 is the whole
        /// fact.
        /// </summary>
        internal static readonly global::TALNEDEX.Psharp.Lang.Term[] h11 = { s8 };
        internal static readonly global::TALNEDEX.Psharp.Lang.StructureTerm s9 = new global::TALNEDEX.Psharp.Lang.StructureTerm(f7, h11);
        internal static readonly global::TALNEDEX.Psharp.Lang.Term[] h12 = { s3, s4, s5, s6, s9 };
        /// <summary>
        /// This must come after h12 and s9 in the text so that static initialization sees them
        /// already set.
        /// </summary>
        internal static readonly global::TALNEDEX.Psharp.Lang.StructureTerm s10 = new global::TALNEDEX.Psharp.Lang.StructureTerm(f1, h12);
        public Dbtree__1__22Classmember_5(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5, global::TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__22Classmember_5()
        {
        }
        public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Here exec unifies with s10, which is the whole fact in this class, not the s11 used by
        /// the other classes. A copied body has to use the matching field.
        /// </summary>
        public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            global::TALNEDEX.Psharp.Lang.Term a1 = arg1.dereference();
            global::TALNEDEX.Psharp.Lang.Term a2 = arg2.dereference();
            global::TALNEDEX.Psharp.Lang.Term a3 = arg3.dereference();
            global::TALNEDEX.Psharp.Lang.Term a4 = arg4.dereference();
            global::TALNEDEX.Psharp.Lang.Term a5 = arg5.dereference();
            global::TALNEDEX.Psharp.Lang.Term d1 = new global::TALNEDEX.Psharp.Lang.StructureTerm(f1, new global::TALNEDEX.Psharp.Lang.Term[] { a1, a2, a3, a4, a5 });
            // s10 is the complete classmember/5 structure, so unifying d1 with it compares all
            // five positions at once.
            return new dollar_unify_2(d1, s10, cont);
        }
        /// <summary>
        /// This must stay 5 so that setArgument reads exactly args[0] through args[4].
        /// </summary>
        public override int arity()
        {
            return 5;
        }
        public override string ToString()
        {
            return "dbtree_1_22_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
