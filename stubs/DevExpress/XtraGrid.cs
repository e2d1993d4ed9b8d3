// Stand-in for DevExpress.XtraGrid (a commercial library no registry serves): a grid on
// System.Windows.Forms.DataGridView that shows a DataTable through a DataView, holding only what
// the project uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Shows the rows of DataSource as its MainView sets out: a filter row above a table.
	/// </summary>
	public class GridControl : UserControl, ISupportInitialize
	{
		private object dataSource;
		private BaseView mainView;

		public GridControl()
		{
			Table = new DataGridView
			{
				Dock = DockStyle.Fill,
				AutoGenerateColumns = false,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				RowHeadersVisible = false
			};
			FilterRow = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
			Controls.Add(Table);
			Controls.Add(FilterRow);
			Table.MouseEnter += (s, e) => OnMouseEnter(e);
			Table.MouseHover += (s, e) => OnMouseHover(e);
			Table.MouseLeave += (s, e) => OnMouseLeave(e);
			Table.MouseMove += (s, e) => OnMouseMove(e);
			Table.MouseDown += (s, e) => OnMouseDown(e);
			Table.MouseUp += (s, e) => OnMouseUp(e);
			Table.MouseClick += (s, e) => OnMouseClick(e);
		}

		internal DataGridView Table { get; }
		internal Panel FilterRow { get; }

		public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
		public List<BaseView> ViewCollection { get; } = new List<BaseView>();

		public BaseView MainView
		{
			get { return mainView; }
			set
			{
				mainView = value;
				value.GridControl = this;
			}
		}

		/// <summary>
		/// The DataTable whose rows are shown.
		/// </summary>
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				mainView?.Bind();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// A way to show the data of a GridControl.
	/// </summary>
	public abstract class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public virtual GridControl GridControl { get; set; }

		/// <summary>
		/// Shows the control's DataSource anew.
		/// </summary>
		internal abstract void Bind();

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>
	/// Selection options.
	/// </summary>
	public class GridOptionsSelection
	{
		public bool MultiSelect { get; set; }
	}

	/// <summary>
	/// What the grid shows beside the rows.
	/// </summary>
	public class GridOptionsView
	{
		private readonly Action changed;
		private bool showAutoFilterRow;

		internal GridOptionsView(Action changed)
		{
			this.changed = changed;
		}

		public bool RowAutoHeight { get; set; }
		public bool ShowGroupPanel { get; set; }

		/// <summary>
		/// Shows a row where text typed under a column keeps only the rows whose value contains it.
		/// </summary>
		public bool ShowAutoFilterRow
		{
			get { return showAutoFilterRow; }
			set
			{
				showAutoFilterRow = value;
				changed();
			}
		}
	}

	/// <summary>
	/// Shows the rows in columns, filtered by ActiveFilterString (DataView.RowFilter syntax) and the
	/// auto filter row, sorted by SortInfo; the first GroupCount sorted columns are shown first.
	/// </summary>
	public class GridView : BaseView
	{
		private readonly Dictionary<GridColumn, string> autoFilter = new Dictionary<GridColumn, string>();
		private string activeFilterString = string.Empty;
		private DataView view;

		public GridView()
		{
			OptionsView = new GridOptionsView(ShowFilterRow);
		}

		public List<GridColumn> Columns { get; } = new List<GridColumn>();
		public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsView OptionsView { get; }
		public ImageCollection Images { get; set; }
		public int GroupCount { get; set; }

		public override GridControl GridControl
		{
			get { return base.GridControl; }
			set
			{
				if (base.GridControl == value)
				{
					return;
				}
				base.GridControl = value;
				value.Table.CellFormatting += CellFormatting;
				value.Table.CellPainting += CellPainting;
				value.Table.ColumnWidthChanged += (s, e) => PlaceFilterBoxes();
			}
		}

		public string ActiveFilterString
		{
			get { return activeFilterString; }
			set
			{
				activeFilterString = value ?? string.Empty;
				ApplyFilter();
			}
		}

		/// <summary>
		/// The number of rows shown.
		/// </summary>
		public int RowCount
		{
			get { return view != null ? view.Count : 0; }
		}

		/// <summary>
		/// The row at the top of the table; a row past the last shows the last.
		/// </summary>
		public int TopRowIndex
		{
			get { return Math.Max(GridControl.Table.FirstDisplayedScrollingRowIndex, 0); }
			set
			{
				int rows = GridControl.Table.Rows.Count;
				if (rows > 0)
				{
					GridControl.Table.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(value, rows - 1));
				}
			}
		}

		/// <summary>
		/// The grouped columns, then the visible ones in VisibleIndex order.
		/// </summary>
		private List<GridColumn> ShownColumns()
		{
			List<GridColumn> shown = new List<GridColumn>();
			for (int i = 0; i < GroupCount && i < SortInfo.Count; i++)
			{
				shown.Add(SortInfo[i].Column);
			}
			List<GridColumn> visible = Columns.FindAll(c => c.Visible && !shown.Contains(c));
			visible.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
			shown.AddRange(visible);
			return shown;
		}

		internal override void Bind()
		{
			DataGridView table = GridControl.Table;
			table.DataSource = null;
			table.Columns.Clear();
			DataTable data = GridControl.DataSource as DataTable;
			view = data != null ? new DataView(data) : null;
			if (view == null)
			{
				return;
			}
			List<string> sort = new List<string>();
			foreach (GridColumnSortInfo info in SortInfo)
			{
				sort.Add("[" + info.Column.FieldName + "]" + (info.SortOrder == ColumnSortOrder.Descending ? " DESC" : ""));
			}
			view.Sort = string.Join(", ", sort.ToArray());
			table.MultiSelect = OptionsSelection.MultiSelect;
			table.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
			foreach (GridColumn column in ShownColumns())
			{
				DataGridViewTextBoxColumn shown = new DataGridViewTextBoxColumn
				{
					DataPropertyName = column.FieldName,
					HeaderText = column.Caption,
					Width = column.Width,
					ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly,
					Tag = column
				};
				if (column.ColumnEdit is RepositoryItemMemoEdit)
				{
					shown.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
				}
				table.Columns.Add(shown);
			}
			table.DataSource = view;
			ShowFilterRow();
		}

		/// <summary>
		/// Shows or hides the auto filter row; hiding it drops what was typed there.
		/// </summary>
		private void ShowFilterRow()
		{
			if (GridControl == null)
			{
				return;
			}
			Panel row = GridControl.FilterRow;
			row.Controls.Clear();
			autoFilter.Clear();
			row.Visible = OptionsView.ShowAutoFilterRow;
			if (OptionsView.ShowAutoFilterRow)
			{
				foreach (DataGridViewColumn shown in GridControl.Table.Columns)
				{
					GridColumn column = (GridColumn)shown.Tag;
					TextBox box = new TextBox();
					box.TextChanged += (s, e) =>
					{
						autoFilter[column] = box.Text;
						ApplyFilter();
					};
					row.Controls.Add(box);
				}
				PlaceFilterBoxes();
			}
			ApplyFilter();
		}

		private void PlaceFilterBoxes()
		{
			int x = 0;
			for (int i = 0; i < GridControl.FilterRow.Controls.Count; i++)
			{
				int width = GridControl.Table.Columns[i].Width;
				GridControl.FilterRow.Controls[i].SetBounds(x, 0, width, GridControl.FilterRow.Height);
				x += width;
			}
		}

		/// <summary>
		/// Keeps the rows that fit ActiveFilterString and contain each auto filter text.
		/// </summary>
		private void ApplyFilter()
		{
			if (view == null)
			{
				return;
			}
			List<string> parts = new List<string>();
			if (activeFilterString.Length > 0)
			{
				parts.Add("(" + activeFilterString + ")");
			}
			foreach (KeyValuePair<GridColumn, string> typed in autoFilter)
			{
				if (typed.Value.Length > 0)
				{
					parts.Add("Convert([" + typed.Key.FieldName + "], 'System.String') LIKE '*" + LikeText(typed.Value) + "*'");
				}
			}
			view.RowFilter = string.Join(" AND ", parts.ToArray());
		}

		/// <summary>
		/// Text to match literally inside a LIKE pattern.
		/// </summary>
		private static string LikeText(string text)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char c in text)
			{
				if (c == '*' || c == '%' || c == '[' || c == ']')
				{
					sb.Append('[').Append(c).Append(']');
				}
				else
				{
					sb.Append(c == '\'' ? "''" : c.ToString());
				}
			}
			return sb.ToString();
		}

		private RepositoryItemImageComboBox ImageComboOf(int columnIndex)
		{
			return columnIndex < 0 ? null : ((GridColumn)GridControl.Table.Columns[columnIndex].Tag).ColumnEdit as RepositoryItemImageComboBox;
		}

		private void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			ImageComboBoxItem item = ImageComboOf(e.ColumnIndex)?.Find(e.Value);
			if (item != null)
			{
				e.Value = item.Description;
				e.FormattingApplied = true;
			}
		}

		private void CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			RepositoryItemImageComboBox combo = e.RowIndex < 0 ? null : ImageComboOf(e.ColumnIndex);
			ImageComboBoxItem item = combo?.Find(e.Value);
			if (item == null || combo.SmallImages == null || item.ImageIndex >= combo.SmallImages.Images.Count)
			{
				return;
			}
			Image image = combo.SmallImages.Images[item.ImageIndex];
			e.PaintBackground(e.CellBounds, true);
			e.Graphics.DrawImage(image, e.CellBounds.X + 2, e.CellBounds.Y + (e.CellBounds.Height - image.Height) / 2);
			Rectangle text = new Rectangle(e.CellBounds.X + image.Width + 4, e.CellBounds.Y, Math.Max(0, e.CellBounds.Width - image.Width - 4), e.CellBounds.Height);
			TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, text, e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			e.Handled = true;
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>
	/// What a user may do with a column.
	/// </summary>
	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowSize { get; set; } = true;
		public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
		public bool FixedWidth { get; set; }
		public bool ReadOnly { get; set; }
	}

	/// <summary>
	/// A column of a GridView: FieldName picks the data column, Caption heads it.
	/// </summary>
	public class GridColumn
	{
		public string Caption { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public string FieldName { get; set; }
		public string Name { get; set; }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public UnboundColumnType UnboundType { get; set; }
		public bool Visible { get; set; }
		public int VisibleIndex { get; set; } = -1;
		public int Width { get; set; } = 75;
	}

	/// <summary>
	/// A column that the rows are sorted by.
	/// </summary>
	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
		{
			Column = column;
			SortOrder = sortOrder;
		}

		public GridColumn Column { get; }
		public ColumnSortOrder SortOrder { get; }
	}
}
