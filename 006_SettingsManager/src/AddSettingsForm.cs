using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Global.SettingsManager;

namespace SettingsManager
{
	/// <summary>
	/// Dialog that adds one setting to a settings structure
	/// </summary>
	public partial class AddSettingsForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The structure that OK adds the new setting to
		/// </summary>
		private readonly SettingsDataStructure sds;

		public AddSettingsForm(SettingsDataStructure sds)
		{
			InitializeComponent();

			this.sds = sds;
			cbType.SelectedIndex = 0;
		}

		private void sbOK_Click(object sender, EventArgs e)
		{
			object value;
			try
			{
				// The type names in the list are those of the System namespace.
				value = Convert.ChangeType(tbValue.Text, Type.GetType("System." + cbType.Text), CultureInfo.InvariantCulture);
			}
			catch (Exception ex) when (ex is FormatException || ex is OverflowException)
			{
				XtraMessageBox.Show("The value is not a valid " + cbType.Text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			sds.AddSettings(tbMainGroup.Text, tbSubGroup.Text, tbName.Text, value);
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
