// Rests on MainForm.Views's OnHomeClick alone, which only shows it; no caller sets a member and no data call fits it, so it is an empty panel.
using System.Windows.Forms;

public sealed class ReportOptionsPanel : UserControl
{
}
