using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Xml.Linq;

namespace Global.SettingsManager
{
	/// <summary>
	/// Settings grouped by main and sub group, kept in a DataTable that a grid can be bound to, and
	/// saved to a plain XML file.
	/// </summary>
	public class SettingsDataStructure
	{
		private const string CLN_MAIN_GROUP = "clnMainGroup";
		private const string CLN_SUB_GROUP = "clnSubGroup";
		private const string CLN_NAME = "clnName";
		private const string CLN_TYPE = "clnType";
		private const string CLN_VALUE = "clnValue";

		/// <summary>
		/// One row a setting; clnType holds the value's type name, such as "System.Int32"
		/// </summary>
		public DataTable DataSource { get; private set; }

		/// <summary>
		/// Creates an empty structure
		/// </summary>
		public SettingsDataStructure()
		{
			DataSource = new DataTable("Settings");
			DataSource.Columns.Add(CLN_MAIN_GROUP, typeof(string));
			DataSource.Columns.Add(CLN_SUB_GROUP, typeof(string));
			DataSource.Columns.Add(CLN_NAME, typeof(string));
			DataSource.Columns.Add(CLN_TYPE, typeof(string));
			DataSource.Columns.Add(CLN_VALUE, typeof(object));
		}

		/// <summary>
		/// Appends a setting: a bool, int, string or List&lt;string&gt; value
		/// </summary>
		public void AddSettings(string mainGroup, string subGroup, string name, object value)
		{
			DataSource.Rows.Add(mainGroup, subGroup, name, value.GetType().ToString(), value);
		}

		/// <summary>
		/// Writes every setting to the file, a list value as one Item element an entry
		/// </summary>
		public void SaveToFile(string path)
		{
			XElement root = new XElement("Settings");
			foreach (DataRow row in DataSource.Rows)
			{
				XElement setting = new XElement("Setting",
					new XAttribute("MainGroup", row[CLN_MAIN_GROUP]),
					new XAttribute("SubGroup", row[CLN_SUB_GROUP]),
					new XAttribute("Name", row[CLN_NAME]),
					new XAttribute("Type", row[CLN_TYPE]));
				List<string> list = row[CLN_VALUE] as List<string>;
				if (list != null)
				{
					foreach (string item in list)
					{
						setting.Add(new XElement("Item", item));
					}
				}
				else
				{
					setting.Value = Convert.ToString(row[CLN_VALUE], CultureInfo.InvariantCulture);
				}
				root.Add(setting);
			}
			new XDocument(root).Save(path);
		}

		/// <summary>
		/// Adds every setting of the file, each value back in its own type
		/// </summary>
		public void LoadFromFile(string path)
		{
			foreach (XElement setting in XDocument.Load(path).Root.Elements("Setting"))
			{
				string type = (string)setting.Attribute("Type");
				object value;
				switch (type)
				{
					case "System.Boolean":
						value = bool.Parse(setting.Value);
						break;
					case "System.Int32":
						value = int.Parse(setting.Value, CultureInfo.InvariantCulture);
						break;
					case "System.String":
						value = setting.Value;
						break;
					default:
						List<string> list = new List<string>();
						foreach (XElement item in setting.Elements("Item"))
						{
							list.Add(item.Value);
						}
						value = list;
						break;
				}
				DataSource.Rows.Add((string)setting.Attribute("MainGroup"), (string)setting.Attribute("SubGroup"),
					(string)setting.Attribute("Name"), type, value);
			}
		}
	}
}
