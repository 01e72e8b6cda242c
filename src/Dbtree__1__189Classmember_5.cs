 /*
  * Keeps a single classmember/5 fact about System.Collections.ArrayList, with property and field
  * as its third and fourth arguments and Item(System.Object) as its fifth, built once in static
  * fields. Callers supply five argument terms and a continuation through either the constructor or
  * setArgument. exec builds a classmember/5 head from those terms and returns a dollar_unify_2
  * step that pairs the head with the fact and passes on the continuation.
  */
 using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
//  Predicate: Dbtree_1_189_classmember/5



public class Dbtree__1__189Classmember_5 : Predicate
  {

  
 	
 
 
 
 
 
 
 
 
 
 
 	   
internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5);    
       
 
 
       
 
 
    
	internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.ArrayList");
    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");
    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("Item",1);
    
 
 
    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("System.Object");
	
	

 
 
    internal static readonly Term[] h11 = { s8 };
	internal static readonly StructureTerm s9 = new StructureTerm( f7, h11 );
	internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
	internal static readonly StructureTerm s10   = new StructureTerm( f1, h12 );
	/// <summary>
	/// These hold the caller's terms as given; exec dereferences them only when it runs, so
	/// bindings made between construction and exec are taken into account.
	/// </summary>
	public Term arg1,arg2,arg3,arg4,arg5;
	
	
 	public Dbtree__1__189Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; 
		
		this.cont = cont;
  	}	
 	
 	public Dbtree__1__189Classmember_5() { }

	 public override void setArgument(Term[] args,Predicate cont)
  	   { 
		arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; 
		this.cont=cont; 
		}


 	public override Predicate exec(Prolog engine)  {
		
		engine.setB0();
 		
 		Term t1=this.arg1.dereference();
 		 Term t2=this.arg2.dereference();
 		 Term t3=this.arg3.dereference();
 		 Term t4=this.arg4.dereference();
 		 Term t5=this.arg5.dereference();
 		 
 		Term head;
 		Term[] h1={t1,t2,t3,t4,t5};
 		// The head uses f1, classmember/5, not the dbtree_1_189_classmember name that ToString
 		// prints.
 		head=new StructureTerm(f1,h1);
 		
 		
		// Example: a call whose fifth argument is Item(X) leaves X paired with System.Object,
		// while Item(System.Int32) cannot match.
		return new dollar_unify_2(head,s10,cont);
		
 	} 



 	public override int arity()   { return 5; }
 
 	public override String ToString() {
        return "dbtree_1_189_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 	}	


  }
}
