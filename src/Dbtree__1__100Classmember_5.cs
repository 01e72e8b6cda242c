/*
 * Matches a five-argument classmember goal against one fixed fact. The fact term is assembled once
 * in static fields. exec packs the caller's five arguments into a matching classmember term and
 * returns a dollar_unify_2 goal that pairs it with the fact and the stored continuation. Arguments
 * arrive through the six-argument constructor, or through setArgument after the empty one.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/*
   classmember(
     'System.Collections',
     'System.Collections.Hashtable',
     instance,
     method,
     'CopyTo'('System.Void', 'System.Array', 'System.Int32')
   ).
*/
 public class Dbtree__1__100Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CopyTo", 3);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Array");
 internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Int32");
 /// <summary>
 /// The three entries of the CopyTo term; their count must equal the 3 given to f7.
 /// </summary>
 internal static readonly Term[] h13 = {s8,s9,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
 internal static readonly Term[] h14 = {s3,s4,s5,s6,s11};
 /// <summary>
 /// Static initializers run in textual order, so h14, and s11 inside it, must be declared above
 /// this line or the fact would hold nulls.
 /// </summary>
 internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__100Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__100Classmember_5() {}

 /// <summary>
 /// args needs at least five entries, else IndexOutOfRangeException; any beyond the fifth are
 /// ignored.
 /// </summary>
 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t0 = arg1.dereference(), t1 = arg2.dereference(), t2 = arg3.dereference(), t3 = arg4.dereference(), t4 = arg5.dereference(); Term t5;
  Term[] t = {t0,t1,t2,t3,t4};
  t5 = new StructureTerm(f1,t);
  // The fact term is shared and static, so unification must bind only the caller's variables
  // and never change s12 itself.
  return new dollar_unify_2(t5, s12, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_100_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }
}
