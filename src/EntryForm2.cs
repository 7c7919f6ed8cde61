// Rests on its callers (RecordManagerControl's edit, MainForm's new entry): it shows the entry they pass in, and loads nothing itself.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

public sealed class EntryForm2 : Form
{
	/// <summary>
	/// Callers set these fields before showing the form; load reads each once, so changes after
	/// load do not appear.
	/// </summary>
	public string CurrentPage;
	public string CustomerName;
	public string CurrentTitle;
	public string CurrentCode;
	public string CurrentDate;
	public string CurrentAmount;
	public string CurrentQuantity;
	public string CurrentDiscount;
	public string CurrentTotal;
	public string CurrentSerial;
	public string CurrentBalance;
	public string CurrentUnitPrice;
	public string CurrentNote;
	public double GrandTotal;
	public bool IsReadOnly;
	public bool IsLoaded;
	private TableLayoutPanel fieldTable;
	private CheckBoxX readOnlyCheckBox;
	private CheckBoxX loadedCheckBox;
	private ButtonX closeButton;

	public EntryForm2()
	{
		this.InitializeComponent();
	}

	private void EntryForm2_Load(object sender, EventArgs e)
	{
		// captions and values are parallel arrays of 14 entries, and row i shows captions[i]
		// beside values[i], so a new field needs an entry at the same index in both.
		string[] captions = { "Page", "Customer", "Title", "Code", "Date", "Amount", "Quantity", "Discount", "Total", "Serial", "Balance", "Unit price", "Note", "Grand total" };
		// GrandTotal is the only number, turned into text by ToString with the current culture.
		string[] values = { this.CurrentPage, this.CustomerName, this.CurrentTitle, this.CurrentCode, this.CurrentDate, this.CurrentAmount, this.CurrentQuantity, this.CurrentDiscount, this.CurrentTotal, this.CurrentSerial, this.CurrentBalance, this.CurrentUnitPrice, this.CurrentNote, this.GrandTotal.ToString() };
		for (int i = 0; i < captions.Length; i++)
		{
			// The label goes in column 0 and a read-only box in column 1 of row i.
			this.fieldTable.Controls.Add(new LabelX { Text = captions[i], Width = 90 }, 0, i);
			this.fieldTable.Controls.Add(new TextBoxX { Text = values[i], ReadOnly = true, Width = 250 }, 1, i);
		}
		// Both check boxes are disabled, so they only display the two flags.
		this.readOnlyCheckBox.Checked = this.IsReadOnly;
		this.loadedCheckBox.Checked = this.IsLoaded;
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void InitializeComponent()
	{
		this.fieldTable = new TableLayoutPanel();
		this.readOnlyCheckBox = new CheckBoxX();
		this.loadedCheckBox = new CheckBoxX();
		this.closeButton = new ButtonX();
		base.SuspendLayout();
		this.fieldTable.AutoSize = true;
		this.fieldTable.ColumnCount = 2;
		this.fieldTable.Location = new System.Drawing.Point(12, 12);
		this.readOnlyCheckBox.Enabled = false;
		this.readOnlyCheckBox.Location = new System.Drawing.Point(12, 420);
		this.readOnlyCheckBox.Size = new System.Drawing.Size(100, 20);
		this.readOnlyCheckBox.Text = "Read-only";
		this.loadedCheckBox.Enabled = false;
		this.loadedCheckBox.Location = new System.Drawing.Point(120, 420);
		this.loadedCheckBox.Size = new System.Drawing.Size(100, 20);
		this.loadedCheckBox.Text = "Loaded";
		this.closeButton.Location = new System.Drawing.Point(276, 450);
		this.closeButton.Size = new System.Drawing.Size(84, 26);
		this.closeButton.Text = "Close";
		this.closeButton.Click += new EventHandler(this.closeButton_Click);
		base.CancelButton = this.closeButton;
		base.ClientSize = new System.Drawing.Size(372, 488);
		base.Controls.Add(this.fieldTable);
		base.Controls.Add(this.readOnlyCheckBox);
		base.Controls.Add(this.loadedCheckBox);
		base.Controls.Add(this.closeButton);
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Entry";
		base.Load += new EventHandler(this.EntryForm2_Load);
		base.ResumeLayout(false);
	}
}
