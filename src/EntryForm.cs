/*
 * Records an advance payment. On load it fills the rate-type list from one of two data sources,
 * chosen by DataAccess2.DatabaseType. On OK it parses amount, days and price, checks the payee text
 * with DataAccess2.GetIntegerCount, and saves through the data layer that matches DatabaseType.
 * Callers may set ReferenceNumber before showing the form, because load copies it into the
 * read-only reference box. Input errors and a positive count show a MessageDialog and keep the
 * form open, while a save shows a confirmation and closes it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

/// <summary>
/// Has no border or title bar, so there is no close box; Cancel, browse and a successful OK call
/// Close.
/// </summary>
public sealed class EntryForm : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private DevComponents.DotNetBar.PanelEx panel;
    private DevComponents.DotNetBar.LabelX referenceLabel;
    private DevComponents.DotNetBar.ButtonX browseButton;
    private DevComponents.DotNetBar.ButtonX cancelButton;
    private DevComponents.DotNetBar.ButtonX okButton;
    private DevComponents.DotNetBar.Controls.TextBoxX amountTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX payeeTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX referenceTextBox;
    private DevComponents.DotNetBar.LabelX amountLabel;
    private DevComponents.DotNetBar.LabelX payeeLabel;
    /// <summary>
    /// Read at load to prefill the reference box and overwritten from that box on OK.
    /// </summary>
    public string ReferenceNumber;
    /// <summary>
    /// Amount and PayeeName take the raw box text on OK, even when validation then fails.
    /// </summary>
    public string Amount;
    System.Windows.Forms.GroupBox groupBox;
    System.Windows.Forms.DateTimePicker datePicker;
    /// <summary>
    /// InitializeComponent gives it a DisplayMember from StringTable, which load replaces after
    /// binding.
    /// </summary>
    DevComponents.DotNetBar.Controls.ComboBoxEx rateTypeComboBox;
    DevComponents.DotNetBar.LabelX rateTypeLabel;
    public string PayeeName;
    private DevComponents.DotNetBar.Controls.TextBoxX priceTextBox;
    /// <summary>
    /// The only label on the days-and-price row; daysTextBox has no label of its own.
    /// </summary>
    private DevComponents.DotNetBar.LabelX priceLabel;
    /// <summary>
    /// The amount, days and price boxes start with the same StringTable text, so OK parses that
    /// text for any box the user leaves alone.
    /// </summary>
    private DevComponents.DotNetBar.Controls.TextBoxX daysTextBox;
    public EntryForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// If DatabaseType matches neither value, the combo gets no data source and setting SelectedIndex
    /// to 0 throws; the catch turns that into a message box.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e)
    {
        // These replace the label texts that InitializeComponent set from StringTable, on every
        // load.
        referenceLabel.Text = TextResources.ReferenceLabelText;
        payeeLabel.Text = TextResources.PayeeLabelText;
        amountLabel.Text = TextResources.AmountLabelText;
        rateTypeLabel.Text = TextResources.RateTypeLabelText;
        try
        {
            // DatabaseType is read here at load and again on OK, so a change between the two binds
            // one source but saves through the other's insert.
            if(DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                rateTypeComboBox.DataSource = DataAccess2.LoadDefaultRows();
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                rateTypeComboBox.DataSource = DataQueries.LoadCatalogTable();
            }
            // These are set after DataSource, so they must name columns of whichever table was
            // bound.
            rateTypeComboBox.ValueMember = StringTable.Get(-1967041634);
            rateTypeComboBox.DisplayMember = StringTable.Get(-1967047047);
            // Also throws when the bound table has no rows, which lands in the same catch.
            rateTypeComboBox.SelectedIndex = 0;
        }
        catch
        {
            // The bare catch turns any failure from either loader, or from binding, into one fixed
            // message, and load continues.
            MessageBox.Show(StringTable.Get(-1967041631), StringTable.Get(-1967059250));
        }
        // Sits outside the try, so it runs even when binding failed.
        referenceTextBox.Text = ReferenceNumber;
    }

    private void OnOkClick(object sender, EventArgs e)
    {
            // The box is read-only, so ReferenceNumber comes back as load copied it, unless an
            // earlier save in this form rewrote the box.
            ReferenceNumber = referenceTextBox.Text;
            PayeeName = payeeTextBox.Text;
            Amount = amountTextBox.Text;
            // message stays empty when errorCode is 0, the only case that skips the error dialog.
            string message = string.Empty;
            // Each parse overwrites the code in order: a successful amount sets 0, a later days or
            // price failure sets 3 or 4, and a count above zero sets 2 last. With amount "x", days
            // "5" and price "2" the code stays 1; with amount "10" and days "x" it becomes 3; a
            // positive count always ends at 2.
            int errorCode = 1;
            double amount = 0;
            double days = 0;
            double price = 0;
            try
            {
                amount = Convert.ToDouble(amountTextBox.Text);
                errorCode = 0;
            }
            catch
            {
                amount = 0;
                errorCode = 1;
            }
            try
            {
                days = Convert.ToDouble(daysTextBox.Text);
            }
            catch
            {
                days = 0;
                errorCode = 3;
            }
            try
            {
                price = Convert.ToDouble(priceTextBox.Text);
            }
            catch
            {
                price = 0;
                errorCode = 4;
            }
            // Runs even after a parse failure. Its value stays in result when no insert branch
            // below runs.
            int result = DataAccess2.GetIntegerCount(payeeTextBox.Text);
            // Only a count above zero blocks the entry; zero or a negative return passes.
            if (result > 0)
            {
                // Because this is set after the parses, the user sees only the coupon message, not
                // the invalid-input one, even when a number also failed.
                errorCode = 2;

            }
            // Codes 1, 3 and 4 share one invalid-input message; only 2 has its own.
            switch (errorCode)
            {
                case 1:
                    {
                        message = TextResources.InvalidInputMessage;
                        break;
                    }
                case 2:
                    {
                        message = TextResources.CouponUnusableMessage;
                        break;
                    }
                case 3:
                    {
                        message = TextResources.InvalidInputMessage;
                        break;
                    }
                case 4:
                    {
                        message = TextResources.InvalidInputMessage;
                        break;
                    }
            }
            // The dialog is modal, so the handler waits for it to close before checking errorCode
            // again.
            if (errorCode > 0)
            {
                MessageDialog errorDialog = new MessageDialog();
                errorDialog.Title = TextResources.DialogTitle;
                errorDialog.Message = message;
                errorDialog.ButtonText = TextResources.OkText;
                errorDialog.Hint = TextResources.CheckEntryHint;
                errorDialog.ShowDialog();
            }
            // The save runs only when all three numbers parsed and the count was zero or less.
            if (errorCode == 0)
            {
                // An exception from any insert or the success dialog skips Close and shows only
                // ex.Message, so the form stays open.
                try
                {
                    // Every insert gets this empty string as its first argument.
                    string emptyText = string.Empty;
                    string reference = referenceTextBox.Text;
                    // ToString on a string returns that same string, so payee equals the box text.
                    string payee = payeeTextBox.Text.ToString();
                    // The combo's displayed Text is saved, not the SelectedValue that ValueMember
                    // picks from the bound table.
                    string rateType = rateTypeComboBox.Text.ToString();
                    string daysText = daysTextBox.Text;
                    string priceText = priceTextBox.Text;
                    DateTimePicker date = datePicker;
                    // The date goes in as the DateTimePicker itself. InitializeComponent disables
                    // that picker, so the user cannot change it in this form.
                    if(DataAccess2.DatabaseType == DataAccess2.sqlite)
                    { result = DataAccess2.InsertScheduledEntry(emptyText, reference, payee, rateType, date, true, amount, DataAccess2.LastError, days, price); }
                    // This call runs for either DatabaseType value, alongside the insert that
                    // matches DatabaseType, and its return value is not kept.
                    DataAccess2.InsertScheduledEntryCopy(emptyText, reference, payee, rateType, date, true, amount, DataAccess2.LastError, days, price);
                    // Only this insert also passes DataAccess2.cpu and DataAccess2.IpAddress,
                    // between LastError and the days value.
                    if(DataAccess2.DatabaseType == DataAccess2.mysql)
                    { result = DataQueries.InsertPlannedRecord(emptyText, reference, payee, rateType, date, true, amount, DataAccess2.LastError, DataAccess2.cpu, DataAccess2.IpAddress, days, price); }
                    // Shows whatever result last holds: the insert's return value, or the
                    // GetIntegerCount value when DatabaseType matched neither branch.
                    referenceTextBox.Text = result.ToString();
                    // The success dialog reuses the error dialog's title, button text and hint;
                    // only Message differs.
                    MessageDialog successDialog = new MessageDialog();
                    successDialog.Title = TextResources.DialogTitle;
                    successDialog.Message = TextResources.SaveSucceededMessage;
                    successDialog.ButtonText = TextResources.OkText;
                    successDialog.Hint = TextResources.CheckEntryHint;
                    successDialog.ShowDialog();
                    // The form closes only after a save; failed validation leaves it open for
                    // correction.
                    Close();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, TextResources.DialogTitle);
                }
            }
    }

    /// <summary>
    /// Closes without touching the public fields, so a caller sees what load left or what the last
    /// OK click stored.
    /// </summary>
    private void OnCancelClick(object sender, EventArgs e)
    {
        Close();
    }
    /// <summary>
    /// The browse button closes the form, just as Cancel does.
    /// </summary>
    private void OnBrowseClick(object sender, EventArgs e)
    {
        Close();
    }
    
    /// <summary>
    /// Whatever ends the amount box's focus, including a click on another box, focus moves to the
    /// rate-type combo.
    /// </summary>
    private void OnAmountLeave(object sender, EventArgs e)
    {
        rateTypeComboBox.Select();
    }
    /// <summary>
    /// Components are disposed only on an explicit Dispose, not from the finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Wires Load, the three button clicks and the amount box's Leave, disables the date picker,
    /// makes the reference box read-only and takes most names and texts from StringTable. Tab order
    /// runs amount (12), date picker (50), rate type (54), days (56), price (57), OK (59), Cancel
    /// (60).
    /// </summary>
    private void InitializeComponent()
    {
        this.panel = new DevComponents.DotNetBar.PanelEx();
        this.groupBox = new System.Windows.Forms.GroupBox();
        this.priceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.priceLabel = new DevComponents.DotNetBar.LabelX();
        this.daysTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.rateTypeComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.rateTypeLabel = new DevComponents.DotNetBar.LabelX();
        this.datePicker = new System.Windows.Forms.DateTimePicker();
        this.referenceLabel = new DevComponents.DotNetBar.LabelX();
        this.payeeLabel = new DevComponents.DotNetBar.LabelX();
        this.amountLabel = new DevComponents.DotNetBar.LabelX();
        this.referenceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.payeeTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.amountTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.browseButton = new DevComponents.DotNetBar.ButtonX();
        this.cancelButton = new DevComponents.DotNetBar.ButtonX();
        this.okButton = new DevComponents.DotNetBar.ButtonX();
        this.panel.SuspendLayout();
        this.groupBox.SuspendLayout();
        this.SuspendLayout();
        // 
        // panel
        // 
        this.panel.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.panel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panel.Controls.Add(this.groupBox);
        this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panel.Location = new System.Drawing.Point(0, 0);
        this.panel.Name = StringTable.Get(-1967059911);
        this.panel.Size = new System.Drawing.Size(331, 230);
        this.panel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panel.Style.GradientAngle = 90;
        this.panel.TabIndex = 0;
        // 
        // groupBox
        // 
        this.groupBox.Controls.Add(this.priceTextBox);
        this.groupBox.Controls.Add(this.priceLabel);
        this.groupBox.Controls.Add(this.daysTextBox);
        this.groupBox.Controls.Add(this.rateTypeComboBox);
        this.groupBox.Controls.Add(this.rateTypeLabel);
        this.groupBox.Controls.Add(this.datePicker);
        this.groupBox.Controls.Add(this.referenceLabel);
        this.groupBox.Controls.Add(this.payeeLabel);
        this.groupBox.Controls.Add(this.amountLabel);
        this.groupBox.Controls.Add(this.referenceTextBox);
        this.groupBox.Controls.Add(this.payeeTextBox);
        this.groupBox.Controls.Add(this.amountTextBox);
        this.groupBox.Controls.Add(this.browseButton);
        this.groupBox.Controls.Add(this.cancelButton);
        this.groupBox.Controls.Add(this.okButton);
        this.groupBox.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox.ForeColor = System.Drawing.Color.Navy;
        this.groupBox.Location = new System.Drawing.Point(3, 1);
        this.groupBox.Name = StringTable.Get(-1967059713);
        this.groupBox.Size = new System.Drawing.Size(325, 224);
        this.groupBox.TabIndex = 23;
        this.groupBox.TabStop = false;
        this.groupBox.Text = StringTable.Get(-1967041596);
        // 
        // priceTextBox
        // 
        this.priceTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        this.priceTextBox.Border.Class = StringTable.Get(-1967059469);
        this.priceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.priceTextBox.Location = new System.Drawing.Point(192, 154);
        this.priceTextBox.Name = StringTable.Get(-1967055569);
        this.priceTextBox.Size = new System.Drawing.Size(90, 20);
        this.priceTextBox.TabIndex = 57;
        this.priceTextBox.Text = StringTable.Get(-1967062696);
        // 
        // priceLabel
        // 
        this.priceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.priceLabel.Location = new System.Drawing.Point(15, 151);
        this.priceLabel.Name = StringTable.Get(-1967061554);
        this.priceLabel.Size = new System.Drawing.Size(69, 23);
        this.priceLabel.TabIndex = 55;
        this.priceLabel.Text = StringTable.Get(-1967048916);
        // 
        // daysTextBox
        // 
        this.daysTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        this.daysTextBox.Border.Class = StringTable.Get(-1967059469);
        this.daysTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.daysTextBox.Location = new System.Drawing.Point(96, 154);
        this.daysTextBox.Name = StringTable.Get(-1967062712);
        this.daysTextBox.Size = new System.Drawing.Size(90, 20);
        this.daysTextBox.TabIndex = 56;
        this.daysTextBox.Text = StringTable.Get(-1967062696);
        // 
        // rateTypeComboBox
        // 
        this.rateTypeComboBox.DisplayMember = StringTable.Get(-1967059785);
        this.rateTypeComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.rateTypeComboBox.FormattingEnabled = true;
        this.rateTypeComboBox.ItemHeight = 14;
        this.rateTypeComboBox.Location = new System.Drawing.Point(96, 128);
        this.rateTypeComboBox.Name = StringTable.Get(-1967062933);
        this.rateTypeComboBox.Size = new System.Drawing.Size(186, 20);
        this.rateTypeComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.rateTypeComboBox.TabIndex = 54;
        // 
        // rateTypeLabel
        // 
        this.rateTypeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.rateTypeLabel.Location = new System.Drawing.Point(15, 125);
        this.rateTypeLabel.Name = StringTable.Get(-1967055494);
        this.rateTypeLabel.Size = new System.Drawing.Size(69, 23);
        this.rateTypeLabel.TabIndex = 53;
        this.rateTypeLabel.Text = StringTable.Get(-1967047047);
        // 
        // datePicker
        // 
        this.datePicker.CustomFormat = StringTable.Get(-1967061703);
        this.datePicker.Enabled = false;
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.datePicker.Location = new System.Drawing.Point(192, 102);
        this.datePicker.Name = StringTable.Get(-1967061662);
        this.datePicker.Size = new System.Drawing.Size(90, 20);
        this.datePicker.TabIndex = 50;
        // 
        // referenceLabel
        // 
        this.referenceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.referenceLabel.Location = new System.Drawing.Point(15, 50);
        this.referenceLabel.Name = StringTable.Get(-1967061721);
        this.referenceLabel.Size = new System.Drawing.Size(75, 23);
        this.referenceLabel.TabIndex = 0;
        this.referenceLabel.Text = StringTable.Get(-1967059859);
        // 
        // payeeLabel
        // 
        this.payeeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.payeeLabel.Location = new System.Drawing.Point(15, 73);
        this.payeeLabel.Name = StringTable.Get(-1967061515);
        this.payeeLabel.Size = new System.Drawing.Size(75, 23);
        this.payeeLabel.TabIndex = 1;
        this.payeeLabel.Text = StringTable.Get(-1967047049);
        // 
        // amountLabel
        // 
        this.amountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.amountLabel.Location = new System.Drawing.Point(15, 96);
        this.amountLabel.Name = StringTable.Get(-1967059594);
        this.amountLabel.Size = new System.Drawing.Size(75, 23);
        this.amountLabel.TabIndex = 2;
        this.amountLabel.Text = StringTable.Get(-1967047282);
        // 
        // referenceTextBox
        // 
        this.referenceTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        this.referenceTextBox.Border.Class = StringTable.Get(-1967059469);
        this.referenceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.referenceTextBox.Location = new System.Drawing.Point(96, 50);
        this.referenceTextBox.Name = StringTable.Get(-1967059697);
        this.referenceTextBox.ReadOnly = true;
        this.referenceTextBox.Size = new System.Drawing.Size(186, 20);
        this.referenceTextBox.TabIndex = 10;
        // 
        // payeeTextBox
        // 
        this.payeeTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        this.payeeTextBox.Border.Class = StringTable.Get(-1967059469);
        this.payeeTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.payeeTextBox.Location = new System.Drawing.Point(96, 76);
        this.payeeTextBox.Name = StringTable.Get(-1967061294);
        this.payeeTextBox.Size = new System.Drawing.Size(186, 20);
        this.payeeTextBox.TabIndex = 11;
        // 
        // amountTextBox
        // 
        this.amountTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        this.amountTextBox.Border.Class = StringTable.Get(-1967059469);
        this.amountTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.amountTextBox.Location = new System.Drawing.Point(96, 102);
        this.amountTextBox.Name = StringTable.Get(-1967062661);
        this.amountTextBox.Size = new System.Drawing.Size(90, 20);
        this.amountTextBox.TabIndex = 12;
        this.amountTextBox.Text = StringTable.Get(-1967062696);
        this.amountTextBox.Leave += new System.EventHandler(this.OnAmountLeave);
        // 
        // browseButton
        // 
        this.browseButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.browseButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.browseButton.Location = new System.Drawing.Point(285, 14);
        this.browseButton.Name = StringTable.Get(-1967059750);
        this.browseButton.Size = new System.Drawing.Size(31, 23);
        this.browseButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.browseButton.TabIndex = 22;
        this.browseButton.Text = StringTable.Get(-1967059952);
        this.browseButton.Click += new System.EventHandler(this.OnBrowseClick);
        // 
        // cancelButton
        // 
        this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.cancelButton.Location = new System.Drawing.Point(231, 184);
        this.cancelButton.Name = StringTable.Get(-1967059953);
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cancelButton.TabIndex = 60;
        this.cancelButton.Text = StringTable.Get(-1967051781);
        this.cancelButton.Click += new System.EventHandler(this.OnCancelClick);
        // 
        // okButton
        // 
        this.okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.okButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.okButton.Location = new System.Drawing.Point(9, 187);
        this.okButton.Name = StringTable.Get(-1967059944);
        this.okButton.Size = new System.Drawing.Size(75, 23);
        this.okButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.okButton.TabIndex = 59;
        this.okButton.Text = StringTable.Get(-1967041583);
        this.okButton.Click += new System.EventHandler(this.OnOkClick);
        // 
        // EntryForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(331, 230);
        this.Controls.Add(this.panel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = StringTable.Get(-1967041562);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringTable.Get(-1967048944);
        this.Load += new System.EventHandler(this.OnFormLoad);
        this.panel.ResumeLayout(false);
        this.groupBox.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
