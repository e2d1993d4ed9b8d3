/*
 * Tests the settings manager window and the SettingsDataStructure behind it. The window tests call
 * its private click handlers and read its private sds field by reflection. sbTest_Click, whose
 * button is hidden, loads four sample rows, par3 and par4 among them, and the grid shows three of
 * them. The file tests round-trip SettingsDataStructure through SaveToFile and LoadFromFile
 * without a window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Global.SettingsManager;
using Log;
using SettingsManager;
using Xunit;

public class SettingsManagerTests
{
	private static void WithMainForm(Action<MainForm> test)
	{
		Ui.Run(() =>
		{
			MainForm form = new MainForm();
			form.Show();
			try
			{
				test(form);
			}
			finally
			{
				form.Close();
			}
		});
	}

	/// <summary>
	/// Runs one of the window's own handlers, as its button would.
	/// </summary>
	private static void Handler(Form form, string name)
	{
		// Passes a null sender and EventArgs.Empty, the two arguments of an EventHandler. The name
		// must match a private instance method.
		form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
	}

	private static SettingsDataStructure Sds(MainForm form)
	{
		// Stays null until sample data is loaded, as AddAndSaveNeedAnOpenFile expects.
		return (SettingsDataStructure)typeof(MainForm).GetField("sds", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	private static DataGridView Grid(MainForm form)
	{
		return Ui.Find<DataGridView>(Ui.Find<GridControl>(form, "gridSettings"));
	}

	private static string[] Row(DataGridView grid, int index)
	{
		// Convert.ToString turns a null formatted value into an empty string, so every cell gives
		// a string.
		return grid.Rows[index].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)).ToArray();
	}

	private static string TempFile()
	{
		// A fresh Guid name stops tests from sharing or overwriting each other's file.
		return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".settings");
	}

	[Fact]
	public void StartShowsButtonsFilterGridAndLog()
	{
		WithMainForm(form =>
		{
			Assert.Equal("Settings Manager", form.Text);
			foreach (string name in new[] { "sbCreateSettingsFile", "sbLoadSettingsFromFile", "sbSaveSettingsFiles", "sbAddNewSetting" })
			{
				Assert.True(Ui.Find<SimpleButton>(form, name).Visible);
			}
			Assert.Equal("Load Settings From File", Ui.Find<SimpleButton>(form, "sbLoadSettingsFromFile").Text);
			Assert.False(Ui.Find<SimpleButton>(form, "sbTest").Visible);
			Assert.Equal("Show Auto Filter", Ui.Find<CheckEdit>(form, "chedShowAutoFilter").Text);
			Assert.NotNull(Grid(form));
			Assert.True(Ui.Find<LogControl>(form).Visible);
		});
	}

	[Fact]
	public void NewFileIsWrittenEmptyAndLoadsBack()
	{
		string file = TempFile();
		// SaveToFile writes a bare Settings root. LoadFromFile finds no Setting elements in it, so
		// it adds no rows.
		new SettingsDataStructure().SaveToFile(file);
		SettingsDataStructure loaded = new SettingsDataStructure();
		loaded.LoadFromFile(file);
		Assert.Empty(loaded.DataSource.Rows);
	}

	[Fact]
	public void CreateAsksFirstAndCancelKeepsTheOpenData()
	{
		WithMainForm(form =>
		{
			Handler(form, "sbTest_Click");
			SettingsDataStructure open = Sds(form);
			// The warning is answered with Cancel. The window must then keep the very same
			// structure, its title and its three visible sample rows.
			Func<bool> warned = Ui.Answer("Warning", DialogResult.Cancel);
			Handler(form, "sbCreateSettingsFile_Click");
			Assert.True(warned());
			Assert.Same(open, Sds(form));
			Assert.Equal("Settings Manager", form.Text);
			Assert.Equal(3, Grid(form).Rows.Count);
		});
	}

	[Fact]
	public void AddAndSaveNeedAnOpenFile()
	{
		WithMainForm(form =>
		{
			Func<bool> dialog = Ui.OnDialog(f => f is AddSettingsForm, f => f.Close());
			Func<bool> error = Ui.Answer("Error", DialogResult.OK);
			Handler(form, "sbAddNewSetting_Click");
			Assert.True(error());
			error = Ui.Answer("Error", DialogResult.OK);
			Handler(form, "sbSaveSettingsFiles_Click");
			Assert.True(error());
			// With no structure open, each handler is expected to show an Error. The
			// AddSettingsForm handler never runs, and sds stays null.
			Assert.False(dialog());
			Assert.Null(Sds(form));
		});
	}

	[Fact]
	public void AddNewSettingAppearsUnderItsGroups()
	{
		WithMainForm(form =>
		{
			Handler(form, "sbTest_Click");
			Func<bool> added = Ui.OnDialog(f => f is AddSettingsForm, f =>
			{
				Ui.Find<TextBox>(f, "tbMainGroup").Text = "net";
				Ui.Find<TextBox>(f, "tbSubGroup").Text = "proxy";
				Ui.Find<TextBox>(f, "tbName").Text = "port";
				// AddSettingsForm turns "8080" into a boxed Int32 through Convert.ChangeType with
				// Type.GetType("System.Int32"). AddSettings then records the value's own type
				// name, "System.Int32".
				Ui.Find<ComboBox>(f, "cbType").SelectedItem = "Int32";
				Ui.Find<TextBox>(f, "tbValue").Text = "8080";
				Ui.Find<SimpleButton>(f, "sbOK").PerformClick();
			});
			Handler(form, "sbAddNewSetting_Click");
			Assert.True(added());
			DataGridView grid = Grid(form);
			// Four sample rows put the new one at DataSource index 4. The grid hides par4, so it
			// shows four rows, with the new one expected first.
			Assert.Equal(4, grid.Rows.Count);
			Assert.Equal(new[] { "net", "proxy", "port", "System.Int32", "8080" }, Row(grid, 0));
			Assert.Equal(8080, Sds(form).DataSource.Rows[4]["clnValue"]);
		});
	}

	[Fact]
	public void AddSettingsFormRejectsAValueThatDoesNotConvertAndCancelAddsNothing()
	{
		Ui.Run(() =>
		{
			SettingsDataStructure sds = new SettingsDataStructure();
			using (AddSettingsForm dialog = new AddSettingsForm(sds))
			{
				Func<bool> error = null;
				Ui.OnDialog(f => f == dialog, f =>
				{
					Ui.Find<ComboBox>(f, "cbType").SelectedItem = "Boolean";
					// "maybe" is not a Boolean, so Convert.ChangeType throws FormatException, the
					// dialog shows an error and stays open. Cancel then closes it with
					// DialogResult.Cancel, and nothing is added even though "true" is valid.
					Ui.Find<TextBox>(f, "tbValue").Text = "maybe";
					error = Ui.Answer("Error", DialogResult.OK);
					Ui.Find<SimpleButton>(f, "sbOK").PerformClick();
					Ui.Find<TextBox>(f, "tbValue").Text = "true";
					Ui.Find<SimpleButton>(f, "sbCancel").PerformClick();
				});
				Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
				Assert.True(error());
				Assert.Empty(sds.DataSource.Rows);

				// The same dialog is shown again, and its controls still hold Boolean and "true",
				// so OK alone stores a boxed true.
				Ui.OnDialog(f => f == dialog, f => Ui.Find<SimpleButton>(f, "sbOK").PerformClick());
				Assert.Equal(DialogResult.OK, dialog.ShowDialog());
				Assert.Equal(true, sds.DataSource.Rows[0]["clnValue"]);
			}
		});
	}

	[Fact]
	public void SavedFileLoadsBackEveryEntry()
	{
		SettingsDataStructure sds = new SettingsDataStructure();
		sds.AddSettings("a", "b", "flag", true);
		sds.AddSettings("a", "b", "count", -3);
		// The angle brackets check that the text survives XML escaping.
		sds.AddSettings("a", "c", "text", "x <y>");
		sds.AddSettings("d", "c", "list", new List<string> { "one", "two" });
		string file = TempFile();
		sds.SaveToFile(file);

		SettingsDataStructure loaded = new SettingsDataStructure();
		loaded.LoadFromFile(file);
		Assert.Equal(4, loaded.DataSource.Rows.Count);
		for (int i = 0; i < 3; i++)
		{
			// The bool, int and string come back equal in value and type. Convert.ToString with
			// the invariant culture writes "True" and "-3", and bool.Parse and int.Parse read them
			// back.
			Assert.Equal(sds.DataSource.Rows[i].ItemArray, loaded.DataSource.Rows[i].ItemArray);
		}
		DataRow list = loaded.DataSource.Rows[3];
		// The list's type name matches none of the three handled names, so LoadFromFile takes its
		// default branch and builds a new list from the Item elements. The test therefore compares
		// contents, not identity.
		Assert.Equal(sds.DataSource.Rows[3]["clnType"], list["clnType"]);
		Assert.Equal(new[] { "one", "two" }, (List<string>)list["clnValue"]);
	}

	[Fact]
	public void GridShowsOnlyBooleanInt32AndStringRows()
	{
		WithMainForm(form =>
		{
			Handler(form, "sbTest_Click");
			Assert.Equal(4, Sds(form).DataSource.Rows.Count);
			DataGridView grid = Grid(form);
			Assert.Equal(3, grid.Rows.Count);
			// The fourth sample row, par4, is in the data but not in the grid.
			Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => Row(grid, r.Index)[2] == "par4");
		});
	}

	[Fact]
	public void ShowAutoFilterShowsTheFilterRow()
	{
		WithMainForm(form =>
		{
			Handler(form, "sbTest_Click");
			CheckEdit show = Ui.Find<CheckEdit>(form, "chedShowAutoFilter");
			GridControl grid = Ui.Find<GridControl>(form, "gridSettings");
			show.Checked = true;
			// The filter row is a panel of text boxes, one for each column. The third box filters
			// names, and "r3" matches only par3 as part of its name.
			TextBox nameFilter = grid.Controls.OfType<Panel>().Single().Controls.OfType<TextBox>().ElementAt(2);
			Assert.True(nameFilter.Visible);
			nameFilter.Text = "r3";
			Assert.Equal("par3", Row(Grid(form), 0)[2]);
			Assert.Equal(1, Grid(form).Rows.Count);
			show.Checked = false;
			// Unchecking removes the filter boxes and shows every row again.
			Assert.Null(Ui.Find<TextBox>(grid));
			Assert.Equal(3, Grid(form).Rows.Count);
		});
	}
}
