// Rests on MainForm.DataTransfer's ShowHomeView alone, which only shows it; no caller sets a member and no data call fits it, so it is an empty panel.
using System.Windows.Forms;

public sealed class MenuPanel : UserControl
{
}
