/*
 * Shows records in a grid that RefreshGrid fills, and copies the clicked row into the public
 * Selected* fields and flags. Those fields are the shared state that the add, edit, open and
 * cancel handlers pass to EntryEditorForm or EntryForm2, and each handler that can change data
 * then calls RefreshGrid again. Wherever data is loaded or deleted, the value of
 * DataAccess2.DatabaseType picks DataAccess2 or DataQueries through two separate ifs, so a value
 * that matches neither lookup loads or deletes nothing. Loading binds both combo boxes before the
 * first refresh, and the export handler writes the grid view to an .xlsx file.
 */
using System;
using System.Windows.Forms;

public sealed partial class RecordManagerControl : UserControl
{
    public RecordManagerControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Set from grid columns 7 and 8 of the focused row with Convert.ToBoolean;
    /// buttonXIspravi_Click passes them to EntryForm2 as IsReadOnly and IsLoaded.
    /// </summary>
    public bool IsPrimaryFlag;
    public bool IsSecondaryFlag;
    /// <summary>
    /// These fields start from StringTable lookups and are overwritten by
    /// porezIzvestajDataGridView_SelectionChanged, so they keep the last clicked row until the next
    /// click or a new entry replaces them.
    /// </summary>
    public string SelectedKey = StringTable.GetString(-1967055144);
    public string SelectedId = StringTable.GetString(-1967055144);
    public string SelectedCode = string.Empty;
    public string SelectedName = StringTable.GetString(-1967055144);
    
    /// <summary>
    /// Formatted once, when the control is constructed; after a row is clicked it holds the column
    /// 3 cell's ToString text instead, so its format can change.
    /// </summary>
    public string SelectedDate = DataAccess2.FormatDateForQuery(DateTime.Now);
    public string SelectedAmount = StringTable.GetString(-1967054750);
    public string SelectedTax = StringTable.GetString(-1967054750);
    public string SelectedTotal = StringTable.GetString(-1967054750);
    /// <summary>
    /// The row handler never overwrites this field, so it keeps its initial lookup; it is passed on
    /// as CurrencyCode and CurrentSerial.
    /// </summary>
    public string SelectedCategory = StringTable.GetString(-1967049108);
    public string SelectedNote = StringTable.GetString(-1967054750);
    public string SelectedStatus = StringTable.GetString(-1967054750);
    public string SelectedCreated = StringTable.GetString(-1967054750);
    public string SelectedModified = StringTable.GetString(-1967054750);

    /// <summary>
    /// Binds the region and report-type combos to the source that DatabaseType chooses, resets
    /// SelectedKey, refreshes the grid and only then shows the total labels.
    /// </summary>
    private void RecordManagerControl_Load(object sender, EventArgs e)
    {
        comboExRegion.Select();
        comboExRegion.Focus();
        labelXBrojPartneraText.Text = TextResources.HeaderText;
        buttonXTraziPartnera.Text = TextResources.SearchText;
        buttonXTraziIddok.Text = TextResources.RefreshText;
        checkBoxXTraziPartnera.Text = TextResources.FilterText;
        
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            comboExRegion.DataSource = DataAccess2.LoadActiveRows();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            comboExRegion.DataSource = DataQueries.LoadSecondaryTable();
        }

        // DisplayMember and ValueMember are set after DataSource, which overrides the members
        // assigned in InitializeComponent.
        comboExRegion.DisplayMember = StringTable.GetString(-1967060036);
        comboExRegion.ValueMember = StringTable.GetString(-1967055159);

        // Setting SelectedIndex to 0 throws when the combo has no items, for example when
        // DatabaseType matched neither lookup; the empty catch lets loading continue with nothing
        // selected.
        try
        {
            comboExRegion.SelectedIndex = 0;
        }
        catch
        {
        } 
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            comboExVrstaIzvestaja.DataSource = DataAccess2.LoadAllDetails(); 
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            comboExVrstaIzvestaja.DataSource = DataQueries.LoadTableF(); 
        }

        comboExVrstaIzvestaja.ValueMember = StringTable.GetString(-1967058289);
        comboExVrstaIzvestaja.DisplayMember = StringTable.GetString(-1967058285);

        SelectedKey = StringTable.GetString(-1967055144);

        RefreshGrid();
        labelXSukupanPorezText.Visible = true;
        labelXSukupanProText.Visible = true;
        labelXSukupanVPFText.Visible = true;
        labelXSukupanMPVText.Visible = true;
        labelXSukupanNBText.Visible = true;
    }

    private void comboExRegion_Leave(object sender, EventArgs e)
    {
    }

    private void comboExVrstaIzvestaja_Leave(object sender, EventArgs e)
    {
    }

    private void dateTimePickerDatum_Leave(object sender, EventArgs e)
    {
    }

    private void dateTimePickerOd_Leave(object sender, EventArgs e)
    {
    }

    private void dateTimePickerDo_Leave(object sender, EventArgs e)
    {
    }

    private void checkBoxXFirma_Leave(object sender, EventArgs e)
    {
    }

    private void checkBoxXOd_Leave(object sender, EventArgs e)
    {
    }

    private void checkBoxXTraziPartnera_Leave(object sender, EventArgs e)
    {
    }

    private void checkBoxXDo_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXTraziPartnera_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXTraziIddok_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXLista_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXNast_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXStorno_Leave(object sender, EventArgs e)
    {
    }

    private void buttonXIspravi_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXIdDok_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXBrojPartnera_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXImeFirme_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXNaziv_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXPvo_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXIznosOd_Leave(object sender, EventArgs e)
    {
    }

    private void textBoxXIznosDo_Leave(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs FormatPickerDate on the from picker when checkBoxXOd is ticked and on the to
    /// picker when checkBoxXDo is ticked, then always shows a message; it does not reload the grid.
    /// </summary>
    private void buttonXTraziPartnera_Click(object sender, EventArgs e)
    {
        if (checkBoxXOd.Checked)
        {
            DataAccess2.FormatPickerDate(dateTimePickerOd);
        }
        if (checkBoxXDo.Checked)
        {
            DataAccess2.FormatPickerDate(dateTimePickerDo);
        }

        MessageBox.Show(StringTable.GetString(-1967049281), StringTable.GetString(-1967059250));
    }

    private void listViewEx1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void buttonXTraziIddok_Click(object sender, EventArgs e)
    {
        RefreshGrid();
    }

    /// <summary>
    /// Opens EntryEditorForm modally in new-entry mode with default fields, then reads back its
    /// key, number and title as the current selection.
    /// </summary>
    private void buttonXLlista_Click(object sender, EventArgs e)
    {
        EntryEditorForm sForm = new EntryEditorForm();
        sForm.IsNewEntry = true;
        sForm.SelectedId = StringTable.GetString(-1967055144);
        sForm.EntryNumber = string.Empty;
        sForm.Title = string.Empty;
        sForm.DateText = DateTime.Now.ToString();
        sForm.Total = StringTable.GetString(-1967062696);
        sForm.FirstValue = StringTable.GetString(-1967062696);
        sForm.SecondValue = StringTable.GetString(-1967062696);
        sForm.Adjustment = StringTable.GetString(-1967062696);
        sForm.FourthValue = StringTable.GetString(-1967062696);
        sForm.SixthValue = StringTable.GetString(-1967062696);
        sForm.FifthValue = StringTable.GetString(-1967062696);
        sForm.ShowDialog();

        // Read after ShowDialog returns, so these are whatever the form holds when it closes,
        // saved or not.
        SelectedKey = sForm.SelectedId;
        SelectedId = sForm.EntryNumber;
        SelectedName = sForm.Title;
        SelectedCode = string.Empty;
        SelectedDate = DataAccess2.FormatDateForQuery(DateTime.Now);
        SelectedAmount = StringTable.GetString(-1967054750);
        SelectedTax = StringTable.GetString(-1967054750);
        SelectedTotal = StringTable.GetString(-1967054750);
        SelectedNote = StringTable.GetString(-1967054750);
        SelectedStatus = StringTable.GetString(-1967054750);
        SelectedCreated = StringTable.GetString(-1967054750);
        SelectedModified = StringTable.GetString(-1967054750);
        IsPrimaryFlag = false;
        IsSecondaryFlag = false;
        sForm.Dispose();
        RefreshGrid();

        // Opens the new entry in EntryForm2 at once; that handler reads neither sender nor e, so
        // null is accepted.
        buttonXIspravi_Click(null, null);
    }

    /// <summary>
    /// Opens the current selection for editing only when textBoxXIdDok differs from the lookup that
    /// also serves as the default key; the grid is refreshed in either case.
    /// </summary>
    private void buttonXNast_Click(object sender, EventArgs e)
    {
        if (textBoxXIdDok.Text != StringTable.GetString(-1967055144))
        {
            EntryEditorForm sForm = new EntryEditorForm();
            sForm.IsNewEntry = false;
            sForm.SelectedId = SelectedKey;
            sForm.EntryNumber = SelectedId;
            sForm.Title = SelectedName;
            sForm.DateText = SelectedDate;
            sForm.Total = SelectedAmount;
            // Property names differ between the forms (SelectedNote goes to FirstValue,
            // SelectedTotal to Adjustment); keep these pairs matched to the column order that the
            // row handler reads.
            sForm.FirstValue = SelectedNote;
            sForm.CurrencyCode = SelectedCategory;
            sForm.SecondValue = SelectedTax;
            sForm.Adjustment = SelectedTotal;
            sForm.SixthValue = SelectedCreated;
            sForm.FifthValue = SelectedModified;
            sForm.FourthValue = SelectedStatus;
            sForm.IsLocked = false;
            sForm.IsReadOnly = false;
            sForm.ShowDialog();
            sForm.Dispose();
        }

        RefreshGrid();
    }

    /// <summary>
    /// Opens EntryForm2 only when SelectedId is non-empty, otherwise shows a message; unlike the
    /// other handlers, it does not refresh the grid afterwards.
    /// </summary>
    private void buttonXIspravi_Click(object sender, EventArgs e)
    {
        if (SelectedId.Length > 0)
        {
            EntryForm2 kForm = new EntryForm2();
            kForm.CurrentPage = SelectedKey;
            kForm.CustomerName = comboExRegion.Text;
            kForm.CurrentTitle = SelectedId;
            kForm.CurrentCode = SelectedName;

            kForm.CurrentDate = SelectedDate;
            kForm.CurrentAmount = SelectedAmount;

            kForm.GrandTotal = Convert.ToDouble(SelectedAmount);

            kForm.CurrentQuantity = SelectedNote;
            kForm.CurrentDiscount = SelectedTax;
            kForm.CurrentTotal = SelectedTotal;
            kForm.CurrentSerial = SelectedCategory;
            kForm.IsReadOnly = IsPrimaryFlag;
            kForm.IsLoaded = IsSecondaryFlag;
            kForm.CurrentBalance = StringTable.GetString(-1967055144);

            kForm.CurrentUnitPrice = SelectedCreated;
            kForm.CurrentNote = SelectedModified; 

            kForm.ShowDialog();
            kForm.Dispose();
        }
        else
        {
            MessageBox.Show(StringTable.GetString(-1967049263), StringTable.GetString(-1967059250));
        }
    }

    /// <summary>
    /// Asks Yes/No first, yet parses textBoxXIdDok either way: "12" gives 12, and text that does
    /// not parse skips both deletes. On Yes, both deletes run with that number, and the grid is
    /// refreshed whatever the answer.
    /// </summary>
    private void buttonXStorno_Click(object sender, EventArgs e)
    {
        DialogResult dialog = MessageBox.Show(StringTable.GetString(-1967056681), StringTable.GetString(-1967056087), MessageBoxButtons.YesNo);
        int i = 0;

        try
        {
            i = Convert.ToInt32(textBoxXIdDok.Text.ToString());
        }
        catch
        {
            i = 0;
            dialog = DialogResult.No;
        }

        if (dialog == DialogResult.Yes)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.DeleteRecordByRank(i);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteIdCommandA(i);
            }

            // The level delete always runs after the rank delete on the same source and with the
            // same number.
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.DeleteRecordByLevel(i);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.DeleteRecordByLevel(i);
            }
        }

        RefreshGrid();
    }

    private void textBoxXBrojPartnera_TextChanged(object sender, EventArgs e)
    {
    }

    private void comboExRegion_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Attached to gridControl1.Click rather than to a selection event, so the fields change only
    /// on a click; it reads columns 0 to 13 of the focused row by position.
    /// </summary>
    private void porezIzvestajDataGridView_SelectionChanged(object sender, EventArgs e)
    {
        if (gridView1.SelectedRowsCount > 0)
        {
            // A null cell makes ToString throw, and so does flag text that Convert.ToBoolean
            // rejects; such a row is checked first, so every field keeps the previous row.
            try
            {
                for (int c = 0; c < 14; c++)
                {
                    object v = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[c]);
                    bool b;
                    if (v == null || ((c == 7 || c == 8) && !bool.TryParse(v.ToString(), out b)))
                    {
                        return;
                    }
                }
                SelectedId = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[0])).ToString();
                textBoxXIdDok.Text = SelectedId;
                SelectedName = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[1])).ToString();
                SelectedCode = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2])).ToString();
                SelectedDate = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[3])).ToString();
                SelectedAmount = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[4])).ToString();
                SelectedTax = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[5])).ToString();
                SelectedTotal = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[6])).ToString();
                IsPrimaryFlag = Convert.ToBoolean((gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[7])).ToString());
                IsSecondaryFlag = Convert.ToBoolean((gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[8])).ToString());
                SelectedNote = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[9])).ToString();
                SelectedCreated = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[10])).ToString();
                SelectedModified = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[11])).ToString();
                SelectedKey = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[12])).ToString();
                SelectedStatus = (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[13])).ToString();
            }
            catch
            {
            }
        }
    }

    private void buttonXIzvoz_Click(object sender, EventArgs e)
    {
        string i = string.Empty;
        SaveFileDialog savefile = new SaveFileDialog();

        savefile.Title = StringTable.GetString(-1967057495);
        savefile.DefaultExt = StringTable.GetString(-1967057458);
        savefile.Filter = StringTable.GetString(-1967057453);
        // FilterIndex counts from 1, so 2 selects the second description/pattern pair in the
        // Filter string.
        savefile.FilterIndex = 2;
        savefile.RestoreDirectory = true; 

        if (savefile.ShowDialog() == DialogResult.OK)
        {
            i = savefile.FileName;
            // Writes the grid's default view to the chosen path; a cancelled dialog shows a
            // message instead.
            gridControl1.DefaultView.ExportToXlsx(@i);
        }
        else
        {
            MessageBox.Show(StringTable.GetString(-1967057650), StringTable.GetString(-1967057633));
        }
    }

    #region
    /// <summary>
    /// Rebuilds the grid by binding a new DataTable, then resetting column widths, hiding column 12
    /// and re-adding the footer sums.
    /// </summary>
    private void RefreshGrid()
    {
        System.Data.DataTable pI2 = new System.Data.DataTable();

        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            pI2 = DataAccess2.LoadRangeRows(StringTable.GetString(-1967055144), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            pI2 = DataQueries.SearchByCriteria(StringTable.GetString(-1967055144), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        // Summaries are cleared before rebinding so that the Add calls below do not stack a second
        // Sum on each column; the catch covers a view that does not yet have these columns.
        try
        {
            gridView1.Columns[4].Summary.Clear();
            gridView1.Columns[5].Summary.Clear();
            gridView1.Columns[6].Summary.Clear();
            gridView1.Columns[9].Summary.Clear();
            gridView1.Columns[10].Summary.Clear();
            gridView1.Columns[11].Summary.Clear();
        }
        catch
        {
        }

        // Binding creates the columns that the following lines index by position, so the table
        // needs at least 14 columns or Columns[n] fails.
        gridControl1.DataSource = pI2;

        gridView1.Columns[0].Width = 40;
        gridView1.Columns[1].Width = 200;
        gridView1.Columns[2].Width = 106;
        gridView1.Columns[3].Width = 80;
        gridView1.Columns[4].Width = 80;
        gridView1.Columns[5].Width = 80;
        gridView1.Columns[6].Width = 80;
        gridView1.Columns[7].Width = 45;
        gridView1.Columns[8].Width = 45;
        gridView1.Columns[9].Width = 80;
        gridView1.Columns[10].Width = 80;
        gridView1.Columns[11].Width = 80;
        // Column 12 is hidden but still read by the row handler as SelectedKey.
        gridView1.Columns[12].Visible = false;
        gridView1.Columns[13].Width = 80;

        // Six Sum footers share one format lookup; they are visible because ShowFooter is enabled
        // on gridView1.
        gridView1.Columns[4].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967055383), StringTable.GetString(-1967058167));
        gridView1.Columns[5].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967049100), StringTable.GetString(-1967058167));
        gridView1.Columns[6].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967049096), StringTable.GetString(-1967058167));
        gridView1.Columns[9].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967049333), StringTable.GetString(-1967058167));
        gridView1.Columns[10].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967049314), StringTable.GetString(-1967058167));
        gridView1.Columns[11].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.GetString(-1967049300), StringTable.GetString(-1967058167));
    }
    #endregion
}
