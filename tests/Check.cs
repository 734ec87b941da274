using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;

/// <summary>
/// Checks a job's values the way an F# caller uses them: each make() call builds the same values
/// afresh, so a[i] and b[i] are equal copies, and distinct indexes are distinct values.
/// </summary>
static class Check
{
    public static FSharpList<T> L<T>(params T[] xs) { return ListModule.OfArray(xs); }
    public static FSharpOption<T> Some<T>(T x) { return FSharpOption<T>.Some(x); }

    /// <summary>
    /// A record and its variants: make(-1) is the base, make(k) raises field k alone. Raising a
    /// later field sorts lower than raising an earlier one, so the result is in ascending order.
    /// </summary>
    public static T[] Fields<T>(int count, Func<int, T> make)
    {
        var values = new T[count + 1];
        values[0] = make(-1);
        for (int i = 1; i <= count; i++)
            values[i] = make(count - i);
        return values;
    }

    /// <summary>
    /// The values are given in their expected order: copies equal, hash alike and compare as 0;
    /// every earlier value sorts before every later one under both the typed CompareTo and the
    /// comparer overload; an F# Set keeps each value once, in that order.
    /// </summary>
    public static void Ordered<T>(Func<T[]> make) where T : IComparable, IStructuralComparable, IStructuralEquatable
    {
        T[] a = make(), b = make();
        Distinct(a, b);
        for (int i = 0; i < a.Length; i++)
        {
            Assert.Equal(0, a[i].CompareTo(b[i]));
            Assert.Equal(0, a[i].CompareTo(b[i], LanguagePrimitives.GenericComparer));
            for (int j = i + 1; j < a.Length; j++)
            {
                Assert.True(a[i].CompareTo(b[j]) < 0, "CompareTo " + i + " < " + j);
                Assert.True(a[j].CompareTo(b[i]) > 0, "CompareTo " + j + " > " + i);
                Assert.True(a[i].CompareTo(b[j], LanguagePrimitives.GenericComparer) < 0, "comparer " + i + " < " + j);
                Assert.True(a[j].CompareTo(b[i], LanguagePrimitives.GenericComparer) > 0, "comparer " + j + " > " + i);
            }
        }
        var set = SetModule.OfSeq(a.Concat(b));
        Assert.Equal(a.Length, set.Count);
        Assert.True(a.SequenceEqual(set), "set order");
        var map = MapModule.OfSeq(b.Select((x, i) => Tuple.Create(x, i)));
        for (int i = 0; i < a.Length; i++)
            Assert.Equal(i, map[a[i]]);
    }

    /// <summary>
    /// For types with structural equality alone: copies are equal under F# = and hash alike,
    /// distinct values differ, and a structural HashSet keeps each value once.
    /// </summary>
    public static void Hashed<T>(Func<T[]> make) where T : IStructuralEquatable
    {
        T[] a = make(), b = make();
        Distinct(a, b);
        var set = new HashSet<T>(a.Concat(b), HashIdentity.Structural<T>());
        Assert.Equal(a.Length, set.Count);
        Assert.True(a.All(set.Contains));
    }

    static void Distinct<T>(T[] a, T[] b) where T : IStructuralEquatable
    {
        for (int i = 0; i < a.Length; i++)
        {
            Assert.True(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(a[i], b[i]), "copy " + i + " equal");
            Assert.True(a[i].Equals(b[i], LanguagePrimitives.GenericEqualityComparer), "copy " + i + " equal under comparer");
            Assert.Equal(a[i].GetHashCode(), b[i].GetHashCode());
            Assert.Equal(a[i].GetHashCode(LanguagePrimitives.GenericEqualityComparer), b[i].GetHashCode(LanguagePrimitives.GenericEqualityComparer));
            for (int j = 0; j < a.Length; j++)
            {
                if (i == j) continue;
                Assert.False(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(a[i], b[j]), i + " = " + j);
                Assert.False(a[i].Equals(b[j], LanguagePrimitives.GenericEqualityComparer), i + " = " + j + " under comparer");
                Assert.NotEqual(a[i].GetHashCode(), b[j].GetHashCode());
            }
        }
    }
}
