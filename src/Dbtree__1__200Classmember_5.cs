/*
 * Holds one clause of a five-argument predicate whose fixed fact, s12, is
 * classmember('System.Collections', 'System.Collections.ArrayList', instance, method,
 * 'SetRange'('System.Void', 'System.Int32', 'System.Collections.ICollection')). The static
 * constructor builds it once by filling the arrays slot by slot. exec fills a five-slot array with
 * the dereferenced arguments, wraps the array in a classmember/5 structure, and returns a
 * dollar_unify_2 goal pairing it with s12, with cont to follow. The arguments must be set through
 * the six-argument constructor or setArgument before exec.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__200Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__200Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1=a1;
            this.arg2=a2;
            this.arg3=a3;
            this.arg4=a4;
            this.arg5=a5;
            this.cont=cont;
        }

        /// <summary>
        /// Leaves the arguments null; setArgument must run before exec, or dereferencing them
        /// throws.
        /// </summary>
        public Dbtree__1__200Classmember_5() {
        }

        /// <summary>
        /// Indexes 0 to 4 are read, so an array shorter than five throws IndexOutOfRangeException,
        /// and extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1=args[0];
            this.arg2=args[1];
            this.arg3=args[2];
            this.arg4=args[3];
            this.arg5=args[4];
            this.cont=cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term v000=this.arg1.dereference();
            Term v001=this.arg2.dereference();
            Term v002=this.arg3.dereference();
            Term v003=this.arg4.dereference();
            Term v004=this.arg5.dereference();
            Term v010;
            // A new array is made on every call, so the structure built from it is separate for
            // each exec.
            Term[] a0=new Term[5];
            a0[0]=v000;
            a0[1]=v001;
            a0[2]=v002;
            a0[3]=v003;
            a0[4]=v004;
            // Shares functor f1 with s12, so both are classmember terms of arity 5.
            v010=new StructureTerm(f1,a0);
            return new dollar_unify_2(v010,s12,this.cont);
        }

        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the stored arguments as given, without dereferencing them first.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_200_classmember("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
        }

        static Dbtree__1__200Classmember_5() {
            Dbtree__1__200Classmember_5.f1=SymbolTerm.makeSymbol("classmember",5);
            Dbtree__1__200Classmember_5.s3=SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__200Classmember_5.s4=SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__200Classmember_5.s5=SymbolTerm.makeSymbol("instance");
            Dbtree__1__200Classmember_5.s6=SymbolTerm.makeSymbol("method");
            Dbtree__1__200Classmember_5.f7=SymbolTerm.makeSymbol("SetRange",3);
            Dbtree__1__200Classmember_5.s8=SymbolTerm.makeSymbol("System.Void");
            Dbtree__1__200Classmember_5.s9=SymbolTerm.makeSymbol("System.Int32");
            Dbtree__1__200Classmember_5.s10=SymbolTerm.makeSymbol("System.Collections.ICollection");
            // Three slots, Void, Int32, ICollection, match the arity 3 given to SetRange on f7;
            // each slot copies a field assigned above, so moving these lines earlier would store
            // null.
            h13=new Term[3];
            h13[0]=s8;
            h13[1]=s9;
            h13[2]=s10;
            s11=new StructureTerm(f7,h13);
            h14=new Term[5];
            h14[0]=s3;
            h14[1]=s4;
            h14[2]=s5;
            h14[3]=s6;
            // The nested SetRange term becomes the fifth argument of the fact.
            h14[4]=s11;
            s12=new StructureTerm(f1,h14);
        }
    }
}
