using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommonTypes
{
	/// <summary>
	/// Class for keeping settings of resource
	/// </summary>
	public class ResourceSettingsData
	{
		/// <summary>
		/// Get/set an uri for resource
		/// </summary>
		public Uri URI { get; set; }
		/// <summary>
		/// Get/set rules executing javascript
		/// </summary>
		public ExecJS ExecJSRule { get; set; }
		/// <summary>
		/// If the rule is set true - each time when 
		/// the resource is downloaded, a new history
		/// page is added. Otherwise the old page
		/// with the same resource address is replaced
		/// </summary>
		public CheckState IsDeleteOld { get; set; }
		/// <summary>
		/// WPM rating defined by user
		/// </summary>
		public int? RatingUser { get; set; }
		/// <summary>
		/// Get/set a user definet lables
		/// </summary>
		public List<string> Labels { get; set; }
		/// <summary>
		/// Get/set a timeout from last download
		/// </summary>
		public TimeSpan? DownloadTimeOut { get; set; }

		/// <summary>
		/// Each instance gets its own empty list from the field initializer. Because the field is
		/// readonly, the reference can never be replaced, although its contents can still be
		/// changed.
		/// </summary>
		private readonly List<ProxyParsingStructData> proxyParsingStructDataList 
			= new List<ProxyParsingStructData>();
	}

	/// <summary>
	/// Rules for javascript
	/// It become useful in case of antidownload defence
	/// </summary>
	public enum ExecJS
	{
		/// <summary>
		/// Non defined
		/// </summary>
		Indeterminate = -1,
		/// <summary>
		/// Auto must determine whether to use executing
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Resources must be downloaded without executing javascript
		/// </summary>
		NoExec = 1,
		/// <summary>
		/// Resource (the starting page at first time)
		/// would be immeditaly executed with javascript
		/// </summary>
		Exec = 2
	}
}
