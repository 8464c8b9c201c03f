/*
 * Treats two values as equal when their JSON text from JsonSerialize matches, and hashes that same
 * text so Equals and GetHashCode agree.
 */
using System.Collections.Generic;

namespace UtilsLib
{
    public class JsonEqualityComparer<T> : IEqualityComparer<T>
    {
        public bool Equals(T x, T y)
        {
            return JsonSerialize.Serialize(x) == JsonSerialize.Serialize(y);
        }

        public int GetHashCode(T obj)
        {
            return JsonSerialize.Serialize(obj).GetHashCode();
        }
    }
}
