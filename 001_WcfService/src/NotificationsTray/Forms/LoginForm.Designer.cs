namespace NotificationsTray.Forms
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbServer = new DevExpress.XtraEditors.TextEdit();
            this.tbLogin = new DevExpress.XtraEditors.TextEdit();
            this.tbPassword = new DevExpress.XtraEditors.TextEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btOK = new DevExpress.XtraEditors.SimpleButton();
            this.cbSaveSettings = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPassword.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSaveSettings.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbServer, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbLogin, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbPassword, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbSaveSettings, 1, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // tbServer
            // 
            resources.ApplyResources(this.tbServer, "tbServer");
            this.tbServer.Name = "tbServer";
            this.tbServer.Properties.AccessibleDescription = resources.GetString("tbServer.Properties.AccessibleDescription");
            this.tbServer.Properties.AccessibleName = resources.GetString("tbServer.Properties.AccessibleName");
            this.tbServer.Properties.AutoHeight = ((bool)(resources.GetObject("tbServer.Properties.AutoHeight")));
            this.tbServer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("tbServer.Properties.Mask.AutoComplete")));
            this.tbServer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("tbServer.Properties.Mask.BeepOnError")));
            this.tbServer.Properties.Mask.EditMask = resources.GetString("tbServer.Properties.Mask.EditMask");
            this.tbServer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("tbServer.Properties.Mask.IgnoreMaskBlank")));
            this.tbServer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("tbServer.Properties.Mask.MaskType")));
            this.tbServer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("tbServer.Properties.Mask.PlaceHolder")));
            this.tbServer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("tbServer.Properties.Mask.SaveLiteral")));
            this.tbServer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("tbServer.Properties.Mask.ShowPlaceHolders")));
            this.tbServer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("tbServer.Properties.Mask.UseMaskAsDisplayFormat")));
            this.tbServer.Properties.NullValuePrompt = resources.GetString("tbServer.Properties.NullValuePrompt");
            this.tbServer.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("tbServer.Properties.NullValuePromptShowForEmptyValue")));
            this.tbServer.TextChanged += new System.EventHandler(this.tbServer_TextChanged);
            // 
            // tbLogin
            // 
            resources.ApplyResources(this.tbLogin, "tbLogin");
            this.tbLogin.Name = "tbLogin";
            this.tbLogin.Properties.AccessibleDescription = resources.GetString("tbLogin.Properties.AccessibleDescription");
            this.tbLogin.Properties.AccessibleName = resources.GetString("tbLogin.Properties.AccessibleName");
            this.tbLogin.Properties.AutoHeight = ((bool)(resources.GetObject("tbLogin.Properties.AutoHeight")));
            this.tbLogin.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("tbLogin.Properties.Mask.AutoComplete")));
            this.tbLogin.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("tbLogin.Properties.Mask.BeepOnError")));
            this.tbLogin.Properties.Mask.EditMask = resources.GetString("tbLogin.Properties.Mask.EditMask");
            this.tbLogin.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("tbLogin.Properties.Mask.IgnoreMaskBlank")));
            this.tbLogin.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("tbLogin.Properties.Mask.MaskType")));
            this.tbLogin.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("tbLogin.Properties.Mask.PlaceHolder")));
            this.tbLogin.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("tbLogin.Properties.Mask.SaveLiteral")));
            this.tbLogin.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("tbLogin.Properties.Mask.ShowPlaceHolders")));
            this.tbLogin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("tbLogin.Properties.Mask.UseMaskAsDisplayFormat")));
            this.tbLogin.Properties.NullValuePrompt = resources.GetString("tbLogin.Properties.NullValuePrompt");
            this.tbLogin.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("tbLogin.Properties.NullValuePromptShowForEmptyValue")));
            this.tbLogin.TextChanged += new System.EventHandler(this.tbLogin_TextChanged);
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Properties.AccessibleDescription = resources.GetString("tbPassword.Properties.AccessibleDescription");
            this.tbPassword.Properties.AccessibleName = resources.GetString("tbPassword.Properties.AccessibleName");
            this.tbPassword.Properties.AutoHeight = ((bool)(resources.GetObject("tbPassword.Properties.AutoHeight")));
            this.tbPassword.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("tbPassword.Properties.Mask.AutoComplete")));
            this.tbPassword.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("tbPassword.Properties.Mask.BeepOnError")));
            this.tbPassword.Properties.Mask.EditMask = resources.GetString("tbPassword.Properties.Mask.EditMask");
            this.tbPassword.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("tbPassword.Properties.Mask.IgnoreMaskBlank")));
            this.tbPassword.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("tbPassword.Properties.Mask.MaskType")));
            this.tbPassword.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("tbPassword.Properties.Mask.PlaceHolder")));
            this.tbPassword.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("tbPassword.Properties.Mask.SaveLiteral")));
            this.tbPassword.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("tbPassword.Properties.Mask.ShowPlaceHolders")));
            this.tbPassword.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("tbPassword.Properties.Mask.UseMaskAsDisplayFormat")));
            this.tbPassword.Properties.NullValuePrompt = resources.GetString("tbPassword.Properties.NullValuePrompt");
            this.tbPassword.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("tbPassword.Properties.NullValuePromptShowForEmptyValue")));
            this.tbPassword.Properties.PasswordChar = '*';
            this.tbPassword.TextChanged += new System.EventHandler(this.tbPassword_TextChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.Controls.Add(this.btCancel, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btOK, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btCancel
            // 
            resources.ApplyResources(this.btCancel, "btCancel");
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Name = "btCancel";
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOK
            // 
            resources.ApplyResources(this.btOK, "btOK");
            this.btOK.Name = "btOK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // cbSaveSettings
            // 
            resources.ApplyResources(this.cbSaveSettings, "cbSaveSettings");
            this.tableLayoutPanel1.SetColumnSpan(this.cbSaveSettings, 2);
            this.cbSaveSettings.Name = "cbSaveSettings";
            this.cbSaveSettings.Properties.AccessibleDescription = resources.GetString("cbSaveSettings.Properties.AccessibleDescription");
            this.cbSaveSettings.Properties.AccessibleName = resources.GetString("cbSaveSettings.Properties.AccessibleName");
            this.cbSaveSettings.Properties.AutoHeight = ((bool)(resources.GetObject("cbSaveSettings.Properties.AutoHeight")));
            this.cbSaveSettings.Properties.Caption = resources.GetString("cbSaveSettings.Properties.Caption");
            this.cbSaveSettings.Properties.DisplayValueChecked = resources.GetString("cbSaveSettings.Properties.DisplayValueChecked");
            this.cbSaveSettings.Properties.DisplayValueGrayed = resources.GetString("cbSaveSettings.Properties.DisplayValueGrayed");
            this.cbSaveSettings.Properties.DisplayValueUnchecked = resources.GetString("cbSaveSettings.Properties.DisplayValueUnchecked");
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPassword.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSaveSettings.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit tbServer;
        private DevExpress.XtraEditors.TextEdit tbLogin;
        private DevExpress.XtraEditors.TextEdit tbPassword;
        private DevExpress.XtraEditors.SimpleButton btOK;
        private DevExpress.XtraEditors.SimpleButton btCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.CheckEdit cbSaveSettings;
    }
}
