using System;
using System.Windows.Forms;

namespace Log
{
	partial class LogControl
    {
		/// <summary>
		/// Обязательная переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором компонентов

		/// <summary>
		/// Требуемый метод для поддержки конструктора - не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogControl));
			this._labelCountOfMessage = new System.Windows.Forms.Label();
			this._timerRefresh = new System.Windows.Forms.Timer(this.components);
			this._timerSaveLog = new System.Windows.Forms.Timer(this.components);
			this._gridControl1 = new DevExpress.XtraGrid.GridControl();
			this._gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this._gridColumnType = new DevExpress.XtraGrid.Columns.GridColumn();
			this._rIImageComboBox_MessageType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this._gridColumnLabel = new DevExpress.XtraGrid.Columns.GridColumn();
			this._gridColumnTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this._gridColumnWay = new DevExpress.XtraGrid.Columns.GridColumn();
			this._gridColumnMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this._flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this._panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this._checkButtonMessages = new DevExpress.XtraEditors.CheckButton();
			this._checkButtonErrors = new DevExpress.XtraEditors.CheckButton();
			this._checkButtonWarnings = new DevExpress.XtraEditors.CheckButton();
			this._tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this._checkEditWin1251 = new DevExpress.XtraEditors.CheckEdit();
			this._nudCountOfActualRecords = new DevExpress.XtraEditors.SpinEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this._simpleButtonClearLog = new DevExpress.XtraEditors.SimpleButton();
			this._simpleButtonHideLog = new DevExpress.XtraEditors.SimpleButton();
			this._timerTest = new System.Windows.Forms.Timer(this.components);
			this._tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();			
			((System.ComponentModel.ISupportInitialize)(this._gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._rIImageComboBox_MessageType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			this._flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._panelControl1)).BeginInit();
			this._panelControl1.SuspendLayout();
			this._tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._panelControl2)).BeginInit();
			this._panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._checkEditWin1251.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nudCountOfActualRecords.Properties)).BeginInit();
			this.panel1.SuspendLayout();
			this._tableLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// _labelCountOfMessage
			// 
			this._labelCountOfMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._labelCountOfMessage.AutoSize = true;
			this._labelCountOfMessage.Location = new System.Drawing.Point(3, 8);
			this._labelCountOfMessage.Name = "label1";
			this._labelCountOfMessage.Size = new System.Drawing.Size(158, 13);
			this._labelCountOfMessage.TabIndex = 4;
			this._labelCountOfMessage.Text = "Total of messages to display";
			this._labelCountOfMessage.Visible = false;
			// 
			// _timerRefresh
			// 
			this._timerRefresh.Interval = 1300;
            this._timerRefresh.Tick += new System.EventHandler(this.RefreshTick);
			// 
			// _timerSaveLog
			// 
			this._timerSaveLog.Interval = 5000;
			this._timerSaveLog.Tick += new System.EventHandler(this.SaveLogTick);
			// 
			// _gridControl1
			// 
			this._gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._gridControl1.Location = new System.Drawing.Point(3, 35);
			this._gridControl1.MainView = this._gridView1;
			this._gridControl1.Name = "gcMain";
			this._gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._rIImageComboBox_MessageType,
            this.repositoryItemMemoEdit1});
			this._gridControl1.Size = new System.Drawing.Size(832, 187);
			this._gridControl1.TabIndex = 8;
			this._gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gridView1});
			this._gridControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GcMainMouseClick);
            this._gridControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GcMainMouseClick);
			this._gridControl1.MouseEnter += new System.EventHandler(this.GcMainMouseEnter);
            this._gridControl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcMainMouseClick);
			this._gridControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMainMouseClick);
			this._gridControl1.MouseHover += new System.EventHandler(this.GcMainMouseEnter);
			this._gridControl1.MouseLeave += new System.EventHandler(this.GcMainMouseLeave);
			// 
			// _gridView1
			// 
			this._gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this._gridColumnType,
            this._gridColumnLabel,
            this._gridColumnTime,
            this._gridColumnWay,
            this._gridColumnMessage});
			this._gridView1.GridControl = this._gridControl1;
			this._gridView1.Images = this.imageCollection1;
			this._gridView1.Name = "gridView1";
			this._gridView1.OptionsSelection.MultiSelect = true;
			this._gridView1.OptionsView.RowAutoHeight = true;
			this._gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// _gridColumnType
			// 
            this._gridColumnType.Caption = STR_ТИП;
			this._gridColumnType.ColumnEdit = this._rIImageComboBox_MessageType;
			this._gridColumnType.FieldName = "gcolType";
			this._gridColumnType.Name = "gcolType";
			this._gridColumnType.OptionsColumn.AllowEdit = false;
			this._gridColumnType.OptionsColumn.AllowSize = false;
			this._gridColumnType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this._gridColumnType.OptionsColumn.FixedWidth = true;
			this._gridColumnType.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this._gridColumnType.Visible = true;
			this._gridColumnType.VisibleIndex = 0;
			this._gridColumnType.Width = 23;
			// 
			// _rIImageComboBox_MessageType
			// 
			this._rIImageComboBox_MessageType.AutoHeight = false;
			this._rIImageComboBox_MessageType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._rIImageComboBox_MessageType.Name = "rIICB_MessageType";
			this._rIImageComboBox_MessageType.SmallImages = this.imageCollection1;
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icMessageIcons.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "info.png");
			this.imageCollection1.Images.SetKeyName(1, "error.png");
			this.imageCollection1.Images.SetKeyName(2, "warning.png");
			// 
			// _gridColumnLabel
			// 
			this._gridColumnLabel.Caption = "Tag";
			this._gridColumnLabel.Name = "gcolLabel";
			this._gridColumnLabel.Visible = true;
			this._gridColumnLabel.VisibleIndex = 1;
			// 
			// _gridColumnTime
			// 
            this._gridColumnTime.Caption = STR_ВРЕМЯ;
			this._gridColumnTime.Name = "gcolTime";
			this._gridColumnTime.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this._gridColumnTime.OptionsColumn.ReadOnly = true;
			this._gridColumnTime.Visible = true;
			this._gridColumnTime.VisibleIndex = 2;
			this._gridColumnTime.Width = 156;
			// 
			// _gridColumnWay
			// 
            this._gridColumnWay.Caption = STR_ИСТОЧНИК;
			this._gridColumnWay.Name = "gcolWay";
			this._gridColumnWay.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this._gridColumnWay.OptionsColumn.ReadOnly = true;
			this._gridColumnWay.Visible = true;
			this._gridColumnWay.VisibleIndex = 3;
			this._gridColumnWay.Width = 214;
			// 
			// _gridColumnMessage
			// 
            this._gridColumnMessage.Caption = STR_СООБЩЕНИЕ;
			this._gridColumnMessage.ColumnEdit = this.repositoryItemMemoEdit1;
			this._gridColumnMessage.Name = "gcolMessage";
			this._gridColumnMessage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this._gridColumnMessage.OptionsColumn.ReadOnly = true;
			this._gridColumnMessage.Visible = true;
			this._gridColumnMessage.VisibleIndex = 4;
			this._gridColumnMessage.Width = 463;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// _flowLayoutPanel1
			// 
			this._flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._flowLayoutPanel1.AutoSize = true;
			this._flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this._flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this._flowLayoutPanel1.Controls.Add(this._panelControl1);
			this._flowLayoutPanel1.Controls.Add(this._tableLayoutPanel1);
			this._flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this._flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this._flowLayoutPanel1.Name = "flowLayoutPanel1";
			this._flowLayoutPanel1.Size = new System.Drawing.Size(838, 32);
			this._flowLayoutPanel1.TabIndex = 10;
			// 
			// _panelControl1
			// 
			this._panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this._panelControl1.Controls.Add(this._checkButtonMessages);
			this._panelControl1.Controls.Add(this._checkButtonErrors);
			this._panelControl1.Controls.Add(this._checkButtonWarnings);
			this._panelControl1.Location = new System.Drawing.Point(0, 0);
			this._panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this._panelControl1.Name = "pcFirst";
			this._panelControl1.Size = new System.Drawing.Size(355, 29);
			this._panelControl1.TabIndex = 0;
			// 
			// _checkButtonMessages
			// 
			this._checkButtonMessages.ImageIndex = 0;
			this._checkButtonMessages.ImageList = this.imageCollection1;
			this._checkButtonMessages.Location = new System.Drawing.Point(244, 4);
			this._checkButtonMessages.Name = "sbMessages";
			this._checkButtonMessages.Size = new System.Drawing.Size(110, 23);
			this._checkButtonMessages.TabIndex = 13;
            this._checkButtonMessages.Text = STR_СООБЩЕНИЯ;
			this._checkButtonMessages.CheckedChanged += new System.EventHandler(this.SBMessagesCheckedChanged);
			// 
			// _checkButtonErrors
			// 
			this._checkButtonErrors.ImageIndex = 1;
			this._checkButtonErrors.ImageList = this.imageCollection1;
			this._checkButtonErrors.Location = new System.Drawing.Point(2, 4);
			this._checkButtonErrors.Name = "sbErrors";
			this._checkButtonErrors.Size = new System.Drawing.Size(110, 23);
			this._checkButtonErrors.TabIndex = 15;
            this._checkButtonErrors.Text = STR_ОШИБКИ;
			this._checkButtonErrors.CheckedChanged += new System.EventHandler(this.SBErrorsCheckedChanged);
			// 
			// _checkButtonWarnings
			// 
			this._checkButtonWarnings.ImageIndex = 2;
			this._checkButtonWarnings.ImageList = this.imageCollection1;
			this._checkButtonWarnings.Location = new System.Drawing.Point(118, 4);
			this._checkButtonWarnings.Name = "sbWarnings";
			this._checkButtonWarnings.Size = new System.Drawing.Size(120, 23);
			this._checkButtonWarnings.TabIndex = 14;
            this._checkButtonWarnings.Text = STR_ПРЕДУПРЕЖДЕНИЯ;
			this._checkButtonWarnings.CheckedChanged += new System.EventHandler(this.SBWarningsCheckedChanged);
			// 
			// _tableLayoutPanel1
			// 
			this._tableLayoutPanel1.AutoSize = true;
			this._tableLayoutPanel1.ColumnCount = 2;
			this._tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this._tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this._tableLayoutPanel1.Controls.Add(this._panelControl2, 1, 0);
			this._tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
			this._tableLayoutPanel1.Location = new System.Drawing.Point(355, 0);
			this._tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this._tableLayoutPanel1.MinimumSize = new System.Drawing.Size(400, 30);
			this._tableLayoutPanel1.Name = "tlpNeedSize";
			this._tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this._tableLayoutPanel1.RowCount = 1;
			this._tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tableLayoutPanel1.Size = new System.Drawing.Size(481, 32);
			this._tableLayoutPanel1.TabIndex = 11;
            this._tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(TableLayoutPanel1Paint);
			// 
			// _panelControl2
			// 
			this._panelControl2.AutoSize = true;
			this._panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this._panelControl2.Controls.Add(this._labelCountOfMessage);
			this._panelControl2.Controls.Add(this._checkEditWin1251);
			this._panelControl2.Controls.Add(this._nudCountOfActualRecords);
            this._panelControl2.Location = new System.Drawing.Point(0, 0);
			this._panelControl2.Margin = new System.Windows.Forms.Padding(0);
			this._panelControl2.Name = "panelControl2";
			this._panelControl2.Size = new System.Drawing.Size(323, 28);
			this._panelControl2.TabIndex = 13;
			// 
			// _checkEditWin1251
			// 
			this._checkEditWin1251.Location = new System.Drawing.Point(224, 6);
			this._checkEditWin1251.Name = "chedWin1251";
			this._checkEditWin1251.Properties.Caption = "Win-1251";
			this._checkEditWin1251.Size = new System.Drawing.Size(40, 19);
			this._checkEditWin1251.TabIndex = 16;
			this._checkEditWin1251.Visible = false;
			this._checkEditWin1251.CheckedChanged += new System.EventHandler(this.ChedWin1251CheckedChanged);
			// 
			// _nudCountOfActualRecords
			// 
			this._nudCountOfActualRecords.EditValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this._nudCountOfActualRecords.Location = new System.Drawing.Point(167, 5);
			this._nudCountOfActualRecords.Name = "nudCountOfActualRecords";
			this._nudCountOfActualRecords.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this._nudCountOfActualRecords.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this._nudCountOfActualRecords.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this._nudCountOfActualRecords.Size = new System.Drawing.Size(51, 20);
			this._nudCountOfActualRecords.TabIndex = 8;
			this._nudCountOfActualRecords.Visible = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._simpleButtonClearLog);
			this.panel1.Controls.Add(this._simpleButtonHideLog);
			this.panel1.Location = new System.Drawing.Point(326, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(152, 26);
			this.panel1.TabIndex = 14;
			// 
			// _simpleButtonClearLog
			// 
			this._simpleButtonClearLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._simpleButtonClearLog.Location = new System.Drawing.Point(8, 1);
			this._simpleButtonClearLog.Name = "sbClearLog";
			this._simpleButtonClearLog.Size = new System.Drawing.Size(110, 23);
			this._simpleButtonClearLog.TabIndex = 12;
			this._simpleButtonClearLog.Text = "Clear log";
			this._simpleButtonClearLog.Click += new System.EventHandler(this.SBClearLogClick);
			// 
			// _simpleButtonHideLog
			// 
            this._simpleButtonHideLog.Image = ((System.Drawing.Image)(resources.GetObject("sbHideLog.Image")));
			this._simpleButtonHideLog.Location = new System.Drawing.Point(124, 1);
			this._simpleButtonHideLog.Name = "sbHideLog";
			this._simpleButtonHideLog.Size = new System.Drawing.Size(25, 23);
			this._simpleButtonHideLog.TabIndex = 13;
			this._simpleButtonHideLog.Click += new System.EventHandler(this.SBHideLogClick);
			// 
			// _timerTest
			// 
			this._timerTest.Tick += new System.EventHandler(TimerTestTick);
			// 
			// _tableLayoutPanel2
			// 
			this._tableLayoutPanel2.ColumnCount = 1;
            this._tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tableLayoutPanel2.Controls.Add(this._gridControl1, 0, 1);
			this._tableLayoutPanel2.Controls.Add(this._flowLayoutPanel1, 0, 0);
			this._tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this._tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this._tableLayoutPanel2.Name = "tableLayoutPanel2";
			this._tableLayoutPanel2.RowCount = 2;
			this._tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this._tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this._tableLayoutPanel2.Size = new System.Drawing.Size(838, 225);
			this._tableLayoutPanel2.TabIndex = 11;
			// 
			// LogControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this._tableLayoutPanel2);
			this.Name = "LogControl";
			this.Size = new System.Drawing.Size(838, 225);
			this.Load += new System.EventHandler(LogControlLoad);
            this.SizeChanged += new System.EventHandler(this.LogControlSizeChanged);
			((System.ComponentModel.ISupportInitialize)(this._gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._rIImageComboBox_MessageType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			this._flowLayoutPanel1.ResumeLayout(false);
			this._flowLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._panelControl1)).EndInit();
			this._panelControl1.ResumeLayout(false);
			this._tableLayoutPanel1.ResumeLayout(false);
			this._tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._panelControl2)).EndInit();
			this._panelControl2.ResumeLayout(false);
			this._panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._checkEditWin1251.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nudCountOfActualRecords.Properties)).EndInit();
			this.panel1.ResumeLayout(false);
			this._tableLayoutPanel2.ResumeLayout(false);
			this._tableLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label _labelCountOfMessage;
		private System.Windows.Forms.Timer _timerRefresh;
		private System.Windows.Forms.Timer _timerSaveLog;
		private DevExpress.XtraGrid.GridControl _gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView _gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn _gridColumnType;
		private DevExpress.XtraGrid.Columns.GridColumn _gridColumnTime;
		private DevExpress.XtraGrid.Columns.GridColumn _gridColumnWay;
		private DevExpress.XtraGrid.Columns.GridColumn _gridColumnMessage;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _rIImageComboBox_MessageType;
        private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.SpinEdit _nudCountOfActualRecords;
		private DevExpress.XtraEditors.SimpleButton _simpleButtonClearLog;
		private DevExpress.XtraEditors.CheckButton _checkButtonMessages;
		private DevExpress.XtraEditors.CheckEdit _checkEditWin1251;
		private DevExpress.XtraEditors.CheckButton _checkButtonErrors;
		private DevExpress.XtraEditors.CheckButton _checkButtonWarnings;
		private Timer _timerTest;
		private DevExpress.XtraGrid.Columns.GridColumn _gridColumnLabel;
		private DevExpress.XtraEditors.PanelControl _panelControl1;
		private System.Windows.Forms.TableLayoutPanel _tableLayoutPanel1;
		private DevExpress.XtraEditors.PanelControl _panelControl2;
		private System.Windows.Forms.TableLayoutPanel _tableLayoutPanel2;
		private FlowLayoutPanel _flowLayoutPanel1;
		private Panel panel1;
		private DevExpress.XtraEditors.SimpleButton _simpleButtonHideLog;

        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit
            repositoryItemMemoEdit1;
	}
}
