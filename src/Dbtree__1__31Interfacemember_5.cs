/*
 * Stores one ground fact, interfacemember with five arguments, and answers a call by matching the
 * caller's five terms against it. The static constructor builds the fact once. exec wraps the
 * dereferenced arguments in a term with the same functor and returns a dollar_unify_2 step, which
 * the engine runs next to bind or reject them. setArgument or the five-argument constructor must
 * fill the argument fields before exec runs.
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
	public class Dbtree__1__31Interfacemember_5 : Predicate {

		/// <summary>
		/// These are the caller's terms and may be unbound variables; exec reads them in order as
		/// the first to fifth arguments of the goal.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__31Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__31Interfacemember_5() {}

		/// <summary>
		/// Reads args[0] to args[4], so the array needs at least five entries or indexing throws;
		/// any entries past the fifth are ignored.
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
			// Uses f1, the fact's own functor, so only the five arguments decide the match; for
			// example, a fourth argument bound to method fails against field.
			Term a = new StructureTerm(Dbtree__1__31Interfacemember_5.f1, new Term[]{a1, a2, a3, a4, a5});

			return new dollar_unify_2(a, Dbtree__1__31Interfacemember_5.s10, cont);
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return "dbtree_1_31_interfacemember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

		// symbols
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

		// initialize symbols
		static Dbtree__1__31Interfacemember_5() {
			f1 = SymbolTerm.makeSymbol("interfacemember", 5);
			s3 = SymbolTerm.makeSymbol("System.Collections");
			s4 = SymbolTerm.makeSymbol("System.Collections.IDictionary");
			s5 = SymbolTerm.makeSymbol("property");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("IsFixedSize", 1);
			s8 = SymbolTerm.makeSymbol("System.Boolean");
			h11 = new Term[]{Dbtree__1__31Interfacemember_5.s8};
			s9 = new StructureTerm(Dbtree__1__31Interfacemember_5.f7, Dbtree__1__31Interfacemember_5.h11);
			// s9 must already exist before it goes into the fifth slot, giving
			// interfacemember(System.Collections, System.Collections.IDictionary, property, field,
			// IsFixedSize(System.Boolean)).
			h12 = new Term[]{Dbtree__1__31Interfacemember_5.s3, Dbtree__1__31Interfacemember_5.s4, Dbtree__1__31Interfacemember_5.s5, Dbtree__1__31Interfacemember_5.s6, Dbtree__1__31Interfacemember_5.s9};
			s10 = new StructureTerm(Dbtree__1__31Interfacemember_5.f1, Dbtree__1__31Interfacemember_5.h12);
		} // initialize symbols
	} // Dbtree__1__31Interfacemember_5
} //package
