/*
 * Loads an existing entry when RecordId is nonzero, or starts blank when it is zero. It then fills
 * the payee, account and category lists and picks a visual style from
 * DataAccess2.DatabaseFileName. Every query and insert goes to one of two data layers, chosen by
 * comparing DataAccess2.DatabaseType with two fixed values. The add and save-changes handlers both
 * read the controls, turn the rate check boxes into a rate mode, compute factors and a total, and
 * insert through the chosen layer. RecalculateTotal repeats that arithmetic to refresh the
 * read-only total box. RecordId must be set before the form loads, because OnFormLoad uses it to
 * decide which of the two buttons stays visible.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

/// <summary>
/// Callers set RecordId, and optionally PayeeId or AccountIdText, before showing the form. The form
/// then closes itself after a successful insert or a confirmed or cancelled save.
/// </summary>
public sealed class RecordEditorForm5
	: Form
{
	/// <summary>
	/// Zero means a new entry. A nonzero value loads that row and is passed as the record id to the
	/// full insert on save.
	/// </summary>
	public int RecordId;
	public int ReservedCounter;
	public string ReservedTextOne;
	public int ReservedIntegerOne;
	public int ReservedIntegerTwo;
	public string ReservedTextTwo;
	public string ReservedTextThree;
	public string ReservedTextFour;
	public string ReservedTextFive;
	public string ReservedTextSix;
	public string ReservedTextSeven;
	/// <summary>
	/// Filled from the account combo box or from the account search dialog, and kept between
	/// clicks.
	/// </summary>
	public int AccountId;
	/// <summary>
	/// When nonzero, this takes precedence over the payee combo box, because both insert handlers
	/// read the combo only while it is zero.
	/// </summary>
	public int PayeeId;
	private System.ComponentModel.IContainer components;
	private PanelEx mainPanel;
	private StyleManager styleManager;
	private GroupBox topCloseGroup;
	private ButtonX topCloseButton;
	private GroupBox bottomCloseGroup;
	private ButtonX bottomCloseButton;
	private ButtonX saveChangesButton;
	private ButtonX addButton;
	private TextBoxX noteTextBox;
	private TextBoxX documentTextBox;
	private LabelX noteLabel;
	private TextBoxX descriptionTextBox;
	private LabelX documentLabel;
	private ComboBoxEx categoryComboBox;
	private LabelX categoryLabel;
	private ButtonX accountSearchButton;
	private ComboBoxEx accountComboBox;
	private LabelX accountLabel;
	private ButtonX payeeSearchButton;
	private TextBoxX idTextBox;
	private ComboBoxEx payeeComboBox;
	private LabelX descriptionLabel;
	private LabelX payeeLabel;
	private LabelX infoLabel;
	private DateTimePicker datePicker;
	private CheckBoxX typeThreeCheckBox;
	private CheckBoxX typeTwoCheckBox;
	private CheckBoxX typeOneCheckBox;
	private CheckBoxX noRateCheckBox;
	private CheckBoxX secondRateCheckBox;
	private CheckBoxX firstRateCheckBox;
	private TextBoxX amountTextBox;
	private LabelX amountLabel;
	private LabelX totalLabel;
	private TextBoxX totalTextBox;
	private TextBoxX secondRateTextBox;
	private TextBoxX firstRateTextBox;
	private LabelX messageLabel;
	/// <summary>
	/// While this still equals its initial value, OnAddClick reads the account from the combo box.
	/// After the account search dialog replaces it, OnAddClick parses this text instead.
	/// </summary>
	public string AccountIdText = StringTable.dpl(-1967055144);
	public RecordEditorForm5()
	{
		this.InitializeComponent();
	}
	/// <summary>
	/// Populates the dialog. For an existing record it copies the fetched row into the controls,
	/// then binds the three lookup lists, then applies the style.
	/// </summary>
	private void OnFormLoad(object sender, EventArgs e)
	{
		idTextBox.Text = this.RecordId.ToString();
		int payeeId = 0;
		int accountId = 0;
		int categoryId = 0;
		if (this.RecordId == 0)
		{
			this.saveChangesButton.Visible = false;
		}
		else
		{
			this.addButton.Visible = false;
			DataTable table = new DataTable();
			// The same two-way test on DatabaseType recurs for every query and insert, and each
			// branch calls the matching method of DataAccess2 or DataQueries.
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				table = DataAccess2.LoadRowsByPrefixNumber(this.RecordId.ToString());
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				table = DataQueries.LoadTableT(this.RecordId.ToString());
			}
			// Columns are read by position: 1 date, 2 payee id, 3 description, 4 account id, 6
			// document, 7 note, 8 amount, 9 rate mode, 10 type. The row must exist and have at
			// least thirteen columns.
			string idColumnText = table.Rows[0][0].ToString();
			string dateText = table.Rows[0][1].ToString();
			string payeeIdText = table.Rows[0][2].ToString();
			string descriptionText = table.Rows[0][3].ToString();
			string accountIdText = table.Rows[0][4].ToString();
			string column5Text = table.Rows[0][5].ToString();
			string documentText = table.Rows[0][6].ToString();
			string noteText = table.Rows[0][7].ToString();
			string amountText = table.Rows[0][8].ToString();
			string rateModeText = table.Rows[0][9].ToString();
			string typeText = table.Rows[0][10].ToString();
			string column11Text = table.Rows[0][11].ToString();
			string column12Text = table.Rows[0][12].ToString();
			// A payee id that is not an integer is swallowed, and the payee combo box is left
			// without a selection.
			try
			{
				payeeId = Convert.ToInt32(payeeIdText);
				this.payeeComboBox.SelectedValue = payeeId;
			}
			catch
			{
			}
			try
			{
				accountId = Convert.ToInt32(accountIdText);
				this.accountComboBox.SelectedValue = accountId;
			}
			catch
			{
			}
			try
			{
				// The category id comes from column 5 of the loaded row and is selected after the
				// category list is bound.
				categoryId = Convert.ToInt32(column5Text);
			}
			catch
			{
			}
			this.descriptionTextBox.Text = descriptionText;
			this.documentTextBox.Text = documentText;
			this.datePicker.Text = dateText;
			this.noteTextBox.Text = noteText;
			this.amountTextBox.Text = amountText;
			// Each Checked assignment raises the rate CheckedChanged handlers further down, which
			// clear the opposing boxes and recalculate the total as a side effect. The four box
			// combinations here match rate modes 1 to 4 in the save handlers.
			if (rateModeText == StringTable.dpl(-1967062271))
			{
				this.firstRateCheckBox.Checked = true;
				this.secondRateCheckBox.Checked = false;
				this.noRateCheckBox.Checked = false;
			}
			if (rateModeText == StringTable.dpl(-1967062354))
			{
				this.firstRateCheckBox.Checked = false;
				this.secondRateCheckBox.Checked = true;
				this.noRateCheckBox.Checked = false;
			}
			if (rateModeText == StringTable.dpl(-1967062338))
			{
				this.firstRateCheckBox.Checked = true;
				this.secondRateCheckBox.Checked = true;
				this.noRateCheckBox.Checked = false;
			}
			if (rateModeText == StringTable.dpl(-1967062322))
			{
				this.firstRateCheckBox.Checked = false;
				this.secondRateCheckBox.Checked = false;
				this.noRateCheckBox.Checked = true;
			}
			// A type value matching none of the three leaves the designer default, type one,
			// checked. When several boxes are checked, the insert handlers let type three win over
			// two, and two over one.
			if (typeText == StringTable.dpl(-1967062271))
			{
				this.typeOneCheckBox.Checked = true;
			}
			if (typeText == StringTable.dpl(-1967062354))
			{
				this.typeTwoCheckBox.Checked = true;
			}
			if (typeText == StringTable.dpl(-1967062338))
			{
				this.typeThreeCheckBox.Checked = true;
			}
			base.Refresh();
		}
		// The lookup lists are bound for new and existing entries alike.
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			this.payeeComboBox.DataSource = DataAccess2.LoadArchivedRows();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			this.payeeComboBox.DataSource = DataQueries.LoadTableR();
		}
		// The ValueMember column supplies the SelectedValue that the insert handlers convert to an
		// integer id.
		this.payeeComboBox.ValueMember = StringTable.dpl(-1967055661);
		this.payeeComboBox.DisplayMember = StringTable.dpl(-1967055642);
		if (this.RecordId != 0)
		{
			this.payeeComboBox.SelectedValue = payeeId;
		}
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			this.accountComboBox.DataSource = DataAccess2.LoadLikeRows(StringTable.dpl(-1967060059));
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			this.accountComboBox.DataSource = DataQueries.LoadTableL(StringTable.dpl(-1967060059));
		}
		this.accountComboBox.ValueMember = StringTable.dpl(-1967060051);
		this.accountComboBox.DisplayMember = StringTable.dpl(-1967060036);
		if (this.RecordId != 0)
		{
			this.accountComboBox.SelectedValue = accountId;
		}
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			this.categoryComboBox.DataSource = DataAccess2.LoadFixedViewA();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			this.categoryComboBox.DataSource = DataQueries.LoadTableO();
		}
		this.categoryComboBox.ValueMember = StringTable.dpl(-1967062173);
		this.categoryComboBox.DisplayMember = StringTable.dpl(-1967062154);
		if (this.RecordId != 0)
		{
			this.categoryComboBox.SelectedValue = categoryId;
		}
		string styleName;
		// A null file name, or one missing from the lookup, leaves the designer default
		// Office2010Silver.
		if ((styleName = DataAccess2.DatabaseFileName) != null)
		{
			// The name-to-index map is built once and kept in the shared Lookups.NameIndexB for
			// later forms.
			if (Lookups.NameIndexB == null)
			{
				Lookups.NameIndexB = new System.Collections.Generic.Dictionary<string, int>(11)
				{

					{
						StringTable.dpl(-1967054913),
						0
					},

					{
						StringTable.dpl(-1967054902),
						1
					},

					{
						StringTable.dpl(-1967054877),
						2
					},

					{
						StringTable.dpl(-1967054851),
						3
					},

					{
						StringTable.dpl(-1967055086),
						4
					},

					{
						StringTable.dpl(-1967055061),
						5
					},

					{
						StringTable.dpl(-1967055034),
						6
					},

					{
						StringTable.dpl(-1967055024),
						7
					},

					{
						StringTable.dpl(-1967054995),
						8
					},

					{
						StringTable.dpl(-1967055230),
						9
					},

					{
						StringTable.dpl(-1967055215),
						10
					}
				};
			}
			int styleIndex;
			if (Lookups.NameIndexB.TryGetValue(styleName, out styleIndex))
			{
				// Each case returns after setting its style. Index 10 breaks out instead and
				// reaches the Metro assignment below, so indexes 9 and 10 both give Metro.
				switch (styleIndex)
				{
				case 0:
					this.styleManager.ManagerStyle = eStyle.Office2007Blue;
					return;
				case 1:
					this.styleManager.ManagerStyle = eStyle.Office2007Silver;
					return;
				case 2:
					this.styleManager.ManagerStyle = eStyle.Office2007Black;
					return;
				case 3:
					this.styleManager.ManagerStyle = eStyle.Office2007VistaGlass;
					return;
				case 4:
					this.styleManager.ManagerStyle = eStyle.Office2010Silver;
					return;
				case 5:
					this.styleManager.ManagerStyle = eStyle.Office2010Blue;
					return;
				case 6:
					this.styleManager.ManagerStyle = eStyle.Office2010Black;
					return;
				case 7:
					this.styleManager.ManagerStyle = eStyle.Windows7Blue;
					return;
				case 8:
					this.styleManager.ManagerStyle = eStyle.VisualStudio2010Blue;
					return;
				case 9:
					this.styleManager.ManagerStyle = eStyle.Metro;
					return;
				case 10:
					break;
				default:
					return;
				}
				this.styleManager.ManagerStyle = eStyle.Metro;
			}
		}
	}
	private void OnTopCloseClick(object sender, EventArgs e)
	{
		base.Close();
	}
	private void OnBottomCloseClick(object sender, EventArgs e)
	{
		base.Close();
	}
	/// <summary>
	/// Validates the inputs, computes the total, asks for confirmation and writes the entry with
	/// its existing record id.
	/// </summary>
	private void OnSaveChangesClick(object sender, EventArgs e)
	{
		int recordId = 0;
		recordId = this.RecordId;
		int errorCount = 0;
		int categoryId = 0;
		double amount = 0.0;
		int rateMode = 0;
		int entryType = 1;
		try
		{
			// Each successful parse clears messageLabel. If anything failed, the final generic
			// message is shown instead.
			if (this.PayeeId == 0)
			{
				this.PayeeId = Convert.ToInt32(this.payeeComboBox.SelectedValue.ToString());
				this.messageLabel.Text = string.Empty;
			}
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055632);
			errorCount++;
		}
		try
		{
			this.AccountId = Convert.ToInt32(this.accountComboBox.SelectedValue.ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055836);
			errorCount++;
		}
		try
		{
			categoryId = Convert.ToInt32(this.categoryComboBox.SelectedValue.ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055807);
			errorCount++;
		}
		try
		{
			amount = Convert.ToDouble(this.amountTextBox.Text);
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055761);
			errorCount++;
		}
		// The first rate adds 1 and the second adds 2, so both together give 3. The none box
		// overrides the result with 4. With all three unchecked the mode is 0, no branch below
		// matches, and the total stays 0.
		if (this.firstRateCheckBox.Checked)
		{
			rateMode++;
		}
		if (this.secondRateCheckBox.Checked)
		{
			rateMode += 2;
		}
		if (this.noRateCheckBox.Checked)
		{
			rateMode = 4;
		}
		if (this.typeOneCheckBox.Checked)
		{
			entryType = 1;
		}
		if (this.typeTwoCheckBox.Checked)
		{
			entryType = 2;
		}
		if (this.typeThreeCheckBox.Checked)
		{
			entryType = 3;
		}
		double total = 0.0;
		double firstFactor = 0.0;
		double secondFactor = 0.0;
		// A rate text that does not parse sets a message, and counts as an error when the rate
		// mode uses it.
		try
		{
			// A percentage becomes a multiplier. For example, 10 gives (100+10)/100 = 1.1.
			firstFactor = (100.0 + Convert.ToDouble(this.firstRateTextBox.Text)) / 100.0;
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055982);
			if (rateMode == 1 || rateMode == 3)
			{
				errorCount++;
			}
		}
		try
		{
			secondFactor = (100.0 + Convert.ToDouble(this.secondRateTextBox.Text)) / 100.0;
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055933);
			if (rateMode == 2 || rateMode == 3)
			{
				errorCount++;
			}
		}
		// Worked example: amount 200, first rate 10, second rate 5. Mode 1 gives 220, mode 2 gives
		// 210, and mode 3 gives 200 × 1.1 × 1.05 = 231.
		if (rateMode == 1)
		{
			total = amount * firstFactor;
		}
		if (rateMode == 2)
		{
			total = amount * secondFactor;
		}
		if (rateMode == 3)
		{
			total = amount * firstFactor * secondFactor;
		}
		if (rateMode == 4)
		{
			total = amount;
		}
		if (errorCount == 0)
		{
			// OK inserts the entry and closes the form. Cancel closes it without writing anything.
			DialogResult dialogResult = MessageBox.Show(StringTable.dpl(-1967055884), StringTable.dpl(-1967056087), MessageBoxButtons.OKCancel);
			if (dialogResult == DialogResult.OK)
			{
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					// This full insert differs from the add path only in that it also passes
					// recordId.
					DataAccess2.InsertDatedRecordFull(DateTime.Parse(this.datePicker.Text), this.PayeeId, this.descriptionTextBox.Text, this.AccountId, categoryId, this.documentTextBox.Text, this.noteTextBox.Text, amount, rateMode, entryType, DateTime.Now, DataAccess2.CurrentUserId, recordId, firstFactor, secondFactor, total);
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.InsertDatedRecordFull(DateTime.Parse(this.datePicker.Text), this.PayeeId, this.descriptionTextBox.Text, this.AccountId, categoryId, this.documentTextBox.Text, this.noteTextBox.Text, amount, rateMode, entryType, DateTime.Now, DataAccess2.CurrentUserId, recordId, firstFactor, secondFactor, total);
				}
				this.messageLabel.Text = string.Empty;
				base.Close();
				return;
			}
			base.Close();
			return;
		}
		else
		{
			this.messageLabel.Text = StringTable.dpl(-1967056063);
		}
	}
	/// <summary>
	/// Same validation and arithmetic as the save handler, but with no confirmation prompt and no
	/// record id in the insert.
	/// </summary>
	private void OnAddClick(object sender, EventArgs e)
	{
		int callerPayeeId = this.PayeeId;
		int errorCount = 0;
		int categoryId = 0;
		double amount = 0.0;
		int rateMode = 0;
		int entryType = 1;
		try
		{
			if (this.PayeeId == 0)
			{
				this.PayeeId = Convert.ToInt32(this.payeeComboBox.SelectedValue.ToString());
			}
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967056014);
			errorCount++;
		}
		try
		{
			// The account comes either from the combo box or from the text left by the account
			// search dialog.
			if (this.AccountIdText == StringTable.dpl(-1967055144))
			{
				this.AccountId = Convert.ToInt32(this.accountComboBox.SelectedValue.ToString());
			}
			else
			{
				this.AccountId = Convert.ToInt32(this.AccountIdText);
			}
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967056218);
			errorCount++;
		}
		try
		{
			categoryId = Convert.ToInt32(this.categoryComboBox.SelectedValue.ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967056178);
			errorCount++;
		}
		try
		{
			amount = Convert.ToDouble(this.amountTextBox.Text);
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055761);
			errorCount++;
		}
		if (this.firstRateCheckBox.Checked)
		{
			rateMode++;
		}
		if (this.secondRateCheckBox.Checked)
		{
			rateMode += 2;
		}
		if (this.noRateCheckBox.Checked)
		{
			rateMode = 4;
		}
		if (this.typeOneCheckBox.Checked)
		{
			entryType = 1;
		}
		if (this.typeTwoCheckBox.Checked)
		{
			entryType = 2;
		}
		if (this.typeThreeCheckBox.Checked)
		{
			entryType = 3;
		}
		double total = 0.0;
		double firstFactor = 0.0;
		double secondFactor = 0.0;
		try
		{
			firstFactor = (100.0 + Convert.ToDouble(this.firstRateTextBox.Text)) / 100.0;
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055982);
			if (rateMode == 1 || rateMode == 3)
			{
				errorCount++;
			}
		}
		try
		{
			secondFactor = (100.0 + Convert.ToDouble(this.secondRateTextBox.Text)) / 100.0;
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055933);
			if (rateMode == 2 || rateMode == 3)
			{
				errorCount++;
			}
		}
		if (rateMode == 1)
		{
			total = amount * firstFactor;
		}
		if (rateMode == 2)
		{
			total = amount * secondFactor;
		}
		if (rateMode == 3)
		{
			total = amount * firstFactor * secondFactor;
		}
		if (rateMode == 4)
		{
			total = amount;
		}
		// If every required field parsed, the entry is inserted and the form closes. Otherwise the
		// form stays open with the error message.
		if (errorCount == 0)
		{
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.InsertDatedRecord(DateTime.Parse(this.datePicker.Text), this.PayeeId, this.descriptionTextBox.Text, this.AccountId, categoryId, this.documentTextBox.Text, this.noteTextBox.Text, amount, rateMode, entryType, DateTime.Now, DataAccess2.CurrentUserId, firstFactor, secondFactor, total);
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.InsertDatedRecord(DateTime.Parse(this.datePicker.Text), this.PayeeId, this.descriptionTextBox.Text, this.AccountId, categoryId, this.documentTextBox.Text, this.noteTextBox.Text, amount, rateMode, entryType, DateTime.Now, DataAccess2.CurrentUserId, firstFactor, secondFactor, total);
			}
			this.messageLabel.Text = string.Empty;
			base.Close();
			return;
		}
		else
		{
			this.messageLabel.Text = StringTable.dpl(-1967056063);
			this.PayeeId = callerPayeeId;
		}
	}
	private void OnTypeOneChanged(object sender, EventArgs e)
	{
	}
	private void OnTypeTwoChanged(object sender, EventArgs e)
	{
	}
	private void OnTypeThreeChanged(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Only the payee combo box text changes here. PayeeId is untouched, so the id later comes from
	/// whatever item the combo box selects for that text.
	/// </summary>
	private void OnPayeeSearchClick(object sender, EventArgs e)
	{
		using (RecordEditorForm4 payeeForm = new RecordEditorForm4())
		{
			payeeForm.ShowDialog();
			this.payeeComboBox.Text = payeeForm.SelectedValue;
		}
	}
	/// <summary>
	/// Stores the dialog result both as text for OnAddClick and as an integer. Convert.ToInt32
	/// returns 0 for a null Result and throws for text that is not an integer. OnSaveChangesClick
	/// still reads the account from the combo box.
	/// </summary>
	private void OnAccountSearchClick(object sender, EventArgs e)
	{
		using (QueryDialog accountDialog = new QueryDialog())
		{
			accountDialog.ShowDialog();
			this.AccountIdText = accountDialog.Result;
			this.AccountId = Convert.ToInt32(accountDialog.Result);
			this.accountComboBox.Text = accountDialog.FirstValue;
		}
		MessageBox.Show(StringTable.dpl(-1967056148), StringTable.dpl(-1967056376));
	}
	/// <summary>
	/// Wired to the amount text box and called by the rate handlers. It writes the total shown in
	/// the read-only box and never saves anything.
	/// </summary>
	private void RecalculateTotal(object sender, EventArgs e)
	{
		int errorCount = 0;
		double amount = 0.0;
		int rateMode = 0;
		try
		{
			Convert.ToInt32(this.payeeComboBox.SelectedValue.ToString());
		}
		catch
		{
			errorCount++;
		}
		try
		{
			Convert.ToInt32(this.accountComboBox.SelectedValue.ToString());
		}
		catch
		{
			errorCount++;
		}
		try
		{
			Convert.ToInt32(this.categoryComboBox.SelectedValue.ToString());
		}
		catch
		{
		}
		try
		{
			// Surrounding spaces are trimmed from the amount text before parsing. A failed parse
			// leaves the amount at 0, so the displayed total is 0.
			amount = Convert.ToDouble(this.amountTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055761);
			errorCount++;
		}
		if (this.firstRateCheckBox.Checked)
		{
			rateMode++;
		}
		if (this.secondRateCheckBox.Checked)
		{
			rateMode += 2;
		}
		if (this.noRateCheckBox.Checked)
		{
			rateMode = 4;
		}
		double total = 0.0;
		double firstFactor = 0.0;
		double secondFactor = 0.0;
		try
		{
			firstFactor = (100.0 + Convert.ToDouble(this.firstRateTextBox.Text)) / 100.0;
			this.messageLabel.Text = string.Empty;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055982);
		}
		try
		{
			secondFactor = (100.0 + Convert.ToDouble(this.secondRateTextBox.Text)) / 100.0;
		}
		catch
		{
			this.messageLabel.Text = StringTable.dpl(-1967055933);
		}
		// Example: amount 50 with only the second rate checked at 20 gives the factor 1.2 and a
		// total of 60.
		if (rateMode == 1)
		{
			total = amount * firstFactor;
		}
		if (rateMode == 2)
		{
			total = amount * secondFactor;
		}
		if (rateMode == 3)
		{
			total = amount * firstFactor * secondFactor;
		}
		if (rateMode == 4)
		{
			total = amount;
		}
		this.totalTextBox.Text = total.ToString();
		base.Refresh();
	}
	/// <summary>
	/// Runs on every change of the first rate box, whether it is checked or unchecked.
	/// </summary>
	private void OnFirstRateChanged(object sender, EventArgs e)
	{
		this.noRateCheckBox.Checked = false;
		this.RecalculateTotal(null, null);
	}
	private void OnSecondRateChanged(object sender, EventArgs e)
	{
		this.noRateCheckBox.Checked = false;
		this.RecalculateTotal(null, null);
	}
	/// <summary>
	/// Runs on every change of the none box. When it becomes checked it clears both rate boxes,
	/// and it always recalculates.
	/// </summary>
	private void OnNoRateChanged(object sender, EventArgs e)
	{
		if (this.noRateCheckBox.Checked)
		{
			this.firstRateCheckBox.Checked = false;
			this.secondRateCheckBox.Checked = false;
		}
		this.RecalculateTotal(null, null);
	}
	private void OnFirstRateTextChanged(object sender, EventArgs e)
	{
		this.RecalculateTotal(null, null);
	}
	private void OnSecondRateTextChanged(object sender, EventArgs e)
	{
		this.RecalculateTotal(null, null);
	}
	private void OnAccountSelectedIndexChanged(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Releases the components container, which owns the style manager, and then the form's own
	/// resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the layout and wires the events: the amount and both rate texts and the rate check
	/// boxes all lead to RecalculateTotal. Type one and the none box start checked, and the total
	/// and id boxes are read-only.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.mainPanel = new PanelEx();
		this.messageLabel = new LabelX();
		this.totalLabel = new LabelX();
		this.totalTextBox = new TextBoxX();
		this.secondRateTextBox = new TextBoxX();
		this.firstRateTextBox = new TextBoxX();
		this.amountTextBox = new TextBoxX();
		this.amountLabel = new LabelX();
		this.typeThreeCheckBox = new CheckBoxX();
		this.typeTwoCheckBox = new CheckBoxX();
		this.typeOneCheckBox = new CheckBoxX();
		this.noRateCheckBox = new CheckBoxX();
		this.secondRateCheckBox = new CheckBoxX();
		this.firstRateCheckBox = new CheckBoxX();
		this.saveChangesButton = new ButtonX();
		this.addButton = new ButtonX();
		this.bottomCloseGroup = new GroupBox();
		this.bottomCloseButton = new ButtonX();
		this.topCloseGroup = new GroupBox();
		this.topCloseButton = new ButtonX();
		this.noteTextBox = new TextBoxX();
		this.documentTextBox = new TextBoxX();
		this.noteLabel = new LabelX();
		this.descriptionTextBox = new TextBoxX();
		this.documentLabel = new LabelX();
		this.categoryComboBox = new ComboBoxEx();
		this.categoryLabel = new LabelX();
		this.accountSearchButton = new ButtonX();
		this.accountComboBox = new ComboBoxEx();
		this.accountLabel = new LabelX();
		this.payeeSearchButton = new ButtonX();
		this.idTextBox = new TextBoxX();
		this.payeeComboBox = new ComboBoxEx();
		this.descriptionLabel = new LabelX();
		this.payeeLabel = new LabelX();
		this.infoLabel = new LabelX();
		this.datePicker = new DateTimePicker();
		this.styleManager = new StyleManager(this.components);
		this.mainPanel.SuspendLayout();
		this.bottomCloseGroup.SuspendLayout();
		this.topCloseGroup.SuspendLayout();
		this.SuspendLayout();
		// 
		// mainPanel
		// 
		this.mainPanel.CanvasColor = SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.messageLabel);
		this.mainPanel.Controls.Add(this.totalLabel);
		this.mainPanel.Controls.Add(this.totalTextBox);
		this.mainPanel.Controls.Add(this.secondRateTextBox);
		this.mainPanel.Controls.Add(this.firstRateTextBox);
		this.mainPanel.Controls.Add(this.amountTextBox);
		this.mainPanel.Controls.Add(this.amountLabel);
		this.mainPanel.Controls.Add(this.typeThreeCheckBox);
		this.mainPanel.Controls.Add(this.typeTwoCheckBox);
		this.mainPanel.Controls.Add(this.typeOneCheckBox);
		this.mainPanel.Controls.Add(this.noRateCheckBox);
		this.mainPanel.Controls.Add(this.secondRateCheckBox);
		this.mainPanel.Controls.Add(this.firstRateCheckBox);
		this.mainPanel.Controls.Add(this.saveChangesButton);
		this.mainPanel.Controls.Add(this.addButton);
		this.mainPanel.Controls.Add(this.bottomCloseGroup);
		this.mainPanel.Controls.Add(this.topCloseGroup);
		this.mainPanel.Controls.Add(this.noteTextBox);
		this.mainPanel.Controls.Add(this.documentTextBox);
		this.mainPanel.Controls.Add(this.noteLabel);
		this.mainPanel.Controls.Add(this.descriptionTextBox);
		this.mainPanel.Controls.Add(this.documentLabel);
		this.mainPanel.Controls.Add(this.categoryComboBox);
		this.mainPanel.Controls.Add(this.categoryLabel);
		this.mainPanel.Controls.Add(this.accountSearchButton);
		this.mainPanel.Controls.Add(this.accountComboBox);
		this.mainPanel.Controls.Add(this.accountLabel);
		this.mainPanel.Controls.Add(this.payeeSearchButton);
		this.mainPanel.Controls.Add(this.idTextBox);
		this.mainPanel.Controls.Add(this.payeeComboBox);
		this.mainPanel.Controls.Add(this.descriptionLabel);
		this.mainPanel.Controls.Add(this.payeeLabel);
		this.mainPanel.Controls.Add(this.infoLabel);
		this.mainPanel.Controls.Add(this.datePicker);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Location = new Point(0, 0);
		this.mainPanel.Name = StringTable.dpl(-1967059911);
		this.mainPanel.Size = new Size(554, 500);
		this.mainPanel.Style.Alignment = StringAlignment.Center;
		this.mainPanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
		this.mainPanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
		this.mainPanel.Style.Border = eBorderType.SingleLine;
		this.mainPanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
		this.mainPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
		this.mainPanel.Style.GradientAngle = 90;
		this.mainPanel.TabIndex = 1;
		// 
		// messageLabel
		// 
		this.messageLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.messageLabel.Font = new Font(StringTable.dpl(-1967062901), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.messageLabel.ForeColor = Color.Red;
		this.messageLabel.Location = new Point(237, 326);
		this.messageLabel.Name = StringTable.dpl(-1967063034);
		this.messageLabel.Size = new Size(305, 44);
		this.messageLabel.TabIndex = 140;
		this.messageLabel.Text = StringTable.dpl(-1967062284);
		// 
		// totalLabel
		// 
		this.totalLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.totalLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.totalLabel.Location = new Point(56, 433);
		this.totalLabel.Name = StringTable.dpl(-1967063017);
		this.totalLabel.Size = new Size(82, 19);
		this.totalLabel.TabIndex = 139;
		this.totalLabel.Text = StringTable.dpl(-1967056355);
		// 
		// totalTextBox
		// 
		this.totalTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.totalTextBox.Border.CornerType = eCornerType.Square;
		this.totalTextBox.Location = new Point(144, 434);
		this.totalTextBox.Multiline = true;
		this.totalTextBox.Name = StringTable.dpl(-1967056352);
		this.totalTextBox.ReadOnly = true;
		this.totalTextBox.Size = new Size(87, 19);
		this.totalTextBox.TabIndex = 138;
		this.totalTextBox.Text = StringTable.dpl(-1967062696);
		// 
		// secondRateTextBox
		// 
		this.secondRateTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.secondRateTextBox.Border.CornerType = eCornerType.Square;
		this.secondRateTextBox.Location = new Point(144, 376);
		this.secondRateTextBox.Multiline = true;
		this.secondRateTextBox.Name = StringTable.dpl(-1967055603);
		this.secondRateTextBox.Size = new Size(87, 19);
		this.secondRateTextBox.TabIndex = 137;
		this.secondRateTextBox.Text = StringTable.dpl(-1967056336);
		this.secondRateTextBox.TextChanged += new EventHandler(this.OnSecondRateTextChanged);
		// 
		// firstRateTextBox
		// 
		this.firstRateTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.firstRateTextBox.Border.CornerType = eCornerType.Square;
		this.firstRateTextBox.Location = new Point(144, 351);
		this.firstRateTextBox.Multiline = true;
		this.firstRateTextBox.Name = StringTable.dpl(-1967055363);
		this.firstRateTextBox.Size = new Size(87, 19);
		this.firstRateTextBox.TabIndex = 136;
		this.firstRateTextBox.Text = StringTable.dpl(-1967056316);
		this.firstRateTextBox.TextChanged += new EventHandler(this.OnFirstRateTextChanged);
		// 
		// amountTextBox
		// 
		this.amountTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.amountTextBox.Border.CornerType = eCornerType.Square;
		this.amountTextBox.Location = new Point(144, 326);
		this.amountTextBox.Multiline = true;
		this.amountTextBox.Name = StringTable.dpl(-1967055569);
		this.amountTextBox.Size = new Size(87, 19);
		this.amountTextBox.TabIndex = 135;
		this.amountTextBox.Text = StringTable.dpl(-1967062696);
		this.amountTextBox.TextChanged += new EventHandler(this.RecalculateTotal);
		// 
		// amountLabel
		// 
		this.amountLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.amountLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.amountLabel.Location = new Point(44, 325);
		this.amountLabel.Name = StringTable.dpl(-1967056312);
		this.amountLabel.Size = new Size(82, 19);
		this.amountLabel.TabIndex = 134;
		this.amountLabel.Text = StringTable.dpl(-1967056294);
		// 
		// typeThreeCheckBox
		// 
		this.typeThreeCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.typeThreeCheckBox.CheckBoxStyle = eCheckBoxStyle.RadioButton;
		this.typeThreeCheckBox.Location = new Point(293, 445);
		this.typeThreeCheckBox.Name = StringTable.dpl(-1967061429);
		this.typeThreeCheckBox.Size = new Size(111, 23);
		this.typeThreeCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.typeThreeCheckBox.TabIndex = 133;
		this.typeThreeCheckBox.Text = StringTable.dpl(-1967056267);
		this.typeThreeCheckBox.CheckedChanged += new EventHandler(this.OnTypeThreeChanged);
		// 
		// typeTwoCheckBox
		// 
		this.typeTwoCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.typeTwoCheckBox.CheckBoxStyle = eCheckBoxStyle.RadioButton;
		this.typeTwoCheckBox.Location = new Point(293, 420);
		this.typeTwoCheckBox.Name = StringTable.dpl(-1967061400);
		this.typeTwoCheckBox.Size = new Size(111, 23);
		this.typeTwoCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.typeTwoCheckBox.TabIndex = 132;
		this.typeTwoCheckBox.Text = StringTable.dpl(-1967056509);
		this.typeTwoCheckBox.CheckedChanged += new EventHandler(this.OnTypeTwoChanged);
		// 
		// typeOneCheckBox
		// 
		this.typeOneCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.typeOneCheckBox.CheckBoxStyle = eCheckBoxStyle.RadioButton;
		this.typeOneCheckBox.Checked = true;
		this.typeOneCheckBox.CheckState = CheckState.Checked;
		this.typeOneCheckBox.CheckValue = StringTable.dpl(-1967061278);
		this.typeOneCheckBox.Location = new Point(293, 393);
		this.typeOneCheckBox.Name = StringTable.dpl(-1967061616);
		this.typeOneCheckBox.Size = new Size(111, 23);
		this.typeOneCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.typeOneCheckBox.TabIndex = 131;
		this.typeOneCheckBox.Text = StringTable.dpl(-1967056483);
		this.typeOneCheckBox.CheckedChanged += new EventHandler(this.OnTypeOneChanged);
		// 
		// noRateCheckBox
		// 
		this.noRateCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.noRateCheckBox.Checked = true;
		this.noRateCheckBox.CheckState = CheckState.Checked;
		this.noRateCheckBox.CheckValue = StringTable.dpl(-1967061278);
		this.noRateCheckBox.Location = new Point(38, 404);
		this.noRateCheckBox.Name = StringTable.dpl(-1967061324);
		this.noRateCheckBox.RightToLeft = RightToLeft.Yes;
		this.noRateCheckBox.Size = new Size(100, 23);
		this.noRateCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.noRateCheckBox.TabIndex = 130;
		this.noRateCheckBox.Text = StringTable.dpl(-1967056478);
		this.noRateCheckBox.CheckedChanged += new EventHandler(this.OnNoRateChanged);
		// 
		// secondRateCheckBox
		// 
		this.secondRateCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.secondRateCheckBox.Location = new Point(38, 375);
		this.secondRateCheckBox.Name = StringTable.dpl(-1967061875);
		this.secondRateCheckBox.RightToLeft = RightToLeft.Yes;
		this.secondRateCheckBox.Size = new Size(100, 23);
		this.secondRateCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.secondRateCheckBox.TabIndex = 129;
		this.secondRateCheckBox.Text = StringTable.dpl(-1967056452);
		this.secondRateCheckBox.CheckedChanged += new EventHandler(this.OnSecondRateChanged);
		// 
		// firstRateCheckBox
		// 
		this.firstRateCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.firstRateCheckBox.Location = new Point(38, 350);
		this.firstRateCheckBox.Name = StringTable.dpl(-1967059831);
		this.firstRateCheckBox.RightToLeft = RightToLeft.Yes;
		this.firstRateCheckBox.Size = new Size(100, 23);
		this.firstRateCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.firstRateCheckBox.TabIndex = 128;
		this.firstRateCheckBox.Text = StringTable.dpl(-1967056447);
		this.firstRateCheckBox.CheckedChanged += new EventHandler(this.OnFirstRateChanged);
		// 
		// saveChangesButton
		// 
		this.saveChangesButton.AccessibleRole = AccessibleRole.PushButton;
		this.saveChangesButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.saveChangesButton.Location = new Point(451, 247);
		this.saveChangesButton.Name = StringTable.dpl(-1967056428);
		this.saveChangesButton.Size = new Size(91, 33);
		this.saveChangesButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.saveChangesButton.TabIndex = 123;
		this.saveChangesButton.Text = StringTable.dpl(-1967055550);
		this.saveChangesButton.Click += new EventHandler(this.OnSaveChangesClick);
		// 
		// addButton
		// 
		this.addButton.AccessibleRole = AccessibleRole.PushButton;
		this.addButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.addButton.Location = new Point(451, 208);
		this.addButton.Name = StringTable.dpl(-1967056411);
		this.addButton.Size = new Size(91, 33);
		this.addButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.addButton.TabIndex = 122;
		this.addButton.Text = StringTable.dpl(-1967055534);
		this.addButton.Click += new EventHandler(this.OnAddClick);
		// 
		// bottomCloseGroup
		// 
		this.bottomCloseGroup.Controls.Add(this.bottomCloseButton);
		this.bottomCloseGroup.ForeColor = Color.Red;
		this.bottomCloseGroup.Location = new Point(466, 459);
		this.bottomCloseGroup.Name = StringTable.dpl(-1967059713);
		this.bottomCloseGroup.Size = new Size(86, 38);
		this.bottomCloseGroup.TabIndex = 120;
		this.bottomCloseGroup.TabStop = false;
		// 
		// bottomCloseButton
		// 
		this.bottomCloseButton.AccessibleRole = AccessibleRole.PushButton;
		this.bottomCloseButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.bottomCloseButton.Location = new Point(6, 10);
		this.bottomCloseButton.Name = StringTable.dpl(-1967059680);
		this.bottomCloseButton.Size = new Size(75, 23);
		this.bottomCloseButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.bottomCloseButton.TabIndex = 0;
		this.bottomCloseButton.Text = StringTable.dpl(-1967059733);
		this.bottomCloseButton.Click += new EventHandler(this.OnBottomCloseClick);
		// 
		// topCloseGroup
		// 
		this.topCloseGroup.Controls.Add(this.topCloseButton);
		this.topCloseGroup.ForeColor = Color.Red;
		this.topCloseGroup.Location = new Point(464, -2);
		this.topCloseGroup.Name = StringTable.dpl(-1967059766);
		this.topCloseGroup.Size = new Size(86, 38);
		this.topCloseGroup.TabIndex = 119;
		this.topCloseGroup.TabStop = false;
		// 
		// topCloseButton
		// 
		this.topCloseButton.AccessibleRole = AccessibleRole.PushButton;
		this.topCloseButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.topCloseButton.Location = new Point(6, 10);
		this.topCloseButton.Name = StringTable.dpl(-1967059750);
		this.topCloseButton.Size = new Size(75, 23);
		this.topCloseButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.topCloseButton.TabIndex = 0;
		this.topCloseButton.Text = StringTable.dpl(-1967059952);
		this.topCloseButton.Click += new EventHandler(this.OnTopCloseClick);
		// 
		// noteTextBox
		// 
		this.noteTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.noteTextBox.Border.CornerType = eCornerType.Square;
		this.noteTextBox.Location = new Point(115, 195);
		this.noteTextBox.Multiline = true;
		this.noteTextBox.Name = StringTable.dpl(-1967062712);
		this.noteTextBox.Size = new Size(289, 124);
		this.noteTextBox.TabIndex = 118;
		// 
		// documentTextBox
		// 
		this.documentTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.documentTextBox.Border.CornerType = eCornerType.Square;
		this.documentTextBox.Location = new Point(115, 169);
		this.documentTextBox.Multiline = true;
		this.documentTextBox.Name = StringTable.dpl(-1967062661);
		this.documentTextBox.Size = new Size(183, 19);
		this.documentTextBox.TabIndex = 112;
		// 
		// noteLabel
		// 
		this.noteLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.noteLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.noteLabel.Location = new Point(44, 194);
		this.noteLabel.Name = StringTable.dpl(-1967055385);
		this.noteLabel.Size = new Size(63, 19);
		this.noteLabel.TabIndex = 111;
		this.noteLabel.Text = StringTable.dpl(-1967055509);
		// 
		// descriptionTextBox
		// 
		this.descriptionTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.descriptionTextBox.Border.CornerType = eCornerType.Square;
		this.descriptionTextBox.Location = new Point(115, 91);
		this.descriptionTextBox.Multiline = true;
		this.descriptionTextBox.Name = StringTable.dpl(-1967061294);
		this.descriptionTextBox.Size = new Size(289, 20);
		this.descriptionTextBox.TabIndex = 110;
		// 
		// documentLabel
		// 
		this.documentLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.documentLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.documentLabel.Location = new Point(44, 169);
		this.documentLabel.Name = StringTable.dpl(-1967055587);
		this.documentLabel.Size = new Size(65, 19);
		this.documentLabel.TabIndex = 109;
		this.documentLabel.Text = StringTable.dpl(-1967056394);
		// 
		// categoryComboBox
		// 
		this.categoryComboBox.DisplayMember = StringTable.dpl(-1967059785);
		this.categoryComboBox.DrawMode = DrawMode.OwnerDrawFixed;
		this.categoryComboBox.FormattingEnabled = true;
		this.categoryComboBox.ItemHeight = 14;
		this.categoryComboBox.Location = new Point(115, 143);
		this.categoryComboBox.Name = StringTable.dpl(-1967061584);
		this.categoryComboBox.Size = new Size(289, 20);
		this.categoryComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.categoryComboBox.TabIndex = 108;
		// 
		// categoryLabel
		// 
		this.categoryLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.categoryLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.categoryLabel.Location = new Point(57, 143);
		this.categoryLabel.Name = StringTable.dpl(-1967061554);
		this.categoryLabel.Size = new Size(52, 19);
		this.categoryLabel.TabIndex = 107;
		this.categoryLabel.Text = StringTable.dpl(-1967056635);
		// 
		// accountSearchButton
		// 
		this.accountSearchButton.AccessibleRole = AccessibleRole.PushButton;
		this.accountSearchButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.accountSearchButton.Location = new Point(376, 114);
		this.accountSearchButton.Name = StringTable.dpl(-1967059953);
		this.accountSearchButton.Size = new Size(28, 23);
		this.accountSearchButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.accountSearchButton.TabIndex = 106;
		this.accountSearchButton.Text = StringTable.dpl(-1967056618);
		this.accountSearchButton.Click += new EventHandler(this.OnAccountSearchClick);
		// 
		// accountComboBox
		// 
		this.accountComboBox.DisplayMember = StringTable.dpl(-1967059785);
		this.accountComboBox.DrawMode = DrawMode.OwnerDrawFixed;
		this.accountComboBox.FormattingEnabled = true;
		this.accountComboBox.ItemHeight = 14;
		this.accountComboBox.Location = new Point(115, 117);
		this.accountComboBox.Name = StringTable.dpl(-1967062933);
		this.accountComboBox.Size = new Size(255, 20);
		this.accountComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.accountComboBox.TabIndex = 105;
		this.accountComboBox.SelectedIndexChanged += new EventHandler(this.OnAccountSelectedIndexChanged);
		// 
		// accountLabel
		// 
		this.accountLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.accountLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.accountLabel.Location = new Point(57, 117);
		this.accountLabel.Name = StringTable.dpl(-1967055494);
		this.accountLabel.Size = new Size(52, 19);
		this.accountLabel.TabIndex = 104;
		this.accountLabel.Text = StringTable.dpl(-1967056610);
		// 
		// payeeSearchButton
		// 
		this.payeeSearchButton.AccessibleRole = AccessibleRole.PushButton;
		this.payeeSearchButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.payeeSearchButton.Location = new Point(376, 62);
		this.payeeSearchButton.Name = StringTable.dpl(-1967059944);
		this.payeeSearchButton.Size = new Size(28, 23);
		this.payeeSearchButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.payeeSearchButton.TabIndex = 103;
		this.payeeSearchButton.Text = StringTable.dpl(-1967056618);
		this.payeeSearchButton.Click += new EventHandler(this.OnPayeeSearchClick);
		// 
		// idTextBox
		// 
		this.idTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.idTextBox.Border.CornerType = eCornerType.Square;
		this.idTextBox.Location = new Point(68, 23);
		this.idTextBox.Multiline = true;
		this.idTextBox.Name = StringTable.dpl(-1967059697);
		this.idTextBox.ReadOnly = true;
		this.idTextBox.Size = new Size(39, 20);
		this.idTextBox.TabIndex = 100;
		// 
		// payeeComboBox
		// 
		this.payeeComboBox.DisplayMember = StringTable.dpl(-1967059785);
		this.payeeComboBox.DrawMode = DrawMode.OwnerDrawFixed;
		this.payeeComboBox.FormattingEnabled = true;
		this.payeeComboBox.ItemHeight = 14;
		this.payeeComboBox.Location = new Point(115, 63);
		this.payeeComboBox.Name = StringTable.dpl(-1967059780);
		this.payeeComboBox.Size = new Size(255, 20);
		this.payeeComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.payeeComboBox.TabIndex = 102;
		// 
		// descriptionLabel
		// 
		this.descriptionLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.descriptionLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.descriptionLabel.Location = new Point(44, 82);
		this.descriptionLabel.Name = StringTable.dpl(-1967059594);
		this.descriptionLabel.Size = new Size(65, 29);
		this.descriptionLabel.TabIndex = 101;
		this.descriptionLabel.Text = StringTable.dpl(-1967056594);
		// 
		// payeeLabel
		// 
		this.payeeLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.payeeLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.payeeLabel.Location = new Point(27, 62);
		this.payeeLabel.Name = StringTable.dpl(-1967061515);
		this.payeeLabel.Size = new Size(82, 19);
		this.payeeLabel.TabIndex = 99;
		this.payeeLabel.Text = StringTable.dpl(-1967056575);
		// 
		// infoLabel
		// 
		this.infoLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.infoLabel.Font = new Font(StringTable.dpl(-1967062901), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.infoLabel.Location = new Point(324, 222);
		this.infoLabel.Name = StringTable.dpl(-1967061721);
		this.infoLabel.Size = new Size(46, 19);
		this.infoLabel.TabIndex = 98;
		this.infoLabel.Text = StringTable.dpl(-1967059423);
		// 
		// datePicker
		// 
		this.datePicker.CustomFormat = StringTable.dpl(-1967061703);
		this.datePicker.Format = DateTimePickerFormat.Custom;
		this.datePicker.Location = new Point(304, 169);
		this.datePicker.Name = StringTable.dpl(-1967061662);
		this.datePicker.Size = new Size(100, 20);
		this.datePicker.TabIndex = 97;
		// 
		// styleManager
		// 
		this.styleManager.ManagerStyle = eStyle.Office2010Silver;
		this.styleManager.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(Color.White, Color.FromArgb(43, 87, 154));
		// 
		// RecordEditorForm5
		// 
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(554, 500);
		this.Controls.Add(this.mainPanel);
		this.FormBorderStyle = FormBorderStyle.None;
		this.Name = StringTable.dpl(-1967056549);
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Load += new EventHandler(this.OnFormLoad);
		this.mainPanel.ResumeLayout(false);
		this.bottomCloseGroup.ResumeLayout(false);
		this.topCloseGroup.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
