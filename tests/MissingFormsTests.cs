/*
 * Drives forms through their private controls, fetched by name with Ui.Field, and checks what the
 * forms show and what they change. LoggedInAsAnn puts the static DataAccess2 state in the shape a
 * login leaves it: a new SQLite file holding one user with id 7. The search test and the password
 * test in LoginTests call it first.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

public class MissingFormsTests
{
	// The user "ann" (id 7) in a fresh SQLite database, logged in as LoginForm leaves the state.
	internal static void LoggedInAsAnn()
	{
		string file = StartTests.MakeDatabaseWithUser("ann", "old", 4);
		// These DataAccess2 members are static, so the setup stays in effect for later tests until
		// one of them resets it.
		DataAccess2.DatabaseType = DataAccess2.sqlite;
		DataAccess2.ConnectionString = "Data Source=" + file;
		new SqliteDatabase(DataAccess2.ConnectionString);
		DataAccess2.CurrentUserId = 7;
	}

	[Fact]
	public void EntryForm2ShowsTheEntryItIsGiven()
	{
		EntryForm2 entry = new EntryForm2();
		entry.CustomerName = "Ann";
		entry.CurrentCode = "INV-7";
		entry.GrandTotal = 12.5;
		entry.IsReadOnly = true;
		using (entry)
		{
			entry.Show();
			string[] shown = Ui.Field<TableLayoutPanel>(entry, "fieldTable").Controls.OfType<TextBox>().Select(box => box.Text).ToArray();
			Assert.Contains("Ann", shown);
			Assert.Contains("INV-7", shown);
			Assert.Contains(12.5.ToString(), shown);
			Assert.True(Ui.Field<CheckBox>(entry, "readOnlyCheckBox").Checked);
		}
	}

	[Fact]
	public void SearchFormShowsItsReportOverTheRowsOfItsStatement()
	{
		LoggedInAsAnn();
		SearchForm search = new SearchForm();
		search.ReportFolder = "reports/";
		search.CustomerName = "users";
		// Here the customer name gives the report's base name and the product name carries the SQL
		// whose rows feed DataSet1, as the asserts below show.
		search.ProductName = "SELECT username FROM tb_login";
		using (search)
		{
			search.Show();
			Ui.Field<Button>(search, "showButton").PerformClick();
			LocalReport report = Ui.Field<ReportViewer>(search, "reportViewer").LocalReport;
			Assert.EndsWith("users.rdlc", report.ReportPath);
			Assert.Equal("ann", ((DataTable)report.DataSources["DataSet1"].Value).Rows[0][0]);
		}
	}
}

public partial class LoginTests
{
	[Fact]
	public void PasswordChangeLetsTheUserLogInWithTheNewPasswordOnly()
	{
		MissingFormsTests.LoggedInAsAnn();
		PasswordChangeForm change = new PasswordChangeForm();
		change.Show();
		Ui.Field<TextBox>(change, "currentTextBox").Text = "old";
		Ui.Field<TextBox>(change, "newTextBox").Text = "new";
		Assert.Empty(Ui.ClosingModals(() => Ui.Field<Button>(change, "okButton").PerformClick()));
		Assert.False(change.Visible);

		LoginForm login = new LoginForm();
		// With the old password, the click raises exactly one modal, captioned like the login
		// form, so the old password no longer logs in.
		Assert.Equal(new[] { login.Text }, StartTests.LogIn(login, "ann", "old"));
		StartTests.LogIn(login, "ann", "new");
		Assert.False(login.Visible);
		Assert.Equal(7, DataAccess2.CurrentUserId);
	}
}
