/*
 * Shows stored records in an XtraGrid with a Sum footer on its second column, and lets staff
 * preview a report, save, process, update and export to Excel. Every data action compares
 * DataAccess2.DatabaseType with two StringTable values and calls either DataAccess2 or DataQueries,
 * so a new call needs both branches. LoadRecords is the only path that refills the grid. The form
 * load, the show-all and refresh buttons, the alternate-view checkbox and the process and update
 * actions all end in it. codeTextBox is shared input: grid clicks fill it, and print, save,
 * process and update parse it as an integer key.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevComponents.DotNetBar;
using System.Drawing;

public sealed class ReportControl : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Passed as the category argument of every LoadRecords call and never written here, so it
    /// stays null unless the host sets it before Load; the DataQueries branch does not use it.
    /// </summary>
    public string CategoryFilter;
    private System.ComponentModel.IContainer components;
    private DevComponents.DotNetBar.PanelEx mainPanel;
    private DevComponents.DotNetBar.StyleManager styleManager;
    private DevComponents.DotNetBar.Controls.ListViewEx recordListView;
    private System.Windows.Forms.ColumnHeader codeColumn;
    private System.Windows.Forms.ColumnHeader nameColumn;
    private System.Windows.Forms.ColumnHeader dateColumn;
    private DevComponents.DotNetBar.Controls.TextBoxX notesTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX nameTextBox;
    private DevComponents.DotNetBar.Controls.TextBoxX codeTextBox;
    private DevComponents.DotNetBar.ButtonX refreshButton;
    private DevComponents.DotNetBar.LabelX dateLabel;
    private DevComponents.DotNetBar.LabelX nameLabel;
    private DevComponents.DotNetBar.LabelX infoLabel1;
    private DevComponents.DotNetBar.LabelX infoLabel2;
    private DevComponents.DotNetBar.LabelX infoLabel3;
    private DevComponents.DotNetBar.LabelX infoLabel4;
    private DevComponents.DotNetBar.LabelX infoLabel5;
    private DevComponents.DotNetBar.LabelX infoLabel6;
    private System.Windows.Forms.PictureBox logoPictureBox;
    private DevComponents.DotNetBar.ButtonX printButton;
    private DevComponents.DotNetBar.ButtonX saveButton;
    private DevComponents.DotNetBar.ButtonX showAllButton;
    private DevComponents.DotNetBar.LabelX notesLabel;
    private DevComponents.DotNetBar.LabelX categoryLabel;
    private System.Windows.Forms.ColumnHeader categoryColumn;
    private System.Windows.Forms.DateTimePicker datePicker;
    private DevComponents.DotNetBar.Controls.ComboBoxEx categoryComboBox;
    private DevComponents.DotNetBar.Controls.CheckBoxX codeCheckBox;
    private DevComponents.DotNetBar.ButtonItem menuButtonItem;
    private DevComponents.DotNetBar.ButtonX processButton;
    private DevComponents.DotNetBar.Controls.CheckBoxX processFlagCheckBox;
    private DevComponents.DotNetBar.ButtonX updateButton;
    private System.Windows.Forms.DateTimePicker updateDatePicker;
    private System.Windows.Forms.ColumnHeader extraColumn;
    private DevComponents.DotNetBar.Controls.CheckBoxX alternateViewCheckBox;
    private System.Windows.Forms.Label totalValueLabel;
    private System.Windows.Forms.Label totalCaptionLabel;
    private DevComponents.DotNetBar.ButtonX exportButton;
    private GridControl recordGrid;
    private GridView recordGridView;
    /// <summary>
    /// Formatted once, when the control is constructed, with a format from StringTable; every
    /// reload passes this same text unless the host reassigns it.
    /// </summary>
    public string currentDate = DateTime.Now.ToString(StringTable.dpl(-1967057926));
    private CheckBoxX optionCheckBox;
    public ReportControl()
    {
        InitializeComponent();
    }

    void RefreshButton_Click(object sender, EventArgs e)
    {
        LoadRecords(codeTextBox.Text, nameTextBox.Text, currentDate, string.Empty, CategoryFilter);
    }

    void RecordListView_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Picks the query by backend: under DataAccess2, alternateViewCheckBox chooses
    /// SearchByDateRange or SearchTableForPrint, while DataQueries.SearchRecords gets no category.
    /// If DatabaseType matches neither value, the grid is bound to an empty DataTable.
    /// </summary>
    void LoadRecords(string code, string name, string date, string extra, string category)
    {
        recordListView.Items.Clear();
        DataTable table = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            if (alternateViewCheckBox.Checked == false)
            {
                table = DataAccess2.SearchByDateRange(code, name, date, extra, category);
            }
            else
            {
                table = DataAccess2.SearchTableForPrint(code, name, date, extra, category);
            }
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            table = DataQueries.SearchRecords(code, name, date, extra);
        }
        // Clearing first keeps repeated loads from stacking several Sum items in the footer; the
        // empty catch covers a view that has no second column yet, as on the first load.
        try
        {
            recordGridView.Columns[1].Summary.Clear();
        }
        catch { }
        recordGrid.DataSource = table;
        // Columns[1] must exist after binding, so the result table needs at least two columns; the
        // field name and display format of the Sum come from StringTable.
        recordGridView.Columns[1].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.dpl(-1967057061), StringTable.dpl(-1967058167));
    }

    void PrintButton_Click(object sender, EventArgs e)
    {
        // A blank or non-numeric code falls back to 0, so typing "12a" still opens the preview,
        // with rows loaded for "0".
        int code = 0;
        try
        {
            code = Convert.ToInt32(codeTextBox.Text);
        }
        catch { code = 0; }
        // The result of PathResolver.GetSetting goes through Convert.ToBoolean, which accepts "True" or
        // "False" in any letter case; true selects the second report file.
        bool useAlternateReport = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967057026)));
        string reportFile = StringTable.dpl(-1967057259);

        if (useAlternateReport == true)
        {
            reportFile = StringTable.dpl(-1967057241);
        }
        ReportPreviewForm preview = new ReportPreviewForm();
        preview.ReportFileName = reportFile;

        // The data source follows the same backend and alternate-view choice as LoadRecords, so
        // the preview matches the kind of list on screen.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            if (alternateViewCheckBox.Checked == false)
            {
                preview.ReportData = DataAccess2.LoadReportRows(code.ToString());
            }
            else
            {
                preview.ReportData = DataAccess2.LoadReportRowsSummary(code.ToString());
            }
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            preview.ReportData = DataQueries.LoadTableFiltered(code.ToString());
        }
        preview.ShowDialog();
        preview.Dispose();
    }

    void ReportControl_Load(object sender, EventArgs e)
    {
        // codeTextBox is editable only while codeCheckBox is checked; CodeCheckBox_CheckedChanged
        // reapplies the same rule.
        codeTextBox.ReadOnly = codeCheckBox.Checked == false;
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            categoryComboBox.DataSource = DataAccess2.LoadAllRows();
        }

        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            categoryComboBox.DataSource = DataQueries.LoadMainTable();
        }
        // These members replace the DisplayMember set in InitializeComponent and must name columns
        // of the table just bound.
        categoryComboBox.DisplayMember = StringTable.dpl(-1967060036);
        categoryComboBox.ValueMember = StringTable.dpl(-1967055159);
        // Setting index 0 throws on an empty list; the catch leaves nothing selected.
        try
        {
            categoryComboBox.SelectedIndex = 0;
        }
        catch { }
        // Fills the grid with no code or name filter when the control first loads.
        ShowAllButton_Click(null, null);
    }
    void MainPanel_Click(object sender, EventArgs e)
    {
    }
    void ShowAllButton_Click(object sender, EventArgs e)
    {
        LoadRecords(string.Empty, string.Empty, currentDate, string.Empty, CategoryFilter);
    }

    void SaveButton_Click(object sender, EventArgs e)
    {
        int invalidCode = 0;
        bool alternateView = false;
        alternateView = alternateViewCheckBox.Checked;
        // Convert.ToInt32 only validates here; the raw text, not the parsed number, is what gets
        // saved, so " 12" passes with its spaces.
        try
        {
            Convert.ToInt32(codeTextBox.Text);
        }
        catch
        {
            invalidCode = 1;
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite && categoryComboBox.SelectedValue == null)
        {
            invalidCode = 1;
        }
        if (invalidCode == 0)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.SaveRecordWithFlag(notesTextBox.Text, codeTextBox.Text, categoryComboBox.SelectedValue.ToString(), alternateView);
            }
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.SaveRecordWithMode(notesTextBox.Text, codeTextBox.Text, categoryComboBox.SelectedValue.ToString(), alternateView);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteTextCommand(notesTextBox.Text, codeTextBox.Text);
            }
            MessageBox.Show(StringTable.dpl(-1967057226), StringTable.dpl(-1967059250));
        }
        else
        {
            MessageBox.Show(StringTable.dpl(-1967057196), StringTable.dpl(-1967059250));
        }
    }

    void CodeCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        codeTextBox.ReadOnly = codeCheckBox.Checked == false;
    }

    void ProcessButton_Click(object sender, EventArgs e)
    {
        DialogResult answer = MessageBox.Show(StringTable.dpl(-1967057162), StringTable.dpl(-1967056087), MessageBoxButtons.YesNo);
        if (answer == DialogResult.Yes)
        {
            int code = 0;
            double amount = 0;
            try
            {
                // amount is fetched only under DataAccess2; under the other backend it stays 0 and
                // the whole posting block is skipped. The same happens when GetSafeNumber returns
                // 0 for, say, code 5.
                code = Convert.ToInt32(codeTextBox.Text);
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    amount = DataAccess2.GetSafeNumber(code.ToString());
                }

                if (amount > 0)
                {
                    if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                    {
                        DataAccess2.SetFlagByState(processFlagCheckBox.Checked, code.ToString());
                    }
                    DataTable rows = new DataTable();
                    if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                    {
                        rows = DataAccess2.LoadRecordsByName(code.ToString());
                    }

                    string itemKey, itemValue, itemRate;
                    foreach (DataRow row in rows.Rows)
                    {
                        itemKey = row[0].ToString();
                        itemValue = row[1].ToString();
                        itemRate = StringTable.dpl(-1967055144);
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            DataAccess2.InsertRateRecordAlt(itemKey, Convert.ToDouble(itemValue), Convert.ToDouble(itemRate));
                        }
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            DataAccess2.InsertRateRecordBulk(itemKey, Convert.ToDouble(itemValue), Convert.ToDouble(itemRate));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                code = 0;
                MessageBox.Show(ex.Message, StringTable.dpl(-1967059250));
            }
            LoadRecords(string.Empty, string.Empty, currentDate, string.Empty, CategoryFilter);
        }
    }

    void UpdateButton_Click(object sender, EventArgs e)
    {
        DialogResult answer = MessageBox.Show(StringTable.dpl(-1967057376), StringTable.dpl(-1967056087), MessageBoxButtons.YesNo);
        if (answer == DialogResult.Yes)
        {
            int code = 0;
            try
            {
                // A non-numeric code throws before any database call and leaves code at 0, so the
                // message appears. A failure after parsing keeps the parsed code and shows the
                // error text instead.
                code = Convert.ToInt32(codeTextBox.Text);
                // The date goes as displayed text in the picker's custom format, not as a
                // DateTime.
                DataAccess2.UpdateRecordByKey(updateDatePicker.Text, code.ToString());
                DataAccess2.DeleteRecordByKey(updateDatePicker.Text, code.ToString());
                LoadRecords(string.Empty, string.Empty, currentDate, string.Empty, CategoryFilter);
            }
            catch (Exception ex)
            {
                if (code == 0)
                {
                    MessageBox.Show(StringTable.dpl(-1967057298), StringTable.dpl(-1967059250));
                }
                else
                {
                    MessageBox.Show(ex.Message, StringTable.dpl(-1967059250));
                }
            }
        }
    }

    void ExportButton_Click(object sender, EventArgs e)
    {
        string fileName = string.Empty;
        SaveFileDialog saveDialog = new SaveFileDialog();
        saveDialog.Title = StringTable.dpl(-1967057495);
        saveDialog.DefaultExt = StringTable.dpl(-1967057458);
        saveDialog.Filter = StringTable.dpl(-1967057453);
        // FilterIndex is 1-based, so 2 preselects the second entry of the StringTable filter
        // string; RestoreDirectory puts the working directory back after the dialog closes.
        saveDialog.FilterIndex = 2;
        saveDialog.RestoreDirectory = true;
        if (saveDialog.ShowDialog() == DialogResult.OK)
        {
            fileName = saveDialog.FileName;

            // The exported rows come from the grid's default view, recordGridView, not directly
            // from the bound DataTable.
            recordGrid.DefaultView.ExportToXlsx(fileName);

        }
        else
        {
            MessageBox.Show(StringTable.dpl(-1967057650), StringTable.dpl(-1967057633));
        }
    }

    void RecordGrid_Click(object sender, EventArgs e)
    {
        // Copies the focused row's first four columns into the code, name, date and category
        // fields, so the query must return them in that order. A null cell or a non-integer
        // category throws, and the catch keeps the fields set before that point.
        if (recordGridView.SelectedRowsCount > 0)
        {
            try
            {
                codeTextBox.Text = recordGridView.GetRowCellValue(recordGridView.FocusedRowHandle, recordGridView.Columns[0]).ToString();
                nameTextBox.Text = recordGridView.GetRowCellValue(recordGridView.FocusedRowHandle, recordGridView.Columns[1]).ToString();
                datePicker.Text = recordGridView.GetRowCellValue(recordGridView.FocusedRowHandle, recordGridView.Columns[2]).ToString();
                // SelectedValue is matched against ValueMember values with Equals, so a boxed int
                // finds an item only if that column holds ints.
                categoryComboBox.SelectedValue = Convert.ToInt32((recordGridView.GetRowCellValue(recordGridView.FocusedRowHandle, recordGridView.Columns[3])).ToString());
            }
            catch { }
        }
    }

    void CancelOperation(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // Rejects every cancelable event this handler is attached to.
        e.Cancel = true;
    }

    void AlternateViewCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Reloads so the grid shows the query chosen by the new check state, which
        // PrintButton_Click also reads for its report data.
        LoadRecords(codeTextBox.Text, nameTextBox.Text, currentDate, string.Empty, CategoryFilter);
    }

    void OptionCheckBox_CheckedChanged(object sender, EventArgs e)
    {

    }
    protected override void Dispose(bool disposing)
    {
        // components owns styleManager, so disposing the container releases it along with the
        // control.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls inside BeginInit/EndInit and SuspendLayout/ResumeLayout so their
    /// settings apply as one batch. The save, process, update, refresh and show-all buttons start
    /// hidden, though their Click handlers stay wired.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.mainPanel = new DevComponents.DotNetBar.PanelEx();
        this.recordGrid = new DevExpress.XtraGrid.GridControl();
        this.recordGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.exportButton = new DevComponents.DotNetBar.ButtonX();
        this.totalValueLabel = new System.Windows.Forms.Label();
        this.totalCaptionLabel = new System.Windows.Forms.Label();
        this.alternateViewCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.updateButton = new DevComponents.DotNetBar.ButtonX();
        this.updateDatePicker = new System.Windows.Forms.DateTimePicker();
        this.processButton = new DevComponents.DotNetBar.ButtonX();
        this.processFlagCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.codeCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.categoryComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.datePicker = new System.Windows.Forms.DateTimePicker();
        this.saveButton = new DevComponents.DotNetBar.ButtonX();
        this.showAllButton = new DevComponents.DotNetBar.ButtonX();
        this.notesLabel = new DevComponents.DotNetBar.LabelX();
        this.categoryLabel = new DevComponents.DotNetBar.LabelX();
        this.printButton = new DevComponents.DotNetBar.ButtonX();
        this.infoLabel1 = new DevComponents.DotNetBar.LabelX();
        this.infoLabel2 = new DevComponents.DotNetBar.LabelX();
        this.infoLabel3 = new DevComponents.DotNetBar.LabelX();
        this.infoLabel4 = new DevComponents.DotNetBar.LabelX();
        this.infoLabel5 = new DevComponents.DotNetBar.LabelX();
        this.infoLabel6 = new DevComponents.DotNetBar.LabelX();
        this.logoPictureBox = new System.Windows.Forms.PictureBox();
        this.dateLabel = new DevComponents.DotNetBar.LabelX();
        this.nameLabel = new DevComponents.DotNetBar.LabelX();
        this.refreshButton = new DevComponents.DotNetBar.ButtonX();
        this.notesTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.nameTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.codeTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.recordListView = new DevComponents.DotNetBar.Controls.ListViewEx();
        this.codeColumn = new System.Windows.Forms.ColumnHeader();
        this.nameColumn = new System.Windows.Forms.ColumnHeader();
        this.dateColumn = new System.Windows.Forms.ColumnHeader();
        this.categoryColumn = new System.Windows.Forms.ColumnHeader();
        this.extraColumn = new System.Windows.Forms.ColumnHeader();
        this.styleManager = new DevComponents.DotNetBar.StyleManager(this.components);
        this.menuButtonItem = new DevComponents.DotNetBar.ButtonItem();
        this.optionCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.mainPanel.SuspendLayout();

        ((System.ComponentModel.ISupportInitialize)(this.recordGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.recordGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
        this.SuspendLayout();
        this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
        this.mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.mainPanel.Controls.Add(this.optionCheckBox);
        this.mainPanel.Controls.Add(this.recordGrid);
        this.mainPanel.Controls.Add(this.exportButton);
        this.mainPanel.Controls.Add(this.totalValueLabel);
        this.mainPanel.Controls.Add(this.totalCaptionLabel);
        this.mainPanel.Controls.Add(this.alternateViewCheckBox);
        this.mainPanel.Controls.Add(this.updateButton);
        this.mainPanel.Controls.Add(this.updateDatePicker);
        this.mainPanel.Controls.Add(this.processButton);
        this.mainPanel.Controls.Add(this.processFlagCheckBox);
        this.mainPanel.Controls.Add(this.codeCheckBox);
        this.mainPanel.Controls.Add(this.categoryComboBox);
        this.mainPanel.Controls.Add(this.datePicker);
        this.mainPanel.Controls.Add(this.saveButton);
        this.mainPanel.Controls.Add(this.showAllButton);
        this.mainPanel.Controls.Add(this.notesLabel);
        this.mainPanel.Controls.Add(this.categoryLabel);
        this.mainPanel.Controls.Add(this.printButton);
        this.mainPanel.Controls.Add(this.infoLabel1);
        this.mainPanel.Controls.Add(this.infoLabel2);
        this.mainPanel.Controls.Add(this.infoLabel3);
        this.mainPanel.Controls.Add(this.infoLabel4);
        this.mainPanel.Controls.Add(this.infoLabel5);
        this.mainPanel.Controls.Add(this.infoLabel6);
        this.mainPanel.Controls.Add(this.logoPictureBox);
        this.mainPanel.Controls.Add(this.dateLabel);
        this.mainPanel.Controls.Add(this.nameLabel);
        this.mainPanel.Controls.Add(this.refreshButton);
        this.mainPanel.Controls.Add(this.notesTextBox);
        this.mainPanel.Controls.Add(this.nameTextBox);
        this.mainPanel.Controls.Add(this.codeTextBox);
        this.mainPanel.Controls.Add(this.recordListView);
        this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Name = StringTable.dpl(-1967059911);
        this.mainPanel.Size = new System.Drawing.Size(1024, 585);
        this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.mainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.mainPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.mainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.mainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.mainPanel.Style.GradientAngle = 90;
        this.mainPanel.TabIndex = 1;
        this.mainPanel.Click += new System.EventHandler(this.MainPanel_Click);
        // 
        // recordGrid
        // 
        this.recordGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.recordGrid.Location = new System.Drawing.Point(16, 16);
        this.recordGrid.MainView = this.recordGridView;
        this.recordGrid.Name = StringTable.dpl(-1967057616);
        this.recordGrid.Size = new System.Drawing.Size(488, 566);
        this.recordGrid.TabIndex = 109;
        this.recordGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.recordGridView});
        this.recordGrid.Click += new System.EventHandler(this.RecordGrid_Click);
        // 
        // recordGridView
        // 
        this.recordGridView.GridControl = this.recordGrid;
        this.recordGridView.Name = StringTable.dpl(-1967057587);
        this.recordGridView.OptionsBehavior.Editable = false;
        this.recordGridView.OptionsView.ShowAutoFilterRow = true;
        this.recordGridView.OptionsView.ShowFooter = true;
        this.recordGridView.OptionsView.ShowGroupPanel = false;
        this.recordGridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
        this.recordGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        // 
        // exportButton
        // 
        this.exportButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.exportButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.exportButton.Location = new System.Drawing.Point(510, 549);
        this.exportButton.Name = StringTable.dpl(-1967056428);
        this.exportButton.Size = new System.Drawing.Size(98, 33);
        this.exportButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.exportButton.TabIndex = 108;
        this.exportButton.Text = StringTable.dpl(-1967057571);
        this.exportButton.Click += new System.EventHandler(this.ExportButton_Click);
        // 
        // totalValueLabel
        // 
        this.totalValueLabel.AutoSize = true;
        this.totalValueLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.totalValueLabel.ForeColor = System.Drawing.Color.Red;
        this.totalValueLabel.Location = new System.Drawing.Point(118, 554);
        this.totalValueLabel.Name = StringTable.dpl(-1967057545);
        this.totalValueLabel.Size = new System.Drawing.Size(36, 16);
        this.totalValueLabel.TabIndex = 106;
        this.totalValueLabel.Text = StringTable.dpl(-1967062696);
        // 
        // totalCaptionLabel
        // 
        this.totalCaptionLabel.AutoSize = true;
        this.totalCaptionLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.totalCaptionLabel.ForeColor = System.Drawing.Color.Red;
        this.totalCaptionLabel.Location = new System.Drawing.Point(25, 554);
        this.totalCaptionLabel.Name = StringTable.dpl(-1967057542);
        this.totalCaptionLabel.Size = new System.Drawing.Size(65, 16);
        this.totalCaptionLabel.TabIndex = 105;
        this.totalCaptionLabel.Text = StringTable.dpl(-1967057779);
        // 
        // alternateViewCheckBox
        // 
        this.alternateViewCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.alternateViewCheckBox.Location = new System.Drawing.Point(524, 158);
        this.alternateViewCheckBox.Name = StringTable.dpl(-1967061324);
        this.alternateViewCheckBox.Size = new System.Drawing.Size(100, 23);
        this.alternateViewCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.alternateViewCheckBox.TabIndex = 104;
        this.alternateViewCheckBox.Text = StringTable.dpl(-1967057761);
        this.alternateViewCheckBox.CheckedChanged += new System.EventHandler(this.AlternateViewCheckBox_CheckedChanged);
        // 
        // updateButton
        // 
        this.updateButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.updateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.updateButton.Location = new System.Drawing.Point(883, 369);
        this.updateButton.Name = StringTable.dpl(-1967059504);
        this.updateButton.Size = new System.Drawing.Size(110, 33);
        this.updateButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.updateButton.TabIndex = 103;
        this.updateButton.Text = StringTable.dpl(-1967057759);
        this.updateButton.Visible = false;
        this.updateButton.Click += new System.EventHandler(this.UpdateButton_Click);
        // 
        // updateDatePicker
        // 
        this.updateDatePicker.CustomFormat = StringTable.dpl(-1967061703);
        this.updateDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.updateDatePicker.Location = new System.Drawing.Point(883, 338);
        this.updateDatePicker.Name = StringTable.dpl(-1967061688);
        this.updateDatePicker.Size = new System.Drawing.Size(108, 20);
        this.updateDatePicker.TabIndex = 102;
        this.updateDatePicker.Visible = false;
        // 
        // processButton
        // 
        this.processButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.processButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.processButton.Location = new System.Drawing.Point(883, 259);
        this.processButton.Name = StringTable.dpl(-1967059681);
        this.processButton.Size = new System.Drawing.Size(110, 33);
        this.processButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.processButton.TabIndex = 101;
        this.processButton.Text = StringTable.dpl(-1967055553);
        this.processButton.Visible = false;
        this.processButton.Click += new System.EventHandler(this.ProcessButton_Click);
        // 
        // processFlagCheckBox
        // 
        this.processFlagCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.processFlagCheckBox.Location = new System.Drawing.Point(893, 230);
        this.processFlagCheckBox.Name = StringTable.dpl(-1967061875);
        this.processFlagCheckBox.Size = new System.Drawing.Size(100, 23);
        this.processFlagCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.processFlagCheckBox.TabIndex = 100;
        this.processFlagCheckBox.Text = StringTable.dpl(-1967057732);
        this.processFlagCheckBox.Visible = false;
        // 
        // codeCheckBox
        // 
        this.codeCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.codeCheckBox.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.codeCheckBox.Location = new System.Drawing.Point(16, 16);
        this.codeCheckBox.Name = StringTable.dpl(-1967059831);
        this.codeCheckBox.Size = new System.Drawing.Size(84, 23);
        this.codeCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.codeCheckBox.TabIndex = 99;
        this.codeCheckBox.Text = StringTable.dpl(-1967056900);
        this.codeCheckBox.CheckedChanged += new System.EventHandler(this.CodeCheckBox_CheckedChanged);
        // 
        // categoryComboBox
        // 
        this.categoryComboBox.DisplayMember = StringTable.dpl(-1967059785);
        this.categoryComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.categoryComboBox.FormattingEnabled = true;
        this.categoryComboBox.ItemHeight = 14;
        this.categoryComboBox.Location = new System.Drawing.Point(330, 45);
        this.categoryComboBox.Name = StringTable.dpl(-1967062933);
        this.categoryComboBox.Size = new System.Drawing.Size(161, 20);
        this.categoryComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.categoryComboBox.TabIndex = 98;
        // 
        // datePicker
        // 
        this.datePicker.CustomFormat = StringTable.dpl(-1967061703);
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.datePicker.Location = new System.Drawing.Point(216, 45);
        this.datePicker.Name = StringTable.dpl(-1967061662);
        this.datePicker.Size = new System.Drawing.Size(108, 20);
        this.datePicker.TabIndex = 97;
        // 
        // saveButton
        // 
        this.saveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.saveButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.saveButton.Location = new System.Drawing.Point(883, 71);
        this.saveButton.Name = StringTable.dpl(-1967059680);
        this.saveButton.Size = new System.Drawing.Size(110, 33);
        this.saveButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.saveButton.TabIndex = 96;
        this.saveButton.Text = StringTable.dpl(-1967057718);
        this.saveButton.Visible = false;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        // 
        // showAllButton
        // 
        this.showAllButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.showAllButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.showAllButton.Location = new System.Drawing.Point(614, 107);
        this.showAllButton.Name = StringTable.dpl(-1967059750);
        this.showAllButton.Size = new System.Drawing.Size(84, 33);
        this.showAllButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.showAllButton.TabIndex = 95;
        this.showAllButton.Text = StringTable.dpl(-1967059927);
        this.showAllButton.Visible = false;
        this.showAllButton.Click += new System.EventHandler(this.ShowAllButton_Click);
        // 
        // notesLabel
        // 
        this.notesLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.notesLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.notesLabel.Location = new System.Drawing.Point(521, 16);
        this.notesLabel.Name = StringTable.dpl(-1967061554);
        this.notesLabel.Size = new System.Drawing.Size(87, 23);
        this.notesLabel.TabIndex = 94;
        this.notesLabel.Text = StringTable.dpl(-1967055509);
        this.notesLabel.Visible = false;
        // 
        // categoryLabel
        // 
        this.categoryLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.categoryLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.categoryLabel.Location = new System.Drawing.Point(330, 16);
        this.categoryLabel.Name = StringTable.dpl(-1967055494);
        this.categoryLabel.Size = new System.Drawing.Size(87, 23);
        this.categoryLabel.TabIndex = 93;
        this.categoryLabel.Text = StringTable.dpl(-1967055732);
        // 
        // printButton
        // 
        this.printButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.printButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.printButton.Location = new System.Drawing.Point(510, 71);
        this.printButton.Name = StringTable.dpl(-1967059953);
        this.printButton.Size = new System.Drawing.Size(98, 33);
        this.printButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.printButton.TabIndex = 92;
        this.printButton.Text = StringTable.dpl(-1967057700);
        this.printButton.Click += new System.EventHandler(this.PrintButton_Click);
        // 
        // infoLabel1
        // 
        this.infoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel1.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel1.Location = new System.Drawing.Point(524, 466);
        this.infoLabel1.Name = StringTable.dpl(-1967062863);
        this.infoLabel1.Size = new System.Drawing.Size(262, 23);
        this.infoLabel1.TabIndex = 91;
        this.infoLabel1.Text = StringTable.dpl(-1967057681);
        // 
        // infoLabel2
        // 
        this.infoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel2.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel2.Location = new System.Drawing.Point(524, 437);
        this.infoLabel2.Name = StringTable.dpl(-1967063034);
        this.infoLabel2.Size = new System.Drawing.Size(262, 23);
        this.infoLabel2.TabIndex = 90;
        this.infoLabel2.Text = StringTable.dpl(-1967057903);
        // 
        // infoLabel3
        // 
        this.infoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel3.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel3.Location = new System.Drawing.Point(524, 408);
        this.infoLabel3.Name = StringTable.dpl(-1967062795);
        this.infoLabel3.Size = new System.Drawing.Size(117, 23);
        this.infoLabel3.TabIndex = 89;
        this.infoLabel3.Text = StringTable.dpl(-1967057852);
        // 
        // infoLabel4
        // 
        this.infoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel4.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel4.Location = new System.Drawing.Point(524, 379);
        this.infoLabel4.Name = StringTable.dpl(-1967062812);
        this.infoLabel4.Size = new System.Drawing.Size(297, 23);
        this.infoLabel4.TabIndex = 88;
        this.infoLabel4.Text = StringTable.dpl(-1967057833);
        // 
        // infoLabel5
        // 
        this.infoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel5.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel5.Location = new System.Drawing.Point(524, 350);
        this.infoLabel5.Name = StringTable.dpl(-1967062829);
        this.infoLabel5.Size = new System.Drawing.Size(297, 23);
        this.infoLabel5.TabIndex = 87;
        this.infoLabel5.Text = StringTable.dpl(-1967057809);
        // 
        // infoLabel6
        // 
        this.infoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.infoLabel6.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.infoLabel6.Location = new System.Drawing.Point(524, 321);
        this.infoLabel6.Name = StringTable.dpl(-1967062846);
        this.infoLabel6.Size = new System.Drawing.Size(335, 23);
        this.infoLabel6.TabIndex = 86;
        this.infoLabel6.Text = StringTable.dpl(-1967058145);
        // 
        // logoPictureBox
        // 
        this.logoPictureBox.Image = ImageResources.GetBitmap35();
        this.logoPictureBox.Location = new System.Drawing.Point(524, 213);
        this.logoPictureBox.Name = StringTable.dpl(-1967062919);
        this.logoPictureBox.Size = new System.Drawing.Size(119, 92);
        this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.logoPictureBox.TabIndex = 85;
        this.logoPictureBox.TabStop = false;
        // 
        // dateLabel
        // 
        this.dateLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.dateLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dateLabel.Location = new System.Drawing.Point(216, 16);
        this.dateLabel.Name = StringTable.dpl(-1967059594);
        this.dateLabel.Size = new System.Drawing.Size(87, 23);
        this.dateLabel.TabIndex = 84;
        this.dateLabel.Text = StringTable.dpl(-1967059423);
        // 
        // nameLabel
        // 
        this.nameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameLabel.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.nameLabel.Location = new System.Drawing.Point(106, 16);
        this.nameLabel.Name = StringTable.dpl(-1967061515);
        this.nameLabel.Size = new System.Drawing.Size(125, 23);
        this.nameLabel.TabIndex = 83;
        this.nameLabel.Text = StringTable.dpl(-1967058006);
        // 
        // refreshButton
        // 
        this.refreshButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.refreshButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.refreshButton.Location = new System.Drawing.Point(524, 107);
        this.refreshButton.Name = StringTable.dpl(-1967059944);
        this.refreshButton.Size = new System.Drawing.Size(84, 33);
        this.refreshButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.refreshButton.TabIndex = 80;
        this.refreshButton.Text = StringTable.dpl(-1967057986);
        this.refreshButton.Visible = false;
        this.refreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
        // 
        // notesTextBox
        // 
        this.notesTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.notesTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.notesTextBox.Location = new System.Drawing.Point(510, 45);
        this.notesTextBox.Name = StringTable.dpl(-1967062661);
        this.notesTextBox.Size = new System.Drawing.Size(483, 20);
        this.notesTextBox.TabIndex = 38;
        this.notesTextBox.Visible = false;
        // 
        // nameTextBox
        // 
        this.nameTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.nameTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.nameTextBox.Location = new System.Drawing.Point(106, 45);
        this.nameTextBox.Name = StringTable.dpl(-1967061294);
        this.nameTextBox.Size = new System.Drawing.Size(104, 20);
        this.nameTextBox.TabIndex = 37;
        // 
        // codeTextBox
        // 
        this.codeTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.codeTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.codeTextBox.Location = new System.Drawing.Point(16, 45);
        this.codeTextBox.Name = StringTable.dpl(-1967059697);
        this.codeTextBox.Size = new System.Drawing.Size(84, 20);
        this.codeTextBox.TabIndex = 36;
        // 
        // recordListView
        // 
        this.recordListView.BackColor = System.Drawing.SystemColors.Info;
        this.recordListView.Border.Class = StringTable.dpl(-1967059635);
        this.recordListView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.recordListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.codeColumn,
        this.nameColumn,
        this.dateColumn,
        this.categoryColumn,
        this.extraColumn});
        this.recordListView.Font = new System.Drawing.Font(StringTable.dpl(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.recordListView.ForeColor = System.Drawing.Color.Navy;
        this.recordListView.FullRowSelect = true;
        this.recordListView.GridLines = true;
        this.recordListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.recordListView.Location = new System.Drawing.Point(16, 242);
        this.recordListView.Name = StringTable.dpl(-1967055709);
        this.recordListView.Size = new System.Drawing.Size(488, 309);
        this.recordListView.TabIndex = 35;
        this.recordListView.UseCompatibleStateImageBehavior = false;
        this.recordListView.View = System.Windows.Forms.View.Details;
        this.recordListView.SelectedIndexChanged += new System.EventHandler(this.RecordListView_SelectedIndexChanged);
        // 
        // codeColumn
        // 
        this.codeColumn.Text = StringTable.dpl(-1967056900);
        this.codeColumn.Width = 86;
        // 
        // nameColumn
        // 
        this.nameColumn.Text = StringTable.dpl(-1967058006);
        this.nameColumn.Width = 107;
        // 
        // dateColumn
        // 
        this.dateColumn.Text = StringTable.dpl(-1967059423);
        this.dateColumn.Width = 124;
        // 
        // categoryColumn
        // 
        this.categoryColumn.Text = StringTable.dpl(-1967055732);
        this.categoryColumn.Width = 2;
        // 
        // extraColumn
        // 
        this.extraColumn.Text = StringTable.dpl(-1967055732);
        this.extraColumn.Width = 94;
        // 
        // styleManager
        // 
        this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
        this.styleManager.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
        // 
        // menuButtonItem
        // 
        this.menuButtonItem.Image = ImageResources.GetBitmap52();
        this.menuButtonItem.Name = StringTable.dpl(-1967057982);
        this.menuButtonItem.SubItemsExpandWidth = 14;
        this.menuButtonItem.Text = StringTable.dpl(-1967057953);
        // 
        // optionCheckBox
        // 
        this.optionCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.optionCheckBox.Location = new System.Drawing.Point(704, 146);
        this.optionCheckBox.Name = StringTable.dpl(-1967061616);
        this.optionCheckBox.Size = new System.Drawing.Size(221, 23);
        this.optionCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.optionCheckBox.TabIndex = 110;
        this.optionCheckBox.Text = StringTable.dpl(-1967058095);
        this.optionCheckBox.Visible = false;
        this.optionCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckBox_CheckedChanged);
        // 
        // ReportControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.mainPanel);
        this.Name = StringTable.dpl(-1967058062);
        this.Size = new System.Drawing.Size(1024, 585);
        this.Load += new System.EventHandler(this.ReportControl_Load);
        this.mainPanel.ResumeLayout(false);
        this.mainPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.recordGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.recordGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
        this.ResumeLayout(false);

    }
}
