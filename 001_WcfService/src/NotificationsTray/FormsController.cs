/*
 * Opens the About, Settings, Journal and Login dialogs modally, keeping the latest instance of
 * each in a field. A Show call focuses an instance that is still alive instead of building a
 * second; otherwise it creates the form, shows it and disposes it on return. The Model reaches
 * only the login form and the NotificationsStorage only the journal form.
 */
using NotificationsTray.Forms;

namespace NotificationsTray
{
    class FormsController
    {
        private Model model;
        private NotificationsStorage storage;

        private AboutForm aboutForm;
        private SettingsForm settingsForm;
        private JournalForm journalForm;
        private LoginForm loginForm;

        public FormsController(Model model, NotificationsStorage storage)
        {
            this.model = model;
            this.storage = storage;
        }

        public void ShowAboutForm()
        {
            // ShowDialog pumps messages while open, so this method can be re-entered from another
            // event; the stored form is then undisposed and just gets focus.
            if (aboutForm != null && !aboutForm.IsDisposed)
            {
                aboutForm.Focus();
            }
            else
            {
                // Disposal after ShowDialog returns leaves IsDisposed true, so the next call
                // builds a fresh form.
                using (aboutForm = new AboutForm())
                {
                    aboutForm.ShowDialog();
                }
            }
        }

        public void ShowSettingsForm()
        {
            if (settingsForm != null && !settingsForm.IsDisposed)
            {
                settingsForm.Focus();
            }
            else
            {
                using (settingsForm = new SettingsForm())
                {
                    settingsForm.ShowDialog();
                }
            }
        }

        public void ShowJournalForm()
        {
            if (journalForm != null && !journalForm.IsDisposed)
            {
                journalForm.Focus();
            }
            else
            {
                using (journalForm = new JournalForm(storage))
                {
                    journalForm.ShowDialog();
                }
            }
        }

        public void ShowLoginForm(bool tryAutoLogin)
        {
            if (loginForm != null && !loginForm.IsDisposed)
            {
                loginForm.Focus();
            }
            else
            {
                using (loginForm = new LoginForm(model))
                {
                    // With tryAutoLogin, the dialog is skipped when LoginInBackground signs in;
                    // without it the dialog always opens.
                    if (!tryAutoLogin || loginForm.LoginInBackground() != LoginStatus.OK)
                    {
                        loginForm.ShowDialog();
                    }
                }
            }
        }

        public void CloseJournalForm()
        {
            if (journalForm == null || journalForm.IsDisposed)
            {
                return;
            }

            // Close ends the modal loop in ShowJournalForm; Dispose makes later Show calls build a
            // new form.
            journalForm.Close();
            journalForm.Dispose();
        }
    }
}
