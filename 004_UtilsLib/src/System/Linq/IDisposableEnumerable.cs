using System.Collections.Generic;

namespace System.Linq
{
    /// <summary>
    /// A sequence whose Dispose disposes its elements (see DisposableCollectionWrapper).
    /// </summary>
    public interface IDisposableEnumerable<out T> : IEnumerable<T>, IDisposable
    {
    }
}
