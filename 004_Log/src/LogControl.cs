/*
 * Shows log entries taken from the InternalError queue in a filterable grid and appends them to a
 * timestamped text file under a logs folder beside the executable. A refresh timer drains the
 * queue into a DataTable bound to the grid, trims the oldest rows, writes the new lines to the
 * open StreamWriter, and scrolls down unless the mouse has been over the grid recently. A second
 * timer closes and reopens that writer in append mode, so buffered text reaches disk. Three check
 * buttons build a row filter on the type column, and a flag file beside the executable keeps the
 * Windows-1251 choice between runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using LogLibrary;

namespace Log
{
	/// <summary>
	/// Represents Log control as Windows Forms Control.
	/// </summary>
	public partial class LogControl : DevExpress.XtraEditors.XtraUserControl
	{		
		#region String constants
		/// <summary>
		/// These captions are assigned in SetLang and in the designer code. The three type names
		/// also describe the image combo items that render the type column.
		/// </summary>
		private const string
				STR_ВСЕГО_СООБЩЕНИЙ_ПОКАЗЫВАТЬ = "Total number of messages",
				STR_ОШИБКА = "Eroor",
				STR_СООБЩЕНИЕ = "Message",
				STR_ПРЕДУПРЕЖДЕНИЕ = "Warning",
				STR_МЕТКА = "Label",
				STR_ИСТОЧНИК = "Source",
				STR_СООБЩЕНИЯ = "Messages",
				STR_ОШИБКИ = "Errors",
				STR_ПРЕДУПРЕЖДЕНИЯ = "Warnings",
				STR_ОЧИСТИТЬ_ЛОГ = "Clear Log",
				STR_СКРЫТЬ_ЛОГ = "Hide Log",
				STR_СКРЫВАЕТ_ЛОГ_ЕСЛИ_ЭТО_ВОЗМОЖНО = "Hide Log, if it is possible",
				STR_ИНИЦИАЛИЗАЦИЯ_ЛОГА = "Log initialization",
				STR_ЛОГ_СОХРАНЯЕТСЯ_В_ФАЙЛ = "Log is saving to the file:  {0}",
				STR_ТИП = "Type",
				STR_ВРЕМЯ = "Time";
		#endregion
		#region Fields
		/// <summary>
		/// This tooltip is filled in by SetLang and attached to the hide button.
		/// </summary>
		private readonly SuperToolTip _superToolTip1 = new SuperToolTip();					
		private readonly ToolTipTitleItem _toolTipTitleItem1 = new ToolTipTitleItem();
		private readonly ToolTipItem _toolTipItem1 = new ToolTipItem();
		
		/// <summary>
		/// Bound to the grid in InitDataTable. Rows are added and trimmed only in RefreshTick and
		/// cleared in SBClearLogClick.
		/// </summary>
		private DataTable _dataTable;
		private DataColumn _dataColumnType;
		private DataColumn _dataColumnLabel;
		private DataColumn _dataColumnTime;
		private DataColumn _dataColumnWay;
		private DataColumn _dataColumnMessage;				

		/// <summary>
		/// Set by the grid mouse handlers. RefreshTick scrolls only while this is false and more
		/// than _focusTimeout has passed since _lastFocused; with the mouse gone 2 seconds it
		/// waits, at 4 seconds it scrolls.
		/// </summary>
		private bool _isFocused;
		private DateTime _lastFocused;
		private readonly TimeSpan _focusTimeout = TimeSpan.FromSeconds(3);
		/// <summary>
		/// Handler for log file.
		/// </summary>
		private StreamWriter _streamToFileWriter;
		/// <summary>
		/// Log file.
		/// </summary>
		private readonly FileInfo _logFile;
		/// <summary>
		/// Holds the designer minimum size (400x30), captured in the constructor and restored by
		/// LogControlSizeChanged on narrow widths.
		/// </summary>
		private Size _defMinSizeSecondControl;
		#endregion		

		#region Methods		
		private void SetLang()
		{
			_labelCountOfMessage.Text = STR_ВСЕГО_СООБЩЕНИЙ_ПОКАЗЫВАТЬ;
			// Each item maps a clnType value to an image index: value 0 shows image 1 (error), 1
			// shows image 0 (info), 2 shows image 2 (warning). These values match the numbers used
			// by GetFilterString.
			_rIImageComboBox_MessageType.Items.AddRange(new[]
			                                            	{
			                                            		new ImageComboBoxItem(STR_ОШИБКА, 0,
			                                            		                      1),
			                                            		new ImageComboBoxItem(STR_СООБЩЕНИЕ, 1,
			                                            		                      0),
			                                            		new ImageComboBoxItem(STR_ПРЕДУПРЕЖДЕНИЕ, 2,
			                                            		                      2)
			                                            	});
			_gridColumnLabel.Caption = STR_МЕТКА;
			_gridColumnWay.Caption = STR_ИСТОЧНИК;
			_gridColumnMessage.Caption = STR_СООБЩЕНИЕ;
			_checkButtonMessages.Text = STR_СООБЩЕНИЯ;
			_checkButtonErrors.Text = STR_ОШИБКИ;
			_checkButtonWarnings.Text = STR_ПРЕДУПРЕЖДЕНИЯ;
			_simpleButtonClearLog.Text = STR_ОЧИСТИТЬ_ЛОГ;
			_toolTipItem1.LeftIndent = 6;
			_toolTipTitleItem1.Text = STR_СКРЫТЬ_ЛОГ;
			_toolTipItem1.Text = STR_СКРЫВАЕТ_ЛОГ_ЕСЛИ_ЭТО_ВОЗМОЖНО;
			_superToolTip1.Items.Add(_toolTipTitleItem1);
			_superToolTip1.Items.Add(_toolTipItem1);
			_simpleButtonHideLog.SuperTip = _superToolTip1;
			_gridColumnType.Caption = STR_ТИП;
			_gridColumnTime.Caption = STR_ВРЕМЯ;
		}

		/// <summary>
		/// Whether to work
		/// </summary>
		public bool GetFromQueue { get; set; }

		/// <summary>
		/// Log editing speed
        /// Скорость обновления лога на экран
		/// </summary>
		public int IntervalRefreshLogInMilliSeconds
		{
			// The setter changes the interval of the timer that is already running. A Windows
			// Forms timer rejects values below 1.
			get { return _timerRefresh.Interval; }
			set { _timerRefresh.Interval = value; }
		}

		/// <summary>
		/// Save the log file to disk
		/// </summary>
		public int IntervalSaveLogInMilliSeconds
		{
			get { return _timerSaveLog.Interval; }
			set { _timerSaveLog.Interval = value; }
		}

		/// <summary>
		/// Encoding of the log file: Windows-1251 while its option is checked, else UTF-8.
		/// </summary>
		private Encoding LogEncoding
		{
			// Read each time a writer is opened, so a toggle takes effect at the next reopen in
			// SaveLogTick, partway through the same file. UTF8Encoding(false) writes no byte-order
			// mark.
			get { return _checkEditWin1251.Checked ? Encoding.GetEncoding(1251) : new UTF8Encoding(false); }
		}

		/// <summary>
		/// Medium, resizing
		/// </summary>
		public bool IsResizable { get; set; }
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public LogControl()
		{
			// Must come first, since SetLang, InitDataTable and the size capture below all touch
			// controls created here.
			InitializeComponent();

			GetFromQueue = true; //Now it can work (START)
						
			SetLang();
			InitDataTable();

		    // Captured before any resize, so LogControlSizeChanged can return to the designer
		    // value.
		    _defMinSizeSecondControl = _tableLayoutPanel1.MinimumSize;

			IsResizable = true;
			string exePath = new FileInfo(Application.ExecutablePath).DirectoryName;
			// Checked before the writer is created, because LogEncoding is read when the file is
			// opened. Setting Checked also raises ChedWin1251CheckedChanged, which recreates the
			// same flag file.
			if (File.Exists(exePath + "\\SaveInWin1251.flag"))
			{
				_checkEditWin1251.Checked = true;
			}
			// Timer ticks are delivered through the message loop, so they cannot run before the
			// constructor returns. If file creation below fails, _streamToFileWriter stays null
			// and both tick handlers skip file work.
			_timerRefresh.Start();
			_timerSaveLog.Start();			
			
			//Create log
			try
			{
				DateTime dt = DateTime.Now;
				// Pads the millisecond to three digits, e.g. 7 becomes "007" and 45 becomes "045",
				// so file names sort in time order.
				string sMilliSecond = dt.Millisecond.ToString();
				if (sMilliSecond.Length == 2)
				{
					sMilliSecond = "0" + sMilliSecond;
				}
				if (sMilliSecond.Length == 1)
				{
					sMilliSecond = "00" + sMilliSecond;
				}
				string sFile = dt.ToString("yyyy-MM-dd   H-mm-ss--") + sMilliSecond + ".txt";

				_logFile = new FileInfo(exePath + "\\logs\\" + sFile);
				try
				{
					// A failure here is logged only as a message. The StreamWriter then fails too,
					// and the outer catch reports the warning.
					if (!Directory.Exists(_logFile.DirectoryName))
						Directory.CreateDirectory(_logFile.DirectoryName);
				}
				catch (Exception ex)
				{
					InternalError.PutError(InternalErrorStruct.ErrorType.message, "Log", ex.Message);
				}
				// Opened with append false, so an existing file of the same name is overwritten.
				_streamToFileWriter = new StreamWriter(_logFile.FullName, false, LogEncoding);
				// This entry is only queued. It shows in the grid and file on the first refresh
				// tick.
				InternalError.PutError(InternalErrorStruct.ErrorType.message, STR_ИНИЦИАЛИЗАЦИЯ_ЛОГА,
									   string.Format(STR_ЛОГ_СОХРАНЯЕТСЯ_В_ФАЙЛ, _logFile.FullName), "Log");
			}
			catch (Exception e)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Saving a log", e.Message, "Log");
			}
		}

		#region Constructor data

		/// <summary>
		/// Initialization data of table
		/// </summary>
		private void InitDataTable()
		{
			_dataColumnType = new DataColumn();
			_dataColumnLabel = new DataColumn();
			_dataColumnTime = new DataColumn();
			_dataColumnWay = new DataColumn();
			_dataColumnMessage = new DataColumn();

			_dataColumnType.ColumnName = "clnType";
			// Typed as int so the filters "[clnType] = n" compare numbers. The other columns keep
			// the default string type.
			_dataColumnType.DataType = typeof (int);
			_dataColumnLabel.ColumnName = "clnLabel";
			_dataColumnTime.ColumnName = "clnTime";
			_dataColumnWay.ColumnName = "clnWay";
			_dataColumnMessage.ColumnName = "clnMessage";

			_dataTable = new DataTable();
			_dataTable.Columns.AddRange(new[]
			                            	{
			                            		_dataColumnType,
			                            		_dataColumnLabel,
			                            		_dataColumnTime,
			                            		_dataColumnWay,
			                            		_dataColumnMessage
			                            	});

			// Grid field names must equal the DataColumn names, or the columns show empty.
			_gridColumnType.FieldName = "clnType";
			_gridColumnLabel.FieldName = "clnLabel";
			_gridColumnTime.FieldName = "clnTime";
			_gridColumnWay.FieldName = "clnWay";
			_gridColumnMessage.FieldName = "clnMessage";

			_gridControl1.DataSource = _dataTable;
		}
		#endregion

		#region Event

		private void GcMainMouseEnter(object sender, EventArgs e)
		{
			// The designer routes MouseHover here too. With an empty grid nothing is marked, so
			// auto-scroll is not held back.
			if (_gridView1.RowCount > 0)
			{
				_isFocused = true;
				_lastFocused = DateTime.Now;
			}
		}

		private void GcMainMouseLeave(object sender, EventArgs e)
		{
			// Leaving the grid starts the three-second wait before auto-scroll resumes.
			_isFocused = false;
			_lastFocused = DateTime.Now;
		}

		private void GcMainMouseClick(object sender, MouseEventArgs e)
		{
			// MouseMove, MouseDown and MouseUp also reach this handler, so any pointer activity
			// refreshes _lastFocused.
			if (_gridView1.RowCount > 0)
			{
				_isFocused = true;
				_lastFocused = DateTime.Now;
			}
		}

		private string GetFilterString()
		{
			// With Errors and Warnings checked the result is "[clnType] = 0 Or [clnType] = 2".
			// With all three checked, or none, the result is empty, which removes the filter and
			// shows every row.
			int count = 0;
			var filters = new List<string>(0);
			if (_checkButtonErrors.Checked)
			{
				count++;
				filters.Add("[clnType] = 0");
			}
			if (_checkButtonWarnings.Checked)
			{
				count++;
				filters.Add("[clnType] = 2");
			}
			if (_checkButtonMessages.Checked)
			{
				count++;
				filters.Add("[clnType] = 1");
			}
			if (count == 3)
				return String.Empty;
			return String.Join(" Or ", filters.ToArray());
		}

		private void SBErrorsCheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// The three check handlers are identical; any toggle rebuilds the whole filter
				// from all three buttons.
				_gridView1.ActiveFilterString = GetFilterString();
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Log filters", ex.Message, "Log");
			}
		}

		private void SBWarningsCheckedChanged(object sender, EventArgs e)
		{
			try
			{
				_gridView1.ActiveFilterString = GetFilterString();
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Log filters", ex.Message, "Log");
			}
		}

		private void SBMessagesCheckedChanged(object sender, EventArgs e)
		{
			try
			{
				_gridView1.ActiveFilterString = GetFilterString();
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Log filters", ex.Message, "Log");
			}
		}

		/// <summary>
		/// Clear search at the click Button
		/// Очистить лог
		/// </summary>
		private void SBClearLogClick(object sender, EventArgs e)
		{
			try
			{
				// Only the grid rows are removed; lines already written to the file stay.
				_dataTable.Clear();
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Clearing a log", ex.Message, "Log");
			}
		}

		/// <summary>
		/// Обновитель
		/// </summary>
		private void RefreshTick(object sender, EventArgs e)
		{
			// While false, entries remain queued in InternalError until refreshing resumes.
			if (!GetFromQueue)
				return;

			// Suspends table notifications during the batch. The finally block ends the load even
			// on the early return when the queue is null.
			_dataTable.BeginLoadData();
			try
			{
				var q = InternalError.GetErrors();
				if (q == null)
					return;
				var logToFile = new StringBuilder();
				while (q.Count > 0)
				{
					// Drains the whole queue in one tick, so a burst costs a single table update.
					InternalErrorStruct x = q.Dequeue();
					DataRow dataRow = _dataTable.NewRow();
					dataRow[_dataColumnType] = (int)x.typeOfError;
					dataRow[_dataColumnTime] = x.timeE;
					dataRow[_dataColumnWay] = x.wayE;
					dataRow[_dataColumnMessage] = x.messagE;
					dataRow[_dataColumnLabel] = x.label;
					_dataTable.Rows.Add(dataRow);
					// The file line holds time, classOfMessage, way and message, separated by
					// tabs. The grid shows the label instead of classOfMessage.
					logToFile.AppendLine(x.timeE + " \t " + x.classOfMessage + " \t " + x.wayE + " \t " + x.messagE);
				}

				//Delete "extra" entries
				//По истечении некоторого времени количество сообщений не должно превышать некоторой величины
				//Если их больше - удаляем старые, как минимум (максимум - 10*N), где N - макс. кол. сообщений
				if (_dataTable.Rows.Count > _nudCountOfActualRecords.Value)
				{
					//На сколько нужно сокращать записи
					int removeCount = (int)(_nudCountOfActualRecords.Value / 10);
					// The limit N comes from the spin edit (100 to 10000, default 1000). The code
					// removes N/10 rows plus the excess from the front, where the oldest rows are.
					// With N=1000 and 1050 rows it removes 100+50=150, leaving 900, so trimming
					// does not recur on every tick.
					decimal dif = _dataTable.Rows.Count - _nudCountOfActualRecords.Value;
					if (dif > 0)
						removeCount += (int)dif;
					//Удаляем лишние
					for (int j = 0; j < removeCount; j++)
						_dataTable.Rows.RemoveAt(0);
				}
				//Write at the end of the log file, the data currently in the table - only new ones.
				//Пишем в конец файла лога данные, сейчас находящиеся в таблице - только новые.
				if (logToFile.Length > 0 && _streamToFileWriter != null)
				{
					try
					{
						// The text may sit in the writer's buffer. It reaches disk at the latest
						// when SaveLogTick closes the writer.
						_streamToFileWriter.Write(logToFile.ToString());
					}
					catch (Exception ex)
					{
						InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Recording a log to the file",
						                       "Error of recording a log to the file:" + ex.Message, "Log");
					}
				}
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Display elements on screen", ex.Message, "Log");
			}
			finally
			{
				_dataTable.EndLoadData();
			}
			// Brings the newest rows into view only when the user has been away from the grid
			// longer than the timeout.
			if (_gridView1.RowCount > 0 && !_isFocused && DateTime.Now - _lastFocused > _focusTimeout)
				_gridView1.TopRowIndex = _gridView1.RowCount;
		}

		/// <summary>
		/// Writing a log into file
		/// Сохранение лога неудаляющиюся в файл
		/// </summary>
		private void SaveLogTick(object sender, EventArgs e)
		{
			// With no log file there is nothing to save.
			if (_streamToFileWriter == null)
				return;
			try
			{
				// Close flushes and releases the file. Reopening with append true and the current
				// LogEncoding continues the same file.
				_streamToFileWriter.Close();
				_streamToFileWriter = new StreamWriter(_logFile.FullName, true, LogEncoding);
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Saving a log", ex.Message, "Log");
			}
		}


		private static void TimerTestTick(object sender, EventArgs e)
		{
			// Picks a type from 0 to 2, since the upper bound is exclusive, and uses a random
			// number as the message text.
			Random randomizer = new Random(Environment.TickCount);
			InternalError.PutError(
				(InternalErrorStruct.ErrorType)randomizer.Next(0, 3),
				"Testing a log", randomizer.Next(100000000).ToString(), "Log");
		}

		private void ChedWin1251CheckedChanged(object sender, EventArgs e)
		{
			string exePath = new FileInfo(Application.ExecutablePath).DirectoryName;
			try
			{
				if (_checkEditWin1251.Checked)
				{
					// The flag file is left empty; the constructor only tests whether it exists at
					// the next start.
					StreamWriter f = File.CreateText(exePath + "\\SaveInWin1251.flag");
					f.Close();
				}
				else
				{
					if (File.Exists(exePath + "\\SaveInWin1251.flag"))
						File.Delete(exePath + "\\SaveInWin1251.flag");
				}
			}
			catch (Exception ex)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.warning, "Setting win 1251 coding in the log", ex.Message, "Log");
			}
		}

		private static void LogControlLoad(object sender, EventArgs e)
		{
		}

		private void LogControlSizeChanged(object sender, EventArgs e)
		{
			// The threshold is the default minimum width (400) plus the filter panel width (355),
			// i.e. 755. At width 838 the right section's minimum becomes 838-355=483 to fill the
			// row; at 755 or less it returns to 400x30.
			int newMinSizeWidth = Width - _panelControl1.Size.Width;
			if ((_defMinSizeSecondControl.Width + _panelControl1.Size.Width) < Width)
			{
				_tableLayoutPanel1.MinimumSize = new Size(newMinSizeWidth, _defMinSizeSecondControl.Height);
				return;
			}
			_tableLayoutPanel1.MinimumSize = _defMinSizeSecondControl;
		}

		private static void TableLayoutPanel1Paint(object sender, PaintEventArgs e)
		{
		}

		private void SBHideLogClick(object sender, EventArgs e)
		{
			// Hides the log by moving the splitter to 0, but only when the grandparent is a
			// SplitContainerControl; in any other layout the click does nothing.
			var splitContainer = Parent.Parent as DevExpress.XtraEditors.SplitContainerControl ;
			if (splitContainer != null)
				splitContainer.SplitterPosition = 0;
		}

		#endregion		
	}
}
