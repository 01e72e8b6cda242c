// Stand-in for the Prolog runtime's library (namespace TALNEDEX.Psharp.Lib): the continuation
// that ends a goal's run with a solution.
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Lib
{
    /// <summary>
    /// The caller passes this as the goal's cont. Reaching it means the goal has succeeded: the
    /// engine stops, and a later redo backtracks for the next solution.
    /// </summary>
    public sealed class Success : Predicate
    {
        public override Predicate exec(Prolog engine)
        {
            engine.solved = true;
            return null;
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
        }

        public override int arity()
        {
            return 0;
        }
    }
}
