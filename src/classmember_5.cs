/*
 * Forms the entry goal for a five-argument classmember query. It stores five argument terms and a
 * continuation, and exec hands their dereferenced values and cont to a Dbtree__4__240Classmember_5
 * goal, which it returns as the next step. It holds no symbols of its own.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::classmember/5
	/// </summary>
	public class Classmember_5 : Predicate
	{


		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		public Term arg3;
		
		public Term arg4;
		
		public Term arg5;
		
		
		// Constructors.
		
		public Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		
		public Classmember_5()
		{
		}


		// Methods.
		
		
		public override void setArgument(Term[] args, Predicate cont)
		{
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
			return (new Dbtree__4__240Classmember_5(arg1.dereference(), arg2.dereference(), arg3.dereference(), arg4.dereference(), arg5.dereference(), cont));
		}


		/// <summary>
		/// Returns five, matching the five fields and the five entries setArgument reads.
		/// </summary>
		public override int arity()
		{
			return 5;
		}


		public override String ToString()
		{
			return "classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	
	
}
