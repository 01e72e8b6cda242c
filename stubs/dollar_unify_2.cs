// Stand-in for the Prolog runtime's builtin =/2 (namespace TALNEDEX.Psharp.Predicates, where the
// database's facts name it).
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Unifies its two arguments: on success the engine goes on with cont, else with the newest
    /// choice point's alternative.
    /// </summary>
    public sealed class dollar_unify_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        public dollar_unify_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            return engine.unify(arg1, arg2) ? cont : engine.fail();
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        public override int arity()
        {
            return 2;
        }
    }
}
