/*
 * Pairs a model value of any type with a Checked flag that records whether that item is selected.
 */
#region Using Directives



#endregion

namespace WebInterface
{
    public class CheckedDecorator<T>
    {
        public bool Checked { get; set; }
        public T Model { get; set; }

        /// <summary>
        /// Leaves Model at its default and Checked false; code should use the two-argument
        /// constructor.
        /// </summary>
        [System.Obsolete("Only for internal use")]
        public CheckedDecorator()
        {
        }

        public CheckedDecorator(T model, bool check)
        {
            Model = model;
            Checked = check;
        }
    }

}
