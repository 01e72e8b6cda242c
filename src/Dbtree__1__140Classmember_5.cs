/*
 * Matches a classmember/5 call against one constant fact. exec dereferences the five arguments and
 * packs them into a classmember structure under p1. It returns a dollar_unify_2 goal pairing that
 * structure with the static fact s9, with cont as the next goal, instead of calling anything
 * directly. setArgument or the five-argument constructor has to set the arguments first, because
 * the empty constructor leaves them null.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Pred = TALNEDEX.Psharp.Lang.Predicate;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;
	using Term = TALNEDEX.Psharp.Lang.Term;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using VariableTerm = TALNEDEX.Psharp.Lang.VariableTerm;
    public class Dbtree__1__140Classmember_5 : Pred
    {
	    public Term arg1;
	    public Term arg2;
	    public Term arg3;
	    public Term arg4;
	    public Term arg5;

	    public Dbtree__1__140Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Pred cont) 
	    {
		    arg1 = a1;
		    arg2 = a2;
		    arg3 = a3;
		    arg4 = a4;
		    arg5 = a5;
		    this.cont = cont;
	    }

	    public Dbtree__1__140Classmember_5() 
	    {
		
	    }

	    /// <summary>
	    /// Takes the first five entries of args; a shorter array throws before cont is set.
	    /// </summary>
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
            // setB0 runs on the engine before any argument is read or any term is built.
            engine.setB0();
		    Term d_arg1 = arg1.dereference();
		    Term d_arg2 = arg2.dereference();
		    Term d_arg3 = arg3.dereference();
		    Term d_arg4 = arg4.dereference();
		    Term d_arg5 = arg5.dereference();
		    // The arguments go in their call order, so the first one faces 'System.Collections' in
		    // the fact and the fifth faces get_Default(...).
		    Term arg = new StructureTerm(p1, new Term[]{d_arg1, d_arg2, d_arg3, d_arg4, d_arg5});
		    return new dollar_unify_2(arg, s9, cont);
	    }

        /// <summary>
        /// C# runs these static initializers in textual order, so f2 and h0 must come before s7,
        /// and h5 before s9. Swapping any pair would put a null into the fact.
        /// </summary>
        internal static readonly SymbolTerm p1 = SymbolTerm.makeSymbol("classmember", 5);

        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("System.Collections");

	    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("System.Collections.CaseInsensitiveHashCodeProvider");

	    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");

	    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");

        internal static readonly SymbolTerm f2 = SymbolTerm.makeSymbol("get_Default", 1);

	    /// <summary>
	    /// The single argument of get_Default reuses s4, so the fact is
	    /// classmember('System.Collections', 'System.Collections.CaseInsensitiveHashCodeProvider',
	    /// static, method, get_Default('System.Collections.CaseInsensitiveHashCodeProvider')).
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
		    // Shows the raw, non-dereferenced arguments.
		    return "dbtree_1_140_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	    }
    }
}
