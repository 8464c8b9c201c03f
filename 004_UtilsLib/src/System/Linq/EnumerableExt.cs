/*
 * Extension helpers over sequences and lists: wrapping one item as a sequence, cutting a sequence
 * into fixed-size chunks, de-duplicating by key, bulk adding, sorting a List in place by a key,
 * merging IQueryables with Concat, and joining strings. Most sequence methods are iterators, so
 * their work, and the argument checks inside Split, run only when the result is enumerated. Split
 * buffers each chunk into its own list, while Batch hands out lazy views that all read one shared
 * enumerator.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Collections.ObjectModel;

namespace System.Linq
{
    [ExcludeFromCodeCoverage]
    public static class EnumerableExt
    {
        /// <summary>
        /// Because this is an iterator, the item is returned only when the sequence is enumerated,
        /// and a null item yields one null element.
        /// </summary>
        public static IEnumerable<T> Yield<T>(this T item)
        {
            yield return item;
        }
        public static List<T> YieldToList<T>(this T item)
        {
            return item.Yield().ToList();
        }
        /// <summary>
        /// Example: five items with size 2 give [1,2], then [3,4], then the partial [5]. An empty
        /// source gives no chunks.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Split<T>(this IEnumerable<T> source, int size)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (size <= 0) throw new ArgumentOutOfRangeException("size");

            //create collection to save enumerated items
            ICollection<T> collection = new List<T>(size);

            using (var enumerator = source.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    //add enumerated items untill size is reached
                    var item = enumerator.Current;
                    collection.Add(item);

                    //return collection if we reach the item count needed
                    if (collection.Count == size)
                    {
                        yield return collection;

                        //create new collection to protect returned collection from being destroyed
                        collection = new List<T>(size);
                    }
                }

                // The leftover items, fewer than size, form the last chunk. It is skipped when the
                // count was an exact multiple of size.
                if (collection.Any()) yield return collection;
            }
        }
        public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }
        /// <summary>
        /// The first element seen for each key is kept and later ones are dropped, using the
        /// default equality of TKey.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            var knownKeys = new HashSet<TKey>();
            foreach (var element in source)
            {
                if (knownKeys.Add(keySelector(element)))
                    yield return element;
            }
        }
        public static void AddRange<TSource>(this ICollection<TSource> dest, IEnumerable<TSource> source)
        {
            // A List target uses its own AddRange, and any other collection gets the items one by
            // one through Add.
            var list = dest as List<TSource>;
            if (list != null)
            {
                list.AddRange(source);
                return;
            }
            foreach (var s in source)
                dest.Add(s);
        }
        public static Collection<TSource> ToCollection<TSource>(this IEnumerable<TSource> source)
        {
            return new Collection<TSource>(source.ToList());
        }
        public static void ForEach<TSource>(this IEnumerable<TSource> self, Action<TSource> action)
        {
            foreach (var it in self)
                action(it);
        }
        /// <summary>
        /// Every inner batch reads from the same enumerator, so batches must be enumerated in order
        /// and each one fully before the next, or elements move between batches. Example: batchSize
        /// 3 over 1..7 gives [1,2,3], [4,5,6], [7].
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Batch<T>(this IEnumerable<T> source, int batchSize)
        {
            using (var enumerator = source.GetEnumerator())
                while (enumerator.MoveNext())
                    yield return YieldBatchElements(enumerator, batchSize - 1);
        }

        private static IEnumerable<T> YieldBatchElements<T>(IEnumerator<T> source, int batchSize)
        {
            yield return source.Current;
            for (int i = 0; i < batchSize && source.MoveNext(); i++)
                yield return source.Current;
        }
        public static HashSet<T> ToHashSet<T>(this IEnumerable<T> self)
        {
            return new HashSet<T>(self);
        }
        public static IEnumerable<T> Concat<T>(params T[] elements)
        {
            return elements;
        }
        public static IQueryable<T> UnionAll<T>(params IQueryable<T>[] source)
        {
            return UnionAll(source.AsEnumerable());
        }
        /// <summary>
        /// Concat keeps duplicates across the queries; an empty source throws because there is no
        /// first query to build on.
        /// </summary>
        public static IQueryable<T> UnionAll<T>(IEnumerable<IQueryable<T>> source)
        {
            var all = source.FirstOrDefault();
            if (all == null)
                throw new InvalidOperationException();
            // The first query was taken above, so the remaining queries are appended after it.
            foreach (var q in source.Skip(1))
                all = all.Concat(q);
            return all;
        }
        public static IEnumerable<int> Random(int start, int end, int count)
        {
            // Random.Next excludes end, so Random(1, 7, 3) yields three values from 1 to 6.
            var r = new Random();
            for (int i = 0; i < count; i++)
                yield return r.Next(start, end);
        }
        public static void SortBy<T, TKey>(this List<T> self, Func<T, TKey> keySelector) where TKey : IComparable<TKey>
        {
            // The key selector runs for both sides on each comparison, and List.Sort does not keep
            // the order of equal keys.
            self.Sort((x, y) => { return keySelector(x).CompareTo(keySelector(y)); });
        }
        public static void SortByDescending<T, TKey>(this List<T> self, Func<T, TKey> keySelector) where TKey : IComparable<TKey>
        {
            // Swapping x and y reverses the order.
            self.Sort((x, y) => { return keySelector(y).CompareTo(keySelector(x)); });
        }
        public static string GetText(this IEnumerable<string> messages, string separator = "; ", string EndWith = "")
        {
            var messageText = string.Empty;
            // Example with "a" and "b", separator "; " and EndWith ".": the default case builds
            // "a.; b", and the final append makes "a.; b.". One message gives "a." and none gives
            // ".".
            switch (messages.Count())
            {
                case 1:
                    messageText = (messages.First());
                    break;
                case 0:
                    break;
                default:
                    var msgs = messages.Select(s => s);
                    messageText = msgs.Aggregate((x, y) => { return x + EndWith + separator + y; });
                    break;
            }
            return messageText + EndWith;
        }
    }
}
