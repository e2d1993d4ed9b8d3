namespace Global
{
	/// <summary>
	/// Settings shared by the parts of the product
	/// </summary>
	public static class Variables
	{
		/// <summary>
		/// The port that the poster server listens on, on this machine
		/// </summary>
		public const int ZenvalorPosterPort = 48090;
	}
}
