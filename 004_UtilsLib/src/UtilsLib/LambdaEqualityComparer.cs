/*
 * Wraps a three-way compare function in two ways: as an equality comparer, where a result of 0
 * means equal, and as an IComparer that returns the function's result.
 */
using System;
using System.Collections.Generic;

namespace UtilsLib
{
    public static class LambdaEqualityFactory
    {
        public static LambdaEqualityComparer<T> Create<T>(Func<T, T, int> func)
        {
            return new LambdaEqualityComparer<T>(func);
        }
    }

    public class LambdaEqualityComparer<T> : IEqualityComparer<T>, IComparer<T>
    {
        Func<T, T, int> functor;
        Func<T, int> hash;
        public LambdaEqualityComparer(Func<T, T, int> functor, Func<T, int> hashFunctor)
        {
            this.functor = functor;
            hash = hashFunctor;
        }

        public LambdaEqualityComparer(Func<T, T, int> functor)
        {
            this.functor = functor;
        }

        public bool Equals(T x, T y)
        {
            return functor(x, y) == 0;
        }

        /// <summary>
        /// Without a hash functor, the object's own GetHashCode is used, so hashing follows the
        /// type's equality rather than the functor.
        /// </summary>
        public int GetHashCode(T obj)
        {
            if (hash != null)
                return hash(obj);
            return obj.GetHashCode();
        }

        public int Compare(T x, T y)
        {
            return functor(x, y);
        }
    }
}
