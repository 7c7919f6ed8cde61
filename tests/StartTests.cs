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
		new SqliteDatabase("Data Source=" + file);
		SqliteDatabase.ExecuteNonQuery5(File.ReadAllText(PathResolver.ResolvePath("schema.sql")));
		SqliteDatabase.ExecuteNonQuery4("INSERT INTO tb_login (id, username, password, level) VALUES (7, @user, @password, @level)", CommandType.Text,
			new[] { new SQLiteParameter("@user", user), new SQLiteParameter("@password", password), new SQLiteParameter("@level", level) });
		PathResolver.em(StringTable.dpl(-1967048068), DataAccess2.sqite);
		PathResolver.em(StringTable.dpl(-1967047744), file);
		return file;
	}

	internal static System.Collections.Generic.List<string> LogIn(LoginForm login, string user, string password)
	{
		login.Show();
		Ui.Field<TextBox>(login, "userTextBox").Text = user;
		Ui.Field<TextBox>(login, "passwordTextBox").Text = password;
		return Ui.ClosingModals(() => Ui.Field<Button>(login, "loginButton").PerformClick());
	}

	[Fact]
	public void WrongPasswordAndEmptyNameAreRefused()
	{
		MakeDatabaseWithUser("ben", "right", 2);
		DataAccess2.TimeFormat = null;
		LoginForm login = new LoginForm();
		Assert.Equal(new[] { login.Text }, LogIn(login, "ben", "wrong"));
		Assert.Equal(new[] { login.Text }, LogIn(login, " ", "right"));
		Assert.Null(DataAccess2.TimeFormat);
	}

	[Fact]
	public void BackupCopiesTheDatabaseUnderATimestampedName()
	{
		DataAccess2.sql_file = Path.GetTempFileName();
		File.WriteAllText(DataAccess2.sql_file, "data");
		string[] before = Directory.GetFiles(PathResolver.ResolvePath(""), "VR*.sql");
		Ui.ClosingModals(() => Ui.Call(new MainForm(), "BackupDatabase", null, EventArgs.Empty));
		string copy = Directory.GetFiles(PathResolver.ResolvePath(""), "VR*.sql").Except(before).Single();
		Assert.Matches(@"VR" + DateTime.Now.Year + @"\d{4,10}\.sql$", copy);
		Assert.Equal("data", File.ReadAllText(copy));
		File.Delete(copy);
	}

	[Fact]
	public void ImportReadsTheOrderSheetOfAnXlsx()
	{
		string file = Path.GetTempFileName() + ".xlsx";
		using (SpreadsheetDocument document = SpreadsheetDocument.Create(file, SpreadsheetDocumentType.Workbook))
		{
			WorkbookPart workbook = document.AddWorkbookPart();
			workbook.Workbook = new Workbook(new Sheets());
			WorksheetPart sheet = workbook.AddNewPart<WorksheetPart>();
			SheetData data = new SheetData();
			sheet.Worksheet = new Worksheet(data);
			workbook.Workbook.Sheets.Append(new Sheet { Id = workbook.GetIdOfPart(sheet), SheetId = 1, Name = "order" });
			string[][] rows = { new[] { "order_no", "order_shm" }, new[] { "A1", "x" }, new[] { "A2", "y" } };
			for (int r = 0; r < rows.Length; r++)
			{
				data.Append(new Row(rows[r].Select(v => new Cell { DataType = CellValues.String, CellValue = new CellValue(v) })) { RowIndex = (uint)r + 1 });
			}
		}
		DataTable table = new MainForm().ReadSpreadsheet(file, "order");
		Assert.Equal(new[] { "order_no", "order_shm" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
		Assert.Equal(new[] { "A1", "A2" }, table.Rows.Cast<DataRow>().Select(r => (string)r[0]));
	}

	[Fact]
	public void ABogusSerialIsRefused()
	{
		Assert.ThrowsAny<Exception>(() => StringCrypto.DecryptAes(Convert.ToBase64String(new byte[40]),
			"SECRET_PLACEHOLDER_1", "SECRET_PLACEHOLDER_2", "SECRET_PLACEHOLDER_3", 5, "AES-GCM", 256));
	}
}

public partial class LoginTests
{
	[Fact]
	public void LoginReachesMainFormWithTheUsersState()
	{
		StartTests.MakeDatabaseWithUser("ana", "secret", 4);
		DataAccess2.TimeFormat = null;
		LoginForm login = new LoginForm();
		// MainForm's load reaches the SQLite database with its first hidden query, which the
		// database refuses (the hidden SQL is not in the source), and the window closes.
		Record.Exception(() => StartTests.LogIn(login, "ana", "secret"));
		Assert.False(login.Visible);
		Exception loading = Record.Exception(() => Ui.Call(new MainForm(), "OnFormLoad", null, EventArgs.Empty));
		Assert.IsType<SQLiteException>(loading.InnerException);
		Assert.Equal(DataAccess2.sqite, DataAccess2.TimeFormat);
		Assert.Equal(7, DataAccess2.CurrentUserId);
		Assert.Equal("4", DataAccess2.SortOrder);
		Assert.True(DataAccess2.ShowFooter);
	}
}
