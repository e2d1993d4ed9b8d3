namespace SettingsManager
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
		private DevExpress.XtraEditors.PanelControl panelMainButtons;
		private DevExpress.XtraEditors.SimpleButton sbLoadSettingsFromFile;
		private DevExpress.XtraEditors.SimpleButton sbCreateSettingsFile;
		private DevExpress.XtraEditors.SimpleButton sbSaveSettingsFiles;
		private DevExpress.XtraEditors.SimpleButton sbAddNewSetting;
		private DevExpress.XtraGrid.GridControl gridSettings;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnMainGroup;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubGroup;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnType;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnValue;
		private DevExpress.XtraEditors.SimpleButton sbTest;
		private Log.LogControl logControl1;
		private DevExpress.XtraEditors.CheckEdit chedShowAutoFilter;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.panelMainButtons = new DevExpress.XtraEditors.PanelControl();
			this.chedShowAutoFilter = new DevExpress.XtraEditors.CheckEdit();
			this.sbTest = new DevExpress.XtraEditors.SimpleButton();
			this.sbAddNewSetting = new DevExpress.XtraEditors.SimpleButton();
			this.sbSaveSettingsFiles = new DevExpress.XtraEditors.SimpleButton();
			this.sbCreateSettingsFile = new DevExpress.XtraEditors.SimpleButton();
			this.sbLoadSettingsFromFile = new DevExpress.XtraEditors.SimpleButton();
			this.gridSettings = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumnMainGroup = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnSubGroup = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.logControl1 = new Log.LogControl();
			((System.ComponentModel.ISupportInitialize)(this.panelMainButtons)).BeginInit();
			this.panelMainButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chedShowAutoFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
			// 
			// panelMainButtons
			// 
			this.panelMainButtons.Controls.Add(this.chedShowAutoFilter);
			this.panelMainButtons.Controls.Add(this.sbTest);
			this.panelMainButtons.Controls.Add(this.sbAddNewSetting);
			this.panelMainButtons.Controls.Add(this.sbSaveSettingsFiles);
			this.panelMainButtons.Controls.Add(this.sbCreateSettingsFile);
			this.panelMainButtons.Controls.Add(this.sbLoadSettingsFromFile);
			this.panelMainButtons.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelMainButtons.Location = new System.Drawing.Point(0, 0);
			this.panelMainButtons.Name = "panelMainButtons";
			this.panelMainButtons.Size = new System.Drawing.Size(832, 75);
			this.panelMainButtons.TabIndex = 0;
			// 
			// chedShowAutoFilter
			// 
			this.chedShowAutoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chedShowAutoFilter.Location = new System.Drawing.Point(715, 51);
			this.chedShowAutoFilter.Name = "chedShowAutoFilter";
			this.chedShowAutoFilter.Properties.Caption = "Show Auto Filter";
			this.chedShowAutoFilter.Size = new System.Drawing.Size(105, 18);
			this.chedShowAutoFilter.TabIndex = 4;
			this.chedShowAutoFilter.CheckedChanged += new System.EventHandler(this.chedShowAutoFilter_CheckedChanged);
			// 
			// sbTest
			// 
			this.sbTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.sbTest.Location = new System.Drawing.Point(729, 6);
			this.sbTest.Name = "sbTest";
			this.sbTest.Size = new System.Drawing.Size(98, 23);
			this.sbTest.TabIndex = 4;
			this.sbTest.Text = "Test";
			this.sbTest.Click += new System.EventHandler(this.sbTest_Click);
			// 
			// sbAddNewSetting
			// 
			this.sbAddNewSetting.Location = new System.Drawing.Point(415, 7);
			this.sbAddNewSetting.Name = "sbAddNewSetting";
			this.sbAddNewSetting.Size = new System.Drawing.Size(146, 62);
			this.sbAddNewSetting.TabIndex = 3;
			this.sbAddNewSetting.Text = "Add New Setting";
			this.sbAddNewSetting.Click += new System.EventHandler(this.sbAddNewSetting_Click);
			// 
			// sbSaveSettingsFiles
			// 
			this.sbSaveSettingsFiles.Location = new System.Drawing.Point(279, 6);
			this.sbSaveSettingsFiles.Name = "sbSaveSettingsFiles";
			this.sbSaveSettingsFiles.Size = new System.Drawing.Size(130, 63);
			this.sbSaveSettingsFiles.TabIndex = 3;
			this.sbSaveSettingsFiles.Text = "Save Settings Files";
			this.sbSaveSettingsFiles.Click += new System.EventHandler(this.sbSaveSettingsFiles_Click);
			// 
			// sbCreateSettingsFile
			// 
			this.sbCreateSettingsFile.Location = new System.Drawing.Point(5, 7);
			this.sbCreateSettingsFile.Name = "sbCreateSettingsFile";
			this.sbCreateSettingsFile.Size = new System.Drawing.Size(127, 62);
			this.sbCreateSettingsFile.TabIndex = 2;
			this.sbCreateSettingsFile.Text = "Create Settings File";
			this.sbCreateSettingsFile.Click += new System.EventHandler(this.sbCreateSettingsFile_Click);
			// 
			// sbLoadSettingsFromFile
			// 
			this.sbLoadSettingsFromFile.Location = new System.Drawing.Point(138, 7);
			this.sbLoadSettingsFromFile.Name = "sbLoadSettingsFromFile";
			this.sbLoadSettingsFromFile.Size = new System.Drawing.Size(135, 62);
			this.sbLoadSettingsFromFile.TabIndex = 1;
			this.sbLoadSettingsFromFile.Text = "Load Settings From File";
			this.sbLoadSettingsFromFile.Click += new System.EventHandler(this.sbLoadSettingsFromFile_Click);
			// 
			// gridSettings
			// 
			this.gridSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridSettings.Location = new System.Drawing.Point(0, 75);
			this.gridSettings.MainView = this.gridView1;
			this.gridSettings.Name = "gridSettings";
			this.gridSettings.Size = new System.Drawing.Size(832, 361);
			this.gridSettings.TabIndex = 2;
			this.gridSettings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnMainGroup,
            this.gridColumnSubGroup,
            this.gridColumnName,
            this.gridColumnType,
            this.gridColumnValue});
			this.gridView1.GridControl = this.gridSettings;
			this.gridView1.GroupCount = 2;
			this.gridView1.Name = "gridView1";
			this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnMainGroup, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnSubGroup, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// gridColumnMainGroup
			// 
			this.gridColumnMainGroup.Caption = "Main Group";
			this.gridColumnMainGroup.Name = "gridColumnMainGroup";
			// 
			// gridColumnSubGroup
			// 
			this.gridColumnSubGroup.Caption = "Sub Group";
			this.gridColumnSubGroup.Name = "gridColumnSubGroup";
			// 
			// gridColumnName
			// 
			this.gridColumnName.Caption = "Name";
			this.gridColumnName.Name = "gridColumnName";
			this.gridColumnName.Visible = true;
			this.gridColumnName.VisibleIndex = 0;
			// 
			// gridColumnType
			// 
			this.gridColumnType.Caption = "Type";
			this.gridColumnType.Name = "gridColumnType";
			this.gridColumnType.Visible = true;
			this.gridColumnType.VisibleIndex = 1;
			// 
			// gridColumnValue
			// 
			this.gridColumnValue.Caption = "Value";
			this.gridColumnValue.Name = "gridColumnValue";
			this.gridColumnValue.Visible = true;
			this.gridColumnValue.VisibleIndex = 2;
			// 
			// logControl1
			// 
			this.logControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.logControl1.IntervalRefreshLogInMilliSeconds = 1300;
			this.logControl1.IntervalSaveLogInMilliSeconds = 5000;
			this.logControl1.IsResizable = true;
			this.logControl1.Location = new System.Drawing.Point(0, 436);
			this.logControl1.Name = "logControl1";
			this.logControl1.Size = new System.Drawing.Size(832, 179);
			this.logControl1.TabIndex = 3;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(832, 615);
			this.Controls.Add(this.gridSettings);
			this.Controls.Add(this.logControl1);
			this.Controls.Add(this.panelMainButtons);
			this.Name = "MainForm";
			this.Text = "Settings Manager";
			((System.ComponentModel.ISupportInitialize)(this.panelMainButtons)).EndInit();
			this.panelMainButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chedShowAutoFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
