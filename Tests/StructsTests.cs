/*
 * Checks small data types: the repeat counts of GroupChain, the change events of ParserRegExp, and
 * how SimpleTaskStruct derives its Status and group label.
 */
using Structs;
using Xunit;

public class StructsTests
{
	[Fact]
	public void GroupChainCountsRepeats()
	{
		var chain = new GroupChain("g");
		chain.AddForwardGroup("a");
		chain.AddForwardGroup("a");
		chain.AddForwardGroup("b");
		Assert.Equal(2, chain.GetCount("a"));
		Assert.Equal(1, chain.GetCount("b"));
		// A group that was never added counts as 0 and raises no error.
		Assert.Equal(0, chain.GetCount("never"));
	}

	[Fact]
	public void ParserRegExpRaisesOnEveryAssignment()
	{
		var p = new ParserRegExp();
		int names = 0, regexps = 0;
		p.NameChanged += (s, e) => names++;
		p.RegExpChanged += (s, e) => regexps++;
		p.Name = "n";
		p.Name = "n";
		p.RegExp = ".*";
		// Assigning the same "n" twice raises the event twice, so the events fire on every set,
		// not only on a change.
		Assert.Equal(2, names);
		Assert.Equal(1, regexps);
	}

	/// <summary>
	/// The columns are thread count, successes, max tries and the expected Status. With 4 successes
	/// and no threads, 2 tries gives 0, while 0 or -2 tries gives 3.
	/// </summary>
	[Theory]
	[InlineData(5, 5, 0, 10)]
	[InlineData(0, 0, 3, 2)]
	[InlineData(0, 4, 0, 3)]
	[InlineData(0, 4, 2, 0)]
	[InlineData(2, -1, -1, 1)]
	[InlineData(0, 4, -2, 3)]
	public void StatusFollowsItsBranches(int threads, int successes, int tries, int status)
	{
		var task = new SimpleTaskStruct { ThreadCounter = threads, NumberOfSuccesfullExecutions = successes, MaxNumberOfTries = tries };
		Assert.Equal(status, task.Status);
	}

	[Fact]
	public void GroupIdLabelSwitchesAboveMaxGroupNumber()
	{
		var task = new SimpleTaskStruct();
		Assert.StartsWith("Task ", task.TasksCollectorGroupIDAsString);
		// A new task's group ID is -1. The label changes from "Task " to "Template " only above
		// MAX_GROUP_NUMBER.
		Assert.EndsWith("-1", task.TasksCollectorGroupIDAsString);
		task.TasksCollectorGroupID = SimpleTaskStruct.MAX_GROUP_NUMBER;
		Assert.StartsWith("Task ", task.TasksCollectorGroupIDAsString);
		task.TasksCollectorGroupID = SimpleTaskStruct.MAX_GROUP_NUMBER + 1;
		Assert.StartsWith("Template ", task.TasksCollectorGroupIDAsString);
	}
}
