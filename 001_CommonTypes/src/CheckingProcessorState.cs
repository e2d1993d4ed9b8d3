namespace CommonTypes
{
	/// <summary>
	/// State of a checking process
	/// </summary>
	public enum CheckingProcessorState
	{
	}
}
