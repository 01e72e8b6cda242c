using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__181Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly SymbolTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;
static internal readonly Term[] h12;
static internal readonly StructureTerm s10;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__181Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

/// <summary>
/// Lets the engine create the predicate first and supply arguments later through setArgument.
/// </summary>
public Dbtree__1__181Classmember_5(){
}
/// <summary>
/// args must hold at least five terms; only the first five are read.
/// </summary>
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
/// <summary>
/// Succeeds once when the five arguments unify with the stored fact, then passes control to cont.
/// On mismatch the unify fails and the engine backtracks; this predicate leaves no alternatives of
/// its own.
/// </summary>
public override Predicate exec(Prolog engine){
// Records the current choice point first, so that a cut inside cont cuts back to this call.
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
// Dereferencing follows bound variable chains, so the goal term holds the values the arguments are
// currently bound to, not intermediate variable cells.
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t502;
// The goal is rebuilt as classmember/5 so that a single unification against s10 matches all five
// positions at once, instead of one unify per argument.
Term[] t501= {t1, t2, t3, t4, t5};t502 = new StructureTerm(f1, t501);
return new dollar_unify_2(t502,s10,cont); 
}
public override int arity(){ return 5;}
/// <summary>
/// Output shows the Prolog name and the current, possibly unbound, arguments. It does not show the
/// stored fact.
/// </summary>
public override String ToString() {return "dbtree_1_181_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__181Classmember_5()
{
// Arity 5 must match arity() and the five-element arrays below, or the unification never succeeds.
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("Synchronized", 2);
s8 = SymbolTerm.makeSymbol("System.Collections.IList");
// Both slots of Synchronized/2 are IList, which records the overload that takes and returns an
// IList.
Term[] t511014 = {s8, s8};h11 = t511014;

// s9 must be built before h12, because h12 holds s9 as its fifth element; reversing the order
// would put a null in the fact.
s9 = new StructureTerm(f7, h11);
Term[] t51015 = {s3, s4, s5, s6, s9};h12 = t51015;

// The finished fact is classmember(System.Collections, System.Collections.ArrayList, static,
// method, Synchronized(IList, IList)). It is built once and shared by every call, so it must not
// be changed after this constructor.
s10 = new StructureTerm(f1, h12);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__182Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly Term[] h10;
static internal readonly StructureTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__182Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__182Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t592;
Term[] t591= {t1, t2, t3, t4, t5};t592 = new StructureTerm(f1, t591);
// Unifies with the shared fact s9; for a failed match this behaves the same as the IList form.
return new dollar_unify_2(t592,s9,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_182_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__182Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("Synchronized", 2);
// Both slots are ArrayList, which records the Synchronized overload that takes and returns an
// ArrayList. Only this pair tells it apart from the IList overload in the preceding class.
Term[] t108912 = {s4, s4};h10 = t108912;

// s8 is built before h11 so that h11 does not hold a null.
s8 = new StructureTerm(f7, h10);
Term[] t108913 = {s3, s4, s5, s6, s8};h11 = t108913;

s9 = new StructureTerm(f1, h11);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__183Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly SymbolTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;
static internal readonly Term[] h12;
static internal readonly StructureTerm s10;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__183Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__183Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t682;
Term[] t681= {t1, t2, t3, t4, t5};t682 = new StructureTerm(f1, t681);
// Same goal-and-unify pattern as the other wrappers; only the member name and type pair in the
// fact differ.
return new dollar_unify_2(t682,s10,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_183_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__183Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("ReadOnly", 2);
s8 = SymbolTerm.makeSymbol("System.Collections.IList");
// ReadOnly/2 with IList in both slots: the overload that takes and returns an IList.
Term[] t68911 = {s8, s8};h11 = t68911;

// s9 must exist before h12 is filled.
s9 = new StructureTerm(f7, h11);
Term[] t68912 = {s3, s4, s5, s6, s9};h12 = t68912;

s10 = new StructureTerm(f1, h12);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__184Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly Term[] h10;
static internal readonly StructureTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__184Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__184Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t772;
Term[] t771= {t1, t2, t3, t4, t5};t772 = new StructureTerm(f1, t771);
return new dollar_unify_2(t772,s9,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_184_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__184Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("ReadOnly", 2);
// ReadOnly/2 with ArrayList in both slots: the overload that takes and returns an ArrayList,
// separate from the IList fact.
Term[] t77710 = {s4, s4};h10 = t77710;

// s8 is built before h11 so that h11 does not hold a null.
s8 = new StructureTerm(f7, h10);
Term[] t77711 = {s3, s4, s5, s6, s8};h11 = t77711;

s9 = new StructureTerm(f1, h11);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__185Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly SymbolTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;
static internal readonly Term[] h12;
static internal readonly StructureTerm s10;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__185Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__185Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t862;
Term[] t861= {t1, t2, t3, t4, t5};t862 = new StructureTerm(f1, t861);
return new dollar_unify_2(t862,s10,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_185_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__185Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("FixedSize", 2);
s8 = SymbolTerm.makeSymbol("System.Collections.IList");
// FixedSize/2 with IList in both slots: the overload that takes and returns an IList.
Term[] t86211 = {s8, s8};h11 = t86211;

// s9 must exist before h12 is filled.
s9 = new StructureTerm(f7, h11);
Term[] t86212 = {s3, s4, s5, s6, s9};h12 = t86212;

s10 = new StructureTerm(f1, h12);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__186Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly Term[] h10;
static internal readonly StructureTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__186Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__186Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t952;
Term[] t951= {t1, t2, t3, t4, t5};t952 = new StructureTerm(f1, t951);
return new dollar_unify_2(t952,s9,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_186_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__186Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("FixedSize", 2);
// FixedSize/2 with ArrayList in both slots: the overload that takes and returns an ArrayList.
Term[] t95110 = {s4, s4};h10 = t95110;

// s8 is built before h11 so that h11 does not hold a null.
s8 = new StructureTerm(f7, h10);
Term[] t95111 = {s3, s4, s5, s6, s8};h11 = t95111;

s9 = new StructureTerm(f1, h11);
}}
}
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__187Classmember_5 : Predicate{

static internal readonly SymbolTerm f1;
static internal readonly SymbolTerm s3;
static internal readonly SymbolTerm s4;
static internal readonly SymbolTerm s5;
static internal readonly SymbolTerm s6;
static internal readonly SymbolTerm f7;
static internal readonly SymbolTerm s8;
static internal readonly Term[] h11;
static internal readonly StructureTerm s9;
static internal readonly Term[] h12;
static internal readonly StructureTerm s10;

public Term arg1;

public Term arg2;

public Term arg3;

public Term arg4;

public Term arg5;

public Dbtree__1__187Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
{
arg1 = a1;

arg2 = a2;

arg3 = a3;

arg4 = a4;

arg5 = a5;


this.cont = cont;}

public Dbtree__1__187Classmember_5(){
}
public override void setArgument(Term[] args, Predicate cont){
arg1 = args[0];

arg2 = args[1];

arg3 = args[2];

arg4 = args[3];

arg5 = args[4];


this.cont = cont;}
public override Predicate exec(Prolog engine){
engine.setB0();Term t1; 
Term t2; 
Term t3; 
Term t4; 
Term t5; 
t1 = arg1.dereference(); 
t2 = arg2.dereference(); 
t3 = arg3.dereference(); 
t4 = arg4.dereference(); 
t5 = arg5.dereference(); 
Term t1042;
Term[] t1041= {t1, t2, t3, t4, t5};t1042 = new StructureTerm(f1, t1041);
return new dollar_unify_2(t1042,s10,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_187_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

static Dbtree__1__187Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("Adapter", 2);
s8 = SymbolTerm.makeSymbol("System.Collections.IList");
// Unlike the other wrappers, the two slots differ. Adapter takes an IList and returns an
// ArrayList, so the first slot holds the return type and the second the parameter type. Swapping
// them would stop queries that match on the return type from finding this member.
Term[] t104211 = {s4, s8};h11 = t104211;

// s9 must exist before h12 is filled.
s9 = new StructureTerm(f7, h11);
Term[] t104212 = {s3, s4, s5, s6, s9};h12 = t104212;

// The fact is classmember(System.Collections, System.Collections.ArrayList, static, method,
// Adapter(ArrayList, IList)).
s10 = new StructureTerm(f1, h12);
}}
}
