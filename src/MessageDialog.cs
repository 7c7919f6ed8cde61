/*
 * A borderless modal message in ChoiceForm's manner. The caller sets the texts before showing it:
 * a title and message (with an alternate pair and a hint shown beneath when given) and the button
 * texts. The first button confirms and the second, shown only when it has a text, declines; the
 * choice is read back from Confirmed.
 */
using System;
using System.Windows.Forms;

public sealed class MessageDialog : Form
{
	public string Title;
	public string Message;
	public string AlternateTitle;
	public string AlternateMessage;
	public string Hint;
	public string FirstButtonText;
	public string SecondButtonText;
	/// <summary>
	/// The text of the only button, where a caller offers just one.
	/// </summary>
	public string ButtonText;
	/// <summary>
	/// True when the first button closed the dialog.
	/// </summary>
	public bool Confirmed;
	/// <summary>
	/// Set false by MainForm's exit dialog, as every other caller leaves it; the dialog reads it
	/// nowhere.
	/// </summary>
	public bool bse;

	private Label labelText;
	private Button buttonFirst;
	private Button buttonSecond;

	public MessageDialog()
	{
		this.InitializeComponent();
	}

	private void MessageDialog_Load(object sender, EventArgs e)
	{
		this.labelText.Text = string.Join(Environment.NewLine + Environment.NewLine,
			new string[] { this.Title, this.Message, this.AlternateTitle, this.AlternateMessage, this.Hint });
		this.buttonFirst.Text = this.FirstButtonText ?? this.ButtonText;
		this.buttonSecond.Text = this.SecondButtonText;
		this.buttonSecond.Visible = !string.IsNullOrEmpty(this.SecondButtonText);
		this.buttonFirst.Focus();
	}

	private void buttonFirst_Click(object sender, EventArgs e)
	{
		this.Confirmed = true;
		this.Close();
	}

	private void buttonSecond_Click(object sender, EventArgs e)
	{
		this.Confirmed = false;
		this.Close();
	}

	private void InitializeComponent()
	{
		this.labelText = new Label();
		this.buttonFirst = new Button();
		this.buttonSecond = new Button();
		base.SuspendLayout();
		this.labelText.Location = new System.Drawing.Point(12, 12);
		this.labelText.Size = new System.Drawing.Size(456, 150);
		this.labelText.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		this.buttonFirst.Location = new System.Drawing.Point(312, 172);
		this.buttonFirst.Size = new System.Drawing.Size(75, 23);
		this.buttonFirst.TabIndex = 0;
		this.buttonFirst.Click += new EventHandler(this.buttonFirst_Click);
		this.buttonSecond.Location = new System.Drawing.Point(393, 172);
		this.buttonSecond.Size = new System.Drawing.Size(75, 23);
		this.buttonSecond.TabIndex = 1;
		this.buttonSecond.Click += new EventHandler(this.buttonSecond_Click);
		this.BackColor = System.Drawing.Color.SteelBlue;
		base.ClientSize = new System.Drawing.Size(480, 207);
		base.Controls.Add(this.labelText);
		base.Controls.Add(this.buttonFirst);
		base.Controls.Add(this.buttonSecond);
		base.FormBorderStyle = FormBorderStyle.None;
		base.StartPosition = FormStartPosition.CenterScreen;
		base.Load += new EventHandler(this.MessageDialog_Load);
		base.ResumeLayout(false);
	}
}
