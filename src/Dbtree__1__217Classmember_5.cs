namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Holds the fact that ArrayList has the instance method LastIndexOf, which returns
    /// System.Int32 and takes System.Object.
    /// </summary>
    public class Dbtree__1__217Classmember_5 : global::TALNEDEX.Psharp.Lang.Predicate
    {
        public global::TALNEDEX.Psharp.Lang.Term arg1;
        public global::TALNEDEX.Psharp.Lang.Term arg2;
        public global::TALNEDEX.Psharp.Lang.Term arg3;
        public global::TALNEDEX.Psharp.Lang.Term arg4;
        public global::TALNEDEX.Psharp.Lang.Term arg5;
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f1 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s3 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Collections");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s4 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Collections.ArrayList");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s5 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s6 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm f7 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("LastIndexOf", 2);
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s8 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Int32");
        internal static readonly global::TALNEDEX.Psharp.Lang.SymbolTerm s9 = global::TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("System.Object");
        internal static readonly global::TALNEDEX.Psharp.Lang.Term[] h12 = { s8, s9 };
        /// <summary>
        /// LastIndexOf/2: System.Int32 comes first as the return type and System.Object second as
        /// the parameter type.
        /// </summary>
        internal static readonly global::TALNEDEX.Psharp.Lang.StructureTerm s10 = new global::TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
        internal static readonly global::TALNEDEX.Psharp.Lang.Term[] h13 = { s3, s4, s5, s6, s10 };
        internal static readonly global::TALNEDEX.Psharp.Lang.StructureTerm s11 = new global::TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        public Dbtree__1__217Classmember_5(global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5, global::TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__217Classmember_5()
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
        /// This works the same way as the other facts. A query succeeds at most once, and only if
        /// all five positions unify with s11.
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
            return new dollar_unify_2(d1, s11, cont);
        }
        public override int arity()
        {
            return 5;
        }
        public override string ToString()
        {
            return "dbtree_1_217_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
