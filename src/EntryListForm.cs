// Rests on RecordManagerControl, the program's list of entries (grid, new, edit, void, export), shown here in a window of its own.
using System.Windows.Forms;

public sealed class EntryListForm : Form
{
	private RecordManagerControl entryList;

	public EntryListForm()
	{
		this.InitializeComponent();
	}

	private void InitializeComponent()
	{
		this.entryList = new RecordManagerControl();
		base.SuspendLayout();
		this.entryList.Dock = DockStyle.Fill;
		base.ClientSize = new System.Drawing.Size(1063, 583);
		base.Controls.Add(this.entryList);
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Entries";
		base.ResumeLayout(false);
	}
}
