/*
 * Builds a small project whose one target raises a warning and then an error, with MSBuildLogger
 * registered. It checks both the messages that the logger collects and the log.txt file next to
 * the application.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LogLibrary;
using Microsoft.Build.BuildEngine;
using Xunit;

public class MSBuildLoggerTests
{
	[Fact]
	public void CollectsWarningAndErrorOfARealBuild()
	{
		string projectFile = Path.Combine(Path.GetTempPath(), "logger-test.proj");
		File.WriteAllText(projectFile,
			"<Project xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><Target Name=\"Build\">" +
			"<Warning Text=\"careful\" File=\"w.cs\" /><Error Text=\"broken\" File=\"e.cs\" /></Target></Project>");
		string log = Path.Combine(Application.StartupPath, "log.txt");
		// Deleting the old log first stops text from an earlier run from satisfying the Contains
		// checks.
		File.Delete(log);

		var messages = new List<BuildMessage>();
		var engine = new Engine();
		engine.RegisterLogger(new MSBuildLogger(messages));
		var project = engine.CreateNewProject();
		project.Load(projectFile);
		// The Error task makes the build fail. The warning is expected first, in the order raised,
		// each message with its text and file.
		Assert.False(engine.BuildProject(project));

		Assert.Equal(2, messages.Count);
		Assert.Equal(BuildMessageType.Warning, messages[0].Type);
		Assert.Equal("careful", messages[0].Message);
		Assert.Equal("w.cs", messages[0].File);
		Assert.Equal(BuildMessageType.Error, messages[1].Type);
		Assert.Equal("broken", messages[1].Message);
		Assert.Equal("e.cs", messages[1].File);
		string text = File.ReadAllText(log);
		foreach (string entry in new[] { "ProjectStarted: ", "WarningRaised: careful", "ErrorRaised: broken", "ProjectFinished: " })
		{
			Assert.Contains(entry, text);
		}
	}
}
