using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact classmember("System.Collections", "System.Collections.SortedList", instance, method,
	/// ContainsValue(System.Boolean, System.Object)).
	/// </summary>
	public class Dbtree__1__42Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1, arg2, arg3, arg4, arg5;

		/// <summary>
		/// The stored fact is built once per class and shared by every call; exec only reads it, so
		/// these fields must stay unchanged after this constructor runs.
		/// </summary>
		static Dbtree__1__42Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("ContainsValue", 2);
			s8 = SymbolTerm.makeSymbol("System.Boolean");
			s9 = SymbolTerm.makeSymbol("System.Object");
			// The signature term lists the return type first, then each parameter type:
			// ContainsValue(System.Boolean, System.Object) is a Boolean result taking one Object.
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
		public Dbtree__1__42Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		/// <summary>
		/// The empty constructor leaves all arguments null; setArgument must run before exec, or
		/// dereference is called on null.
		/// </summary>
		public Dbtree__1__42Classmember_5()
		{
		}
		/// <summary>
		/// Reads exactly five entries; a shorter array throws IndexOutOfRangeException, and extra
		/// entries are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		/// <summary>
		/// The five dereferenced arguments are packed into a term with the same functor as the
		/// stored fact so that a single unification checks all five at once and binds any unbound
		/// caller variables to the stored values.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			// setB0 is called before any unification so the engine has a choice-point marker for
			// this call.
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			// Success or failure is left to dollar_unify_2; on success control passes to cont, so
			// this predicate yields at most one answer.
			return new dollar_unify_2(f, (Term) s11, cont);
		}
		/// <summary>
		/// Must stay 5 to match the five argument slots and the arity of the stored fact's functor.
		/// </summary>
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_42_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	/// <summary>
	/// Fact interfacemember("System.Collections", "System.Collections.IDictionary", instance,
	/// method, Clear(System.Void)).
	/// </summary>
	public class Dbtree__1__42Interfacemember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__42Interfacemember_5()
		{
			f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("Clear", 1);
			s8 = SymbolTerm.makeSymbol("System.Void");
			// Clear has a Void result and no parameters, so its signature term holds only the
			// return type and has arity 1.
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
		public Dbtree__1__42Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__42Interfacemember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, (Term) s10, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_42_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	/// <summary>
	/// Fact classmember for SortedList.ContainsKey; it differs from Dbtree__1__42Classmember_5 only
	/// in the member name.
	/// </summary>
	public class Dbtree__1__43Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__43Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("ContainsKey", 2);
			s8 = SymbolTerm.makeSymbol("System.Boolean");
			s9 = SymbolTerm.makeSymbol("System.Object");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
		public Dbtree__1__43Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__43Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, (Term) s11, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_43_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	/// <summary>
	/// Fact interfacemember("System.Collections", "System.Collections.IComparer", instance, method,
	/// Compare(System.Int32, System.Object, System.Object)).
	/// </summary>
	public class Dbtree__1__43Interfacemember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__43Interfacemember_5()
		{
			f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.IComparer");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("Compare", 3);
			s8 = SymbolTerm.makeSymbol("System.Int32");
			s9 = SymbolTerm.makeSymbol("System.Object");
			// System.Object appears twice because Compare takes two Object parameters; with the
			// Int32 result first this gives arity 3.
			h12 = new Term[]{s8, s9, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
		public Dbtree__1__43Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__43Interfacemember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, (Term) s11, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_43_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	/// <summary>
	/// Fact classmember for SortedList.Contains, with the same Boolean-from-Object signature shape
	/// as ContainsKey and ContainsValue.
	/// </summary>
	public class Dbtree__1__44Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8, s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__44Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("Contains", 2);
			s8 = SymbolTerm.makeSymbol("System.Boolean");
			s9 = SymbolTerm.makeSymbol("System.Object");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
		public Dbtree__1__44Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__44Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, (Term) s11, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_44_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	/// <summary>
	/// Fact interfacemember("System.Collections", "System.Collections.ICollection", property,
	/// field, SyncRoot(System.Object)).
	/// </summary>
	public class Dbtree__1__44Interfacemember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1, arg2, arg3, arg4, arg5;

		static Dbtree__1__44Interfacemember_5()
		{
			f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.ICollection");
			// This fact stores "property" in the third slot and "field" in the fourth, where the
			// other facts store "instance" and "method"; queries must match these exact symbols.
			s5 = SymbolTerm.makeSymbol("property");
			s6 = SymbolTerm.makeSymbol("field");
			// A member with no parameters still carries its type as the single argument, giving
			// SyncRoot arity 1.
			f7 = SymbolTerm.makeSymbol("SyncRoot", 1);
			s8 = SymbolTerm.makeSymbol("System.Object");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
		public Dbtree__1__44Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			base.cont = cont;
		}
		public Dbtree__1__44Interfacemember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			base.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, (Term) s10, cont);
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_44_interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
