/*
 * Shows a dialog that collects a server, login and password, pre-filled from the persisted
 * application settings, and hands them to the model's Login. Clicking OK saves the settings first,
 * then runs the login on a BackgroundWorker; OnLoginCompleted either closes the dialog with
 * DialogResult.OK or shows an error. A password is stored only when the save box is checked, and
 * it is then DPAPI-encrypted for the current Windows user and Base64-encoded. LoginInBackground
 * runs the same login directly on the calling thread, with no dialog interaction.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using log4net;
using NotificationsTray.Generated;
using NotificationsTray.Resources;
using DevExpress.XtraEditors;
using NotificationsTray.Properties;

namespace NotificationsTray.Forms
{
    public partial class LoginForm : XtraForm
    {
        public LoginForm(Model model)
        {
            this.model = model;
            InitializeComponent();
            Text = String.Format("{0} {1}", GenGeneralNames.ProductName, Strings.LoginFormHeader);
            Icon = Icons.NotificationTray;

            tbServer.Text = Settings.Default.ServerName;
            tbLogin.Text = Settings.Default.Login;
            // If the stored value is not valid Base64 or cannot be decrypted, UnprotectPassword
            // returns the stored text unchanged instead of throwing.
            tbPassword.Text = UnprotectPassword(Settings.Default.Password);
            cbSaveSettings.Checked = Settings.Default.SaveCredentials;
            // Sets the starting enabled state of OK from the loaded values.
            UpdateButtons();
        }

        public LoginStatus LoginInBackground()
        {
            // If any field is blank, this returns WrongPassword without calling the model.
            if(!string.IsNullOrWhiteSpace(tbPassword.Text) && !string.IsNullOrWhiteSpace(tbLogin.Text) &&
                !string.IsNullOrWhiteSpace(tbServer.Text))
            {
                Log.Info("Try to login in background to " + tbServer.Text);
                LoginStatus status = model.Login(tbServer.Text, tbLogin.Text, tbPassword.Text);
                if (status != LoginStatus.OK)
                {
                    // After a failed attempt the password is cleared and saving is unchecked in
                    // the dialog only; the persisted settings stay as they were until SaveSettings
                    // runs.
                    tbPassword.Text = "";
                    cbSaveSettings.Checked = false;
                }
                return status;

            }
            return LoginStatus.WrongPassword;
        }

        /// <summary>
        /// Keeps ServerName and Login and drops only the password and the save flag.
        /// </summary>
        public static void ClearSettings()
        {
            Settings.Default.SaveCredentials = false;
            Settings.Default.Password = "";
            Settings.Default.Save();
        }

        /// <summary>
        /// Called from RunWorkerCompleted. Every status other than OK and WrongPassword is reported
        /// as a connection failure. Each failure branch re-enables the OK button that btOK_Click
        /// disabled.
        /// </summary>
        void OnLoginCompleted(LoginStatus result)
        {
            if(result == LoginStatus.OK)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else if(result == LoginStatus.WrongPassword)
            {
                btOK.Enabled = true;
                XtraMessageBox.Show(Strings.WrongPassword, GenGeneralNames.ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            else
            {
                btOK.Enabled = true;
                XtraMessageBox.Show(Strings.UnableToConnect, GenGeneralNames.ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        void SaveSettings()
        {
            Settings.Default.SaveCredentials = cbSaveSettings.Checked;
            Settings.Default.ServerName = tbServer.Text;
            Settings.Default.Login = tbLogin.Text;
            // When the box is unchecked, any previously saved password is erased.
            if(cbSaveSettings.Checked)
                Settings.Default.Password = ProtectPassword(tbPassword.Text);
            else
                Settings.Default.Password = "";
            Settings.Default.Save();
        }

        private static string ProtectPassword(string password)
        {
            if(string.IsNullOrEmpty(password))
                return "";
            // No extra entropy is used, and CurrentUser scope means only the same Windows account
            // can decrypt the value.
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }

        private static string UnprotectPassword(string stored)
        {
            // A null or empty value is returned unchanged, so an empty stored password loads as an
            // empty box.
            if(string.IsNullOrEmpty(stored))
                return stored;
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch(FormatException)
            {
                return stored;
            }
            catch(CryptographicException)
            {
                return stored;
            }
        }

        void UpdateButtons()
        {
            // A field that holds only whitespace counts as blank.
            btOK.Enabled = !string.IsNullOrWhiteSpace(tbPassword.Text) && !string.IsNullOrWhiteSpace(tbLogin.Text) &&
                !string.IsNullOrWhiteSpace(tbServer.Text);
        }

        #region Events

        void btOK_Click(object sender, EventArgs e)
        {
            // Settings are saved before the result is known, so a failed login still persists the
            // entered server, login and, if checked, the password.
            SaveSettings();

            var worker = new BackgroundWorker();
            worker.DoWork += (object o, DoWorkEventArgs args) =>
            {
                try
                {
                    args.Result = model.Login(tbServer.Text, tbLogin.Text, tbPassword.Text);
                }
                catch (Exception ex)
                {
                    Log.Error(ex.Message, ex);
                    // Any exception becomes UnableToConnect, so the cast in the completion handler
                    // always receives a LoginStatus.
                    args.Result = LoginStatus.UnableToConnect;
                }
            };
            worker.RunWorkerCompleted += (object o, RunWorkerCompletedEventArgs args) =>
            {
                try
                {
                    OnLoginCompleted((LoginStatus)args.Result);
                }
                catch(Exception ex)
                {
                    Log.Error(ex.Message, ex);
                }
            };
            worker.RunWorkerAsync();

            // Disabling OK stops a second click from starting another login while this one runs.
            btOK.Enabled = false;
        }

        void btCancel_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
            catch (Exception ex) { Log.Error(ex.Message, ex); }
        }

        /// <summary>
        /// Each field handler wraps UpdateButtons and logs any exception, so none escapes the
        /// event.
        /// </summary>
        void tbPassword_TextChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateButtons();
            }
            catch (Exception ex) { Log.Error(ex.Message, ex); }
        }


        void tbServer_TextChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateButtons();
            }
            catch (Exception ex) { Log.Error(ex.Message, ex); }
        }

        void tbLogin_TextChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateButtons();
            }
            catch (Exception ex) { Log.Error(ex.Message, ex); }
        }

        #endregion

        private static readonly ILog Log = LogManager.GetLogger(typeof(LoginForm));
        private Model model;
    }
}
