/*
 * Wraps a model with view flags. DisableEditDecorator adds a disable-edit flag,
 * DisableEditCheckedDecorator adds a checked flag as well, and DecoratorExtensions lets any value
 * be wrapped fluently, as in item.ToDisableEdit(true).
 */
using System;

namespace WebInterface
{
    public class DisableEditDecorator<T>
    {
        public bool DisableEdit { get; set; }
        public T Model { get; set; }

        /// <summary>
        /// Marked Obsolete so that direct use triggers a compiler warning, whereas the constructors
        /// that take a model set every property.
        /// </summary>
        [Obsolete("Only for internal use")]
        public DisableEditDecorator()
        {
        }

        public DisableEditDecorator(T model, bool disableEdit)
        {
            this.Model = model;
            this.DisableEdit = disableEdit;
        }
    }

    public class DisableEditCheckedDecorator<T>
    {
        public bool DisableEdit { get; set; }
        public bool Checked { get; set; }
        public T Model { get; set; }

        [Obsolete("Only for internal use")]
        public DisableEditCheckedDecorator()
        {
        }

        public DisableEditCheckedDecorator(T model, bool @checked, bool disableEdit)
        {
            this.Checked = @checked;
            this.Model = model;
            this.DisableEdit = disableEdit;
        }
    }

    public static class DecoratorExtensions
    {
        /// <summary>
        /// Both flags default to false, so model.ToDisableEditChecked() gives an unchecked,
        /// editable wrapper.
        /// </summary>
        public static DisableEditCheckedDecorator<T> ToDisableEditChecked<T>(this T model, bool @checked = false, bool disableEdit = false)
        {
            return new DisableEditCheckedDecorator<T>(model, @checked, disableEdit);
        }

        /// <summary>
        /// Forwards the model and flag to the CheckedDecorator constructor, and unlike the other
        /// two helpers it gives the flag no default.
        /// </summary>
        public static CheckedDecorator<T> ToChecked<T>(this T model, bool @checked)
        {
            return new CheckedDecorator<T>(model, @checked);
        }
        public static DisableEditDecorator<T> ToDisableEdit<T>(this T model, bool disabled)
        {
            return new DisableEditDecorator<T>(model, disabled);
        }
    }
}
