using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
	
	
	/// <summary>
	/// System.Collections_database/2.0::interfacemember/5
	/// </summary>
	public class Interfacemember_5 : Predicate
	{


		// Fields.
	
		public Term arg1;
		
		public Term arg2;
		
		public Term arg3;
		
		public Term arg4;
		
		public Term arg5;
		
		
		// Constructors.
		
		public Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			// The five slots keep the argument order interfacemember(namespace, interface, static or
			// instance, member kind, signature) used by the stored facts.
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		
		/// <summary>
		/// Argumentless form for the engine, which fills the slots later through setArgument.
		/// </summary>
		public Interfacemember_5()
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
			return (new Dbtree__3__50Interfacemember_5(arg1.dereference(), arg2.dereference(), arg3.dereference(), arg4.dereference(), arg5.dereference(), cont));
		}


		public override int arity()
		{
			return 5;
		}


		public override String ToString()
		{
			return "interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	
	
}
