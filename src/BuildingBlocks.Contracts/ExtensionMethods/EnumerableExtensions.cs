using System;
using System.Collections.Generic;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Performs the specified action on each element of the list.
        /// </summary>
        /// <typeparam name="T">Any type</typeparam>
        /// <param name="collection">Collection to iterate</param>
        /// <param name="action">The System.Action delegate to perform on each element of the list.</param>
        public static void ForEach<T>(this IEnumerable<T> collection, Action<T> action)
        {
            // Not an iterator, so these checks run at the call rather than on first enumeration.
            if (collection == null)
            {
                throw new ArgumentNullException(nameof(collection));
            }

            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            foreach (T item in collection)
            {
                action(item);
            }
        }

        /// <summary>
        /// Keeps the first element for each key and preserves source order: keys 1,2,1,3 yield
        /// elements one, two and four. Lazy, so a null source fails only when enumerated.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
            this IEnumerable<TSource> source, 
            Func<TSource, TKey> keySelector)
        {
            var seenKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }

        /// <summary>
        /// Lets callers enumerate a possibly null sequence without their own null check.
        /// </summary>
        public static IEnumerable<T> DefaultIfNull<T>(this IEnumerable<T> items) => items ?? Enumerable.Empty<T>();


    }
}
