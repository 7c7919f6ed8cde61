/*
 * Plain stand-in for System.Windows.Forms.MessageBoxManager, the well-known drop-in class that
 * relabels MessageBox buttons through a Windows CBT hook (which Mono does not have). Written from the
 * program's own calls (Launcher.cs: the seven labels, then Register()).
 * What it does: keeps the labels. What it doesn't: install any hook or change any message box;
 * Register()/Unregister() do nothing, so message boxes keep the platform's own button texts.
 */
namespace System.Windows.Forms
{
    public static class MessageBoxManager
    {
        public static string OK { get; set; } = "&OK";
        public static string Cancel { get; set; } = "&Cancel";
        public static string Abort { get; set; } = "&Abort";
        public static string Retry { get; set; } = "&Retry";
        public static string Ignore { get; set; } = "&Ignore";
        public static string Yes { get; set; } = "&Yes";
        public static string No { get; set; } = "&No";

        public static void Register() { }
        public static void Unregister() { }
    }
}
