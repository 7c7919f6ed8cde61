// Rests on tb_login, the table LoginForm checks (schema.sql), and on DataAccess2.CurrentUserId, the id the login set.
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MySql.Data.MySqlClient;

public sealed class PasswordChangeForm : Form
{
	private LabelX currentLabel;
	private LabelX newLabel;
	private TextBoxX currentTextBox;
	private TextBoxX newTextBox;
	private ButtonX okButton;
	private ButtonX cancelButton;

	public PasswordChangeForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Sets the new password only on the logged-in user's row that still holds the current one, so a
	/// wrong current password changes nothing.
	/// </summary>
	private void okButton_Click(object sender, EventArgs e)
	{
		// An empty new password is refused before any database call. The current password is not
		// checked for being empty.
		if (this.newTextBox.Text.Length == 0)
		{
			MessageBox.Show("Enter the new password.", this.Text);
			return;
		}
		// Matching on both id and the old password makes the affected-row count the check. An
		// UPDATE that finds no row with this id still holding the typed password changes nothing
		// and reports 0.
		string sql = "UPDATE tb_login SET password = @new WHERE id = @id AND password = @old";
		int changed = 0;
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			new SqliteDatabase(DataAccess2.ConnectionString);
			changed = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@new", this.newTextBox.Text), new SQLiteParameter("@id", DataAccess2.CurrentUserId), new SQLiteParameter("@old", this.currentTextBox.Text) });
		}
		// This is a separate test rather than an else. If DatabaseType is neither value, no
		// statement runs, changed stays 0, and the wrong-password message is shown.
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			new DataAccess(DataQueries.ConnectionString);
			changed = DataAccess.ExecuteNonQuery2(sql, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@new", this.newTextBox.Text), new MySqlParameter("@id", DataAccess2.CurrentUserId), new MySqlParameter("@old", this.currentTextBox.Text) });
		}
		if (changed == 0)
		{
			MessageBox.Show("The current password is wrong.", this.Text);
			return;
		}
		// The form closes only when at least one row was updated.
		this.Close();
	}

	private void cancelButton_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void InitializeComponent()
	{
		this.currentLabel = new LabelX();
		this.newLabel = new LabelX();
		this.currentTextBox = new TextBoxX();
		this.newTextBox = new TextBoxX();
		this.okButton = new ButtonX();
		this.cancelButton = new ButtonX();
		base.SuspendLayout();
		this.currentLabel.Location = new System.Drawing.Point(12, 15);
		this.currentLabel.Size = new System.Drawing.Size(110, 20);
		this.currentLabel.Text = "Current password";
		this.newLabel.Location = new System.Drawing.Point(12, 45);
		this.newLabel.Size = new System.Drawing.Size(110, 20);
		this.newLabel.Text = "New password";
		this.currentTextBox.Location = new System.Drawing.Point(130, 12);
		this.currentTextBox.PasswordChar = '*';
		this.currentTextBox.Size = new System.Drawing.Size(150, 20);
		this.currentTextBox.TabIndex = 0;
		this.newTextBox.Location = new System.Drawing.Point(130, 42);
		this.newTextBox.PasswordChar = '*';
		this.newTextBox.Size = new System.Drawing.Size(150, 20);
		this.newTextBox.TabIndex = 1;
		this.okButton.Location = new System.Drawing.Point(104, 80);
		this.okButton.Size = new System.Drawing.Size(84, 26);
		this.okButton.TabIndex = 2;
		this.okButton.Text = "Change";
		this.okButton.Click += new EventHandler(this.okButton_Click);
		this.cancelButton.Location = new System.Drawing.Point(196, 80);
		this.cancelButton.Size = new System.Drawing.Size(84, 26);
		this.cancelButton.TabIndex = 3;
		this.cancelButton.Text = "Cancel";
		this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
		base.AcceptButton = this.okButton;
		base.ClientSize = new System.Drawing.Size(294, 118);
		base.Controls.Add(this.currentLabel);
		base.Controls.Add(this.newLabel);
		base.Controls.Add(this.currentTextBox);
		base.Controls.Add(this.newTextBox);
		base.Controls.Add(this.okButton);
		base.Controls.Add(this.cancelButton);
		base.FormBorderStyle = FormBorderStyle.FixedDialog;
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Change password";
		base.ResumeLayout(false);
	}
}
