// Rests on nothing but the program's own name and version (Application.ProductName, ProductVersion).
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

public sealed class HelpDialog : Form
{
	private LabelX infoLabel;
	private ButtonX closeButton;

	public HelpDialog()
	{
		this.InitializeComponent();
		// Runs after InitializeComponent, which creates infoLabel; the text is the product name
		// and version joined by one space.
		this.infoLabel.Text = Application.ProductName + " " + Application.ProductVersion;
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void InitializeComponent()
	{
		this.infoLabel = new LabelX();
		this.closeButton = new ButtonX();
		base.SuspendLayout();
		this.infoLabel.Location = new System.Drawing.Point(12, 15);
		this.infoLabel.Size = new System.Drawing.Size(268, 40);
		this.closeButton.Location = new System.Drawing.Point(196, 70);
		this.closeButton.Size = new System.Drawing.Size(84, 26);
		this.closeButton.TabIndex = 0;
		this.closeButton.Text = "Close";
		this.closeButton.Click += new EventHandler(this.closeButton_Click);
		base.CancelButton = this.closeButton;
		base.ClientSize = new System.Drawing.Size(294, 108);
		base.Controls.Add(this.infoLabel);
		base.Controls.Add(this.closeButton);
		base.FormBorderStyle = FormBorderStyle.FixedDialog;
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Help";
		base.ResumeLayout(false);
	}
}
