using System;

namespace CommonTypes
{
	/// <summary>
	/// Class for store a data from using proxy
	/// </summary>
	public class ProxyUsingData
	{
		/// <summary>
		/// Database id from source proxy
		/// </summary>
		public int ParentProxyId { get; set; }
		/// <summary>
		/// Get/sets rating for WPM
		/// </summary>
		public int Rating { get; set; }
		/// <summary>
		/// Whether proxy is processing resource downloading
		/// </summary>
		public bool IsProcessing { get; set; }
		/// <summary>
		/// Time of last check when
		/// when this proxy is checked
		/// </summary>
		public DateTime LastCheckTime { get; set; }
		/// <summary>
		/// Last time when it was used
		/// </summary>
		public DateTime LastUsingTime { get; set; }

		/// <summary>
		/// Default constructor
		/// </summary>
		public ProxyUsingData(){}
	}
}
