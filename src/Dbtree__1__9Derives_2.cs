/*
 * Compiled predicate of arity two for one fact: derives('System.Object',
 * 'System.Collections.CollectionBase'). exec dereferences both arguments into a fresh derives/2
 * term and returns dollar_unify_2 with that term, the static fact s5 and cont.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__9Derives_2 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        /// <summary>
        /// The order of the atoms here sets the order of the fact's arguments: s3 comes first and
        /// s4 second.
        /// </summary>
        internal static readonly Term[] h6;
        internal static readonly StructureTerm s5;
        public Term  arg1;
        public Term  arg2;
        public Dbtree__1__9Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1=a1;
            arg2=a2;
            this.cont=cont;
        }
        public Dbtree__1__9Derives_2()
        {
        }

        /// <summary>
        /// Reads only args[0] and args[1]; an array with fewer than two entries throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1=args[0];
            arg2=args[1];
            this.cont=cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // c and p are the dereferenced first and second arguments, placed in that order to
            // match s5.
            engine.setB0();Term c = arg1.dereference();Term p = arg2.dereference();{Term t=new StructureTerm(f1, new Term[] {c, p});return new dollar_unify_2(t, s5, cont);}}
        public override int arity() {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_9_derives(" + arg1 + ", " + arg2 + ")";
        }

        static Dbtree__1__9Derives_2()
        {
            f1=SymbolTerm.makeSymbol("derives", 2);
            s3=SymbolTerm.makeSymbol("System.Object");
            s4=SymbolTerm.makeSymbol("System.Collections.CollectionBase");
            h6=new Term[] {s3, s4};
            s5=new StructureTerm(f1, h6);
        }
    }
}
