/*
 * Checks a classmember/5 call against one stored fact describing a property entry. exec
 * dereferences all five arguments, builds a classmember structure from them, and returns a
 * dollar_unify_2 goal over that structure, the fact s9 and cont. The engine receives this goal as
 * the next step, because exec builds it and returns it without running it. The fields must be set
 * through the five-argument constructor or setArgument before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Pred = TALNEDEX.Psharp.Lang.Predicate;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;
	using Term = TALNEDEX.Psharp.Lang.Term;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using VariableTerm = TALNEDEX.Psharp.Lang.VariableTerm;
    public class Dbtree__1__141Classmember_5 : Pred
    {
	    public Term arg1;
	    public Term arg2;
	    public Term arg3;
	    public Term arg4;
	    public Term arg5;

	    public Dbtree__1__141Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Pred cont) 
	    {
		    arg1 = a1;
		    arg2 = a2;
		    arg3 = a3;
		    arg4 = a4;
		    arg5 = a5;
		    this.cont = cont;
	    }

	    /// <summary>
	    /// Creates an instance with null arguments; setArgument has to follow before exec.
	    /// </summary>
	    public Dbtree__1__141Classmember_5() 
	    {
		
	    }

	    public override void setArgument(Term[] args, Pred cont)
	    {
		    arg1 = args[0];
		    arg2 = args[1];
		    arg3 = args[2];
		    arg4 = args[3];
		    arg5 = args[4];
		    this.cont = cont;
	    }

	    public override Pred exec(Prolog engine)
	    {
            engine.setB0();
		    // Dereferencing here means the structure carries bound values, not the variables that
		    // were passed in.
		    Term d_arg1 = arg1.dereference();
		    Term d_arg2 = arg2.dereference();
		    Term d_arg3 = arg3.dereference();
		    Term d_arg4 = arg4.dereference();
		    Term d_arg5 = arg5.dereference();
		    // Argument order is kept, so a caller with five unbound variables would line them up
		    // with the fact's five positions in turn.
		    Term arg = new StructureTerm(p1, new Term[]{d_arg1, d_arg2, d_arg3, d_arg4, d_arg5});
		    return new dollar_unify_2(arg, s9, cont);
	    }

        /// <summary>
        /// Static initializers run top to bottom: s7 depends on f2 and h0, and s9 depends on h5.
        /// Reordering them would build the fact around nulls.
        /// </summary>
        internal static readonly SymbolTerm p1 = SymbolTerm.makeSymbol("classmember", 5);

        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");

	    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CaseInsensitiveHashCodeProvider");

	    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("property");

	    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");

        internal static readonly SymbolTerm f2 = SymbolTerm.makeSymbol("Default", 1);

	    /// <summary>
	    /// The inner term reuses s4, giving the fact classmember('System.Collections',
	    /// 'System.Collections.CaseInsensitiveHashCodeProvider', property, field,
	    /// Default('System.Collections.CaseInsensitiveHashCodeProvider')).
	    /// </summary>
	    internal static readonly Term[] h0 = {s4};

	    internal static readonly StructureTerm s7 = new StructureTerm(f2, h0);

	    internal static readonly Term[] h5 = {s3, s4, s5, s6, s7};

	    internal static readonly StructureTerm s9 = new StructureTerm(p1, h5);

        public override int arity()
        {
            return 5;
        }

	    public override string ToString()
	    {
		    // Uses the dbtree name and the arguments as stored, not their dereferenced values.
		    return "dbtree_1_141_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	    }
    }
}
