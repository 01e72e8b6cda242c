// A caller of the database: builds a goal from a relation's entry class, runs it on the engine
// and prints each solution.
using System;
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;
using TALNEDEX.Psharp.Predicates;

static class Program
{
    static readonly Dictionary<string, Func<Term[], Predicate>> relations = new Dictionary<string, Func<Term[], Predicate>>
    {
        ["classmember"] = a => new Classmember_5(a[0], a[1], a[2], a[3], a[4], new Success()),
        ["interfacemember"] = a => new Interfacemember_5(a[0], a[1], a[2], a[3], a[4], new Success()),
        ["structmember"] = a => new Structmember_5(a[0], a[1], a[2], a[3], a[4], new Success()),
        ["derives"] = a => new Derives_2(a[0], a[1], new Success()),
    };

    static int Main(string[] argv)
    {
        int arity = argv.Length > 0 && argv[0] == "derives" ? 2 : 5;
        if (argv.Length != arity + 1 || !relations.ContainsKey(argv[0]))
        {
            Console.Error.WriteLine("usage: classmember|interfacemember|structmember ARG ARG ARG ARG ARG, or derives BASE DERIVED   (_ for an unknown)");
            return 1;
        }
        Term[] args = new Term[arity];
        for (int i = 0; i < arity; i++)
            args[i] = argv[i + 1] == "_" ? new VariableTerm() : SymbolTerm.makeSymbol(argv[i + 1]);
        Predicate goal = relations[argv[0]](args);
        Prolog engine = new Prolog();
        bool found = engine.call(goal);
        if (!found)
            Console.WriteLine("no");
        for (; found; found = engine.redo())
            Console.WriteLine(goal);
        return 0;
    }
}
