// Stand-in for the Prolog runtime's predicate base class (namespace TALNEDEX.Psharp.Lang).
namespace TALNEDEX.Psharp.Lang
{
    /// <summary>
    /// A goal. exec does one step of its work and returns the goal the engine runs next: cont on
    /// success, or a choice point's alternative on failure.
    /// </summary>
    public abstract class Predicate
    {
        public Predicate cont;

        public abstract Predicate exec(Prolog engine);

        public abstract void setArgument(Term[] args, Predicate cont);

        public abstract int arity();
    }
}
