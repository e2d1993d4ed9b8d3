/*
 * Exercises the static error queue: entries go in through PutError, or as string rows through
 * PutErrors, and come out in order through GetError, GetErrors or GetErrorsString. The queue lasts
 * for the whole run, so each test empties it before it starts.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using LogLibrary;
using Xunit;

public class InternalErrorTests
{
	public InternalErrorTests()
	{
		// Drains what earlier tests left behind, so the counts and nulls below see only this
		// test's entries.
		InternalError.GetErrors();
	}

	[Fact]
	public void PutAndGetKeepOrderClassAndPaddedTime()
	{
		InternalError.PutError(InternalErrorStruct.ErrorType.warning, "way1", "msg1", "lbl");
		InternalError.PutError(InternalErrorStruct.ErrorType.error, "way2", "msg2");
		var first = InternalError.GetError();
		Assert.Equal("Warning", first.classOfMessage);
		Assert.Equal(InternalErrorStruct.ErrorType.warning, first.typeOfError);
		Assert.Equal("lbl", first.label);
		// The expected time is the date, three spaces, an hour of one or two digits, and the
		// milliseconds after a double colon.
		Assert.Matches(new Regex(@"^\d{4}-\d\d-\d\d   \d{1,2}:\d\d:\d\d::\d{3}$"), first.timeE);
		var rest = InternalError.GetErrors();
		Assert.Single(rest);
		// The entry put without a label comes back with an empty one. Once the queue is drained,
		// GetError and GetErrors return null and GetErrorsString returns an empty queue.
		Assert.Equal("", rest.Peek().label);
		Assert.Null(InternalError.GetError());
		Assert.Null(InternalError.GetErrors());
		Assert.Empty(InternalError.GetErrorsString());
	}

	[Fact]
	public void StringsGoOutAndBackInTheSameOrder()
	{
		InternalError.PutError(InternalErrorStruct.ErrorType.message, "way", "text");
		var strings = InternalError.GetErrorsString();
		var row = strings.Peek();
		Assert.Equal(new[] { "Message", "way", "text" }, row.GetRange(1, 3));

		strings.Enqueue(new List<string> { "t", "nonsense", "w", "m" });
		InternalError.PutErrors(strings);
		InternalError.PutErrors(null);
		// The original row comes back first, then the appended one. Its unknown class "nonsense"
		// gives an empty class and the error type. The null batch adds nothing.
		Assert.Equal(InternalErrorStruct.ErrorType.message, InternalError.GetError().typeOfError);
		var unknown = InternalError.GetError();
		Assert.Equal("", unknown.classOfMessage);
		Assert.Equal(InternalErrorStruct.ErrorType.error, unknown.typeOfError);
		Assert.Equal("m", unknown.messagE);
	}

	[Fact]
	public async Task PutsFromSeveralThreadsWhileDrainingLoseNothing()
	{
		const int each = 20000;
		var batch = new Queue<List<string>>();
		batch.Enqueue(new List<string> { "t", "Message", "w", "m" });
		int drained = 0;
		bool putting = true;
		Task drainer = Task.Run(() =>
		{
			// The volatile read lets the loop see the flag that finally clears. Only this task
			// touches drained until it is awaited.
			while (Volatile.Read(ref putting))
			{
				drained += InternalError.GetErrors()?.Count ?? 0;
			}
		});
		Task single = Task.Run(() =>
		{
			for (int i = 0; i < each; i++)
			{
				InternalError.PutError(InternalErrorStruct.ErrorType.message, "way", "text");
			}
		});
		Task batches = Task.Run(() =>
		{
			for (int i = 0; i < each; i++)
			{
				InternalError.PutErrors(batch);
			}
		});
		try
		{
			await Task.WhenAll(single, batches);
		}
		finally
		{
			// Clearing the flag in finally stops the drainer even if a put throws. The last
			// GetErrors collects what came in after the drainer's final pass: 20000 single puts
			// plus 20000 one-row batches make 40000.
			Volatile.Write(ref putting, false);
			await drainer;
		}
		drained += InternalError.GetErrors()?.Count ?? 0;
		Assert.Equal(2 * each, drained);
	}
}
