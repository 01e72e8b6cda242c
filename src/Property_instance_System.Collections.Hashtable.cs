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
 /// <summary>
 /// The arity given to makeSymbol must equal the length of the argument array passed to
 /// StructureTerm (3 here, for h13). If they differ, the fact can never unify with a correctly
 /// built query.
 /// </summary>
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CopyTo", 3);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Array");
 internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("System.Int32");
 internal static readonly Term[] h13 = {s8,s9,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
 /// <summary>
 /// The five fields of the fact are namespace, declaring type, instance, member kind, and
 /// signature, in that order. Every class in this file keeps the same order, and queries match on
 /// position, so the order must not change.
 /// </summary>
 internal static readonly Term[] h14 = {s3,s4,s5,s6,s11};
 internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__100Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__100Classmember_5() {}

 /// <summary>
 /// The engine passes the arguments positionally. args must have at least five elements, and only
 /// the first five are read.
 /// </summary>
 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 /// <summary>
 /// Each call rebuilds the goal as classmember(arg1..arg5) and unifies it with the fixed fact term,
 /// so a goal matches only if all five arguments unify with this one fact. A success continues with
 /// cont; a failure is left to dollar_unify_2 and the engine's backtracking.
 /// </summary>
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  // Each argument is dereferenced so that bound variables are seen through to their values before
  // the goal term is built. Unbound variables stay variables and may be bound by the unify that
  // follows.
  Term t0 = arg1.dereference(), t1 = arg2.dereference(), t2 = arg3.dereference(), t3 = arg4.dereference(), t4 = arg5.dereference(); Term t5; Term[] t6;
  Term[] t = {t0,t1,t2,t3,t4};
  t6 = t; t5 = new StructureTerm(f1,t6);
  // The cast picks the Term parameter of dollar_unify_2. The fact term is shared and static, so
  // unification must bind only the caller's variables and never change s12 itself.
  return new dollar_unify_2(t5, (Term) s12, cont);
 }
 /// <summary>
 /// This must stay 5 to agree with f1 and with the five fields read in setArgument.
 /// </summary>
 public override int arity() { return 5; }
 /// <summary>
 /// The printed name uses lower case and single underscores, so it differs from the class name. Do
 /// not parse one to get the other.
 /// </summary>
 public override string ToString()
  { return "dbtree_1_100_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

/*
   classmember(
     'System.Collections',
     'System.Collections.Hashtable',
     instance,
     method,
     'Add'('System.Void', 'System.Object', 'System.Object')
   ).
*/
 public class Dbtree__1__101Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Add", 3);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
 /// <summary>
 /// s9 appears twice because Add takes two System.Object parameters. One symbol instance serves
 /// both positions, and the fact is Add(System.Void, System.Object, System.Object).
 /// </summary>
 internal static readonly Term[] h12 = {s8,s9,s9};
 internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
 internal static readonly Term[] h13 = {s3,s4,s5,s6,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__101Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__101Classmember_5() {}

 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t7 = arg1.dereference(), t8 = arg2.dereference(), t9 = arg3.dereference(), t10 = arg4.dereference(), t11 = arg5.dereference(); Term t12; Term[] t13;
  Term[] t14 = {t7,t8,t9,t10,t11};
  t13 = t14; t12 = new StructureTerm(f1,t13);
  // Same single-fact match as the CopyTo class. This clause succeeds at most once for a given
  // goal.
  return new dollar_unify_2(t12, (Term) s11, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_101_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

/*
   classmember(
     'System.Collections',
     'System.Collections.Hashtable',
     instance,
     method,
     'Remove'('System.Void', 'System.Object')
   ).
*/
 public class Dbtree__1__102Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 /// <summary>
 /// Remove takes one parameter, so the arity is 2: the return type plus one parameter type.
 /// </summary>
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Remove", 2);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
 internal static readonly Term[] h12 = {s8,s9};
 internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
 internal static readonly Term[] h13 = {s3,s4,s5,s6,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__102Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__102Classmember_5() {}

 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t14 = arg1.dereference(), t15 = arg2.dereference(), t16 = arg3.dereference(), t17 = arg4.dereference(), t18 = arg5.dereference(); Term t19; Term[] t20;
  Term[] t21 = {t14,t15,t16,t17,t18};
  t20 = t21; t19 = new StructureTerm(f1,t20);
  // Same single-fact match as the CopyTo class.
  return new dollar_unify_2(t19, (Term) s11, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_102_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

/*
   classmember(
     'System.Collections',
     'System.Collections.Hashtable',
     instance,
     method,
     'OnDeserialization'('System.Void', 'System.Object')
   ).
*/
 public class Dbtree__1__103Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 /// <summary>
 /// OnDeserialization is stored with arity 2: a void return and one System.Object parameter.
 /// </summary>
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("OnDeserialization", 2);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Void");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
 internal static readonly Term[] h12 = {s8,s9};
 internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
 internal static readonly Term[] h13 = {s3,s4,s5,s6,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__103Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__103Classmember_5() {}

 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t21 = arg1.dereference(), t22 = arg2.dereference(), t23 = arg3.dereference(), t24 = arg4.dereference(), t25 = arg5.dereference(); Term t26; Term[] t27;
  Term[] t28 = {t21,t22,t23,t24,t25};
  t27 = t28; t26 = new StructureTerm(f1,t27);
  // Same single-fact match as the CopyTo class.
  return new dollar_unify_2(t26, (Term) s11, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_103_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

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
 /// <summary>
 /// get_Item is the accessor name of the indexer. A query must use this name, not Item, to match
 /// this fact.
 /// </summary>
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("get_Item", 2);
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
 /// <summary>
 /// The return type and the key type are both System.Object, so s8 fills both positions.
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
  Term t28 = arg1.dereference(), t29 = arg2.dereference(), t30 = arg3.dereference(), t31 = arg4.dereference(), t32 = arg5.dereference(); Term t33; Term[] t34;
  Term[] t35 = {t28,t29,t30,t31,t32};
  t34 = t35; t33 = new StructureTerm(f1,t34);
  // Same single-fact match as the CopyTo class. For example, a query whose signature argument is
  // get_Item(T, T) succeeds and binds T to System.Object.
  return new dollar_unify_2(t33, (Term) s10, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_104_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

/*
   classmember(
     'System.Collections',
     'System.Collections.Hashtable',
     instance,
     method,
     'ContainsValue'('System.Boolean', 'System.Object')
   ).
*/
 public class Dbtree__1__105Classmember_5 : Predicate
 {
 internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
 internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
 internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.Hashtable");
 internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
 internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
 internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("ContainsValue", 2);
 /// <summary>
 /// This is the only fact in this file whose return type is System.Boolean rather than System.Void
 /// or System.Object.
 /// </summary>
 internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Boolean");
 internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("System.Object");
 internal static readonly Term[] h12 = {s8,s9};
 internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
 internal static readonly Term[] h13 = {s3,s4,s5,s6,s10};
 internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
 public Term arg1, arg2, arg3, arg4, arg5;
 public Dbtree__1__105Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
 public Dbtree__1__105Classmember_5() {}

 public override void setArgument(Term[] args, Predicate cont)
 { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
 public override Predicate exec(Prolog engine)
 { engine.setB0();
  Term t35 = arg1.dereference(), t36 = arg2.dereference(), t37 = arg3.dereference(), t38 = arg4.dereference(), t39 = arg5.dereference(); Term t40; Term[] t41;
  Term[] t42 = {t35,t36,t37,t38,t39};
  t41 = t42; t40 = new StructureTerm(f1,t41);
  // Same single-fact match as the CopyTo class.
  return new dollar_unify_2(t40, (Term) s11, cont);
 }
 public override int arity() { return 5; }
 public override string ToString()
  { return "dbtree_1_105_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
 }

}
