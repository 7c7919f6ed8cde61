using System;
using System.Windows.Forms;
using System.Data;

public sealed class LedgerPanel : System.Windows.Forms.UserControl {
    public int Mode;
    public int SelectedPage;
    public bool IsEditing = false;
    private System.Drawing.Color savedTextColor;
    private System.ComponentModel.IContainer components;
    private DevComponents.DotNetBar.PanelEx mainPanel;
    private DevComponents.DotNetBar.StyleManager styleManager;
    private DevComponents.DotNetBar.Controls.ListViewEx entriesListView;
    private System.Windows.Forms.ColumnHeader idColumn;
    private System.Windows.Forms.ColumnHeader dateColumn;
    private System.Windows.Forms.ColumnHeader descriptionColumn;
    private DevComponents.DotNetBar.Controls.TextBoxX descriptionTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX firstAmountTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX idTextBox;
    private DevComponents.DotNetBar.LabelX dateLabel;
    private DevComponents.DotNetBar.LabelX descriptionLabel;
    private DevComponents.DotNetBar.LabelX titleLabel;
    private System.Windows.Forms.ColumnHeader firstAmountColumn;
    private System.Windows.Forms.DateTimePicker datePicker;
    private DevComponents.DotNetBar.Controls.ComboBoxEx accountComboBox;
    private DevComponents.DotNetBar.LabelX firstAmountLabel;
    private DevComponents.DotNetBar.ButtonX newButton;
    private System.Windows.Forms.ColumnHeader secondAmountColumn;
    private DevComponents.DotNetBar.ButtonX deleteButton;
    private DevComponents.DotNetBar.ButtonX editButton;
    private DevComponents.DotNetBar.ButtonX saveButton;
    private DevComponents.DotNetBar.LabelX differenceLabel;
    private DevComponents.DotNetBar.Controls.TextBoxX differenceTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX secondAmountTextBox;
    private DevComponents.DotNetBar.LabelX totalLabel;
    private DevComponents.DotNetBar.Controls.TextBoxX secondTotalTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX firstTotalTextBox;
    private DevComponents.DotNetBar.LabelX secondAmountLabel;
    private DevComponents.DotNetBar.ButtonX cancelButton;
    private DevComponents.DotNetBar.ButtonX printButton;
    public LedgerPanel() {
        InitializeComponent();
    }
    private void LedgerPanel_Load(object sender, System.EventArgs e) {
        accountComboBox.Select();
        accountComboBox.Focus();
        IsEditing = false;
        if (DataAccess2.DatabaseFileName != null) {
            switch (DataAccess2.DatabaseFileName) {
                case "Blue": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue; break;
                case "Silver": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Silver; break;
                case "Black": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Black; break;
                case "VS2005": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007VistaGlass; break;
                case "VS2008 Blue": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver; break;
                case "VS2008 Silver": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue; break;
                case "VS2008 Dark": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue; break;
                case "VS2010 Blue": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Black; break;
                case "VS2010 Silver": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2010Blue; break;
                case "VS2012 Light": styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro; break;
                default:
                    if (DataAccess2.DatabaseFileName == StringTable.Get(-1967055215)) {
                        styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
                    }
                    break;
            }
        }
        if (Mode == 1) {
            firstAmountLabel.Text = "Opening Balance";
            secondAmountLabel.Text = "Closing Balance";
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                accountComboBox.DataSource = DataAccess2.LoadAllRows();
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                accountComboBox.DataSource = DataQueries.LoadMainTable();
            }
            entriesListView.Columns[3].Text = firstAmountLabel.Text;
            entriesListView.Columns[4].Text = secondAmountLabel.Text;
        }else {
            firstAmountLabel.Text = "Closing Balance";
            secondAmountLabel.Text = "Opening Balance";
            titleLabel.Text = "Selisih Pendapatan";
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                accountComboBox.DataSource = DataAccess2.LoadActiveRows();
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                accountComboBox.DataSource = DataQueries.LoadSecondaryTable();
            }
            entriesListView.Columns[3].Text = firstAmountLabel.Text;
            entriesListView.Columns[4].Text = secondAmountLabel.Text;
        }
        accountComboBox.DisplayMember = StringTable.Get(-1967060036);
        accountComboBox.ValueMember = StringTable.Get(-1967055159);
        try {
            accountComboBox.SelectedIndex = 0;
        } catch { }
        LoadEntries(Convert.ToString(accountComboBox.SelectedValue));
    }
    private void accountComboBox_Leave(object sender, EventArgs e) { }
    private void datePicker_Leave(object sender, EventArgs e) { }
    private void descriptionTextBox_Leave(object sender, EventArgs e) { }
    private void firstAmountTextBox_Leave(object sender, EventArgs e) { }
    private void secondAmountTextBox_Leave(object sender, EventArgs e) { }
    private void newButton_Leave(object sender, EventArgs e) { }
    private void saveButton_Leave(object sender, EventArgs e) { }
    private void editButton_Leave(object sender, EventArgs e) { }
    private void deleteButton_Leave(object sender, EventArgs e) { }
    private void printButton_Leave(object sender, EventArgs e) {
        accountComboBox.Select();
    }
    private void newButton_Click(object sender, EventArgs e) {
        IsEditing = true;
        savedTextColor = editButton.ForeColor;
        saveButton.TextColor = System.Drawing.Color.Red;
        editButton.TextColor = System.Drawing.Color.Red;
        deleteButton.TextColor = System.Drawing.Color.Red;
        idTextBox.Text = "<<Baru>>";
        descriptionTextBox.Text = string.Empty;
        firstAmountTextBox.Text = "0.00";
        secondAmountTextBox.Text = "0.00";
    }
    private void saveButton_Click(object sender, EventArgs e) {
        if (IsEditing) {
            double firstAmount = 0;
            double secondAmount = 0;
            try {
                firstAmount = Convert.ToDouble(firstAmountTextBox.Text);
                secondAmount = Convert.ToDouble(secondAmountTextBox.Text);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return;
            }
            if (Mode == 1) {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                    DataAccess2.InsertIndexedRecord(1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                    DataQueries.InsertIndexedEntry(1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
            } else {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                    DataAccess2.InsertIndexedRecord(-1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                    DataQueries.InsertIndexedEntry(-1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
            }
            LoadEntries(accountComboBox.SelectedValue.ToString());
            cancelButton_Click(null, null);
        }
    }
    private void editButton_Click(object sender, EventArgs e) {
        if (IsEditing) {
            int entryId = 0;
            double firstAmount = 0;
            double secondAmount = 0;
            try {
                entryId = Convert.ToInt32(idTextBox.Text);
                firstAmount = Convert.ToDouble(firstAmountTextBox.Text);
                secondAmount = Convert.ToDouble(secondAmountTextBox.Text);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return;
            }
            if (Mode == 1) {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                    DataAccess2.InsertOrderedRecord(entryId, 1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                    DataQueries.UpdateIndexedEntry(entryId, 1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
            } else {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                    DataAccess2.InsertOrderedRecord(entryId, -1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                    DataQueries.UpdateIndexedEntry(entryId, -1, Convert.ToInt32(accountComboBox.SelectedValue.ToString()), descriptionTextBox.Text, firstAmount, secondAmount);
                }
            }
            LoadEntries(accountComboBox.SelectedValue.ToString());
            cancelButton_Click(null, null);
        }
    }
    private void deleteButton_Click(object sender, EventArgs e) {
        int entryId = 0;
        if (IsEditing) {
            try {
                entryId = Convert.ToInt32(idTextBox.Text);
            } catch { }
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
                DataAccess2.DeleteRecordByOrdinalAlt(entryId);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) {
                DataQueries.ExecuteIdCommandC(entryId);
            }
            LoadEntries(Convert.ToString(accountComboBox.SelectedValue));
            cancelButton_Click(null, null);
        }
    }
    private void accountComboBox_SelectedIndexChanged(object sender, System.EventArgs e) {
        idTextBox.Text = "<<Baru>>";
        descriptionTextBox.Text = string.Empty;
        firstAmountTextBox.Text = "0.00";
        secondAmountTextBox.Text = "0.00";
        LoadEntries(accountComboBox.SelectedValue.ToString());
    }
    private void entriesListView_SelectedIndexChanged(object sender, System.EventArgs e) {
        int index = 0;
        if (entriesListView.Items.Count == 0) {
            return;
        }
        if (entriesListView.SelectedItems.Count > 0) {
            index = entriesListView.SelectedIndices[0];
        }
        idTextBox.Text = entriesListView.Items[index].SubItems[0].Text.ToString();
        datePicker.Text = entriesListView.Items[index].SubItems[1].Text.ToString();
        descriptionTextBox.Text = entriesListView.Items[index].SubItems[2].Text.ToString();
        firstAmountTextBox.Text = entriesListView.Items[index].SubItems[3].Text.ToString();
        secondAmountTextBox.Text = entriesListView.Items[index].SubItems[4].Text.ToString();
    }
    private void LoadEntries(string account) {
        entriesListView.Items.Clear();
        DataTable table = new DataTable();
        int accountId = 0;
        try {
            accountId = Convert.ToInt32(accountComboBox.SelectedValue.ToString());
        } catch {
            accountId = 0;
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite) {
            table = DataAccess2.LoadRowsByOrdinal(accountId);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql) {
            table = DataQueries.LoadTableByRecordId(accountId);
        }
        double firstTotal = 0;
        double secondTotal = 0;
        double difference = 0;
        int index = 0;
        foreach (DataRow row in table.Rows) {
            entriesListView.Items.Add(row[0].ToString());
            entriesListView.Items[index].SubItems.Add(row[1].ToString());
            entriesListView.Items[index].SubItems.Add(row[2].ToString());
            entriesListView.Items[index].SubItems.Add(row[3].ToString());
            firstTotal = firstTotal + Convert.ToDouble(row[3].ToString());
            entriesListView.Items[index].SubItems.Add(row[4].ToString());
            secondTotal = secondTotal + Convert.ToDouble(row[4].ToString());
            index++;
        }
        if (Mode == 1) {
            difference = firstTotal - secondTotal;
        } else {
            difference = (firstTotal - secondTotal) * -1;
        }
        firstTotalTextBox.Text = Convert.ToString(firstTotal);
        secondTotalTextBox.Text = Convert.ToString(secondTotal);
        differenceTextBox.Text = Convert.ToString(difference);
    }
    private void cancelButton_Click(object sender, EventArgs e) {
        IsEditing = false;
        saveButton.TextColor = savedTextColor;
        editButton.TextColor = savedTextColor;
        deleteButton.TextColor = savedTextColor;
    }
    private void printButton_Click(object sender, EventArgs e) {
        int accountId = 0;
        try {
            accountId = Convert.ToInt32(accountComboBox.SelectedValue.ToString());
        } catch {
            accountId = 0;
        }
        string query = "SELECT d.id,strftime('%d/%m/%Y', d.tag) AS tag,ag.name AS ag,d.desk,d.debet,d.credit FROM journal AS d LEFT JOIN account AS ag WHERE ag.id = d.account AND d.account = " + accountId.ToString();
        string layout = "D,2.5,7.62,9.25,7.62,21.63";
        if (Mode == 1) {
            layout += ",2.55,7.63";
        }
        ReportPreviewForm reportForm = new ReportPreviewForm();
        reportForm.ReportFileName = "journal";
        reportForm.ReportData = SqliteDatabase.ExecuteDataTable(query);
        reportForm.ShowDialog();
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Component Designer generated code
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        this.mainPanel = new DevComponents.DotNetBar.PanelEx();
        this.printButton = new DevComponents.DotNetBar.ButtonX();
        this.cancelButton = new DevComponents.DotNetBar.ButtonX();
        this.totalLabel = new DevComponents.DotNetBar.LabelX();
        this.secondTotalTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.firstTotalTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.secondAmountLabel = new DevComponents.DotNetBar.LabelX();
        this.secondAmountTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.deleteButton = new DevComponents.DotNetBar.ButtonX();
        this.editButton = new DevComponents.DotNetBar.ButtonX();
        this.saveButton = new DevComponents.DotNetBar.ButtonX();
        this.differenceLabel = new DevComponents.DotNetBar.LabelX();
        this.differenceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.accountComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.datePicker = new System.Windows.Forms.DateTimePicker();
        this.descriptionLabel = new DevComponents.DotNetBar.LabelX();
        this.titleLabel = new DevComponents.DotNetBar.LabelX();
        this.dateLabel = new DevComponents.DotNetBar.LabelX();
        this.firstAmountLabel = new DevComponents.DotNetBar.LabelX();
        this.newButton = new DevComponents.DotNetBar.ButtonX();
        this.descriptionTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.firstAmountTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.entriesListView = new DevComponents.DotNetBar.Controls.ListViewEx();
        this.idColumn = new System.Windows.Forms.ColumnHeader();
        this.dateColumn = new System.Windows.Forms.ColumnHeader();
        this.descriptionColumn = new System.Windows.Forms.ColumnHeader();
        this.firstAmountColumn = new System.Windows.Forms.ColumnHeader();
        this.secondAmountColumn = new System.Windows.Forms.ColumnHeader();
        this.idTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.styleManager = new DevComponents.DotNetBar.StyleManager(this.components);
        this.mainPanel.SuspendLayout();
        this.SuspendLayout();
        //
        // mainPanel
        //
        this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
        this.mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.mainPanel.Controls.Add(this.printButton);
        this.mainPanel.Controls.Add(this.cancelButton);
        this.mainPanel.Controls.Add(this.totalLabel);
        this.mainPanel.Controls.Add(this.secondTotalTextBox);
        this.mainPanel.Controls.Add(this.firstTotalTextBox);
        this.mainPanel.Controls.Add(this.secondAmountLabel);
        this.mainPanel.Controls.Add(this.secondAmountTextBox);
        this.mainPanel.Controls.Add(this.deleteButton);
        this.mainPanel.Controls.Add(this.editButton);
        this.mainPanel.Controls.Add(this.saveButton);
        this.mainPanel.Controls.Add(this.differenceLabel);
        this.mainPanel.Controls.Add(this.differenceTextBox);
        this.mainPanel.Controls.Add(this.accountComboBox);
        this.mainPanel.Controls.Add(this.datePicker);
        this.mainPanel.Controls.Add(this.descriptionLabel);
        this.mainPanel.Controls.Add(this.titleLabel);
        this.mainPanel.Controls.Add(this.dateLabel);
        this.mainPanel.Controls.Add(this.firstAmountLabel);
        this.mainPanel.Controls.Add(this.newButton);
        this.mainPanel.Controls.Add(this.descriptionTextBox);
        this.mainPanel.Controls.Add(this.firstAmountTextBox);
        this.mainPanel.Controls.Add(this.entriesListView);
        this.mainPanel.Controls.Add(this.idTextBox);
        this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Name = "mainPanel";
        this.mainPanel.Size = new System.Drawing.Size(1024, 585);
        this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.mainPanel.Style.GradientAngle = 90;
        this.mainPanel.TabIndex = 1;
        //
        // printButton
        //
        this.printButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.printButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.printButton.Location = new System.Drawing.Point(917, 329);
        this.printButton.Name = "printButton";
        this.printButton.Size = new System.Drawing.Size(91, 33);
        this.printButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.printButton.TabIndex = 109;
        this.printButton.Text = "&Cetak";
        this.printButton.Click += new System.EventHandler(this.printButton_Click);
        this.printButton.Leave += new System.EventHandler(this.printButton_Leave);
        //
        // cancelButton
        //
        this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.cancelButton.Location = new System.Drawing.Point(917, 250);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(91, 33);
        this.cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cancelButton.TabIndex = 108;
        this.cancelButton.Text = "&Batal";
        this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
        //
        // totalLabel
        //
        this.totalLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.totalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.totalLabel.Location = new System.Drawing.Point(623, 542);
        this.totalLabel.Name = "totalLabel";
        this.totalLabel.Size = new System.Drawing.Size(44, 23);
        this.totalLabel.TabIndex = 110;
        this.totalLabel.Text = "Balance";
        //
        // secondTotalTextBox
        //
        this.secondTotalTextBox.Border.Class = "TextBoxBorder";
        this.secondTotalTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.secondTotalTextBox.Location = new System.Drawing.Point(758, 544);
        this.secondTotalTextBox.Name = "secondTotalTextBox";
        this.secondTotalTextBox.Size = new System.Drawing.Size(79, 20);
        this.secondTotalTextBox.TabIndex = 109;
        this.secondTotalTextBox.Text = "0.00";
        //
        // firstTotalTextBox
        //
        this.firstTotalTextBox.Border.Class = "TextBoxBorder";
        this.firstTotalTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.firstTotalTextBox.Location = new System.Drawing.Point(673, 545);
        this.firstTotalTextBox.Name = "firstTotalTextBox";
        this.firstTotalTextBox.Size = new System.Drawing.Size(79, 20);
        this.firstTotalTextBox.TabIndex = 108;
        this.firstTotalTextBox.Text = "0.00";
        //
        // secondAmountLabel
        //
        this.secondAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.secondAmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondAmountLabel.Location = new System.Drawing.Point(758, 79);
        this.secondAmountLabel.Name = "secondAmountLabel";
        this.secondAmountLabel.Size = new System.Drawing.Size(79, 23);
        this.secondAmountLabel.TabIndex = 107;
        this.secondAmountLabel.Text = "Closing Balance";
        //
        // secondAmountTextBox
        //
        this.secondAmountTextBox.Border.Class = "TextBoxBorder";
        this.secondAmountTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.secondAmountTextBox.Location = new System.Drawing.Point(758, 107);
        this.secondAmountTextBox.Name = "secondAmountTextBox";
        this.secondAmountTextBox.Size = new System.Drawing.Size(79, 20);
        this.secondAmountTextBox.TabIndex = 102;
        this.secondAmountTextBox.Text = "0.00";
        this.secondAmountTextBox.Leave += new System.EventHandler(this.secondAmountTextBox_Leave);
        //
        // deleteButton
        //
        this.deleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.deleteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.deleteButton.Location = new System.Drawing.Point(917, 211);
        this.deleteButton.Name = "deleteButton";
        this.deleteButton.Size = new System.Drawing.Size(91, 33);
        this.deleteButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.deleteButton.TabIndex = 107;
        this.deleteButton.Text = "&Hapus";
        this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
        this.deleteButton.Leave += new System.EventHandler(this.deleteButton_Leave);
        //
        // editButton
        //
        this.editButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.editButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.editButton.Location = new System.Drawing.Point(917, 172);
        this.editButton.Name = "editButton";
        this.editButton.Size = new System.Drawing.Size(91, 33);
        this.editButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.editButton.TabIndex = 106;
        this.editButton.Text = "&Ubah";
        this.editButton.Click += new System.EventHandler(this.editButton_Click);
        this.editButton.Leave += new System.EventHandler(this.editButton_Leave);
        //
        // saveButton
        //
        this.saveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.saveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.saveButton.Location = new System.Drawing.Point(917, 133);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new System.Drawing.Size(91, 33);
        this.saveButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.saveButton.TabIndex = 105;
        this.saveButton.Text = "&Simpan";
        this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
        this.saveButton.Leave += new System.EventHandler(this.saveButton_Leave);
        //
        // differenceLabel
        //
        this.differenceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.differenceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.differenceLabel.Location = new System.Drawing.Point(939, 515);
        this.differenceLabel.Name = "differenceLabel";
        this.differenceLabel.Size = new System.Drawing.Size(69, 23);
        this.differenceLabel.TabIndex = 102;
        this.differenceLabel.Text = "SELISIH";
        //
        // differenceTextBox
        //
        this.differenceTextBox.Border.Class = "TextBoxBorder";
        this.differenceTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.differenceTextBox.Location = new System.Drawing.Point(917, 545);
        this.differenceTextBox.Name = "differenceTextBox";
        this.differenceTextBox.Size = new System.Drawing.Size(98, 20);
        this.differenceTextBox.TabIndex = 101;
        this.differenceTextBox.Text = "0.00";
        //
        // accountComboBox
        //
        this.accountComboBox.DisplayMember = "Text";
        this.accountComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.accountComboBox.FormattingEnabled = true;
        this.accountComboBox.ItemHeight = 14;
        this.accountComboBox.Location = new System.Drawing.Point(32, 45);
        this.accountComboBox.Name = "accountComboBox";
        this.accountComboBox.Size = new System.Drawing.Size(250, 20);
        this.accountComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.accountComboBox.TabIndex = 98;
        this.accountComboBox.SelectedIndexChanged += new System.EventHandler(this.accountComboBox_SelectedIndexChanged);
        this.accountComboBox.Leave += new System.EventHandler(this.accountComboBox_Leave);
        //
        // datePicker
        //
        this.datePicker.CustomFormat = "dd/MM/yyyy";
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.datePicker.Location = new System.Drawing.Point(92, 107);
        this.datePicker.Name = "datePicker";
        this.datePicker.Size = new System.Drawing.Size(108, 20);
        this.datePicker.TabIndex = 99;
        this.datePicker.Leave += new System.EventHandler(this.datePicker_Leave);
        //
        // descriptionLabel
        //
        this.descriptionLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.descriptionLabel.Location = new System.Drawing.Point(216, 78);
        this.descriptionLabel.Name = "descriptionLabel";
        this.descriptionLabel.Size = new System.Drawing.Size(87, 23);
        this.descriptionLabel.TabIndex = 94;
        this.descriptionLabel.Text = "Keterangan";
        //
        // titleLabel
        //
        this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.titleLabel.Location = new System.Drawing.Point(32, 16);
        this.titleLabel.Name = "titleLabel";
        this.titleLabel.Size = new System.Drawing.Size(87, 23);
        this.titleLabel.TabIndex = 93;
        this.titleLabel.Text = "Sisa Belanja";
        //
        // dateLabel
        //
        this.dateLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.dateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dateLabel.Location = new System.Drawing.Point(32, 104);
        this.dateLabel.Name = "dateLabel";
        this.dateLabel.Size = new System.Drawing.Size(45, 23);
        this.dateLabel.TabIndex = 84;
        this.dateLabel.Text = "Tanggal";
        //
        // firstAmountLabel
        //
        this.firstAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.firstAmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.firstAmountLabel.Location = new System.Drawing.Point(673, 79);
        this.firstAmountLabel.Name = "firstAmountLabel";
        this.firstAmountLabel.Size = new System.Drawing.Size(79, 23);
        this.firstAmountLabel.TabIndex = 83;
        this.firstAmountLabel.Text = "Opening Balance";
        //
        // newButton
        //
        this.newButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.newButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.newButton.Location = new System.Drawing.Point(917, 94);
        this.newButton.Name = "newButton";
        this.newButton.Size = new System.Drawing.Size(91, 33);
        this.newButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.newButton.TabIndex = 104;
        this.newButton.Text = "&Baru";
        this.newButton.Click += new System.EventHandler(this.newButton_Click);
        this.newButton.Leave += new System.EventHandler(this.newButton_Leave);
        //
        // descriptionTextBox
        //
        this.descriptionTextBox.Border.Class = "TextBoxBorder";
        this.descriptionTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.descriptionTextBox.Location = new System.Drawing.Point(206, 107);
        this.descriptionTextBox.Name = "descriptionTextBox";
        this.descriptionTextBox.Size = new System.Drawing.Size(461, 20);
        this.descriptionTextBox.TabIndex = 100;
        this.descriptionTextBox.Leave += new System.EventHandler(this.descriptionTextBox_Leave);
        //
        // firstAmountTextBox
        //
        this.firstAmountTextBox.Border.Class = "TextBoxBorder";
        this.firstAmountTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.firstAmountTextBox.Location = new System.Drawing.Point(673, 108);
        this.firstAmountTextBox.Name = "firstAmountTextBox";
        this.firstAmountTextBox.Size = new System.Drawing.Size(79, 20);
        this.firstAmountTextBox.TabIndex = 101;
        this.firstAmountTextBox.Text = "0.00";
        this.firstAmountTextBox.Leave += new System.EventHandler(this.firstAmountTextBox_Leave);
        //
        // entriesListView
        //
        this.entriesListView.BackColor = System.Drawing.SystemColors.Info;
        this.entriesListView.Border.Class = "ListViewBorder";
        this.entriesListView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.entriesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.idColumn,
        this.dateColumn,
        this.descriptionColumn,
        this.firstAmountColumn,
        this.secondAmountColumn});
        this.entriesListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.entriesListView.ForeColor = System.Drawing.Color.Navy;
        this.entriesListView.FullRowSelect = true;
        this.entriesListView.GridLines = true;
        this.entriesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.entriesListView.Location = new System.Drawing.Point(16, 133);
        this.entriesListView.Name = "entriesListView";
        this.entriesListView.Size = new System.Drawing.Size(876, 405);
        this.entriesListView.TabIndex = 103;
        this.entriesListView.UseCompatibleStateImageBehavior = false;
        this.entriesListView.View = System.Windows.Forms.View.Details;
        this.entriesListView.SelectedIndexChanged += new System.EventHandler(this.entriesListView_SelectedIndexChanged);
        //
        // idColumn
        //
        this.idColumn.Text = "ID";
        this.idColumn.Width = 65;
        //
        // dateColumn
        //
        this.dateColumn.Text = "Tanggal";
        this.dateColumn.Width = 119;
        //
        // descriptionColumn
        //
        this.descriptionColumn.Text = "Keterangan";
        this.descriptionColumn.Width = 463;
        //
        // firstAmountColumn
        //
        this.firstAmountColumn.Text = "Opening Balance";
        this.firstAmountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.firstAmountColumn.Width = 92;
        //
        // secondAmountColumn
        //
        this.secondAmountColumn.Text = "Closing Balance";
        this.secondAmountColumn.Width = 85;
        //
        // idTextBox
        //
        this.idTextBox.Border.Class = "TextBoxBorder";
        this.idTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.idTextBox.Location = new System.Drawing.Point(42, 170);
        this.idTextBox.Name = "idTextBox";
        this.idTextBox.Size = new System.Drawing.Size(46, 20);
        this.idTextBox.TabIndex = 36;
        //
        // styleManager
        //
        this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
        this.styleManager.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
        //
        // LedgerPanel
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.mainPanel);
        this.Name = "LedgerPanel";
        this.Size = new System.Drawing.Size(1024, 585);
        this.Load += new System.EventHandler(this.LedgerPanel_Load);
        this.mainPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    #endregion
}
