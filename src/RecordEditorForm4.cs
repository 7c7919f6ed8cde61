/// <summary>
/// Lets the user browse, add, rename and delete ID-and-name entries in one of two stores, picked by
/// comparing DataAccess2.DatabaseType with two fixed strings. Picking a row copies its ID and name
/// into the edit boxes and the public fields. New puts a marker in the ID box, and Add and Delete
/// test for that marker to tell an unsaved entry from a stored one. Every change ends by reloading
/// the whole list.
/// </summary>
public sealed class RecordEditorForm4 : DevComponents.DotNetBar.RibbonForm
{
    /// <summary>
    /// ID of the last row picked in the list; reset to empty on each load.
    /// </summary>
    public string SelectedKey;

    public string SelectedValue;

    private System.ComponentModel.IContainer components;

    private DevComponents.DotNetBar.ButtonX closeTopButton;

    private DevComponents.DotNetBar.ButtonX closeBottomButton;

    private DevComponents.DotNetBar.ButtonX newButton;

    private DevComponents.DotNetBar.ButtonX addButton;

    private DevComponents.DotNetBar.ButtonX updateButton;

    private DevComponents.DotNetBar.LabelX idLabel;

    private DevComponents.DotNetBar.LabelX nameLabel;

    /// <summary>
    /// Read-only, so its text changes only through New, a row pick or a completed Add.
    /// </summary>
    private DevComponents.DotNetBar.Controls.TextBoxX idTextBox;

    private DevComponents.DotNetBar.Controls.TextBoxX nameTextBox;

    private DevComponents.DotNetBar.Controls.ListViewEx recordListView;

    private System.Windows.Forms.ColumnHeader idColumn;

    private System.Windows.Forms.ColumnHeader nameColumn;

    private System.Windows.Forms.GroupBox actionsGroupBox;

    private DevComponents.DotNetBar.ButtonX deleteButton;

    public RecordEditorForm4()
    {
        this.InitializeComponent();
    }

    private void OnFormLoad(object sender, System.EventArgs e)
    {
        this.SelectedKey = string.Empty;
        this.SelectedValue = string.Empty;
        this.LoadRecords();
    }

    private void LoadRecords()
    {
        // Clear empties the list first, so each row is appended at position index; for example,
        // the third data row becomes item 2.
        int index = 0;
        this.recordListView.Items.Clear();
        System.Data.DataTable table = new System.Data.DataTable();
        // The two checks are independent; if the setting matches neither string, the table stays
        // empty and the list shows no rows.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            table = DataAccess2.LoadArchivedRows();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            table = DataQueries.LoadTableR();
        }
        foreach (System.Data.DataRow row in table.Rows)
        {
            this.recordListView.Items.Add(row[0].ToString());
            this.recordListView.Items[index].SubItems.Add(row[1].ToString());
            index++;
        }
    }

    private void OnRecordSelected(object sender, System.EventArgs e)
    {
        if (this.recordListView.Items.Count == 0)
        {
            return;
        }
        // With no selection, as happens when a click clears it, the boxes fall back to the first
        // row.
        int index = 0;
        if (this.recordListView.SelectedItems.Count > 0)
        {
            index = this.recordListView.SelectedIndices[0];
        }
        this.idTextBox.Text = this.recordListView.Items[index].SubItems[0].Text.ToString();
        this.SelectedKey = this.recordListView.Items[index].SubItems[0].Text.ToString();
        this.nameTextBox.Text = this.recordListView.Items[index].SubItems[1].Text.ToString();
        this.SelectedValue = this.recordListView.Items[index].SubItems[1].Text.ToString();
    }

    private void OnCloseTopClick(object sender, System.EventArgs e)
    {
        base.Close();
    }

    private void OnCloseBottomClick(object sender, System.EventArgs e)
    {
        base.Close();
    }

    private void OnNewClick(object sender, System.EventArgs e)
    {
        this.idTextBox.Text = StringTable.Get(-1967055144);
        this.nameTextBox.Text = string.Empty;
    }

    private void OnAddClick(object sender, System.EventArgs e)
    {
        // Only an entry started with New is inserted; the int returned by the store call becomes
        // the shown ID, or 0 if no store matched.
        if (this.idTextBox.Text == StringTable.Get(-1967055144))
        {
            int newId = 0;
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                newId = DataAccess2.DeleteRecordByCode(this.nameTextBox.Text);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                newId = DataQueries.ExecuteNamedCommand(this.nameTextBox.Text);
            }
            this.idTextBox.Text = newId.ToString();
        }
        else
        {
            System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967108143), StringTable.Get(-1967059250));
        }
        this.LoadRecords();
    }

    private void OnUpdateClick(object sender, System.EventArgs e)
    {
        // Non-numeric text throws here, before any store call or reload; an ID of 0 skips saving
        // but still reloads.
        int id = System.Convert.ToInt32(this.idTextBox.Text);
        if (id != 0)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.UpdateRecordStatus(this.nameTextBox.Text, id);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteNamedCommandWithValue(this.nameTextBox.Text, id);
            }
        }
        this.LoadRecords();
    }

    private void OnDeleteClick(object sender, System.EventArgs e)
    {
        // The New marker means nothing is stored yet, so there is nothing to delete.
        if (this.idTextBox.Text == StringTable.Get(-1967055144))
        {
            System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967108099), StringTable.Get(-1967059250));
        }
        else
        {
            int id = System.Convert.ToInt32(this.idTextBox.Text);
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.DeleteRecordById(id);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteIdCommandD(id);
            }
            // The message shows even when the setting matched no store.
            System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967108274), StringTable.Get(-1967059250));
        }
        this.LoadRecords();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and places the controls and wires every handler; the group box holds Add, Update and
    /// Delete and is added to the form last.
    /// </summary>
    private void InitializeComponent()
    {
        this.closeTopButton = new DevComponents.DotNetBar.ButtonX();
        this.closeBottomButton = new DevComponents.DotNetBar.ButtonX();
        this.newButton = new DevComponents.DotNetBar.ButtonX();
        this.addButton = new DevComponents.DotNetBar.ButtonX();
        this.updateButton = new DevComponents.DotNetBar.ButtonX();
        this.idLabel = new DevComponents.DotNetBar.LabelX();
        this.nameLabel = new DevComponents.DotNetBar.LabelX();
        this.idTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.nameTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.recordListView = new DevComponents.DotNetBar.Controls.ListViewEx();
        this.idColumn = new System.Windows.Forms.ColumnHeader();
        this.nameColumn = new System.Windows.Forms.ColumnHeader();
        this.actionsGroupBox = new System.Windows.Forms.GroupBox();
        this.deleteButton = new DevComponents.DotNetBar.ButtonX();
        this.actionsGroupBox.SuspendLayout();
        base.SuspendLayout();
        this.closeTopButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.closeTopButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.closeTopButton.Location = new System.Drawing.Point(563, 22);
        this.closeTopButton.Name = StringTable.Get(-1967059944);
        this.closeTopButton.Size = new System.Drawing.Size(75, 23);
        this.closeTopButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.closeTopButton.TabIndex = 0;
        this.closeTopButton.Text = StringTable.Get(-1967059952);
        this.closeTopButton.Click += new System.EventHandler(this.OnCloseTopClick);
        this.closeBottomButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.closeBottomButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.closeBottomButton.Location = new System.Drawing.Point(563, 401);
        this.closeBottomButton.Name = StringTable.Get(-1967059953);
        this.closeBottomButton.Size = new System.Drawing.Size(75, 23);
        this.closeBottomButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.closeBottomButton.TabIndex = 1;
        this.closeBottomButton.Text = StringTable.Get(-1967049207);
        this.closeBottomButton.Click += new System.EventHandler(this.OnCloseBottomClick);
        this.newButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.newButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.newButton.Location = new System.Drawing.Point(441, 136);
        this.newButton.Name = StringTable.Get(-1967059750);
        this.newButton.Size = new System.Drawing.Size(75, 23);
        this.newButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.newButton.TabIndex = 2;
        this.newButton.Text = StringTable.Get(-1967127226);
        this.newButton.Click += new System.EventHandler(this.OnNewClick);
        this.addButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.addButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.addButton.Location = new System.Drawing.Point(436, 179);
        this.addButton.Name = StringTable.Get(-1967059680);
        this.addButton.Size = new System.Drawing.Size(75, 23);
        this.addButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.addButton.TabIndex = 3;
        this.addButton.Text = StringTable.Get(-1967055534);
        this.addButton.Click += new System.EventHandler(this.OnAddClick);
        this.updateButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.updateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.updateButton.Location = new System.Drawing.Point(436, 208);
        this.updateButton.Name = StringTable.Get(-1967059681);
        this.updateButton.Size = new System.Drawing.Size(75, 23);
        this.updateButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.updateButton.TabIndex = 4;
        this.updateButton.Text = StringTable.Get(-1967108225);
        this.updateButton.Click += new System.EventHandler(this.OnUpdateClick);
        this.idLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.idLabel.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.idLabel.Location = new System.Drawing.Point(149, 56);
        this.idLabel.Name = StringTable.Get(-1967061515);
        this.idLabel.Size = new System.Drawing.Size(23, 19);
        this.idLabel.TabIndex = 100;
        this.idLabel.Text = StringTable.Get(-1967059866);
        this.nameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameLabel.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.nameLabel.Location = new System.Drawing.Point(56, 81);
        this.nameLabel.Name = StringTable.Get(-1967061721);
        this.nameLabel.Size = new System.Drawing.Size(132, 19);
        this.nameLabel.TabIndex = 101;
        this.nameLabel.Text = StringTable.Get(-1967108479);
        this.idTextBox.Border.Class = StringTable.Get(-1967059469);
        this.idTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.idTextBox.Location = new System.Drawing.Point(188, 55);
        this.idTextBox.Multiline = true;
        this.idTextBox.Name = StringTable.Get(-1967059697);
        this.idTextBox.ReadOnly = true;
        this.idTextBox.Size = new System.Drawing.Size(60, 20);
        this.idTextBox.TabIndex = 102;
        this.nameTextBox.Border.Class = StringTable.Get(-1967059469);
        this.nameTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameTextBox.Location = new System.Drawing.Point(188, 82);
        this.nameTextBox.Multiline = true;
        this.nameTextBox.Name = StringTable.Get(-1967061294);
        this.nameTextBox.Size = new System.Drawing.Size(226, 20);
        this.nameTextBox.TabIndex = 103;
        this.recordListView.BackColor = System.Drawing.SystemColors.Info;
        this.recordListView.Border.Class = StringTable.Get(-1967059635);
        this.recordListView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.recordListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.idColumn, this.nameColumn });
        this.recordListView.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.recordListView.ForeColor = System.Drawing.Color.Navy;
        this.recordListView.FullRowSelect = true;
        this.recordListView.GridLines = true;
        this.recordListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.recordListView.Location = new System.Drawing.Point(56, 117);
        this.recordListView.Name = StringTable.Get(-1967055709);
        this.recordListView.Size = new System.Drawing.Size(358, 240);
        this.recordListView.TabIndex = 104;
        this.recordListView.UseCompatibleStateImageBehavior = false;
        this.recordListView.View = System.Windows.Forms.View.Details;
        this.recordListView.SelectedIndexChanged += new System.EventHandler(this.OnRecordSelected);
        this.idColumn.Text = StringTable.Get(-1967059866);
        this.idColumn.Width = 65;
        this.nameColumn.Text = StringTable.Get(-1967055509);
        this.nameColumn.Width = 277;
        this.actionsGroupBox.Controls.Add(this.deleteButton);
        this.actionsGroupBox.Controls.Add(this.updateButton);
        this.actionsGroupBox.Controls.Add(this.addButton);
        this.actionsGroupBox.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.actionsGroupBox.Location = new System.Drawing.Point(5, 25);
        this.actionsGroupBox.Name = StringTable.Get(-1967059713);
        this.actionsGroupBox.Size = new System.Drawing.Size(642, 407);
        this.actionsGroupBox.TabIndex = 105;
        this.actionsGroupBox.TabStop = false;
        this.actionsGroupBox.Text = StringTable.Get(-1967108443);
        this.deleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.deleteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.deleteButton.Location = new System.Drawing.Point(436, 237);
        this.deleteButton.Name = StringTable.Get(-1967059504);
        this.deleteButton.Size = new System.Drawing.Size(75, 23);
        this.deleteButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
        this.deleteButton.TabIndex = 5;
        this.deleteButton.Text = StringTable.Get(-1967049395);
        this.deleteButton.Click += new System.EventHandler(this.OnDeleteClick);
        base.ClientSize = new System.Drawing.Size(650, 438);
        base.Controls.Add(this.recordListView);
        base.Controls.Add(this.nameTextBox);
        base.Controls.Add(this.idTextBox);
        base.Controls.Add(this.nameLabel);
        base.Controls.Add(this.idLabel);
        base.Controls.Add(this.newButton);
        base.Controls.Add(this.closeBottomButton);
        base.Controls.Add(this.closeTopButton);
        base.Controls.Add(this.actionsGroupBox);
        base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        base.Name = StringTable.Get(-1967108421);
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.Get(-1967108421);
        this.Load += new System.EventHandler(this.OnFormLoad);
        this.actionsGroupBox.ResumeLayout(false);
        base.ResumeLayout(false);
    }
}
