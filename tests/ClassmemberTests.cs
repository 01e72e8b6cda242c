/*
 * Checks the Classmember_5 relation through Solutions.Of, which gathers each solution as the
 * comma-joined text of the chosen arguments. V() leaves a position open to be bound and S() fixes
 * it as a filter. The tests cover full enumeration order, filtering, binding inside a partial
 * structure, clean failure, and order across per-fact predicates found by type name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using Xunit;
using static Database.Tests.Solutions;

namespace Database.Tests
{
    public class ClassmemberTests
    {
        /// <summary>
        /// All five arguments are rendered in order, so bound arguments still appear in each
        /// string.
        /// </summary>
        static List<string> Classmember(Term a, Term b, Term c, Term d, Term e)
            => Of(cont => new Classmember_5(a, b, c, d, e, cont), a, b, c, d, e);

        [Fact]
        public void FiveUnknownsYieldEveryFactHighestFirst()
        {
            List<string> all = Classmember(V(), V(), V(), V(), V());

            Assert.Equal(238, all.Count);
            Assert.Equal("System.Collections, System.Collections.ArrayList, constructor, method, constructor(void)", all[0]);
            Assert.Equal("System.Collections, System.Collections.Stack, static, method, Synchronized(System.Collections.Stack, System.Collections.Stack)", all[237]);
        }

        [Fact]
        public void BoundArgumentsFilter()
        {
            Assert.Equal(new[] {
                "System.Collections, System.Collections.Queue, constructor, method, constructor(void)",
                "System.Collections, System.Collections.Queue, constructor, method, constructor(void, System.Collections.ICollection)",
                "System.Collections, System.Collections.Queue, constructor, method, constructor(void, System.Int32)",
                "System.Collections, System.Collections.Queue, constructor, method, constructor(void, System.Int32, System.Single)",
            }, Classmember(V(), S("System.Collections.Queue"), S("constructor"), V(), V()));
        }

        [Fact]
        public void PartlyBoundSignatureBindsTheRest()
        {
            Term parameter = V();
            // Push/2 with its first argument fixed; unification with a stored signature binds
            // parameter, the only term collected.
            Term push = new StructureTerm(SymbolTerm.makeSymbol("Push", 2), new[] { S("System.Void"), parameter });

            List<string> found = Of(cont => new Classmember_5(V(), S("System.Collections.Stack"), V(), V(), push, cont), parameter);

            Assert.Equal(new[] { "System.Object" }, found);
        }

        [Fact]
        public void NoMatchFailsAndLeavesVariablesUnbound()
        {
            Term ns = V(), kind = V();

            Assert.Empty(Classmember(ns, S("System.Collections.Nothing"), kind, V(), V()));
            // Failure backtracks through every alternative, which undoes bindings, so both
            // variables read unbound again.
            Assert.IsType<VariableTerm>(ns.dereference());
            Assert.IsType<VariableTerm>(kind.dereference());
        }

        [Fact]
        public void OrderHoldsAcrossDispatcherBoundaries()
        {
            // Hashtable's facts, 127 down to 89, span five leaf dispatchers, both halves of the
            // root and the gap where facts 98 and 99 are not held.
            Term[] args = { V(), S("System.Collections.Hashtable"), V(), V(), V() };
            // Range(89, 39) gives 89 to 127; reversed and without 98 and 99 that leaves 37
            // numbers, starting at 127.
            IEnumerable<string> expected = Enumerable.Range(89, 39).Reverse().Where(n => n != 98 && n != 99).Select(n =>
            {
                Term[] fact = { V(), V(), V(), V(), V() };
                // Each fact predicate is found by name, built with its parameterless constructor,
                // handed fresh variables through setArgument and run alone; Assert.Single demands
                // exactly one solution.
                Predicate p = (Predicate)Activator.CreateInstance(typeof(Classmember_5).Assembly.GetType("TALNEDEX.Psharp.Predicates.Dbtree__1__" + n + "Classmember_5"));
                return Assert.Single(Of(cont => { p.setArgument(fact, cont); return p; }, fact));
            });

            Assert.Equal(expected, Classmember(args[0], args[1], args[2], args[3], args[4]));
        }
    }
}
