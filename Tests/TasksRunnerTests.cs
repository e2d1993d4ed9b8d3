/*
 * Runs TasksRunner and PosterServer from the test's output folder under mono and checks what they
 * print and their exit codes. The server prints a name and status for each task that TasksRunner
 * reads from the XML file given as its argument. The expected exit codes are 0 for success, 1 for
 * a missing file and 100 for an unhandled failure, which also prints the stack.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

public class TasksRunnerTests
{
	private static Process Start(string exe, string arguments)
	{
		// The quotes keep a base directory path that contains spaces as one argument.
		Process process = new Process
		{
			StartInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true
			}
		};
		process.Start();
		return process;
	}

	private static string RunTool(string arguments, out int exitCode)
	{
		using (Process tool = Start("TasksRunner.exe", arguments))
		{
			// Reading the output to the end before WaitForExit means a child that fills the pipe
			// can't block both processes.
			string output = tool.StandardOutput.ReadToEnd();
			tool.WaitForExit();
			exitCode = tool.ExitCode;
			return output;
		}
	}

	/// <summary>
	/// Runs the test while the stand-in poster server listens; hands it what the server prints.
	/// </summary>
	private static void WithServer(Action<Func<string>> test)
	{
		StringBuilder printed = new StringBuilder();
		using (Process server = Start("PosterServer.exe", ""))
		{
			// Lines arrive on another thread, so both this handler and the reader below lock the
			// builder.
			server.OutputDataReceived += (s, e) => { lock (printed) printed.AppendLine(e.Data); };
			server.BeginOutputReadLine();
			Func<string> output = () => { lock (printed) return printed.ToString(); };
			try
			{
				// Waits up to 10 seconds for the server to print "Listening" before the test runs.
				// Kill in finally ends the server even when an assert fails.
				Assert.True(SpinWait.SpinUntil(() => output().Contains("Listening"), 10000));
				test(output);
			}
			finally
			{
				server.Kill();
				server.WaitForExit();
			}
		}
	}

	[Fact]
	public void ValidTasksFileIsLoaded()
	{
		string file = Path.Combine(Path.GetTempPath(), "two-tasks.xml");
		File.WriteAllText(file,
			"<ArrayOfSimpleTaskStruct><SimpleTaskStruct><TemplateName>first</TemplateName><NumberOfSuccesfullExecutions>0</NumberOfSuccesfullExecutions></SimpleTaskStruct>" +
			"<SimpleTaskStruct><TemplateName>second</TemplateName><NumberOfSuccesfullExecutions>4</NumberOfSuccesfullExecutions><MaxNumberOfTries>1</MaxNumberOfTries></SimpleTaskStruct></ArrayOfSimpleTaskStruct>");
		WithServer(server =>
		{
			Assert.Equal("ok", RunTool(file, out int exitCode).Trim());
			Assert.Equal(0, exitCode);
			// The expected statuses are 2 for the first task, with no successes, and 0 for the
			// second, with 4 successes and 1 try.
			Assert.Contains("first: status 2", server());
			Assert.Contains("second: status 0", server());
		});
	}

	[Fact]
	public void MissingTasksFileIsReportedWithExitCode1()
	{
		WithServer(server =>
		{
			string output = RunTool("/no/such/tasks.xml", out int exitCode);
			Assert.Contains("not found: /no/such/tasks.xml", output);
			Assert.Equal(1, exitCode);
		});
	}

	[Fact]
	public void NoArgumentGivesExitCode100()
	{
		string output = RunTool("", out int exitCode);
		Assert.Equal(100, exitCode);
		// With no argument, the output holds the IndexOutOfRangeException message and a stack that
		// passes through Main.
		Assert.Contains("Index was outside the bounds of the array.", output);
		Assert.Contains("TasksRunner.Program.Main", output);
	}

	[Fact]
	public void NoServerGivesExitCode100()
	{
		string output = RunTool("tasks.xml", out int exitCode);
		Assert.Equal(100, exitCode);
		// With no server listening, the connection is refused. This needs no other test's server
		// running at the same time, which the assembly-wide setting that turns off parallel tests
		// ensures.
		Assert.Contains("refused", output);
		Assert.Contains("TasksRunner.Program.Main", output);
	}
}
