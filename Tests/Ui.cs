using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs the window tests on one long-lived UI thread, as a program's own would be.
/// </summary>
static class Ui
{
	private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

	static Ui()
	{
		Thread thread = new Thread(() =>
		{
			foreach (Action action in work.GetConsumingEnumerable())
			{
				action();
			}
		}) { IsBackground = true };
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
	}

	public static void Run(Action action)
	{
		Exception error = null;
		using (ManualResetEventSlim done = new ManualResetEventSlim())
		{
			work.Add(() =>
			{
				try { action(); }
				catch (Exception e) { error = e; }
				finally { done.Set(); }
			});
			done.Wait();
		}
		if (error != null)
		{
			ExceptionDispatchInfo.Capture(error).Throw();
		}
	}

	/// <summary>
	/// Handles window messages until the condition holds, for ten seconds at the most.
	/// </summary>
	public static bool Until(Func<bool> condition)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!condition())
		{
			if (watch.ElapsedMilliseconds > 10000)
			{
				return false;
			}
			Application.DoEvents();
			Thread.Sleep(20);
		}
		return true;
	}

	public static T Find<T>(Control root, string name = null) where T : Control
	{
		foreach (Control child in root.Controls)
		{
			if (child is T found && (name == null || child.Name == name))
			{
				return found;
			}
			T inner = Find<T>(child, name);
			if (inner != null)
			{
				return inner;
			}
		}
		return null;
	}

	/// <summary>
	/// Once the next modal window that matches opens, acts on it; tells whether it has.
	/// </summary>
	public static Func<bool> OnDialog(Func<Form, bool> match, Action<Form> act)
	{
		bool seen = false;
		System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form.Modal && match(form))
				{
					timer.Dispose();
					seen = true;
					act(form);
					return;
				}
			}
		};
		timer.Start();
		return () => seen;
	}

	/// <summary>
	/// Answers the next message box with the given caption.
	/// </summary>
	public static Func<bool> Answer(string caption, DialogResult result)
	{
		return OnDialog(form => form.Text == caption, form => form.DialogResult = result);
	}
}
