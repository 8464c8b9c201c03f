using System.Drawing;

namespace NotificationsTray.Resources
{
    public static class Icons
    {
        /// <summary>
        /// A blank placeholder: the product's icon is not in the tree.
        /// </summary>
        public static Icon NotificationTray
        {
            get { return new Icon(typeof(Icons).Assembly.GetManifestResourceStream("NotificationsTray.Resources.NotificationTray.ico")); }
        }
    }
}
