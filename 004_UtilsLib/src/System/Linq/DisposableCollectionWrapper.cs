using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace System.Linq
{
    [ExcludeFromCodeCoverage()]
    public class DisposableCollectionWrapper<D> : IDisposableEnumerable<D> where D : IDisposable
    {
        private readonly IEnumerable<D> disposables;

        /// <summary>
        /// A null sequence is accepted. Dispose then does nothing, but enumerating it throws.
        /// </summary>
        public DisposableCollectionWrapper(IEnumerable<D> disposables)
        {
            this.disposables = disposables?.ToList();
        }

        /// <summary>
        /// The source is enumerated once at construction, so a lazy query such as the one from
        /// UserContext.Groups disposes the same items the caller enumerated.
        /// </summary>
        public void Dispose()
        {
            if (disposables == null)
                return;
            foreach (D disposable in disposables)
                disposable.Dispose();
        }


        public IEnumerator<D> GetEnumerator()
        {
            return disposables.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return disposables.GetEnumerator();
        }
    }
}
