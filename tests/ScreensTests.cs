using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The screens' own handlers, driven through their private controls as the designer wires them.
// Figures that rest on hidden SQL are only followed as far as the SQLite layer that refuses them.
public class ScreensTests
{
	public ScreensTests()
	{
		// Without this, a culture with a decimal comma would read "10,000.00" as a different
		// number and the expected strings would not match.
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		// xUnit creates a new instance for each test, so this reset runs before every test in the
		// class.
		DataAccess2.DatabaseType = null;
	}

	static Control C(object owner, string name) => Ui.Field<Control>(owner, name);

	/// <summary>
	/// Parsing follows the culture set in the constructor, so "27,000.00" becomes 27000.
	/// </summary>
	static double Num(string text) => Convert.ToDouble(text);

	static object Call(object owner, string method, params object[] args)
	{
		try
		{
			return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
		}
		catch (TargetInvocationException e)
		{
			// Rethrowing the inner exception with its original stack lets Assert.Throws match the
			// handler's exception type instead of TargetInvocationException.
			ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			// Throw above never returns; this line only lets the catch block end in a throw.
			throw;
		}
	}

	/// <summary>
	/// Handlers take a sender and EventArgs, and the sender is passed as null.
	/// </summary>
	static void Click(object owner, string handler) => Call(owner, handler, null, EventArgs.Empty);

	static void UseSqlite()
	{
		DataAccess2.DatabaseType = DataAccess2.sqlite;
		DataAccess2.ConnectionString = "Data Source=" + Path.GetTempFileName();
		// Constructing SqliteDatabase points its static methods at the same new file that
		// DataAccess2 names.
		new SqliteDatabase(DataAccess2.ConnectionString);
	}

	// Runs the action; once a T is shown modally, acts on it (the act must close it). After 10 s
	// without one, closes whatever modal window is open, so a changed screen fails instead of hanging.
	static void WithModal<T>(Action<T> act, Action run) where T : Form
	{
		// A WinForms timer ticks through the UI thread's message loop, which keeps running inside
		// a modal ShowDialog, so a tick can find the dialog while run() is blocked.
		System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
		int ticks = 0;
		timer.Tick += delegate
		{
			T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
			if (form != null)
			{
				timer.Stop();
				// Stopping first keeps a later tick from acting again on the dialog while it is
				// still closing.
				act(form);
			}
			else if (++ticks > 200)
			{
				// 200 ticks of 50 ms make the 10 s limit. Closing every modal form lets ShowDialog
				// return, so run() finishes and the assertions fail.
				Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
			}
		};
		timer.Start();
		try
		{
			run();
		}
		finally
		{
			// The timer is stopped even when run throws, so it cannot act on a dialog raised by a
			// later test.
			timer.Stop();
		}
	}

	/// <summary>
	/// Clicks the named button, such as buttonYes or buttonNo, on the ChoiceForm that the handler
	/// shows.
	/// </summary>
	static void Answer(string button, Action run) => WithModal<ChoiceForm>(f => Ui.Field<Button>(f, button).PerformClick(), run);

	// A till holding one line per total, as AddItem leaves it (columns 0..10).
	static PointOfSaleControl Till(params string[] totals)
	{
		PointOfSaleControl till = new PointOfSaleControl();
		ListView list = Lines(till);
		foreach (string total in totals)
		{
			// Only the line total in column 8 varies. The other columns hold the index from 1, the
			// unit price 10,000.00 in column 5, quantity 2.00 in column 6 and discount 10.00 in
			// column 7.
			list.Items.Add(new ListViewItem(new[] { (list.Items.Count + 1).ToString(), "5", "C5", "Soap", "T", "10,000.00", "2.00", "10.00", total, "pcs", "0.00" }));
		}
		double sum = totals.Sum(Num);
		// The private subtotal and item count are set to agree with the lines. For 18,000.00 and
		// 9,000.00 that gives a subtotal of 27000 and an itemIndex of 2.
		typeof(PointOfSaleControl).GetField("subtotal", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(till, sum);
		typeof(PointOfSaleControl).GetField("itemIndex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(till, totals.Length);
		C(till, "textSubtotal").Text = sum.ToString("#,##0.00");
		return till;
	}

	static ListView Lines(PointOfSaleControl till) => Ui.Field<ListView>(till, "listItems");

	[Fact]
	public void EditingALineInDiscountCalculatorFormRecomputesItsTotalAndTheSubtotal()
	{
		PointOfSaleControl till = Till("18,000.00", "9,000.00");
		string[] seen = new string[2];
		WithModal<DiscountCalculatorForm>(f =>
		{
			C(f, "quantityTextBox").Text = "3";
			// Quantity 3 at 10,000 less the line's 10 % discount gives 27,000.
			seen[0] = C(f, "totalTextBox").Text;
			C(f, "discountTextBox").Text = "";
			// With the discount box emptied, the total shows the undiscounted 30,000, so an empty
			// discount counts as zero.
			seen[1] = C(f, "totalTextBox").Text;
			C(f, "discountTextBox").Text = "10";
			Ui.Field<Button>(f, "saveButton").PerformClick();
		}, () => Click(till, "EditItem"));
		Assert.Equal(new[] { 27000.0, 30000.0 }, seen.Select(Num));
		ListViewItem line = Lines(till).Items[0];
		Assert.Equal(new[] { 10000.0, 3, 10, 27000 }, new[] { 5, 6, 7, 8 }.Select(i => Num(line.SubItems[i].Text)));
		// The edited line's 27,000 plus the untouched 9,000 makes the new subtotal 36,000.00.
		Assert.Equal("36,000.00", C(till, "textSubtotal").Text);
		// Closing without saving keeps the line's price, even after the price box was edited.
		WithModal<DiscountCalculatorForm>(f =>
		{
			C(f, "unitPriceTextBox").Text = "12000";
			Ui.Field<Button>(f, "closeButton").PerformClick();
		}, () => Click(till, "EditItem"));
		Assert.Equal(10000.0, Num(Lines(till).Items[0].SubItems[5].Text));
	}

	/// <summary>
	/// Fills the calculator's boxes: 12000 in txtPopPnt, 1.00 in txtPopHarga1, a 5 % discount,
	/// 1000.00 in txtPopSatuan, 12.00 in txtPopJumlah and 2 in txtPopTotal. The chkCount box
	/// follows perPiece.
	/// </summary>
	static CalculatorForm PackOf12(bool perPiece)
	{
		CalculatorForm form = new CalculatorForm();
		C(form, "txtPopPnt").Text = "12000";
		C(form, "txtPopHarga1").Text = "1.00";
		C(form, "txtDisc").Text = "5";
		C(form, "txtPopSatuan").Text = "1000.00";
		C(form, "txtPopJumlah").Text = "12.00";
		Ui.Field<CheckBox>(form, "chkCount").Checked = perPiece;
		C(form, "txtPopTotal").Text = "2";
		return form;
	}

	[Fact]
	public void CalculatorFormPricesByThePieceAndReturnsTheFigures()
	{
		CalculatorForm form = PackOf12(true);
		// The 12 in txtPopJumlah times the 2 in txtPopTotal gives 24.00. Then 24 × 1000 less 5 %
		// gives 22800.00 net.
		Assert.Equal("24.00", C(form, "txtPopHargaTotal").Text);
		Assert.Equal("22800.00", C(form, "txtNetTotal").Text);
		Click(form, "btnAddPopUp_Click");
		// After the add button, the form's properties hold the figures as text, and the unit reads
		// "update".
		Assert.Equal(new[] { "update", "1000.00", "24.00", "5.00", "22800.00" }, new[] { form.ItemUnit, form.UnitPrice, form.Quantity, form.DiscountPercent, form.NetTotal });
		// The per-piece price comes from three stored figures: their hidden SQL reaches the SQLite layer.
		UseSqlite();
		Assert.Throws<SQLiteException>(() => Click(new CalculatorForm { ItemCode = "1", UnitPrice = "0" }, "previewPopUp"));
	}

	[Fact]
	public void TillWorksOutNetAfterDiscountAndChange()
	{
		PointOfSaleControl till = Till("50,000.00");
		C(till, "textTotalDiscount").Text = "10";
		// A subtotal of 50,000 less 10 % leaves 45,000.00 net.
		Assert.Equal("45,000.00", C(till, "textNetTotal").Text);
		C(till, "textPaid").Text = "abc";
		// A paid amount that does not parse leaves the change at 0.00.
		Assert.Equal("0.00", C(till, "textChange").Text);
		C(till, "textPaid").Text = "50000";
		// Paying 50,000 against 45,000 net gives 5,000.00 in change.
		Assert.Equal("5,000.00", C(till, "textChange").Text);
		C(till, "textTotalDiscount").Text = "x";
		// A discount that does not parse counts as none, so net returns to the subtotal, and
		// 50,000 paid leaves no change.
		Assert.Equal("50,000.00", C(till, "textNetTotal").Text);
		Assert.Equal("0.00", C(till, "textChange").Text);
	}

	[Fact]
	public void TillMergesTheSameItemIntoItsLineAndAsksTheLayerForTheTaxRate()
	{
		PointOfSaleControl till = Till("18,000.00");
		C(till, "textQuantity").Text = "1";
		ListView list = Lines(till);
		// In these calls the price argument decides the match. The line holds 10,000.00, so
		// 9,000.00 is not merged and 10,000.00 is.
		Func<string, object> merge = price => Call(till, "MergeExistingItem", list, "5", "C5", "Soap", "T", price, "1.00", "10.00", "9,000.00");
		Assert.False((bool)merge("9,000.00"));
		Assert.True((bool)merge("10,000.00"));
		// The line's quantity of 2 plus the merged 1 gives 3.00, and 3 × 10,000 less 10 % gives
		// 27,000.00.
		Assert.Equal(new[] { "3.00", "10.00", "27,000.00", "pcs", "0.00" }, new[] { 6, 7, 8, 9, 10 }.Select(i => list.Items[0].SubItems[i].Text));
		// The rate for the tax inside the price is hidden SQL: it reaches the SQLite layer.
		UseSqlite();
		Assert.Throws<SQLiteException>(() => merge("10,000.00"));
	}

	[Fact]
	public void TillDeletesAndClearsLinesOnlyAfterYes()
	{
		// The setting is text. With "true", DeleteItem and ClearItems ask through a ChoiceForm
		// before acting.
		DataAccess2.ConfirmLineDelete = "true";
		PointOfSaleControl till = Till("18,000.00", "27,000.00");
		ListView list = Lines(till);
		Answer("buttonNo", () => Click(till, "DeleteItem"));
		Assert.Equal(2, list.Items.Count);
		Answer("buttonYes", () => Click(till, "DeleteItem"));
		// The 18,000.00 line is gone, and the remaining line is numbered 1 again.
		Assert.Equal(new[] { "1", "27,000.00" }, new[] { list.Items[0].Text, list.Items[0].SubItems[8].Text });
		Assert.Equal(new[] { "27,000.00", "27,000.00" }, new[] { C(till, "textSubtotal").Text, C(till, "textNetTotal").Text });
		Answer("buttonNo", () => Click(till, "ClearItems"));
		Assert.Equal(1, list.Items.Count);
		Answer("buttonYes", () => Click(till, "ClearItems"));
		Assert.Empty(list.Items);
		Assert.Equal(new[] { "0.00", "0.00" }, new[] { C(till, "textSubtotal").Text, C(till, "textNetTotal").Text });
	}

	[Fact]
	public void TillDeletesOneLineWithoutConfirmation()
	{
		DataAccess2.ConfirmLineDelete = "false";
		PointOfSaleControl till = Till("18,000.00", "27,000.00", "9,000.00");
		// With confirmation off, a single click removes a line at once. The 18,000.00 line goes,
		// leaving 27,000 + 9,000 = 36,000.00.
		Click(till, "DeleteItem");
		Assert.Equal(2, Lines(till).Items.Count);
		Assert.Equal("36,000.00", C(till, "textSubtotal").Text);
	}

	[Fact]
	public void TillReceiptHeaderLeavesTheStoredPasswordOut()
	{
		// The receipt settings are saved first. The stored password setting must not appear in the
		// header the print writes.
		foreach (string setting in new[] { "tousername=Ana", "toemail=ana@shop", "password=hunter2", "ispenjualanecer=true", "ispenjualanegebaeretailoho=false",
			"ispenjualanegebaeretailkf=false", "ispenjualanebaemini=false", "ispenjualanebaeminiresponwidth=8", "penjualanebaeminiresponfontsize=32",
			"penjualaneceresponmarginleft=1", "penjualaneceresponmargintop=0", "penjualaneceresponjumlahBotSpasi=0", "isprintBotRightAndLeftAlignment=false", "isprintBotNominal=false" })
		{
			PathResolver.SaveSetting(setting.Split('=')[0], setting.Split('=')[1]);
		}
		DataTable receipt = new DataTable();
		// Only the first seven of the 27 columns are filled in the single row.
		for (int i = 0; i < 27; i++)
		{
			receipt.Columns.Add();
		}
		receipt.Rows.Add("1", "5", "C5", "Soap", "T", "10000", "2");
		PointOfSaleControl till = Till("20,000.00");
		C(till, "textNetTotal").Text = "20000";
		// ClosingModals dismisses any dialog the print raises, so the call returns.
		Ui.ClosingModals(() => till.PrintSalesReceipts(receipt));
		// The receipt text is read from 0.dll beside the executable, and the file is deleted
		// before the asserts.
		string file = Path.GetDirectoryName(Application.ExecutablePath).ToLower() + "/0.dll";
		string text = File.ReadAllText(file);
		File.Delete(file);
		Assert.Contains("Ana (ana@shop);", text);
		Assert.DoesNotContain("hunter2", text);
	}

	[Fact]
	public void RecordManagerControlLoadsFromTheMySqlLayerWhenItIsSelected()
	{
		DataAccess2.DatabaseType = DataAccess2.mysql;
		// Here the connection string goes to DataQueries rather than DataAccess2, and the
		// control's refresh reaches MariaDB through it.
		DataQueries.ConnectionString = Environment.GetEnvironmentVariable("APP_TEST_MYSQL")
			?? "server=127.0.0.1;port=3306;database=apptest;uid=apptest;pwd=apptest;SslMode=None";
		// Its hidden SQL reaches MariaDB, which refuses it.
		Assert.Throws<MySql.Data.MySqlClient.MySqlException>(() => Call(new RecordManagerControl(), "RefreshGrid"));
	}

	[Fact]
	public void RateEditFormDerivesMultiplierAndInverse()
	{
		RateEditForm form = new RateEditForm();
		C(form, "percentTextBox").Text = "20";
		// A 20 % rate gives a multiplier of 1 + 20/100 = 1.2 and an inverse of 1/20 = 0.05.
		Assert.Equal(new[] { 1.2, 0.05 }, new[] { "multiplierTextBox", "inverseTextBox" }.Select(b => Num(C(form, b).Text)));
		// A percent that does not parse raises at least one modal, and the multiplier falls back
		// to 1.
		Assert.NotEmpty(Ui.ClosingModals(() => C(form, "percentTextBox").Text = "x"));
		Assert.Equal("1", C(form, "multiplierTextBox").Text);
	}

	/// <summary>
	/// Sets rates of 10 % and 20 % on an amount of 50. As the form opens, its none box is ticked,
	/// so the total is the plain 50.
	/// </summary>
	static RecordEditorForm5 Entry()
	{
		RecordEditorForm5 form = new RecordEditorForm5();
		C(form, "firstRateTextBox").Text = "10";
		C(form, "secondRateTextBox").Text = "20";
		C(form, "amountTextBox").Text = "50";
		return form;
	}

	[Fact]
	public void RecordEditorForm5TotalAppliesTheCheckedRates()
	{
		RecordEditorForm5 form = Entry();
		double total() => Num(C(form, "totalTextBox").Text);
		Assert.Equal(50, total());
		Ui.Field<CheckBox>(form, "noRateCheckBox").Checked = false;
		// Unticking none while no rate is ticked gives 0.
		Assert.Equal(0, total());
		Ui.Field<CheckBox>(form, "firstRateCheckBox").Checked = true;
		// 50 × 1.10 = 55.
		Assert.Equal(55, total(), 6);
		Ui.Field<CheckBox>(form, "secondRateCheckBox").Checked = true;
		// Both rates compound: 50 × 1.10 × 1.20 = 66.
		Assert.Equal(66, total(), 6);
		Ui.Field<CheckBox>(form, "firstRateCheckBox").Checked = false;
		// With only the second rate left: 50 × 1.20 = 60.
		Assert.Equal(60, total(), 6);
		C(form, "amountTextBox").Text = "abc";
		Assert.Equal(0, total());
		// Ticking a rate box while the none box is ticked, as the form opens, keeps that rate.
		form = Entry();
		Ui.Field<CheckBox>(form, "firstRateCheckBox").Checked = true;
		Assert.Equal(55, total(), 6);
	}

	[Fact]
	public void EntryEditorFormRunningTotalAddsFirstDistanceAndExcess()
	{
		EntryEditorForm form = new EntryEditorForm();
		C(form, "firstValueTextBox").Text = "100";
		C(form, "distanceTextBox").Text = "20";
		C(form, "excessTextBox").Text = "5";
		C(form, "fourthValueTextBox").Text = "7";
		// 100 + 20 + 5 = 125. The fourth value, 7, is not part of the sum.
		Assert.Equal("125", C(form, "totalTextBox").Text);
		C(form, "firstValueTextBox").Text = "x";
		// A first value that does not parse counts as 0, giving 20 + 5 = 25, and the message label
		// is filled.
		Assert.Equal("25", C(form, "totalTextBox").Text);
		Assert.NotEmpty(C(form, "messageLabel").Text);
	}

	static DataSet ReceiptItems()
	{
		DataTable items = new DataTable();
		// The column names are taken from StringTable by id, and the six values of each row fill
		// them in order as text.
		foreach (int id in new[] { -1967053049, -1967060096, -1967053592, -1967053028, -1967052819, -1967052860 })
		{
			items.Columns.Add(StringTable.Get(id));
		}
		items.Rows.Add("1", "Soap", "2", "10000", "20000", "5");
		items.Rows.Add("2", "Salt", "1", "3000", "3000", "0");
		DataSet data = new DataSet();
		data.Tables.Add(items);
		return data;
	}

	[Fact]
	public void ReportBuilderWritesTheReceiptUnderAFixedOrATimestampedName()
	{
		// A fresh folder for each run, so the file listings below hold only what this test writes.
		string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName + "/";
		Func<int, string> path = id => folder + StringTable.Get(id);
		string sep = StringTable.Get(-1967052801), filler = StringTable.Get(-1967055144);
		ReportBuilder builder = new ReportBuilder();
		// The first print's return value is compared with a StringTable entry. Afterwards the
		// folder must hold exactly the two named files.
		Assert.Equal(StringTable.Get(-1967052977), builder.PrintReceipt(7, ReceiptItems(), 23000m, false, 5m, false, 1, 23000m, true, false, "", folder));
		Assert.Equal(new[] { path(-1967053489), path(-1967053657) }.OrderBy(p => p), Directory.GetFiles(folder).OrderBy(p => p));
		string[] lines = File.ReadAllLines(path(-1967053657));
		Assert.Equal(5, lines.Length);
		// The printed list has five lines. Its second line ends with the separator, the first
		// item's 5 and the filler.
		Assert.EndsWith(sep + "5" + sep + filler, lines[1]);
		builder.UseEncodedRegister = true;
		for (int i = 0; i < 2; i++)
		{
			builder.PrintReceipt(8, ReceiptItems(), 23000m, true, 0m, false, 1, 23000m, false, true, "again", folder);
		}
		// Each print with UseEncodedRegister set adds a file under this base path, so two prints
		// leave two distinct files.
		string[] stamped = Directory.GetFiles(folder).Where(p => p.StartsWith(path(-1967053675))).ToArray();
		Assert.Equal(2, stamped.Length);
		Assert.All(stamped, p =>
		{
			// After the base path, the name must be digits followed by a fixed suffix.
			Assert.Matches(@"^\d+" + StringTable.Get(-1967053559) + "$", p.Substring(path(-1967053675).Length));
			Assert.Equal(4, File.ReadAllLines(p).Length);
			// In these files the 5 and the filler come in the opposite order to the unencoded
			// list.
			Assert.EndsWith(sep + filler + sep + "5", File.ReadAllLines(p)[1]);
		});
		Assert.True(File.Exists(path(-1967053479)));
		// The later prints leave the first printed list unchanged.
		Assert.Equal(lines, File.ReadAllLines(path(-1967053657)));
		// A folder that cannot be written gives false, not a second exception.
		Assert.False(builder.CreateProbeFile(folder + "missing/"));
		// A failure after the file is opened closes it with what it holds: the receipt with no items,
		// and the printed list whose footer is missing.
		builder.UseEncodedRegister = false;
		// With null items, the print fails after its file is open. The return differs from the
		// success value, and the printed list keeps one line.
		Assert.NotEqual(StringTable.Get(-1967052977), builder.PrintReceipt(9, null, 1m, false, 0m, false, 1, 1m, false, false, "", folder));
		Assert.Single(File.ReadAllLines(path(-1967053657)));
		DataSet items = ReceiptItems();
		// The extra column makes this print fail part way through, and the file it was writing
		// keeps two lines.
		items.Tables[0].Columns.Add(StringTable.Get(-1967053048));
		Assert.NotEqual(StringTable.Get(-1967052977), builder.PrintReceipt(1, items, 1m, true, 0m, false, 1, 1m, false, false, "", folder, null));
		Assert.Equal(2, File.ReadAllLines(path(-1967052877)).Length);
	}

	[Fact]
	public void LedgerPanelLoadsThroughSqliteAndPrintsTheChosenAccountsJournal()
	{
		UseSqlite();
		// The shipped schema, plus two accounts and three journal rows. Rows 2 and 3 belong to
		// account 2.
		SqliteDatabase.ExecuteNonQuery5(File.ReadAllText(PathResolver.ResolvePath("schema.sql"))
			+ "INSERT INTO account VALUES (1, 'Cash'), (2, 'Bank'); INSERT INTO journal VALUES (1, '2024-01-05', 1, 'a', 10, 0), (2, '2024-01-06', 2, 'b', 0, 4), (3, '2024-01-07', 2, 'c', 5, 0);");
		LedgerPanel panel = new LedgerPanel();
		// With DatabaseType set to sqlite, the panel's load reaches the SQLite layer and is
		// refused there.
		Assert.Throws<SQLiteException>(() => Click(panel, "LedgerPanel_Load"));
		DataAccess2.DatabaseType = null;
		ComboBox account = Ui.Field<ComboBox>(panel, "accountComboBox");
		// A ComboBox that is not on a shown form has no BindingContext of its own. Without one,
		// DataSource binding does not fill the list that SelectedIndex picks from.
		account.BindingContext = new BindingContext();
		account.DisplayMember = "name";
		account.ValueMember = "id";
		account.DataSource = SqliteDatabase.ExecuteDataTable("SELECT id, name FROM account ORDER BY id");
		// Index 1 selects account id 2.
		account.SelectedIndex = 1;
		string caption = null;
		DataTable printed = null;
		WithModal<ReportPreviewForm>(f => { caption = f.Text; printed = f.ReportData; f.Close(); }, () => Click(panel, "printButton_Click"));
		Assert.Equal("journal", caption);
		// Only account 2's rows are printed. Each gives its id, the stored date as dd/MM/yyyy and
		// the account name.
		Assert.Equal(new[] { "2:06/01/2024:Bank", "3:07/01/2024:Bank" }, printed.Rows.Cast<DataRow>().Select(r => r["id"] + ":" + r["tag"] + ":" + r["ag"]));
		// An amount that isn't a number is refused with a message before the store is reached.
		DataAccess2.DatabaseType = DataAccess2.sqlite;
		Click(panel, "newButton_Click");
		Ui.Field<Control>(panel, "firstAmountTextBox").Text = "ten";
		// The refusal is exactly one modal.
		Assert.Single(Ui.ClosingModals(() => Click(panel, "saveButton_Click")));
		DataAccess2.DatabaseType = null;
		// With no account to choose, the panel still loads.
		Click(new LedgerPanel(), "LedgerPanel_Load");
	}
}
