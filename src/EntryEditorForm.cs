/*
 * Implements a borderless modal editor for one entry, which either inserts a new record or, after
 * an OK/Cancel prompt, writes an existing one. The caller fills the public string fields before
 * showing the form, and reads them back after it closes. On load the form applies a visual style,
 * binds the two combo boxes and copies the fields into the controls. While the user types, the
 * amount handlers parse each box into a private double and refresh the total box. Every database
 * call is sent to DataAccess2 when DataAccess2.DatabaseType is DataAccess2.sqlite and to DataQueries
 * when it is DataAccess2.mysql; any other value loads and saves nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
public sealed class EntryEditorForm : Form
{
	/// <summary>
	/// Chosen by the caller before Load: true shows only the save button (insert path), false shows
	/// only the confirm button (update path).
	/// </summary>
	public bool IsNewEntry = false;
	/// <summary>
	/// Customer id as text; the value "0" means no customer has been picked yet, which
	/// saveButton_Click treats as missing.
	/// </summary>
	public string SelectedId;
	public string SelectedItemText;
	public string EntryNumber;
	public string Title;
	public string DateText;
	public string Total;
	public string FirstValue;
	public string CurrencyCode;
	public string SecondValue;
	public string Adjustment;
	public string FourthValue;
	public string SixthValue;
	public string FifthValue;
	public string Rate;
	public bool IsReadOnly = false;
	public bool IsLocked = false;
	/// <summary>
	/// Last parsed values of the amount boxes, kept by the TextChanged handlers; an unparsable box
	/// leaves 0 here.
	/// </summary>
	private double totalAmount = 0;
	private double firstAmount = 0;
	private double distanceAmount = 0;
	private double fourthAmount = 0;
	private double excessAmount = 0;
	private double fifthAmount = 0;
	private System.ComponentModel.IContainer components;
	private DevComponents.DotNetBar.PanelEx mainPanel;
	private DevComponents.DotNetBar.StyleManager styleManager;
	private DateTimePicker datePicker;
	private DevComponents.DotNetBar.LabelX customerLabel;
	private DevComponents.DotNetBar.LabelX dateLabel;
	private DevComponents.DotNetBar.Controls.TextBoxX distanceTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX firstValueTextBox;
	private DevComponents.DotNetBar.LabelX distanceLabel;
	private DevComponents.DotNetBar.Controls.TextBoxX titleTextBox;
	private DevComponents.DotNetBar.LabelX firstValueLabel;
	private DevComponents.DotNetBar.Controls.TextBoxX entryNumberTextBox;
	private DevComponents.DotNetBar.Controls.ComboBoxEx customerComboBox;
	private DevComponents.DotNetBar.LabelX titleLabel;
	private System.Windows.Forms.GroupBox closeGroupBox;
	private DevComponents.DotNetBar.ButtonX closeButton;
	private System.Windows.Forms.GroupBox cancelGroupBox;
	private DevComponents.DotNetBar.ButtonX cancelButton;
	private DevComponents.DotNetBar.ButtonX confirmButton;
	private DevComponents.DotNetBar.ButtonX saveButton;
	private DevComponents.DotNetBar.Controls.TextBoxX fourthValueTextBox;
	private DevComponents.DotNetBar.LabelX fourthValueLabel;
	private DevComponents.DotNetBar.Controls.CheckBoxX taxCheckBox;
	private DevComponents.DotNetBar.Controls.TextBoxX fifthValueTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX excessTextBox;
	private DevComponents.DotNetBar.LabelX fifthValueLabel;
	private DevComponents.DotNetBar.LabelX rateLabel;
	private DevComponents.DotNetBar.Controls.TextBoxX rateTextBox;
	private DevComponents.DotNetBar.LabelX totalLabel;
	private DevComponents.DotNetBar.Controls.TextBoxX totalTextBox;
	private DevComponents.DotNetBar.Controls.CheckBoxX changedItemCheckBox;
	private DevComponents.DotNetBar.Controls.ComboBoxEx currencyComboBox;
	private DevComponents.DotNetBar.ButtonX searchButton;
	private DevComponents.DotNetBar.LabelX messageLabel;
	private PictureBox pictureBox;
	private DevComponents.DotNetBar.Controls.TextBoxX adjustmentTextBox;
	private DevComponents.DotNetBar.LabelX adjustmentLabel;
	private DevComponents.DotNetBar.LabelX excessLabel;
	// constructor
	public EntryEditorForm()
	{
		this.InitializeComponent();
	}
	private void EntryEditorForm_Load(Object sender, EventArgs e)
	{
		// Only one of the two buttons is ever visible, so each form instance runs either the
		// insert path or the update path, never both.
		this.saveButton.Visible = (this.IsNewEntry);
		this.confirmButton.Visible = (!(this.IsNewEntry));
		// DataAccess2.DatabaseFileName is used here as the key for picking a visual style; a null
		// value skips styling and keeps the style set in InitializeComponent.
		string a = DataAccess2.DatabaseFileName;
		if (a != null)
		{
			Dictionary<string, int> dictionary;
			// The name-to-index table lives in a static field on Lookups, so it is built once and
			// shared by every later form instance.
			if (Lookups.NameIndexA == null)
			{
				dictionary = new Dictionary<string, int>(11);
				dictionary.Add("2007 Blue", 0);
				dictionary.Add("2007 Silver", 1);
				dictionary.Add("2007 Black", 2);
				dictionary.Add("VS2010", 3);
				dictionary.Add("Blue", 4);
				dictionary.Add("Silver", 5);
				dictionary.Add("Office2007 Blue", 6);
				dictionary.Add("Office2007 Silver", 7);
				dictionary.Add("Office2007 Black", 8);
				dictionary.Add("Office2010 Blue", 9);
				dictionary.Add("Office2010 Silver", 10);
				Lookups.NameIndexA = dictionary;
			}
			int num;
			// A name missing from the table leaves the design-time style unchanged, and so does a
			// null one.
			if (Lookups.NameIndexA.TryGetValue(a, out num))
			{
				switch (num)
				{
					case 0:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
					break;
					case 1:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Silver;
					break;
					case 2:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Black;
					break;
					case 3:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007VistaGlass;
					break;
					case 4:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
					break;
					case 5:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
					break;
					case 6:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Black;
					break;
					case 7:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
					break;
					case 8:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2010Blue;
					break;
					case 9:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
					break;
					case 10:
					this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
					break;
				}
			}
		}
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			this.customerComboBox.DataSource = DataAccess2.LoadActiveRows();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			this.customerComboBox.DataSource = DataQueries.LoadSecondaryTable();
		}
		// Customers are shown by _Customer and identified by MID, so SelectedValue is the customer
		// id used when saving.
		this.customerComboBox.DisplayMember = "_Customer";
		this.customerComboBox.ValueMember = "MID";
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			this.currencyComboBox.DataSource = DataAccess2.LoadAllDetails();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			this.currencyComboBox.DataSource = DataQueries.LoadTableF();
		}
		this.currencyComboBox.ValueMember = "_Name";
		this.currencyComboBox.DisplayMember = "_Name";
		this.entryNumberTextBox.Text = this.EntryNumber;
		// Convert.ToInt32 gives 0 for a null SelectedId, which matches no MID; a non-numeric id
		// throws here and aborts Load.
		this.customerComboBox.SelectedValue = Convert.ToInt32(this.SelectedId);
		this.titleTextBox.Text = this.Title;
		this.datePicker.Text = this.DateText;
		this.firstValueTextBox.Text = this.FirstValue;
		// The currency box starts from DataAccess2.ThemeName, not from CurrencyCode.
		this.currencyComboBox.Text = DataAccess2.ThemeName;
		// Each assignment to an amount box fires its TextChanged handler, which updates the cached
		// amount and rewrites totalTextBox.
		this.distanceTextBox.Text = this.SecondValue;
		this.fourthValueTextBox.Text = this.FourthValue;
		this.fifthValueTextBox.Text = this.FifthValue;
		this.excessTextBox.Text = this.SixthValue;
		// Total is assigned after the amount boxes, so the caller's total replaces the sum those
		// handlers just wrote.
		this.totalTextBox.Text = this.Total;
		this.adjustmentTextBox.Text = this.Adjustment;
	}
	private void closeButton_Click(Object sender, EventArgs e)
	{
		// Clearing the fields before closing makes anyone reading them after the dialog returns
		// see empty strings, not stale input.
		this.EntryNumber = string.Empty;
		this.SelectedId = string.Empty;
		this.Title = string.Empty;
		this.DateText = string.Empty;
		this.FirstValue = string.Empty;
		this.CurrencyCode = string.Empty;
		this.SecondValue = string.Empty;
		this.Adjustment = string.Empty;
		this.FourthValue = string.Empty;
		this.FifthValue = string.Empty;
		this.SixthValue = string.Empty;
		this.Total = string.Empty;
		this.Rate = string.Empty;
		this.Close();
	}
	private void cancelButton_Click(Object sender, EventArgs e)
	{
		this.EntryNumber = string.Empty;
		this.SelectedId = string.Empty;
		this.Title = string.Empty;
		this.DateText = string.Empty;
		this.FirstValue = string.Empty;
		this.CurrencyCode = string.Empty;
		this.SecondValue = string.Empty;
		this.Adjustment = string.Empty;
		this.FourthValue = string.Empty;
		this.FifthValue = string.Empty;
		this.SixthValue = string.Empty;
		this.Total = string.Empty;
		this.Rate = string.Empty;
		this.Close();
	}
	private void saveButton_Click(Object sender, EventArgs e)
	{
		// num counts validation failures; any nonzero count blocks the insert and keeps the form
		// open with an error box.
		int num = 0;
		try
		{
			// With no id from the caller or the search dialog, the id is taken from the combo; a
			// null SelectedValue throws, and the catch counts it as a failure.
			if (this.SelectedId == "0")
			{
				this.SelectedId = this.customerComboBox.SelectedValue.ToString();
			}
		}
		catch (Exception)
		{
			num++;
		}
		try
		{
			this.SelectedItemText = this.customerComboBox.Text;
		}
		catch (Exception)
		{
			num++;
		}
		// Still "0" after the combo lookup means no customer was selected.
		if (this.SelectedId == "0")
		{
			num++;
		}
		this.Title = this.titleTextBox.Text;
		this.DateText = this.datePicker.Text;
		this.FirstValue = this.firstValueTextBox.Text;
		this.CurrencyCode = this.currencyComboBox.Text;
		this.SecondValue = this.distanceTextBox.Text;
		this.Adjustment = this.adjustmentTextBox.Text;
		this.FourthValue = this.fourthValueTextBox.Text;
		this.FifthValue = this.fifthValueTextBox.Text;
		this.SixthValue = this.excessTextBox.Text;
		this.Total = this.totalTextBox.Text;
		this.Rate = this.rateTextBox.Text;
		if (this.customerComboBox.Text.ToString().Length == 0)
		{
			num++;
		}
		if (!IsNumeric(this.Total) || !IsNumeric(this.SecondValue) || !IsNumeric(this.FirstValue) || !IsNumeric(this.FourthValue) || !IsNumeric(this.SixthValue) || !IsNumeric(this.FifthValue) || !IsNumeric(this.Rate) || (DataAccess2.DatabaseType == DataAccess2.sqlite && !IsNumeric(this.Adjustment)))
		{
			num++;
		}
		if (num == 0)
		{
			int num2 = 0;
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				// The MSSQL insert also takes Adjustment; the SQLite call has no such argument.
				// Both return the new entry's number, which is shown in the entry number box.
				num2 = DataAccess2.InsertTransactionRecord(this.SelectedId, this.Title, DateTime.Parse(DataAccess2.FormatPickerDate(this.datePicker)), Convert.ToDouble(this.Total), Convert.ToDouble(this.SecondValue), Convert.ToDouble(this.FirstValue), Convert.ToDouble(this.FourthValue), Convert.ToDouble(this.SixthValue), Convert.ToDouble(this.FifthValue), this.currencyComboBox.Text.Trim().ToString(), this.taxCheckBox.Checked, this.changedItemCheckBox.Checked, Convert.ToDouble(this.Adjustment));
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				num2 = DataQueries.InsertRatedRecord(this.SelectedId, this.Title, DateTime.Parse(DataAccess2.FormatPickerDate(this.datePicker)), Convert.ToDouble(this.Total), Convert.ToDouble(this.SecondValue), Convert.ToDouble(this.FirstValue), Convert.ToDouble(this.FourthValue), Convert.ToDouble(this.SixthValue), Convert.ToDouble(this.FifthValue), this.currencyComboBox.Text.Trim().ToString(), this.taxCheckBox.Checked, this.changedItemCheckBox.Checked);
			}
			this.EntryNumber = num2.ToString();
			this.entryNumberTextBox.Text = num2.ToString();
			int num3 = 0;
			try
			{
				// The combo's SelectedValue is preferred; if it is null, the id set by the caller
				// or the search dialog is used instead.
				num3 = Convert.ToInt32(this.customerComboBox.SelectedValue.ToString());
			}
			catch (Exception)
			{
				num3 = Convert.ToInt32(this.SelectedId);
			}
			// Builds the description for the second record, for example entry 42 with title "A101"
			// gives "42-A101".
			string b = this.EntryNumber + "-" + this.Title;
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.InsertIndexedRecord(-1, num3, b, Convert.ToDouble(this.Total), Convert.ToDouble(this.Rate));
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.InsertIndexedEntry(-1, num3, b, Convert.ToDouble(this.Total), Convert.ToDouble(this.Rate));
			}
			this.Close();
		}
		else
		{
			MessageBox.Show("ไม่สามารถบันทึกข้อมูลได้", "Error!");
		}
	}
	private void confirmButton_Click(Object sender, EventArgs e)
	{
		// num is never incremented in this handler, so the num == 0 check below always passes once
		// OK is clicked.
		int num = 0;
		this.EntryNumber = this.entryNumberTextBox.Text;
		// SelectedValue must be non-null here, otherwise ToString throws before the prompt
		// appears.
		this.SelectedId = this.customerComboBox.SelectedValue.ToString();
		this.Title = this.titleTextBox.Text;
		this.DateText = this.datePicker.Text;
		this.FirstValue = this.firstValueTextBox.Text;
		this.CurrencyCode = this.currencyComboBox.Text;
		this.SecondValue = this.distanceTextBox.Text;
		this.Adjustment = this.adjustmentTextBox.Text;
		this.FourthValue = this.fourthValueTextBox.Text;
		this.FifthValue = this.fifthValueTextBox.Text;
		this.SixthValue = this.excessTextBox.Text;
		this.Total = this.totalTextBox.Text;
		this.Rate = this.rateTextBox.Text;
		if (!IsNumeric(this.Total) || !IsNumeric(this.SecondValue) || !IsNumeric(this.FirstValue) || !IsNumeric(this.FourthValue) || !IsNumeric(this.SixthValue) || !IsNumeric(this.FifthValue) || (DataAccess2.DatabaseType == DataAccess2.sqlite && !IsNumeric(this.Adjustment)))
		{
			MessageBox.Show("ไม่สามารถบันทึกข้อมูลได้", "Error!");
			return;
		}
		// OK writes the entry under its existing EntryNumber; Cancel clears the public fields. The
		// form closes either way.
		DialogResult dialogResult = MessageBox.Show("ข้อมูลจะถูกบันทึก ไม่สามารถเรียกคืนได้ ยืนยัน?", "Please confirm...", MessageBoxButtons.OKCancel);
		if (dialogResult == DialogResult.OK)
		{
			if (num == 0)
			{
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					DataAccess2.InsertDatedAmountRecord(this.EntryNumber, this.SelectedId, this.Title, DateTime.Parse(DataAccess2.FormatPickerDate(this.datePicker)), Convert.ToDouble(this.Total), Convert.ToDouble(this.SecondValue), Convert.ToDouble(this.FirstValue), Convert.ToDouble(this.FourthValue), Convert.ToDouble(this.SixthValue), Convert.ToDouble(this.FifthValue), this.taxCheckBox.Checked, this.changedItemCheckBox.Checked, Convert.ToDouble(this.Adjustment));
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.InsertDailyRecord(this.EntryNumber, this.SelectedId, this.Title, DateTime.Parse(DataAccess2.FormatPickerDate(this.datePicker)), Convert.ToDouble(this.Total), Convert.ToDouble(this.SecondValue), Convert.ToDouble(this.FirstValue), Convert.ToDouble(this.FourthValue), Convert.ToDouble(this.SixthValue), Convert.ToDouble(this.FifthValue), this.taxCheckBox.Checked, this.changedItemCheckBox.Checked);
				}
			}
		}
		else
		{
			this.EntryNumber = string.Empty;
			this.SelectedId = string.Empty;
			this.Title = string.Empty;
			this.DateText = string.Empty;
			this.FirstValue = string.Empty;
			this.CurrencyCode = string.Empty;
			this.SecondValue = string.Empty;
			this.Adjustment = string.Empty;
			this.FourthValue = string.Empty;
			this.FifthValue = string.Empty;
			this.SixthValue = string.Empty;
			this.Total = string.Empty;
			this.Rate = string.Empty;
		}
		this.Close();
	}
	/// <summary>
	/// Keeps Rate as the parsed number, or "0" when the text does not parse. The save and confirm
	/// handlers later reassign Rate from the raw box text.
	/// </summary>
	private void rateTextBox_TextChanged(Object sender, EventArgs e)
	{
		double num = 0.0;
		try
		{
			num = Convert.ToDouble(this.rateTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			num = 0.0;
			this.messageLabel.Text = "*กรุณากรอกเป็นตัวเลข";
		}
		this.Rate = num.ToString();
	}
	private void searchButton_Click(Object sender, EventArgs e)
	{
		// The search dialog runs modally; its Result becomes the customer id, and its FirstValue
		// is only typed into the combo text, not selected by value.
		QueryDialog dialog = new QueryDialog();
		dialog.ShowDialog();
		this.SelectedId = dialog.Result;
		this.SelectedItemText = dialog.FirstValue;
		this.customerComboBox.Text = dialog.FirstValue;
		dialog.Dispose();
	}
	/// <summary>
	/// Every amount handler clears messageLabel on a successful parse, so a valid edit in one box
	/// also removes an error shown for another box.
	/// </summary>
	private void firstValueTextBox_TextChanged(Object sender, EventArgs e)
	{
		try
		{
			this.firstAmount = Convert.ToDouble(this.firstValueTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			this.firstAmount = 0.0;
			this.messageLabel.Text = "* กรุณากรอกตัวเลข !!";
		}
		this.RecalculateTotal();
	}
	private void distanceTextBox_TextChanged(Object sender, EventArgs e)
	{
		try
		{
			this.distanceAmount = Convert.ToDouble(this.distanceTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			this.distanceAmount = 0.0;
			this.messageLabel.Text = "* ใส่ระยะทางไม่ถูกต้อง !!";
		}
		this.RecalculateTotal();
	}
	private void fourthValueTextBox_TextChanged(Object sender, EventArgs e)
	{
		try
		{
			this.fourthAmount = Convert.ToDouble(this.fourthValueTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			this.fourthAmount = 0.0;
			this.messageLabel.Text = "* ใส่ยอด กพช. ไม่ถูกต้อง !!";
		}
		this.RecalculateTotal();
	}
	private void fifthValueTextBox_TextChanged(Object sender, EventArgs e)
	{
		try
		{
			this.fifthAmount = Convert.ToDouble(this.fifthValueTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			this.fifthAmount = 0.0;
			this.messageLabel.Text = "* ใส่ยอดไม่ถูกต้อง !!";
		}
		this.RecalculateTotal();
	}
	private void excessTextBox_TextChanged(Object sender, EventArgs e)
	{
		try
		{
			this.excessAmount = Convert.ToDouble(this.excessTextBox.Text.Trim().ToString());
			this.messageLabel.Text = string.Empty;
		}
		catch (Exception)
		{
			this.excessAmount = 0.0;
			this.messageLabel.Text = "* ใส่ยอดไม่ถูกต้อง !!";
		}
		this.RecalculateTotal();
	}
	private void totalTextBox_TextChanged(Object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Sums only the first, distance and excess amounts. fourthAmount and fifthAmount are parsed
	/// but not added. Example: 100, 20 and 5 give "125" in totalTextBox.
	/// </summary>
	private void RecalculateTotal()
	{
		this.totalAmount = this.firstAmount;
		this.totalAmount += this.distanceAmount;
		this.totalAmount += this.excessAmount;
		this.totalTextBox.Text = this.totalAmount.ToString();
	}
	private static bool IsNumeric(string text)
	{
		double value;
		return double.TryParse(text, out value);
	}
	private void currencyComboBox_SelectedIndexChanged(Object sender, EventArgs e)
	{
	}
	private void customerComboBox_SelectedIndexChanged(Object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Disposes the designer container, which owns styleManager, before the base form releases its
	/// controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Each amount box gets Text "0" before its TextChanged handler is attached, so building the
	/// form fires no handler and the cached amounts start at their initializer value of 0. The
	/// hidden, disabled taxCheckBox stays checked, so its true value is what the inserts receive.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.mainPanel = new DevComponents.DotNetBar.PanelEx();
		this.adjustmentTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.adjustmentLabel = new DevComponents.DotNetBar.LabelX();
		this.messageLabel = new DevComponents.DotNetBar.LabelX();
		this.pictureBox = new PictureBox();
		this.searchButton = new DevComponents.DotNetBar.ButtonX();
		this.changedItemCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.rateLabel = new DevComponents.DotNetBar.LabelX();
		this.rateTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.totalLabel = new DevComponents.DotNetBar.LabelX();
		this.totalTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.fifthValueTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.fifthValueLabel = new DevComponents.DotNetBar.LabelX();
		this.taxCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.fourthValueTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.fourthValueLabel = new DevComponents.DotNetBar.LabelX();
		this.confirmButton = new DevComponents.DotNetBar.ButtonX();
		this.saveButton = new DevComponents.DotNetBar.ButtonX();
		this.cancelGroupBox = new GroupBox();
		this.cancelButton = new DevComponents.DotNetBar.ButtonX();
		this.closeGroupBox = new GroupBox();
		this.closeButton = new DevComponents.DotNetBar.ButtonX();
		this.distanceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.firstValueTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.distanceLabel = new DevComponents.DotNetBar.LabelX();
		this.titleTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.firstValueLabel = new DevComponents.DotNetBar.LabelX();
		this.entryNumberTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.customerComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		this.titleLabel = new DevComponents.DotNetBar.LabelX();
		this.customerLabel = new DevComponents.DotNetBar.LabelX();
		this.dateLabel = new DevComponents.DotNetBar.LabelX();
		this.datePicker = new DateTimePicker();
		this.currencyComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		this.excessTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.styleManager = new DevComponents.DotNetBar.StyleManager(this.components);
		this.excessLabel = new DevComponents.DotNetBar.LabelX();
		this.mainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
		this.cancelGroupBox.SuspendLayout();
		this.closeGroupBox.SuspendLayout();
		this.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.excessLabel);
		this.mainPanel.Controls.Add(this.adjustmentTextBox);
		this.mainPanel.Controls.Add(this.adjustmentLabel);
		this.mainPanel.Controls.Add(this.messageLabel);
		this.mainPanel.Controls.Add(this.pictureBox);
		this.mainPanel.Controls.Add(this.searchButton);
		this.mainPanel.Controls.Add(this.changedItemCheckBox);
		this.mainPanel.Controls.Add(this.rateLabel);
		this.mainPanel.Controls.Add(this.rateTextBox);
		this.mainPanel.Controls.Add(this.totalLabel);
		this.mainPanel.Controls.Add(this.totalTextBox);
		this.mainPanel.Controls.Add(this.fifthValueTextBox);
		this.mainPanel.Controls.Add(this.fifthValueLabel);
		this.mainPanel.Controls.Add(this.taxCheckBox);
		this.mainPanel.Controls.Add(this.fourthValueTextBox);
		this.mainPanel.Controls.Add(this.fourthValueLabel);
		this.mainPanel.Controls.Add(this.confirmButton);
		this.mainPanel.Controls.Add(this.saveButton);
		this.mainPanel.Controls.Add(this.cancelGroupBox);
		this.mainPanel.Controls.Add(this.closeGroupBox);
		this.mainPanel.Controls.Add(this.distanceTextBox);
		this.mainPanel.Controls.Add(this.firstValueTextBox);
		this.mainPanel.Controls.Add(this.distanceLabel);
		this.mainPanel.Controls.Add(this.titleTextBox);
		this.mainPanel.Controls.Add(this.firstValueLabel);
		this.mainPanel.Controls.Add(this.entryNumberTextBox);
		this.mainPanel.Controls.Add(this.customerComboBox);
		this.mainPanel.Controls.Add(this.titleLabel);
		this.mainPanel.Controls.Add(this.customerLabel);
		this.mainPanel.Controls.Add(this.dateLabel);
		this.mainPanel.Controls.Add(this.datePicker);
		this.mainPanel.Controls.Add(this.currencyComboBox);
		this.mainPanel.Controls.Add(this.excessTextBox);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Location = new System.Drawing.Point(0, 0);
		this.mainPanel.Name = "panelEx1";
		this.mainPanel.Size = new System.Drawing.Size(554, 567);
		this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
		this.mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
		this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this.mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
		this.mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
		this.mainPanel.Style.GradientAngle = 90;
		this.mainPanel.TabIndex = 1;
		this.adjustmentTextBox.Border.Class = "TextBoxBorder";
		this.adjustmentTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.adjustmentTextBox.FocusHighlightEnabled = true;
		this.adjustmentTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.adjustmentTextBox.Location = new System.Drawing.Point(115, 194);
		this.adjustmentTextBox.Name = "txtJe";
		this.adjustmentTextBox.Size = new System.Drawing.Size(136, 22);
		this.adjustmentTextBox.TabIndex = 143;
		this.adjustmentTextBox.Text = "0";
		this.adjustmentLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.adjustmentLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.adjustmentLabel.Location = new System.Drawing.Point(35, 197);
		this.adjustmentLabel.Name = "label12";
		this.adjustmentLabel.Size = new System.Drawing.Size(75, 19);
		this.adjustmentLabel.TabIndex = 144;
		this.adjustmentLabel.Text = "ยอด กพช.";
		this.messageLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.messageLabel.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.messageLabel.ForeColor = System.Drawing.Color.Red;
		this.messageLabel.Location = new System.Drawing.Point(57, 427);
		this.messageLabel.Name = "labelX1";
		this.messageLabel.Size = new System.Drawing.Size(442, 20);
		this.messageLabel.TabIndex = 141;
		this.messageLabel.Text = "";
		this.pictureBox.Image = ImageResources.GetBitmap35();
		this.pictureBox.Location = new System.Drawing.Point(285, 197);
		this.pictureBox.Name = "pictureBox1";
		this.pictureBox.Size = new System.Drawing.Size(214, 224);
		this.pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		this.pictureBox.TabIndex = 142;
		this.pictureBox.TabStop = false;
		this.searchButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.searchButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.searchButton.Location = new System.Drawing.Point(374, 59);
		this.searchButton.Name = "btnSerch";
		this.searchButton.Size = new System.Drawing.Size(33, 27);
		this.searchButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.searchButton.TabIndex = 3;
		this.searchButton.Text = "...";
		this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
		this.changedItemCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.changedItemCheckBox.Location = new System.Drawing.Point(302, 113);
		this.changedItemCheckBox.Name = "checkBoxX2";
		this.changedItemCheckBox.Size = new System.Drawing.Size(86, 21);
		this.changedItemCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.changedItemCheckBox.TabIndex = 5;
		this.changedItemCheckBox.Text = "สินค้าเปลี่ยน";
		this.rateLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.rateLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.rateLabel.Location = new System.Drawing.Point(59, 364);
		this.rateLabel.Name = "labelX8";
		this.rateLabel.Size = new System.Drawing.Size(51, 19);
		this.rateLabel.TabIndex = 135;
		this.rateLabel.Text = "ยอดซื้อ";
		this.rateTextBox.Border.Class = "TextBoxBorder";
		this.rateTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.rateTextBox.FocusHighlightEnabled = true;
		this.rateTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.rateTextBox.Location = new System.Drawing.Point(115, 363);
		this.rateTextBox.Name = "textBoxX6";
		this.rateTextBox.Size = new System.Drawing.Size(136, 22);
		this.rateTextBox.TabIndex = 15;
		this.rateTextBox.Text = "0";
		this.rateTextBox.TextChanged += new System.EventHandler(this.rateTextBox_TextChanged);
		this.totalLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.totalLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.totalLabel.Location = new System.Drawing.Point(74, 302);
		this.totalLabel.Name = "labelX9";
		this.totalLabel.Size = new System.Drawing.Size(31, 19);
		this.totalLabel.TabIndex = 133;
		this.totalLabel.Text = "รวม";
		this.totalTextBox.Border.Class = "TextBoxBorder";
		this.totalTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.totalTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.totalTextBox.Location = new System.Drawing.Point(115, 303);
		this.totalTextBox.Name = "txtNetPrice";
		this.totalTextBox.Size = new System.Drawing.Size(136, 22);
		this.totalTextBox.TabIndex = 14;
		this.totalTextBox.Text = "0";
		this.totalTextBox.TextChanged += new System.EventHandler(this.totalTextBox_TextChanged);
		this.fifthValueTextBox.Border.Class = "TextBoxBorder";
		this.fifthValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.fifthValueTextBox.FocusHighlightEnabled = true;
		this.fifthValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.fifthValueTextBox.Location = new System.Drawing.Point(115, 248);
		this.fifthValueTextBox.Name = "textBoxX4";
		this.fifthValueTextBox.Size = new System.Drawing.Size(136, 22);
		this.fifthValueTextBox.TabIndex = 12;
		this.fifthValueTextBox.Text = "0";
		this.fifthValueTextBox.TextChanged += new System.EventHandler(this.fifthValueTextBox_TextChanged);
		this.fifthValueLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.fifthValueLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.fifthValueLabel.Location = new System.Drawing.Point(59, 248);
		this.fifthValueLabel.Name = "labelX7";
		this.fifthValueLabel.Size = new System.Drawing.Size(50, 17);
		this.fifthValueLabel.TabIndex = 127;
		this.fifthValueLabel.Text = "จำนวน";
		this.taxCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.taxCheckBox.Checked = true;
		this.taxCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		this.taxCheckBox.CheckValue = "128";
		this.taxCheckBox.Enabled = false;
		this.taxCheckBox.Location = new System.Drawing.Point(302, 149);
		this.taxCheckBox.Name = "checkBoxX1";
		this.taxCheckBox.Size = new System.Drawing.Size(123, 13);
		this.taxCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.taxCheckBox.TabIndex = 9;
		this.taxCheckBox.Text = "คำนวนภาษี 7%";
		this.taxCheckBox.Visible = false;
		this.fourthValueTextBox.Border.Class = "TextBoxBorder";
		this.fourthValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.fourthValueTextBox.FocusHighlightEnabled = true;
		this.fourthValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.fourthValueTextBox.Location = new System.Drawing.Point(115, 222);
		this.fourthValueTextBox.Name = "textBoxX3";
		this.fourthValueTextBox.Size = new System.Drawing.Size(136, 22);
		this.fourthValueTextBox.TabIndex = 11;
		this.fourthValueTextBox.Text = "0";
		this.fourthValueTextBox.TextChanged += new System.EventHandler(this.fourthValueTextBox_TextChanged);
		this.fourthValueLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.fourthValueLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.fourthValueLabel.Location = new System.Drawing.Point(66, 225);
		this.fourthValueLabel.Name = "LabelSale";
		this.fourthValueLabel.Size = new System.Drawing.Size(43, 11);
		this.fourthValueLabel.TabIndex = 124;
		this.fourthValueLabel.Text = "กพช.";
		this.confirmButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.confirmButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.confirmButton.Location = new System.Drawing.Point(354, 453);
		this.confirmButton.Name = "btnYes";
		this.confirmButton.Size = new System.Drawing.Size(91, 46);
		this.confirmButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.confirmButton.TabIndex = 17;
		this.confirmButton.Text = "ยืนยัน";
		this.confirmButton.Click += new System.EventHandler(this.confirmButton_Click);
		this.saveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.saveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.saveButton.Location = new System.Drawing.Point(257, 453);
		this.saveButton.Name = "btnSave";
		this.saveButton.Size = new System.Drawing.Size(91, 45);
		this.saveButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.saveButton.TabIndex = 16;
		this.saveButton.Text = "บันทึก";
		this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
		this.cancelGroupBox.Controls.Add(this.cancelButton);
		this.cancelGroupBox.ForeColor = System.Drawing.Color.Red;
		this.cancelGroupBox.Location = new System.Drawing.Point(464, 517);
		this.cancelGroupBox.Name = "groupBox2";
		this.cancelGroupBox.Size = new System.Drawing.Size(86, 38);
		this.cancelGroupBox.TabIndex = 120;
		this.cancelGroupBox.TabStop = false;
		this.cancelGroupBox.Visible = false;
		this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.cancelButton.Location = new System.Drawing.Point(6, 10);
		this.cancelButton.Name = "btnNo";
		this.cancelButton.Size = new System.Drawing.Size(75, 23);
		this.cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.cancelButton.TabIndex = 18;
		this.cancelButton.Text = "ยกเลิก";
		this.cancelButton.Visible = false;
		this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
		this.closeGroupBox.Controls.Add(this.closeButton);
		this.closeGroupBox.ForeColor = System.Drawing.Color.Red;
		this.closeGroupBox.Location = new System.Drawing.Point(464, -2);
		this.closeGroupBox.Name = "groupBox1";
		this.closeGroupBox.Size = new System.Drawing.Size(86, 38);
		this.closeGroupBox.TabIndex = 119;
		this.closeGroupBox.TabStop = false;
		this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.closeButton.Location = new System.Drawing.Point(6, 10);
		this.closeButton.Name = "btnClose";
		this.closeButton.Size = new System.Drawing.Size(75, 23);
		this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.closeButton.TabIndex = 0;
		this.closeButton.Text = "ปิด";
		this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
		this.distanceTextBox.Border.Class = "TextBoxBorder";
		this.distanceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.distanceTextBox.FocusHighlightEnabled = true;
		this.distanceTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.distanceTextBox.Location = new System.Drawing.Point(115, 168);
		this.distanceTextBox.Name = "txtDistance";
		this.distanceTextBox.Size = new System.Drawing.Size(136, 22);
		this.distanceTextBox.TabIndex = 10;
		this.distanceTextBox.Text = "0";
		this.distanceTextBox.TextChanged += new System.EventHandler(this.distanceTextBox_TextChanged);
		this.firstValueTextBox.Border.Class = "TextBoxBorder";
		this.firstValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.firstValueTextBox.FocusHighlightEnabled = true;
		this.firstValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.firstValueTextBox.Location = new System.Drawing.Point(115, 140);
		this.firstValueTextBox.Name = "textBoxX2";
		this.firstValueTextBox.Size = new System.Drawing.Size(136, 22);
		this.firstValueTextBox.TabIndex = 7;
		this.firstValueTextBox.Text = "0";
		this.firstValueTextBox.TextChanged += new System.EventHandler(this.firstValueTextBox_TextChanged);
		this.distanceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.distanceLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.distanceLabel.Location = new System.Drawing.Point(44, 169);
		this.distanceLabel.Name = "labelX5";
		this.distanceLabel.Size = new System.Drawing.Size(66, 19);
		this.distanceLabel.TabIndex = 111;
		this.distanceLabel.Text = "ระยะทาง";
		this.titleTextBox.Border.Class = "TextBoxBorder";
		this.titleTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.titleTextBox.FocusHighlightEnabled = true;
		this.titleTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.titleTextBox.Location = new System.Drawing.Point(115, 89);
		this.titleTextBox.Name = "textBoxX1";
		this.titleTextBox.Size = new System.Drawing.Size(136, 22);
		this.titleTextBox.TabIndex = 4;
		this.titleTextBox.Text = "0";
		this.firstValueLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.firstValueLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.firstValueLabel.Location = new System.Drawing.Point(14, 139);
		this.firstValueLabel.Name = "label3";
		this.firstValueLabel.Size = new System.Drawing.Size(95, 19);
		this.firstValueLabel.TabIndex = 109;
		this.firstValueLabel.Text = "เลขที่ เอกสาร";
		this.entryNumberTextBox.Border.Class = "TextBoxBorder";
		this.entryNumberTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.entryNumberTextBox.Location = new System.Drawing.Point(68, 23);
		this.entryNumberTextBox.Multiline = true;
		this.entryNumberTextBox.Name = "labelX3";
		this.entryNumberTextBox.Size = new System.Drawing.Size(39, 20);
		this.entryNumberTextBox.TabIndex = 1;
		this.customerComboBox.DisplayMember = "Text";
		this.customerComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
		this.customerComboBox.FocusHighlightEnabled = true;
		this.customerComboBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.customerComboBox.FormattingEnabled = true;
		this.customerComboBox.ItemHeight = 14;
		this.customerComboBox.Location = new System.Drawing.Point(115, 63);
		this.customerComboBox.Name = "comboBoxEx1";
		this.customerComboBox.Size = new System.Drawing.Size(255, 20);
		this.customerComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.customerComboBox.TabIndex = 2;
		this.customerComboBox.SelectedIndexChanged += new System.EventHandler(this.customerComboBox_SelectedIndexChanged);
		this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.titleLabel.Location = new System.Drawing.Point(44, 89);
		this.titleLabel.Name = "labelX2";
		this.titleLabel.Size = new System.Drawing.Size(65, 29);
		this.titleLabel.TabIndex = 101;
		this.titleLabel.Text = "ห้อง";
		this.customerLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.customerLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.customerLabel.Location = new System.Drawing.Point(57, 64);
		this.customerLabel.Name = "label2";
		this.customerLabel.Size = new System.Drawing.Size(52, 19);
		this.customerLabel.TabIndex = 99;
		this.customerLabel.Text = "ลูกค้า";
		this.dateLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.dateLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.dateLabel.Location = new System.Drawing.Point(74, 115);
		this.dateLabel.Name = "label4";
		this.dateLabel.Size = new System.Drawing.Size(35, 19);
		this.dateLabel.TabIndex = 98;
		this.dateLabel.Text = "วันที่";
		this.datePicker.CustomFormat = "dd-MM-yyyy";
		this.datePicker.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.datePicker.Location = new System.Drawing.Point(115, 114);
		this.datePicker.Name = "dateTimePicker1";
		this.datePicker.Size = new System.Drawing.Size(136, 22);
		this.datePicker.TabIndex = 6;
		this.currencyComboBox.DisplayMember = "Text";
		this.currencyComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.currencyComboBox.FocusHighlightEnabled = true;
		this.currencyComboBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.currencyComboBox.FormattingEnabled = true;
		this.currencyComboBox.ItemHeight = 16;
		this.currencyComboBox.Location = new System.Drawing.Point(203, 89);
		this.currencyComboBox.Name = "comboBoxEx2";
		this.currencyComboBox.Size = new System.Drawing.Size(31, 22);
		this.currencyComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.currencyComboBox.TabIndex = 8;
		this.currencyComboBox.Text = "K";
		this.currencyComboBox.SelectedIndexChanged += new System.EventHandler(this.currencyComboBox_SelectedIndexChanged);
		this.excessTextBox.Border.Class = "TextBoxBorder";
		this.excessTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.excessTextBox.FocusHighlightEnabled = true;
		this.excessTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.excessTextBox.Location = new System.Drawing.Point(115, 275);
		this.excessTextBox.Name = "txtExcess";
		this.excessTextBox.Size = new System.Drawing.Size(136, 22);
		this.excessTextBox.TabIndex = 13;
		this.excessTextBox.Text = "0";
		this.excessTextBox.TextChanged += new System.EventHandler(this.excessTextBox_TextChanged);
		this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
		this.styleManager.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
		this.excessLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.excessLabel.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.excessLabel.Location = new System.Drawing.Point(66, 277);
		this.excessLabel.Name = "labelX13";
		this.excessLabel.Size = new System.Drawing.Size(39, 19);
		this.excessLabel.TabIndex = 145;
		this.excessLabel.Text = "เกิน";
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(554, 567);
		this.Controls.Add(this.mainPanel);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "EntryEditorForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Load += new System.EventHandler(this.EntryEditorForm_Load);
		this.mainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
		this.cancelGroupBox.ResumeLayout(false);
		this.closeGroupBox.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
