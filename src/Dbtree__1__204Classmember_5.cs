/*
 * Holds one fixed classmember fact for System.Collections.ArrayList, an instance method
 * LastIndexOf, and answers a five-argument goal by matching the goal against it. The arguments and
 * continuation arrive through the full constructor, or through the empty constructor followed by
 * setArgument, and exec needs them set before it runs. exec dereferences the five arguments, wraps
 * them in a classmember/5 structure and returns a dollar_unify_2 goal that pairs this structure
 * with the prebuilt fact s11 and passes cont on. The fact is built once in the static constructor
 * and shared by all instances.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__204Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        /// <summary>
        /// Null until set by a constructor or setArgument; exec dereferences each one without a
        /// check.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__204Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1=a1;
            this.arg2=a2;
            this.arg3=a3;
            this.arg4=a4;
            this.arg5=a5;
            this.cont=cont;
        }

        public Dbtree__1__204Classmember_5() {
        }

        /// <summary>
        /// Copies args[0] through args[4]; fewer than five elements throws
        /// IndexOutOfRangeException.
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
            // Dereferenced values go into the structure, so a bound variable contributes what it
            // is bound to.
            Term v000=this.arg1.dereference();
            Term v001=this.arg2.dereference();
            Term v002=this.arg3.dereference();
            Term v003=this.arg4.dereference();
            Term v004=this.arg5.dereference();
            Term v010;
            Term[] a0=new Term[5];
            a0[0]=v000;
            a0[1]=v001;
            a0[2]=v002;
            a0[3]=v003;
            a0[4]=v004;
            // Same functor as the fact, so only the five argument pairs decide the match. A goal
            // whose fifth argument is LastIndexOf(X, Y, Z) matches with X and Z bound to
            // System.Int32 and Y bound to System.Object.
            v010=new StructureTerm(f1,a0);
            return new dollar_unify_2(v010,s11,this.cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // Shows the stored, undereferenced fields under the dbtree_1_204_classmember name.
            return "dbtree_1_204_classmember("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
        }

        static Dbtree__1__204Classmember_5() {
            Dbtree__1__204Classmember_5.f1=SymbolTerm.makeSymbol("classmember",5);
            Dbtree__1__204Classmember_5.s3=SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__204Classmember_5.s4=SymbolTerm.makeSymbol("System.Collections.ArrayList");
            Dbtree__1__204Classmember_5.s5=SymbolTerm.makeSymbol("instance");
            Dbtree__1__204Classmember_5.s6=SymbolTerm.makeSymbol("method");
            // LastIndexOf has arity 3: the return type, then the Object and Int32 parameters.
            Dbtree__1__204Classmember_5.f7=SymbolTerm.makeSymbol("LastIndexOf",3);
            Dbtree__1__204Classmember_5.s8=SymbolTerm.makeSymbol("System.Int32");
            Dbtree__1__204Classmember_5.s9=SymbolTerm.makeSymbol("System.Object");
            // s8 fills both slot 0 and slot 2, since the return type and the second parameter are
            // both Int32.
            h12=new Term[3];
            h12[0]=s8;
            h12[1]=s9;
            h12[2]=s8;
            s10=new StructureTerm(f7,h12);
            // The order of assignment matters: s10 must exist before h13 refers to it, and h13
            // before s11 is built.
            h13=new Term[5];
            h13[0]=s3;
            h13[1]=s4;
            h13[2]=s5;
            h13[3]=s6;
            h13[4]=s10;
            s11=new StructureTerm(f1,h13);
        }
    }
}
