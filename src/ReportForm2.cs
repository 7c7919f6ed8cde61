/*
 * Builds a query string from the filter controls, runs it against whichever backend
 * DataAccess2.DatabaseType selects, and shows the resulting table in a local ReportViewer report.
 * On load it fills the group, category and item combo boxes from the same backend and shows or
 * hides controls according to ReportKind and RunImmediately. ShowButton_Click appends clauses to
 * FilterText (or to a fixed replacement query), stores the final text in GeneratedQuery and passes
 * the table to ShowReport, which loads a report definition file named after the report. Within
 * this class GeneratedQuery is assigned only in ShowButton_Click, and PrintButton_Click reruns it,
 * so printing reflects the filters of the last show. Callers set the public fields before the form
 * loads.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

public sealed class ReportForm2 : Form
{
    /// <summary>
    /// Compared against fixed strings to decide which controls appear and which clauses are built.
    /// It is also the report file name passed to ShowReport and to the preview form.
    /// </summary>
    public string ReportKind;
    /// <summary>
    /// Base query text that ShowButton_Click extends with filter clauses. For the balance kind with
    /// the status box checked, it is rewritten by a regex instead.
    /// </summary>
    public string FilterText;
    /// <summary>
    /// When true, Load hides every filter control, and ShowButton_Click runs the current query and
    /// shows it inside the try block before the filter-based path runs.
    /// </summary>
    public bool RunImmediately;
    /// <summary>
    /// When true, Load ends by calling ShowButton_Click once, with null sender and args.
    /// </summary>
    public bool RefreshOnLoad;
    public string SecondaryText;
    /// <summary>
    /// Passed with the current user id to the balance lookups that fill balanceTextBox.
    /// </summary>
    public string PeriodCode;
    /// <summary>
    /// Last query text built by ShowButton_Click. PrintButton_Click executes it again rather than
    /// reusing the displayed table.
    /// </summary>
    public string GeneratedQuery;
    /// <summary>
    /// Reassigned on every ShowReport call from useAlternateFolder, so any earlier value is not
    /// used.
    /// </summary>
    private string reportFolder;
    /// <summary>
    /// Selects which of two folder strings ShowReport places between the base directory and the
    /// report name.
    /// </summary>
    private bool useAlternateFolder;
    private System.ComponentModel.IContainer components;
    private SplitContainer splitContainer;
    private PanelEx filterPanel;
    private PanelEx reportPanel;
    private ReportViewer reportViewer;
    private ButtonX showButton;
    private CheckBoxX groupFilterCheckBox;
    private CheckBoxX specialReportCheckBox;
    private ComboBoxEx groupComboBox;
    private ButtonX closeTopButton;
    private CheckBoxX categoryFilterCheckBox;
    private LabelX categoryLabel;
    private ComboBoxEx categoryComboBox;
    private LabelX groupLabel;
    private LabelX infoLabel;
    private LabelX titleLabel;
    private DateTimePicker toDatePicker;
    private DateTimePicker fromDatePicker;
    private ComboBoxEx itemComboBox;
    private LabelX itemLabel;
    private GroupBox closeBottomGroup;
    private ButtonX closeBottomButton;
    private GroupBox closeTopGroup;
    private CheckBoxX itemFilterCheckBox;
    private CheckBoxX dateFilterCheckBox;
    private CheckBoxX toDateCheckBox;
    private CheckBoxX fromDateCheckBox;
    private CheckBoxX allStatusCheckBox;
    private CheckBoxX statusCheckBox;
    private ButtonX printButton;
    private CheckBoxX userFilterCheckBox;
    private LabelX balanceLabel;
    private TextBoxX balanceTextBox;

    public ReportForm2()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Sets captions, binds the three combo boxes, then adjusts visibility. The order matters: the
    /// RunImmediately block hides controls first, and the ReportKind checks after it can make some
    /// of them visible again.
    /// </summary>
    private void ReportForm2_Load(object sender, EventArgs e)
    {
        // Checked and then hidden, so the date conditions in the final query path, which all
        // require this box, depend only on the from and to boxes.
        this.dateFilterCheckBox.Checked = true;
        this.titleLabel.Text = TextResources.dgn;
        this.specialReportCheckBox.Text = TextResources.dhg;
        this.groupLabel.Text = TextResources.dgp;
        this.groupFilterCheckBox.Text = TextResources.dgy;
        this.itemLabel.Text = TextResources.dgs;
        this.categoryFilterCheckBox.Text = TextResources.dgz;
        this.categoryLabel.Text = TextResources.dgr;
        this.itemFilterCheckBox.Text = TextResources.dha;
        this.dateFilterCheckBox.Text = TextResources.dhb;
        this.dateFilterCheckBox.Visible = false;
        this.allStatusCheckBox.Text = TextResources.dhf;
        this.fromDateCheckBox.Text = TextResources.dgt;
        this.toDateCheckBox.Text = TextResources.dgv;
        this.closeBottomButton.Text = TextResources.dgw;
        this.showButton.Text = TextResources.dgx;
        // Each data-bound control is filled by a pair of independent ifs; if DatabaseType matches
        // neither backend, its DataSource stays unset.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            this.groupComboBox.DataSource = DataAccess2.LoadLikeRows(StringTable.dpl(-1967058814));
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            this.groupComboBox.DataSource = DataQueries.LoadTableL(StringTable.dpl(-1967058814));
        }
        this.groupComboBox.ValueMember = StringTable.dpl(-1967060051);
        this.groupComboBox.DisplayMember = StringTable.dpl(-1967060036);
        // Preselects the row whose value column equals 1, if the bound table has one.
        this.groupComboBox.SelectedValue = 1;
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
        this.categoryComboBox.SelectedValue = 1;
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            this.itemComboBox.DataSource = DataAccess2.LoadRowsByStatus(DataAccess2.BackupFolder);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            this.itemComboBox.DataSource = DataQueries.LoadTableForMode(DataAccess2.BackupFolder);
        }
        this.itemComboBox.DisplayMember = StringTable.dpl(-1967059196);
        this.itemComboBox.ValueMember = StringTable.dpl(-1967059182);
        // Called before SearchSuggestions is assigned as the combo box's custom suggestion source.
        DataAccess2.LoadAutoCompleteItems(DataAccess2.BackupFolder);
        this.itemComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        this.itemComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
        this.itemComboBox.AutoCompleteCustomSource = DataAccess2.SearchSuggestions;
        // Inside this branch every !RunImmediately evaluates to false, so all listed filter
        // controls are hidden.
        if (this.RunImmediately)
        {
            this.groupLabel.Visible = !this.RunImmediately;
            this.categoryLabel.Visible = !this.RunImmediately;
            this.itemLabel.Visible = !this.RunImmediately;
            this.groupComboBox.Visible = !this.RunImmediately;
            this.categoryComboBox.Visible = !this.RunImmediately;
            this.itemComboBox.Visible = !this.RunImmediately;
            this.specialReportCheckBox.Visible = !this.RunImmediately;
            this.groupFilterCheckBox.Visible = !this.RunImmediately;
            this.categoryFilterCheckBox.Visible = !this.RunImmediately;
            this.dateFilterCheckBox.Visible = !this.RunImmediately;
            this.itemFilterCheckBox.Visible = !this.RunImmediately;
            this.fromDateCheckBox.Visible = !this.RunImmediately;
            this.toDateCheckBox.Visible = !this.RunImmediately;
            this.statusCheckBox.Visible = !this.RunImmediately;
            this.allStatusCheckBox.Visible = !this.RunImmediately;
            this.fromDatePicker.Visible = !this.RunImmediately;
            this.toDatePicker.Visible = !this.RunImmediately;
        }
        // For this kind the date range controls are shown even when RunImmediately hid them.
        // Clearing both status boxes means the final path takes its unchecked-status branch.
        if (this.ReportKind == StringTable.dpl(-1967058786))
        {
            this.fromDateCheckBox.Visible = true;
            this.toDateCheckBox.Visible = true;
            this.fromDatePicker.Visible = true;
            this.toDatePicker.Visible = true;
            this.statusCheckBox.Checked = false;
            this.allStatusCheckBox.Checked = false;
        }
        // The balance kind shows the read-only balance box, formatted with a fixed format string;
        // every other kind hides it along with its label.
        if (this.ReportKind == StringTable.dpl(-1967058770))
        {
            this.statusCheckBox.Visible = true;
            this.userFilterCheckBox.Visible = false;
            this.balanceTextBox.Visible = true;
            this.balanceLabel.Visible = true;
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                this.balanceTextBox.Text = DataAccess2.GetValueForAmount(DataAccess2.CurrentUserId, this.PeriodCode).ToString(StringTable.dpl(-1967058767));
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                this.balanceTextBox.Text = DataQueries.ReadAmountForCode(DataAccess2.CurrentUserId, this.PeriodCode).ToString(StringTable.dpl(-1967058767));
            }
        }
        else
        {
            this.userFilterCheckBox.Visible = false;
            this.balanceTextBox.Visible = false;
            this.balanceLabel.Visible = false;
        }
        // SortOrder is trimmed and converted to Int16, and Convert throws if the text is not
        // numeric. A value of 2 removes the status choice entirely.
        if (Convert.ToInt16(DataAccess2.SortOrder.ToString().Trim()) == 2)
        {
            this.statusCheckBox.Checked = false;
            this.statusCheckBox.Visible = false;
        }
        this.Refresh();
        if (this.RefreshOnLoad)
        {
            this.ShowButton_Click(null, null);
        }
    }

    private void CloseTopButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void CloseBottomButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void SplitContainerPanel1_Paint(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// Runs in up to four phases: a balance refresh, kind-specific clause building, an optional
    /// immediate run, and then either the special-report path or the general filter path. Only the
    /// first two and the user-filter step change query and reportName, which the later phases read.
    /// </summary>
    private void ShowButton_Click(object sender, EventArgs e)
    {
        string reportName = this.ReportKind;
        DataTable table = null;
        string query = this.FilterText;
        // Recomputes the balance on every show. A checked status box switches to the trimmed
        // lookup, which needs no backend branch.
        if (this.ReportKind == StringTable.dpl(-1967058770))
        {
            this.statusCheckBox.Visible = true;
            this.userFilterCheckBox.Visible = false;
            this.balanceTextBox.Visible = true;
            this.balanceLabel.Visible = true;
            if (!this.statusCheckBox.Checked)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    this.balanceTextBox.Text = DataAccess2.GetValueForAmount(DataAccess2.CurrentUserId, this.PeriodCode).ToString(StringTable.dpl(-1967058767));
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    this.balanceTextBox.Text = DataQueries.ReadAmountForCode(DataAccess2.CurrentUserId, this.PeriodCode).ToString(StringTable.dpl(-1967058767));
                }
            }
            if (this.statusCheckBox.Checked)
            {
                this.balanceTextBox.Text = DataAccess2.GetValueForAmountTrimmed(DataAccess2.CurrentUserId, this.PeriodCode).ToString(StringTable.dpl(-1967058767));
            }
        }
        // Picks one date clause: both boxes checked gives a range, from only gives a lower bound,
        // to only gives an upper bound, and none adds nothing. Two fixed suffixes follow in every
        // case.
        if (reportName == StringTable.dpl(-1967058786))
        {
            if (this.fromDateCheckBox.Checked)
            {
                if (this.toDateCheckBox.Checked)
                {
                    query = query + StringTable.dpl(-1967058747) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060124) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
                }
                else
                {
                    query = query + StringTable.dpl(-1967058699) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060106);
                }
            }
            else if (this.toDateCheckBox.Checked)
            {
                query = query + StringTable.dpl(-1967058915) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
            }
            query = query + StringTable.dpl(-1967058876);
            query = query + StringTable.dpl(-1967058853);
            this.GeneratedQuery = query;
        }
        if (reportName == StringTable.dpl(-1967060003))
        {
            if (this.fromDateCheckBox.Checked)
            {
                if (this.toDateCheckBox.Checked)
                {
                    query = query + StringTable.dpl(-1967058747) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060124) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
                }
                else
                {
                    query = query + StringTable.dpl(-1967058699) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060106);
                }
            }
            else if (this.toDateCheckBox.Checked)
            {
                query = query + StringTable.dpl(-1967058915) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
            }
            // The first test is true only when status is checked and all-status is not, and the
            // second only when neither is checked. With all-status checked, no status clause is
            // added.
            if (!(this.allStatusCheckBox.Checked || !this.statusCheckBox.Checked))
            {
                query = query + StringTable.dpl(-1967050879);
            }
            else if (!(this.allStatusCheckBox.Checked || this.statusCheckBox.Checked))
            {
                query = query + StringTable.dpl(-1967050855);
            }
            this.GeneratedQuery = query;
        }
        // Replaces both the report name and the whole query, discarding anything built above. Here
        // only a checked from box adds a date clause; a to-only selection adds none.
        if ((this.ReportKind != StringTable.dpl(-1967058770)) && this.userFilterCheckBox.Checked)
        {
            reportName = StringTable.dpl(-1967050832);
            query = StringTable.dpl(-1967050804);
            if (this.fromDateCheckBox.Checked)
            {
                if (this.toDateCheckBox.Checked)
                {
                    query = query + StringTable.dpl(-1967058699) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060124) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
                }
                else
                {
                    query = query + StringTable.dpl(-1967058699) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060106);
                }
            }
            query = query + StringTable.dpl(-1967050884) + DataAccess2.CurrentUserId + StringTable.dpl(-1967060106);
            this.GeneratedQuery = query;
        }
        // Only acts when RunImmediately is set. Any exception from the query or from ShowReport is
        // caught and discarded, and execution continues below.
        table = null;
        try
        {
            if (this.RunImmediately)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    table = SqliteDatabase.ExecuteDataTable(query);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    DataAccess dataAccess = new DataAccess();
                    table = DataAccess.GetDataTable(query);
                }
                this.GeneratedQuery = query;
                this.ShowReport(reportName, table);
            }
        }
        catch (Exception exception)
        {
        }
        // The method returns whenever this box is checked, even if ReportKind does not match, so
        // the general path never runs in that case.
        if (this.specialReportCheckBox.Checked)
        {
            if (this.ReportKind == StringTable.dpl(-1967051111))
            {
                string specialQuery = StringTable.dpl(-1967051085);
                if (this.groupFilterCheckBox.Checked)
                {
                    // SelectedValue.ToString() needs a selected item; with none selected it
                    // throws.
                    specialQuery = specialQuery + StringTable.dpl(-1967051151) + this.groupComboBox.SelectedValue.ToString() + StringTable.dpl(-1967062571);
                }
                if (this.categoryFilterCheckBox.Checked)
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967051381) + this.categoryComboBox.SelectedValue.ToString() + StringTable.dpl(-1967062571);
                }
                if (this.itemFilterCheckBox.Checked)
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967051368) + this.itemComboBox.SelectedValue.ToString() + StringTable.dpl(-1967062571);
                }
                // The three date tests are mutually exclusive, so at most one date clause is
                // appended.
                if (this.fromDateCheckBox.Checked && !this.toDateCheckBox.Checked)
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967051341) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060106);
                }
                if (this.toDateCheckBox.Checked && !this.fromDateCheckBox.Checked)
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967051316) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967051292);
                }
                if (this.fromDateCheckBox.Checked && this.toDateCheckBox.Checked)
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967051286) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060124) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967060106);
                }
                // Uses the same status rule as above: status-only adds the first clause, neither
                // adds the second, and all-status adds none.
                if (!(this.allStatusCheckBox.Checked || !this.statusCheckBox.Checked))
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967050879);
                }
                else if (!(this.allStatusCheckBox.Checked || this.statusCheckBox.Checked))
                {
                    specialQuery = specialQuery + StringTable.dpl(-1967050855);
                }
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    table = SqliteDatabase.ExecuteDataTable(specialQuery);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    DataAccess dataAccess = new DataAccess();
                    table = DataAccess.GetDataTable(specialQuery);
                }
                this.GeneratedQuery = specialQuery;
                this.ShowReport(StringTable.dpl(-1967051509), table);
            }
            return;
        }
        // Starts from query, so clauses added by the kind-specific branches above carry into the
        // final text.
        string fullQuery = query;
        if ((this.ReportKind == StringTable.dpl(-1967058770)) && this.statusCheckBox.Checked)
        {
            // The regex runs on FilterText, not on query, so this branch drops any clauses
            // appended earlier.
            string pattern = StringTable.dpl(-1967051495);
            string replacement = StringTable.dpl(-1967051468);
            System.Text.RegularExpressions.Regex regex = new Regex(pattern);
            string replaced = regex.Replace(this.FilterText, replacement);
            fullQuery = replaced;
        }
        // Conditions are concatenated in a fixed order: the leading string, then group, category,
        // item, date and status. An unchecked filter contributes an empty string.
        string whereStart = StringTable.dpl(-1967062571);
        string groupCondition = string.Empty;
        string categoryCondition = string.Empty;
        string itemCondition = string.Empty;
        string dateCondition = string.Empty;
        string statusCondition = string.Empty;
        if (this.groupFilterCheckBox.Checked)
        {
            groupCondition = StringTable.dpl(-1967051442) + this.groupComboBox.SelectedValue.ToString();
        }
        if (this.categoryFilterCheckBox.Checked)
        {
            categoryCondition = StringTable.dpl(-1967051413) + this.categoryComboBox.SelectedValue.ToString();
        }
        if (this.itemFilterCheckBox.Checked)
        {
            itemCondition = StringTable.dpl(-1967051637) + this.itemComboBox.SelectedValue.ToString();
        }
        // Uses non-short-circuit &, so all three checkbox values are read; the result matches &&
        // here.
        if ((this.dateFilterCheckBox.Checked & this.fromDateCheckBox.Checked) & !this.toDateCheckBox.Checked)
        {
            dateCondition = StringTable.dpl(-1967058699) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967059578);
        }
        if ((this.dateFilterCheckBox.Checked & this.toDateCheckBox.Checked) & !this.fromDateCheckBox.Checked)
        {
            dateCondition = StringTable.dpl(-1967051607) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967059578);
        }
        if ((this.dateFilterCheckBox.Checked & this.fromDateCheckBox.Checked) & this.toDateCheckBox.Checked)
        {
            dateCondition = StringTable.dpl(-1967058747) + DataAccess2.FormatPickerDate(this.fromDatePicker) + StringTable.dpl(-1967060124) + DataAccess2.FormatPickerDate(this.toDatePicker) + StringTable.dpl(-1967059578);
        }
        // For kinds other than balance, a checked status box selects one condition and an
        // unchecked one selects another. A checked all-status box then overrides both with the
        // same string as whereStart.
        if (this.statusCheckBox.Checked)
        {
            if (this.ReportKind != StringTable.dpl(-1967058770))
            {
                statusCondition = StringTable.dpl(-1967051568);
            }
        }
        else if (this.ReportKind != StringTable.dpl(-1967058770))
        {
            statusCondition = StringTable.dpl(-1967051524);
        }
        if (this.allStatusCheckBox.Checked)
        {
            statusCondition = StringTable.dpl(-1967062571);
        }
        fullQuery = fullQuery + whereStart + groupCondition + categoryCondition + itemCondition + dateCondition + statusCondition;
        // Only this kind gets a trailing suffix after all conditions.
        if (this.ReportKind == StringTable.dpl(-1967058786))
        {
            fullQuery = fullQuery + StringTable.dpl(-1967051752);
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            table = SqliteDatabase.ExecuteDataTable(fullQuery);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataAccess dataAccess = new DataAccess();
            table = DataAccess.GetDataTable(fullQuery);
        }
        // Stored so PrintButton_Click reruns exactly this text. The report shown uses ReportKind,
        // not the user-filter name.
        this.GeneratedQuery = fullQuery;
        this.ShowReport(this.ReportKind, table);
    }

    /// <summary>
    /// Any change to this box sets all-status to unchecked, so the two can't stay checked together.
    /// Unchecking this box also unchecks the other.
    /// </summary>
    private void StatusCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        this.allStatusCheckBox.Checked = false;
    }

    /// <summary>
    /// Mirrors the status handler: any change here leaves the status box unchecked.
    /// </summary>
    private void AllStatusCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        this.statusCheckBox.Checked = false;
    }

    /// <summary>
    /// Builds the report file path from the executable's directory, lowercased. If one of two
    /// marker substrings occurs past index 0, everything from the marker onward is removed; for
    /// example, a marker at index 7 in a 20-character path keeps the first 7 characters. A match at
    /// index 0 is not trimmed. The folder, report name and extension are then appended.
    /// </summary>
    private void ShowReport(string reportName, DataTable data)
    {
        string currentDirectory = Path.GetDirectoryName(Application.ExecutablePath).ToLower();
        int index = currentDirectory.IndexOf(StringTable.dpl(-1967059245));
        if (index < 0)
        {
            index = currentDirectory.IndexOf(StringTable.dpl(-1967059225));
        }
        if (index > 0)
        {
            currentDirectory = currentDirectory.Remove(index, currentDirectory.Length - index);
        }
        if (this.useAlternateFolder)
        {
            this.reportFolder = StringTable.dpl(-1967061148);
        }
        else
        {
            this.reportFolder = StringTable.dpl(-1967059221);
        }
        currentDirectory = currentDirectory + this.reportFolder + reportName + StringTable.dpl(-1967061135);
        XmlDocument document = new XmlDocument();
        // Throws if the file is missing or is not valid XML. At least one element with the
        // looked-up tag must exist, otherwise the [0] lookup yields null and reading InnerText
        // throws.
        document.Load(currentDirectory);
        string innerText = document.GetElementsByTagName(StringTable.dpl(-1967059437))[0].InnerText;
        // Reset clears the viewer's previous report before the new path and the single named data
        // source are set.
        this.reportViewer.Reset();
        this.reportViewer.ProcessingMode = ProcessingMode.Local;
        this.reportViewer.LocalReport.ReportPath = currentDirectory;
        this.reportViewer.LocalReport.DataSources.Clear();
        this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource(StringTable.dpl(-1967059423), data));
        this.reportViewer.RefreshReport();
        this.reportViewer.RefreshReport();
        this.reportViewer.LocalReport.Refresh();
        this.reportViewer.LocalReport.Refresh();
        this.reportViewer.RefreshReport();
        this.reportViewer.RefreshReport();
    }

    /// <summary>
    /// Reruns GeneratedQuery instead of reusing the displayed table. If DatabaseType matches
    /// neither backend, the preview receives the empty DataTable created here. The preview opens
    /// modeless with ReportKind as its file name.
    /// </summary>
    private void PrintButton_Click(object sender, EventArgs e)
    {
        DataTable queryTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            queryTable = SqliteDatabase.ExecuteDataTable(this.GeneratedQuery);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataAccess dataAccess = new DataAccess();
            queryTable = DataAccess.GetDataTable(this.GeneratedQuery);
        }
        ReportPreviewForm previewForm = new ReportPreviewForm();
        previewForm.ReportFileName = this.ReportKind;
        previewForm.ReportData = queryTable;
        previewForm.Show();
    }

    /// <summary>
    /// Shows the date range controls only while the user filter is checked, matching the
    /// user-filter branch of ShowButton_Click, which reads the from and to boxes.
    /// </summary>
    private void UserFilterCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        if (this.userFilterCheckBox.Checked)
        {
            this.fromDateCheckBox.Visible = true;
            this.toDateCheckBox.Visible = true;
            this.fromDatePicker.Visible = true;
            this.toDatePicker.Visible = true;
        }
        else
        {
            this.fromDateCheckBox.Visible = false;
            this.toDateCheckBox.Visible = false;
            this.fromDatePicker.Visible = false;
            this.toDatePicker.Visible = false;
        }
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
    /// Creates and positions the controls and wires the Load, show, print, close, status-pair and
    /// user-filter handlers. allStatusCheckBox starts checked, so until the user changes it the
    /// final path uses the all-status string as its status condition.
    /// </summary>
    private void InitializeComponent()
    {
        this.splitContainer = new SplitContainer();
        this.filterPanel = new PanelEx();
        this.balanceLabel = new LabelX();
        this.balanceTextBox = new TextBoxX();
        this.userFilterCheckBox = new CheckBoxX();
        this.printButton = new ButtonX();
        this.allStatusCheckBox = new CheckBoxX();
        this.statusCheckBox = new CheckBoxX();
        this.toDateCheckBox = new CheckBoxX();
        this.fromDateCheckBox = new CheckBoxX();
        this.itemFilterCheckBox = new CheckBoxX();
        this.dateFilterCheckBox = new CheckBoxX();
        this.closeBottomGroup = new GroupBox();
        this.closeBottomButton = new ButtonX();
        this.closeTopGroup = new GroupBox();
        this.closeTopButton = new ButtonX();
        this.itemComboBox = new ComboBoxEx();
        this.itemLabel = new LabelX();
        this.categoryFilterCheckBox = new CheckBoxX();
        this.categoryLabel = new LabelX();
        this.categoryComboBox = new ComboBoxEx();
        this.groupLabel = new LabelX();
        this.infoLabel = new LabelX();
        this.titleLabel = new LabelX();
        this.toDatePicker = new DateTimePicker();
        this.fromDatePicker = new DateTimePicker();
        this.showButton = new ButtonX();
        this.groupFilterCheckBox = new CheckBoxX();
        this.specialReportCheckBox = new CheckBoxX();
        this.groupComboBox = new ComboBoxEx();
        this.reportPanel = new PanelEx();
        this.reportViewer = new ReportViewer();
        ((System.ComponentModel.ISupportInitialize)this.splitContainer).BeginInit();
        this.splitContainer.Panel1.SuspendLayout();
        this.splitContainer.Panel2.SuspendLayout();
        this.splitContainer.SuspendLayout();
        this.filterPanel.SuspendLayout();
        this.closeBottomGroup.SuspendLayout();
        this.closeTopGroup.SuspendLayout();
        this.reportPanel.SuspendLayout();
        this.SuspendLayout();
        this.splitContainer.Dock = DockStyle.Fill;
        this.splitContainer.Location = new Point(0, 0);
        this.splitContainer.Name = StringTable.dpl(-1967059531);
        this.splitContainer.Panel1.Controls.Add(this.filterPanel);
        this.splitContainer.Panel1.Paint += new PaintEventHandler(this.SplitContainerPanel1_Paint);
        this.splitContainer.Panel2.Controls.Add(this.reportPanel);
        this.splitContainer.Size = new Size(0x318, 0x23d);
        this.splitContainer.SplitterDistance = 0x11e;
        this.splitContainer.TabIndex = 2;
        this.filterPanel.CanvasColor = SystemColors.Control;
        this.filterPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
        this.filterPanel.Controls.Add(this.balanceLabel);
        this.filterPanel.Controls.Add(this.balanceTextBox);
        this.filterPanel.Controls.Add(this.userFilterCheckBox);
        this.filterPanel.Controls.Add(this.printButton);
        this.filterPanel.Controls.Add(this.allStatusCheckBox);
        this.filterPanel.Controls.Add(this.statusCheckBox);
        this.filterPanel.Controls.Add(this.toDateCheckBox);
        this.filterPanel.Controls.Add(this.fromDateCheckBox);
        this.filterPanel.Controls.Add(this.itemFilterCheckBox);
        this.filterPanel.Controls.Add(this.dateFilterCheckBox);
        this.filterPanel.Controls.Add(this.closeBottomGroup);
        this.filterPanel.Controls.Add(this.closeTopGroup);
        this.filterPanel.Controls.Add(this.itemComboBox);
        this.filterPanel.Controls.Add(this.itemLabel);
        this.filterPanel.Controls.Add(this.categoryFilterCheckBox);
        this.filterPanel.Controls.Add(this.categoryLabel);
        this.filterPanel.Controls.Add(this.categoryComboBox);
        this.filterPanel.Controls.Add(this.groupLabel);
        this.filterPanel.Controls.Add(this.infoLabel);
        this.filterPanel.Controls.Add(this.titleLabel);
        this.filterPanel.Controls.Add(this.toDatePicker);
        this.filterPanel.Controls.Add(this.fromDatePicker);
        this.filterPanel.Controls.Add(this.showButton);
        this.filterPanel.Controls.Add(this.groupFilterCheckBox);
        this.filterPanel.Controls.Add(this.specialReportCheckBox);
        this.filterPanel.Controls.Add(this.groupComboBox);
        this.filterPanel.Dock = DockStyle.Fill;
        this.filterPanel.Location = new Point(0, 0);
        this.filterPanel.Name = StringTable.dpl(-1967059505);
        this.filterPanel.Size = new Size(0x11e, 0x23d);
        this.filterPanel.Style.Alignment = StringAlignment.Center;
        this.filterPanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
        this.filterPanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
        this.filterPanel.Style.Border = eBorderType.SingleLine;
        this.filterPanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        this.filterPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
        this.filterPanel.Style.GradientAngle = 90;
        this.filterPanel.TabIndex = 2;
        this.balanceLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.balanceLabel.Location = new Point(0x29, 0x70);
        this.balanceLabel.Name = StringTable.dpl(-1967055587);
        this.balanceLabel.Size = new Size(0x4b, 0x17);
        this.balanceLabel.TabIndex = 0x1d;
        this.balanceLabel.Text = StringTable.dpl(-1967051697);
        this.balanceTextBox.Border.Class = StringTable.dpl(-1967059469);
        this.balanceTextBox.Border.CornerType = eCornerType.Square;
        this.balanceTextBox.Location = new Point(0x7a, 0x73);
        this.balanceTextBox.Name = StringTable.dpl(-1967059697);
        this.balanceTextBox.ReadOnly = true;
        this.balanceTextBox.Size = new Size(0x4b, 20);
        this.balanceTextBox.TabIndex = 0x1c;
        this.balanceTextBox.Text = StringTable.dpl(-1967062696);
        this.userFilterCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.userFilterCheckBox.Location = new Point(0x61, 0x1f1);
        this.userFilterCheckBox.Name = StringTable.dpl(-1967061356);
        this.userFilterCheckBox.Size = new Size(100, 0x17);
        this.userFilterCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.userFilterCheckBox.TabIndex = 0x1a;
        this.userFilterCheckBox.Text = StringTable.dpl(-1967051685);
        this.userFilterCheckBox.CheckedChanged += new EventHandler(this.UserFilterCheckBox_CheckedChanged);
        this.printButton.AccessibleRole = AccessibleRole.PushButton;
        this.printButton.ColorTable = eButtonColor.Office2007WithBackground;
        this.printButton.Location = new Point(0xc7, 0x21d);
        this.printButton.Name = StringTable.dpl(-1967059680);
        this.printButton.Size = new Size(0x4b, 0x17);
        this.printButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.printButton.TabIndex = 0x19;
        this.printButton.Text = StringTable.dpl(-1967061370);
        this.printButton.Click += new EventHandler(this.PrintButton_Click);
        this.allStatusCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.allStatusCheckBox.Checked = true;
        this.allStatusCheckBox.CheckState = CheckState.Checked;
        this.allStatusCheckBox.CheckValue = StringTable.dpl(-1967061278);
        this.allStatusCheckBox.Location = new Point(0x9b, 0x1c6);
        this.allStatusCheckBox.Name = StringTable.dpl(-1967061270);
        this.allStatusCheckBox.Size = new Size(100, 0x17);
        this.allStatusCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.allStatusCheckBox.TabIndex = 0x18;
        this.allStatusCheckBox.Text = StringTable.dpl(-1967061255);
        this.allStatusCheckBox.CheckedChanged += new EventHandler(this.AllStatusCheckBox_CheckedChanged);
        this.statusCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.statusCheckBox.Location = new Point(0x10, 0x1c6);
        this.statusCheckBox.Name = StringTable.dpl(-1967061489);
        this.statusCheckBox.Size = new Size(100, 0x17);
        this.statusCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.statusCheckBox.TabIndex = 0x17;
        this.statusCheckBox.Text = StringTable.dpl(-1967061474);
        this.statusCheckBox.CheckedChanged += new EventHandler(this.StatusCheckBox_CheckedChanged);
        this.toDateCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.toDateCheckBox.Location = new Point(0x10, 0x199);
        this.toDateCheckBox.Name = StringTable.dpl(-1967061459);
        this.toDateCheckBox.Size = new Size(0x5e, 0x17);
        this.toDateCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.toDateCheckBox.TabIndex = 0x16;
        this.toDateCheckBox.Text = StringTable.dpl(-1967061444);
        this.fromDateCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.fromDateCheckBox.Location = new Point(0x10, 0x17f);
        this.fromDateCheckBox.Name = StringTable.dpl(-1967061429);
        this.fromDateCheckBox.Size = new Size(0x5e, 0x17);
        this.fromDateCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.fromDateCheckBox.TabIndex = 0x15;
        this.fromDateCheckBox.Text = StringTable.dpl(-1967061414);
        this.itemFilterCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.itemFilterCheckBox.Location = new Point(0x61, 0x10d);
        this.itemFilterCheckBox.Name = StringTable.dpl(-1967061400);
        this.itemFilterCheckBox.Size = new Size(0x7f, 0x17);
        this.itemFilterCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.itemFilterCheckBox.TabIndex = 20;
        this.itemFilterCheckBox.Text = StringTable.dpl(-1967061625);
        this.dateFilterCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.dateFilterCheckBox.Location = new Point(0x10, 0x162);
        this.dateFilterCheckBox.Name = StringTable.dpl(-1967061616);
        this.dateFilterCheckBox.Size = new Size(0x5e, 0x17);
        this.dateFilterCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.dateFilterCheckBox.TabIndex = 0x13;
        this.dateFilterCheckBox.Text = StringTable.dpl(-1967061585);
        this.closeBottomGroup.Controls.Add(this.closeBottomButton);
        this.closeBottomGroup.ForeColor = Color.Red;
        this.closeBottomGroup.Location = new Point(2, 0x211);
        this.closeBottomGroup.Name = StringTable.dpl(-1967059766);
        this.closeBottomGroup.Size = new Size(0x54, 0x29);
        this.closeBottomGroup.TabIndex = 0x12;
        this.closeBottomGroup.TabStop = false;
        this.closeBottomButton.AccessibleRole = AccessibleRole.PushButton;
        this.closeBottomButton.ColorTable = eButtonColor.Office2007WithBackground;
        this.closeBottomButton.Location = new Point(5, 12);
        this.closeBottomButton.Name = StringTable.dpl(-1967059750);
        this.closeBottomButton.Size = new Size(0x4b, 0x17);
        this.closeBottomButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.closeBottomButton.TabIndex = 6;
        this.closeBottomButton.Text = StringTable.dpl(-1967059733);
        this.closeBottomButton.Click += new EventHandler(this.CloseBottomButton_Click);
        this.closeTopGroup.Controls.Add(this.closeTopButton);
        this.closeTopGroup.ForeColor = Color.Red;
        this.closeTopGroup.Location = new Point(2, -3);
        this.closeTopGroup.Name = StringTable.dpl(-1967059713);
        this.closeTopGroup.Size = new Size(0x54, 0x29);
        this.closeTopGroup.TabIndex = 0x11;
        this.closeTopGroup.TabStop = false;
        this.closeTopButton.AccessibleRole = AccessibleRole.PushButton;
        this.closeTopButton.ColorTable = eButtonColor.Office2007WithBackground;
        this.closeTopButton.Location = new Point(5, 12);
        this.closeTopButton.Name = StringTable.dpl(-1967059953);
        this.closeTopButton.Size = new Size(0x4b, 0x17);
        this.closeTopButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.closeTopButton.TabIndex = 6;
        this.closeTopButton.Text = StringTable.dpl(-1967059952);
        this.closeTopButton.Click += new EventHandler(this.CloseTopButton_Click);
        this.itemComboBox.DisplayMember = StringTable.dpl(-1967059785);
        this.itemComboBox.DrawMode = DrawMode.OwnerDrawFixed;
        this.itemComboBox.FormattingEnabled = true;
        this.itemComboBox.ItemHeight = 14;
        this.itemComboBox.Location = new Point(0x10, 0x124);
        this.itemComboBox.Name = StringTable.dpl(-1967061584);
        this.itemComboBox.Size = new Size(0xef, 20);
        this.itemComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.itemComboBox.TabIndex = 0x10;
        this.itemLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.itemLabel.Location = new Point(0x10, 0x10d);
        this.itemLabel.Name = StringTable.dpl(-1967061554);
        this.itemLabel.Size = new Size(0x4b, 0x17);
        this.itemLabel.TabIndex = 15;
        this.itemLabel.Text = StringTable.dpl(-1967061552);
        this.categoryFilterCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.categoryFilterCheckBox.Location = new Point(0x61, 0xc9);
        this.categoryFilterCheckBox.Name = StringTable.dpl(-1967061324);
        this.categoryFilterCheckBox.Size = new Size(0x7f, 0x17);
        this.categoryFilterCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.categoryFilterCheckBox.TabIndex = 14;
        this.categoryFilterCheckBox.Text = StringTable.dpl(-1967051667);
        this.categoryLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.categoryLabel.Location = new Point(0x10, 0xcd);
        this.categoryLabel.Name = StringTable.dpl(-1967055494);
        this.categoryLabel.Size = new Size(0x4b, 0x13);
        this.categoryLabel.TabIndex = 13;
        this.categoryLabel.Text = StringTable.dpl(-1967051899);
        this.categoryComboBox.DisplayMember = StringTable.dpl(-1967059785);
        this.categoryComboBox.DrawMode = DrawMode.OwnerDrawFixed;
        this.categoryComboBox.FormattingEnabled = true;
        this.categoryComboBox.ItemHeight = 14;
        this.categoryComboBox.Location = new Point(0x10, 0xe1);
        this.categoryComboBox.Name = StringTable.dpl(-1967062933);
        this.categoryComboBox.Size = new Size(0xef, 20);
        this.categoryComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.categoryComboBox.TabIndex = 12;
        this.groupLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.groupLabel.Location = new Point(0x10, 0x8d);
        this.groupLabel.Name = StringTable.dpl(-1967059594);
        this.groupLabel.Size = new Size(0x4b, 0x17);
        this.groupLabel.TabIndex = 11;
        this.groupLabel.Text = StringTable.dpl(-1967051895);
        this.infoLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.infoLabel.Location = new Point(0x61, 60);
        this.infoLabel.Name = StringTable.dpl(-1967061515);
        this.infoLabel.Size = new Size(0x4b, 0x17);
        this.infoLabel.TabIndex = 10;
        this.infoLabel.Text = StringTable.dpl(-1967051878);
        this.titleLabel.BackgroundStyle.CornerType = eCornerType.Square;
        this.titleLabel.Location = new Point(0x10, 60);
        this.titleLabel.Name = StringTable.dpl(-1967061721);
        this.titleLabel.Size = new Size(0x4b, 0x17);
        this.titleLabel.TabIndex = 9;
        this.titleLabel.Text = StringTable.dpl(-1967061719);
        this.toDatePicker.CustomFormat = StringTable.dpl(-1967061703);
        this.toDatePicker.Format = DateTimePickerFormat.Custom;
        this.toDatePicker.Location = new Point(0x7a, 0x19c);
        this.toDatePicker.Name = StringTable.dpl(-1967061688);
        this.toDatePicker.Size = new Size(0x85, 20);
        this.toDatePicker.TabIndex = 8;
        this.fromDatePicker.CustomFormat = StringTable.dpl(-1967061703);
        this.fromDatePicker.Format = DateTimePickerFormat.Custom;
        this.fromDatePicker.Location = new Point(0x7a, 0x17f);
        this.fromDatePicker.Name = StringTable.dpl(-1967061662);
        this.fromDatePicker.Size = new Size(0x85, 20);
        this.fromDatePicker.TabIndex = 7;
        this.showButton.AccessibleRole = AccessibleRole.PushButton;
        this.showButton.ColorTable = eButtonColor.Office2007WithBackground;
        this.showButton.Location = new Point(0x61, 0x21d);
        this.showButton.Name = StringTable.dpl(-1967059944);
        this.showButton.Size = new Size(0x4b, 0x17);
        this.showButton.Style = eDotNetBarStyle.StyleManagerControlled;
        this.showButton.TabIndex = 5;
        this.showButton.Text = StringTable.dpl(-1967061636);
        this.showButton.Click += new EventHandler(this.ShowButton_Click);
        this.groupFilterCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.groupFilterCheckBox.Location = new Point(0x61, 0x8b);
        this.groupFilterCheckBox.Name = StringTable.dpl(-1967061875);
        this.groupFilterCheckBox.Size = new Size(0x9e, 0x17);
        this.groupFilterCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.groupFilterCheckBox.TabIndex = 4;
        this.groupFilterCheckBox.Text = StringTable.dpl(-1967051864);
        this.specialReportCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
        this.specialReportCheckBox.Location = new Point(0x61, 0x59);
        this.specialReportCheckBox.Name = StringTable.dpl(-1967059831);
        this.specialReportCheckBox.Size = new Size(0x9e, 0x17);
        this.specialReportCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.specialReportCheckBox.TabIndex = 3;
        this.specialReportCheckBox.Text = StringTable.dpl(-1967051828);
        this.groupComboBox.DisplayMember = StringTable.dpl(-1967059785);
        this.groupComboBox.DrawMode = DrawMode.OwnerDrawFixed;
        this.groupComboBox.FormattingEnabled = true;
        this.groupComboBox.ItemHeight = 14;
        this.groupComboBox.Location = new Point(0x10, 0xa5);
        this.groupComboBox.Name = StringTable.dpl(-1967059780);
        this.groupComboBox.Size = new Size(0xef, 20);
        this.groupComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
        this.groupComboBox.TabIndex = 2;
        this.reportPanel.CanvasColor = SystemColors.Control;
        this.reportPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
        this.reportPanel.Controls.Add(this.reportViewer);
        this.reportPanel.Dock = DockStyle.Fill;
        this.reportPanel.Location = new Point(0, 0);
        this.reportPanel.Name = StringTable.dpl(-1967059911);
        this.reportPanel.Size = new Size(0x1f6, 0x23d);
        this.reportPanel.Style.Alignment = StringAlignment.Center;
        this.reportPanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
        this.reportPanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
        this.reportPanel.Style.Border = eBorderType.SingleLine;
        this.reportPanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        this.reportPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
        this.reportPanel.Style.GradientAngle = 90;
        this.reportPanel.TabIndex = 1;
        this.reportPanel.Text = StringTable.dpl(-1967059911);
        this.reportViewer.AutoSize = true;
        this.reportViewer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.reportViewer.BackColor = Color.WhiteSmoke;
        this.reportViewer.Dock = DockStyle.Fill;
        this.reportViewer.Location = new Point(0, 0);
        this.reportViewer.Name = StringTable.dpl(-1967059894);
        this.reportViewer.Size = new Size(0x1f6, 0x23d);
        this.reportViewer.TabIndex = 0;
        this.reportViewer.ZoomPercent = 0x41;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.ClientSize = new Size(0x318, 0x23d);
        base.Controls.Add(this.splitContainer);
        base.FormBorderStyle = FormBorderStyle.None;
        base.Name = StringTable.dpl(-1967051813);
        base.StartPosition = FormStartPosition.CenterScreen;
        base.Load += new EventHandler(this.ReportForm2_Load);
        this.splitContainer.Panel1.ResumeLayout(false);
        this.splitContainer.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.splitContainer).EndInit();
        this.splitContainer.ResumeLayout(false);
        this.filterPanel.ResumeLayout(false);
        this.closeBottomGroup.ResumeLayout(false);
        this.closeTopGroup.ResumeLayout(false);
        this.reportPanel.ResumeLayout(false);
        this.reportPanel.PerformLayout();
        this.ResumeLayout(false);
    }
}
