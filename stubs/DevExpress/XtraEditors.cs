// Stand-in for DevExpress.XtraEditors (a commercial library no registry serves): its forms,
// buttons and editors as System.Windows.Forms controls, holding only what the project uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A form.
	/// </summary>
	public class XtraForm : Form
	{
	}

	/// <summary>
	/// A user control.
	/// </summary>
	public class XtraUserControl : UserControl
	{
	}

	/// <summary>
	/// Message boxes.
	/// </summary>
	public static class XtraMessageBox
	{
		/// <summary>
		/// Shows a message box and returns what the user chose.
		/// </summary>
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}
	}

	/// <summary>
	/// A button whose image can come from an ImageCollection and whose tooltip is a SuperToolTip.
	/// </summary>
	public class SimpleButton : Button
	{
		private readonly ToolTip toolTip = new ToolTip();
		private ImageCollection imageList;
		private SuperToolTip superTip;

		public SimpleButton()
		{
			TextImageRelation = TextImageRelation.ImageBeforeText;
		}

		public new int ImageIndex { get; set; }

		/// <summary>
		/// Shows the image at ImageIndex of this collection.
		/// </summary>
		public new ImageCollection ImageList
		{
			get { return imageList; }
			set
			{
				imageList = value;
				Image = (value != null && ImageIndex >= 0 && ImageIndex < value.Images.Count) ? value.Images[ImageIndex] : null;
			}
		}

		public SuperToolTip SuperTip
		{
			get { return superTip; }
			set
			{
				superTip = value;
				toolTip.SetToolTip(this, value != null ? value.ToString() : null);
			}
		}
	}

	/// <summary>
	/// A button that stays pressed: each click toggles Checked.
	/// </summary>
	public class CheckButton : SimpleButton
	{
		private bool isChecked;

		public event EventHandler CheckedChanged;

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value)
				{
					return;
				}
				isChecked = value;
				FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
				CheckedChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		protected override void OnClick(EventArgs e)
		{
			Checked = !Checked;
			base.OnClick(e);
		}
	}

	/// <summary>
	/// A check box whose text is Properties.Caption.
	/// </summary>
	public class CheckEdit : CheckBox
	{
		public CheckEdit()
		{
			Properties = new RepositoryItemCheckEdit(this);
		}

		public RepositoryItemCheckEdit Properties { get; }
	}

	/// <summary>
	/// A number box, unbounded until Properties.MinValue and MaxValue bound it.
	/// </summary>
	public class SpinEdit : NumericUpDown
	{
		public SpinEdit()
		{
			Minimum = decimal.MinValue;
			Maximum = decimal.MaxValue;
			Properties = new RepositoryItemSpinEdit(this);
		}

		public RepositoryItemSpinEdit Properties { get; }

		public object EditValue
		{
			get { return Value; }
			set { Value = Convert.ToDecimal(value); }
		}
	}

	/// <summary>
	/// A panel.
	/// </summary>
	public class PanelControl : Panel, ISupportInitialize
	{
		public new BorderStyles BorderStyle { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	/// <summary>
	/// A split container whose SplitterPosition moves the splitter; 0 collapses the first panel.
	/// </summary>
	public class SplitContainerControl : SplitContainer
	{
		public int SplitterPosition
		{
			get { return Panel1Collapsed ? 0 : SplitterDistance; }
			set
			{
				Panel1Collapsed = value == 0;
				if (value > 0)
				{
					SplitterDistance = value;
				}
			}
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>
	/// The look of a button of an editor.
	/// </summary>
	public enum ButtonPredefines
	{
		Ellipsis,
		Combo
	}

	/// <summary>
	/// Border styles.
	/// </summary>
	public enum BorderStyles
	{
		Default,
		NoBorder
	}

	/// <summary>
	/// A button of an editor.
	/// </summary>
	public class EditorButton
	{
		public EditorButton()
		{
		}

		public EditorButton(ButtonPredefines kind)
		{
			Kind = kind;
		}

		public ButtonPredefines Kind { get; set; }
	}

	/// <summary>
	/// An item of an image combo box: the description and image shown for a value.
	/// </summary>
	public class ImageComboBoxItem
	{
		public ImageComboBoxItem(string description, object value, int imageIndex)
		{
			Description = description;
			Value = value;
			ImageIndex = imageIndex;
		}

		public string Description { get; set; }
		public object Value { get; set; }
		public int ImageIndex { get; set; }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Settings of an editor, in a grid column or in the editor's Properties.
	/// </summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public bool AutoHeight { get; set; } = true;
		public List<EditorButton> Buttons { get; } = new List<EditorButton>();

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	/// <summary>
	/// Shows, for a cell's value, its item's description and image.
	/// </summary>
	public class RepositoryItemImageComboBox : RepositoryItem
	{
		public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();
		public ImageCollection SmallImages { get; set; }

		/// <summary>
		/// The item shown for a value, or null.
		/// </summary>
		internal ImageComboBoxItem Find(object value)
		{
			return Items.Find(item => Equals(Convert.ToString(item.Value), Convert.ToString(value)));
		}
	}

	/// <summary>
	/// Shows long text wrapped.
	/// </summary>
	public class RepositoryItemMemoEdit : RepositoryItem
	{
	}

	/// <summary>
	/// Properties of a CheckEdit: Caption is its text.
	/// </summary>
	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private readonly CheckEdit owner;

		public RepositoryItemCheckEdit(CheckEdit owner)
		{
			this.owner = owner;
		}

		public string Caption
		{
			get { return owner.Text; }
			set { owner.Text = value; }
		}
	}

	/// <summary>
	/// Properties of a SpinEdit: its bounds.
	/// </summary>
	public class RepositoryItemSpinEdit : RepositoryItem
	{
		private readonly SpinEdit owner;

		public RepositoryItemSpinEdit(SpinEdit owner)
		{
			this.owner = owner;
		}

		public decimal MinValue
		{
			get { return owner.Minimum; }
			set { owner.Minimum = value; }
		}

		public decimal MaxValue
		{
			get { return owner.Maximum; }
			set { owner.Maximum = value; }
		}
	}
}
