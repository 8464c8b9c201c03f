namespace NotificationsTray.Forms
{
    using System;
    using System.Windows.Forms;
    using NotificationsTray.Generated;
    using log4net;

    public class JournalForm : DevExpress.XtraEditors.XtraForm
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(JournalForm));

        private INotificationsStorage storage;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btEmpty;
        private TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton btView;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn activityTimeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn alertNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn alertDescriptionColumn;
        private DevExpress.XtraGrid.Columns.GridColumn userNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn clientNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn clientDescriptionColumn;
        private DevExpress.XtraGrid.Columns.GridColumn clientGroupsColumn;
        private DevExpress.XtraGrid.Columns.GridColumn alertDetails;

        //Как вьювер был открыт?Из алертов
        private enum ViewerOpeningType
        {
            OpeningFromViewerTray,
            OpeningFromAlertFile
        }
        public JournalForm(INotificationsStorage storage)
        {
            this.storage = storage;
            this.InitializeComponent();
            
            this.Text = String.Format("{0} {1} - {2} - {3}", GenGeneralNames.ProductName, NotificationsTray.Resources.Strings.JournalFormHeader,
                NotificationsTray.Properties.Settings.Default.ServerName,
                NotificationsTray.Properties.Settings.Default.Login);
            this.Icon = NotificationsTray.Resources.Icons.NotificationTray;
            this.gridControl.DataSource = storage.GetNotifications();
            this.UpdateButtons();
        }

        private void btEmpty_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.gridView.BeginDataUpdate();
                this.storage.ClearStorage();
                this.UpdateButtons();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
            finally
            {
                this.gridView.EndDataUpdate();
            }
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.ViewInMonitor();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        private void btView_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.ViewInMonitor();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        private void ViewInMonitor()
        {
            var currentRowData = this.gridView.GetFocusedRow();
            if (currentRowData is WcfService.Alerts.Notification.TrayActivityItem)
            {
                var url = ((WcfService.Alerts.Notification.TrayActivityItem)currentRowData).URL;
                Uri uri;
                if (Uri.TryCreate(url, UriKind.Absolute, out uri)
                    && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                {
                    // Mono (6.8) never hands a URL to the desktop's opener: its shell execute gives
                    // up before trying xdg-open, so on Unix the opener is started directly.
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                        System.Diagnostics.Process.Start("xdg-open", uri.AbsoluteUri);
                    else
                        System.Diagnostics.Process.Start(uri.AbsoluteUri);
                }
                else
                {
                    Log.Warn("Alert link is not a web address: " + url);
                }
            }
        }

        private void UpdateButtons()
        {
            this.btEmpty.Enabled = this.storage.GetNotifications().Count > 0;
            this.btView.Enabled = this.gridView.GetFocusedRow() != null;
        }

        private void gridView_Click(object sender, EventArgs e)
        {
            try
            {
                this.UpdateButtons();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        private void JournalForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                if (layoutStream.Length > 0)
                {
                    layoutStream.Seek(0, System.IO.SeekOrigin.Begin);
                    this.gridControl.MainView.RestoreLayoutFromStream(layoutStream);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        private void JournalForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                layoutStream.Dispose();
                layoutStream = new System.IO.MemoryStream();
                this.gridControl.MainView.SaveLayoutToStream(layoutStream);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btEmpty = new DevExpress.XtraEditors.SimpleButton();
            this.btView = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.activityTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alertNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alertDescriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.userNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientDescriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientGroupsColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alertDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.gridControl, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.btEmpty, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btView, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btEmpty
            // 
            resources.ApplyResources(this.btEmpty, "btEmpty");
            this.btEmpty.Name = "btEmpty";
            this.btEmpty.Click += new System.EventHandler(this.btEmpty_Click);
            // 
            // btView
            // 
            resources.ApplyResources(this.btView, "btView");
            this.btView.Name = "btView";
            this.btView.Click += new System.EventHandler(this.btView_Click);
            this.btView.Width += 15; // Костыль. При локализации уменьшилась ширина кнопки. Почему?
            // 
            // gridControl
            // 
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.activityTimeColumn,
            this.alertNameColumn,
            this.alertDescriptionColumn,
            this.userNameColumn,
            this.clientNameColumn,
            this.clientDescriptionColumn,
            this.clientGroupsColumn,
            this.alertDetails});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsLayout.Columns.AddNewColumns = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.activityTimeColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView.Click += new System.EventHandler(this.gridView_Click);
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // activityTimeColumn
            // 
            resources.ApplyResources(this.activityTimeColumn, "activityTimeColumn");
            this.activityTimeColumn.DisplayFormat.FormatString = "G";
            this.activityTimeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.activityTimeColumn.FieldName = "ActivityTime";
            this.activityTimeColumn.Name = "activityTimeColumn";
            this.activityTimeColumn.OptionsColumn.AllowEdit = false;
            // 
            // alertNameColumn
            // 
            resources.ApplyResources(this.alertNameColumn, "alertNameColumn");
            this.alertNameColumn.FieldName = "AlertName";
            this.alertNameColumn.Name = "alertNameColumn";
            this.alertNameColumn.OptionsColumn.AllowEdit = false;
            // 
            // alertDescriptionColumn
            // 
            resources.ApplyResources(this.alertDescriptionColumn, "alertDescriptionColumn");
            this.alertDescriptionColumn.FieldName = "AlertDescription";
            this.alertDescriptionColumn.Name = "alertDescriptionColumn";
            this.alertDescriptionColumn.OptionsColumn.AllowEdit = false;
            // 
            // userNameColumn
            // 
            resources.ApplyResources(this.userNameColumn, "userNameColumn");
            this.userNameColumn.FieldName = "UserName";
            this.userNameColumn.Name = "userNameColumn";
            this.userNameColumn.OptionsColumn.AllowEdit = false;
            // 
            // clientNameColumn
            // 
            resources.ApplyResources(this.clientNameColumn, "clientNameColumn");
            this.clientNameColumn.FieldName = "ClientName";
            this.clientNameColumn.Name = "clientNameColumn";
            this.clientNameColumn.OptionsColumn.AllowEdit = false;
            // 
            // clientDescriptionColumn
            // 
            resources.ApplyResources(this.clientDescriptionColumn, "clientDescriptionColumn");
            this.clientDescriptionColumn.FieldName = "ClientDescription";
            this.clientDescriptionColumn.Name = "clientDescriptionColumn";
            this.clientDescriptionColumn.OptionsColumn.AllowEdit = false;
            // 
            // clientGroupsColumn
            // 
            resources.ApplyResources(this.clientGroupsColumn, "clientGroupsColumn");
            this.clientGroupsColumn.FieldName = "ClientGroups";
            this.clientGroupsColumn.Name = "clientGroupsColumn";
            this.clientGroupsColumn.OptionsColumn.AllowEdit = false;
            // 
            // alertDetails
            // 
            resources.ApplyResources(this.alertDetails, "alertDetails");
            this.alertDetails.FieldName = "Details";
            this.alertDetails.Name = "alertDetails";
            this.alertDetails.OptionsColumn.AllowEdit = false;
            // 
            // JournalForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = NotificationsTray.Properties.Settings.Default.Size;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::NotificationsTray.Properties.Settings.Default, "Size", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.MinimizeBox = false;
            this.Name = "JournalForm";
            this.FormClosing += new FormClosingEventHandler(JournalForm_FormClosing);
            this.Load += new System.EventHandler(this.JournalForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private static System.IO.MemoryStream layoutStream = new System.IO.MemoryStream();
    }
}
