/*
 * Shows stored rows in a details list and edits them through text boxes. On load, the rows come
 * from one of two data sources, chosen by comparing a shared setting with two table strings, and
 * each row fills one seven-column list item. Selecting an item copies its columns into the boxes.
 * New sets an editing flag, clears the boxes and turns the action buttons red. Add, update and
 * delete act only while that flag is set, then reload the list and call the cancel handler, which
 * clears the flag and restores the colours.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

public sealed class RecordEditorForm2 : Form
{
    /// <summary>
    /// Set only by the New handler and cleared only by the cancel handler, so add, update and
    /// delete do nothing until New has been pressed.
    /// </summary>
    private bool isEditing;
    public int CurrentId;
    /// <summary>
    /// Captured from the New button in the New handler; if cancel runs before any New, the buttons
    /// get the default Color value.
    /// </summary>
    private Color defaultTextColor;
    private System.ComponentModel.IContainer components = null;
    private DevComponents.DotNetBar.PanelEx mainPanel;
    private DevComponents.DotNetBar.Controls.ListViewEx recordsListView;
    private ColumnHeader idColumnHeader;
    private ColumnHeader field1ColumnHeader;
    private ColumnHeader field2ColumnHeader;
    private ColumnHeader field3ColumnHeader;
    private ColumnHeader field4ColumnHeader;
    private DevComponents.DotNetBar.Controls.TextBoxX idTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX field1TextBox;
    private DevComponents.DotNetBar.Controls.ComboBoxEx filterComboBox;
    private GroupBox actionsGroupBox;
    private DevComponents.DotNetBar.ButtonX cancelButton;
    private DevComponents.DotNetBar.ButtonX newButton;
    private DevComponents.DotNetBar.ButtonX addButton;
    private DevComponents.DotNetBar.ButtonX updateButton;
    private DevComponents.DotNetBar.ButtonX deleteButton;
    private GroupBox detailsGroupBox;
    private DevComponents.DotNetBar.Controls.TextBoxX field4TextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX field2TextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX field3TextBox;
    private ColumnHeader field5ColumnHeader;
    private DevComponents.DotNetBar.Controls.TextBoxX field5TextBox;
    private ColumnHeader field6ColumnHeader;
    private DevComponents.DotNetBar.Controls.TextBoxX field6TextBox;

    public RecordEditorForm2()
    {
        InitializeComponent();
    }

    private void RecordEditorForm2_Load(object sender, EventArgs e)
    {
        LoadRecords();
    }

    private void LoadRecords()
    {
        // Clearing first keeps list indices starting at 0, which the row counter below relies on.
        recordsListView.Items.Clear();
        DataTable dataTable = new DataTable();
        // The second check runs after the first, so if both matched, the second source's rows
        // would replace the first's; if neither matches, the empty table leaves the list cleared.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            dataTable = DataAccess2.LoadProjectRows();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            dataTable = DataQueries.LoadTableV();
        }
        // Index of the item just added, used to attach its sub-items; each row must have at least
        // seven columns or the indexer throws.
        int num = 0;
        foreach (DataRow dataRow in dataTable.Rows)
        {
            recordsListView.Items.Add(dataRow[0].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[1].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[2].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[3].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[4].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[5].ToString());
            recordsListView.Items[num].SubItems.Add(dataRow[6].ToString());
            num++;
        }
    }

    private void RecordsListView_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (recordsListView.Items.Count == 0)
        {
            return;
        }
        // With nothing selected, as when a selection is removed, the boxes show the first item
        // instead of being cleared.
        int index = 0;
        if (recordsListView.SelectedItems.Count > 0)
        {
            index = recordsListView.SelectedIndices[0];
        }
        idTextBox.Text = recordsListView.Items[index].SubItems[0].Text.ToString();
        field1TextBox.Text = recordsListView.Items[index].SubItems[1].Text.ToString();
        field2TextBox.Text = recordsListView.Items[index].SubItems[2].Text.ToString();
        field3TextBox.Text = recordsListView.Items[index].SubItems[3].Text.ToString();
        field4TextBox.Text = recordsListView.Items[index].SubItems[4].Text.ToString();
        field5TextBox.Text = recordsListView.Items[index].SubItems[5].Text.ToString();
        field6TextBox.Text = recordsListView.Items[index].SubItems[6].Text.ToString();
    }

    private void NewButton_Click(object sender, EventArgs e)
    {
        this.isEditing = true;
        // Saved before the buttons turn red so that cancel can put the colour back.
        this.defaultTextColor = this.newButton.ForeColor;
        this.idTextBox.Text = StringTable.Get(-1967055144);
        this.field1TextBox.Text = string.Empty;
        this.field2TextBox.Text = string.Empty;
        this.field3TextBox.Text = string.Empty;
        this.field4TextBox.Text = string.Empty;
        this.field5TextBox.Text = string.Empty;
        this.field6TextBox.Text = string.Empty;
        addButton.TextColor = Color.Red;
        updateButton.TextColor = Color.Red;
        deleteButton.TextColor = Color.Red;
    }

    private void AddButton_Click(object sender, EventArgs e)
    {
        if (this.isEditing)
        {
            // Only the six field values are passed; the id box plays no part in an add.
            DataAccess2.InsertPeriodRecord(this.field1TextBox.Text, this.field2TextBox.Text, this.field3TextBox.Text, this.field4TextBox.Text, this.field5TextBox.Text, this.field6TextBox.Text);
            this.LoadRecords();
            // Passing null is fine because the handler ignores its arguments; it ends editing, so
            // another action needs New first.
            this.CancelButton_Click(null, null);
        }
    }

    private void UpdateButton_Click(object sender, EventArgs e)
    {
        // If the id text is not an integer, for example after New fills the box, the caught
        // exception ends the handler without passing any id on.
        int num = 0;
        try
        {
            num = Convert.ToInt32(this.idTextBox.Text);
        }
        catch
        {
            return;
        }
        if (this.isEditing)
        {
            DataAccess2.InsertPeriodRecordCounted(this.field1TextBox.Text, this.field2TextBox.Text, this.field3TextBox.Text, this.field4TextBox.Text, this.field5TextBox.Text, this.field6TextBox.Text, num);
            this.LoadRecords();
            this.CancelButton_Click(null, null);
        }
    }

    private void DeleteButton_Click(object sender, EventArgs e)
    {
        // Same conversion as update: text that is not an integer ends the handler before the
        // delete call.
        int num = 0;
        try
        {
            num = Convert.ToInt32(this.idTextBox.Text);
        }
        catch
        {
            return;
        }
        if (this.isEditing)
        {
            DataAccess2.DeleteRecordByOrdinal(num);
            this.LoadRecords();
            this.CancelButton_Click(null, null);
        }
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        this.isEditing = false;
        addButton.TextColor = this.defaultTextColor;
        updateButton.TextColor = this.defaultTextColor;
        deleteButton.TextColor = this.defaultTextColor;
    }

    /// <summary>
    /// Frees the designer container's components before the base form is disposed.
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
    /// Creates the controls and wires the load, selection and button handlers; the column order
    /// matches the sub-item indices used when loading and selecting rows.
    /// </summary>
    private void InitializeComponent()
    {
        mainPanel = new DevComponents.DotNetBar.PanelEx();
        recordsListView = new DevComponents.DotNetBar.Controls.ListViewEx();
        idColumnHeader = new System.Windows.Forms.ColumnHeader();
        field1ColumnHeader = new System.Windows.Forms.ColumnHeader();
        field2ColumnHeader = new System.Windows.Forms.ColumnHeader();
        field3ColumnHeader = new System.Windows.Forms.ColumnHeader();
        field4ColumnHeader = new System.Windows.Forms.ColumnHeader();
        field5ColumnHeader = new System.Windows.Forms.ColumnHeader();
        idTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field1TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        filterComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        actionsGroupBox = new System.Windows.Forms.GroupBox();
        cancelButton = new DevComponents.DotNetBar.ButtonX();
        newButton = new DevComponents.DotNetBar.ButtonX();
        addButton = new DevComponents.DotNetBar.ButtonX();
        updateButton = new DevComponents.DotNetBar.ButtonX();
        deleteButton = new DevComponents.DotNetBar.ButtonX();
        detailsGroupBox = new System.Windows.Forms.GroupBox();
        field5TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field4TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field2TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field3TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field6TextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        field6ColumnHeader = new System.Windows.Forms.ColumnHeader();
        mainPanel.SuspendLayout();
        actionsGroupBox.SuspendLayout();
        detailsGroupBox.SuspendLayout();
        SuspendLayout();
        mainPanel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
        mainPanel.AutoSize = true;
        mainPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
        mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        mainPanel.Controls.Add(recordsListView);
        mainPanel.Controls.Add(idTextBox);
        mainPanel.Controls.Add(field1TextBox);
        mainPanel.Controls.Add(filterComboBox);
        mainPanel.Controls.Add(actionsGroupBox);
        mainPanel.Controls.Add(detailsGroupBox);
        mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        mainPanel.Location = new System.Drawing.Point(0, 0);
        mainPanel.Name = StringTable.Get(-1967059911);
        mainPanel.Size = new System.Drawing.Size(1008, 616);
        mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        mainPanel.Style.GradientAngle = 90;
        mainPanel.TabIndex = 0;
        recordsListView.Border.Class = StringTable.Get(-1967059635);
        recordsListView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        recordsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { idColumnHeader, field1ColumnHeader, field2ColumnHeader, field3ColumnHeader, field4ColumnHeader, field5ColumnHeader, field6ColumnHeader });
        recordsListView.FullRowSelect = true;
        recordsListView.GridLines = true;
        recordsListView.Location = new System.Drawing.Point(41, 193);
        recordsListView.Name = StringTable.Get(-1967055709);
        recordsListView.Size = new System.Drawing.Size(942, 400);
        recordsListView.TabIndex = 123;
        recordsListView.UseCompatibleStateImageBehavior = false;
        recordsListView.View = System.Windows.Forms.View.Details;
        recordsListView.SelectedIndexChanged += new System.EventHandler(RecordsListView_SelectedIndexChanged);
        idColumnHeader.Text = StringTable.Get(-1967056932);
        idColumnHeader.Width = 38;
        field1ColumnHeader.Text = StringTable.Get(-1967055509);
        field1ColumnHeader.Width = 162;
        field2ColumnHeader.Text = StringTable.Get(-1967127292);
        field2ColumnHeader.Width = 356;
        field3ColumnHeader.Text = StringTable.Get(-1967040728);
        field3ColumnHeader.Width = 135;
        field4ColumnHeader.Text = StringTable.Get(-1967127274);
        field4ColumnHeader.Width = 108;
        field5ColumnHeader.Text = StringTable.Get(-1967127258);
        field5ColumnHeader.Width = 138;
        idTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        idTextBox.Border.Class = StringTable.Get(-1967059469);
        idTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        idTextBox.Location = new System.Drawing.Point(43, 134);
        idTextBox.Name = StringTable.Get(-1967059697);
        idTextBox.ReadOnly = true;
        idTextBox.Size = new System.Drawing.Size(38, 20);
        idTextBox.TabIndex = 124;
        field1TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field1TextBox.Border.Class = StringTable.Get(-1967059469);
        field1TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field1TextBox.Location = new System.Drawing.Point(81, 134);
        field1TextBox.Name = StringTable.Get(-1967061294);
        field1TextBox.Size = new System.Drawing.Size(163, 20);
        field1TextBox.TabIndex = 125;
        filterComboBox.DisplayMember = StringTable.Get(-1967059785);
        filterComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        filterComboBox.FormattingEnabled = true;
        filterComboBox.ItemHeight = 14;
        filterComboBox.Location = new System.Drawing.Point(787, 193);
        filterComboBox.Name = StringTable.Get(-1967059780);
        filterComboBox.Size = new System.Drawing.Size(170, 20);
        filterComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        filterComboBox.TabIndex = 122;
        actionsGroupBox.Controls.Add(cancelButton);
        actionsGroupBox.Controls.Add(newButton);
        actionsGroupBox.Controls.Add(addButton);
        actionsGroupBox.Controls.Add(updateButton);
        actionsGroupBox.Controls.Add(deleteButton);
        actionsGroupBox.Location = new System.Drawing.Point(41, 59);
        actionsGroupBox.Name = StringTable.Get(-1967059713);
        actionsGroupBox.Size = new System.Drawing.Size(942, 53);
        actionsGroupBox.TabIndex = 130;
        actionsGroupBox.TabStop = false;
        actionsGroupBox.Text = StringTable.Get(-1967127243);
        cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        cancelButton.Location = new System.Drawing.Point(693, 19);
        cancelButton.Name = StringTable.Get(-1967059681);
        cancelButton.Size = new System.Drawing.Size(75, 23);
        cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        cancelButton.TabIndex = 111;
        cancelButton.Text = StringTable.Get(-1967055405);
        cancelButton.Click += new System.EventHandler(CancelButton_Click);
        newButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        newButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        newButton.Location = new System.Drawing.Point(298, 19);
        newButton.Name = StringTable.Get(-1967059944);
        newButton.Size = new System.Drawing.Size(75, 23);
        newButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        newButton.TabIndex = 104;
        newButton.Text = StringTable.Get(-1967127226);
        newButton.Click += new System.EventHandler(NewButton_Click);
        addButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        addButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        addButton.Location = new System.Drawing.Point(417, 19);
        addButton.Name = StringTable.Get(-1967059953);
        addButton.Size = new System.Drawing.Size(75, 23);
        addButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        addButton.TabIndex = 105;
        addButton.Text = StringTable.Get(-1967055534);
        addButton.Click += new System.EventHandler(AddButton_Click);
        updateButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        updateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        updateButton.Location = new System.Drawing.Point(498, 19);
        updateButton.Name = StringTable.Get(-1967059750);
        updateButton.Size = new System.Drawing.Size(75, 23);
        updateButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        updateButton.TabIndex = 109;
        updateButton.Text = StringTable.Get(-1967057718);
        updateButton.Click += new System.EventHandler(UpdateButton_Click);
        deleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        deleteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        deleteButton.Location = new System.Drawing.Point(579, 19);
        deleteButton.Name = StringTable.Get(-1967059680);
        deleteButton.Size = new System.Drawing.Size(75, 23);
        deleteButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        deleteButton.TabIndex = 110;
        deleteButton.Text = StringTable.Get(-1967049395);
        deleteButton.Click += new System.EventHandler(DeleteButton_Click);
        detailsGroupBox.Controls.Add(field6TextBox);
        detailsGroupBox.Controls.Add(field5TextBox);
        detailsGroupBox.Controls.Add(field4TextBox);
        detailsGroupBox.Controls.Add(field2TextBox);
        detailsGroupBox.Controls.Add(field3TextBox);
        detailsGroupBox.Location = new System.Drawing.Point(41, 112);
        detailsGroupBox.Name = StringTable.Get(-1967059766);
        detailsGroupBox.Size = new System.Drawing.Size(942, 75);
        detailsGroupBox.TabIndex = 131;
        detailsGroupBox.TabStop = false;
        detailsGroupBox.Text = StringTable.Get(-1967059250);
        field5TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field5TextBox.Border.Class = StringTable.Get(-1967059469);
        field5TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field5TextBox.Location = new System.Drawing.Point(796, 22);
        field5TextBox.Name = StringTable.Get(-1967055363);
        field5TextBox.Size = new System.Drawing.Size(140, 20);
        field5TextBox.TabIndex = 129;
        field4TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field4TextBox.Border.Class = StringTable.Get(-1967059469);
        field4TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field4TextBox.Location = new System.Drawing.Point(689, 22);
        field4TextBox.Name = StringTable.Get(-1967055569);
        field4TextBox.Size = new System.Drawing.Size(107, 20);
        field4TextBox.TabIndex = 128;
        field2TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field2TextBox.Border.Class = StringTable.Get(-1967059469);
        field2TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field2TextBox.Location = new System.Drawing.Point(203, 22);
        field2TextBox.Name = StringTable.Get(-1967062661);
        field2TextBox.Size = new System.Drawing.Size(353, 20);
        field2TextBox.TabIndex = 126;
        field3TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field3TextBox.Border.Class = StringTable.Get(-1967059469);
        field3TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field3TextBox.Location = new System.Drawing.Point(556, 22);
        field3TextBox.Name = StringTable.Get(-1967062712);
        field3TextBox.Size = new System.Drawing.Size(133, 20);
        field3TextBox.TabIndex = 127;
        field6TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        field6TextBox.Border.Class = StringTable.Get(-1967059469);
        field6TextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        field6TextBox.Location = new System.Drawing.Point(796, 48);
        field6TextBox.Name = StringTable.Get(-1967055603);
        field6TextBox.Size = new System.Drawing.Size(140, 20);
        field6TextBox.TabIndex = 130;
        field6ColumnHeader.Text = StringTable.Get(-1967127221);
        field6ColumnHeader.Width = 1;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1008, 616);
        Controls.Add(mainPanel);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        Name = StringTable.Get(-1967127197);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Load += new System.EventHandler(RecordEditorForm2_Load);
        mainPanel.ResumeLayout(false);
        actionsGroupBox.ResumeLayout(false);
        detailsGroupBox.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
