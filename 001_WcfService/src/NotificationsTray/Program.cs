using System;
using System.Threading;
using System.Windows.Forms;
using log4net;
using NotificationsTray.Generated;
using NotificationsTray.Resources;

namespace NotificationsTray
{
    /// <summary>
    /// A tray icon whose menu opens the alerts journal, the sign-in, the settings and the about box.
    /// At start it signs in silently with the saved credentials, or asks for them.
    /// </summary>
    public static class Program
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(Program));

        [STAThread]
        public static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Application.ThreadException += (s, e) => Log.Error(e.Exception.Message, e.Exception);

            var storage = new NotificationsStorage();
            var model = new Model(storage);
            var forms = new FormsController(model, storage);

            var menu = new ContextMenuStrip();
            menu.Items.Add(Strings.Journal, null, (s, e) => forms.ShowJournalForm());
            menu.Items.Add(Strings.Login, null, (s, e) => forms.ShowLoginForm(false));
            menu.Items.Add(Strings.Settings, null, (s, e) => forms.ShowSettingsForm());
            menu.Items.Add(Strings.About, null, (s, e) => forms.ShowAboutForm());
            // Closing the journal ends its dialog's loop; the exit is posted so that the main loop, not that one, runs it.
            menu.Items.Add(Strings.Exit, null, (s, e) => { forms.CloseJournalForm(); SynchronizationContext.Current.Post(state => Application.Exit(), null); });

            using (var icon = new NotifyIcon { Icon = Icons.NotificationTray, Text = GenGeneralNames.ProductName, ContextMenuStrip = menu, Visible = true })
            {
                icon.DoubleClick += (s, e) => forms.ShowJournalForm();
                Log.Info("Started");
                forms.ShowLoginForm(true);
                Application.Run();
                icon.Visible = false;
            }
            model.Logout();
            Log.Info("Exited");
        }
    }
}
