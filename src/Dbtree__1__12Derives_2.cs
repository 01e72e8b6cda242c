/*
 * Holds one two-place fact, derives('System.Object', 'System.Collections.BitArray'), as a runnable
 * predicate. Two argument terms are bound through a constructor or setArgument, and exec then
 * returns a dollar_unify_2 goal that unifies derives(arg1, arg2) with the fact before continuing
 * with cont. The fact is built once, statically.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__12Derives_2 : Predicate
    {
        /// <summary>
        /// Functor derives/2, shared by the fact and the query term.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly Term[]  h6;
        internal static readonly StructureTerm  s5;
        
        public Term  arg1;
        public Term  arg2;
        
        public Dbtree__1__12Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__12Derives_2()
        {
        }
        
        public override void  setArgument(Term[] args, Predicate cont)
        {
            // args needs at least two elements; a shorter array throws IndexOutOfRangeException
            // before cont is set.
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferenced so bound variables contribute their values.
            Term t1 = arg1.dereference();
            Term t2 = arg2.dereference();
            Term t4;
            Term[] t6 = new Term[]{t1, t2};
            t4 = new StructureTerm(f1, t6);
            // Unification happens when the engine runs the returned goal. Example: derives(X,
            // 'System.Collections.BitArray') binds X to System.Object, while any other second
            // argument fails.
            return new dollar_unify_2(t4, s5, cont);
        }
        
        public override int arity()
        {
            return 2;
        }

        override public System.String ToString()
        {
            return "dbtree_1_12_derives(" + arg1 + ", " + arg2 + ")";
        }
        static Dbtree__1__12Derives_2()
        {
            f1 = SymbolTerm.makeSymbol("derives", 2);
            s3 = SymbolTerm.makeSymbol("System.Object");
            s4 = SymbolTerm.makeSymbol("System.Collections.BitArray");
            h6 = new Term[2];
            h6[0] = s3;
            h6[1] = s4;
            // s5 holds the two atoms in order, System.Object first, then
            // System.Collections.BitArray.
            s5 = new StructureTerm(f1, h6);
        }
    }
} // end of namespace TALNEDEX.Psharp.Predicates
