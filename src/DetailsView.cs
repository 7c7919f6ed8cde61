// Rests on its callers alone: MainForm.Views sets bqu to a hidden MainForm text, the level-1 start leaves it unset; no data call fits, so it shows that text.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

public sealed class DetailsView : UserControl
{
	public string bqu;
	private PanelEx mainPanel;
	private TextBoxX detailsTextBox;

	public DetailsView()
	{
		InitializeComponent();
	}

	private void DetailsView_Load(object sender, EventArgs e)
	{
		// Copies bqu once when the control loads, so a later change to bqu is not shown; a null
		// bqu leaves the box empty.
		detailsTextBox.Text = bqu;
	}

	private void InitializeComponent()
	{
		this.mainPanel = new PanelEx();
		this.detailsTextBox = new TextBoxX();
		this.mainPanel.SuspendLayout();
		this.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.detailsTextBox);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Name = "mainPanel";
		this.mainPanel.TabIndex = 0;
		this.detailsTextBox.Location = new System.Drawing.Point(16, 16);
		this.detailsTextBox.Multiline = true;
		this.detailsTextBox.Name = "detailsTextBox";
		this.detailsTextBox.ReadOnly = true;
		this.detailsTextBox.ScrollBars = ScrollBars.Vertical;
		this.detailsTextBox.Size = new System.Drawing.Size(992, 553);
		this.detailsTextBox.TabIndex = 0;
		this.Controls.Add(this.mainPanel);
		this.Name = "DetailsView";
		this.Size = new System.Drawing.Size(1024, 585);
		this.Load += new EventHandler(this.DetailsView_Load);
		this.mainPanel.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
