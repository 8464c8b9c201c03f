/*
 * Adds two extensions: one wraps a sequence of disposables so they can be disposed together, and
 * one returns a sorted copy of a collection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace System.Linq
{
    [ExcludeFromCodeCoverage]
    public static class CollectionExtensions
    {
        public static IDisposableEnumerable<D> AsDisposable<D>(this IEnumerable<D> self) where D : IDisposable
        {
            return new DisposableCollectionWrapper<D>(self);
        }

        public static ICollection<T> Sort<T>(this ICollection<T> self)
        {
            // Copying first leaves the source unchanged; {3, 1, 2} returns a new list {1, 2, 3}
            // ordered by the default comparer.
            var lst = new List<T>(self);
            lst.Sort();
            return lst;
        }
    }
}
