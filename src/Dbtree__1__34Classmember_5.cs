/*
 * Supplies the single classmember fact about set_Capacity on System.Collections.SortedList and
 * lets a five-argument query unify with it. Callers set the five terms and a continuation through
 * the constructor or setArgument. exec dereferences the terms, wraps them under the classmember
 * functor and returns a dollar_unify_2 step that compares this goal with the static fact and
 * carries the continuation forward. The static constructor builds the fact once, in dependency
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace TALNEDEX.Psharp.Predicates {

	using Prolog    = TALNEDEX.Psharp.Lang.Prolog;
	using Predicate = TALNEDEX.Psharp.Lang.Predicate;
	using Term      = TALNEDEX.Psharp.Lang.Term;
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
	public class Dbtree__1__34Classmember_5 : Predicate {

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__34Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__34Classmember_5() {}

		/// <summary>
		/// Indexes args directly, so a shorter array throws IndexOutOfRangeException and any
		/// entries past the fifth are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			// For example, with arg5 bound to set_Capacity(R, P), unification binds R to
			// System.Void and P to System.Int32. With arg5 bound to Add(R, P, Q) it fails, because
			// the arities differ.
			Term a = new StructureTerm(Dbtree__1__34Classmember_5.f1, new Term[]{a1, a2, a3, a4, a5});

			return new dollar_unify_2(a, Dbtree__1__34Classmember_5.s11, cont);
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return "dbtree_1_34_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

		// symbols
		static internal readonly SymbolTerm f1;
		static internal readonly SymbolTerm s3;
		static internal readonly SymbolTerm s4;
		static internal readonly SymbolTerm s5;
		static internal readonly SymbolTerm s6;
		static internal readonly SymbolTerm f7;
		static internal readonly SymbolTerm s8;
		static internal readonly SymbolTerm s9;
		static internal readonly Term[] h12;
		static internal readonly StructureTerm s10;
		static internal readonly Term[] h13;
		static internal readonly StructureTerm s11;

		// initialize symbols
		static Dbtree__1__34Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.SortedList");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// Arity 2 here, so h12 holds just two symbols: System.Void and System.Int32.
			f7 = SymbolTerm.makeSymbol("set_Capacity", 2);
			s8 = SymbolTerm.makeSymbol("System.Void");
			s9 = SymbolTerm.makeSymbol("System.Int32");
			h12 = new Term[]{Dbtree__1__34Classmember_5.s8, Dbtree__1__34Classmember_5.s9};
			s10 = new StructureTerm(Dbtree__1__34Classmember_5.f7, Dbtree__1__34Classmember_5.h12);
			h13 = new Term[]{Dbtree__1__34Classmember_5.s3, Dbtree__1__34Classmember_5.s4, Dbtree__1__34Classmember_5.s5, Dbtree__1__34Classmember_5.s6, Dbtree__1__34Classmember_5.s10};
			// Needs h13 to be complete, since the fact's fifth argument is the s10 built just
			// above.
			s11 = new StructureTerm(Dbtree__1__34Classmember_5.f1, Dbtree__1__34Classmember_5.h13);
		} // initialize symbols
	} // Dbtree__1__34Classmember_5
} //package
