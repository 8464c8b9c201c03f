namespace System.Web.Mvc
{
    /// <summary>
    /// Holds one item of a list so that EditorForMany can give EditorFor an expression over it.
    /// </summary>
    public class Decorator<T>
    {
        public Decorator(T item)
        {
            Item = item;
        }

        public T Item { get; set; }
    }
}
