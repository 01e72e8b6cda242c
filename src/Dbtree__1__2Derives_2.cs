/*
 * Holds the fixed fact derives(System.Object, System.Collections.Stack) and matches two arguments
 * against it. exec builds a derives/2 structure from the dereferenced arguments and returns a
 * dollar_unify_2 goal with the fact, passing cont on. The arguments must be set before exec.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__2Derives_2 : Predicate {

	// term constants

	internal static readonly SymbolTerm f1
	    = SymbolTerm.makeSymbol ("derives", 2);

	internal static readonly SymbolTerm s3
	    = SymbolTerm.makeSymbol ("System.Object");

	internal static readonly SymbolTerm s4
	    = SymbolTerm.makeSymbol ("System.Collections.Stack");

	/// <summary>
	/// The order is part of the fact: Object comes first and Stack second.
	/// </summary>
	internal static readonly Term[] h6
	    = { s3, s4 };

	internal static readonly StructureTerm s5
	    = new StructureTerm (f1, h6);

	// argument fields
	
	public Term arg1;

	public Term arg2;

	// constructors

	public Dbtree__1__2Derives_2 (Term a1,
                                      Term a2,
                                      Predicate cont)
	{
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.cont = cont;
	}

	public Dbtree__1__2Derives_2 ()
	{
	}

	// procedure
	
	public override void setArgument (Term[] args, Predicate cont)
	{
	    // Only args[0] and args[1] are read, and a shorter array throws IndexOutOfRangeException.
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.cont = cont;
	}
	    
	public override Predicate exec (Prolog engine)
	{
	    engine.setB0();
	    Term a1 = arg1.dereference();
	    Term a2 = arg2.dereference();

	    // For example, passing a variable and System.Collections.Stack lines the variable up with
	    // System.Object.
	    Term a = new StructureTerm (f1, new Term[] {a1, a2});
	    return new dollar_unify_2 (a, s5, cont);
	}
	    
	// arity

	public override int arity ()
	{
	    return 2;
	}

	// string representation

	override public string ToString()
	{
	    return ("dbtree_1_2_derives(" + this.arg1 + ", " +
                this.arg2 + ")");
	}
    }
}
