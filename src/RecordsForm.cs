/*
 * Shows customers in a list view and copies one row into the edit fields on the left. Every data
 * call branches on DataAccess2.DatabaseType: DataAccess2.sqlite goes to DataAccess2 and
 * DataAccess2.mysql goes to DataQueries. For any other value the query table stays empty, so the list is cleared and nothing
 * is added. The Day, All, Reload and Customer buttons all pass the same filter controls to
 * LoadRows and differ only in the mode number and the IsEditing value they set. IsAdding and
 * IsEditing are the shared state: IsEditing decides whether selecting a row writes a flag back,
 * and IsAdding gates Update and Delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevComponents.DotNetBar;

public sealed class RecordsForm : System.Windows.Forms.Form
{

    /// <summary>
    /// Set by New and cleared by a confirmed Update or by Cancel. While true, Update opens the
    /// confirmation dialog and Delete sends the flag call with true.
    /// </summary>
    public bool IsAdding;
    /// <summary>
    /// True after All, Reload, Customer and Cancel, and false after Day and New. While true, every
    /// selection change sends false for the selected id.
    /// </summary>
    public bool IsEditing;
    private System.ComponentModel.IContainer components;
    private DevComponents.DotNetBar.PanelEx mainPanel;
    private DevComponents.DotNetBar.LabelX titleLabel;
    private DevComponents.DotNetBar.ButtonX closeButton;
    private System.Windows.Forms.GroupBox closeGroup;
    private System.Windows.Forms.GroupBox backGroup;
    private DevComponents.DotNetBar.ButtonX backButton;
    /// <summary>
    /// Read-only field holding the id that the flag calls send. It shows "AUTO" from New until a
    /// confirmed insert replaces it.
    /// </summary>
    private DevComponents.DotNetBar.Controls.TextBoxX idTextBox;
    private DevComponents.DotNetBar.Controls.ListViewEx customerListView;
    private System.Windows.Forms.ColumnHeader idColumn;
    private System.Windows.Forms.ColumnHeader nameColumn;
    private System.Windows.Forms.ColumnHeader phoneColumn;
    private System.Windows.Forms.DateTimePicker entryDatePicker;
    private DevComponents.DotNetBar.Controls.CheckBoxX activeCheckBox;
    private DevComponents.DotNetBar.Controls.TextBoxX notesTextBox;
    private DevComponents.DotNetBar.LabelX nameLabel;
    private DevComponents.DotNetBar.LabelX customerLabel;
    private DevComponents.DotNetBar.Controls.ComboBoxEx customerComboBox;
    private System.Windows.Forms.ColumnHeader activeColumn;
    private System.Windows.Forms.ColumnHeader pointColumn;
    private DevComponents.DotNetBar.Controls.CheckBoxX dateRangeCheckBox;
    private DevComponents.DotNetBar.Controls.ComboBoxEx filterCustomerComboBox;
    private DevComponents.DotNetBar.Controls.CheckBoxX transactionCheckBox;
    private DevComponents.DotNetBar.ButtonX customerButton;
    private DevComponents.DotNetBar.ButtonX reloadButton;
    private DevComponents.DotNetBar.Controls.CheckBoxX customerFilterCheckBox;
    private System.Windows.Forms.DateTimePicker endDatePicker;
    private System.Windows.Forms.DateTimePicker startDatePicker;
    private DevComponents.DotNetBar.ButtonX allButton;
    private DevComponents.DotNetBar.ButtonX dayButton;
    private DevComponents.DotNetBar.ButtonX deleteButton;
    private DevComponents.DotNetBar.ButtonX updateButton;
    private DevComponents.DotNetBar.ButtonX newButton;
    private DevComponents.DotNetBar.ButtonX cancelButton;
    /// <summary>
    /// The designer sets this column's width to 0, so it is hidden. It still holds row[5], which
    /// fills notesTextBox.
    /// </summary>
    private System.Windows.Forms.ColumnHeader touchColumn;
    private DevComponents.DotNetBar.Controls.TextBoxX nameTextBox;
    public RecordsForm()
    {
        InitializeComponent();
    }

    private void RecordsForm_Load(object sender, EventArgs e)
    {
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            customerComboBox.DataSource = DataAccess2.LoadSummaryByCode();
        }//end if
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            customerComboBox.DataSource = DataQueries.LoadTableN();
        }//end if
        // These names must match columns of the returned table. SelectedValue in
        // UpdateButton_Click is read from id_pelanggan.
        customerComboBox.DisplayMember = "nama_pelanggan";
        customerComboBox.ValueMember = "id_pelanggan";
        if (customerComboBox.Items.Count > 0)
        {
            customerComboBox.SelectedIndex = 0;
        }//end if

        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            filterCustomerComboBox.DataSource = DataAccess2.LoadSummaryByCode();
        }//end if
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            filterCustomerComboBox.DataSource = DataQueries.LoadTableN();
        }//end if
        filterCustomerComboBox.DisplayMember = "nama_pelanggan";
        filterCustomerComboBox.ValueMember = "id_pelanggan";
        // The TampilDataPelanggan call below sets this back to true, so the form opens in the
        // state where selecting a row writes false.
        IsEditing = false;

        // Tampil Data Pelanggan
        TampilDataPelanggan(null, null);
    }//end funct

    /// <summary>
    /// Clears the list, then queries the backend with the filters unchanged plus the current user's
    /// id as a string. It adds one item per row, using row columns 0 to 5 as the six list columns.
    /// The first row also fills the edit fields, so after any reload the fields show row 0 even
    /// though no item is selected.
    /// </summary>
    private void LoadRows(bool dateRange, string customer, bool byCustomer, string startDate, bool byTransaction, string endDate, bool active, int mode)
    {
        customerListView.Items.Clear();

        DataTable table = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            table = DataAccess2.LoadFilteredRows(dateRange, customer, byCustomer, startDate, byTransaction, endDate, active, mode, DataAccess2.CurrentUserId.ToString());
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            table = DataQueries.LoadFilteredTable(dateRange, customer, byCustomer, startDate, byTransaction, endDate, active, mode, DataAccess2.CurrentUserId.ToString());
        }
        // Items.Add appends and the list was just cleared, so index always equals the position of
        // the item added in this pass.
        int index = 0;
        foreach (DataRow row in table.Rows)
        {
            customerListView.Items.Add(row[0].ToString());
            customerListView.Items[index].SubItems.Add(row[1].ToString());
            customerListView.Items[index].SubItems.Add(row[2].ToString());
            customerListView.Items[index].SubItems.Add(row[3].ToString());
            customerListView.Items[index].SubItems.Add(row[4].ToString());
            customerListView.Items[index].SubItems.Add(row[5].ToString());
            if (index == 0)
            {
                idTextBox.Text = row[0].ToString();
                nameTextBox.Text = row[1].ToString();
                // Column 3 must hold text that Convert.ToBoolean accepts, meaning "True" or
                // "False" in any letter case.
                activeCheckBox.Checked = Convert.ToBoolean(row[3].ToString());
                notesTextBox.Text = row[5].ToString();
            }//end if
            index++;
        }//end foreach
    }//end funct

    /// <summary>
    /// When nothing is selected, returns without changes. ListView raises this event once when the old
    /// selection is cleared and again when the new one is set, so moving between rows raises it
    /// twice.
    /// </summary>
    private void CustomerListView_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (customerListView.SelectedItems.Count == 0)
        {
            return;
        }//end if
        int index = 0;
        if (customerListView.SelectedItems.Count > 0)
        {
            index = customerListView.SelectedIndices[0];
        }//end if

        idTextBox.Text = customerListView.Items[index].SubItems[0].Text.ToString();
        nameTextBox.Text = customerListView.Items[index].SubItems[1].Text.ToString();
        activeCheckBox.Checked = Convert.ToBoolean(customerListView.Items[index].SubItems[3].Text.ToString());
        notesTextBox.Text = customerListView.Items[index].SubItems[5].Text.ToString();

        // Sends the shown id with false to the backend. It then sets the checkbox and list cell to
        // match, so the screen reflects the write without a reload.
        if (IsEditing)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.LoadConfiguredRows(idTextBox.Text.ToString(), false);
            }//end if
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteFlagged(idTextBox.Text.ToString(), false);
            }//end if
            activeCheckBox.Checked = false;
            customerListView.Items[index].SubItems[3].Text = "False";

        }//end if
    }//end funct

    private void CloseButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }//end funct

    private void BackButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }//end funct

    /// <summary>
    /// Uses mode 1 and keeps IsEditing false, so browsing these results writes nothing. The active
    /// argument comes from activeCheckBox, which LoadRows and selection overwrite with the last
    /// shown row's value. The dates are picker text in yyyy-MM-dd, as set by the designer's
    /// CustomFormat.
    /// </summary>
    private void DayButton_Click(object sender, EventArgs e)
    {
        IsEditing = false;
        LoadRows(dateRangeCheckBox.Checked, filterCustomerComboBox.Text.ToString(), customerFilterCheckBox.Checked, startDatePicker.Text.ToString(), transactionCheckBox.Checked, endDatePicker.Text.ToString(), activeCheckBox.Checked, 1);
    }//end funct

    /// <summary>
    /// Uses mode 2 and turns on write-on-select.
    /// </summary>
    private void AllButton_Click(object sender, EventArgs e)
    {
        IsEditing = true;
        LoadRows(dateRangeCheckBox.Checked, filterCustomerComboBox.Text.ToString(), customerFilterCheckBox.Checked, startDatePicker.Text.ToString(), transactionCheckBox.Checked, endDatePicker.Text.ToString(), activeCheckBox.Checked, 2);
    }//end funct

    /// <summary>
    /// Uses mode 4 and turns on write-on-select.
    /// </summary>
    private void ReloadButton_Click(object sender, EventArgs e)
    {
        IsEditing = true;
        LoadRows(dateRangeCheckBox.Checked, filterCustomerComboBox.Text.ToString(), customerFilterCheckBox.Checked, startDatePicker.Text.ToString(), transactionCheckBox.Checked, endDatePicker.Text.ToString(), activeCheckBox.Checked, 4);
    }//end funct

    /// <summary>
    /// Uses mode 3. It is wired to the Customer button and is also called from Load with null
    /// arguments.
    /// </summary>
    private void TampilDataPelanggan(object sender, EventArgs e)
    {
        IsEditing = true;
        LoadRows(dateRangeCheckBox.Checked, filterCustomerComboBox.Text.ToString(), customerFilterCheckBox.Checked, startDatePicker.Text.ToString(), transactionCheckBox.Checked, endDatePicker.Text.ToString(), activeCheckBox.Checked, 3);
    }//end funct

    /// <summary>
    /// Red Update and Delete buttons mark adding mode. The name field is not cleared, so the
    /// previous row's name carries into the new entry.
    /// </summary>
    private void NewButton_Click(object sender, EventArgs e)
    {
        IsAdding = true;
        IsEditing = false;

        updateButton.ForeColor = System.Drawing.Color.Red;
        deleteButton.ForeColor = System.Drawing.Color.Red;
        idTextBox.Text = "AUTO";
        notesTextBox.Text = string.Empty;
    }//end funct

    /// <summary>
    /// Does nothing unless IsAdding is set. After the dialog is confirmed, it inserts the selected
    /// customer's id, the entry date formatted by FormatPickerDate, the name and the notes. The
    /// returned value, as text, replaces "AUTO" in the id field.
    /// </summary>
    private void UpdateButton_Click(object sender, EventArgs e)
    {
        if (IsAdding)
        {
            MessageDialog dialog = new MessageDialog();
            dialog.Title = "Id Pelanggan";
            dialog.Message = "pelanggan";
            dialog.FirstButtonText = "Kode Pelanggan";
            dialog.SecondButtonText = "Id_pelanggan";
            dialog.ShowDialog();

            if (dialog.Confirmed)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    idTextBox.Text = DataAccess2.InsertLinkedRecordAlt(customerComboBox.SelectedValue.ToString(), DataAccess2.FormatPickerDate(entryDatePicker), nameTextBox.Text, notesTextBox.Text).ToString();
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    idTextBox.Text = DataQueries.InsertUserLog(customerComboBox.SelectedValue.ToString(), DataAccess2.FormatPickerDate(entryDatePicker), nameTextBox.Text, notesTextBox.Text).ToString();
                }
                IsAdding = false;
                updateButton.ForeColor = System.Drawing.Color.Black;
                deleteButton.ForeColor = System.Drawing.Color.Black;
            }//end if
        }//end if
    }//end funct

    /// <summary>
    /// Only acts while adding. It sends the current id text with true, through the same call that
    /// selection uses with false.
    /// </summary>
    private void DeleteButton_Click(object sender, EventArgs e)
    {
        if (IsAdding)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.LoadConfiguredRows(idTextBox.Text, true);
            }//end if
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteFlagged(idTextBox.Text, true);
            }//end if
        }//end if
    }//end funct

    /// <summary>
    /// Leaves adding mode and restores the button colours. The typed fields are kept. IsEditing
    /// becomes true, so the next selection writes false.
    /// </summary>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        IsAdding = false;
        IsEditing = true;
        updateButton.ForeColor = System.Drawing.Color.Black;
        deleteButton.ForeColor = System.Drawing.Color.Black;
    }//end funct

    private void IdTextBox_TextChanged(object sender, EventArgs e)
    {
    }//end funct

    /// <summary>
    /// Disposes the designer's component container before the base form releases its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }//end funct

#region Windows Form Designer generated code
    /// <summary>
    /// Builds and lays out the controls and wires each button, the list selection and Load to the
    /// handlers above. The ID box is read-only, and the three date pickers use the yyyy-MM-dd
    /// format.
    /// </summary>
    private void InitializeComponent()
    {
        this.mainPanel = new DevComponents.DotNetBar.PanelEx();
        this.cancelButton = new DevComponents.DotNetBar.ButtonX();
        this.deleteButton = new DevComponents.DotNetBar.ButtonX();
        this.updateButton = new DevComponents.DotNetBar.ButtonX();
        this.newButton = new DevComponents.DotNetBar.ButtonX();
        this.transactionCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.customerButton = new DevComponents.DotNetBar.ButtonX();
        this.reloadButton = new DevComponents.DotNetBar.ButtonX();
        this.customerFilterCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.endDatePicker = new System.Windows.Forms.DateTimePicker();
        this.startDatePicker = new System.Windows.Forms.DateTimePicker();
        this.allButton = new DevComponents.DotNetBar.ButtonX();
        this.dayButton = new DevComponents.DotNetBar.ButtonX();
        this.dateRangeCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.filterCustomerComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.customerListView = new DevComponents.DotNetBar.Controls.ListViewEx();
        this.idColumn = new System.Windows.Forms.ColumnHeader();
        this.nameColumn = new System.Windows.Forms.ColumnHeader();
        this.phoneColumn = new System.Windows.Forms.ColumnHeader();
        this.activeColumn = new System.Windows.Forms.ColumnHeader();
        this.pointColumn = new System.Windows.Forms.ColumnHeader();
        this.entryDatePicker = new System.Windows.Forms.DateTimePicker();
        this.activeCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.notesTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.nameLabel = new DevComponents.DotNetBar.LabelX();
        this.customerLabel = new DevComponents.DotNetBar.LabelX();
        this.customerComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.idTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.backGroup = new System.Windows.Forms.GroupBox();
        this.backButton = new DevComponents.DotNetBar.ButtonX();
        this.closeGroup = new System.Windows.Forms.GroupBox();
        this.closeButton = new DevComponents.DotNetBar.ButtonX();
        this.titleLabel = new DevComponents.DotNetBar.LabelX();
        this.touchColumn = new System.Windows.Forms.ColumnHeader();
        this.nameTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.mainPanel.SuspendLayout();
        this.backGroup.SuspendLayout();
        this.closeGroup.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelEx1
        // 
        this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
        this.mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.mainPanel.Controls.Add(this.nameTextBox);
        this.mainPanel.Controls.Add(this.cancelButton);
        this.mainPanel.Controls.Add(this.deleteButton);
        this.mainPanel.Controls.Add(this.updateButton);
        this.mainPanel.Controls.Add(this.newButton);
        this.mainPanel.Controls.Add(this.transactionCheckBox);
        this.mainPanel.Controls.Add(this.customerButton);
        this.mainPanel.Controls.Add(this.reloadButton);
        this.mainPanel.Controls.Add(this.customerFilterCheckBox);
        this.mainPanel.Controls.Add(this.endDatePicker);
        this.mainPanel.Controls.Add(this.startDatePicker);
        this.mainPanel.Controls.Add(this.allButton);
        this.mainPanel.Controls.Add(this.dayButton);
        this.mainPanel.Controls.Add(this.dateRangeCheckBox);
        this.mainPanel.Controls.Add(this.filterCustomerComboBox);
        this.mainPanel.Controls.Add(this.customerListView);
        this.mainPanel.Controls.Add(this.entryDatePicker);
        this.mainPanel.Controls.Add(this.activeCheckBox);
        this.mainPanel.Controls.Add(this.notesTextBox);
        this.mainPanel.Controls.Add(this.nameLabel);
        this.mainPanel.Controls.Add(this.customerLabel);
        this.mainPanel.Controls.Add(this.customerComboBox);
        this.mainPanel.Controls.Add(this.idTextBox);
        this.mainPanel.Controls.Add(this.backGroup);
        this.mainPanel.Controls.Add(this.closeGroup);
        this.mainPanel.Controls.Add(this.titleLabel);
        this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Name = "panelEx1";
        this.mainPanel.Size = new System.Drawing.Size(776, 519);
        this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.mainPanel.Style.GradientAngle = 90;
        this.mainPanel.TabIndex = 0;
        // 
        // buttonX6
        // 
        this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.cancelButton.Location = new System.Drawing.Point(255, 433);
        this.cancelButton.Name = "buttonX6";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cancelButton.TabIndex = 31;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // buttonX5
        // 
        this.deleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.deleteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.deleteButton.Location = new System.Drawing.Point(174, 433);
        this.deleteButton.Name = "buttonX5";
        this.deleteButton.Size = new System.Drawing.Size(75, 23);
        this.deleteButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.deleteButton.TabIndex = 30;
        this.deleteButton.Text = "Delete";
        this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
        // 
        // buttonX4
        // 
        this.updateButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.updateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.updateButton.Location = new System.Drawing.Point(93, 433);
        this.updateButton.Name = "buttonX4";
        this.updateButton.Size = new System.Drawing.Size(75, 23);
        this.updateButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.updateButton.TabIndex = 29;
        this.updateButton.Text = "Update";
        this.updateButton.Click += new System.EventHandler(this.UpdateButton_Click);
        // 
        // buttonX3
        // 
        this.newButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.newButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.newButton.Location = new System.Drawing.Point(12, 433);
        this.newButton.Name = "buttonX3";
        this.newButton.Size = new System.Drawing.Size(75, 23);
        this.newButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.newButton.TabIndex = 28;
        this.newButton.Text = "New";
        this.newButton.Click += new System.EventHandler(this.NewButton_Click);
        // 
        // dnm
        // 
        // 
        // 
        // 
        this.transactionCheckBox.BackgroundStyle.Class = "";
        this.transactionCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.transactionCheckBox.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
        this.transactionCheckBox.Location = new System.Drawing.Point(562, 386);
        this.transactionCheckBox.Name = "dnm";
        this.transactionCheckBox.Size = new System.Drawing.Size(100, 23);
        this.transactionCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.transactionCheckBox.TabIndex = 27;
        this.transactionCheckBox.Text = "ID / Trx";
        // 
        // buttonX2
        // 
        this.customerButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.customerButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.customerButton.Location = new System.Drawing.Point(664, 433);
        this.customerButton.Name = "buttonX2";
        this.customerButton.Size = new System.Drawing.Size(75, 23);
        this.customerButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.customerButton.TabIndex = 26;
        this.customerButton.Text = "Customer";
        this.customerButton.Click += new System.EventHandler(this.TampilDataPelanggan);
        // 
        // buttonX1
        // 
        this.reloadButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.reloadButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.reloadButton.Location = new System.Drawing.Point(583, 433);
        this.reloadButton.Name = "buttonX1";
        this.reloadButton.Size = new System.Drawing.Size(75, 23);
        this.reloadButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.reloadButton.TabIndex = 25;
        this.reloadButton.Text = "Reload";
        this.reloadButton.Click += new System.EventHandler(this.ReloadButton_Click);
        // 
        // Customer
        // 
        // 
        // 
        // 
        this.customerFilterCheckBox.BackgroundStyle.Class = "";
        this.customerFilterCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.customerFilterCheckBox.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
        this.customerFilterCheckBox.Location = new System.Drawing.Point(350, 386);
        this.customerFilterCheckBox.Name = "Customer";
        this.customerFilterCheckBox.Size = new System.Drawing.Size(100, 23);
        this.customerFilterCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.customerFilterCheckBox.TabIndex = 23;
        this.customerFilterCheckBox.Text = "Customer";
        // 
        // dateTimePickerAdv2
        // 
        this.endDatePicker.CustomFormat = "yyyy-MM-dd";
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.endDatePicker.Location = new System.Drawing.Point(664, 389);
        this.endDatePicker.Name = "dateTimePickerAdv2";
        this.endDatePicker.Size = new System.Drawing.Size(100, 20);
        this.endDatePicker.TabIndex = 22;
        // 
        // dateTimePickerAdv1
        // 
        this.startDatePicker.CustomFormat = "yyyy-MM-dd";
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.startDatePicker.Location = new System.Drawing.Point(456, 389);
        this.startDatePicker.Name = "dateTimePickerAdv1";
        this.startDatePicker.Size = new System.Drawing.Size(100, 20);
        this.startDatePicker.TabIndex = 21;
        // 
        // btKeseluruhan
        // 
        this.allButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.allButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.allButton.Location = new System.Drawing.Point(502, 433);
        this.allButton.Name = "btKeseluruhan";
        this.allButton.Size = new System.Drawing.Size(75, 23);
        this.allButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.allButton.TabIndex = 20;
        this.allButton.Text = "All";
        this.allButton.Click += new System.EventHandler(this.AllButton_Click);
        // 
        // btHarian
        // 
        this.dayButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.dayButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.dayButton.Location = new System.Drawing.Point(421, 433);
        this.dayButton.Name = "btHarian";
        this.dayButton.Size = new System.Drawing.Size(75, 23);
        this.dayButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.dayButton.TabIndex = 19;
        this.dayButton.Text = "Day";
        this.dayButton.Click += new System.EventHandler(this.DayButton_Click);
        // 
        // checkBoxX10
        // 
        // 
        // 
        // 
        this.dateRangeCheckBox.BackgroundStyle.Class = "";
        this.dateRangeCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.dateRangeCheckBox.Location = new System.Drawing.Point(584, 360);
        this.dateRangeCheckBox.Name = "checkBoxX10";
        this.dateRangeCheckBox.Size = new System.Drawing.Size(175, 23);
        this.dateRangeCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.dateRangeCheckBox.TabIndex = 18;
        this.dateRangeCheckBox.Text = "Date Range";
        // 
        // comboBoxCustomer
        // 
        this.filterCustomerComboBox.DisplayMember = "1";
        this.filterCustomerComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.filterCustomerComboBox.FormattingEnabled = true;
        this.filterCustomerComboBox.ItemHeight = 14;
        this.filterCustomerComboBox.Location = new System.Drawing.Point(350, 363);
        this.filterCustomerComboBox.Name = "comboBoxCustomer";
        this.filterCustomerComboBox.Size = new System.Drawing.Size(210, 20);
        this.filterCustomerComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.filterCustomerComboBox.TabIndex = 17;
        // 
        // listView1
        // 
        // 
        // 
        // 
        this.customerListView.Border.Class = "ListViewBorder";
        this.customerListView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.customerListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.idColumn,
        this.nameColumn,
        this.phoneColumn,
        this.activeColumn,
        this.pointColumn,
        this.touchColumn});
        this.customerListView.FullRowSelect = true;
        this.customerListView.GridLines = true;
        this.customerListView.Location = new System.Drawing.Point(346, 42);
        this.customerListView.Name = "listView1";
        this.customerListView.Size = new System.Drawing.Size(421, 315);
        this.customerListView.TabIndex = 12;
        this.customerListView.UseCompatibleStateImageBehavior = false;
        this.customerListView.View = System.Windows.Forms.View.Details;
        this.customerListView.SelectedIndexChanged += new System.EventHandler(this.CustomerListView_SelectedIndexChanged);
        // 
        // columnHeader1
        // 
        this.idColumn.Text = "ID";
        this.idColumn.Width = 48;
        // 
        // columnHeader2
        // 
        this.nameColumn.Text = "Name";
        this.nameColumn.Width = 161;
        // 
        // columnHeader3
        // 
        this.phoneColumn.Text = "Telp";
        // 
        // columnHeader4
        // 
        this.activeColumn.Text = "Prop";
        // 
        // columnHeader5
        // 
        this.pointColumn.Text = "Point";
        this.pointColumn.Width = 85;
        // 
        // dateTimePicker1
        // 
        this.entryDatePicker.CustomFormat = "yyyy-MM-dd";
        this.entryDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.entryDatePicker.Location = new System.Drawing.Point(240, 16);
        this.entryDatePicker.Name = "dateTimePicker1";
        this.entryDatePicker.Size = new System.Drawing.Size(100, 20);
        this.entryDatePicker.TabIndex = 11;
        // 
        // AktifkanPelanggan
        // 
        // 
        // 
        // 
        this.activeCheckBox.BackgroundStyle.Class = "";
        this.activeCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.activeCheckBox.Location = new System.Drawing.Point(350, 12);
        this.activeCheckBox.Name = "AktifkanPelanggan";
        this.activeCheckBox.Size = new System.Drawing.Size(100, 23);
        this.activeCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.activeCheckBox.TabIndex = 10;
        this.activeCheckBox.Text = "Prop";
        // 
        // textBoxX3
        // 
        // 
        // 
        // 
        this.notesTextBox.Border.Class = "TextBoxBorder";
        this.notesTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.notesTextBox.Location = new System.Drawing.Point(12, 68);
        this.notesTextBox.Multiline = true;
        this.notesTextBox.Name = "textBoxX3";
        this.notesTextBox.Size = new System.Drawing.Size(328, 341);
        this.notesTextBox.TabIndex = 9;
        // 
        // labelX3
        // 
        // 
        // 
        // 
        this.nameLabel.BackgroundStyle.Class = "";
        this.nameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameLabel.Location = new System.Drawing.Point(42, 38);
        this.nameLabel.Name = "labelX3";
        this.nameLabel.Size = new System.Drawing.Size(45, 23);
        this.nameLabel.TabIndex = 7;
        this.nameLabel.Text = "Name";
        // 
        // labelX2
        // 
        // 
        // 
        // 
        this.customerLabel.BackgroundStyle.Class = "";
        this.customerLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.customerLabel.Location = new System.Drawing.Point(12, 13);
        this.customerLabel.Name = "labelX2";
        this.customerLabel.Size = new System.Drawing.Size(60, 23);
        this.customerLabel.TabIndex = 6;
        this.customerLabel.Text = "Customer";
        // 
        // comboBoxCustomer1
        // 
        this.customerComboBox.DisplayMember = "1";
        this.customerComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.customerComboBox.FormattingEnabled = true;
        this.customerComboBox.ItemHeight = 14;
        this.customerComboBox.Location = new System.Drawing.Point(93, 16);
        this.customerComboBox.Name = "comboBoxCustomer1";
        this.customerComboBox.Size = new System.Drawing.Size(141, 20);
        this.customerComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.customerComboBox.TabIndex = 5;
        // 
        // textBoxX2
        // 
        this.idTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        // 
        // 
        // 
        this.idTextBox.Border.Class = "TextBoxBorder";
        this.idTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.idTextBox.Location = new System.Drawing.Point(12, 38);
        this.idTextBox.Name = "textBoxX2";
        this.idTextBox.ReadOnly = true;
        this.idTextBox.Size = new System.Drawing.Size(24, 20);
        this.idTextBox.TabIndex = 4;
        this.idTextBox.TextChanged += new System.EventHandler(this.IdTextBox_TextChanged);
        // 
        // groupPanel2
        // 
        this.backGroup.Controls.Add(this.backButton);
        this.backGroup.ForeColor = System.Drawing.Color.Red;
        this.backGroup.Location = new System.Drawing.Point(695, 477);
        this.backGroup.Name = "groupPanel2";
        this.backGroup.Size = new System.Drawing.Size(78, 39);
        this.backGroup.TabIndex = 3;
        this.backGroup.TabStop = false;
        // 
        // buttonX2
        // 
        this.backButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.backButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.backButton.Location = new System.Drawing.Point(6, 11);
        this.backButton.Name = "buttonX2";
        this.backButton.Size = new System.Drawing.Size(66, 23);
        this.backButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.backButton.TabIndex = 0;
        this.backButton.Text = "Kembali";
        this.backButton.Click += new System.EventHandler(this.BackButton_Click);
        // 
        // groupPanel1
        // 
        this.closeGroup.Controls.Add(this.closeButton);
        this.closeGroup.ForeColor = System.Drawing.Color.Red;
        this.closeGroup.Location = new System.Drawing.Point(695, -3);
        this.closeGroup.Name = "groupPanel1";
        this.closeGroup.Size = new System.Drawing.Size(78, 39);
        this.closeGroup.TabIndex = 2;
        this.closeGroup.TabStop = false;
        // 
        // buttonX1
        // 
        this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.closeButton.Location = new System.Drawing.Point(6, 11);
        this.closeButton.Name = "buttonX1";
        this.closeButton.Size = new System.Drawing.Size(66, 23);
        this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.closeButton.TabIndex = 0;
        this.closeButton.Text = "Tutup";
        this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
        // 
        // labelX1
        // 
        // 
        // 
        // 
        this.titleLabel.BackgroundStyle.Class = "";
        this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.titleLabel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.titleLabel.Location = new System.Drawing.Point(3, 488);
        this.titleLabel.Name = "labelX1";
        this.titleLabel.Size = new System.Drawing.Size(327, 30);
        this.titleLabel.TabIndex = 1;
        this.titleLabel.Text = "Khusus Point Penjualan";
        // 
        // columnHeader6
        // 
        this.touchColumn.Text = "Touch";
        this.touchColumn.Width = 0;
        // 
        // textBoxX1
        // 
        // 
        // 
        // 
        this.nameTextBox.Border.Class = "TextBoxBorder";
        this.nameTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameTextBox.Location = new System.Drawing.Point(93, 41);
        this.nameTextBox.Name = "textBoxX1";
        this.nameTextBox.Size = new System.Drawing.Size(247, 20);
        this.nameTextBox.TabIndex = 32;
        // 
        // RecordsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(776, 519);
        this.Controls.Add(this.mainPanel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "RecordsForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Customer";
        this.Load += new System.EventHandler(this.RecordsForm_Load);
        this.mainPanel.ResumeLayout(false);
        this.backGroup.ResumeLayout(false);
        this.closeGroup.ResumeLayout(false);
        this.ResumeLayout(false);

    }//end funct

#endregion
}//end cls
