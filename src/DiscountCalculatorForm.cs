/*
 * A borderless dialog edits one line's unit price, quantity and discount and shows the discounted
 * total live. The caller fills the public string fields before showing the form, and Form_Load
 * copies them into the text boxes. Any edit to price, quantity or discount recomputes the total.
 * Save parses the four numbers, reformats them into the same fields with one shared format string
 * and closes, so the caller reads the results after Close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;

public sealed class DiscountCalculatorForm : System.Windows.Forms.Form
{
	/// <summary>
	/// SavedValueOne through SavedValueFive are only copied into hidden read-only boxes in
	/// Form_Load; this class never reads them back.
	/// </summary>
	public string SavedValueOne;

	public string SavedValueTwo;

	public string SavedValueThree;

	public string SavedValueFour;

	public string SavedValueFive;

	public string UnitPrice;

	public string Quantity;

	public string DiscountPercent;

	public string Total;

	public string Reference;

	private string originalUnitPrice;

	private System.ComponentModel.IContainer components;
	private DevComponents.DotNetBar.PanelEx mainPanel;
	private DevComponents.DotNetBar.LabelX unitNameLabel;
	private DevComponents.DotNetBar.ButtonX closeXButton;
	private DevComponents.DotNetBar.ButtonX closeButton;
	private DevComponents.DotNetBar.ButtonX saveButton;
	private DevComponents.DotNetBar.Controls.TextBoxX referenceTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX totalTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX discountTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX quantityTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX unitPriceTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX savedValueFiveTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX savedValueFourTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX savedValueThreeTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX savedValueTwoTextBox;
	private DevComponents.DotNetBar.Controls.TextBoxX savedValueOneTextBox;
	private DevComponents.DotNetBar.LabelX separatorLabel;
	private DevComponents.DotNetBar.LabelX totalLabel;
	private DevComponents.DotNetBar.LabelX discountLabel;
	private DevComponents.DotNetBar.LabelX quantityLabel;
	private DevComponents.DotNetBar.LabelX unitPriceLabel;
	private DevComponents.DotNetBar.LabelX unitCategoryLabel;
	private DevComponents.DotNetBar.LabelX codeLabel;
	private DevComponents.DotNetBar.LabelX codeSeparatorLabel;
	private DevComponents.DotNetBar.LabelX surfaceAreaLabel;
	private GroupBox inputGroupBox;
	private DevComponents.DotNetBar.LabelX numericHintLabel;
	public DiscountCalculatorForm()
	{
		InitializeComponent();
	}

	private void CloseXButton_Click(object sender, EventArgs e)
	{
		UnitPrice = originalUnitPrice;
		Close();
	}

	private void CloseButton_Click(object sender, EventArgs e)
	{
		UnitPrice = originalUnitPrice;
		Close();
	}

	/// <summary>
	/// Save does nothing while any box holds text that is not a number. The fields are written one
	/// at a time in this order before Close runs.
	/// </summary>
	private void SaveButton_Click(object sender, EventArgs e)
	{
		double unitPrice, quantity, discount, total;
		if (!double.TryParse(unitPriceTextBox.Text, out unitPrice) || !double.TryParse(quantityTextBox.Text, out quantity)
			|| !double.TryParse(discountTextBox.Text, out discount) || !double.TryParse(totalTextBox.Text, out total))
		{
			return;
		}
		UnitPrice = unitPrice.ToString(TextResources.cxn);
		Quantity = quantity.ToString(TextResources.cxn);
		DiscountPercent = discount.ToString(TextResources.cxn);
		Total = total.ToString(TextResources.cxn);
		Reference = referenceTextBox.Text.ToString();
		Close();
	}

	/// <summary>
	/// The order here matters. Setting the price, quantity and discount boxes fires their
	/// TextChanged handlers, which recompute the total. The passed-in Total is assigned last, so it
	/// replaces the recomputed value when the form opens.
	/// </summary>
	private void Form_Load(object sender, EventArgs e)
	{
		unitNameLabel.Text = TextResources.cwu;
		surfaceAreaLabel.Text = TextResources.cwv;
		codeSeparatorLabel.Text = TextResources.cww;
		codeLabel.Text = TextResources.cwx;
		unitCategoryLabel.Text = TextResources.cwy;
		unitPriceLabel.Text = TextResources.cwz;
		quantityLabel.Text = TextResources.cxa;
		discountLabel.Text = TextResources.cxf;
		totalLabel.Text = TextResources.cxc;
		separatorLabel.Text = TextResources.cxd;
		saveButton.Text = TextResources.cxl;
		closeButton.Text = TextResources.cxh;
		inputGroupBox.Text = string.Empty;
		savedValueOneTextBox.Text = SavedValueOne;
		savedValueTwoTextBox.Text = SavedValueTwo;
		savedValueThreeTextBox.Text = SavedValueThree;
		savedValueFourTextBox.Text = SavedValueFour;
		savedValueFiveTextBox.Text = SavedValueFive;
		originalUnitPrice = UnitPrice;
		unitPriceTextBox.Text = UnitPrice;
		quantityTextBox.Text = Quantity;
		discountTextBox.Text = DiscountPercent;
		totalTextBox.Text = Total;
		referenceTextBox.Text = Reference;
		// The cursor starts in quantity, so the user can type a quantity straight away.
		quantityTextBox.Focus();
	}

	/// <summary>
	/// Any field that fails to parse, including an empty one, counts as 0. For example, price
	/// 10000, quantity 3 and discount 10 give 30000 − 0.1 × 30000 = 27000. With the discount box
	/// empty, the total is 30000.
	/// </summary>
	private void QuantityTextBox_TextChanged(object sender, EventArgs e)
	{
		double price = 0.0;
		double quantity = 0.0;
		double discount = 0.0;
		double total = 0.0;
		try
		{
			price = Convert.ToDouble(unitPriceTextBox.Text.ToString());
		}
		catch
		{
		}
		try
		{
			quantity = Convert.ToDouble(quantityTextBox.Text.ToString());
		}
		catch
		{
		}
		try
		{
			discount = Convert.ToDouble(discountTextBox.Text.ToString());
		}
		catch
		{
		}
		// Nothing limits the discount, so a discount above 100 gives a negative total.
		total = price * quantity - discount / 100.0 * (price * quantity);
		totalTextBox.Text = total.ToString(TextResources.cxn);
	}

	/// <summary>
	/// Repeats the quantity handler's calculation, so the total tracks discount edits.
	/// </summary>
	private void DiscountTextBox_TextChanged(object sender, EventArgs e)
	{
		double price = 0.0;
		double quantity = 0.0;
		double discount = 0.0;
		double total = 0.0;
		try
		{
			price = Convert.ToDouble(unitPriceTextBox.Text.ToString());
		}
		catch
		{
		}
		try
		{
			quantity = Convert.ToDouble(quantityTextBox.Text.ToString());
		}
		catch
		{
		}
		try
		{
			discount = Convert.ToDouble(discountTextBox.Text.ToString());
		}
		catch
		{
		}
		total = price * quantity - discount / 100.0 * (price * quantity);
		totalTextBox.Text = total.ToString(TextResources.cxn);
	}

	/// <summary>
	/// Also keeps UnitPrice holding the raw text, but only when that text parses.
	/// </summary>
	private void UnitPriceTextBox_TextChanged(object sender, EventArgs e)
	{
		double price = 0.0;
		double quantity = 0.0;
		double discount = 0.0;
		double total = 0.0;
		try
		{
			price = Convert.ToDouble(unitPriceTextBox.Text.ToString());
			UnitPrice = unitPriceTextBox.Text.ToString();
		}
		catch
		{
		}
		try
		{
			quantity = Convert.ToDouble(quantityTextBox.Text.ToString());
		}
		catch
		{
		}
		try
		{
			discount = Convert.ToDouble(discountTextBox.Text.ToString());
		}
		catch
		{
		}
		total = price * quantity - discount / 100.0 * (price * quantity);
		totalTextBox.Text = total.ToString(TextResources.cxn);
	}

	/// <summary>
	/// Releases the designer container when disposing, before the base form's cleanup runs.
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
	/// Builds the layout. The form has no border, so the X and Close buttons are its close
	/// controls. F1 also triggers Save. The total box is read-only and is set only in code, and the
	/// passed-in values sit in invisible read-only boxes.
	/// </summary>
	private void InitializeComponent()
	{
		this.mainPanel = new DevComponents.DotNetBar.PanelEx();
		this.surfaceAreaLabel = new DevComponents.DotNetBar.LabelX();
		this.unitNameLabel = new DevComponents.DotNetBar.LabelX();
		this.inputGroupBox = new System.Windows.Forms.GroupBox();
		this.referenceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.closeXButton = new DevComponents.DotNetBar.ButtonX();
		this.separatorLabel = new DevComponents.DotNetBar.LabelX();
		this.totalTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.closeButton = new DevComponents.DotNetBar.ButtonX();
		this.discountTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.totalLabel = new DevComponents.DotNetBar.LabelX();
		this.saveButton = new DevComponents.DotNetBar.ButtonX();
		this.quantityTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.savedValueFiveTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.discountLabel = new DevComponents.DotNetBar.LabelX();
		this.unitPriceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.quantityLabel = new DevComponents.DotNetBar.LabelX();
		this.savedValueFourTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.savedValueOneTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.savedValueTwoTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.savedValueThreeTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.unitCategoryLabel = new DevComponents.DotNetBar.LabelX();
		this.unitPriceLabel = new DevComponents.DotNetBar.LabelX();
		this.codeLabel = new DevComponents.DotNetBar.LabelX();
		this.codeSeparatorLabel = new DevComponents.DotNetBar.LabelX();
		this.numericHintLabel = new DevComponents.DotNetBar.LabelX();
		this.mainPanel.SuspendLayout();
		this.inputGroupBox.SuspendLayout();
		base.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.mainPanel.Controls.Add(this.surfaceAreaLabel);
		this.mainPanel.Controls.Add(this.unitNameLabel);
		this.mainPanel.Controls.Add(this.inputGroupBox);
		this.mainPanel.Location = new System.Drawing.Point(0, 0);
		this.mainPanel.Name = "panelEx1";
		this.mainPanel.Size = new System.Drawing.Size(331, 228);
		this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this.mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		this.mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		this.mainPanel.Style.GradientAngle = 90;
		this.mainPanel.TabIndex = 0;
		this.surfaceAreaLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.surfaceAreaLabel.Location = new System.Drawing.Point(29, 18);
		this.surfaceAreaLabel.Name = "labelX4";
		this.surfaceAreaLabel.Size = new System.Drawing.Size(75, 23);
		this.surfaceAreaLabel.TabIndex = 1;
		this.surfaceAreaLabel.Text = "Surface Area";
		this.surfaceAreaLabel.Visible = false;
		this.unitNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.unitNameLabel.Location = new System.Drawing.Point(29, 12);
		this.unitNameLabel.Name = "labelX1";
		this.unitNameLabel.Size = new System.Drawing.Size(75, 23);
		this.unitNameLabel.TabIndex = 0;
		this.unitNameLabel.Text = "Unit Name";
		this.unitNameLabel.Visible = false;
		this.inputGroupBox.Controls.Add(this.numericHintLabel);
		this.inputGroupBox.Controls.Add(this.referenceTextBox);
		this.inputGroupBox.Controls.Add(this.closeXButton);
		this.inputGroupBox.Controls.Add(this.separatorLabel);
		this.inputGroupBox.Controls.Add(this.totalTextBox);
		this.inputGroupBox.Controls.Add(this.closeButton);
		this.inputGroupBox.Controls.Add(this.discountTextBox);
		this.inputGroupBox.Controls.Add(this.totalLabel);
		this.inputGroupBox.Controls.Add(this.saveButton);
		this.inputGroupBox.Controls.Add(this.quantityTextBox);
		this.inputGroupBox.Controls.Add(this.savedValueFiveTextBox);
		this.inputGroupBox.Controls.Add(this.discountLabel);
		this.inputGroupBox.Controls.Add(this.unitPriceTextBox);
		this.inputGroupBox.Controls.Add(this.quantityLabel);
		this.inputGroupBox.Controls.Add(this.savedValueFourTextBox);
		this.inputGroupBox.Controls.Add(this.savedValueOneTextBox);
		this.inputGroupBox.Controls.Add(this.savedValueTwoTextBox);
		this.inputGroupBox.Controls.Add(this.savedValueThreeTextBox);
		this.inputGroupBox.Controls.Add(this.unitCategoryLabel);
		this.inputGroupBox.Controls.Add(this.unitPriceLabel);
		this.inputGroupBox.Controls.Add(this.codeLabel);
		this.inputGroupBox.Controls.Add(this.codeSeparatorLabel);
		this.inputGroupBox.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
		this.inputGroupBox.ForeColor = System.Drawing.Color.Navy;
		this.inputGroupBox.Location = new System.Drawing.Point(3, 1);
		this.inputGroupBox.Name = "groupBox1";
		this.inputGroupBox.Size = new System.Drawing.Size(325, 221);
		this.inputGroupBox.TabIndex = 23;
		this.inputGroupBox.TabStop = false;
		this.inputGroupBox.Text = "Store Cash";
		this.referenceTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.referenceTextBox.Border.Class = "TextBoxBorder";
		this.referenceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.referenceTextBox.Location = new System.Drawing.Point(26, 20);
		this.referenceTextBox.Name = "textBoxX9";
		this.referenceTextBox.ReadOnly = true;
		this.referenceTextBox.Size = new System.Drawing.Size(10, 20);
		this.referenceTextBox.TabIndex = 19;
		this.referenceTextBox.Visible = false;
		this.closeXButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.closeXButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.closeXButton.Location = new System.Drawing.Point(285, 14);
		this.closeXButton.Name = "buttonX4";
		this.closeXButton.Size = new System.Drawing.Size(31, 23);
		this.closeXButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.closeXButton.TabIndex = 22;
		this.closeXButton.Text = "X";
		this.closeXButton.Click += new System.EventHandler(this.CloseXButton_Click);
		this.separatorLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.separatorLabel.Location = new System.Drawing.Point(26, 19);
		this.separatorLabel.Name = "labelX3";
		this.separatorLabel.Size = new System.Drawing.Size(75, 23);
		this.separatorLabel.TabIndex = 9;
		this.separatorLabel.Text = ":";
		this.separatorLabel.Visible = false;
		this.totalTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
		this.totalTextBox.Border.Class = "TextBoxBorder";
		this.totalTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.totalTextBox.Location = new System.Drawing.Point(107, 128);
		this.totalTextBox.Name = "textBoxX10";
		this.totalTextBox.ReadOnly = true;
		this.totalTextBox.Size = new System.Drawing.Size(150, 20);
		this.totalTextBox.TabIndex = 18;
		this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.closeButton.Location = new System.Drawing.Point(241, 178);
		this.closeButton.Name = "buttonX5";
		this.closeButton.Size = new System.Drawing.Size(75, 23);
		this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.closeButton.TabIndex = 21;
		this.closeButton.Text = "Tutup";
		this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
		this.discountTextBox.Border.Class = "TextBoxBorder";
		this.discountTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.discountTextBox.Location = new System.Drawing.Point(107, 102);
		this.discountTextBox.Name = "textBoxX8";
		this.discountTextBox.Size = new System.Drawing.Size(150, 20);
		this.discountTextBox.TabIndex = 17;
		this.discountTextBox.TextChanged += new System.EventHandler(this.DiscountTextBox_TextChanged);
		this.totalLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.totalLabel.Location = new System.Drawing.Point(27, 131);
		this.totalLabel.Name = "labelX8";
		this.totalLabel.Size = new System.Drawing.Size(75, 23);
		this.totalLabel.TabIndex = 8;
		this.totalLabel.Text = "Cash";
		this.saveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.saveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.saveButton.Location = new System.Drawing.Point(27, 178);
		this.saveButton.Name = "buttonX3";
		this.saveButton.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
		this.saveButton.Size = new System.Drawing.Size(75, 23);
		this.saveButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.saveButton.TabIndex = 20;
		this.saveButton.Text = "Simpan";
		this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
		this.quantityTextBox.Border.Class = "TextBoxBorder";
		this.quantityTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.quantityTextBox.Location = new System.Drawing.Point(107, 50);
		this.quantityTextBox.Name = "textBoxX6";
		this.quantityTextBox.Size = new System.Drawing.Size(150, 20);
		this.quantityTextBox.TabIndex = 15;
		this.quantityTextBox.TextChanged += new System.EventHandler(this.QuantityTextBox_TextChanged);
		this.savedValueFiveTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.savedValueFiveTextBox.Border.Class = "TextBoxBorder";
		this.savedValueFiveTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.savedValueFiveTextBox.Location = new System.Drawing.Point(27, 14);
		this.savedValueFiveTextBox.Name = "textBoxX7";
		this.savedValueFiveTextBox.ReadOnly = true;
		this.savedValueFiveTextBox.Size = new System.Drawing.Size(14, 20);
		this.savedValueFiveTextBox.TabIndex = 14;
		this.savedValueFiveTextBox.Visible = false;
		this.discountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.discountLabel.Location = new System.Drawing.Point(26, 102);
		this.discountLabel.Name = "labelX7";
		this.discountLabel.Size = new System.Drawing.Size(75, 23);
		this.discountLabel.TabIndex = 7;
		this.discountLabel.Text = "Discount";
		this.unitPriceTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
		this.unitPriceTextBox.Border.Class = "TextBoxBorder";
		this.unitPriceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.unitPriceTextBox.Location = new System.Drawing.Point(107, 76);
		this.unitPriceTextBox.Name = "textBoxX5";
		this.unitPriceTextBox.Size = new System.Drawing.Size(150, 20);
		this.unitPriceTextBox.TabIndex = 16;
		this.unitPriceTextBox.TextChanged += new System.EventHandler(this.UnitPriceTextBox_TextChanged);
		this.quantityLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.quantityLabel.Location = new System.Drawing.Point(26, 50);
		this.quantityLabel.Name = "labelX9";
		this.quantityLabel.Size = new System.Drawing.Size(75, 23);
		this.quantityLabel.TabIndex = 6;
		this.quantityLabel.Text = "Price Unit";
		this.savedValueFourTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.savedValueFourTextBox.Border.Class = "TextBoxBorder";
		this.savedValueFourTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.savedValueFourTextBox.Location = new System.Drawing.Point(26, 14);
		this.savedValueFourTextBox.Name = "textBoxX3";
		this.savedValueFourTextBox.ReadOnly = true;
		this.savedValueFourTextBox.Size = new System.Drawing.Size(12, 20);
		this.savedValueFourTextBox.TabIndex = 13;
		this.savedValueFourTextBox.Visible = false;
		this.savedValueOneTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.savedValueOneTextBox.Border.Class = "TextBoxBorder";
		this.savedValueOneTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.savedValueOneTextBox.Location = new System.Drawing.Point(26, 14);
		this.savedValueOneTextBox.Name = "textBoxX1";
		this.savedValueOneTextBox.ReadOnly = true;
		this.savedValueOneTextBox.Size = new System.Drawing.Size(10, 20);
		this.savedValueOneTextBox.TabIndex = 10;
		this.savedValueOneTextBox.Visible = false;
		this.savedValueTwoTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.savedValueTwoTextBox.Border.Class = "TextBoxBorder";
		this.savedValueTwoTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.savedValueTwoTextBox.Location = new System.Drawing.Point(26, 19);
		this.savedValueTwoTextBox.Name = "textBoxX4";
		this.savedValueTwoTextBox.ReadOnly = true;
		this.savedValueTwoTextBox.Size = new System.Drawing.Size(10, 20);
		this.savedValueTwoTextBox.TabIndex = 11;
		this.savedValueTwoTextBox.Visible = false;
		this.savedValueThreeTextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
		this.savedValueThreeTextBox.Border.Class = "TextBoxBorder";
		this.savedValueThreeTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.savedValueThreeTextBox.Location = new System.Drawing.Point(27, 15);
		this.savedValueThreeTextBox.Name = "textBoxX2";
		this.savedValueThreeTextBox.ReadOnly = true;
		this.savedValueThreeTextBox.Size = new System.Drawing.Size(11, 20);
		this.savedValueThreeTextBox.TabIndex = 12;
		this.savedValueThreeTextBox.Visible = false;
		this.unitCategoryLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.unitCategoryLabel.Location = new System.Drawing.Point(27, 11);
		this.unitCategoryLabel.Name = "labelX2";
		this.unitCategoryLabel.Size = new System.Drawing.Size(75, 23);
		this.unitCategoryLabel.TabIndex = 4;
		this.unitCategoryLabel.Text = "Unit Category";
		this.unitCategoryLabel.Visible = false;
		this.unitPriceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.unitPriceLabel.Location = new System.Drawing.Point(26, 76);
		this.unitPriceLabel.Name = "labelX1";
		this.unitPriceLabel.Size = new System.Drawing.Size(75, 23);
		this.unitPriceLabel.TabIndex = 5;
		this.unitPriceLabel.Text = "Price Cash";
		this.codeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.codeLabel.Location = new System.Drawing.Point(26, 14);
		this.codeLabel.Name = "labelX6";
		this.codeLabel.Size = new System.Drawing.Size(75, 23);
		this.codeLabel.TabIndex = 3;
		this.codeLabel.Text = "Kode";
		this.codeLabel.Visible = false;
		this.codeSeparatorLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.codeSeparatorLabel.Location = new System.Drawing.Point(26, 14);
		this.codeSeparatorLabel.Name = "labelX5";
		this.codeSeparatorLabel.Size = new System.Drawing.Size(75, 23);
		this.codeSeparatorLabel.TabIndex = 2;
		this.codeSeparatorLabel.Text = ":";
		this.codeSeparatorLabel.Visible = false;
		this.numericHintLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.numericHintLabel.Location = new System.Drawing.Point(120, 177);
		this.numericHintLabel.Name = "labelX10";
		this.numericHintLabel.Size = new System.Drawing.Size(105, 23);
		this.numericHintLabel.TabIndex = 23;
		this.numericHintLabel.Text = "*) Input harus Angka";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(331, 228);
		base.Controls.Add(this.mainPanel);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		base.Name = "frmUnitEdit";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "frmUnitEdit";
		base.Load += new EventHandler(this.Form_Load);
		this.mainPanel.ResumeLayout(false);
		this.inputGroupBox.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
