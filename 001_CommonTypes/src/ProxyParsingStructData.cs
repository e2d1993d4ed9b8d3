namespace CommonTypes
{
	/// <summary>
	/// Data for parsing proxies from a resource
	/// </summary>
	public class ProxyParsingStructData
	{
	}
}
