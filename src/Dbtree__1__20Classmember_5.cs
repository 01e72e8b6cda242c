/*
 * Holds the fixed fact classmember(System.Collections, System.Collections.SortedList, static,
 * method, Synchronized(System.Collections.SortedList, System.Collections.SortedList)) and checks
 * five arguments against it. The constant fields build the fact once at type initialisation. exec
 * turns the current arguments into a classmember structure and returns a dollar_unify_2 goal over
 * that structure and the fact, with cont passed on. setArgument or the full constructor must
 * supply the arguments first.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__20Classmember_5 : Predicate {

	// term constants

	internal static readonly SymbolTerm f1
	    = SymbolTerm.makeSymbol ("classmember", 5);

	internal static readonly SymbolTerm s3
	    = SymbolTerm.makeSymbol ("System.Collections");

	internal static readonly SymbolTerm s4
	    = SymbolTerm.makeSymbol ("System.Collections.SortedList");

	internal static readonly SymbolTerm s5
	    = SymbolTerm.makeSymbol ("static");

	internal static readonly SymbolTerm s6
	    = SymbolTerm.makeSymbol ("method");

	internal static readonly SymbolTerm f7
	    = SymbolTerm.makeSymbol ("Synchronized", 2);

	/// <summary>
	/// Uses the SortedList symbol s4 in both positions, so the fact's second argument and both
	/// Synchronized arguments all refer to one symbol.
	/// </summary>
	internal static readonly Term[] h10
	    = { s4, s4 };

	internal static readonly StructureTerm s8
	    = new StructureTerm (f7, h10);

	internal static readonly Term[] h11
	    = { s3, s4, s5, s6, s8 };

	internal static readonly StructureTerm s9
	    = new StructureTerm (f1, h11);

	// argument fields
	
	public Term arg1;

	public Term arg2;

	public Term arg3;

	public Term arg4;

	public Term arg5;

	// constructors

	public Dbtree__1__20Classmember_5 (Term a1,
                                           Term a2,
                                           Term a3,
                                           Term a4,
                                           Term a5,
                                           Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.arg3 = a3;
	    this.arg4 = a4;
	    this.arg5 = a5;
	    this.cont = cont;
	}

	/// <summary>
	/// Leaves the fields null, so exec would fail on them unless setArgument runs first.
	/// </summary>
	public Dbtree__1__20Classmember_5 ()
	{
	}

	// procedure
	
	public override void setArgument (Term[] args, Predicate cont)
	{
	    // args must hold at least five terms, and only the first five are read.
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.arg3 = args[2];
	    this.arg4 = args[3];
	    this.arg5 = args[4];
	    this.cont = cont;
	}
	    
	public override Predicate exec (Prolog engine)
	{
	    engine.setB0();
	    Term a1 = arg1.dereference();
	    Term a2 = arg2.dereference();
	    Term a3 = arg3.dereference();
	    Term a4 = arg4.dereference();
	    Term a5 = arg5.dereference();

	    // For example, a fourth argument of method lines up with s6 and a third of static with s5.
	    // A different atom in either place mismatches the fact.
	    Term a = new StructureTerm (f1, new Term[] {a1, a2, a3, a4, a5});
	    return new dollar_unify_2 (a, s9, cont);
	}
	    
	// arity

	public override int arity ()
	{
	    return 5;
	}

	// string representation

	override public string ToString()
	{
	    // The text uses the name dbtree_1_20_classmember, not the functor in f1.
	    return ("dbtree_1_20_classmember(" + this.arg1 + ", " +
                this.arg2 + ", " +
                this.arg3 + ", " +
                this.arg4 + ", " +
                this.arg5 + ")");
	}
    }
}
