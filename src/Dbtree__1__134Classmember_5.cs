/*
 * Holds the classmember/5 record for Compare on System.Collections.Comparer, the only record here
 * whose last part takes three arguments. Per call, exec dereferences the five arguments and builds
 * classmember(t1, ..., t5). It then returns a dollar_unify_2 goal over that term, the static
 * record s11 and cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	// Dbtree__1__134Classmember_5
	public class Dbtree__1__134Classmember_5 : Predicate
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

		static Dbtree__1__134Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.Comparer");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// Arity 3 matches h12, which lists System.Int32 then System.Object twice, giving
			// Compare(System.Int32, System.Object, System.Object).
			f7 = SymbolTerm.makeSymbol("Compare", 3);
			s8 = SymbolTerm.makeSymbol("System.Int32");
			s9 = SymbolTerm.makeSymbol("System.Object");
			// s9 is put in twice; both slots refer to the one System.Object symbol.
			h12 = new Term[]{ s8, s9, s9 };
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{ s3, s4, s5, s6, s10 };
			// The extra symbol s9 shifts the names: the record is s11 here, and exec must pass
			// s11, not s10, which is the inner Compare term.
			s11 = new StructureTerm(f1, h13);
		}

		public Dbtree__1__134Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__134Classmember_5() {}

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
			Term t1 = this.arg1.dereference();
			Term t2 = this.arg2.dereference();
			Term t3 = this.arg3.dereference();
			Term t4 = this.arg4.dereference();
			Term t5 = this.arg5.dereference();
			Term t6;
			Term[] h14 = new Term[]{ t1, t2, t3, t4, t5 };
			t6 = new StructureTerm(f1, h14);
			// cont goes into the returned goal unchanged; exec itself never calls it.
			return new dollar_unify_2(t6, s11, cont);
		}
		public override int arity() { return 5; }
		
		public override string ToString()
		{
			return "dbtree_1_134_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	} // end of Predicate class Dbtree__1__134Classmember_5
} // end of namespace TALNEDEX.Psharp.Predicates
