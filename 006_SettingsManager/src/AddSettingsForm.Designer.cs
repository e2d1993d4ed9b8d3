namespace SettingsManager
{
	partial class AddSettingsForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lbMainGroup;
		private System.Windows.Forms.Label lbSubGroup;
		private System.Windows.Forms.Label lbName;
		private System.Windows.Forms.Label lbType;
		private System.Windows.Forms.Label lbValue;
		private System.Windows.Forms.TextBox tbMainGroup;
		private System.Windows.Forms.TextBox tbSubGroup;
		private System.Windows.Forms.TextBox tbName;
		private System.Windows.Forms.ComboBox cbType;
		private System.Windows.Forms.TextBox tbValue;
		private DevExpress.XtraEditors.SimpleButton sbOK;
		private DevExpress.XtraEditors.SimpleButton sbCancel;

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
			this.lbMainGroup = new System.Windows.Forms.Label();
			this.lbSubGroup = new System.Windows.Forms.Label();
			this.lbName = new System.Windows.Forms.Label();
			this.lbType = new System.Windows.Forms.Label();
			this.lbValue = new System.Windows.Forms.Label();
			this.tbMainGroup = new System.Windows.Forms.TextBox();
			this.tbSubGroup = new System.Windows.Forms.TextBox();
			this.tbName = new System.Windows.Forms.TextBox();
			this.cbType = new System.Windows.Forms.ComboBox();
			this.tbValue = new System.Windows.Forms.TextBox();
			this.sbOK = new DevExpress.XtraEditors.SimpleButton();
			this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// lbMainGroup
			// 
			this.lbMainGroup.AutoSize = true;
			this.lbMainGroup.Location = new System.Drawing.Point(12, 15);
			this.lbMainGroup.Name = "lbMainGroup";
			this.lbMainGroup.Text = "Main Group";
			// 
			// lbSubGroup
			// 
			this.lbSubGroup.AutoSize = true;
			this.lbSubGroup.Location = new System.Drawing.Point(12, 41);
			this.lbSubGroup.Name = "lbSubGroup";
			this.lbSubGroup.Text = "Sub Group";
			// 
			// lbName
			// 
			this.lbName.AutoSize = true;
			this.lbName.Location = new System.Drawing.Point(12, 67);
			this.lbName.Name = "lbName";
			this.lbName.Text = "Name";
			// 
			// lbType
			// 
			this.lbType.AutoSize = true;
			this.lbType.Location = new System.Drawing.Point(12, 93);
			this.lbType.Name = "lbType";
			this.lbType.Text = "Type";
			// 
			// lbValue
			// 
			this.lbValue.AutoSize = true;
			this.lbValue.Location = new System.Drawing.Point(12, 119);
			this.lbValue.Name = "lbValue";
			this.lbValue.Text = "Value";
			// 
			// tbMainGroup
			// 
			this.tbMainGroup.Location = new System.Drawing.Point(90, 12);
			this.tbMainGroup.Name = "tbMainGroup";
			this.tbMainGroup.Size = new System.Drawing.Size(220, 20);
			this.tbMainGroup.TabIndex = 0;
			// 
			// tbSubGroup
			// 
			this.tbSubGroup.Location = new System.Drawing.Point(90, 38);
			this.tbSubGroup.Name = "tbSubGroup";
			this.tbSubGroup.Size = new System.Drawing.Size(220, 20);
			this.tbSubGroup.TabIndex = 1;
			// 
			// tbName
			// 
			this.tbName.Location = new System.Drawing.Point(90, 64);
			this.tbName.Name = "tbName";
			this.tbName.Size = new System.Drawing.Size(220, 20);
			this.tbName.TabIndex = 2;
			// 
			// cbType
			// 
			this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbType.Items.AddRange(new object[] {
			"Boolean",
			"Int32",
			"String"});
			this.cbType.Location = new System.Drawing.Point(90, 90);
			this.cbType.Name = "cbType";
			this.cbType.Size = new System.Drawing.Size(220, 21);
			this.cbType.TabIndex = 3;
			// 
			// tbValue
			// 
			this.tbValue.Location = new System.Drawing.Point(90, 116);
			this.tbValue.Name = "tbValue";
			this.tbValue.Size = new System.Drawing.Size(220, 20);
			this.tbValue.TabIndex = 4;
			// 
			// sbOK
			// 
			this.sbOK.Location = new System.Drawing.Point(154, 150);
			this.sbOK.Name = "sbOK";
			this.sbOK.Size = new System.Drawing.Size(75, 23);
			this.sbOK.TabIndex = 5;
			this.sbOK.Text = "OK";
			this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
			// 
			// sbCancel
			// 
			this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.sbCancel.Location = new System.Drawing.Point(235, 150);
			this.sbCancel.Name = "sbCancel";
			this.sbCancel.Size = new System.Drawing.Size(75, 23);
			this.sbCancel.TabIndex = 6;
			this.sbCancel.Text = "Cancel";
			// 
			// AddSettingsForm
			// 
			this.AcceptButton = this.sbOK;
			this.CancelButton = this.sbCancel;
			this.ClientSize = new System.Drawing.Size(324, 185);
			this.Controls.Add(this.lbMainGroup);
			this.Controls.Add(this.lbSubGroup);
			this.Controls.Add(this.lbName);
			this.Controls.Add(this.lbType);
			this.Controls.Add(this.lbValue);
			this.Controls.Add(this.tbMainGroup);
			this.Controls.Add(this.tbSubGroup);
			this.Controls.Add(this.tbName);
			this.Controls.Add(this.cbType);
			this.Controls.Add(this.tbValue);
			this.Controls.Add(this.sbOK);
			this.Controls.Add(this.sbCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddSettingsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Add New Setting";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
