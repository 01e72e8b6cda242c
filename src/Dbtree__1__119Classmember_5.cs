/*
 * Holds one fixed fact about a Hashtable constructor: classmember('System.Collections',
 * 'System.Collections.Hashtable', constructor, method, constructor(void,
 * 'System.Collections.IDictionary', 'System.Single', 'System.Collections.IHashCodeProvider',
 * 'System.Collections.IComparer')). Arguments come in through a constructor or setArgument, and
 * exec returns a dollar_unify_2 goal that matches a classmember/5 term built from them against
 * this fact before continuing with cont. The fact terms are static and built once in the static
 * constructor.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__119Classmember_5 : Predicate
    {
        /// <summary>
        /// Functor classmember/5, used for the query term in exec and for the fact, so a mismatch
        /// can only come from the argument values.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly SymbolTerm s11;
        internal static readonly SymbolTerm s12;
        internal static readonly Term[]  h15;
        internal static readonly StructureTerm  s13;
        internal static readonly Term[]  h16;
        internal static readonly StructureTerm  s14;
        
        /// <summary>
        /// Argument fields set before exec; exec never assigns to them.
        /// </summary>
        public Term  arg1;
        public Term  arg2;
        public Term  arg3;
        public Term  arg4;
        public Term  arg5;
        
        public Dbtree__1__119Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__119Classmember_5()
        {
        }
        
        public override void  setArgument(Term[] args, Predicate cont)
        {
            // Reads exactly indices 0 to 4; an array of fewer than five elements throws
            // IndexOutOfRangeException and cont keeps its old value.
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Each argument is dereferenced so bound variables are seen through to their values.
            Term t1 = arg1.dereference();
            Term t2 = arg2.dereference();
            Term t3 = arg3.dereference();
            Term t4 = arg4.dereference();
            Term t5 = arg5.dereference();
            Term t7;
            Term[] t9 = new Term[]{t1, t2, t3, t4, t5};
            t7 = new StructureTerm(f1, t9);
            // Unification is left to the returned goal. Example: a query passing constructor(void,
            // 'System.Int32', S, H, C) as arg5 fails here at the second type, since this fact
            // holds System.Collections.IDictionary in that slot.
            return new dollar_unify_2(t7, s14, cont);
        }
        
        public override int arity()
        {
            return 5;
        }

        override public System.String ToString()
        {
            return "dbtree_1_119_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__119Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
            s5 = SymbolTerm.makeSymbol("constructor");
            s6 = SymbolTerm.makeSymbol("method");
            // Arity-five functor named constructor, separate from the plain atom constructor
            // stored in s5.
            f7 = SymbolTerm.makeSymbol("constructor", 5);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
            s10 = SymbolTerm.makeSymbol("System.Single");
            s11 = SymbolTerm.makeSymbol("System.Collections.IHashCodeProvider");
            s12 = SymbolTerm.makeSymbol("System.Collections.IComparer");
            // Void first, then four type atoms in order; a query term must keep this order to
            // match.
            h15 = new Term[5];
            h15[0] = s8;
            h15[1] = s9;
            h15[2] = s10;
            h15[3] = s11;
            h15[4] = s12;
            s13 = new StructureTerm(f7, h15);
            h16 = new Term[5];
            h16[0] = s3;
            h16[1] = s4;
            h16[2] = s5;
            h16[3] = s6;
            h16[4] = s13;
            // s14 is the whole fact, with s13 as its fifth part, and is what exec unifies every
            // query against.
            s14 = new StructureTerm(f1, h16);
        }
    }
} // end of namespace TALNEDEX.Psharp.Predicates
