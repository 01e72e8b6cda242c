using System;
using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;

namespace Database.Tests
{
    /// <summary>
    /// Runs a goal the way a caller does and collects each solution as the text of its arguments.
    /// </summary>
    static class Solutions
    {
        public static Term V() => new VariableTerm();

        public static Term S(string name) => SymbolTerm.makeSymbol(name);

        public static List<string> Of(Func<Predicate, Predicate> goal, params Term[] args)
        {
            Prolog engine = new Prolog();
            List<string> found = new List<string>();
            for (bool more = engine.call(goal(new Success())); more; more = engine.redo())
                found.Add(String.Join(", ", args.Select(a => a.ToString())));
            return found;
        }
    }
}
