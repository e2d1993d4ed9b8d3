namespace CommonTypes
{
	/// <summary>
	/// Users settings of a checking process
	/// </summary>
	public class CheckingProcessorSettings
	{
	}
}
