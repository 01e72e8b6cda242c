// Stand-in for the Prolog runtime's terms (namespace TALNEDEX.Psharp.Lang), which is not in this
// repository and served by no registry. It holds only what the database and its callers use.
using System;
using System.Collections.Concurrent;

namespace TALNEDEX.Psharp.Lang
{
    /// <summary>
    /// A Prolog term. Only variables refer on to another term; every other term is its own value.
    /// </summary>
    public abstract class Term
    {
        public virtual Term dereference()
        {
            return this;
        }
    }

    /// <summary>
    /// An atom, or the functor of a structure when it has an arity. There is one symbol for each
    /// name and arity, so unification compares symbols by identity.
    /// </summary>
    public sealed class SymbolTerm : Term
    {
        static readonly ConcurrentDictionary<(string, int), SymbolTerm> symbols = new ConcurrentDictionary<(string, int), SymbolTerm>();

        internal readonly string name;

        SymbolTerm(string name)
        {
            this.name = name;
        }

        public static SymbolTerm makeSymbol(string name)
        {
            return makeSymbol(name, 0);
        }

        public static SymbolTerm makeSymbol(string name, int arity)
        {
            return symbols.GetOrAdd((name, arity), key => new SymbolTerm(key.Item1));
        }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// A compound term: a functor symbol applied to its arguments.
    /// </summary>
    public sealed class StructureTerm : Term
    {
        internal readonly SymbolTerm functor;
        internal readonly Term[] args;

        public StructureTerm(SymbolTerm functor, Term[] args)
        {
            this.functor = functor;
            this.args = args;
        }

        public override string ToString()
        {
            return functor + "(" + String.Join(", ", (object[])args) + ")";
        }
    }

    /// <summary>
    /// A logic variable. Unification binds it; backtracking unbinds it again.
    /// </summary>
    public class VariableTerm : Term
    {
        static int count;

        readonly int id = System.Threading.Interlocked.Increment(ref count);
        internal Term value;

        public override Term dereference()
        {
            return value == null ? this : value.dereference();
        }

        public override string ToString()
        {
            return value == null ? "_G" + id : value.ToString();
        }
    }
}
