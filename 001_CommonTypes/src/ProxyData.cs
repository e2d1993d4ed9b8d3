namespace CommonTypes
{
	/// <summary>
	/// A proxy handed to and returned by a checking process
	/// </summary>
	public class ProxyData
	{
	}
}
