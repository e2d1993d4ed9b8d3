/*
 * Drives a log panel on a real window. Entries put on the shared error queue appear in its grid,
 * the type buttons filter them, the oldest rows are trimmed, and the shown entries reach a file in
 * a logs folder. Each panel adds its own first row, a Message from "Log initialization" that names
 * that file, and the row counts below include it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Log;
using LogLibrary;
using Xunit;

public class LogControlTests
{
	/// <summary>
	/// Shows a fresh log panel, empties it and its queue, runs the test and closes the window.
	/// </summary>
	private static void WithLog(System.Action<LogControl, DataGridView> test)
	{
		Ui.Run(() =>
		{
			// Empties the queue before the panel exists, so entries from earlier tests don't
			// appear in its grid.
			InternalError.GetErrors();
			Form form = new Form { Width = 900, Height = 300 };
			SplitContainerControl split = new SplitContainerControl { Dock = DockStyle.Fill };
			// Short refresh and save intervals keep the waits in each test brief.
			LogControl log = new LogControl { Dock = DockStyle.Fill, IntervalRefreshLogInMilliSeconds = 50, IntervalSaveLogInMilliSeconds = 100 };
			// The panel sits in Panel1 of a split container, so HideLogCollapsesItsPanel can reach
			// that container as log.Parent.Parent.
			split.Panel1.Controls.Add(log);
			form.Controls.Add(split);
			form.Show();
			try
			{
				test(log, Ui.Find<DataGridView>(log));
			}
			finally
			{
				form.Close();
			}
		});
	}

	private static string[] Column(DataGridView grid, int index)
	{
		// Columns as the asserts use them: 0 class, 1 label, 2 time, 3 source, 4 message.
		return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[index].FormattedValue).ToArray();
	}

	[Fact]
	public void EachTickShowsTheQueuedEntries()
	{
		WithLog((log, grid) =>
		{
			InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Source", "Text", "Label");
			// The two rows are the panel's initialization row and this warning.
			Assert.True(Ui.Until(() => grid.Rows.Count == 2));
			Assert.Equal(new[] { "Message", "Warning" }, Column(grid, 0));
			Assert.Equal(new[] { "Log", "Label" }, Column(grid, 1));
			Assert.Equal(new[] { "Log initialization", "Source" }, Column(grid, 3));
			Assert.StartsWith("Log is saving to the file:  ", Column(grid, 4)[0]);
			Assert.Equal("Text", Column(grid, 4)[1]);
			Assert.Matches(@"::\d{3}$", Column(grid, 2)[1]);
		});
	}

	[Fact]
	public void TypeButtonsFilterTheRows()
	{
		WithLog((log, grid) =>
		{
			InternalError.PutError(InternalErrorStruct.ErrorType.error, "e", "e");
			InternalError.PutError(InternalErrorStruct.ErrorType.warning, "w", "w");
			Assert.True(Ui.Until(() => grid.Rows.Count == 3));
			CheckButton errors = Ui.Find<CheckButton>(log, "sbErrors");
			CheckButton warnings = Ui.Find<CheckButton>(log, "sbWarnings");
			CheckButton messages = Ui.Find<CheckButton>(log, "sbMessages");
			errors.PerformClick();
			Assert.Equal(new[] { "e" }, Column(grid, 3));
			warnings.PerformClick();
			Assert.Equal(new[] { "e", "w" }, Column(grid, 3));
			errors.PerformClick();
			messages.PerformClick();
			// With errors off and messages on, the grid shows the initialization message and the
			// warning.
			Assert.Equal(new[] { "Log initialization", "w" }, Column(grid, 3));
			errors.PerformClick();
			// With all three buttons checked, every row shows. With all three unchecked below,
			// every row shows as well, not none.
			Assert.Equal(3, grid.Rows.Count);
			errors.PerformClick();
			warnings.PerformClick();
			messages.PerformClick();
			Assert.Equal(3, grid.Rows.Count);
		});
	}

	[Fact]
	public void ClearLogEmptiesTheGrid()
	{
		WithLog((log, grid) =>
		{
			Assert.True(Ui.Until(() => grid.Rows.Count == 1));
			Ui.Find<SimpleButton>(log, "sbClearLog").PerformClick();
			Assert.Equal(0, grid.Rows.Count);
		});
	}

	[Fact]
	public void ShownEntriesReachTheLogFile()
	{
		WithLog((log, grid) =>
		{
			InternalError.PutError(InternalErrorStruct.ErrorType.error, "Source", "Written");
			Assert.True(Ui.Until(() => grid.Rows.Count == 2));
			// The file path is taken from the initialization message by cutting off its fixed
			// prefix.
			string file = Column(grid, 4)[0].Substring("Log is saving to the file:  ".Length);
			Assert.Equal("logs", Path.GetFileName(Path.GetDirectoryName(file)));
			Assert.True(Ui.Until(() => ReadShared(file).Contains(" \t Error \t Source \t Written")));
			Assert.Contains(" \t Message \t Log initialization \t Log is saving", ReadShared(file));
		});
	}

	private static string ReadShared(string file)
	{
		// FileShare.ReadWrite lets this read open the file even while another handle holds it open
		// for writing.
		using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
		{
			return reader.ReadToEnd();
		}
	}

	[Fact]
	public void OldestRowsAreTrimmedPastTheLimit()
	{
		WithLog((log, grid) =>
		{
			for (int i = 0; i < 1100; i++)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.message, "Source", i.ToString());
			}
			Assert.True(Ui.Until(() => grid.Rows.Count == 900));
			// 1100 entries plus the initialization row make 1101 rows. Keeping 900 drops the
			// oldest 201, the initialization row and entries 0 to 199, so the top row reads "200".
			Assert.Equal("200", grid.Rows[0].Cells[4].FormattedValue);
		});
	}

	[Fact]
	public void HideLogCollapsesItsPanel()
	{
		WithLog((log, grid) =>
		{
			SplitContainerControl split = (SplitContainerControl)log.Parent.Parent;
			Ui.Find<SimpleButton>(log, "sbHideLog").PerformClick();
			Assert.True(split.Panel1Collapsed);
			Assert.Equal(0, split.SplitterPosition);
		});
	}
}
