// A caller of the database: builds a goal from a relation's entry class, runs it on the engine
// and prints each solution.
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;
using TALNEDEX.Psharp.Predicates;

static class Program
{
    static int Main(string[] argv)
    {
        if (argv.Length != 6 || argv[0] != "classmember")
        {
            Console.Error.WriteLine("usage: classmember ARG ARG ARG ARG ARG   (_ for an unknown)");
            return 1;
        }
        Term[] args = new Term[argv.Length - 1];
        for (int i = 0; i < args.Length; i++)
            args[i] = argv[i + 1] == "_" ? new VariableTerm() : SymbolTerm.makeSymbol(argv[i + 1]);
        Predicate goal = new Classmember_5(args[0], args[1], args[2], args[3], args[4], new Success());
        Prolog engine = new Prolog();
        bool found = engine.call(goal);
        if (!found)
            Console.WriteLine("no");
        for (; found; found = engine.redo())
            Console.WriteLine(goal);
        return 0;
    }
}
