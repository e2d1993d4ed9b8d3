/*
 * Runs a settings editor window around one SettingsDataStructure held in sds, whose DataSource the
 * grid shows, grouped by main and sub group as the designer sets up. Create and Load each build a
 * new instance, point the grid at it and reapply the type filter, asking first before they discard
 * an existing one. Save and Add New Setting do nothing but show an error until an instance exists.
 * After each create, load or save, the title is rebuilt from the caption captured at construction
 * plus the chosen path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using Global.SettingsManager;

namespace SettingsManager
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null until a file is created or loaded, or the test data is built; the handlers check it
        /// before use.
        /// </summary>
        private SettingsDataStructure sds;
        /// <summary>
        /// Holds the original caption, so each new path replaces the previous one in the title
        /// instead of piling up.
        /// </summary>
        private string mainpart = string.Empty;
        private string editFile = string.Empty;

        public MainForm()
        {
            InitializeComponent();

            // Read after InitializeComponent, so it holds the designer caption "Settings Manager".
            mainpart = this.Text;
            UpdateFilter();

            sbTest.Visible = false;

            // These names tie the designer's columns to the data source's columns, because the
            // designer sets no field names.
            gridColumnMainGroup.FieldName = "clnMainGroup";
            gridColumnSubGroup.FieldName = "clnSubGroup";
            gridColumnName.FieldName = "clnName";
            gridColumnType.FieldName = "clnType";
            gridColumnValue.FieldName = "clnValue";
        }

        /// <summary>
        /// Need to be called when the grid is populated with new data
        /// </summary>
        private void UpdateFilter()
        {
            // Only rows whose clnType is one of these three type names are shown; the List<string>
            // entry from sbTest_Click, for example, stays hidden.
            gridView1.ActiveFilterString = "[clnType] = 'System.Boolean' Or [clnType] = 'System.Int32' Or [clnType] = 'System.String'";
        }

        /// <summary>
        /// Builds sample entries of four value types in memory and binds them, without touching any
        /// file or the title.
        /// </summary>
        private void sbTest_Click(object sender, EventArgs e)
        {
            sds = new SettingsDataStructure();
            sds.AddSettings("test", "testsubgroup", "par1", 1000);

            sds.AddSettings("test1", "testsubgroup", "par2", false);

            sds.AddSettings("test", "testsubgroup", "par3", "ttttttt");

            List<string> l = new List<string>();
            l.Add("gldhfkghdfkghkjfdg");
            l.Add("lkfd89787hjghjgjhg");
            sds.AddSettings("test", "testsubgroup", "par4", l);

            this.gridSettings.DataSource = sds.DataSource;

            // Reapplied after rebinding, as UpdateFilter's note requires.
            UpdateFilter();
        }

        private void chedShowAutoFilter_CheckedChanged(object sender, EventArgs e)
        {
            gridView1.OptionsView.ShowAutoFilterRow = chedShowAutoFilter.Checked;
        }

        private void sbAddNewSetting_Click(object sender, EventArgs e)
        {
            if (sds != null)
            {
                // The dialog gets the live sds instance, and the using block disposes it once the
                // modal dialog closes.
                using (AddSettingsForm addSetForm = new AddSettingsForm(sds))
                {
                    addSetForm.ShowDialog();
                }
            }
            else
            {
                XtraMessageBox.Show("Load or create settings file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void sbCreateSettingsFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Settings files (*.settings)|*.settings";

            if (sds != null)
            {
                // Cancel returns before the file dialog opens, so sds and the grid stay as they
                // were.
                DialogResult dr = XtraMessageBox.Show("All unsaved data will be lost." + "\r\n" + "Do you want to continue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.Cancel) return;
            }

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The new empty structure is saved to the chosen path before the grid is bound to
                // it.
                sds = new SettingsDataStructure();
                sds.SaveToFile(sfd.FileName);

                this.Text = mainpart + " " + sfd.FileName;
                this.gridSettings.DataSource = sds.DataSource;

                UpdateFilter();
            }
        }

        private void sbSaveSettingsFiles_Click(object sender, EventArgs e)
        {
            if (sds == null)
            {
                XtraMessageBox.Show("Load or create settings file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Settings files (*.settings)|*.settings";

            // No path is remembered, so every save asks for one.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                sds.SaveToFile(sfd.FileName);
                this.Text = mainpart + " " + sfd.FileName;
            }
        }

        private void sbLoadSettingsFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Settings files (*.settings)|*.settings";

            if (sds != null)
            {
                DialogResult dr = XtraMessageBox.Show("All unsaved data will be lost." + "\r\n" + "Do you want to continue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.Cancel) return;
            }

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Loading into a fresh instance keeps earlier entries out of the result.
                sds = new SettingsDataStructure();
                sds.LoadFromFile(ofd.FileName);

                this.Text = mainpart + " " + ofd.FileName;
                this.gridSettings.DataSource = sds.DataSource;

                UpdateFilter();
            }
        }
    }
}
