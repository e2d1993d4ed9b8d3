namespace CommonTypes
{
	/// <summary>
	/// Kinds of provided proxy lists
	/// </summary>
	public enum ProvidedProxyTypeEnum
	{
		/// <summary>
		/// Kind of list is unknown
		/// </summary>
		DontKnow = 0,
		/// <summary>
		/// Public proxy list
		/// </summary>
		Public = 1,
		/// <summary>
		/// Purchased proxy list
		/// </summary>
		Purchased = 2,
	}
}
