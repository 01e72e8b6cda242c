/*
 * Holds one fixed interfacemember fact for System.Collections.IEnumerable, an instance method
 * GetEnumerator, and answers a five-argument goal by matching the goal against it. The arguments
 * come from the full constructor or from setArgument after the empty constructor, and exec reads
 * them, so one of these must come first. exec packs the dereferenced arguments under the
 * interfacemember/5 functor and returns a dollar_unify_2 goal with the prebuilt fact s10 and the
 * continuation. The static constructor builds that fact once for all instances.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__20Interfacemember_5 : Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        /// <summary>
        /// Left null by the empty constructor, and exec would then fail on dereference.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__20Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1=a1;
            this.arg2=a2;
            this.arg3=a3;
            this.arg4=a4;
            this.arg5=a5;
            this.cont=cont;
        }

        public Dbtree__1__20Interfacemember_5() {
        }

        /// <summary>
        /// Uses indexes 0 to 4; a shorter array throws IndexOutOfRangeException.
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
            // Dereferencing first puts the current resolved values into the structure built below.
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
            // Uses f1, the same interfacemember/5 functor as s10, so the match rests on the
            // argument pairs. A goal with second argument System.Collections.ArrayList fails,
            // because the fact names System.Collections.IEnumerable there.
            v010=new StructureTerm(f1,a0);
            return new dollar_unify_2(v010,s10,this.cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            // The printed name is dbtree_1_20_interfacemember, and the fields are shown
            // undereferenced.
            return "dbtree_1_20_interfacemember("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
        }

        static Dbtree__1__20Interfacemember_5() {
            Dbtree__1__20Interfacemember_5.f1=SymbolTerm.makeSymbol("interfacemember",5);
            Dbtree__1__20Interfacemember_5.s3=SymbolTerm.makeSymbol("System.Collections");
            Dbtree__1__20Interfacemember_5.s4=SymbolTerm.makeSymbol("System.Collections.IEnumerable");
            Dbtree__1__20Interfacemember_5.s5=SymbolTerm.makeSymbol("instance");
            Dbtree__1__20Interfacemember_5.s6=SymbolTerm.makeSymbol("method");
            // Arity 1, because GetEnumerator takes no parameters, so the term holds only the
            // return type s8.
            Dbtree__1__20Interfacemember_5.f7=SymbolTerm.makeSymbol("GetEnumerator",1);
            Dbtree__1__20Interfacemember_5.s8=SymbolTerm.makeSymbol("System.Collections.IEnumerator");
            h11=new Term[1];
            h11[0]=s8;
            s9=new StructureTerm(f7,h11);
            // h12 takes s9 as its last slot, so s9 must be built first; s10 then wraps the
            // complete fact.
            h12=new Term[5];
            h12[0]=s3;
            h12[1]=s4;
            h12[2]=s5;
            h12[3]=s6;
            h12[4]=s9;
            s10=new StructureTerm(f1,h12);
        }
    }
}
