/*
 * Starts the application: relabels the standard message box buttons, enables visual styles, then
 * allows one running copy by owning a named mutex in the global namespace, which also spans other
 * user sessions; a second copy just shows a notice.
 */
using System;
using System.Windows.Forms;

internal static class Launcher
{
	private static string gerai = "weldalio";

	[STAThread]
	private static void Main()
	{
		System.Windows.Forms.MessageBoxManager.OK = "Ya";
		System.Windows.Forms.MessageBoxManager.Cancel = "Batal";
		System.Windows.Forms.MessageBoxManager.Retry = "Retry";
		System.Windows.Forms.MessageBoxManager.Ignore = "Ignore";
		System.Windows.Forms.MessageBoxManager.Abort = "Abort";
		System.Windows.Forms.MessageBoxManager.Yes = "Yes";
		System.Windows.Forms.MessageBoxManager.No = "No";
		System.Windows.Forms.MessageBoxManager.Register();
		// .NET on Windows shows this dialog for an exception that an event handler lets out: Ignore
		// goes on and Abort ends the program. Mono's own default ends the program at once instead.
		Application.ThreadException += ShowError;
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		var mutex = new System.Threading.Mutex(false, "Global\\" + gerai);
		try
		{
			// A zero timeout tests ownership without blocking.
			if (!mutex.WaitOne(0, false))
			{
				MessageBox.Show("WeldaLio is currently running. Only one instance of the program is allowed, please check.", "WeldaLio Biz");
			}
			else
			{
				GC.Collect();
				Form loginForm = new LoginForm();
				Application.Run(loginForm);
			}
		}
		finally
		{
			mutex.Dispose();
		}
	}

	internal static void ShowError(object sender, System.Threading.ThreadExceptionEventArgs e)
	{
		if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
		{
			Environment.Exit(0);
		}
	}
}
