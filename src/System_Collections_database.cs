using System;
using TALNEDEX.Psharp.Lang;
using Integer = TALNEDEX.Psharp.Lang.PSInteger;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    // --- predicate dbtree_1_3_classmember/5 ---
    public class Dbtree__1__3Classmember_5: Predicate
    {
        /// <summary>
        /// The fact is built once in static fields and shared by every call; it holds only symbols
        /// and no variables, so sharing it across calls binds nothing in it.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IsSynchronized",1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
        internal static readonly Term[] h11 = { s8 };
        /// <summary>
        /// Signature term: the functor is the member name, the first argument is the result type
        /// and any further arguments are parameter types. IsSynchronized/1 has just the result
        /// System.Boolean.
        /// </summary>
        internal static readonly StructureTerm s9
            = new StructureTerm(f7,h11);
        /// <summary>
        /// Fact order is namespace, declaring type, member category, member kind, then signature;
        /// every member predicate in this file keeps the same five positions.
        /// </summary>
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

    /// <summary>
    /// Empty constructor for the engine, which must call setArgument before exec.
    /// </summary>
    public Dbtree__1__3Classmember_5() {  }

        /// <summary>
        /// Lets the engine reuse a blank instance by filling all five arguments from args; args
        /// needs at least five entries, in the same order as the constructor.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
        this.cont = cont; }

        public override Predicate exec(Prolog engine) {
            // Records the current choice point before running, so a cut within this call has a
            // point to cut back to; one fact leaves no alternative of its own.
            engine.setB0();
            // Dereferences each argument first, so that a variable already bound elsewhere is
            // compared by its value and not by the variable cell.
            Term h = arg1.dereference();
            Term h1 = arg2.dereference();
            Term h2 = arg3.dereference();
            Term h3 = arg4.dereference();
            Term h4 = arg5.dereference();
            Term[] h5 = { h,h1,h2,h3,h4 };
            // The head is rebuilt under the fact's own functor, classmember/5, not under the
            // predicate name, so it unifies with s10 as one structure term of five arguments.
            Term g = new StructureTerm(f1,h5);
            // Hands head and fact to the unifier instead of binding here, so any argument may be
            // bound or unbound and the call just fails when they don't match. Unification fills
            // unbound arguments with this fact's values.
            return new dollar_unify_2(g,s10,cont); }

    /// <summary>
    /// Must match the five arguments exec reads and setArgument fills.
    /// </summary>
    public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_3_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__3Classmember_5
    // --- predicate dbtree_1_3_derives/2 ---
    public class Dbtree__1__3Derives_2: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives",2);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Object");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
        /// <summary>
        /// Argument order is System.Object first, then System.Collections.SortedList; a query for
        /// what SortedList derives from has to put SortedList second.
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
            // Same unify-only body as the member facts, but with two arguments; a lone fact gives
            // one answer at most.
            return new dollar_unify_2(g,s5,cont); }

    public override int arity() { return 2; }
        /// <summary>
        /// Prints the predicate name with the arguments as they are now, which may still be unbound
        /// variables; printing has no effect on the query.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_3_derives(" + arg1 + ", " + arg2 + ")"; }

    }  // end of class Dbtree__1__3Derives_2
    // --- predicate dbtree_1_3_interfacemember/5 ---
    public class Dbtree__1__3Interfacemember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("interfacemember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.IList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("IsFixedSize",1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
        internal static readonly Term[] h11 = { s8 };
        internal static readonly StructureTerm s9
            = new StructureTerm(f7,h11);
        /// <summary>
        /// Interface members use the same five slots as class members; for the IList IsFixedSize
        /// property the category is property and the kind is field.
        /// </summary>
        internal static readonly Term[] h12 = { s3,s4,s5,s6,s9 };
        internal static readonly StructureTerm s10
            = new StructureTerm(f1,h12);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

    public Dbtree__1__3Interfacemember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    public Dbtree__1__3Interfacemember_5() {  }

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
        public override String ToString() {
            return "dbtree_1_3_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__3Interfacemember_5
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

    public Dbtree__1__3Structmember_5() {  }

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
            return new dollar_unify_2(g,s11,cont); }

    public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_3_structmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__3Structmember_5
    // --- predicate dbtree_1_30_classmember/5 ---
    public class Dbtree__1__30Classmember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("SetByIndex",3);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Int32");
        internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Object");
        /// <summary>
        /// SetByIndex/3 holds the result type and two parameter types: System.Void, then
        /// System.Int32, then System.Object.
        /// </summary>
        internal static readonly Term[] h13 = { s8,s9,s10 };
        internal static readonly StructureTerm s11
            = new StructureTerm(f7,h13);
        internal static readonly Term[] h14 = { s3,s4,s5,s6,s11 };
        internal static readonly StructureTerm s12
            = new StructureTerm(f1,h14);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

    public Dbtree__1__30Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    public Dbtree__1__30Classmember_5() {  }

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
            return new dollar_unify_2(g,s12,cont); }

    public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_30_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__30Classmember_5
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
        internal static readonly Term[] h11 = { s8 };
        internal static readonly StructureTerm s9
            = new StructureTerm(f7,h11);
        /// <summary>
        /// IDictionary IsReadOnly: same shape as the IList fact above, with a different declaring
        /// type and member name.
        /// </summary>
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
        public override String ToString() {
            return "dbtree_1_30_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__30Interfacemember_5
    // --- predicate dbtree_1_31_classmember/5 ---
    public class Dbtree__1__31Classmember_5: Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// The arity here is 3 because the result type counts as an argument, which gives two
        /// parameters.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("set_Item",3);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
        /// <summary>
        /// The symbol s9 fills two slots, so set_Item/3 is void, taking System.Object then
        /// System.Object; repeating a symbol keeps one interned term.
        /// </summary>
        internal static readonly Term[] h12 = { s8,s9,s9 };
        internal static readonly StructureTerm s10
            = new StructureTerm(f7,h12);
        internal static readonly Term[] h13 = { s3,s4,s5,s6,s10 };
        internal static readonly StructureTerm s11
            = new StructureTerm(f1,h13);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

    public Dbtree__1__31Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
        this.cont = cont; }

    public Dbtree__1__31Classmember_5() {  }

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
            return new dollar_unify_2(g,s11,cont); }

    public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_31_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }  // end of class Dbtree__1__31Classmember_5

}
