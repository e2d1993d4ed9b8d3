// Stand-in for SeasideResearch.LibCurlNet (a .NET wrapper of libcurl that no registry serves):
// the global set-up and clean-up of libcurl, handed on to the system's libcurl.so.4.
using System.Runtime.InteropServices;

namespace SeasideResearch.LibCurlNet
{
	/// <summary>
	/// What GlobalInit sets up.
	/// </summary>
	public enum CURLinitFlag
	{
		CURL_GLOBAL_ALL = 3
	}

	/// <summary>
	/// libcurl's global state.
	/// </summary>
	public static class Curl
	{
		private const string LIBCURL = "libcurl.so.4";

		[DllImport(LIBCURL)]
		private static extern int curl_global_init(long flags);

		[DllImport(LIBCURL)]
		private static extern void curl_global_cleanup();

		/// <summary>
		/// Sets up libcurl; returns its result code, 0 on success.
		/// </summary>
		public static int GlobalInit(int flags)
		{
			return curl_global_init(flags);
		}

		public static void GlobalCleanup()
		{
			curl_global_cleanup();
		}
	}
}
