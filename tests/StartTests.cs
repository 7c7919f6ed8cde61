/*
 * Covers start-up: logging in against a SQLite database built from the shipped schema, backing up
 * the database, importing a spreadsheet, reopening the connection settings and refusing a serial.
 * MakeDatabaseWithUser writes one user with id 7 and saves the two settings that point the login
 * at that file. LogIn types into the login form and returns the captions of the modals its button
 * raised. LoginTests' static constructor hooks the program's error handler onto
 * Application.ThreadException, so an exception in a form's load becomes a dialog that
 * ClosingModals can close.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

public class StartTests
{
	// A SQLite database built from the shipped schema with one user, named in the settings that
	// LoginForm reads.
	internal static string MakeDatabaseWithUser(string user, string password, int level)
	{
		string file = Path.GetTempFileName();
		// Points SqliteDatabase's static methods at the new file before the schema runs.
		new SqliteDatabase("Data Source=" + file);
		SqliteDatabase.ExecuteNonQuery5(File.ReadAllText(PathResolver.ResolvePath("schema.sql")));
		// The user values travel as parameters. The id is fixed at 7, which other tests compare
		// with CurrentUserId.
		SqliteDatabase.ExecuteNonQuery4("INSERT INTO tb_login (id, username, password, level) VALUES (7, @user, @password, @level)", CommandType.Text,
			new[] { new SQLiteParameter("@user", user), new SQLiteParameter("@password", password), new SQLiteParameter("@level", level) });
		// The setting keys come from StringTable, and the values are the database type and the
		// file path.
		PathResolver.SaveSetting(StringTable.dpl(-1967048068), DataAccess2.sqlite);
		PathResolver.SaveSetting(StringTable.dpl(-1967047744), file);
		return file;
	}

	internal static System.Collections.Generic.List<string> LogIn(LoginForm login, string user, string password)
	{
		login.Show();
		Ui.Field<TextBox>(login, "userTextBox").Text = user;
		Ui.Field<TextBox>(login, "passwordTextBox").Text = password;
		// Returns the caption of each modal the click raised, closing each one, so a refused login
		// yields a single caption.
		return Ui.ClosingModals(() => Ui.Field<Button>(login, "loginButton").PerformClick());
	}

	[Fact]
	public void WrongPasswordAndEmptyNameAreRefused()
	{
		MakeDatabaseWithUser("ben", "right", 2);
		// Cleared so the final assert shows that refused logins leave the type unset.
		DataAccess2.DatabaseType = null;
		LoginForm login = new LoginForm();
		Assert.Equal(new[] { login.Text }, LogIn(login, "ben", "wrong"));
		// A blank name is refused even with the right password.
		Assert.Equal(new[] { login.Text }, LogIn(login, " ", "right"));
		Assert.Null(DataAccess2.DatabaseType);
	}

	[Fact]
	public void BackupCopiesTheDatabaseUnderATimestampedName()
	{
		// The backup copies the file named by sql_file. Listing before and after isolates the one
		// new copy.
		DataAccess2.sql_file = Path.GetTempFileName();
		File.WriteAllText(DataAccess2.sql_file, "data");
		string[] before = Directory.GetFiles(PathResolver.ResolvePath(""), "VR*.sql");
		Ui.ClosingModals(() => Ui.Call(new MainForm(), "BackupDatabase", null, EventArgs.Empty));
		string copy = Directory.GetFiles(PathResolver.ResolvePath(""), "VR*.sql").Except(before).Single();
		// The copy's name is VR, the current year and 4 to 10 more digits, ending in .sql.
		Assert.Matches(@"VR" + DateTime.Now.Year + @"\d{4,10}\.sql$", copy);
		Assert.Equal("data", File.ReadAllText(copy));
		File.Delete(copy);
	}

	[Fact]
	public void ImportReadsTheOrderSheetOfAnXlsx()
	{
		// Each cell carries its reference, as a spreadsheet writes it, and a null value is left out
		// of its row, as a spreadsheet leaves out an empty cell.
		Func<string, string[][], string> workbook = (name, rows) =>
		{
			string file = Path.GetTempFileName() + ".xlsx";
			using (SpreadsheetDocument document = SpreadsheetDocument.Create(file, SpreadsheetDocumentType.Workbook))
			{
				WorkbookPart part = document.AddWorkbookPart();
				part.Workbook = new Workbook(new Sheets());
				WorksheetPart sheet = part.AddNewPart<WorksheetPart>();
				SheetData data = new SheetData();
				sheet.Worksheet = new Worksheet(data);
				part.Workbook.Sheets.Append(new Sheet { Id = part.GetIdOfPart(sheet), SheetId = 1, Name = name });
				for (int r = 0; r < rows.Length; r++)
				{
					// Letters come from each value's position before nulls are dropped. A cell
					// after an empty one therefore keeps its own letter, as in a real sheet.
					data.Append(new Row(rows[r].Select((v, c) => v == null ? null : new Cell { CellReference = ((char)('A' + c)).ToString() + (r + 1), DataType = CellValues.String, CellValue = new CellValue(v) }).Where(c => c != null)) { RowIndex = (uint)r + 1 });
				}
			}
			return file;
		};
		// ReadSpreadsheet takes the file and a sheet name, and the first row becomes the column
		// names.
		DataTable table = new MainForm().ReadSpreadsheet(workbook("order", new[] { new[] { "order_no", "order_shm", "order_note" }, new[] { "A1", "x", "n" }, new[] { "A2", null, "m" } }), "order");
		Assert.Equal(new[] { "order_no", "order_shm", "order_note" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
		Assert.Equal(new[] { "A1", "A2" }, table.Rows.Cast<DataRow>().Select(r => (string)r[0]));
		// The missing B3 cell reads as DBNull, and the note stays in its own column instead of
		// shifting left.
		Assert.Equal(new object[] { DBNull.Value, "m" }, table.Rows[1].ItemArray.Skip(1));
		// The file is picked in the import's open dialog.
		Func<string, System.Collections.Generic.List<string>> import = file =>
		{
			Exception thrown = null;
			// The handler fills the open dialog. It types the path into the last box whose type is
			// exactly ComboBox and clicks Open, returning false for a modal that has no such box.
			var captions = Ui.ClosingModals(() => thrown = Record.Exception(() => Ui.Call(new MainForm(), "ImportSpreadsheet", null, EventArgs.Empty)), form =>
			{
				ComboBox fileName = form.Controls.OfType<ComboBox>().LastOrDefault(c => c.GetType() == typeof(ComboBox));
				if (fileName == null)
					return false;
				fileName.Text = file;
				form.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
				return true;
			});
			// The import must report failure through its message, not let an exception escape.
			Assert.Null(thrown);
			return captions;
		};
		// A workbook without an order sheet ends in the import's failure message.
		Assert.Equal(new[] { Language.Default.env }, import(workbook("Sheet1", new[] { new[] { "order_no" }, new[] { "A1" } })));
		// Replacing the orders with a sheet whose row doesn't convert keeps the orders there.
		new SqliteDatabase("Data Source=" + Path.GetTempFileName());
		SqliteDatabase.ExecuteNonQuery5("CREATE TABLE order_p (order_no TEXT); INSERT INTO order_p VALUES ('kept')");
		DataAccess2.DatabaseType = DataAccess2.sqlite;
		// ShowDetails is static, so it is set only around this import and cleared in finally.
		DataAccess2.ShowDetails = true;
		try
		{
			// 21 columns of numbers, except column 4, which holds text that does not convert.
			string[] row = Enumerable.Range(0, 21).Select(c => c.ToString()).ToArray();
			row[4] = "many";
			Assert.Equal(new[] { Language.Default.env }, import(workbook("order", new[] { row, row })));
		}
		finally
		{
			DataAccess2.ShowDetails = false;
		}
		// The failed replacement left the table holding only its original row.
		Assert.Equal("kept", SqliteDatabase.ExecuteScalar3("SELECT group_concat(order_no) FROM order_p"));
	}

	[Fact]
	public void SavedSettingsShowWhenTheSettingsOpenAgain()
	{
		ConnectionSettingsForm settings = new ConnectionSettingsForm();
		settings.Show();
		Ui.Field<ComboBox>(settings, "databaseTypeComboBox").Text = DataAccess2.mysql;
		Ui.Field<TextBox>(settings, "serverTextBox").Text = "db.local";
		Ui.Field<ComboBox>(settings, "extraComboBox2").Text = "second";
		// A new Guid makes this value unique to the run, so reading it back proves the save rather
		// than an old setting.
		string row = Guid.NewGuid().ToString();
		Ui.Field<TextBox>(settings, "row2TextBox4").Text = row;
		Ui.Field<Button>(settings, "saveButton").PerformClick();
		using (ConnectionSettingsForm again = new ConnectionSettingsForm())
		{
			again.Show();
			Assert.Equal(DataAccess2.mysql, Ui.Field<ComboBox>(again, "databaseTypeComboBox").Text);
			Assert.Equal("db.local", Ui.Field<TextBox>(again, "serverTextBox").Text);
			Assert.Equal("second", Ui.Field<ComboBox>(again, "extraComboBox2").Text);
			Assert.Equal(row, Ui.Field<TextBox>(again, "row2TextBox4").Text);
		}
	}

	[Fact]
	public void ABogusSerialIsRefused()
	{
		// Any exception counts as the refusal.
		Assert.ThrowsAny<Exception>(() => StringCrypto.DecryptAes(Convert.ToBase64String(new byte[40]),
			"SECRET_PLACEHOLDER_1", "SECRET_PLACEHOLDER_2", "SECRET_PLACEHOLDER_3", 5, "AES-GCM", 256));
	}
}

public partial class LoginTests
{
	// The program's handler for exceptions that a form's load lets out, as Launcher sets it.
	static LoginTests()
	{
		// A static constructor runs once, so the handler is attached once for the process.
		Application.ThreadException += Launcher.ShowError;
	}

	[Fact]
	public void LoginReachesMainFormWithTheUsersState()
	{
		StartTests.MakeDatabaseWithUser("ana", "secret", 4);
		DataAccess2.DatabaseType = null;
		LoginForm login = new LoginForm();
		// MainForm's load meets the hidden SQL, which the database refuses: its dialog is closed
		// and MainForm stays open.
		Assert.NotEmpty(StartTests.LogIn(login, "ana", "secret"));
		Assert.False(login.Visible);
		Assert.True(Application.OpenForms.OfType<MainForm>().Last().Visible);
		// The login leaves the stored database type, the user's id 7, the level 4 as SortOrder
		// text, and ShowFooter set.
		Assert.Equal(DataAccess2.sqlite, DataAccess2.DatabaseType);
		Assert.Equal(7, DataAccess2.CurrentUserId);
		Assert.Equal("4", DataAccess2.SortOrder);
		Assert.True(DataAccess2.ShowFooter);
	}

	[Fact]
	public void EachRibbonButtonOpensItsScreen()
	{
		StartTests.MakeDatabaseWithUser("ana", "secret", 4);
		StartTests.LogIn(new LoginForm(), "ana", "secret");
		MainForm main = Application.OpenForms.OfType<MainForm>().Last();
		System.Windows.Forms.Control.ControlCollection content = Ui.Field<DevComponents.DotNetBar.PanelEx>(main, "contentPanel").Controls;
		var nothingOpened = new System.Collections.Generic.List<string>();
		// Each private ButtonItem field of MainForm is clicked in turn. A click that shows no
		// modal, opens no form and leaves the content panel as it was is recorded.
		foreach (var field in typeof(MainForm).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
			.Where(f => f.FieldType == typeof(DevComponents.DotNetBar.ButtonItem)))
		{
			Form[] before = Application.OpenForms.Cast<Form>().ToArray();
			System.Windows.Forms.Control shown = content.Count > 0 ? content[0] : null;
			// Record.Exception keeps a throwing handler from stopping the loop.
			int modals = Ui.ClosingModals(() => Record.Exception(() => ((DevComponents.DotNetBar.ButtonItem)field.GetValue(main)).RaiseClick())).Count;
			Form[] opened = Application.OpenForms.Cast<Form>().Except(before).ToArray();
			if (modals == 0 && opened.Length == 0 && (content.Count == 0 || content[0] == shown))
				nothingOpened.Add(field.Name);
			// Forms opened by a click are closed, so the next button starts from the same set of
			// open forms.
			foreach (Form form in opened)
				form.Close();
		}
		// These two run hidden strings themselves: the SQL of OnFormLoad's refresh and the name of
		// the program to start.
		Assert.Equal(new[] { "buttonOne", "buttonThirtyFour" }, nothingOpened);
	}
}
