// Stand-in for DevExpress' skins, look and feel and data enums (a commercial library no registry
// serves). Skins are a renderer and are not rebuilt: what the project sets is only kept.
using System.ComponentModel;

namespace DevExpress.Skins
{
	/// <summary>
	/// Skinned form borders: the stand-in draws plain ones.
	/// </summary>
	public static class SkinManager
	{
		public static void EnableFormSkins()
		{
		}
	}
}

namespace DevExpress.LookAndFeel
{
	/// <summary>
	/// The skin settings of a program.
	/// </summary>
	public class UserLookAndFeel
	{
		public string SkinName { get; set; }
	}

	/// <summary>
	/// Holds the default look and feel of every control.
	/// </summary>
	public class DefaultLookAndFeel : Component
	{
		public DefaultLookAndFeel(IContainer container)
		{
			container.Add(this);
		}

		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
	}
}

namespace DevExpress.Data
{
	/// <summary>
	/// The type of an unbound column.
	/// </summary>
	public enum UnboundColumnType
	{
		Bound,
		Integer
	}

	/// <summary>
	/// The order a column sorts in.
	/// </summary>
	public enum ColumnSortOrder
	{
		None,
		Ascending,
		Descending
	}
}
