using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one stored fact, classmember("System.Collections", "System.Collections.Queue",
	/// property, field, SyncRoot("System.Object")). A call succeeds at most once, when all five
	/// arguments unify with that record; it offers no other answers.
	/// </summary>
	public class Dbtree__1__69Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__69Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__69Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			// Records the current choice point before unification. Any later cut in the
			// continuation can then trim back to this point.
			engine.setB0();
			// Each argument is dereferenced first, so a variable already bound by the caller is
			// compared by its value and not by the variable cell.
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			// The call's arguments are wrapped under the same classmember/5 functor as the stored
			// record. One unification then matches all five positions together, and any unbound
			// argument is bound to the stored value.
			term = new StructureTerm(Dbtree__1__69Classmember_5.f1, array);
			// The continuation runs only if unification succeeds. On failure, the engine
			// backtracks to the choice point recorded by setB0.
			return new dollar_unify_2(term, Dbtree__1__69Classmember_5.s10, this.cont);
		}
		public override int arity()
		{
			// This must stay equal to the number of arguments read in setArgument and exec. A
			// different value would make the engine pass a wrong-sized array, and setArgument
			// would index past its end.
			return 5;
		}
		public override string ToString()
		{
            // Eleven slots: the name, then five arguments with four separators between them, then
            // the closing parenthesis (1 + 5 + 4 + 1 = 11).
            object[] a = new object[11];
			a[0] = "dbtree_1_69_classmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		/// <summary>
		/// The static constructor builds the stored record once per class. After that, exec only
		/// compares against these shared, read-only terms.
		/// </summary>
		static Dbtree__1__69Classmember_5()
		{
			Dbtree__1__69Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__69Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__69Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
			Dbtree__1__69Classmember_5.s5 = SymbolTerm.makeSymbol("property");
			Dbtree__1__69Classmember_5.s6 = SymbolTerm.makeSymbol("field");
			// This is a compound of arity 1 whose single argument is the member's type. For a
			// property, the only argument is its type, System.Object.
			Dbtree__1__69Classmember_5.f7 = SymbolTerm.makeSymbol("SyncRoot", 1);
			Dbtree__1__69Classmember_5.s8 = SymbolTerm.makeSymbol("System.Object");
			// Inner terms must be built before the outer record that contains them. Otherwise the
			// field reads in the record array would see null.
			Term[] a = new Term[1];
			a[0] = Dbtree__1__69Classmember_5.s8;
			Dbtree__1__69Classmember_5.h11 = a;
			Dbtree__1__69Classmember_5.s9 = new StructureTerm(Dbtree__1__69Classmember_5.f7, Dbtree__1__69Classmember_5.h11);
			// The array is reused for the outer record. h11 keeps its own reference to the earlier
			// one-element array, so replacing the local does not change it.
			a = new Term[5];
			a[0] = Dbtree__1__69Classmember_5.s3;
			a[1] = Dbtree__1__69Classmember_5.s4;
			a[2] = Dbtree__1__69Classmember_5.s5;
			a[3] = Dbtree__1__69Classmember_5.s6;
			a[4] = Dbtree__1__69Classmember_5.s9;
			Dbtree__1__69Classmember_5.h12 = a;
			// The record's functor must be the same f1 used in exec. A different name or arity
			// would make every call fail.
			Dbtree__1__69Classmember_5.s10 = new StructureTerm(Dbtree__1__69Classmember_5.f1, Dbtree__1__69Classmember_5.h12);
		}
	}
	/// <summary>
	/// Holds one fact: Stack has an instance method Contains, returning System.Boolean and taking
	/// one System.Object argument.
	/// </summary>
	public class Dbtree__1__7Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__7Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__7Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__7Classmember_5.f1, array);
			return new dollar_unify_2(term, Dbtree__1__7Classmember_5.s11, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_7_classmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__7Classmember_5()
		{
			Dbtree__1__7Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__7Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__7Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Stack");
			Dbtree__1__7Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__7Classmember_5.s6 = SymbolTerm.makeSymbol("method");
			// The arity is 2 because the return type comes first and is followed by one parameter
			// type. In general, arity equals 1 plus the number of parameters.
			Dbtree__1__7Classmember_5.f7 = SymbolTerm.makeSymbol("Contains", 2);
			Dbtree__1__7Classmember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
			Dbtree__1__7Classmember_5.s9 = SymbolTerm.makeSymbol("System.Object");
			// The order is fixed: return type first, then parameter types in declaration order. A
			// query must follow the same order to match.
			Term[] a = new Term[2];
			a[0] = Dbtree__1__7Classmember_5.s8;
			a[1] = Dbtree__1__7Classmember_5.s9;
			Dbtree__1__7Classmember_5.h12 = a;
			Dbtree__1__7Classmember_5.s10 = new StructureTerm(Dbtree__1__7Classmember_5.f7, Dbtree__1__7Classmember_5.h12);
			a = new Term[5];
			a[0] = Dbtree__1__7Classmember_5.s3;
			a[1] = Dbtree__1__7Classmember_5.s4;
			a[2] = Dbtree__1__7Classmember_5.s5;
			a[3] = Dbtree__1__7Classmember_5.s6;
			a[4] = Dbtree__1__7Classmember_5.s10;
			Dbtree__1__7Classmember_5.h13 = a;
			Dbtree__1__7Classmember_5.s11 = new StructureTerm(Dbtree__1__7Classmember_5.f1, Dbtree__1__7Classmember_5.h13);
		}
	}
	/// <summary>
	/// Holds one fact, derives("System.Object", "System.Collections.DictionaryBase"). The base type
	/// is listed first and the derived type second.
	/// </summary>
	public class Dbtree__1__7Derives_2 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly Term[] h6;
		internal static readonly StructureTerm s5;
		public Term arg1;
		public Term arg2;
		public Dbtree__1__7Derives_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__7Derives_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b
			};
			term = new StructureTerm(Dbtree__1__7Derives_2.f1, array);
			// A call such as derives(X, "System.Collections.DictionaryBase") binds X to
			// "System.Object". A call with both arguments bound simply succeeds or fails.
			return new dollar_unify_2(term, Dbtree__1__7Derives_2.s5, this.cont);
		}
		public override int arity()
		{
			return 2;
		}
		public override string ToString()
		{
            object[] a = new object[5];
			a[0] = "dbtree_1_7_derives(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__7Derives_2()
		{
			Dbtree__1__7Derives_2.f1 = SymbolTerm.makeSymbol("derives", 2);
			Dbtree__1__7Derives_2.s3 = SymbolTerm.makeSymbol("System.Object");
			Dbtree__1__7Derives_2.s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryBase");
			Dbtree__1__7Derives_2.h6 = new Term[]
			{
				Dbtree__1__7Derives_2.s3,
				Dbtree__1__7Derives_2.s4
			};
			Dbtree__1__7Derives_2.s5 = new StructureTerm(Dbtree__1__7Derives_2.f1, Dbtree__1__7Derives_2.h6);
		}
	}
	/// <summary>
	/// Holds one fact: the IList interface has an instance method Remove, returning System.Void and
	/// taking one System.Object argument.
	/// </summary>
	public class Dbtree__1__7Interfacemember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__7Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__7Interfacemember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__7Interfacemember_5.f1, array);
			return new dollar_unify_2(term, Dbtree__1__7Interfacemember_5.s11, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_7_interfacemember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__7Interfacemember_5()
		{
			Dbtree__1__7Interfacemember_5.f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			Dbtree__1__7Interfacemember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__7Interfacemember_5.s4 = SymbolTerm.makeSymbol("System.Collections.IList");
			Dbtree__1__7Interfacemember_5.s5 = SymbolTerm.makeSymbol("instance");
			Dbtree__1__7Interfacemember_5.s6 = SymbolTerm.makeSymbol("method");
			// Remove/2 carries the return type and one parameter type, so 1 + 1 gives 2.
			Dbtree__1__7Interfacemember_5.f7 = SymbolTerm.makeSymbol("Remove", 2);
			Dbtree__1__7Interfacemember_5.s8 = SymbolTerm.makeSymbol("System.Void");
			Dbtree__1__7Interfacemember_5.s9 = SymbolTerm.makeSymbol("System.Object");
			Term[] a = new Term[2];
			a[0] = Dbtree__1__7Interfacemember_5.s8;
			a[1] = Dbtree__1__7Interfacemember_5.s9;
			Dbtree__1__7Interfacemember_5.h12 = a;
			Dbtree__1__7Interfacemember_5.s10 = new StructureTerm(Dbtree__1__7Interfacemember_5.f7, Dbtree__1__7Interfacemember_5.h12);
			a = new Term[5];
			a[0] = Dbtree__1__7Interfacemember_5.s3;
			a[1] = Dbtree__1__7Interfacemember_5.s4;
			a[2] = Dbtree__1__7Interfacemember_5.s5;
			a[3] = Dbtree__1__7Interfacemember_5.s6;
			a[4] = Dbtree__1__7Interfacemember_5.s10;
			Dbtree__1__7Interfacemember_5.h13 = a;
			Dbtree__1__7Interfacemember_5.s11 = new StructureTerm(Dbtree__1__7Interfacemember_5.f1, Dbtree__1__7Interfacemember_5.h13);
		}
	}
	/// <summary>
	/// Holds one fact: DictionaryEntry has a constructor that takes two System.Object arguments.
	/// </summary>
	public class Dbtree__1__7Structmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__7Structmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__7Structmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__7Structmember_5.f1, array);
			return new dollar_unify_2(term, Dbtree__1__7Structmember_5.s11, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_7_structmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__7Structmember_5()
		{
			Dbtree__1__7Structmember_5.f1 = SymbolTerm.makeSymbol("structmember", 5);
			Dbtree__1__7Structmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__7Structmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.DictionaryEntry");
			// In this record the third field is "constructor" and not "instance", which sets
			// constructor facts apart from instance members.
			Dbtree__1__7Structmember_5.s5 = SymbolTerm.makeSymbol("constructor");
			Dbtree__1__7Structmember_5.s6 = SymbolTerm.makeSymbol("method");
			// The arity is 3: a "void" marker followed by the two parameter types. This functor
			// name is the symbol constructor, not the member's own name.
			Dbtree__1__7Structmember_5.f7 = SymbolTerm.makeSymbol("constructor", 3);
			// This symbol is "void", written differently from "System.Void" in the Remove fact. A
			// query that binds the return type will match only the exact spelling used here.
			Dbtree__1__7Structmember_5.s8 = SymbolTerm.makeSymbol("void");
			Dbtree__1__7Structmember_5.s9 = SymbolTerm.makeSymbol("System.Object");
			Term[] a = new Term[3];
			a[0] = Dbtree__1__7Structmember_5.s8;
			a[1] = Dbtree__1__7Structmember_5.s9;
			// The same System.Object symbol fills both parameter positions because the two
			// parameters share that type.
			a[2] = Dbtree__1__7Structmember_5.s9;
			Dbtree__1__7Structmember_5.h12 = a;
			Dbtree__1__7Structmember_5.s10 = new StructureTerm(Dbtree__1__7Structmember_5.f7, Dbtree__1__7Structmember_5.h12);
			a = new Term[5];
			a[0] = Dbtree__1__7Structmember_5.s3;
			a[1] = Dbtree__1__7Structmember_5.s4;
			a[2] = Dbtree__1__7Structmember_5.s5;
			a[3] = Dbtree__1__7Structmember_5.s6;
			a[4] = Dbtree__1__7Structmember_5.s10;
			Dbtree__1__7Structmember_5.h13 = a;
			Dbtree__1__7Structmember_5.s11 = new StructureTerm(Dbtree__1__7Structmember_5.f1, Dbtree__1__7Structmember_5.h13);
		}
	}
	/// <summary>
	/// Holds one fact: Queue has a property IsSynchronized of type System.Boolean.
	/// </summary>
	public class Dbtree__1__70Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__70Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__70Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__70Classmember_5.f1, array);
			// This class's record is s10, not s11. It has one fewer helper term because the
			// property compound holds a single argument.
			return new dollar_unify_2(term, Dbtree__1__70Classmember_5.s10, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_70_classmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__70Classmember_5()
		{
			Dbtree__1__70Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__70Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__70Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
			Dbtree__1__70Classmember_5.s5 = SymbolTerm.makeSymbol("property");
			Dbtree__1__70Classmember_5.s6 = SymbolTerm.makeSymbol("field");
			// A property compound always has arity 1 and holds only the property's type.
			Dbtree__1__70Classmember_5.f7 = SymbolTerm.makeSymbol("IsSynchronized", 1);
			Dbtree__1__70Classmember_5.s8 = SymbolTerm.makeSymbol("System.Boolean");
			Term[] a = new Term[1];
			a[0] = Dbtree__1__70Classmember_5.s8;
			Dbtree__1__70Classmember_5.h11 = a;
			Dbtree__1__70Classmember_5.s9 = new StructureTerm(Dbtree__1__70Classmember_5.f7, Dbtree__1__70Classmember_5.h11);
			a = new Term[5];
			a[0] = Dbtree__1__70Classmember_5.s3;
			a[1] = Dbtree__1__70Classmember_5.s4;
			a[2] = Dbtree__1__70Classmember_5.s5;
			a[3] = Dbtree__1__70Classmember_5.s6;
			a[4] = Dbtree__1__70Classmember_5.s9;
			Dbtree__1__70Classmember_5.h12 = a;
			Dbtree__1__70Classmember_5.s10 = new StructureTerm(Dbtree__1__70Classmember_5.f1, Dbtree__1__70Classmember_5.h12);
		}
	}
	/// <summary>
	/// Holds one fact: Queue has a property Count of type System.Int32. Together with the other
	/// Queue classmember classes, each fact answers on its own, and a query on Queue members
	/// matches each one separately.
	/// </summary>
	public class Dbtree__1__71Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__71Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__71Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = this.arg1.dereference();
			Term b = this.arg2.dereference();
			Term c = this.arg3.dereference();
			Term d = this.arg4.dereference();
			Term e = this.arg5.dereference();
			Term term;
			Term[] array = new Term[]
			{
				a,
				b,
				c,
				d,
				e
			};
			term = new StructureTerm(Dbtree__1__71Classmember_5.f1, array);
			// The call succeeds only for this exact record. For example, classmember(_,
			// "System.Collections.Queue", property, field, Count(T)) binds T to "System.Int32".
			return new dollar_unify_2(term, Dbtree__1__71Classmember_5.s10, this.cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
            object[] a = new object[11];
			a[0] = "dbtree_1_71_classmember(";
			a[1] = this.arg1;
			a[2] = ", ";
			a[3] = this.arg2;
			a[4] = ", ";
			a[5] = this.arg3;
			a[6] = ", ";
			a[7] = this.arg4;
			a[8] = ", ";
			a[9] = this.arg5;
			a[10] = ")";
			return string.Concat(a);
		}
		static Dbtree__1__71Classmember_5()
		{
			Dbtree__1__71Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
			Dbtree__1__71Classmember_5.s3 = SymbolTerm.makeSymbol("System.Collections");
			Dbtree__1__71Classmember_5.s4 = SymbolTerm.makeSymbol("System.Collections.Queue");
			Dbtree__1__71Classmember_5.s5 = SymbolTerm.makeSymbol("property");
			Dbtree__1__71Classmember_5.s6 = SymbolTerm.makeSymbol("field");
			Dbtree__1__71Classmember_5.f7 = SymbolTerm.makeSymbol("Count", 1);
			Dbtree__1__71Classmember_5.s8 = SymbolTerm.makeSymbol("System.Int32");
			Term[] a = new Term[1];
			a[0] = Dbtree__1__71Classmember_5.s8;
			Dbtree__1__71Classmember_5.h11 = a;
			Dbtree__1__71Classmember_5.s9 = new StructureTerm(Dbtree__1__71Classmember_5.f7, Dbtree__1__71Classmember_5.h11);
			a = new Term[5];
			a[0] = Dbtree__1__71Classmember_5.s3;
			a[1] = Dbtree__1__71Classmember_5.s4;
			a[2] = Dbtree__1__71Classmember_5.s5;
			a[3] = Dbtree__1__71Classmember_5.s6;
			a[4] = Dbtree__1__71Classmember_5.s9;
			Dbtree__1__71Classmember_5.h12 = a;
			Dbtree__1__71Classmember_5.s10 = new StructureTerm(Dbtree__1__71Classmember_5.f1, Dbtree__1__71Classmember_5.h12);
		}
	}
}
