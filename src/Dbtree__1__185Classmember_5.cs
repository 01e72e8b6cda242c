/*
 * Answers a classmember/5 goal by unifying it with one fixed fact: System.Collections.ArrayList
 * has a static method FixedSize that takes and returns System.Collections.IList. The fixed terms
 * come from the static constructor. exec builds classmember/5 from the dereferenced arguments and
 * returns a dollar_unify_2 goal over that term and s10, carrying cont.
 */
using System;
using TALNEDEX.Psharp.Lang;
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
Term t7;
Term[] t6= {t1, t2, t3, t4, t5};t7 = new StructureTerm(f1, t6);
return new dollar_unify_2(t7,s10,cont); 
}
public override int arity(){ return 5;}
public override String ToString() {return "dbtree_1_185_classmember(" + arg1 + ", "  + arg2 + ", "  + arg3 + ", "  + arg4 + ", "  + arg5  + ")";}

/// <summary>
/// Runs once before first use. s9 is assigned only after f7 and h11 exist, and s10 only after f1
/// and h12, since each StructureTerm is built from fields already set.
/// </summary>
static Dbtree__1__185Classmember_5()
{
f1 = SymbolTerm.makeSymbol("classmember", 5);
s3 = SymbolTerm.makeSymbol("System.Collections");
s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
s5 = SymbolTerm.makeSymbol("static");
s6 = SymbolTerm.makeSymbol("method");
f7 = SymbolTerm.makeSymbol("FixedSize", 2);
s8 = SymbolTerm.makeSymbol("System.Collections.IList");
// A single IList symbol fills both the return slot and the parameter slot of FixedSize/2.
h11 = new Term[] {s8, s8};

s9 = new StructureTerm(f7, h11);
h12 = new Term[] {s3, s4, s5, s6, s9};

s10 = new StructureTerm(f1, h12);
}}
}
