/*
 * Keeps a list of sales records, lets the user adjust five amounts per record (tax, incentive,
 * discount, shipping and an added shipping total), saves the result, and records a linked entry
 * with an amount and the tax inside it. Every read and write first compares DataAccess2.DatabaseType
 * with two fixed strings and then calls either DataAccess2 or DataQueries, so each data step
 * exists in two parallel forms. Loading binds the lookup combos and then fills the list; picking a
 * record in the list or in cbtpm copies its columns into the edit fields. Adjustments need the
 * unlock flag that btupd sets: btdel adds, btssl subtracts, and a successful save relocks, writes
 * through simpanOrder and reloads everything. The linked-entry area is reset by slslll, its tax is
 * derived in htxt_TextChanged, and btSimpan validates and inserts it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using DevComponents.DotNetBar.Controls;

/// <summary>
/// A borderless form centred on screen. All state lives in its controls plus the three fields
/// below, and every handler reads and writes those controls directly.
/// </summary>
public sealed class AmDialog : Form
{
    /// <summary>
    /// Text colour of btdel, saved when dflt unlocks editing and put back by dflta or after a
    /// successful save.
    /// </summary>
    Color BsCr;
    /// <summary>
    /// Text colour of btssl, saved and restored at the same points as BsCr.
    /// </summary>
    Color VScr;
    /// <summary>
    /// Unlock flag. While false the adjustment checkboxes are disabled; dflt sets it true, and
    /// dflta or a successful hrksdt or hkdt sets it false. The add and subtract handlers save only
    /// while it is true.
    /// </summary>
    Boolean dfldstts = false;
    private IContainer components = null;
    private PanelEx panelEx1;
    private LabelX LNot;
    private ButtonX btKlr;
    private TextBoxX srhtxt;
    private ComboBoxEx cbtpm;
    private System.Windows.Forms.GroupBox groupBox1;
    private ButtonX btpA;
    private ButtonX btssl;
    private ButtonX btdel;
    private ButtonX btupd;
    private LabelX labelX2;
    private LabelX labelX1;
    private TextBoxX rekpotxt;
    private System.Windows.Forms.DateTimePicker tnggl;
    private TextBoxX glTxt;
    private LabelX labelX3;
    private ComboBoxEx cbKlsPlgn;
    private ComboBoxEx BayarSplit;
    private LabelX labelX7;
    private LabelX labelX6;
    private LabelX labelX5;
    private ButtonX btD;
    private ComboBoxEx cbPo;
    private TextBoxX AdKrmNilTxt;
    private TextBoxX KrmNilTxt;
    private TextBoxX DscNilTxt;
    private TextBoxX IncNilTxt;
    private TextBoxX PpnNilTxt;
    private ListViewEx lstDaftar;
    private LabelX labelX4;
    private ComboBoxEx tipetxt;
    private LabelX labelX9;
    private System.Windows.Forms.DateTimePicker jatgl;
    private CheckBoxX chKrm;
    private CheckBoxX chDsc;
    private CheckBoxX chInc;
    private CheckBoxX chVAt;
    private System.Windows.Forms.DateTimePicker tgljtpo;
    private CheckBoxX delkat;
    private TextBoxX AdKrmTxt;
    private CheckBoxX chAdTotKrm;
    private TextBoxX KrmTxt;
    private TextBoxX DscTxt;
    private TextBoxX IncTxt;
    private TextBoxX PpnTxt;
    private CheckBoxX chdftar;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.ColumnHeader columnHeader10;
    private System.Windows.Forms.ColumnHeader columnHeader11;
    private System.Windows.Forms.ColumnHeader columnHeader12;
    private System.Windows.Forms.ColumnHeader columnHeader13;
    private System.Windows.Forms.ColumnHeader columnHeader14;
    private LabelX labelX10;
    private ComboBoxEx cbRek;
    private LabelX labelX11;
    private ButtonX btsAAr;
    private System.Windows.Forms.GroupBox groupBox2;
    private ButtonX btqt;
    private LabelX labelX12;
    private LabelX labelX13;
    private TextBoxX ssppn;
    private TextBoxX htxt;
    private ButtonX btUbah;
    private ButtonX btSimpan;
    private ButtonX btBaru;
    private TextBoxX kdttxt;
    private ButtonX btAmbil;
    private CheckBoxX chH;
    private CheckBoxX hdr;
    //========================
    public AmDialog()
    {
        InitializeComponent();
    }
    //========================
    void kloots(object sender, EventArgs e)
    {
        // Bound to btKlr; btqt is bound to tutup, which does the same.
        Close();
    }
    void AmDialog_Load(object sender, EventArgs e)
    {
        // Captions come from TextResources and replace the designer texts. The list column headers
        // are set by index, so the list must keep its fourteen columns in this order.
        labelX1.Text = TextResources.dco;
        labelX2.Text = TextResources.dcp;
        btpA.Text = TextResources.dcq;
        btsAAr.Text = TextResources.dcr;
        labelX5.Text = TextResources.dcs;
        labelX6.Text = TextResources.dct;
        labelX7.Text = TextResources.dcu;
        labelX11.Text = TextResources.dcv;
        chVAt.Text = TextResources.dcw;
        chInc.Text = TextResources.dcx;
        chDsc.Text = TextResources.dcy;
        chKrm.Text = TextResources.dcz;
        chAdTotKrm.Text = TextResources.dda;
        delkat.Text = TextResources.ddb;
        labelX10.Text = TextResources.ddc;
        labelX3.Text = TextResources.ddd;
        labelX4.Text = TextResources.dde;
        labelX9.Text = TextResources.ddf;
        chdftar.Text = TextResources.ddg;
        btupd.Text = TextResources.ddh;
        btdel.Text = TextResources.ddi;
        btssl.Text = TextResources.ddj;
        btD.Text = TextResources.ddk;
        lstDaftar.Columns[0].Text = TextResources.ddl;
        lstDaftar.Columns[1].Text = TextResources.ddm;
        lstDaftar.Columns[2].Text = TextResources.ddn;
        lstDaftar.Columns[3].Text = TextResources.ddo;
        lstDaftar.Columns[4].Text = TextResources.ddp;
        lstDaftar.Columns[5].Text = TextResources.ddq;
        lstDaftar.Columns[6].Text = TextResources.ddr;
        lstDaftar.Columns[7].Text = TextResources.dds;
        lstDaftar.Columns[8].Text = TextResources.ddt;
        lstDaftar.Columns[9].Text = TextResources.ddu;
        lstDaftar.Columns[10].Text = TextResources.ddv;
        lstDaftar.Columns[11].Text = TextResources.ddw;
        lstDaftar.Columns[12].Text = TextResources.ddx;
        lstDaftar.Columns[13].Text = TextResources.ddy;
        LNot.Text = TextResources.ddz;
        btqt.Text = TextResources.dea;
        // Starts locked: the adjustment checkboxes stay disabled until btupd runs dflt.
        dfldstts = false;
        chVAt.Enabled = dfldstts;
        chInc.Enabled = dfldstts;
        chDsc.Enabled = dfldstts;
        chKrm.Enabled = dfldstts;
        chAdTotKrm.Enabled = dfldstts;
        delkat.Enabled = dfldstts;
        // Combos are bound before the list because binding cbtpm in TampilGrid fires
        // cbtpm_SelectedIndexChanged, which writes cbPo, BayarSplit, cbKlsPlgn and tipetxt by
        // their text.
        TampilCombo();
        TampilGrid();
        // Each adjustment box gets the same default text and is shown only if its checkbox is
        // ticked, the same as the CheckedChanged handlers do.
        PpnTxt.Text = StringTable.dpl(-1967062696);
        PpnTxt.Visible = chVAt.Checked;
        DscTxt.Text = StringTable.dpl(-1967062696);
        DscTxt.Visible = chDsc.Checked;
        IncTxt.Text = StringTable.dpl(-1967062696);
        IncTxt.Visible = chInc.Checked;
        KrmTxt.Text = StringTable.dpl(-1967062696);
        KrmTxt.Visible = chKrm.Checked;
        AdKrmTxt.Text = StringTable.dpl(-1967062696);
        AdKrmTxt.Visible = chAdTotKrm.Checked;
        tgljtpo.Visible = delkat.Checked;
    }
    //========================
    private void TampilCombo()
    {
        // Binds the five lookup combos, each from the table of the active backend. If DatabaseType
        // matches neither string, the combo is bound to a new empty table.
        DataTable plgn = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            plgn = DataAccess2.LoadDefaultRows();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            plgn = DataQueries.LoadCatalogTable();
        }
        cbPo.DataSource = plgn;
        cbPo.ValueMember = StringTable.dpl(-1967041805);
        cbPo.DisplayMember = StringTable.dpl(-1967047047);
        cbPo.SelectedIndex = 0;

        DataTable fp = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            fp = DataAccess2.LoadAllDetails();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            fp = DataQueries.LoadTableF();
        }
        BayarSplit.DataSource = fp;
        BayarSplit.ValueMember = StringTable.dpl(-1967058289);
        BayarSplit.DisplayMember = StringTable.dpl(-1967058285);
        // Selects the second row rather than the first, so the BayarSplit lookup needs at least
        // two rows.
        BayarSplit.SelectedIndex = 1;

        DataTable kls = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            kls = DataAccess2.LoadOverview();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            kls = DataQueries.LoadTableD();
        }
        cbKlsPlgn.DataSource = kls;
        cbKlsPlgn.ValueMember = StringTable.dpl(-1967042042);
        cbKlsPlgn.DisplayMember = StringTable.dpl(-1967042037);
        cbKlsPlgn.SelectedIndex = 0;

        DataTable tipe = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            tipe = DataAccess2.LoadAllSummaries();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            tipe = DataQueries.LoadTableE();
        }
        tipetxt.DataSource = tipe;
        tipetxt.ValueMember = StringTable.dpl(-1967042018);
        tipetxt.DisplayMember = StringTable.dpl(-1967041897);
        tipetxt.SelectedIndex = 0;

        DataTable rek = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            rek = DataAccess2.LoadLikeRowsAlt(StringTable.dpl(-1967060059));
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            rek = DataQueries.LoadTableM(StringTable.dpl(-1967060059));
        }
        // Both backends load cbRek with the same fixed filter argument. Its value member later
        // supplies the integer passed to drpt and, via simpanOrder, the account id.
        cbRek.DataSource = rek;
        cbRek.DisplayMember = StringTable.dpl(-1967060036);
        cbRek.ValueMember = StringTable.dpl(-1967060051);
        cbRek.SelectedIndex = 0;
        // Ends by resetting the linked-entry fields, so every reload after a save also clears that
        // area.
        slslll(null, null);
    }
    //========================
    private void TampilGrid()
    {
        // Rebuilds the list from scratch. The same table feeds cbtpm, so the list and the combo
        // hold the same records in the same order.
        lstDaftar.Items.Clear();
        DataTable tbl = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            tbl = DataAccess2.LoadAllHistory();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            tbl = DataQueries.LoadTableG();
        }
        cbtpm.DataSource = tbl;
        cbtpm.DisplayMember = StringTable.dpl(-1967059196);
        cbtpm.ValueMember = StringTable.dpl(-1967059182);
        // idx tracks the item just added so its subitems can be appended. Columns 0 to 13 map one
        // to one onto the fourteen list columns and onto the fields read back in
        // lstDaftar_SelectedIndexChanged.
        int idx = 0;
        foreach (DataRow row in tbl.Rows)
        {
            lstDaftar.Items.Add(row[0].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[1].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[2].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[3].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[4].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[5].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[6].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[7].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[8].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[9].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[10].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[11].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[12].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[13].ToString());
            idx = idx + 1;
        }
        cbtpm.AutoCompleteMode = AutoCompleteMode.Suggest;
        cbtpm.AutoCompleteSource = AutoCompleteSource.CustomSource;
        // Suggestions come from DataAccess2.SearchSuggestions whichever backend is active.
        cbtpm.AutoCompleteCustomSource = DataAccess2.SearchSuggestions;
        // On an empty table, selecting index 0 throws. The exception is swallowed, which leaves
        // the combo and the edit fields unchanged.
        try
        {
            cbtpm.SelectedIndex = 0;
        }
        catch
        {
        }
    }
    //========================
    private void chVAt_CheckedChanged(object sender, EventArgs e)
    {
        // Each toggle resets its box to the default text. Unticking therefore discards any typed
        // adjustment, and a hidden box never carries an old value.
        PpnTxt.Text = StringTable.dpl(-1967062696);
        PpnTxt.Visible = chVAt.Checked;
    }
    void chInc_CheckedChanged(object sender, EventArgs e)
    {
        IncTxt.Text = StringTable.dpl(-1967062696);
        IncTxt.Visible = chInc.Checked;
    }
    void chKrm_CheckedChanged(object sender, EventArgs e)
    {
        KrmTxt.Text = StringTable.dpl(-1967062696);
        KrmTxt.Visible = chKrm.Checked;
    }
    void chDsc_CheckedChanged(object sender, EventArgs e)
    {
        DscTxt.Text = StringTable.dpl(-1967062696);
        DscTxt.Visible = chDsc.Checked;
    }
    void chAdTotKrm_CheckedChanged(object sender, EventArgs e)
    {
        AdKrmTxt.Text = StringTable.dpl(-1967062696);
        AdKrmTxt.Visible = chAdTotKrm.Checked;
    }
    void delkat_CheckedChanged(object sender, EventArgs e)
    {
        // tgljtpo is only shown or hidden, not reset, so its last date survives while it is
        // hidden.
        tgljtpo.Visible = delkat.Checked;
    }
    //==============================
    private void cbtpm_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Runs whenever cbtpm's selection changes, including when TampilGrid rebinds it.
        srhtxt.Text = cbtpm.SelectedValue.ToString();
        DataTable tbl = new DataTable();
        // First looks the record up by the selected value in mode 1. If that throws, it retries
        // with the displayed text in mode 2.
        try
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                tbl = DataAccess2.LoadRowsByType(cbtpm.SelectedValue.ToString(), 1);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                tbl = DataQueries.LoadTableByOption(cbtpm.SelectedValue.ToString(), 1);
            }
        }
        catch
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                tbl = DataAccess2.LoadRowsByType(cbtpm.Text.ToString(), 2);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                tbl = DataQueries.LoadTableByOption(cbtpm.Text.ToString(), 2);
            }
        }
        // Only the first returned row is used, and its column order matches the list's. An empty
        // result throws on the first read and leaves every field as it was.
        try
        {
            srhtxt.Text = tbl.Rows[0][0].ToString();
            rekpotxt.Text = tbl.Rows[0][1].ToString();
            cbtpm.Text = tbl.Rows[0][2].ToString();
            cbPo.Text = tbl.Rows[0][3].ToString();
            PpnNilTxt.Text = tbl.Rows[0][4].ToString();
            IncNilTxt.Text = tbl.Rows[0][5].ToString();
            DscNilTxt.Text = tbl.Rows[0][6].ToString();
            KrmNilTxt.Text = tbl.Rows[0][7].ToString();
            AdKrmNilTxt.Text = tbl.Rows[0][8].ToString();
            jatgl.Text = tbl.Rows[0][9].ToString();
            string bayar = tbl.Rows[0][10].ToString();
            // A column-10 value equal to the fixed marker string is shown as DataAccess2.ThemeName
            // instead. lstDaftar_SelectedIndexChanged applies the same rule.
            if (bayar == StringTable.dpl(-1967042016))
            {
                BayarSplit.Text = DataAccess2.ThemeName;
            }
            else
            {
                BayarSplit.Text = bayar;
            }
            cbKlsPlgn.Text = tbl.Rows[0][11].ToString();
            tipetxt.Text = tbl.Rows[0][12].ToString();
            // Convert.ToBoolean accepts only the texts True or False, in any case. Anything else
            // throws, is swallowed here, and leaves chdftar unchanged.
            chdftar.Checked = System.Convert.ToBoolean(tbl.Rows[0][13].ToString());
        }
        catch
        {
        }
    }
    //========================
    private void lstDaftar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // With nothing selected, which also happens briefly while the selection moves, sel stays 0
        // and the first row is loaded.
        int sel = 0;
        if (lstDaftar.SelectedItems.Count > 0)
        {
            sel = lstDaftar.SelectedIndices[0];
        }
        srhtxt.Text = lstDaftar.Items[sel].SubItems[0].Text.ToString();
        rekpotxt.Text = lstDaftar.Items[sel].SubItems[1].Text.ToString();
        cbtpm.Text = lstDaftar.Items[sel].SubItems[2].Text.ToString();
        cbPo.Text = lstDaftar.Items[sel].SubItems[3].Text.ToString();
        PpnNilTxt.Text = lstDaftar.Items[sel].SubItems[4].Text.ToString();
        IncNilTxt.Text = lstDaftar.Items[sel].SubItems[5].Text.ToString();
        DscNilTxt.Text = lstDaftar.Items[sel].SubItems[6].Text.ToString();
        KrmNilTxt.Text = lstDaftar.Items[sel].SubItems[7].Text.ToString();
        AdKrmNilTxt.Text = lstDaftar.Items[sel].SubItems[8].Text.ToString();
        jatgl.Text = lstDaftar.Items[sel].SubItems[9].Text.ToString();
        string BtS = lstDaftar.Items[sel].SubItems[10].Text.ToString();
        if (BtS == StringTable.dpl(-1967042016))
        {
            BayarSplit.Text = DataAccess2.ThemeName;
        }
        else
        {
            BayarSplit.Text = BtS;
        }
        cbKlsPlgn.Text = lstDaftar.Items[sel].SubItems[11].Text.ToString();
        tipetxt.Text = lstDaftar.Items[sel].SubItems[12].Text.ToString();
        // Nothing here is wrapped in try, so a column-13 text other than True or False raises out
        // of the handler.
        chdftar.Checked = System.Convert.ToBoolean(lstDaftar.Items[sel].SubItems[13].Text.ToString());
    }
    //========================
    private void cleartxt(object sender, EventArgs e)
    {
        // Bound to btsAAr. Unticks the five adjustment checkboxes, whose handlers reset the texts,
        // and leaves delkat as it is. It then reloads the full list, undoing any refr filter.
        chVAt.Checked = false;
        chInc.Checked = false;
        chKrm.Checked = false;
        chDsc.Checked = false;
        chAdTotKrm.Checked = false;
        PpnTxt.Visible = chVAt.Checked;
        IncTxt.Visible = chInc.Checked;
        KrmTxt.Visible = chKrm.Checked;
        DscTxt.Visible = chDsc.Checked;
        AdKrmTxt.Visible = chAdTotKrm.Checked;
        TampilGrid();
    }
    //========================
    private void refr(object sender, EventArgs e)
    {
        // Bound to btpA. Shows only the records matching the current cbtpm text. cbtpm's own items
        // are untouched, so TampilGrid or cleartxt brings the full list back.
        lstDaftar.Items.Clear();
        DataTable tbl = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            tbl = DataAccess2.LoadRowsByCodeSuffix(cbtpm.Text.ToString());
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            tbl = DataQueries.LoadTableH(cbtpm.Text.ToString());
        }
        int idx = 0;
        foreach (DataRow row in tbl.Rows)
        {
            lstDaftar.Items.Add(row[0].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[1].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[2].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[3].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[4].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[5].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[6].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[7].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[8].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[9].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[10].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[11].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[12].ToString());
            lstDaftar.Items[idx].SubItems.Add(row[13].ToString());
            idx = idx + 1;
        }
    }
    //========================
    private void tutup(object sender, EventArgs e)
    {
        Close();
    }
    //========================
    private void dflt(object sender, EventArgs e)
    {
        // Bound to btupd. Unlocks editing by enabling the six checkboxes, then paints btdel and
        // btssl red after saving their current colours.
        Boolean dfldLama = dfldstts;
        dfldstts = true;
        chVAt.Enabled = dfldstts;
        chInc.Enabled = dfldstts;
        chDsc.Enabled = dfldstts;
        chKrm.Enabled = dfldstts;
        chAdTotKrm.Enabled = dfldstts;
        delkat.Enabled = dfldstts;
        // The saved colours are whatever the buttons show when editing is first unlocked, and these
        // are what dflta and the save paths later put back.
        if (dfldLama == false)
        {
            BsCr = btdel.TextColor;
            VScr = btssl.TextColor;
        }
        btdel.TextColor = Color.Red;
        btssl.TextColor = Color.Red;
    }
    //========================
    private void dflta(object sender, EventArgs e)
    {
        // Bound to btD. Relocks without saving and restores the button colours. Checkbox states
        // and adjustment texts are left as they are.
        dfldstts = false;
        chVAt.Enabled = dfldstts;
        chInc.Enabled = dfldstts;
        chDsc.Enabled = dfldstts;
        chKrm.Enabled = dfldstts;
        chAdTotKrm.Enabled = dfldstts;
        delkat.Enabled = dfldstts;
        btdel.TextColor = BsCr;
        btssl.TextColor = VScr;
    }
    //========================
    private void hrksdt(object sender, EventArgs e)
    {
        // Bound to btdel. Adds each adjustment box to its stored value: for example, PpnNilTxt 100
        // and PpnTxt 15 give tPpn 115.
        double nilPpn = 0;
        double nilInc = 0;
        double nilDsc = 0;
        double nilKrm = 0;
        double nilAdTotKrm = 0;
        double pPpn = 0;
        double pInc = 0;
        double pDsc = 0;
        double pKrm = 0;
        double pAdKrm = 0;
        double tPpn = 0;
        double tInc = 0;
        double tDsc = 0;
        double tKrm = 0;
        double tAdKrm = 0;
        int df10 = 0;
        string dKse = TextResources.dbd + StringTable.dpl(-1967042008);
        try
        {
            // When adding, an unreadable stored value counts as 0, but an unreadable adjustment
            // fails that whole field.
            try
            {
                nilPpn = System.Convert.ToDouble(PpnNilTxt.Text.ToString());
            }
            catch
            {
                nilPpn = 0;
            }
            pPpn = System.Convert.ToDouble(PpnTxt.Text.ToString());
            tPpn = nilPpn + pPpn;
        }
        catch
        {
            // df10 counts the failing fields, and dKse appends one line per failure after its
            // heading for the error dialog.
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbe;
        }
        try
        {
            try
            {
                nilInc = System.Convert.ToDouble(IncNilTxt.Text.ToString());
            }
            catch
            {
                nilInc = 0;
            }
            pInc = System.Convert.ToDouble(IncTxt.Text.ToString());
            tInc = nilInc + pInc;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbf;
        }
        try
        {
            try
            {
                nilDsc = System.Convert.ToDouble(DscNilTxt.Text.ToString());
            }
            catch
            {
                nilDsc = 0;
            }
            pDsc = System.Convert.ToDouble(DscTxt.Text.ToString());
            tDsc = nilDsc + pDsc;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbg;
        }
        try
        {
            try
            {
                nilKrm = System.Convert.ToDouble(KrmNilTxt.Text.ToString());
            }
            catch
            {
                nilKrm = 0;
            }
            pKrm = System.Convert.ToDouble(KrmTxt.Text.ToString());
            tKrm = nilKrm + pKrm;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbh;
        }
        try
        {
            try
            {
                nilAdTotKrm = System.Convert.ToDouble(AdKrmNilTxt.Text.ToString());
            }
            catch
            {
                nilAdTotKrm = 0;
            }
            pAdKrm = System.Convert.ToDouble(AdKrmTxt.Text.ToString());
            tAdKrm = nilAdTotKrm + pAdKrm;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbi;
        }
        //============
        if (df10 == 0 && dfldstts == true)
        {
            Boolean pakaiTgljtpo = delkat.Checked;
            dfldstts = false;
            // Unticking fires the CheckedChanged handlers, which reset and hide the adjustment
            // boxes. The totals were already computed above, so they are unaffected.
            chVAt.Checked = dfldstts;
            chInc.Checked = dfldstts;
            chDsc.Checked = dfldstts;
            chKrm.Checked = dfldstts;
            chAdTotKrm.Checked = dfldstts;
            delkat.Checked = dfldstts;
            chVAt.Enabled = dfldstts;
            chInc.Enabled = dfldstts;
            chDsc.Enabled = dfldstts;
            chKrm.Enabled = dfldstts;
            chAdTotKrm.Enabled = dfldstts;
            delkat.Enabled = dfldstts;
            btdel.TextColor = BsCr;
            btssl.TextColor = VScr;
            // The new totals replace the stored values, formatted with the pattern from
            // StringTable, before the record is written.
            PpnNilTxt.Text = tPpn.ToString(StringTable.dpl(-1967054722));
            IncNilTxt.Text = tInc.ToString(StringTable.dpl(-1967054722));
            DscNilTxt.Text = tDsc.ToString(StringTable.dpl(-1967054722));
            KrmNilTxt.Text = tKrm.ToString(StringTable.dpl(-1967054722));
            AdKrmNilTxt.Text = tAdKrm.ToString(StringTable.dpl(-1967054722));
            string bn;
            if (pakaiTgljtpo)
            {
                bn = DataAccess2.FormatPickerDate(tgljtpo);
            }
            else
            {
                bn = DataAccess2.FormatPickerDate(jatgl);
            }
            // srhtxt holds the record key copied from the list or from cbtpm. A non-numeric key
            // throws here, after the form has already been relocked.
            int cmCsmKds = System.Convert.ToInt32(srhtxt.Text.ToString());
            string dt = DataAccess2.FormatPickerDate(tnggl);
            int mn;
            // If cbRek has no readable value, the account id falls back to 1.
            try
            {
                mn = System.Convert.ToInt32(cbRek.SelectedValue.ToString());
            }
            catch
            {
                mn = 1;
            }
            string lDsc = DscNilTxt.Text;
            string lInc = IncNilTxt.Text;
            string lPpn = PpnNilTxt.Text;
            string lRek = rekpotxt.Text;
            string lTpm = cbtpm.Text.ToString();
            string lPo = cbPo.Text.ToString();
            // The final 1 marks an addition; hkdt passes -1 in the same position.
            simpanOrder(cmCsmKds, tPpn, tInc, tDsc, tKrm, tAdKrm, bn, chdftar.Checked, glTxt.Text.ToString(), mn, dt, cbPo.Text.ToString(), cbKlsPlgn.Text.ToString(), tipetxt.Text.ToString(), BayarSplit.Text.ToString(), 1);
            // A linked amount row is written unless DscNilTxt equals the fixed string compared
            // here. It uses IncNilTxt, PpnNilTxt and DscNilTxt as they stood before simpanOrder's
            // reload.
            if (lDsc != StringTable.dpl(-1967055144))
            {
                double aa = 0;
                double cc = 0;
                double dd = 0;
                try
                {
                    aa = System.Convert.ToDouble(lInc);
                }
                catch
                {
                    aa = 0;
                }
                try
                {
                    cc = System.Convert.ToDouble(lPpn);
                }
                catch
                {
                    cc = 0;
                }
                try
                {
                    dd = 0;
                }
                catch
                {
                    dd = 0;
                }
                // bb is the product of aa and cc: for example, 4 and 2500 give 10000. dd is always
                // 0.
                double bb = aa * cc;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    DataAccess2.InsertAmountRecord(lDsc, lRek, lTpm, lPo, aa, cc, dd, bb);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    DataQueries.InsertSpreadRecord(lDsc, lRek, lTpm, lPo, aa, cc, dd, bb);
                }
            }
        }
        else
        {
            MessageDialog msg = new MessageDialog();
            msg.Title = TextResources.cyw;
            msg.Message = dKse;
            msg.FirstButtonText = TextResources.cyt;
            msg.SecondButtonText = TextResources.cyu;
            msg.ShowDialog();
            msg.Dispose();
        }
    }
    //========================
    private void hkdt(object sender, EventArgs e)
    {
        // Bound to btssl. Mirrors hrksdt but subtracts: for example, DscNilTxt 50 minus DscTxt 20
        // gives 30. Here an unreadable stored value also fails the field instead of counting as 0,
        // and no linked amount row is written after the save.
        double nilPpn = 0;
        double nilInc = 0;
        double nilDsc = 0;
        double nilKrm = 0;
        double nilAdTotKrm = 0;
        double pPpn = 0;
        double pInc = 0;
        double pDsc = 0;
        double pKrm = 0;
        double pAdKrm = 0;
        double tPpn = 0;
        double tInc = 0;
        double tDsc = 0;
        double tKrm = 0;
        double tAdKrm = 0;
        int df10 = 0;
        string dKse = TextResources.dbd + StringTable.dpl(-1967042008);
        try
        {
            nilPpn = System.Convert.ToDouble(PpnNilTxt.Text.ToString());
            pPpn = System.Convert.ToDouble(PpnTxt.Text.ToString());
            tPpn = nilPpn - pPpn;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbe;
        }
        try
        {
            nilInc = System.Convert.ToDouble(IncNilTxt.Text.ToString());
            pInc = System.Convert.ToDouble(IncTxt.Text.ToString());
            tInc = nilInc - pInc;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbf;
        }
        try
        {
            nilDsc = System.Convert.ToDouble(DscNilTxt.Text.ToString());
            pDsc = System.Convert.ToDouble(DscTxt.Text.ToString());
            tDsc = nilDsc - pDsc;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbg;
        }
        try
        {
            nilKrm = System.Convert.ToDouble(KrmNilTxt.Text.ToString());
            pKrm = System.Convert.ToDouble(KrmTxt.Text.ToString());
            tKrm = nilKrm - pKrm;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbh;
        }
        try
        {
            nilAdTotKrm = System.Convert.ToDouble(AdKrmNilTxt.Text.ToString());
            pAdKrm = System.Convert.ToDouble(AdKrmTxt.Text.ToString());
            tAdKrm = nilAdTotKrm - pAdKrm;
        }
        catch
        {
            df10 = df10 + 1;
            dKse = dKse + StringTable.dpl(-1967041985) + TextResources.dbi;
        }
        if (df10 == 0 && dfldstts == true)
        {
            Boolean pakaiTgljtpo = delkat.Checked;
            dfldstts = false;
            chVAt.Checked = dfldstts;
            chInc.Checked = dfldstts;
            chDsc.Checked = dfldstts;
            chKrm.Checked = dfldstts;
            chAdTotKrm.Checked = dfldstts;
            delkat.Checked = dfldstts;
            chVAt.Enabled = dfldstts;
            chInc.Enabled = dfldstts;
            chDsc.Enabled = dfldstts;
            chKrm.Enabled = dfldstts;
            chAdTotKrm.Enabled = dfldstts;
            delkat.Enabled = dfldstts;
            btdel.TextColor = BsCr;
            btssl.TextColor = VScr;
            PpnNilTxt.Text = tPpn.ToString(StringTable.dpl(-1967054722));
            IncNilTxt.Text = tInc.ToString(StringTable.dpl(-1967054722));
            DscNilTxt.Text = tDsc.ToString(StringTable.dpl(-1967054722));
            KrmNilTxt.Text = tKrm.ToString(StringTable.dpl(-1967054722));
            AdKrmNilTxt.Text = tAdKrm.ToString(StringTable.dpl(-1967054722));
            string bn;
            if (pakaiTgljtpo)
            {
                bn = DataAccess2.FormatPickerDate(tgljtpo);
            }
            else
            {
                bn = DataAccess2.FormatPickerDate(jatgl);
            }
            string dt = DataAccess2.FormatPickerDate(tnggl);
            int cmCsmKds = System.Convert.ToInt32(srhtxt.Text.ToString());
            int mn;
            try
            {
                mn = System.Convert.ToInt32(cbRek.SelectedValue.ToString());
            }
            catch
            {
                mn = 1;
            }
            // The final -1 sets this subtraction apart from the addition, which passes 1.
            simpanOrder(cmCsmKds, tPpn, tInc, tDsc, tKrm, tAdKrm, bn, chdftar.Checked, glTxt.Text.ToString(), mn, dt, cbPo.Text.ToString(), cbKlsPlgn.Text.ToString(), tipetxt.Text.ToString(), BayarSplit.Text.ToString(), -1);
        }
        else
        {
            MessageDialog msg = new MessageDialog();
            msg.Title = TextResources.cyw;
            msg.Message = dKse;
            msg.FirstButtonText = TextResources.cyt;
            msg.SecondButtonText = TextResources.cyu;
            msg.ShowDialog();
            msg.Dispose();
        }
    }
    //========================
    private void simpanOrder(int mCmKds, double mNpPjdt, double mNlNpl, double mMkmPj, double mNudns, double mBdnTn, string mAkBkn, Boolean mOuiMr, string mBnmBjn, int mIdPhkMn, string mTgspl, string mnWnr, string nmCstoo, string cl, string msk, int n1mr)
    {
        // Writes the record through the active backend, then a second dated row carrying the key,
        // the tax total, jatgl, tnggl, glTxt and the sign n1mr. That dated row reads jatgl
        // directly rather than the chosen date in mAkBkn.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            DataAccess2.InsertSettingsRecord(mCmKds, mNpPjdt, mNlNpl, mMkmPj, mNudns, mBdnTn, mAkBkn, mOuiMr, mBnmBjn, mIdPhkMn, mTgspl, mnWnr, nmCstoo, cl, msk);
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            DataAccess2.InsertWithDates(StringTable.dpl(-1967041977), jatgl, mCmKds.ToString(), mNpPjdt.ToString(), tnggl, glTxt.Text.ToString(), n1mr);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataQueries.InsertOptionRecord(mCmKds, mNpPjdt, mNlNpl, mMkmPj, mNudns, mBdnTn, mAkBkn, mOuiMr, mBnmBjn, mIdPhkMn, mTgspl, mnWnr, nmCstoo, cl, msk);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataQueries.InsertTimedRecord(StringTable.dpl(-1967041977), jatgl, mCmKds.ToString(), mNpPjdt.ToString(), tnggl, glTxt.Text.ToString(), n1mr);
        }
        // Reloads the combos, which also resets the linked-entry area through slslll, and then the
        // list.
        TampilCombo();
        TampilGrid();
    }
    //==============================
    private void rekpotxt_TextChanged(object sender, EventArgs e)
    {
    }
    //========================
    private void rekpotxt_KeyUp(object sender, KeyEventArgs e)
    {
        // Acts only on Enter. dMsl starts as "0" and is replaced by the lookup result.
        string dMsl = 0.ToString();
        if (e.KeyCode == Keys.Return)
        {
            try
            {
                string txt = rekpotxt.Text.Trim().ToString();
                // Every occurrence of DataAccess2.LanguageCode is removed from the trimmed input
                // before the lookup.
                string idd = txt.Replace(DataAccess2.LanguageCode, string.Empty);
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    dMsl = DataAccess2.GetSettingText(idd);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    dMsl = DataQueries.ReadTextValueA(idd);
                }
                cbtpm.Text = dMsl.ToString();
                rekpotxt.Focus();
                // A non-empty input whose lookup comes back blank shows the not-found dialog. Any
                // exception during the lookup is swallowed.
                if (rekpotxt.Text.Length != 0 && dMsl.Trim().Length == 0)
                {
                    MessageDialog msg = new MessageDialog();
                    msg.Title = TextResources.cyv;
                    msg.Message = TextResources.daf;
                    msg.FirstButtonText = TextResources.cyt;
                    msg.SecondButtonText = TextResources.cyu;
                    msg.ShowDialog();
                    msg.Dispose();
                }
            }
            catch
            {
            }
        }
    }
    //========================
    private void srkItm(object sender, EventArgs e)
    {
        // Bound to btSimpan. Inserts the linked entry only when three checks pass: drpt on cbRek
        // and glTxt, both amount and tax above zero, and pfl equal to zero.
        Boolean dfhu = false;
        Boolean dfhd = false;
        if (cbRek.Text.Length > 0 && cbRek.SelectedValue != null)
        {
            dfhu = drpt(cbRek.SelectedValue.ToString(), glTxt.Text);
        }
        double nnjHpk = 0;
        double thnhu = 0;
        try
        {
            nnjHpk = System.Convert.ToDouble(htxt.Text);
            thnhu = System.Convert.ToDouble(ssppn.Text);
        }
        catch
        {
            nnjHpk = 0;
            thnhu = 0;
        }
        finally
        {
            if (nnjHpk > 0 & thnhu > 0)
            {
                dfhd = true;
            }
            else
            {
                dfhd = false;
            }
        }
        // pfl is a bit set: 1 for an empty glTxt and 2 for an empty cbtpm, so both empty give 3.
        int pfl = 0;
        if (glTxt.Text.Length <= 0)
        {
            pfl = pfl + 1;
        }
        if (cbtpm.Text.Length <= 0)
        {
            pfl = pfl + 2;
        }
        if (dfhu == true && dfhd == true && pfl == 0)
        {
            int cmdlt = 0;
            // Each backend inserts through its own layer. The SQLite insert also takes an
            // adjustment, which is 0 here, as are the four other amounts.
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                cmdlt = DataAccess2.InsertTransactionRecord(cbRek.SelectedValue.ToString(), glTxt.Text, System.DateTime.Parse(DataAccess2.FormatPickerDate(tnggl)), nnjHpk, thnhu, 0, 0, 0, 0, BayarSplit.Text.Trim().ToString(), hdr.Checked, chH.Checked, 0);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                cmdlt = DataQueries.InsertRatedRecord(cbRek.SelectedValue.ToString(), glTxt.Text, System.DateTime.Parse(DataAccess2.FormatPickerDate(tnggl)), nnjHpk, thnhu, 0, 0, 0, 0, BayarSplit.Text.Trim().ToString(), hdr.Checked, chH.Checked);
            }
            // The id returned by the insert is shown in the read-only kdttxt.
            kdttxt.Text = cmdlt.ToString();
            MessageDialog msg = new MessageDialog();
            msg.Title = TextResources.cyv;
            msg.Message = TextResources.dav;
            msg.FirstButtonText = TextResources.cyt;
            msg.SecondButtonText = TextResources.cyu;
            msg.ShowDialog();
            msg.Dispose();
        }
        else
        {
            // On failure, each check result appears in its own message box, one after another.
            MessageBox.Show(StringTable.dpl(-1967041972) + dfhu.ToString(), StringTable.dpl(-1967059250));
            MessageBox.Show(StringTable.dpl(-1967041954) + dfhd.ToString(), StringTable.dpl(-1967059250));
            MessageBox.Show(StringTable.dpl(-1967041952) + pfl.ToString(), StringTable.dpl(-1967059250));
        }
    }
    //========================
    private Boolean drpt(string plyn, string nmPoTxt)
    {
        // Returns true only when plyn parses as a nonzero integer and nmPoTxt is not empty. "7"
        // with "abc" gives true; "0" or "x" gives false.
        Boolean dfsu = false;
        int sui = 0;
        int idlg = 0;
        try
        {
            sui = System.Convert.ToInt32(plyn);
            if (nmPoTxt.Length > 0)
            {
                idlg = 1;
            }
        }
        catch
        {
            sui = 0;
            idlg = 0;
        }
        finally
        {
            // Reads as sui != 0 and idlg != 0, because == binds tighter than &.
            if (sui == 0 == false & idlg == 0 == false)
            {
                dfsu = true;
            }
            else
            {
                dfsu = false;
            }
        }
        return dfsu;
    }
    //========================
    private void slslll(object sender, EventArgs e)
    {
        // Bound to btBaru and also run at the end of TampilCombo. Clears the linked-entry area and
        // sets its date to now.
        glTxt.Text = string.Empty;
        cbRek.Text = string.Empty;
        tnggl.Text = DataAccess2.FormatDateForQuery(System.DateTime.Now);
        AdKrmTxt.Text = string.Empty;
        // Setting htxt fires htxt_TextChanged, which rewrites ssppn; the next line then sets ssppn
        // directly.
        htxt.Text = StringTable.dpl(-1967062696);
        ssppn.Text = StringTable.dpl(-1967062696);
        kdttxt.Text = StringTable.dpl(-1967055144);
        hdr.Checked = false;
        chH.Checked = false;
    }
    //========================
    private void btAmbil_Click(object sender, EventArgs e)
    {
        try
        {
            // Reads back the linked entry for the selected cbRek key through RecordManagerControl.
            // Any failure, such as no cbRek selection, is swallowed and may leave the fields
            // partly filled.
            RecordManagerControl rec = new RecordManagerControl();
            rec.SelectedKey = cbRek.SelectedValue.ToString();
            kdttxt.Text = rec.SelectedId;
            glTxt.Text = rec.SelectedName;
            tnggl.Text = rec.SelectedDate;
            // Assigning htxt recomputes ssppn in htxt_TextChanged using the previous BayarSplit
            // rate. ssppn must be assigned afterwards to keep the stored tax.
            htxt.Text = rec.SelectedAmount;
            ssppn.Text = rec.SelectedTax;
            BayarSplit.Text = rec.SelectedCategory;
            hdr.Checked = rec.IsPrimaryFlag;
            chH.Checked = rec.IsSecondaryFlag;
        }
        catch
        {
        }
    }
    //========================
    private void htxt_TextChanged(object sender, EventArgs e)
    {
        // Derives the tax contained in a gross amount. With rate nmp 0.1 and htxt 110, 110 / 1.1 =
        // 100, so ssppn shows 10.
        double hp = 0;
        double nmp = 0;
        // nmp is the rate looked up for the current BayarSplit text.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            nmp = DataAccess2.GetPercentageValue(BayarSplit.Text);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            nmp = DataQueries.ReadPercentRate(BayarSplit.Text);
        }
        double hpDm = 0;
        try
        {
            hpDm = System.Convert.ToDouble(htxt.Text);
            hp = hpDm - ((hpDm) / (1 + nmp));
        }
        catch
        {
        }
        finally
        {
            // An unreadable amount leaves hp at 0, so ssppn is always rewritten and shows zero in
            // that case.
            ssppn.Text = hp.ToString(StringTable.dpl(-1967054722));
        }
    }
    //========================
    private void vldTotHrg(object sender, EventArgs e)
    {
    }
    //========================
    protected override void Dispose(bool disposing)
    {
        // Disposes the designer components container before the base form releases its controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    //========================
    private void InitializeComponent()
    {
        this.panelEx1 = new PanelEx();
        this.btAmbil = new ButtonX();
        this.btUbah = new ButtonX();
        this.btSimpan = new ButtonX();
        this.btBaru = new ButtonX();
        this.kdttxt = new TextBoxX();
        this.labelX12 = new LabelX();
        this.labelX13 = new LabelX();
        this.ssppn = new TextBoxX();
        this.htxt = new TextBoxX();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.btqt = new ButtonX();
        this.btsAAr = new ButtonX();
        this.labelX10 = new LabelX();
        this.cbRek = new ComboBoxEx();
        this.chdftar = new CheckBoxX();
        this.tgljtpo = new System.Windows.Forms.DateTimePicker();
        this.delkat = new CheckBoxX();
        this.AdKrmTxt = new TextBoxX();
        this.chAdTotKrm = new CheckBoxX();
        this.KrmTxt = new TextBoxX();
        this.DscTxt = new TextBoxX();
        this.IncTxt = new TextBoxX();
        this.PpnTxt = new TextBoxX();
        this.chKrm = new CheckBoxX();
        this.chDsc = new CheckBoxX();
        this.chInc = new CheckBoxX();
        this.chVAt = new CheckBoxX();
        this.labelX9 = new LabelX();
        this.jatgl = new System.Windows.Forms.DateTimePicker();
        this.labelX4 = new LabelX();
        this.tipetxt = new ComboBoxEx();
        this.AdKrmNilTxt = new TextBoxX();
        this.KrmNilTxt = new TextBoxX();
        this.DscNilTxt = new TextBoxX();
        this.IncNilTxt = new TextBoxX();
        this.PpnNilTxt = new TextBoxX();
        this.lstDaftar = new ListViewEx();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
        this.tnggl = new System.Windows.Forms.DateTimePicker();
        this.glTxt = new TextBoxX();
        this.labelX3 = new LabelX();
        this.cbKlsPlgn = new ComboBoxEx();
        this.BayarSplit = new ComboBoxEx();
        this.labelX7 = new LabelX();
        this.btD = new ButtonX();
        this.cbPo = new ComboBoxEx();
        this.btssl = new ButtonX();
        this.btdel = new ButtonX();
        this.btupd = new ButtonX();
        this.labelX2 = new LabelX();
        this.labelX1 = new LabelX();
        this.rekpotxt = new TextBoxX();
        this.srhtxt = new TextBoxX();
        this.cbtpm = new ComboBoxEx();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.btKlr = new ButtonX();
        this.btpA = new ButtonX();
        this.LNot = new LabelX();
        this.labelX11 = new LabelX();
        this.labelX5 = new LabelX();
        this.labelX6 = new LabelX();
        this.hdr = new CheckBoxX();
        this.chH = new CheckBoxX();
        this.panelEx1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // panelEx1
        this.panelEx1.CanvasColor = SystemColors.Control;
        this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
        this.panelEx1.Controls.Add(this.chH);
        this.panelEx1.Controls.Add(this.hdr);
        this.panelEx1.Controls.Add(this.btAmbil);
        this.panelEx1.Controls.Add(this.btUbah);
        this.panelEx1.Controls.Add(this.btSimpan);
        this.panelEx1.Controls.Add(this.btBaru);
        this.panelEx1.Controls.Add(this.kdttxt);
        this.panelEx1.Controls.Add(this.labelX12);
        this.panelEx1.Controls.Add(this.labelX13);
        this.panelEx1.Controls.Add(this.ssppn);
        this.panelEx1.Controls.Add(this.htxt);
        this.panelEx1.Controls.Add(this.groupBox2);
        this.panelEx1.Controls.Add(this.btsAAr);
        this.panelEx1.Controls.Add(this.labelX10);
        this.panelEx1.Controls.Add(this.cbRek);
        this.panelEx1.Controls.Add(this.chdftar);
        this.panelEx1.Controls.Add(this.tgljtpo);
        this.panelEx1.Controls.Add(this.delkat);
        this.panelEx1.Controls.Add(this.AdKrmTxt);
        this.panelEx1.Controls.Add(this.chAdTotKrm);
        this.panelEx1.Controls.Add(this.KrmTxt);
        this.panelEx1.Controls.Add(this.DscTxt);
        this.panelEx1.Controls.Add(this.IncTxt);
        this.panelEx1.Controls.Add(this.PpnTxt);
        this.panelEx1.Controls.Add(this.chKrm);
        this.panelEx1.Controls.Add(this.chDsc);
        this.panelEx1.Controls.Add(this.chInc);
        this.panelEx1.Controls.Add(this.chVAt);
        this.panelEx1.Controls.Add(this.labelX9);
        this.panelEx1.Controls.Add(this.jatgl);
        this.panelEx1.Controls.Add(this.labelX4);
        this.panelEx1.Controls.Add(this.tipetxt);
        this.panelEx1.Controls.Add(this.AdKrmNilTxt);
        this.panelEx1.Controls.Add(this.KrmNilTxt);
        this.panelEx1.Controls.Add(this.DscNilTxt);
        this.panelEx1.Controls.Add(this.IncNilTxt);
        this.panelEx1.Controls.Add(this.PpnNilTxt);
        this.panelEx1.Controls.Add(this.lstDaftar);
        this.panelEx1.Controls.Add(this.tnggl);
        this.panelEx1.Controls.Add(this.glTxt);
        this.panelEx1.Controls.Add(this.labelX3);
        this.panelEx1.Controls.Add(this.cbKlsPlgn);
        this.panelEx1.Controls.Add(this.BayarSplit);
        this.panelEx1.Controls.Add(this.labelX7);
        this.panelEx1.Controls.Add(this.btD);
        this.panelEx1.Controls.Add(this.cbPo);
        this.panelEx1.Controls.Add(this.btssl);
        this.panelEx1.Controls.Add(this.btdel);
        this.panelEx1.Controls.Add(this.btupd);
        this.panelEx1.Controls.Add(this.labelX2);
        this.panelEx1.Controls.Add(this.labelX1);
        this.panelEx1.Controls.Add(this.rekpotxt);
        this.panelEx1.Controls.Add(this.srhtxt);
        this.panelEx1.Controls.Add(this.cbtpm);
        this.panelEx1.Controls.Add(this.groupBox1);
        this.panelEx1.Controls.Add(this.btpA);
        this.panelEx1.Controls.Add(this.LNot);
        this.panelEx1.Controls.Add(this.labelX11);
        this.panelEx1.Controls.Add(this.labelX5);
        this.panelEx1.Controls.Add(this.labelX6);
        this.panelEx1.Dock = DockStyle.Fill;
        this.panelEx1.Location = new Point(0, 0);
        this.panelEx1.Name = StringTable.dpl(-1967059911);
        this.panelEx1.Size = new Size(784, 546);
        this.panelEx1.Style.Alignment = StringAlignment.Center;
        this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
        this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
        this.panelEx1.Style.Border = eBorderType.SingleLine;
        this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
        this.panelEx1.Style.GradientAngle = 90;
        this.panelEx1.TabIndex = 0;
        // btAmbil
        this.btAmbil.AccessibleRole = AccessibleRole.PushButton;
        this.btAmbil.ColorTable = eButtonColor.OrangeWithBackground;
        this.btAmbil.Location = new Point(540, 126);
        this.btAmbil.Name = StringTable.dpl(-1967047104);
        this.btAmbil.Size = new Size(23, 23);
        this.btAmbil.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btAmbil.TabIndex = 114;
        this.btAmbil.Text = StringTable.dpl(-1967041921);
        this.btAmbil.Click += new EventHandler(this.btAmbil_Click);
        // btUbah
        this.btUbah.AccessibleRole = AccessibleRole.PushButton;
        this.btUbah.ColorTable = eButtonColor.OrangeWithBackground;
        this.btUbah.Location = new Point(588, 150);
        this.btUbah.Name = StringTable.dpl(-1967047177);
        this.btUbah.Size = new Size(23, 23);
        this.btUbah.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btUbah.TabIndex = 112;
        this.btUbah.Text = StringTable.dpl(-1967042171);
        // btSimpan
        this.btSimpan.AccessibleRole = AccessibleRole.PushButton;
        this.btSimpan.ColorTable = eButtonColor.OrangeWithBackground;
        this.btSimpan.Location = new Point(564, 150);
        this.btSimpan.Name = StringTable.dpl(-1967047193);
        this.btSimpan.Size = new Size(23, 23);
        this.btSimpan.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btSimpan.TabIndex = 111;
        this.btSimpan.Text = StringTable.dpl(-1967056618);
        this.btSimpan.Click += new EventHandler(this.srkItm);
        // btBaru
        this.btBaru.AccessibleRole = AccessibleRole.PushButton;
        this.btBaru.ColorTable = eButtonColor.OrangeWithBackground;
        this.btBaru.Location = new Point(540, 150);
        this.btBaru.Name = StringTable.dpl(-1967051798);
        this.btBaru.Size = new Size(23, 23);
        this.btBaru.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btBaru.TabIndex = 110;
        this.btBaru.Text = StringTable.dpl(-1967058814);
        this.btBaru.Click += new EventHandler(this.slslll);
        // kdttxt
        this.kdttxt.Border.Class = StringTable.dpl(-1967059469);
        this.kdttxt.Border.CornerType = eCornerType.Square;
        this.kdttxt.Location = new Point(565, 127);
        this.kdttxt.Name = StringTable.dpl(-1967052405);
        this.kdttxt.ReadOnly = true;
        this.kdttxt.Size = new Size(45, 20);
        this.kdttxt.TabIndex = 109;
        this.kdttxt.Text = StringTable.dpl(-1967055144);
        // labelX12
        this.labelX12.BackgroundStyle.Class = string.Empty;
        this.labelX12.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX12.Location = new Point(621, 127);
        this.labelX12.Name = StringTable.dpl(-1967062795);
        this.labelX12.Size = new Size(46, 17);
        this.labelX12.TabIndex = 108;
        this.labelX12.Text = StringTable.dpl(-1967055383);
        // labelX13
        this.labelX13.BackgroundStyle.Class = string.Empty;
        this.labelX13.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX13.Location = new Point(624, 153);
        this.labelX13.Name = StringTable.dpl(-1967063034);
        this.labelX13.Size = new Size(41, 17);
        this.labelX13.TabIndex = 107;
        this.labelX13.Text = StringTable.dpl(-1967048736);
        // ssppn
        this.ssppn.Border.Class = StringTable.dpl(-1967059469);
        this.ssppn.Border.CornerType = eCornerType.Square;
        this.ssppn.Location = new Point(673, 150);
        this.ssppn.Name = StringTable.dpl(-1967052494);
        this.ssppn.Size = new Size(57, 20);
        this.ssppn.TabIndex = 106;
        this.ssppn.Text = StringTable.dpl(-1967062696);
        this.ssppn.TextChanged += new EventHandler(this.vldTotHrg);
        // htxt
        this.htxt.Border.Class = StringTable.dpl(-1967059469);
        this.htxt.Border.CornerType = eCornerType.Square;
        this.htxt.Location = new Point(673, 127);
        this.htxt.Name = StringTable.dpl(-1967052479);
        this.htxt.Size = new Size(57, 20);
        this.htxt.TabIndex = 105;
        this.htxt.Text = StringTable.dpl(-1967062696);
        this.htxt.TextChanged += new EventHandler(this.htxt_TextChanged);
        // groupBox2
        this.groupBox2.BackColor = Color.Transparent;
        this.groupBox2.Controls.Add(this.btqt);
        this.groupBox2.FlatStyle = FlatStyle.Flat;
        this.groupBox2.ForeColor = Color.Red;
        this.groupBox2.Location = new Point(715, 502);
        this.groupBox2.Name = StringTable.dpl(-1967059766);
        this.groupBox2.Size = new Size(67, 41);
        this.groupBox2.TabIndex = 53;
        this.groupBox2.TabStop = false;
        // btqt
        this.btqt.AccessibleRole = AccessibleRole.PushButton;
        this.btqt.ColorTable = eButtonColor.OrangeWithBackground;
        this.btqt.Location = new Point(6, 12);
        this.btqt.Name = StringTable.dpl(-1967056411);
        this.btqt.Size = new Size(57, 23);
        this.btqt.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btqt.TabIndex = 0;
        this.btqt.Text = StringTable.dpl(-1967059733);
        this.btqt.Click += new EventHandler(this.tutup);
        // btsAAr
        this.btsAAr.AccessibleRole = AccessibleRole.PushButton;
        this.btsAAr.ColorTable = eButtonColor.OrangeWithBackground;
        this.btsAAr.Location = new Point(271, 32);
        this.btsAAr.Name = StringTable.dpl(-1967056428);
        this.btsAAr.Size = new Size(77, 23);
        this.btsAAr.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btsAAr.TabIndex = 104;
        this.btsAAr.Text = StringTable.dpl(-1967061255);
        this.btsAAr.Click += new EventHandler(this.cleartxt);
        // labelX10
        this.labelX10.BackgroundStyle.Class = string.Empty;
        this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX10.Location = new Point(590, 39);
        this.labelX10.Name = StringTable.dpl(-1967063017);
        this.labelX10.Size = new Size(182, 16);
        this.labelX10.TabIndex = 103;
        this.labelX10.Text = StringTable.dpl(-1967042163);
        // cbRek
        this.cbRek.DisplayMember = StringTable.dpl(-1967059785);
        this.cbRek.DrawMode = DrawMode.OwnerDrawFixed;
        this.cbRek.FormattingEnabled = true;
        this.cbRek.ItemHeight = 14;
        this.cbRek.Location = new Point(664, 80);
        this.cbRek.Name = StringTable.dpl(-1967062675);
        this.cbRek.Size = new Size(108, 20);
        this.cbRek.Style = eDotNetBarStyle.StyleManagerControlled;
        this.cbRek.TabIndex = 102;
        // chdftar
        this.chdftar.BackgroundStyle.Class = string.Empty;
        this.chdftar.BackgroundStyle.CornerType = eCornerType.Square;
        this.chdftar.Location = new Point(354, 139);
        this.chdftar.Name = StringTable.dpl(-1967061459);
        this.chdftar.Size = new Size(100, 23);
        this.chdftar.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chdftar.TabIndex = 100;
        this.chdftar.Text = StringTable.dpl(-1967042144);
        // tgljtpo
        this.tgljtpo.CustomFormat = StringTable.dpl(-1967061703);
        this.tgljtpo.Format = DateTimePickerFormat.Custom;
        this.tgljtpo.Location = new Point(431, 115);
        this.tgljtpo.Name = StringTable.dpl(-1967049591);
        this.tgljtpo.Size = new Size(87, 20);
        this.tgljtpo.TabIndex = 99;
        this.tgljtpo.Visible = false;
        // delkat
        this.delkat.BackgroundStyle.Class = string.Empty;
        this.delkat.BackgroundStyle.CornerType = eCornerType.Square;
        this.delkat.Location = new Point(429, 69);
        this.delkat.Name = StringTable.dpl(-1967061429);
        this.delkat.Size = new Size(87, 23);
        this.delkat.Style = eDotNetBarStyle.StyleManagerControlled;
        this.delkat.TabIndex = 98;
        this.delkat.Text = StringTable.dpl(-1967042117);
        this.delkat.CheckedChanged += new EventHandler(this.delkat_CheckedChanged);
        // AdKrmTxt
        this.AdKrmTxt.Border.Class = StringTable.dpl(-1967059469);
        this.AdKrmTxt.Border.CornerType = eCornerType.Square;
        this.AdKrmTxt.Location = new Point(350, 115);
        this.AdKrmTxt.Name = StringTable.dpl(-1967052464);
        this.AdKrmTxt.Size = new Size(75, 20);
        this.AdKrmTxt.TabIndex = 97;
        this.AdKrmTxt.Visible = false;
        // chAdTotKrm
        this.chAdTotKrm.BackgroundStyle.Class = string.Empty;
        this.chAdTotKrm.BackgroundStyle.CornerType = eCornerType.Square;
        this.chAdTotKrm.Location = new Point(351, 69);
        this.chAdTotKrm.Name = StringTable.dpl(-1967061400);
        this.chAdTotKrm.Size = new Size(72, 23);
        this.chAdTotKrm.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chAdTotKrm.TabIndex = 96;
        this.chAdTotKrm.Text = StringTable.dpl(-1967042103);
        this.chAdTotKrm.CheckedChanged += new EventHandler(this.chAdTotKrm_CheckedChanged);
        // KrmTxt
        this.KrmTxt.Border.Class = StringTable.dpl(-1967059469);
        this.KrmTxt.Border.CornerType = eCornerType.Square;
        this.KrmTxt.Location = new Point(271, 115);
        this.KrmTxt.Name = StringTable.dpl(-1967052433);
        this.KrmTxt.Size = new Size(77, 20);
        this.KrmTxt.TabIndex = 95;
        // DscTxt
        this.DscTxt.Border.Class = StringTable.dpl(-1967059469);
        this.DscTxt.Border.CornerType = eCornerType.Square;
        this.DscTxt.Location = new Point(191, 115);
        this.DscTxt.Name = StringTable.dpl(-1967052418);
        this.DscTxt.Size = new Size(77, 20);
        this.DscTxt.TabIndex = 94;
        this.DscTxt.Visible = false;
        // IncTxt
        this.IncTxt.Border.Class = StringTable.dpl(-1967059469);
        this.IncTxt.Border.CornerType = eCornerType.Square;
        this.IncTxt.Location = new Point(112, 115);
        this.IncTxt.Name = StringTable.dpl(-1967058501);
        this.IncTxt.Size = new Size(77, 20);
        this.IncTxt.TabIndex = 93;
        this.IncTxt.Visible = false;
        // PpnTxt
        this.PpnTxt.Border.Class = StringTable.dpl(-1967059469);
        this.PpnTxt.Border.CornerType = eCornerType.Square;
        this.PpnTxt.Location = new Point(35, 115);
        this.PpnTxt.Name = StringTable.dpl(-1967058435);
        this.PpnTxt.Size = new Size(75, 20);
        this.PpnTxt.TabIndex = 92;
        this.PpnTxt.Visible = false;
        // chKrm
        this.chKrm.BackgroundStyle.Class = string.Empty;
        this.chKrm.BackgroundStyle.CornerType = eCornerType.Square;
        this.chKrm.Location = new Point(271, 69);
        this.chKrm.Name = StringTable.dpl(-1967061616);
        this.chKrm.Size = new Size(77, 23);
        this.chKrm.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chKrm.TabIndex = 91;
        this.chKrm.Text = StringTable.dpl(-1967042083);
        this.chKrm.CheckedChanged += new EventHandler(this.chKrm_CheckedChanged);
        // chDsc
        this.chDsc.BackgroundStyle.Class = string.Empty;
        this.chDsc.BackgroundStyle.CornerType = eCornerType.Square;
        this.chDsc.Location = new Point(188, 69);
        this.chDsc.Name = StringTable.dpl(-1967061324);
        this.chDsc.Size = new Size(86, 23);
        this.chDsc.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chDsc.TabIndex = 90;
        this.chDsc.Text = StringTable.dpl(-1967042067);
        this.chDsc.CheckedChanged += new EventHandler(this.chDsc_CheckedChanged);
        // chInc
        this.chInc.BackgroundStyle.Class = string.Empty;
        this.chInc.BackgroundStyle.CornerType = eCornerType.Square;
        this.chInc.Location = new Point(112, 69);
        this.chInc.Name = StringTable.dpl(-1967061875);
        this.chInc.Size = new Size(77, 23);
        this.chInc.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chInc.TabIndex = 89;
        this.chInc.Text = StringTable.dpl(-1967042052);
        this.chInc.CheckedChanged += new EventHandler(this.chInc_CheckedChanged);
        // chVAt
        this.chVAt.BackgroundStyle.Class = string.Empty;
        this.chVAt.BackgroundStyle.CornerType = eCornerType.Square;
        this.chVAt.Location = new Point(35, 69);
        this.chVAt.Name = StringTable.dpl(-1967059831);
        this.chVAt.Size = new Size(75, 23);
        this.chVAt.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chVAt.TabIndex = 88;
        this.chVAt.Text = StringTable.dpl(-1967042291);
        this.chVAt.CheckedChanged += new EventHandler(this.chVAt_CheckedChanged);
        // labelX9
        this.labelX9.BackgroundStyle.Class = string.Empty;
        this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX9.Location = new Point(590, 103);
        this.labelX9.Name = StringTable.dpl(-1967062846);
        this.labelX9.Size = new Size(68, 18);
        this.labelX9.TabIndex = 86;
        this.labelX9.Text = StringTable.dpl(-1967047395);
        // jatgl
        this.jatgl.CustomFormat = StringTable.dpl(-1967061703);
        this.jatgl.Format = DateTimePickerFormat.Custom;
        this.jatgl.Location = new Point(431, 93);
        this.jatgl.Name = StringTable.dpl(-1967061688);
        this.jatgl.Size = new Size(87, 20);
        this.jatgl.TabIndex = 85;
        // labelX4
        this.labelX4.BackgroundStyle.Class = string.Empty;
        this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX4.Location = new Point(621, 80);
        this.labelX4.Name = StringTable.dpl(-1967062829);
        this.labelX4.Size = new Size(44, 17);
        this.labelX4.TabIndex = 84;
        this.labelX4.Text = StringTable.dpl(-1967061532);
        // tipetxt
        this.tipetxt.DisplayMember = StringTable.dpl(-1967059785);
        this.tipetxt.DrawMode = DrawMode.OwnerDrawFixed;
        this.tipetxt.FormattingEnabled = true;
        this.tipetxt.ItemHeight = 14;
        this.tipetxt.Location = new Point(508, 29);
        this.tipetxt.Name = StringTable.dpl(-1967062985);
        this.tipetxt.Size = new Size(55, 20);
        this.tipetxt.Style = eDotNetBarStyle.StyleManagerControlled;
        this.tipetxt.TabIndex = 83;
        // AdKrmNilTxt
        this.AdKrmNilTxt.BackColor = SystemColors.ButtonHighlight;
        this.AdKrmNilTxt.Border.Class = StringTable.dpl(-1967059469);
        this.AdKrmNilTxt.Border.CornerType = eCornerType.Square;
        this.AdKrmNilTxt.Location = new Point(350, 93);
        this.AdKrmNilTxt.Name = StringTable.dpl(-1967056352);
        this.AdKrmNilTxt.ReadOnly = true;
        this.AdKrmNilTxt.Size = new Size(75, 20);
        this.AdKrmNilTxt.TabIndex = 381;
        // KrmNilTxt
        this.KrmNilTxt.BackColor = SystemColors.ButtonHighlight;
        this.KrmNilTxt.Border.Class = StringTable.dpl(-1967059469);
        this.KrmNilTxt.Border.CornerType = eCornerType.Square;
        this.KrmNilTxt.Location = new Point(271, 93);
        this.KrmNilTxt.Name = StringTable.dpl(-1967055603);
        this.KrmNilTxt.ReadOnly = true;
        this.KrmNilTxt.Size = new Size(77, 20);
        this.KrmNilTxt.TabIndex = 279;
        // DscNilTxt
        this.DscNilTxt.BackColor = SystemColors.ButtonHighlight;
        this.DscNilTxt.Border.Class = StringTable.dpl(-1967059469);
        this.DscNilTxt.Border.CornerType = eCornerType.Square;
        this.DscNilTxt.Location = new Point(191, 93);
        this.DscNilTxt.Name = StringTable.dpl(-1967055363);
        this.DscNilTxt.ReadOnly = true;
        this.DscNilTxt.Size = new Size(77, 20);
        this.DscNilTxt.TabIndex = 76;
        // IncNilTxt
        this.IncNilTxt.BackColor = SystemColors.ButtonHighlight;
        this.IncNilTxt.Border.Class = StringTable.dpl(-1967059469);
        this.IncNilTxt.Border.CornerType = eCornerType.Square;
        this.IncNilTxt.Location = new Point(112, 93);
        this.IncNilTxt.Name = StringTable.dpl(-1967055569);
        this.IncNilTxt.ReadOnly = true;
        this.IncNilTxt.Size = new Size(77, 20);
        this.IncNilTxt.TabIndex = 75;
        // PpnNilTxt
        this.PpnNilTxt.BackColor = SystemColors.ButtonHighlight;
        this.PpnNilTxt.Border.Class = StringTable.dpl(-1967059469);
        this.PpnNilTxt.Border.CornerType = eCornerType.Square;
        this.PpnNilTxt.Location = new Point(35, 93);
        this.PpnNilTxt.Name = StringTable.dpl(-1967062712);
        this.PpnNilTxt.ReadOnly = true;
        this.PpnNilTxt.Size = new Size(75, 20);
        this.PpnNilTxt.TabIndex = 74;
        // lstDaftar
        this.lstDaftar.Border.Class = StringTable.dpl(-1967059635);
        this.lstDaftar.Border.CornerType = eCornerType.Square;
        this.lstDaftar.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
        this.lstDaftar.FullRowSelect = true;
        this.lstDaftar.GridLines = true;
        this.lstDaftar.Location = new Point(12, 175);
        this.lstDaftar.Name = StringTable.dpl(-1967055709);
        this.lstDaftar.Size = new Size(760, 321);
        this.lstDaftar.TabIndex = 72;
        this.lstDaftar.UseCompatibleStateImageBehavior = false;
        this.lstDaftar.View = View.Details;
        this.lstDaftar.SelectedIndexChanged += new EventHandler(this.lstDaftar_SelectedIndexChanged);
        // columns
        this.columnHeader1.Text = StringTable.dpl(-1967052659);
        this.columnHeader1.Width = 42;
        this.columnHeader2.Text = StringTable.dpl(-1967059859);
        this.columnHeader2.Width = 66;
        this.columnHeader3.Text = StringTable.dpl(-1967047049);
        this.columnHeader3.Width = 106;
        this.columnHeader4.Text = StringTable.dpl(-1967047047);
        this.columnHeader4.Width = 41;
        this.columnHeader5.Text = StringTable.dpl(-1967042275);
        this.columnHeader5.Width = 62;
        this.columnHeader6.Text = StringTable.dpl(-1967042258);
        this.columnHeader6.Width = 55;
        this.columnHeader7.Text = StringTable.dpl(-1967042256);
        this.columnHeader7.Width = 58;
        this.columnHeader8.Text = StringTable.dpl(-1967042239);
        this.columnHeader8.Width = 51;
        this.columnHeader9.Text = StringTable.dpl(-1967042221);
        this.columnHeader9.Width = 43;
        this.columnHeader10.Text = StringTable.dpl(-1967042215);
        this.columnHeader11.Text = StringTable.dpl(-1967048736);
        this.columnHeader11.Width = 36;
        this.columnHeader12.Text = StringTable.dpl(-1967040876);
        this.columnHeader12.Width = 45;
        this.columnHeader13.Text = StringTable.dpl(-1967041897);
        this.columnHeader13.Width = 46;
        this.columnHeader14.Text = StringTable.dpl(-1967051936);
        // tnggl
        this.tnggl.CustomFormat = StringTable.dpl(-1967061703);
        this.tnggl.Format = DateTimePickerFormat.Custom;
        this.tnggl.Location = new Point(664, 102);
        this.tnggl.Name = StringTable.dpl(-1967061662);
        this.tnggl.Size = new Size(108, 20);
        this.tnggl.TabIndex = 70;
        // glTxt
        this.glTxt.Border.Class = StringTable.dpl(-1967059469);
        this.glTxt.Border.CornerType = eCornerType.Square;
        this.glTxt.Location = new Point(664, 59);
        this.glTxt.Name = StringTable.dpl(-1967062661);
        this.glTxt.Size = new Size(108, 20);
        this.glTxt.TabIndex = 69;
        // labelX3
        this.labelX3.BackgroundStyle.Class = string.Empty;
        this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX3.Location = new Point(589, 57);
        this.labelX3.Name = StringTable.dpl(-1967055385);
        this.labelX3.Size = new Size(76, 23);
        this.labelX3.TabIndex = 68;
        this.labelX3.Text = StringTable.dpl(-1967042197);
        // cbKlsPlgn
        this.cbKlsPlgn.DisplayMember = StringTable.dpl(-1967059785);
        this.cbKlsPlgn.DrawMode = DrawMode.OwnerDrawFixed;
        this.cbKlsPlgn.FormattingEnabled = true;
        this.cbKlsPlgn.ItemHeight = 14;
        this.cbKlsPlgn.Location = new Point(508, 8);
        this.cbKlsPlgn.Name = StringTable.dpl(-1967062971);
        this.cbKlsPlgn.Size = new Size(55, 20);
        this.cbKlsPlgn.Style = eDotNetBarStyle.StyleManagerControlled;
        this.cbKlsPlgn.TabIndex = 67;
        // BayarSplit
        this.BayarSplit.DisplayMember = StringTable.dpl(-1967059785);
        this.BayarSplit.DrawMode = DrawMode.OwnerDrawFixed;
        this.BayarSplit.FormattingEnabled = true;
        this.BayarSplit.ItemHeight = 14;
        this.BayarSplit.Location = new Point(396, 29);
        this.BayarSplit.Name = StringTable.dpl(-1967061584);
        this.BayarSplit.Size = new Size(52, 20);
        this.BayarSplit.Style = eDotNetBarStyle.StyleManagerControlled;
        this.BayarSplit.TabIndex = 66;
        // labelX7
        this.labelX7.BackgroundStyle.Class = string.Empty;
        this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX7.Location = new Point(463, 8);
        this.labelX7.Name = StringTable.dpl(-1967055587);
        this.labelX7.Size = new Size(46, 23);
        this.labelX7.TabIndex = 65;
        this.labelX7.Text = StringTable.dpl(-1967040876);
        // btD
        this.btD.AccessibleRole = AccessibleRole.PushButton;
        this.btD.ColorTable = eButtonColor.OrangeWithBackground;
        this.btD.Location = new Point(271, 139);
        this.btD.Name = StringTable.dpl(-1967059504);
        this.btD.Size = new Size(77, 23);
        this.btD.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btD.TabIndex = 62;
        this.btD.Text = StringTable.dpl(-1967051781);
        this.btD.Click += new EventHandler(this.dflta);
        // cbPo
        this.cbPo.DisplayMember = StringTable.dpl(-1967059785);
        this.cbPo.DrawMode = DrawMode.OwnerDrawFixed;
        this.cbPo.FormattingEnabled = true;
        this.cbPo.ItemHeight = 14;
        this.cbPo.Location = new Point(396, 8);
        this.cbPo.Name = StringTable.dpl(-1967062933);
        this.cbPo.Size = new Size(52, 20);
        this.cbPo.Style = eDotNetBarStyle.StyleManagerControlled;
        this.cbPo.TabIndex = 61;
        // btssl
        this.btssl.AccessibleRole = AccessibleRole.PushButton;
        this.btssl.ColorTable = eButtonColor.OrangeWithBackground;
        this.btssl.Location = new Point(191, 139);
        this.btssl.Name = StringTable.dpl(-1967059681);
        this.btssl.Size = new Size(77, 23);
        this.btssl.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btssl.TabIndex = 60;
        this.btssl.Text = StringTable.dpl(-1967042426);
        this.btssl.Click += new EventHandler(this.hkdt);
        // btdel
        this.btdel.AccessibleRole = AccessibleRole.PushButton;
        this.btdel.ColorTable = eButtonColor.OrangeWithBackground;
        this.btdel.Location = new Point(112, 139);
        this.btdel.Name = StringTable.dpl(-1967059680);
        this.btdel.Size = new Size(77, 23);
        this.btdel.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btdel.TabIndex = 59;
        this.btdel.Text = StringTable.dpl(-1967052080);
        this.btdel.Click += new EventHandler(this.hrksdt);
        // btupd
        this.btupd.AccessibleRole = AccessibleRole.PushButton;
        this.btupd.ColorTable = eButtonColor.OrangeWithBackground;
        this.btupd.Location = new Point(35, 139);
        this.btupd.Name = StringTable.dpl(-1967059750);
        this.btupd.Size = new Size(75, 23);
        this.btupd.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btupd.TabIndex = 58;
        this.btupd.Text = StringTable.dpl(-1967052058);
        this.btupd.Click += new EventHandler(this.dflt);
        // labelX2
        this.labelX2.BackgroundStyle.Class = string.Empty;
        this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX2.Location = new Point(12, 29);
        this.labelX2.Name = StringTable.dpl(-1967059594);
        this.labelX2.Size = new Size(51, 23);
        this.labelX2.TabIndex = 57;
        this.labelX2.Text = StringTable.dpl(-1967059859);
        // labelX1
        this.labelX1.BackgroundStyle.Class = string.Empty;
        this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX1.Location = new Point(23, 11);
        this.labelX1.Name = StringTable.dpl(-1967061515);
        this.labelX1.Size = new Size(41, 20);
        this.labelX1.TabIndex = 56;
        this.labelX1.Text = StringTable.dpl(-1967047049);
        // rekpotxt
        this.rekpotxt.Border.Class = StringTable.dpl(-1967059469);
        this.rekpotxt.Border.CornerType = eCornerType.Square;
        this.rekpotxt.Location = new Point(70, 32);
        this.rekpotxt.Name = StringTable.dpl(-1967061294);
        this.rekpotxt.Size = new Size(198, 20);
        this.rekpotxt.TabIndex = 55;
        this.rekpotxt.TextChanged += new EventHandler(this.rekpotxt_TextChanged);
        this.rekpotxt.KeyUp += new KeyEventHandler(this.rekpotxt_KeyUp);
        // srhtxt
        this.srhtxt.BackColor = SystemColors.ButtonHighlight;
        this.srhtxt.Border.Class = StringTable.dpl(-1967059469);
        this.srhtxt.Border.CornerType = eCornerType.Square;
        this.srhtxt.Location = new Point(70, 11);
        this.srhtxt.Name = StringTable.dpl(-1967059697);
        this.srhtxt.ReadOnly = true;
        this.srhtxt.Size = new Size(44, 20);
        this.srhtxt.TabIndex = 54;
        // cbtpm
        this.cbtpm.DisplayMember = StringTable.dpl(-1967059785);
        this.cbtpm.DrawMode = DrawMode.OwnerDrawFixed;
        this.cbtpm.FormattingEnabled = true;
        this.cbtpm.ItemHeight = 14;
        this.cbtpm.Location = new Point(115, 11);
        this.cbtpm.Name = StringTable.dpl(-1967059780);
        this.cbtpm.Size = new Size(153, 20);
        this.cbtpm.Style = eDotNetBarStyle.StyleManagerControlled;
        this.cbtpm.TabIndex = 53;
        this.cbtpm.SelectedIndexChanged += new EventHandler(this.cbtpm_SelectedIndexChanged);
        // groupBox1
        this.groupBox1.BackColor = Color.Transparent;
        this.groupBox1.Controls.Add(this.btKlr);
        this.groupBox1.FlatStyle = FlatStyle.Flat;
        this.groupBox1.ForeColor = Color.Red;
        this.groupBox1.Location = new Point(715, -3);
        this.groupBox1.Name = StringTable.dpl(-1967059713);
        this.groupBox1.Size = new Size(67, 38);
        this.groupBox1.TabIndex = 52;
        this.groupBox1.TabStop = false;
        // btKlr
        this.btKlr.AccessibleRole = AccessibleRole.PushButton;
        this.btKlr.ColorTable = eButtonColor.OrangeWithBackground;
        this.btKlr.Location = new Point(6, 9);
        this.btKlr.Name = StringTable.dpl(-1967059944);
        this.btKlr.Size = new Size(57, 23);
        this.btKlr.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btKlr.TabIndex = 0;
        this.btKlr.Text = StringTable.dpl(-1967059952);
        this.btKlr.Click += new EventHandler(this.kloots);
        // btpA
        this.btpA.AccessibleRole = AccessibleRole.PushButton;
        this.btpA.ColorTable = eButtonColor.OrangeWithBackground;
        this.btpA.Location = new Point(271, 8);
        this.btpA.Name = StringTable.dpl(-1967059953);
        this.btpA.Size = new Size(77, 23);
        this.btpA.Style = eDotNetBarStyle.StyleManagerControlled;
        this.btpA.TabIndex = 0;
        this.btpA.Text = StringTable.dpl(-1967052052);
        this.btpA.Click += new EventHandler(this.refr);
        // LNot
        this.LNot.BackgroundStyle.Class = string.Empty;
        this.LNot.BackgroundStyle.CornerType = eCornerType.Square;
        this.LNot.Font = new Font(StringTable.dpl(-1967062901), 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.LNot.Location = new Point(3, 520);
        this.LNot.Name = StringTable.dpl(-1967061721);
        this.LNot.Size = new Size(437, 23);
        this.LNot.TabIndex = 1;
        this.LNot.Text = StringTable.dpl(-1967042423);
        // labelX11
        this.labelX11.BackgroundStyle.Class = string.Empty;
        this.labelX11.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX11.Location = new Point(460, 26);
        this.labelX11.Name = StringTable.dpl(-1967056312);
        this.labelX11.Size = new Size(46, 23);
        this.labelX11.TabIndex = 101;
        this.labelX11.Text = StringTable.dpl(-1967041897);
        // labelX5
        this.labelX5.BackgroundStyle.Class = string.Empty;
        this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX5.Location = new Point(359, 9);
        this.labelX5.Name = StringTable.dpl(-1967055494);
        this.labelX5.Size = new Size(46, 15);
        this.labelX5.TabIndex = 63;
        this.labelX5.Text = StringTable.dpl(-1967047047);
        // labelX6
        this.labelX6.BackgroundStyle.Class = string.Empty;
        this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelX6.Location = new Point(362, 26);
        this.labelX6.Name = StringTable.dpl(-1967061554);
        this.labelX6.Size = new Size(46, 23);
        this.labelX6.TabIndex = 64;
        this.labelX6.Text = StringTable.dpl(-1967048736);
        // hdr
        this.hdr.BackgroundStyle.Class = string.Empty;
        this.hdr.BackgroundStyle.CornerType = eCornerType.Square;
        this.hdr.Checked = true;
        this.hdr.CheckState = CheckState.Checked;
        this.hdr.CheckValue = StringTable.dpl(-1967061278);
        this.hdr.Location = new Point(731, 150);
        this.hdr.Name = StringTable.dpl(-1967061489);
        this.hdr.Size = new Size(47, 23);
        this.hdr.Style = eDotNetBarStyle.StyleManagerControlled;
        this.hdr.TabIndex = 115;
        this.hdr.Text = StringTable.dpl(-1967042370);
        // chH
        this.chH.BackgroundStyle.Class = string.Empty;
        this.chH.BackgroundStyle.CornerType = eCornerType.Square;
        this.chH.Location = new Point(731, 128);
        this.chH.Name = StringTable.dpl(-1967061270);
        this.chH.Size = new Size(47, 23);
        this.chH.Style = eDotNetBarStyle.StyleManagerControlled;
        this.chH.TabIndex = 116;
        this.chH.Text = StringTable.dpl(-1967042364);
        // AmDialog
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(784, 546);
        this.Controls.Add(this.panelEx1);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Name = StringTable.dpl(-1967042357);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringTable.dpl(-1967042357);
        this.Load += new EventHandler(this.AmDialog_Load);
        this.panelEx1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
