/*
 * A borderless dialog with five text boxes. Save inserts a record through one of two data layers,
 * chosen by comparing DataAccess2.DatabaseType with two table strings. It stores the returned id as
 * a string in Result, copies the box texts into the public value fields and closes. Close and
 * Cancel only close the form, leaving Result and the values unset. The caller reads these fields
 * after the form has closed.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class QueryDialog : RibbonForm
{
    public string Result;
    public string FirstValue;
    public string SecondValue;
    public string ThirdValue;
    public string FourthValue;
    public string FifthValue;
    private IContainer components;
    private ButtonX closeButton;
    private ButtonX cancelButton;
    private LabelX firstLabel;
    private LabelX secondLabel;
    private LabelX thirdLabel;
    private LabelX fourthLabel;
    private TextBoxX firstTextBox;
    private TextBoxX secondTextBox;
    private TextBoxX thirdTextBox;
    private TextBoxX fourthTextBox;
    private ButtonX saveButton;
    private TextBoxX fifthTextBox;
    private LabelX fifthLabel;
    private GroupBox groupBox;

    public QueryDialog()
    {
        this.InitializeComponent();
    }

    private void closeButton_Click(object sender, EventArgs e)
    {
        base.Close();
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        base.Close();
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
        this.Result = StringTable.dpl(-1967055144);
        // If DatabaseType matches neither string, no insert runs, num stays 0 and Result becomes
        // "0".
        int num = 0;
        // Both layers get the same arguments: the five box texts in positions two, three, six,
        // seven and eight, with every other argument empty, false, 0.0 or null.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            num = DataAccess2.InsertRecordWithPicture(StringTable.dpl(-1967060059), this.firstTextBox.Text, this.secondTextBox.Text, string.Empty, string.Empty, this.thirdTextBox.Text, this.fourthTextBox.Text, this.fifthTextBox.Text, string.Empty, false, string.Empty, string.Empty, string.Empty, string.Empty, false, 0.0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, null, false, true);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            num = DataQueries.InsertFullRecord(StringTable.dpl(-1967060059), this.firstTextBox.Text, this.secondTextBox.Text, string.Empty, string.Empty, this.thirdTextBox.Text, this.fourthTextBox.Text, this.fifthTextBox.Text, string.Empty, false, string.Empty, string.Empty, string.Empty, string.Empty, false, 0.0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, null, false, true);
        }
        this.Result = num.ToString();
        // The returned int's string form is compared with the sentinel, and the values are copied
        // only when they differ.
        if (this.Result != StringTable.dpl(-1967055144))
        {
            this.FirstValue = this.firstTextBox.Text;
            this.SecondValue = this.secondTextBox.Text;
            this.ThirdValue = this.thirdTextBox.Text;
            this.FourthValue = this.fourthTextBox.Text;
            this.FifthValue = this.fifthTextBox.Text;
        }
        base.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The labels and text boxes are added straight to the form, while the three buttons sit inside
    /// the group box. Layout is suspended until every property has been set.
    /// </summary>
    private void InitializeComponent()
    {
        this.closeButton = new ButtonX();
        this.cancelButton = new ButtonX();
        this.firstLabel = new LabelX();
        this.secondLabel = new LabelX();
        this.thirdLabel = new LabelX();
        this.fourthLabel = new LabelX();
        this.firstTextBox = new TextBoxX();
        this.secondTextBox = new TextBoxX();
        this.thirdTextBox = new TextBoxX();
        this.fourthTextBox = new TextBoxX();
        this.saveButton = new ButtonX();
        this.fifthTextBox = new TextBoxX();
        this.fifthLabel = new LabelX();
        this.groupBox = new GroupBox();
        this.groupBox.SuspendLayout();
        base.SuspendLayout();
        this.closeButton.AccessibleRole = AccessibleRole.PushButton;
        this.closeButton.ColorTable = eButtonColor.BlueWithBackground;
        this.closeButton.Location = new Point(0x184, 0x13);
        this.closeButton.Name = StringTable.dpl(-1967059944);
        this.closeButton.Size = new Size(0x4b, 0x17);
        this.closeButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.closeButton.TabIndex = 0;
        this.closeButton.Text = StringTable.dpl(-1967059952);
        this.closeButton.Click += new EventHandler(this.closeButton_Click);
        this.cancelButton.AccessibleRole = AccessibleRole.PushButton;
        this.cancelButton.ColorTable = eButtonColor.BlueWithBackground;
        this.cancelButton.Location = new Point(0x184, 0xbc);
        this.cancelButton.Name = StringTable.dpl(-1967059953);
        this.cancelButton.Size = new Size(0x4b, 0x17);
        this.cancelButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.cancelButton.TabIndex = 1;
        this.cancelButton.Text = StringTable.dpl(-1967055405);
        this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
        this.firstLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.firstLabel.Location = new Point(0x26, 0x24);
        this.firstLabel.Name = StringTable.dpl(-1967061721);
        this.firstLabel.Size = new Size(0x4b, 0x17);
        this.firstLabel.TabIndex = 2;
        this.firstLabel.Text = StringTable.dpl(-1967054523);
        this.secondLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.secondLabel.Location = new Point(0x26, 0x41);
        this.secondLabel.Name = StringTable.dpl(-1967061515);
        this.secondLabel.Size = new Size(0x4b, 0x17);
        this.secondLabel.TabIndex = 3;
        this.secondLabel.Text = StringTable.dpl(-1967055509);
        this.thirdLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.thirdLabel.Location = new Point(0x26, 0x5e);
        this.thirdLabel.Name = StringTable.dpl(-1967059594);
        this.thirdLabel.Size = new Size(0x4b, 0x17);
        this.thirdLabel.TabIndex = 4;
        this.thirdLabel.Text = StringTable.dpl(-1967054518);
        this.fourthLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.fourthLabel.Location = new Point(0x26, 0x7b);
        this.fourthLabel.Name = StringTable.dpl(-1967055494);
        this.fourthLabel.Size = new Size(0x4b, 0x17);
        this.fourthLabel.TabIndex = 5;
        this.fourthLabel.Text = StringTable.dpl(-1967054504);
        this.firstTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.firstTextBox.Border.CornerType = eCornerType.Square;
        this.firstTextBox.Location = new Point(0x5f, 0x27);
        this.firstTextBox.Name = StringTable.dpl(-1967059697);
        this.firstTextBox.Size = new Size(0xa8, 20);
        this.firstTextBox.TabIndex = 6;
        this.secondTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.secondTextBox.Border.CornerType = eCornerType.Square;
        this.secondTextBox.Location = new Point(0x5f, 0x44);
        this.secondTextBox.Name = StringTable.dpl(-1967061294);
        this.secondTextBox.Size = new Size(0x13a, 20);
        this.secondTextBox.TabIndex = 7;
        this.thirdTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.thirdTextBox.Border.CornerType = eCornerType.Square;
        this.thirdTextBox.Location = new Point(0x5f, 0x61);
        this.thirdTextBox.Name = StringTable.dpl(-1967062661);
        this.thirdTextBox.Size = new Size(0xa8, 20);
        this.thirdTextBox.TabIndex = 8;
        this.fourthTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.fourthTextBox.Border.CornerType = eCornerType.Square;
        this.fourthTextBox.Location = new Point(0x5f, 0x7e);
        this.fourthTextBox.Name = StringTable.dpl(-1967062712);
        this.fourthTextBox.Size = new Size(0xa8, 20);
        this.fourthTextBox.TabIndex = 9;
        this.saveButton.AccessibleRole = AccessibleRole.PushButton;
        this.saveButton.ColorTable = eButtonColor.BlueWithBackground;
        this.saveButton.Location = new Point(0x133, 0xbc);
        this.saveButton.Name = StringTable.dpl(-1967059750);
        this.saveButton.Size = new Size(0x4b, 0x17);
        this.saveButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.saveButton.TabIndex = 10;
        this.saveButton.Text = StringTable.dpl(-1967054486);
        this.saveButton.Click += new EventHandler(this.saveButton_Click);
        this.fifthTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.fifthTextBox.Border.CornerType = eCornerType.Square;
        this.fifthTextBox.Location = new Point(0x5f, 0x98);
        this.fifthTextBox.Name = StringTable.dpl(-1967055569);
        this.fifthTextBox.Size = new Size(0xa8, 20);
        this.fifthTextBox.TabIndex = 12;
        this.fifthLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.fifthLabel.Location = new Point(0x26, 0x95);
        this.fifthLabel.Name = StringTable.dpl(-1967061554);
        this.fifthLabel.Size = new Size(0x4b, 0x17);
        this.fifthLabel.TabIndex = 11;
        this.fifthLabel.Text = StringTable.dpl(-1967054470);
        this.groupBox.Controls.Add(this.closeButton);
        this.groupBox.Controls.Add(this.cancelButton);
        this.groupBox.Controls.Add(this.saveButton);
        this.groupBox.Font = new Font(StringTable.dpl(-1967062901), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.groupBox.Location = new Point(3, 1);
        this.groupBox.Name = StringTable.dpl(-1967059713);
        this.groupBox.Size = new Size(0x1d9, 0xde);
        this.groupBox.TabIndex = 14;
        this.groupBox.TabStop = false;
        this.groupBox.Text = StringTable.dpl(-1967054710);
        base.ClientSize = new Size(0x1df, 0xe2);
        base.Controls.Add(this.fifthTextBox);
        base.Controls.Add(this.fifthLabel);
        base.Controls.Add(this.fourthTextBox);
        base.Controls.Add(this.thirdTextBox);
        base.Controls.Add(this.secondTextBox);
        base.Controls.Add(this.firstTextBox);
        base.Controls.Add(this.fourthLabel);
        base.Controls.Add(this.thirdLabel);
        base.Controls.Add(this.secondLabel);
        base.Controls.Add(this.firstLabel);
        base.Controls.Add(this.groupBox);
        base.FormBorderStyle = FormBorderStyle.None;
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringTable.dpl(-1967054683);
        base.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringTable.dpl(-1967054683);
        this.groupBox.ResumeLayout(false);
        base.ResumeLayout(false);
    }
}
