// A caller of the database: builds a goal from a relation's entry class, runs it on the engine
// and prints each solution.
using System;
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lib;
using TALNEDEX.Psharp.Predicates;

static class Program
{
    /// <summary>
    /// Name to argument count and goal factory; the count must equal how many entries of a the
    /// factory reads.
    /// </summary>
    static readonly Dictionary<string, (int arity, Func<Term[], Predicate> goal)> relations = new Dictionary<string, (int, Func<Term[], Predicate>)>
    {
        ["classmember"] = (5, a => new Classmember_5(a[0], a[1], a[2], a[3], a[4], new Success())),
        ["interfacemember"] = (5, a => new Interfacemember_5(a[0], a[1], a[2], a[3], a[4], new Success())),
        ["structmember"] = (5, a => new Structmember_5(a[0], a[1], a[2], a[3], a[4], new Success())),
        ["derives"] = (2, a => new Derives_2(a[0], a[1], new Success())),
    };

    static int Main(string[] argv)
    {
        // For derives, argv must hold exactly 3 words, so derives A alone prints usage and returns
        // 1.
        if (argv.Length == 0 || !relations.TryGetValue(argv[0], out var relation) || argv.Length != relation.arity + 1)
        {
            Console.Error.WriteLine("usage: classmember|interfacemember|structmember ARG ARG ARG ARG ARG, or derives BASE DERIVED   (_ for an unknown)");
            return 1;
        }
        Term[] args = new Term[relation.arity];
        for (int i = 0; i < args.Length; i++)
            args[i] = argv[i + 1] == "_" ? new VariableTerm() : SymbolTerm.makeSymbol(argv[i + 1]);
        Predicate goal = relation.goal(args);
        Prolog engine = new Prolog();
        bool found = engine.call(goal);
        if (!found)
            Console.WriteLine("no");
        // Prints goal once per solution, first from call, then from each redo, stopping when redo
        // returns false; the exit code is 0 even when no solution exists.
        for (; found; found = engine.redo())
            Console.WriteLine(goal);
        return 0;
    }
}
