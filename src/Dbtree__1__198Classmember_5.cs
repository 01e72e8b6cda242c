/*
 * Holds one fixed fact, classmember(System.Collections, System.Collections.ArrayList, instance,
 * method, LastIndexOf(System.Int32, System.Object, System.Int32, System.Int32)), and tests the
 * caller's five arguments against it. The static fields build the fact once, inner terms first.
 * exec packs the arguments into a matching structure and returns a dollar_unify_2 goal over it and
 * the fact, with cont passed on. The arguments must be set, by the six-parameter constructor or by
 * setArgument, before exec runs.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__198Classmember_5 : Predicate {

	// term constants

	internal static readonly SymbolTerm f1
	    = SymbolTerm.makeSymbol ("classmember", 5);

	internal static readonly SymbolTerm s3
	    = SymbolTerm.makeSymbol ("System.Collections");

	internal static readonly SymbolTerm s4
	    = SymbolTerm.makeSymbol ("System.Collections.ArrayList");

	internal static readonly SymbolTerm s5
	    = SymbolTerm.makeSymbol ("instance");

	internal static readonly SymbolTerm s6
	    = SymbolTerm.makeSymbol ("method");

	internal static readonly SymbolTerm f7
	    = SymbolTerm.makeSymbol ("LastIndexOf", 4);

	internal static readonly SymbolTerm s8
	    = SymbolTerm.makeSymbol ("System.Int32");

	internal static readonly SymbolTerm s9
	    = SymbolTerm.makeSymbol ("System.Object");

	/// <summary>
	/// The order Int32, Object, Int32, Int32 is part of the fact, because the LastIndexOf structure
	/// is compared position by position.
	/// </summary>
	internal static readonly Term[] h12
	    = { s8, s9, s8, s8 };

	internal static readonly StructureTerm s10
	    = new StructureTerm (f7, h12);

	internal static readonly Term[] h13
	    = { s3, s4, s5, s6, s10 };

	internal static readonly StructureTerm s11
	    = new StructureTerm (f1, h13);

	// argument fields
	
	public Term arg1;

	public Term arg2;

	public Term arg3;

	public Term arg4;

	public Term arg5;

	// constructors

	public Dbtree__1__198Classmember_5 (Term a1,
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
	/// Leaves every argument field null, so setArgument has to be called before exec dereferences
	/// them.
	/// </summary>
	public Dbtree__1__198Classmember_5 ()
	{
	}

	// procedure
	
	public override void setArgument (Term[] args, Predicate cont)
	{
	    // Reads args[0] to args[4]. An array shorter than five throws IndexOutOfRangeException,
	    // and any entries past the fifth are ignored.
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

	    // Uses the same classmember/5 symbol as s11, so the two terms differ only in their
	    // arguments. For example, querying with the arguments N, T, instance, method, M lines N up
	    // with System.Collections and M with the whole LastIndexOf term.
	    Term a = new StructureTerm (f1, new Term[] {a1, a2, a3, a4, a5});
	    return new dollar_unify_2 (a, s11, cont);
	}
	    
	// arity

	public override int arity ()
	{
	    return 5;
	}

	// string representation

	override public string ToString()
	{
	    // The printed name is dbtree_1_198_classmember, not the functor held in f1.
	    return ("dbtree_1_198_classmember(" + this.arg1 + ", " +
                this.arg2 + ", " +
                this.arg3 + ", " +
                this.arg4 + ", " +
                this.arg5 + ")");
	}
    }
}
