/*
 * Tests a classmember goal against one stored fact whose last argument is a get_Item term. Static
 * fields build that fact once. exec gathers the caller's five dereferenced arguments into a new
 * classmember term and returns a dollar_unify_2 goal holding that term, the fact s10 and the
 * continuation.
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
     'get_Item'('System.Object', 'System.Object')
   ).
*/
 public class Dbtree__1__104Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_Item", 2);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
 /// <summary>
 /// Both slots of the get_Item term are System.Object, so the single symbol s8 fills each; two
 /// entries match the 2 given to f7.
 /// </summary>
 internal static readonly Term[] h11 = {s8,s8};
 internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
 internal static readonly Term[] h12 = {s3,s4,s5,s6,s9};
 internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__104Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__104Classmember_5() {}

 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t0 = arg1.dereference(), t1 = arg2.dereference(), t2 = arg3.dereference(), t3 = arg4.dereference(), t4 = arg5.dereference(); Term t5;
  Term[] t = {t0,t1,t2,t3,t4};
  t5 = new StructureTerm(f1,t);
  // For example, a goal with arg5 unbound and the other four as in the fact binds arg5 to the
  // whole get_Item term under unification.
  return new dollar_unify_2(t5, s10, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_104_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }
}
