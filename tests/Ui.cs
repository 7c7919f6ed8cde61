using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The program keeps its state in statics and its forms on one thread: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestCollectionOrderer("LoginLast", "App.Tests")]
[assembly: Xunit.TestCaseOrderer("LoginLast", "App.Tests")]

// The LoginTests set the program's exception dialog and leave MainForm open, so they run last: a
// later test's form load would stop at that dialog.
public class LoginLast : Xunit.ITestCollectionOrderer, Xunit.Sdk.ITestCaseOrderer
{
	public IEnumerable<Xunit.Abstractions.ITestCollection> OrderTestCollections(IEnumerable<Xunit.Abstractions.ITestCollection> collections)
	{
		return collections.OrderBy(c => c.DisplayName.EndsWith("LoginTests"));
	}

	public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> cases) where T : Xunit.Abstractions.ITestCase
	{
		return cases.OrderByDescending(c => c.TestMethod.Method.Name);
	}
}

// Drives the program's forms as a user would: reads and writes their private controls and closes
// the modal windows (message boxes, dialogs) that they open, recording each one's caption.
static class Ui
{
	public static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
	}

	public static void Call(object owner, string method, params object[] args)
	{
		owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
	}

	// Runs the action while a timer closes every modal window it opens, except those that answer
	// handles itself; returns the closed ones' captions.
	public static List<string> ClosingModals(Action action, Func<Form, bool> answer = null)
	{
		List<string> captions = new List<string>();
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				if (answer != null && answer(form))
					continue;
				captions.Add(form.Text);
				form.Close();
			}
		};
		timer.Start();
		try
		{
			action();
		}
		finally
		{
			timer.Stop();
		}
		return captions;
	}
}
