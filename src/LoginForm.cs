/*
 * The first window. The user name and password are checked against tb_login (schema.sql) through
 * the data layer that the saved database type selects. On success it sets the shared state that
 * MainForm reads and shows MainForm; an empty field or a wrong password is refused with a message.
 * The settings button opens ConnectionSettingsForm, so a new install can set its database first.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MySql.Data.MySqlClient;

public sealed class LoginForm : Form
{
	private LabelX userLabel;
	private LabelX passwordLabel;
	private TextBoxX userTextBox;
	private TextBoxX passwordTextBox;
	private ButtonX loginButton;
	private ButtonX settingsButton;
	private ButtonX closeButton;

	public LoginForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Returns the user's id and access level, or null when no row has this name and password.
	/// </summary>
	private static DataTable FindUser(string type, string user, string password)
	{
		// Both database branches run this same text, and each provider binds the typed name and
		// password to @user and @password, so the values never become part of the SQL string; the
		// password is compared exactly as typed.
		string sql = "SELECT id, level FROM tb_login WHERE username = @user AND password = @password";
		string database = PathResolver.GetSetting(StringTable.dpl(-1967047744));
		if (type == DataAccess2.mysql)
		{
			// This string is stored in the shared DataQueries.ConnectionString, so later MySQL
			// calls use this same server, port, database and login.
			DataQueries.ConnectionString = "server=" + PathResolver.GetSetting(StringTable.dpl(-1967047747)) + ";port=" + PathResolver.GetSetting(StringTable.dpl(-1967047714))
				+ ";database=" + database + ";uid=" + PathResolver.GetSetting(StringTable.dpl(-1967047711)) + ";pwd=" + PathResolver.GetSetting(StringTable.dpl(-1967047692));
			// The instance is not kept; the query goes through the static GetDataTable call on the
			// next line.
			new DataAccess(DataQueries.ConnectionString);
			return DataAccess.GetDataTable(sql, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@user", user), new MySqlParameter("@password", password) });
		}
		// Any type other than the MySQL value comes here, so an empty or unknown setting opens
		// SQLite. sql_file is also the file that MainForm's backup copies.
		DataAccess2.sql_file = PathResolver.ResolvePath(database);
		DataAccess2.ConnectionString = "Data Source=" + DataAccess2.sql_file;
		new SqliteDatabase(DataAccess2.ConnectionString);
		return SqliteDatabase.ExecuteDataTable(sql, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@user", user), new SQLiteParameter("@password", password) });
	}

	private void loginButton_Click(object sender, EventArgs e)
	{
		// Only the user name is trimmed, so a password made of spaces passes this check, and its
		// spaces must match the stored password.
		if (this.userTextBox.Text.Trim().Length == 0 || this.passwordTextBox.Text.Length == 0)
		{
			MessageBox.Show("Enter the user name and the password.", this.Text);
			return;
		}
		string type = PathResolver.GetSetting(StringTable.dpl(-1967048068));
		DataTable user;
		// A connection or query failure shows its message and leaves the form open, with no shared
		// state changed.
		try
		{
			user = FindUser(type, this.userTextBox.Text.Trim(), this.passwordTextBox.Text);
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, this.Text);
			return;
		}
		// If several rows match, only the first one's id and level are used.
		if (user.Rows.Count == 0)
		{
			MessageBox.Show("Wrong user name or password.", this.Text);
			return;
		}
		// Shared state is written only after a match. The same type chosen for the query is kept
		// for MainForm and LookupForm.
		DataAccess2.DatabaseType = type;
		DataAccess2.CurrentUserId = Convert.ToInt32(user.Rows[0]["id"]);
		DataAccess2.SortOrder = Convert.ToString(user.Rows[0]["level"]);
		// Level 1000 is the highest access level; only it enables the debug bar.
		DataAccess2.IsDebugMode = DataAccess2.SortOrder == "1000";
		DataAccess2.DatabaseFileName = PathResolver.GetSetting(StringTable.dpl(-1967042647));
		DataAccess2.ShowFooter = true;
		this.passwordTextBox.Clear();
		// This form is hidden, not closed, so it stays alive while MainForm runs.
		this.Hide();
		new MainForm().Show();
	}

	private void settingsButton_Click(object sender, EventArgs e)
	{
		ConnectionSettingsForm settings = new ConnectionSettingsForm();
		settings.DetailsVisible = true;
		// The dialog is modal, so the login form waits until the settings window closes.
		settings.ShowDialog();
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		Application.Exit();
	}

	private void InitializeComponent()
	{
		this.userLabel = new LabelX();
		this.passwordLabel = new LabelX();
		this.userTextBox = new TextBoxX();
		this.passwordTextBox = new TextBoxX();
		this.loginButton = new ButtonX();
		this.settingsButton = new ButtonX();
		this.closeButton = new ButtonX();
		base.SuspendLayout();
		this.userLabel.Location = new System.Drawing.Point(12, 15);
		this.userLabel.Size = new System.Drawing.Size(80, 20);
		this.userLabel.Text = "User";
		this.passwordLabel.Location = new System.Drawing.Point(12, 45);
		this.passwordLabel.Size = new System.Drawing.Size(80, 20);
		this.passwordLabel.Text = "Password";
		this.userTextBox.Location = new System.Drawing.Point(100, 12);
		this.userTextBox.Size = new System.Drawing.Size(180, 20);
		this.userTextBox.TabIndex = 0;
		this.passwordTextBox.Location = new System.Drawing.Point(100, 42);
		this.passwordTextBox.PasswordChar = '*';
		this.passwordTextBox.Size = new System.Drawing.Size(180, 20);
		this.passwordTextBox.TabIndex = 1;
		this.loginButton.Location = new System.Drawing.Point(12, 80);
		this.loginButton.Size = new System.Drawing.Size(84, 26);
		this.loginButton.TabIndex = 2;
		this.loginButton.Text = "Log in";
		this.loginButton.Click += new EventHandler(this.loginButton_Click);
		this.settingsButton.Location = new System.Drawing.Point(104, 80);
		this.settingsButton.Size = new System.Drawing.Size(84, 26);
		this.settingsButton.TabIndex = 3;
		this.settingsButton.Text = "Settings";
		this.settingsButton.Click += new EventHandler(this.settingsButton_Click);
		this.closeButton.Location = new System.Drawing.Point(196, 80);
		this.closeButton.Size = new System.Drawing.Size(84, 26);
		this.closeButton.TabIndex = 4;
		this.closeButton.Text = "Close";
		this.closeButton.Click += new EventHandler(this.closeButton_Click);
		base.AcceptButton = this.loginButton;
		base.ClientSize = new System.Drawing.Size(294, 118);
		base.Controls.Add(this.userLabel);
		base.Controls.Add(this.passwordLabel);
		base.Controls.Add(this.userTextBox);
		base.Controls.Add(this.passwordTextBox);
		base.Controls.Add(this.loginButton);
		base.Controls.Add(this.settingsButton);
		base.Controls.Add(this.closeButton);
		base.FormBorderStyle = FormBorderStyle.FixedDialog;
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Log in";
		base.ResumeLayout(false);
	}
}
