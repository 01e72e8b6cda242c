/*
 * Tries a classmember goal against one fixed fact, here with a one-place get_SyncRoot term as its
 * last argument. The static fields are declared without initializers and filled by the static
 * constructor, which runs before the class is first used. exec then dereferences the five stored
 * arguments, wraps them in a new classmember term and returns a dollar_unify_2 goal over that
 * term, the fact s10 and cont.
 */
using System;
using TALNEDEX.Psharp.Lang;
using System.Collections;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__110Classmember_5 : Predicate
    { 
        /// <summary>
        /// Each static field is assigned exactly once, in the static constructor at the end of the
        /// class.
        /// </summary>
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
        public Term arg1; 
        public Term arg2; 
        public Term arg3; 
        public Term arg4; 
        public Term arg5; 
        public Dbtree__1__110Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__110Classmember_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.dereference(); Term a2 = arg2.dereference(); Term a3 = arg3.dereference(); Term a4 = arg4.dereference(); Term a5 = arg5.dereference();
            Term s1; 
            // A new argument array per call, so goal terms from separate exec calls share no
            // array.
            s1 = new StructureTerm(f1, new Term[] {a1, a2, a3, a4, a5});
            return new dollar_unify_2(s1, s10, cont);
        }

        public override int arity() { return 5; }
        public override String ToString() {
            return "dbtree_1_110_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
  


        /// <summary>
        /// Assignments run top to bottom and each uses only fields set above it; moving h12's line
        /// above s9 would leave null in the fact's fifth slot.
        /// </summary>
        static Dbtree__1__110Classmember_5() { 
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("System.Collections");
            s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("get_SyncRoot", 1);
            s8 = SymbolTerm.makeSymbol("System.Object");
            h11 = new Term[] { s8, };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9, };
            s10 = new StructureTerm(f1, h12);
        } }
 } // package TALNEDEX.Psharp.Predicates
