/*
 * Runs the Interfacemember_5, Structmember_5 and Derives_2 relations through Solutions.Of and
 * checks how many solutions each yields and which come first and last. Only the terms passed to Of
 * appear in each solution's text.
 */
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using Xunit;
using static Database.Tests.Solutions;

namespace Database.Tests
{
    public class RelationTests
    {
        [Fact]
        public void InterfacememberYieldsEveryFactHighestFirst()
        {
            Term a = V(), b = V(), c = V(), d = V(), e = V();
            List<string> all = Of(cont => new Interfacemember_5(a, b, c, d, e, cont), a, b, c, d, e);

            // 50 solutions with nothing bound; the first and last entries pin the order at both
            // ends.
            Assert.Equal(50, all.Count);
            Assert.Equal("System.Collections, System.Collections.ICollection, instance, method, get_Count(System.Int32)", all[0]);
            Assert.Equal("System.Collections, System.Collections.IList, property, field, Item(System.Object)", all[49]);
        }

        [Fact]
        public void StructmemberYieldsDictionaryEntrysMembers()
        {
            Term kind = V(), signature = V();
            // Only kind and signature are collected, so each string has just two parts, as in
            // "property, Value(System.Object)".
            List<string> all = Of(cont => new Structmember_5(V(), S("System.Collections.DictionaryEntry"), kind, V(), signature, cont), kind, signature);

            Assert.Equal(7, all.Count);
            Assert.Equal("constructor, constructor(void, System.Object, System.Object)", all[0]);
            Assert.Equal("property, Value(System.Object)", all[6]);
        }

        [Fact]
        public void DerivesYieldsEveryBaseAndDerivedHighestFirst()
        {
            Term baseType = V(), derived = V();
            List<string> all = Of(cont => new Derives_2(baseType, derived, cont), baseType, derived);

            // Each string pairs the base type with the derived type, in that argument order.
            Assert.Equal(13, all.Count);
            Assert.Equal("System.Object, System.Collections.ArrayList", all[0]);
            Assert.Equal("System.ValueType, System.Collections.DictionaryEntry", all[12]);
        }
    }
}
