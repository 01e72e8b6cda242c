/*
 * Holds one fact: interfacemember('System.Collections', 'System.Collections.IList', instance,
 * method, get_Item('System.Object', 'System.Int32')). It takes five argument terms and a
 * continuation. exec dereferences the arguments into a fresh interfacemember/5 term and returns
 * dollar_unify_2 over that term, the static fact s11 and cont.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__9Interfacemember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        /// <summary>
        /// Functor get_Item/2, whose arguments are s8 then s9, in that order.
        /// </summary>
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        /// <summary>
        /// Two entries, matching the arity 2 given to f7.
        /// </summary>
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h13;
        /// <summary>
        /// The complete fact, built once and reused by every call.
        /// </summary>
        internal static readonly StructureTerm s11;
        public Term  arg1;
        public Term  arg2;
        public Term  arg3;
        public Term  arg4;
        public Term  arg5;
        public Dbtree__1__9Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1=a1;
            arg2=a2;
            arg3=a3;
            arg4=a4;
            arg5=a5;
            this.cont=cont;
        }
        /// <summary>
        /// Leaves the fields null until setArgument fills them.
        /// </summary>
        public Dbtree__1__9Interfacemember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1=args[0];
            arg2=args[1];
            arg3=args[2];
            arg4=args[3];
            arg5=args[4];
            this.cont=cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // setB0 is called on the engine before the arguments are read. The query term uses f1,
            // so its name and arity match those of s11.
            engine.setB0();Term h = arg1.dereference();Term a1 = arg2.dereference();Term a2 = arg3.dereference();Term a3 = arg4.dereference();Term a4 = arg5.dereference();{Term t=new StructureTerm(f1, new Term[] {h, a1, a2, a3, a4});return new dollar_unify_2(t, s11, cont);}}
        public override int arity() {
            return 5;
        }

        public override String ToString()
        {
            // Prints the fields as stored, not dereferenced.
            return "dbtree_1_9_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// s10 is built only after h12 holds s8 and s9, and s11 only after h13 includes s10;
        /// creating either earlier would store null.
        /// </summary>
        static Dbtree__1__9Interfacemember_5()
        {
            f1=SymbolTerm.makeSymbol("interfacemember", 5);
            s3=SymbolTerm.makeSymbol("System.Collections");
            s4=SymbolTerm.makeSymbol("System.Collections.IList");
            s5=SymbolTerm.makeSymbol("instance");
            s6=SymbolTerm.makeSymbol("method");
            f7=SymbolTerm.makeSymbol("get_Item", 2);
            s8=SymbolTerm.makeSymbol("System.Object");
            s9=SymbolTerm.makeSymbol("System.Int32");
            h12=new Term[] {s8, s9};
            s10=new StructureTerm(f7, h12);
            h13=new Term[] {s3, s4, s5, s6, s10};
            s11=new StructureTerm(f1, h13);
        }
    }
}
