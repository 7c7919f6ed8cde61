// Rests on MainForm.Views's OnShowReportClick alone, which sets nothing; every report load needs a key no caller gives, so it is an empty panel.
using System.Windows.Forms;

public sealed class ReportView : UserControl
{
}
