/*
 * Compiled predicate of arity five for one fact: classmember('System.Collections',
 * 'System.Collections.Hashtable', static, method, 'Synchronized'('System.Collections.Hashtable',
 * 'System.Collections.Hashtable')). Arguments arrive through the constructor or through
 * setArgument. exec dereferences them into a classmember/5 query term and returns dollar_unify_2
 * with that term, the stored fact s9 and cont.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__89Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly Term[] h10;
        internal static readonly StructureTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        public Term  arg1;
        public Term  arg2;
        public Term  arg3;
        public Term  arg4;
        public Term  arg5;
        public Dbtree__1__89Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1=a1;
            arg2=a2;
            arg3=a3;
            arg4=a4;
            arg5=a5;
            this.cont=cont;
        }
        public Dbtree__1__89Classmember_5()
        {
        }

        /// <summary>
        /// args needs at least five entries. A shorter array throws IndexOutOfRangeException at the
        /// first missing index, before cont is assigned.
        /// </summary>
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
            // Each argN is dereferenced into a local so the query term carries bound values, while
            // the fields keep their original terms.
            engine.setB0();Term h = arg1.dereference();Term a1 = arg2.dereference();Term a2 = arg3.dereference();Term a3 = arg4.dereference();Term a4 = arg5.dereference();{Term t=new StructureTerm(f1, new Term[] {h, a1, a2, a3, a4});return new dollar_unify_2(t, s9, cont);}}
        public override int arity() {
            return 5;
        }

        public override String ToString()
        {
            // Shows the raw fields, not their dereferenced values.
            return "dbtree_1_89_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        static Dbtree__1__89Classmember_5()
        {
            f1=SymbolTerm.makeSymbol("classmember", 5);
            s3=SymbolTerm.makeSymbol("System.Collections");
            s4=SymbolTerm.makeSymbol("System.Collections.Hashtable");
            s5=SymbolTerm.makeSymbol("static");
            s6=SymbolTerm.makeSymbol("method");
            f7=SymbolTerm.makeSymbol("Synchronized", 2);
            // Reuses s4 in both slots, so Synchronized/2 gets the Hashtable type name twice.
            h10=new Term[] {s4, s4};
            s8=new StructureTerm(f7, h10);
            h11=new Term[] {s3, s4, s5, s6, s8};
            s9=new StructureTerm(f1, h11);
        }
    }
}
