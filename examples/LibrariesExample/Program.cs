/*
 * Prints library results to the console: two proxy presets compared with Delta and combined with
 * Apply, a task struct's Status, one language-pack string, and build messages. For the build, it
 * writes a temp project whose single Build target raises one warning and one error, registers an
 * MSBuildLogger on a new Engine, loads and builds the project, then prints the list handed to the
 * logger.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CommonTypes;
using LogLibrary;
using Microsoft.Build.BuildEngine;
using Structs;

namespace LibrariesExample
{
	/// <summary>
	/// Shows the library parts at work: proxy settings, a task's status, a language text and the
	/// messages of a small build.
	/// </summary>
	class Program
	{
		static void Main()
		{
			ProxySettings pub = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Public);
			ProxySettings bought = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Purchased);
			Console.WriteLine("Public preset: check timeout {0}, wait {1}, packed checks {2}", pub.ProxyCheckTimeout, pub.WaitTimeout, pub.CheckStates);
			ProxySettings delta = ProxySettings.Delta(pub, bought);
			// A null delta value is printed as "(differs)".
			Console.WriteLine("Delta of Public and Purchased: check timeout {0}, wait {1}", delta.ProxyCheckTimeout ?? (object)"(differs)", delta.WaitTimeout ?? (object)"(differs)");
			Console.WriteLine("Purchased applied to Public: wait {0}", ProxySettings.Apply(pub, bought).WaitTimeout);

			SimpleTaskStruct task = new SimpleTaskStruct { ThreadCounter = 2, NumberOfSuccesfullExecutions = 5, MaxNumberOfTries = 3 };
			Console.WriteLine("Task status: {0}", task.Status);
			Console.WriteLine("Language text: {0}", LangPack.LogRus.Log_LogControl_STR_ИнициализацияЛога);

			string projectFile = Path.Combine(Path.GetTempPath(), "example.proj");
			File.WriteAllText(projectFile,
				"<Project xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><Target Name=\"Build\">" +
				"<Warning Text=\"A warning\" File=\"example.cs\" /><Error Text=\"An error\" File=\"example.cs\" /></Target></Project>");
			List<BuildMessage> messages = new List<BuildMessage>();
			Engine engine = new Engine();
			// The logger is registered before BuildProject so that it receives the build's events.
			engine.RegisterLogger(new MSBuildLogger(messages));
			Project project = engine.CreateNewProject();
			project.Load(projectFile);
			engine.BuildProject(project);
			foreach (BuildMessage m in messages)
			{
				Console.WriteLine("Build {0}: {1} ({2})", m.Type, m.Message, m.File);
			}
		}
	}
}
