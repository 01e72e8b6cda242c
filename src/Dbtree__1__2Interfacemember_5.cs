/*
 * Holds the fixed fact interfacemember(System.Collections, System.Collections.IList, property,
 * field, IsReadOnly(System.Boolean)) and matches five arguments against it. The static fields
 * build the nested IsReadOnly structure, then the whole fact, once. exec dereferences the stored
 * arguments, wraps them in an interfacemember/5 structure and returns a dollar_unify_2 goal
 * pairing it with the fact, with cont passed on. One of the two ways of setting the arguments must
 * come before exec.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__2Interfacemember_5 : Predicate {

	// term constants

	internal static readonly SymbolTerm f1
	    = SymbolTerm.makeSymbol ("interfacemember", 5);

	internal static readonly SymbolTerm s3
	    = SymbolTerm.makeSymbol ("System.Collections");

	internal static readonly SymbolTerm s4
	    = SymbolTerm.makeSymbol ("System.Collections.IList");

	internal static readonly SymbolTerm s5
	    = SymbolTerm.makeSymbol ("property");

	internal static readonly SymbolTerm s6
	    = SymbolTerm.makeSymbol ("field");

	/// <summary>
	/// Created with arity 1, which agrees with the one-element h11 used to build s9.
	/// </summary>
	internal static readonly SymbolTerm f7
	    = SymbolTerm.makeSymbol ("IsReadOnly", 1);

	internal static readonly SymbolTerm s8
	    = SymbolTerm.makeSymbol ("System.Boolean");

	internal static readonly Term[] h11
	    = { s8 };

	internal static readonly StructureTerm s9
	    = new StructureTerm (f7, h11);

	internal static readonly Term[] h12
	    = { s3, s4, s5, s6, s9 };

	internal static readonly StructureTerm s10
	    = new StructureTerm (f1, h12);

	// argument fields
	
	public Term arg1;

	public Term arg2;

	public Term arg3;

	public Term arg4;

	public Term arg5;

	// constructors

	public Dbtree__1__2Interfacemember_5 (Term a1,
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
	/// The argument fields are null after this constructor until setArgument assigns them.
	/// </summary>
	public Dbtree__1__2Interfacemember_5 ()
	{
	}

	// procedure
	
	public override void setArgument (Term[] args, Predicate cont)
	{
	    // args needs at least five entries, and any beyond the fifth are ignored.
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

	    // For example, a second argument of System.Collections.IList and a fifth of IsReadOnly(T)
	    // line up with s4 and with s9, which pairs T with System.Boolean.
	    Term a = new StructureTerm (f1, new Term[] {a1, a2, a3, a4, a5});
	    return new dollar_unify_2 (a, s10, cont);
	}
	    
	// arity

	public override int arity ()
	{
	    return 5;
	}

	// string representation

	override public string ToString()
	{
	    // Printed under the name dbtree_1_2_interfacemember rather than the f1 functor.
	    return ("dbtree_1_2_interfacemember(" + this.arg1 + ", " +
                this.arg2 + ", " +
                this.arg3 + ", " +
                this.arg4 + ", " +
                this.arg5 + ")");
	}
    }
}
