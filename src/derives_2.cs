/*
 * Entry for derives/2: it stores the two argument terms and cont. exec returns the
 * Dbtree__3__13Derives_2 node built from their dereferenced values, and the engine runs that node
 * next with the caller's continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::derives/2
	/// </summary>
	public class Derives_2 : Predicate
	{


		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		
		// Constructors.
		
		public Derives_2(Term a1, Term a2, Predicate cont)
		{
			// derives(Base, Derived): the base type first, as in the stored facts.
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		
		
		public Derives_2()
		{
		}


		// Methods.
		
		
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}


		public override Predicate exec(Prolog engine)
		{
			// Sets the cut barrier at the current choice-point count before the node runs.
			engine.setB0();
			return (new Dbtree__3__13Derives_2(arg1.dereference(), arg2.dereference(), cont));
		}


		public override int arity()
		{
			return 2;
		}


		public override String ToString()
		{
			return "derives(" + arg1 + ", " + arg2 + ")";
		}
	}
	
	
}
