/*
 * A borderless Windows Forms editor for item records. The records are loaded from one of two data
 * classes, chosen by comparing DataAccess2.DatabaseType with two table strings. listview() fills the
 * grid and the name combo from one DataTable. Picking a grid row or a combo entry copies that
 * row's columns into the detail controls, and every grid item keeps all 26 column values for this.
 * buttonX1 sets an add flag and clears the panel. The insert, update and delete handlers act only
 * while that flag is set, then all of them reload the grid and clear the flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

public sealed class RecordEditorForm6 : Form
{
    public RecordEditorForm6()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Set only by buttonX1's handler. It is cleared by buttonX4, buttonX7, buttonX5 and buttonX6,
    /// and those write handlers touch the database only while it is true.
    /// </summary>
    bool TambahKseluruhan = false;
    /// <summary>
    /// Suggestion source for comboBoxEx1, built from column 1 of each loaded row. listview()
    /// clears and rebuilds it on every reload.
    /// </summary>
    AutoCompleteStringCollection myCollection = new AutoCompleteStringCollection();
    Color myColor;

    /// <summary>
    /// First argument to every load, insert and update call. Load runs listview() with it, so the
    /// caller must set it before the form is shown.
    /// </summary>
    public string dataSource;

    /// <summary>
    /// Shown in labelX3 once Load has run. It replaces the resource text assigned a few lines
    /// earlier.
    /// </summary>
    public string statusText;

    /// <summary>
    /// Key of the current record as text. Grid selection and combo lookup set it from column 0, and
    /// insert sets it from the integer the insert returns.
    /// </summary>
    public string selectedKey;

    private void RecordEditorForm6_Load(object sender, EventArgs e)
    {
        label22.Text = TextResources.deb;
        label21.Text = TextResources.dec;
        label20.Text = TextResources.ded;
        label19.Text = TextResources.dee;
        label6.Text = TextResources.def;
        label7.Text = TextResources.deg;
        label8.Text = TextResources.deh;
        label16.Text = TextResources.dei;
        checkBoxX9.Text = TextResources.dej;
        label23.Text = TextResources.dek;
        label24.Text = TextResources.del;
        label25.Text = TextResources.dem;
        label26.Text = TextResources.den;
        checkBoxX2.Text = TextResources.deo;
        label11.Text = TextResources.dep;
        label30.Text = TextResources.deq;
        label31.Text = TextResources.der;
        label32.Text = TextResources.des;
        label33.Text = TextResources.det;
        label34.Text = TextResources.deu;
        label35.Text = TextResources.dev;
        linkLabel1.Text = TextResources.dew;
        checkBoxX1.Text = TextResources.dex;
        checkBoxX4.Text = TextResources.dey;
        buttonX8.Text = TextResources.dez;
        buttonX9.Text = TextResources.dfa;
        buttonX1.Text = TextResources.dfb;
        buttonX4.Text = TextResources.dfc;
        buttonX7.Text = TextResources.dfd;
        buttonX5.Text = TextResources.dfe;
        buttonX6.Text = TextResources.dff;
        listView1.Columns[0].Text = TextResources.dfg;
        listView1.Columns[1].Text = TextResources.dfh;
        listView1.Columns[2].Text = TextResources.dfi;
        listView1.Columns[3].Text = TextResources.dfj;
        listView1.Columns[4].Text = TextResources.dfk;
        listView1.Columns[5].Text = TextResources.dfl;
        listView1.Columns[6].Text = TextResources.dfm;
        listView1.Columns[7].Text = TextResources.dfn;
        listView1.Columns[8].Text = TextResources.dfo;
        listView1.Columns[9].Text = TextResources.dfp;
        labelX3.Text = TextResources.dfq;
        buttonX2.Text = TextResources.dfr;
        // The grid is loaded before labelX3 is set from statusText. Loading also sets the combo's
        // SelectedIndex, which fills the detail panel from the first record.
        listview();
        myColor = buttonX2.ForeColor;
        labelX3.Text = statusText;
    }
    void listview()
    {
        listView1.Items.Clear();
        myCollection.Clear();
        DataTable dt = new DataTable();
        // These are two independent ifs, not if/else. If DatabaseType matches neither string, dt
        // stays an empty table, so the grid and combo come up empty.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            dt = DataAccess2.LoadLikeRowsAlt(dataSource);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            dt = DataQueries.LoadTableM(dataSource);
        }
        // ValueMember makes SelectedValue the KOD column, which the combo handler uses as its
        // first lookup key. DisplayMember shows NAMA.
        comboBoxEx1.DataSource = dt;

        comboBoxEx1.DisplayMember = "NAMA";

        comboBoxEx1.ValueMember = "KOD";

        int i = 0;
        // Each row becomes one grid item: r[0] is the item text and r[1] to r[25] are subitems, so
        // subitem k holds column k. A row with fewer than 26 columns makes the indexer throw here.
        foreach (DataRow r in dt.Rows)
        {
            listView1.Items.Add(r[0].ToString());
            listView1.Items[i].SubItems.Add(r[1].ToString());
            listView1.Items[i].SubItems.Add(r[2].ToString());
            listView1.Items[i].SubItems.Add(r[3].ToString());
            listView1.Items[i].SubItems.Add(r[4].ToString());
            listView1.Items[i].SubItems.Add(r[5].ToString());
            listView1.Items[i].SubItems.Add(r[6].ToString());
            listView1.Items[i].SubItems.Add(r[7].ToString());
            listView1.Items[i].SubItems.Add(r[8].ToString());
            listView1.Items[i].SubItems.Add(r[9].ToString());
            listView1.Items[i].SubItems.Add(r[10].ToString());
            listView1.Items[i].SubItems.Add(r[11].ToString());
            listView1.Items[i].SubItems.Add(r[12].ToString());
            listView1.Items[i].SubItems.Add(r[13].ToString());
            listView1.Items[i].SubItems.Add(r[14].ToString());
            listView1.Items[i].SubItems.Add(r[15].ToString());
            listView1.Items[i].SubItems.Add(r[16].ToString());
            listView1.Items[i].SubItems.Add(r[17].ToString());
            listView1.Items[i].SubItems.Add(r[18].ToString());
            listView1.Items[i].SubItems.Add(r[19].ToString());
            listView1.Items[i].SubItems.Add(r[20].ToString());
            listView1.Items[i].SubItems.Add(r[21].ToString());
            listView1.Items[i].SubItems.Add(r[22].ToString());
            listView1.Items[i].SubItems.Add(r[23].ToString());
            listView1.Items[i].SubItems.Add(r[24].ToString());
            listView1.Items[i].SubItems.Add(r[25].ToString());

            i++;
            // Column 1 feeds the autocomplete list, the same column the combo displays as NAMA.
            myCollection.Add(r[1].ToString());
        }
        comboBoxEx1.AutoCompleteMode = AutoCompleteMode.Suggest;
        comboBoxEx1.AutoCompleteSource = AutoCompleteSource.CustomSource;
        comboBoxEx1.AutoCompleteCustomSource = myCollection;
        // On an empty table, index 0 is out of range and the exception is swallowed. Otherwise
        // this raises comboBoxEx1_SelectedIndexChanged for the first record.
        try
        {
            comboBoxEx1.SelectedIndex = 0;
        }
        catch
        {

        }
    }

    /// <summary>
    /// Wired to buttonX2 inside groupBox2, not to buttonX1, which starts add mode.
    /// </summary>
    private void buttonX2_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Wired to buttonX3 inside groupBox1.
    /// </summary>
    private void buttonX3_Click(object sender, EventArgs e)
    {
        Close();
    }

   
    /// <summary>
    /// SelectedIndexChanged also fires when the selection is cleared. m then stays 0, so the panel
    /// shows the first grid item instead of the last one picked.
    /// </summary>
    private void listView1_SelectedIndexChanged(object sender, EventArgs e)
    {
        int m = 0;
        if (listView1.SelectedItems.Count > 0)
        {
            m = listView1.SelectedIndices[0];
        }
        // Subitem indexes match the table columns used in listview(), so the same index-to-control
        // mapping appears in the combo handler.
        textBoxX14.Text = listView1.Items[m].SubItems[0].Text.ToString();
        selectedKey = listView1.Items[m].SubItems[0].Text.ToString();
        textBoxX20.Text = listView1.Items[m].SubItems[1].Text.ToString();
        textBoxX21.Text = listView1.Items[m].SubItems[2].Text.ToString();
        textBoxX30.Text = listView1.Items[m].SubItems[3].Text.ToString();
        textBoxX31.Text = listView1.Items[m].SubItems[4].Text.ToString();
        textBoxX32.Text = listView1.Items[m].SubItems[5].Text.ToString();
        textBoxX33.Text = listView1.Items[m].SubItems[6].Text.ToString();
        textBoxX34.Text = listView1.Items[m].SubItems[7].Text.ToString();
        textBoxX35.Text = listView1.Items[m].SubItems[8].Text.ToString();
        bool switchColor = false;
        try
        {
            // Convert.ToBoolean on a string accepts only "True" or "False", in any case. Any other
            // text, for example "1" or an empty cell, throws and is read as unchecked.
            switchColor = Convert.ToBoolean(listView1.Items[m].SubItems[9].Text.ToString());
        }
        catch
        {
            switchColor = false;
        }
        checkBoxX9.Checked = switchColor;
        textBoxX36.Text = listView1.Items[m].SubItems[10].Text.ToString();
        textBoxX37.Text = listView1.Items[m].SubItems[11].Text.ToString();
        textBoxX38.Text = listView1.Items[m].SubItems[12].Text.ToString();
        textBoxX39.Text = listView1.Items[m].SubItems[13].Text.ToString();
        switchColor = false;
        try
        {
            switchColor = Convert.ToBoolean(listView1.Items[m].SubItems[14].Text.ToString());
        }
        catch
        {
            switchColor = false;
        }
        checkBoxX2.Checked = switchColor;
        textBoxX4.Text = listView1.Items[m].SubItems[15].Text.ToString();
        textBoxX19.Text = listView1.Items[m].SubItems[16].Text.ToString();
        textBoxX23.Text = listView1.Items[m].SubItems[17].Text.ToString();

        textBoxX41.Text = listView1.Items[m].SubItems[18].Text.ToString();
        textBoxX24.Text = listView1.Items[m].SubItems[19].Text.ToString();
        textBoxX22.Text = listView1.Items[m].SubItems[20].Text.ToString();
        textBoxX17.Text = listView1.Items[m].SubItems[21].Text.ToString();
        textBoxX18.Text = listView1.Items[m].SubItems[22].Text.ToString();
        try
        {
            switchColor = Convert.ToBoolean(listView1.Items[m].SubItems[24].Text.ToString());
        }
        catch
        {
            switchColor = false;
        }
        checkBoxX1.Checked = switchColor;

        try
        {
            switchColor = Convert.ToBoolean(listView1.Items[m].SubItems[25].Text.ToString());
        }
        catch
        {
            switchColor = false;
        }
        checkBoxX4.Checked = switchColor;


    }

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {

    }

    /// <summary>
    /// This first looks the record up by the selected KOD value with third argument 1. If that
    /// throws, it retries with the combo's typed text and argument 2. Only the first row of the
    /// result is shown.
    /// </summary>
    private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // This runs outside both try blocks, before any lookup. The key box shows the selected
        // value even if the lookup later fails.
        if (comboBoxEx1.SelectedValue == null)
        {
            return;
        }
        textBoxX14.Text = comboBoxEx1.SelectedValue.ToString();

        DataTable dt = new DataTable();
        try
        {
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            dt = DataAccess2.LoadRowsByChoice(dataSource, comboBoxEx1.SelectedValue.ToString(), 1);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            dt = DataQueries.LoadTableByLevel(dataSource, comboBoxEx1.SelectedValue.ToString(), 1);
        }
        }
        catch
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                dt = DataAccess2.LoadRowsByChoice(dataSource, comboBoxEx1.Text.ToString(), 2);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                dt = DataQueries.LoadTableByLevel(dataSource, comboBoxEx1.Text.ToString(), 2);
            }
        }

        try
        {
            // If the lookup returns no rows, Rows[0] throws and the outer catch leaves the other
            // fields showing the previous record.
            textBoxX14.Text = dt.Rows[0][0].ToString();
            selectedKey = dt.Rows[0][0].ToString();
            textBoxX20.Text = dt.Rows[0][1].ToString();
            textBoxX21.Text = dt.Rows[0][2].ToString();
            textBoxX30.Text = dt.Rows[0][3].ToString();
            textBoxX31.Text = dt.Rows[0][4].ToString();
            textBoxX32.Text = dt.Rows[0][5].ToString();
            textBoxX33.Text = dt.Rows[0][6].ToString();
            textBoxX34.Text = dt.Rows[0][7].ToString();
            textBoxX35.Text = dt.Rows[0][8].ToString();
            bool switchColor = false;
            try
            {
                switchColor = Convert.ToBoolean(dt.Rows[0][9].ToString());
            }
            catch
            {
                switchColor = false;
            }
            checkBoxX9.Checked = switchColor;
            textBoxX36.Text = dt.Rows[0][10].ToString();
            textBoxX37.Text = dt.Rows[0][11].ToString();
            textBoxX38.Text = dt.Rows[0][12].ToString();
            textBoxX39.Text = dt.Rows[0][13].ToString();
            switchColor = false;
            try
            {
                switchColor = Convert.ToBoolean(dt.Rows[0][14].ToString());
            }
            catch
            {
                switchColor = false;
            }
            checkBoxX2.Checked = switchColor;
            textBoxX4.Text = dt.Rows[0][15].ToString();
            textBoxX19.Text = dt.Rows[0][16].ToString();
            textBoxX23.Text = dt.Rows[0][17].ToString();
            textBoxX41.Text = dt.Rows[0][18].ToString();
            textBoxX24.Text = dt.Rows[0][19].ToString();
            textBoxX22.Text = dt.Rows[0][20].ToString();
            textBoxX17.Text = dt.Rows[0][21].ToString();
            textBoxX18.Text = dt.Rows[0][22].ToString();
            try
            {
                // The same column-to-checkbox mapping as the grid handler. Column 24 drives
                // checkBoxX1 and column 25 drives checkBoxX4.
                switchColor = Convert.ToBoolean(dt.Rows[0][24].ToString());
            }
            catch
            {
                switchColor = false;
            }
            checkBoxX1.Checked = switchColor;

            try
            {
                switchColor = Convert.ToBoolean(dt.Rows[0][25].ToString());
            }
            catch
            {
                switchColor = false;
            }
            checkBoxX4.Checked = switchColor;




        }
        catch
        {


        }
    }

    private void buttonX8_Click(object sender, EventArgs e)
    {

    }

    private void buttonX9_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Wired to buttonX1. It clears the panel for a new record and marks the three write buttons
    /// red while the flag is set. The picture box is not cleared.
    /// </summary>
    private void buttonX2_Click_1(object sender, EventArgs e)
    {

        TambahKseluruhan = true;

        textBoxX14.Text = string.Empty;
        textBoxX20.Text = string.Empty;
        textBoxX21.Text = string.Empty;
        textBoxX30.Text = string.Empty;
        textBoxX31.Text = string.Empty;
        textBoxX32.Text = string.Empty;
        textBoxX33.Text = string.Empty;
        textBoxX34.Text = string.Empty;
        textBoxX35.Text = string.Empty;
        textBoxX36.Text = string.Empty;
        textBoxX37.Text = string.Empty;
        textBoxX38.Text = string.Empty;
        textBoxX39.Text = string.Empty;
        // Reset to "0" rather than empty so the insert handler's numeric parse succeeds without
        // falling back.
        textBoxX4.Text = "0";
        textBoxX19.Text = string.Empty;
        textBoxX23.Text = string.Empty;
        textBoxX41.Text = string.Empty;
        textBoxX24.Text = string.Empty;
        textBoxX22.Text = string.Empty;
        textBoxX17.Text = string.Empty;
        textBoxX18.Text = string.Empty;
        checkBoxX1.Checked = false;
        checkBoxX4.Checked = false;
        checkBoxX2.Checked = false;
        checkBoxX9.Checked = false;
        buttonX4.TextColor = Color.Red;
        buttonX7.TextColor = Color.Red;
        buttonX5.TextColor = Color.Red;

    }

    /// <summary>
    /// Wired to buttonX4. In add mode it inserts the panel's values and stores the returned integer
    /// as selectedKey. In every case it then reloads the grid, clears the flag and resets the
    /// button colours.
    /// </summary>
    private void buttonX4_Click(object sender, EventArgs e)
    {
        if (TambahKseluruhan)
        {
            var Y = dataSource;
                var C = textBoxX20.Text.ToString();
                var D = textBoxX21.Text.ToString();
                var E = textBoxX30.Text.ToString();
                var F = textBoxX31.Text.ToString();
                var G = textBoxX32.Text.ToString();
                var H = textBoxX33.Text.ToString();
                var I = textBoxX34.Text.ToString();
                var J = textBoxX35.Text.ToString();
                var K = checkBoxX9.Checked;
                var L = textBoxX36.Text.ToString();
                var M = textBoxX37.Text.ToString();
                var N = textBoxX38.Text.ToString();
                var O = textBoxX39.Text.ToString();
                var Q = checkBoxX2.Checked;
                Double q = 0;
                try
            {
                    // Text that cannot be parsed in the current culture, such as "abc", is stored
                    // as 0.
                    q = Convert.ToDouble(textBoxX4.Text.ToString());
                }
                catch
                {
                    q = 0;
                }


                var U = textBoxX19.Text.ToString();
                var V = textBoxX23.Text.ToString();
                var W = textBoxX41.Text.ToString();
                var P = textBoxX24.Text.ToString();
                var R = textBoxX22.Text.ToString();
                var X = textBoxX17.Text.ToString();
                var Z = textBoxX18.Text.ToString();

                // The picture box itself is passed, not an image. The data call decides what it
                // reads from it.
                var a1 = pictureBox1;
                var a2 = checkBoxX1.Checked;
                var a21 = checkBoxX4.Checked;

                int O1 = 0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    // The arguments follow the panel's column order 1 to 22, then the picture box,
                    // then columns 24 and 25. The letters of the locals do not follow that order,
                    // so reorder by column, not by name.
                    O1 = DataAccess2.InsertRecordWithPicture(Y, C, D, E, F, G, H, I, J, K, L, M, N, O, Q, q, U, V, W, P, R, X, Z, a1, a2, a21);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    O1 = DataQueries.InsertFullRecord(Y, C, D, E, F, G, H, I, J, K, L, M, N, O, Q, q, U, V, W, P, R, X, Z, a1, a2, a21);
                }
            selectedKey = O1.ToString();
        }

        listview();
        TambahKseluruhan = false;
        buttonX4.TextColor = Color.Black;
        buttonX7.TextColor = Color.Black;
        buttonX5.TextColor = Color.Black;
    }

    /// <summary>
    /// Wired to buttonX7. It sends the key from textBoxX14 followed by the same field order as the
    /// insert. A failed numeric parse leaves Q at 0 through the empty catch.
    /// </summary>
    private void buttonX3_Click_1(object sender, EventArgs e)
    {
        if (TambahKseluruhan)
        {

            var A = dataSource;
            var _A = textBoxX14.Text.ToString();
            var B = textBoxX20.Text.ToString();
            var Y = textBoxX21.Text.ToString();

            var C = textBoxX30.Text.ToString();
            var D = textBoxX31.Text.ToString();
            var E = textBoxX32.Text.ToString();
            var F = textBoxX33.Text.ToString();
            var G = textBoxX34.Text.ToString();
            var H = textBoxX35.Text.ToString();
            var J = checkBoxX9.Checked;
            var K = textBoxX36.Text.ToString();
            var L = textBoxX37.Text.ToString();
            var M = textBoxX38.Text.ToString();
            var N = textBoxX39.Text.ToString();
            var P = checkBoxX2.Checked;
            double Q = 0;
            try
            {
                Q = Convert.ToDouble(textBoxX4.Text.ToString());
            }
            catch
            {

            }
            var R = textBoxX19.Text.ToString();
            var S = textBoxX23.Text.ToString();
            var T = textBoxX41.Text.ToString();
            var O = textBoxX24.Text.ToString();
            var I = textBoxX22.Text.ToString();
            var U = textBoxX17.Text.ToString();
            var V = textBoxX18.Text.ToString();
            var W = pictureBox1;
            var X = checkBoxX1.Checked;
            var Z = checkBoxX4.Checked;
            int DS = 0;
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DS = DataAccess2.UpdateRecordWithPicture(A, _A, B, Y, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, O, I, U, V, W, X, Z);
                    }
                    if (DataAccess2.DatabaseType == DataAccess2.mysql)
                    {

                DS = DataQueries.UpdateFullRecord(A, _A, B, Y, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, O, I, U, V, W, X, Z);
                    }
                }
        // This runs whether or not a write happened, so the grid and combo are always rebuilt from
        // the store.
        listview();
        TambahKseluruhan = false;
        buttonX4.TextColor = Color.Black;
        buttonX7.TextColor = Color.Black;
        buttonX5.TextColor = Color.Black;

    }

    /// <summary>
    /// Wired to buttonX5. The key is taken as text from textBoxX14, the box filled from column 0 or
    /// from the combo's selected value.
    /// </summary>
    private void buttonX5_Click(object sender, EventArgs e)
    {

        if (TambahKseluruhan)
        {
            var yy = textBoxX14.Text.ToString();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.DeleteRecordByText(yy);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.DeleteRecordByKey(yy);
            }
        }
        listview();
        TambahKseluruhan = false;
        buttonX4.TextColor = Color.Black;
        buttonX7.TextColor = Color.Black;
        buttonX5.TextColor = Color.Black;
    }

    /// <summary>
    /// Ends add mode and restores the button colours. It leaves the cleared or edited fields as
    /// they are.
    /// </summary>
    private void buttonX6_Click(object sender, EventArgs e)
    {
        TambahKseluruhan = false;
        buttonX4.TextColor = Color.Black;
        buttonX7.TextColor = Color.Black;
        buttonX5.TextColor = Color.Black;

    }

    /// <summary>
    /// Releases the components container when disposing, then lets the base form dispose its
    /// controls.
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
    /// Builds the controls and wires their events. The handler names do not match the button names:
    /// buttonX1 starts add mode, buttonX4 inserts, buttonX7 updates, buttonX5 deletes, and buttonX2
    /// and buttonX3 close the form. Grid columns given width 0 stay hidden but still carry their
    /// values for the detail panel. textBoxX4 starts at "0".
    /// </summary>
    private void InitializeComponent()
    {
        panelEx1 = new PanelEx();
        buttonX6 = new ButtonX();
        linkLabel1 = new LinkLabel();
        pictureBox1 = new PictureBox();
        label31 = new LabelX();
        textBoxX18 = new TextBoxX();
        checkBoxX4 = new CheckBoxX();
        textBoxX17 = new TextBoxX();
        checkBoxX1 = new CheckBoxX();
        checkBoxX2 = new CheckBoxX();
        buttonX5 = new ButtonX();
        buttonX7 = new ButtonX();
        buttonX4 = new ButtonX();
        buttonX1 = new ButtonX();
        buttonX9 = new ButtonX();
        comboBoxEx1 = new ComboBoxEx();
        buttonX8 = new ButtonX();
        checkBoxX9 = new CheckBoxX();
        label30 = new LabelX();
        label11 = new LabelX();
        textBoxX22 = new TextBoxX();
        textBoxX24 = new TextBoxX();
        textBoxX41 = new TextBoxX();
        label35 = new LabelX();
        textBoxX23 = new TextBoxX();
        label34 = new LabelX();
        label33 = new LabelX();
        label32 = new LabelX();
        label26 = new LabelX();
        label25 = new LabelX();
        label24 = new LabelX();
        label23 = new LabelX();
        label16 = new LabelX();
        label8 = new LabelX();
        label7 = new LabelX();
        label6 = new LabelX();
        label19 = new LabelX();
        label20 = new LabelX();
        label21 = new LabelX();
        label22 = new LabelX();
        textBoxX19 = new TextBoxX();
        textBoxX4 = new TextBoxX();
        textBoxX39 = new TextBoxX();
        textBoxX38 = new TextBoxX();
        textBoxX37 = new TextBoxX();
        textBoxX36 = new TextBoxX();
        textBoxX35 = new TextBoxX();
        textBoxX34 = new TextBoxX();
        textBoxX33 = new TextBoxX();
        textBoxX32 = new TextBoxX();
        textBoxX31 = new TextBoxX();
        textBoxX30 = new TextBoxX();
        textBoxX21 = new TextBoxX();
        textBoxX20 = new TextBoxX();
        textBoxX14 = new TextBoxX();
        listView1 = new ListViewEx();
        columnHeader1 = new ColumnHeader();
        columnHeader2 = new ColumnHeader();
        columnHeader3 = new ColumnHeader();
        columnHeader4 = new ColumnHeader();
        columnHeader5 = new ColumnHeader();
        columnHeader6 = new ColumnHeader();
        columnHeader7 = new ColumnHeader();
        columnHeader8 = new ColumnHeader();
        columnHeader9 = new ColumnHeader();
        columnHeader10 = new ColumnHeader();
        columnHeader11 = new ColumnHeader();
        columnHeader12 = new ColumnHeader();
        columnHeader13 = new ColumnHeader();
        columnHeader14 = new ColumnHeader();
        columnHeader15 = new ColumnHeader();
        columnHeader16 = new ColumnHeader();
        columnHeader17 = new ColumnHeader();
        columnHeader18 = new ColumnHeader();
        columnHeader19 = new ColumnHeader();
        columnHeader20 = new ColumnHeader();
        columnHeader21 = new ColumnHeader();
        columnHeader22 = new ColumnHeader();
        columnHeader23 = new ColumnHeader();
        columnHeader24 = new ColumnHeader();
        columnHeader25 = new ColumnHeader();
        groupBox1 = new GroupBox();
        buttonX3 = new ButtonX();
        groupBox2 = new GroupBox();
        buttonX2 = new ButtonX();
        labelX3 = new LabelX();
        panelEx1.SuspendLayout();
        ((ISupportInitialize)pictureBox1).BeginInit();
        groupBox1.SuspendLayout();
        groupBox2.SuspendLayout();
        SuspendLayout();
        // 
        // panelEx1
        // 
        panelEx1.CanvasColor = SystemColors.Control;
        panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
        panelEx1.Controls.Add(buttonX6);
        panelEx1.Controls.Add(linkLabel1);
        panelEx1.Controls.Add(pictureBox1);
        panelEx1.Controls.Add(label31);
        panelEx1.Controls.Add(textBoxX18);
        panelEx1.Controls.Add(checkBoxX4);
        panelEx1.Controls.Add(textBoxX17);
        panelEx1.Controls.Add(checkBoxX1);
        panelEx1.Controls.Add(checkBoxX2);
        panelEx1.Controls.Add(buttonX5);
        panelEx1.Controls.Add(buttonX7);
        panelEx1.Controls.Add(buttonX4);
        panelEx1.Controls.Add(buttonX1);
        panelEx1.Controls.Add(buttonX9);
        panelEx1.Controls.Add(comboBoxEx1);
        panelEx1.Controls.Add(buttonX8);
        panelEx1.Controls.Add(checkBoxX9);
        panelEx1.Controls.Add(label30);
        panelEx1.Controls.Add(label11);
        panelEx1.Controls.Add(textBoxX22);
        panelEx1.Controls.Add(textBoxX24);
        panelEx1.Controls.Add(textBoxX41);
        panelEx1.Controls.Add(label35);
        panelEx1.Controls.Add(textBoxX23);
        panelEx1.Controls.Add(label34);
        panelEx1.Controls.Add(label33);
        panelEx1.Controls.Add(label32);
        panelEx1.Controls.Add(label26);
        panelEx1.Controls.Add(label25);
        panelEx1.Controls.Add(label24);
        panelEx1.Controls.Add(label23);
        panelEx1.Controls.Add(label16);
        panelEx1.Controls.Add(label8);
        panelEx1.Controls.Add(label7);
        panelEx1.Controls.Add(label6);
        panelEx1.Controls.Add(label19);
        panelEx1.Controls.Add(label20);
        panelEx1.Controls.Add(label21);
        panelEx1.Controls.Add(label22);
        panelEx1.Controls.Add(textBoxX19);
        panelEx1.Controls.Add(textBoxX4);
        panelEx1.Controls.Add(textBoxX39);
        panelEx1.Controls.Add(textBoxX38);
        panelEx1.Controls.Add(textBoxX37);
        panelEx1.Controls.Add(textBoxX36);
        panelEx1.Controls.Add(textBoxX35);
        panelEx1.Controls.Add(textBoxX34);
        panelEx1.Controls.Add(textBoxX33);
        panelEx1.Controls.Add(textBoxX32);
        panelEx1.Controls.Add(textBoxX31);
        panelEx1.Controls.Add(textBoxX30);
        panelEx1.Controls.Add(textBoxX21);
        panelEx1.Controls.Add(textBoxX20);
        panelEx1.Controls.Add(textBoxX14);
        panelEx1.Controls.Add(listView1);
        panelEx1.Controls.Add(groupBox1);
        panelEx1.Controls.Add(groupBox2);
        panelEx1.Controls.Add(labelX3);
        panelEx1.Dock = DockStyle.Fill;
        panelEx1.Location = new Point(0, 0);
        panelEx1.Name = "panelEx1";
        panelEx1.Size = new Size(784, 546);
        panelEx1.Style.Alignment = StringAlignment.Center;
        panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
        panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
        panelEx1.Style.Border = eBorderType.SingleLine;
        panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
        panelEx1.Style.GradientAngle = 90;
        panelEx1.TabIndex = 0;
        // 
        // buttonX6
        // 
        buttonX6.AccessibleRole = AccessibleRole.PushButton;
        buttonX6.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX6.Location = new Point(639, 304);
        buttonX6.Name = "buttonX6";
        buttonX6.Size = new Size(75, 23);
        buttonX6.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX6.TabIndex = 68;
        buttonX6.Text = StringTable.dpl(-1967051781);
        buttonX6.Click += new EventHandler(buttonX6_Click);
        // 
        // linkLabel1
        // 
        linkLabel1.AutoSize = true;
        linkLabel1.Location = new Point(713, 191);
        linkLabel1.Name = "linkLabel1";
        linkLabel1.Size = new Size(53, 13);
        linkLabel1.TabIndex = 67;
        linkLabel1.TabStop = true;
        linkLabel1.Text = StringTable.dpl(-1967052003);
        linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
        // 
        // pictureBox1
        // 
        pictureBox1.Location = new Point(642, 89);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new Size(124, 98);
        pictureBox1.TabIndex = 66;
        pictureBox1.TabStop = false;
        // 
        // label31
        // 
        label31.BackgroundStyle.Class = string.Empty;
        label31.BackgroundStyle.CornerType = eCornerType.Square;
        label31.Location = new Point(34, 290);
        label31.Name = "label31";
        label31.Size = new Size(38, 23);
        label31.TabIndex = 65;
        label31.Text = StringTable.dpl(-1967051955);
        // 
        // textBoxX18
        // 
        textBoxX18.Border.Class = StringTable.dpl(-1967059469);
        textBoxX18.Border.CornerType = eCornerType.Square;
        textBoxX18.Location = new Point(72, 290);
        textBoxX18.Multiline = true;
        textBoxX18.Name = "textBoxX18";
        textBoxX18.Size = new Size(237, 37);
        textBoxX18.TabIndex = 64;
        // 
        // checkBoxX4
        // 
        checkBoxX4.BackgroundStyle.Class = string.Empty;
        checkBoxX4.BackgroundStyle.CornerType = eCornerType.Square;
        checkBoxX4.Location = new Point(642, 230);
        checkBoxX4.Name = "checkBoxX4";
        checkBoxX4.Size = new Size(134, 23);
        checkBoxX4.Style = eDotNetBarStyle.StyleManagerControlled;
        checkBoxX4.TabIndex = 63;
        checkBoxX4.Text = StringTable.dpl(-1967051936);
        // 
        // textBoxX17
        // 
        textBoxX17.Border.Class = StringTable.dpl(-1967059469);
        textBoxX17.Border.CornerType = eCornerType.Square;
        textBoxX17.Location = new Point(72, 226);
        textBoxX17.Multiline = true;
        textBoxX17.Name = "textBoxX17";
        textBoxX17.Size = new Size(237, 63);
        textBoxX17.TabIndex = 61;
        // 
        // checkBoxX1
        // 
        checkBoxX1.BackgroundStyle.Class = string.Empty;
        checkBoxX1.BackgroundStyle.CornerType = eCornerType.Square;
        checkBoxX1.Location = new Point(642, 207);
        checkBoxX1.Name = "checkBoxX1";
        checkBoxX1.Size = new Size(128, 23);
        checkBoxX1.Style = eDotNetBarStyle.StyleManagerControlled;
        checkBoxX1.TabIndex = 60;
        checkBoxX1.Text = StringTable.dpl(-1967052158);
        // 
        // checkBoxX2
        // 
        checkBoxX2.BackgroundStyle.Class = string.Empty;
        checkBoxX2.BackgroundStyle.CornerType = eCornerType.Square;
        checkBoxX2.Location = new Point(383, 145);
        checkBoxX2.Name = "checkBoxX2";
        checkBoxX2.Size = new Size(152, 23);
        checkBoxX2.Style = eDotNetBarStyle.StyleManagerControlled;
        checkBoxX2.TabIndex = 59;
        checkBoxX2.Text = StringTable.dpl(-1967052123);
        // 
        // buttonX5
        // 
        buttonX5.AccessibleRole = AccessibleRole.PushButton;
        buttonX5.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX5.Location = new Point(558, 304);
        buttonX5.Name = "buttonX5";
        buttonX5.Size = new Size(75, 23);
        buttonX5.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX5.TabIndex = 58;
        buttonX5.Text = StringTable.dpl(-1967052102);
        buttonX5.Click += new EventHandler(buttonX5_Click);
        // 
        // buttonX7
        // 
        buttonX7.AccessibleRole = AccessibleRole.PushButton;
        buttonX7.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX7.Location = new Point(477, 304);
        buttonX7.Name = "buttonX7";
        buttonX7.Size = new Size(75, 23);
        buttonX7.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX7.TabIndex = 57;
        buttonX7.Text = StringTable.dpl(-1967052083);
        buttonX7.Click += new EventHandler(buttonX3_Click_1);
        // 
        // buttonX4
        // 
        buttonX4.AccessibleRole = AccessibleRole.PushButton;
        buttonX4.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX4.Location = new Point(396, 304);
        buttonX4.Name = "buttonX4";
        buttonX4.Size = new Size(75, 23);
        buttonX4.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX4.TabIndex = 56;
        buttonX4.Text = StringTable.dpl(-1967052080);
        buttonX4.Click += new EventHandler(buttonX4_Click);
        // 
        // buttonX1
        // 
        buttonX1.AccessibleRole = AccessibleRole.PushButton;
        buttonX1.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX1.Location = new Point(318, 304);
        buttonX1.Name = "buttonX1";
        buttonX1.Size = new Size(75, 23);
        buttonX1.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX1.TabIndex = 55;
        buttonX1.Text = StringTable.dpl(-1967052058);
        buttonX1.Click += new EventHandler(buttonX2_Click_1);
        // 
        // buttonX9
        // 
        buttonX9.AccessibleRole = AccessibleRole.PushButton;
        buttonX9.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX9.Location = new Point(639, 268);
        buttonX9.Name = "buttonX9";
        buttonX9.Size = new Size(75, 23);
        buttonX9.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX9.TabIndex = 54;
        buttonX9.Text = StringTable.dpl(-1967061255);
        buttonX9.Click += new EventHandler(buttonX9_Click);
        // 
        // comboBoxEx1
        // 
        comboBoxEx1.DisplayMember = StringTable.dpl(-1967059785);
        comboBoxEx1.DrawMode = DrawMode.OwnerDrawFixed;
        comboBoxEx1.FormattingEnabled = true;
        comboBoxEx1.ItemHeight = 14;
        comboBoxEx1.Location = new Point(318, 269);
        comboBoxEx1.Name = "comboBoxEx1";
        comboBoxEx1.Size = new Size(234, 20);
        comboBoxEx1.Style = eDotNetBarStyle.StyleManagerControlled;
        comboBoxEx1.TabIndex = 53;
        comboBoxEx1.SelectedIndexChanged += new EventHandler(comboBoxEx1_SelectedIndexChanged);
        // 
        // buttonX8
        // 
        buttonX8.AccessibleRole = AccessibleRole.PushButton;
        buttonX8.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX8.Location = new Point(558, 269);
        buttonX8.Name = "buttonX8";
        buttonX8.Size = new Size(75, 23);
        buttonX8.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX8.TabIndex = 52;
        buttonX8.Text = StringTable.dpl(-1967052052);
        buttonX8.Click += new EventHandler(buttonX8_Click);
        // 
        // checkBoxX9
        // 
        checkBoxX9.BackgroundStyle.Class = string.Empty;
        checkBoxX9.BackgroundStyle.CornerType = eCornerType.Square;
        checkBoxX9.Location = new Point(646, 60);
        checkBoxX9.Name = "checkBoxX9";
        checkBoxX9.Size = new Size(72, 23);
        checkBoxX9.Style = eDotNetBarStyle.StyleManagerControlled;
        checkBoxX9.TabIndex = 51;
        checkBoxX9.Text = StringTable.dpl(-1967052047);
        // 
        // label30
        // 
        label30.BackgroundStyle.Class = string.Empty;
        label30.BackgroundStyle.CornerType = eCornerType.Square;
        label30.Location = new Point(34, 229);
        label30.Name = "label30";
        label30.Size = new Size(35, 23);
        label30.TabIndex = 45;
        label30.Text = StringTable.dpl(-1967052268);
        // 
        // label11
        // 
        label11.BackgroundStyle.Class = string.Empty;
        label11.BackgroundStyle.CornerType = eCornerType.Square;
        label11.Location = new Point(23, 164);
        label11.Name = "label11";
        label11.Size = new Size(43, 23);
        label11.TabIndex = 43;
        label11.Text = StringTable.dpl(-1967052246);
        // 
        // textBoxX22
        // 
        textBoxX22.Border.Class = StringTable.dpl(-1967059469);
        textBoxX22.Border.CornerType = eCornerType.Square;
        textBoxX22.Location = new Point(72, 164);
        textBoxX22.Multiline = true;
        textBoxX22.Name = "textBoxX22";
        textBoxX22.Size = new Size(237, 61);
        textBoxX22.TabIndex = 41;
        // 
        // textBoxX24
        // 
        textBoxX24.Border.Class = StringTable.dpl(-1967059469);
        textBoxX24.Border.CornerType = eCornerType.Square;
        textBoxX24.Location = new Point(382, 229);
        textBoxX24.Multiline = true;
        textBoxX24.Name = "textBoxX24";
        textBoxX24.Size = new Size(249, 20);
        textBoxX24.TabIndex = 39;
        // 
        // textBoxX41
        // 
        textBoxX41.Border.Class = StringTable.dpl(-1967059469);
        textBoxX41.Border.CornerType = eCornerType.Square;
        textBoxX41.Location = new Point(523, 206);
        textBoxX41.Multiline = true;
        textBoxX41.Name = "textBoxX41";
        textBoxX41.Size = new Size(108, 21);
        textBoxX41.TabIndex = 38;
        // 
        // label35
        // 
        label35.BackgroundStyle.Class = string.Empty;
        label35.BackgroundStyle.CornerType = eCornerType.Square;
        label35.Location = new Point(330, 226);
        label35.Name = "label35";
        label35.Size = new Size(51, 23);
        label35.TabIndex = 36;
        label35.Text = StringTable.dpl(-1967052166);
        // 
        // textBoxX23
        // 
        textBoxX23.Border.Class = StringTable.dpl(-1967059469);
        textBoxX23.Border.CornerType = eCornerType.Square;
        textBoxX23.Location = new Point(382, 206);
        textBoxX23.Name = "textBoxX23";
        textBoxX23.Size = new Size(89, 20);
        textBoxX23.TabIndex = 35;
        // 
        // label34
        // 
        label34.BackgroundStyle.Class = string.Empty;
        label34.BackgroundStyle.CornerType = eCornerType.Square;
        label34.Location = new Point(481, 204);
        label34.Name = "label34";
        label34.Size = new Size(36, 23);
        label34.TabIndex = 34;
        label34.Text = StringTable.dpl(-1967052390);
        // 
        // label33
        // 
        label33.BackgroundStyle.Class = string.Empty;
        label33.BackgroundStyle.CornerType = eCornerType.Square;
        label33.Location = new Point(353, 205);
        label33.Name = "label33";
        label33.Size = new Size(28, 20);
        label33.TabIndex = 33;
        label33.Text = StringTable.dpl(-1967052370);
        // 
        // label32
        // 
        label32.BackgroundStyle.Class = string.Empty;
        label32.BackgroundStyle.CornerType = eCornerType.Square;
        label32.Location = new Point(338, 182);
        label32.Name = "label32";
        label32.Size = new Size(43, 20);
        label32.TabIndex = 32;
        label32.Text = StringTable.dpl(-1967052364);
        // 
        // label26
        // 
        label26.BackgroundStyle.Class = string.Empty;
        label26.BackgroundStyle.CornerType = eCornerType.Square;
        label26.Location = new Point(353, 121);
        label26.Name = "label26";
        label26.Size = new Size(29, 20);
        label26.TabIndex = 31;
        label26.Text = StringTable.dpl(-1967052346);
        // 
        // label25
        // 
        label25.BackgroundStyle.Class = string.Empty;
        label25.BackgroundStyle.CornerType = eCornerType.Square;
        label25.Location = new Point(348, 107);
        label25.Name = "label25";
        label25.Size = new Size(33, 13);
        label25.TabIndex = 30;
        label25.Text = StringTable.dpl(-1967052340);
        // 
        // label24
        // 
        label24.BackgroundStyle.Class = string.Empty;
        label24.BackgroundStyle.CornerType = eCornerType.Square;
        label24.Location = new Point(31, 123);
        label24.Name = "label24";
        label24.Size = new Size(35, 16);
        label24.TabIndex = 29;
        label24.Text = StringTable.dpl(-1967052321);
        // 
        // label23
        // 
        label23.BackgroundStyle.Class = string.Empty;
        label23.BackgroundStyle.CornerType = eCornerType.Square;
        label23.Location = new Point(31, 102);
        label23.Name = "label23";
        label23.Size = new Size(35, 16);
        label23.TabIndex = 28;
        label23.Text = StringTable.dpl(-1967052390);
        // 
        // label16
        // 
        label16.BackgroundStyle.Class = string.Empty;
        label16.BackgroundStyle.CornerType = eCornerType.Square;
        label16.Location = new Point(576, 44);
        label16.Name = "label16";
        label16.Size = new Size(43, 16);
        label16.TabIndex = 27;
        label16.Text = StringTable.dpl(-1967052315);
        // 
        // label8
        // 
        label8.BackgroundStyle.Class = string.Empty;
        label8.BackgroundStyle.CornerType = eCornerType.Square;
        label8.Location = new Point(516, 44);
        label8.Name = "label8";
        label8.Size = new Size(56, 16);
        label8.TabIndex = 26;
        label8.Text = StringTable.dpl(-1967052311);
        // 
        // label7
        // 
        label7.BackgroundStyle.Class = string.Empty;
        label7.BackgroundStyle.CornerType = eCornerType.Square;
        label7.Location = new Point(453, 41);
        label7.Name = "label7";
        label7.Size = new Size(46, 16);
        label7.TabIndex = 25;
        label7.Text = StringTable.dpl(-1967052293);
        // 
        // label6
        // 
        label6.BackgroundStyle.Class = string.Empty;
        label6.BackgroundStyle.CornerType = eCornerType.Square;
        label6.Location = new Point(386, 44);
        label6.Name = "label6";
        label6.Size = new Size(51, 16);
        label6.TabIndex = 24;
        label6.Text = StringTable.dpl(-1967052530);
        // 
        // label19
        // 
        label19.BackgroundStyle.Class = string.Empty;
        label19.BackgroundStyle.CornerType = eCornerType.Square;
        label19.Location = new Point(547, 5);
        label19.Name = "label19";
        label19.Size = new Size(16, 18);
        label19.TabIndex = 23;
        label19.Text = StringTable.dpl(-1967056932);
        // 
        // label20
        // 
        label20.BackgroundStyle.Class = string.Empty;
        label20.BackgroundStyle.CornerType = eCornerType.Square;
        label20.Location = new Point(339, 5);
        label20.Name = "label20";
        label20.Size = new Size(38, 17);
        label20.TabIndex = 22;
        label20.Text = StringTable.dpl(-1967052528);
        // 
        // label21
        // 
        label21.BackgroundStyle.Class = string.Empty;
        label21.BackgroundStyle.CornerType = eCornerType.Square;
        label21.Location = new Point(6, 30);
        label21.Name = "label21";
        label21.Size = new Size(63, 23);
        label21.TabIndex = 21;
        label21.Text = StringTable.dpl(-1967052508);
        // 
        // label22
        // 
        label22.BackgroundStyle.Class = string.Empty;
        label22.BackgroundStyle.CornerType = eCornerType.Square;
        label22.Location = new Point(34, 2);
        label22.Name = "label22";
        label22.Size = new Size(37, 23);
        label22.TabIndex = 20;
        label22.Text = "NAMA";
        // 
        // textBoxX19
        // 
        textBoxX19.Border.Class = StringTable.dpl(-1967059469);
        textBoxX19.Border.CornerType = eCornerType.Square;
        textBoxX19.Location = new Point(382, 184);
        textBoxX19.Name = "textBoxX19";
        textBoxX19.Size = new Size(249, 20);
        textBoxX19.TabIndex = 19;
        // 
        // textBoxX4
        // 
        textBoxX4.Border.Class = StringTable.dpl(-1967059469);
        textBoxX4.Border.CornerType = eCornerType.Square;
        textBoxX4.Location = new Point(541, 145);
        textBoxX4.Name = "textBoxX4";
        textBoxX4.Size = new Size(90, 20);
        textBoxX4.TabIndex = 18;
        textBoxX4.Text = "0";
        // 
        // textBoxX39
        // 
        textBoxX39.Border.Class = StringTable.dpl(-1967059469);
        textBoxX39.Border.CornerType = eCornerType.Square;
        textBoxX39.Location = new Point(383, 123);
        textBoxX39.Name = "textBoxX39";
        textBoxX39.Size = new Size(248, 20);
        textBoxX39.TabIndex = 17;
        // 
        // textBoxX38
        // 
        textBoxX38.Border.Class = StringTable.dpl(-1967059469);
        textBoxX38.Border.CornerType = eCornerType.Square;
        textBoxX38.Location = new Point(383, 102);
        textBoxX38.Name = "textBoxX38";
        textBoxX38.Size = new Size(248, 20);
        textBoxX38.TabIndex = 16;
        // 
        // textBoxX37
        // 
        textBoxX37.Border.Class = StringTable.dpl(-1967059469);
        textBoxX37.Border.CornerType = eCornerType.Square;
        textBoxX37.Location = new Point(72, 123);
        textBoxX37.Name = "textBoxX37";
        textBoxX37.Size = new Size(237, 20);
        textBoxX37.TabIndex = 15;
        // 
        // textBoxX36
        // 
        textBoxX36.Border.Class = StringTable.dpl(-1967059469);
        textBoxX36.Border.CornerType = eCornerType.Square;
        textBoxX36.Location = new Point(72, 102);
        textBoxX36.Name = "textBoxX36";
        textBoxX36.Size = new Size(237, 20);
        textBoxX36.TabIndex = 14;
        // 
        // textBoxX35
        // 
        textBoxX35.Border.Class = StringTable.dpl(-1967059469);
        textBoxX35.Border.CornerType = eCornerType.Square;
        textBoxX35.Location = new Point(573, 63);
        textBoxX35.Name = "textBoxX35";
        textBoxX35.Size = new Size(62, 20);
        textBoxX35.TabIndex = 13;
        // 
        // textBoxX34
        // 
        textBoxX34.Border.Class = StringTable.dpl(-1967059469);
        textBoxX34.Border.CornerType = eCornerType.Square;
        textBoxX34.Location = new Point(511, 63);
        textBoxX34.Name = "textBoxX34";
        textBoxX34.Size = new Size(61, 20);
        textBoxX34.TabIndex = 12;
        // 
        // textBoxX33
        // 
        textBoxX33.Border.Class = StringTable.dpl(-1967059469);
        textBoxX33.Border.CornerType = eCornerType.Square;
        textBoxX33.Location = new Point(449, 63);
        textBoxX33.Name = "textBoxX33";
        textBoxX33.Size = new Size(61, 20);
        textBoxX33.TabIndex = 11;
        // 
        // textBoxX32
        // 
        textBoxX32.Border.Class = StringTable.dpl(-1967059469);
        textBoxX32.Border.CornerType = eCornerType.Square;
        textBoxX32.Location = new Point(387, 63);
        textBoxX32.Name = "textBoxX32";
        textBoxX32.Size = new Size(61, 20);
        textBoxX32.TabIndex = 10;
        // 
        // textBoxX31
        // 
        textBoxX31.Border.Class = StringTable.dpl(-1967059469);
        textBoxX31.Border.CornerType = eCornerType.Square;
        textBoxX31.Location = new Point(568, 4);
        textBoxX31.Name = "textBoxX31";
        textBoxX31.Size = new Size(61, 20);
        textBoxX31.TabIndex = 9;
        // 
        // textBoxX30
        // 
        textBoxX30.Border.Class = StringTable.dpl(-1967059469);
        textBoxX30.Border.CornerType = eCornerType.Square;
        textBoxX30.Location = new Point(383, 4);
        textBoxX30.Name = "textBoxX30";
        textBoxX30.Size = new Size(156, 20);
        textBoxX30.TabIndex = 8;
        // 
        // textBoxX21
        // 
        textBoxX21.Border.Class = StringTable.dpl(-1967059469);
        textBoxX21.Border.CornerType = eCornerType.Square;
        textBoxX21.Location = new Point(72, 25);
        textBoxX21.Multiline = true;
        textBoxX21.Name = "textBoxX21";
        textBoxX21.Size = new Size(237, 69);
        textBoxX21.TabIndex = 7;
        // 
        // textBoxX20
        // 
        textBoxX20.Border.Class = StringTable.dpl(-1967059469);
        textBoxX20.Border.CornerType = eCornerType.Square;
        textBoxX20.Location = new Point(72, 4);
        textBoxX20.Name = "textBoxX20";
        textBoxX20.Size = new Size(237, 20);
        textBoxX20.TabIndex = 6;
        // 
        // textBoxX14
        // 
        textBoxX14.Border.Class = StringTable.dpl(-1967059469);
        textBoxX14.Border.CornerType = eCornerType.Square;
        textBoxX14.Location = new Point(72, 4);
        textBoxX14.Name = "textBoxX14";
        textBoxX14.Size = new Size(38, 20);
        textBoxX14.TabIndex = 5;
        // 
        // listView1
        // 
        listView1.Border.Class = StringTable.dpl(-1967059635);
        listView1.Border.CornerType = eCornerType.Square;
        listView1.Columns.AddRange(new ColumnHeader[] {
            columnHeader1,
            columnHeader2,
            columnHeader3,
            columnHeader4,
            columnHeader5,
            columnHeader6,
            columnHeader7,
            columnHeader8,
            columnHeader9,
            columnHeader10,
            columnHeader11,
            columnHeader12,
            columnHeader13,
            columnHeader14,
            columnHeader15,
            columnHeader16,
            columnHeader17,
            columnHeader18,
            columnHeader19,
            columnHeader20,
            columnHeader21,
            columnHeader22,
            columnHeader23,
            columnHeader24,
            columnHeader25});
        listView1.FullRowSelect = true;
        listView1.GridLines = true;
        listView1.Location = new Point(12, 333);
        listView1.Name = "listView1";
        listView1.Size = new Size(763, 166);
        listView1.TabIndex = 4;
        listView1.UseCompatibleStateImageBehavior = false;
        listView1.View = View.Details;
        listView1.SelectedIndexChanged += new EventHandler(listView1_SelectedIndexChanged);
        // 
        // columnHeader1
        // 
        columnHeader1.Text = StringTable.dpl(-1967052659);
        columnHeader1.Width = 39;
        // 
        // columnHeader2
        // 
        columnHeader2.Text = "NAMA";
        // 
        // columnHeader3
        // 
        columnHeader3.Text = StringTable.dpl(-1967052508);
        columnHeader3.Width = 95;
        // 
        // columnHeader4
        // 
        columnHeader4.Text = StringTable.dpl(-1967052528);
        // 
        // columnHeader5
        // 
        columnHeader5.Text = StringTable.dpl(-1967052370);
        columnHeader5.Width = 96;
        // 
        // columnHeader6
        // 
        columnHeader6.Text = StringTable.dpl(-1967052652);
        // 
        // columnHeader7
        // 
        columnHeader7.Text = StringTable.dpl(-1967052633);
        // 
        // columnHeader8
        // 
        columnHeader8.Text = StringTable.dpl(-1967052630);
        columnHeader8.Width = 56;
        // 
        // columnHeader9
        // 
        columnHeader9.Text = StringTable.dpl(-1967052315);
        columnHeader9.Width = 0;
        // 
        // columnHeader10
        // 
        columnHeader10.Text = StringTable.dpl(-1967052610);
        columnHeader10.Width = 0;
        // 
        // columnHeader11
        // 
        columnHeader11.Text = StringTable.dpl(-1967052390);
        // 
        // columnHeader12
        // 
        columnHeader12.Text = StringTable.dpl(-1967052321);
        columnHeader12.Width = 0;
        // 
        // columnHeader13
        // 
        columnHeader13.Text = StringTable.dpl(-1967052340);
        columnHeader13.Width = 97;
        // 
        // columnHeader14
        // 
        columnHeader14.Text = StringTable.dpl(-1967052346);
        columnHeader14.Width = 0;
        // 
        // columnHeader15
        // 
        columnHeader15.Text = StringTable.dpl(-1967052608);
        columnHeader15.Width = 0;
        // 
        // columnHeader16
        // 
        columnHeader16.Text = StringTable.dpl(-1967052569);
        columnHeader16.Width = 0;
        // 
        // columnHeader17
        // 
        columnHeader17.Text = StringTable.dpl(-1967052557);
        columnHeader17.Width = 0;
        // 
        // columnHeader18
        // 
        columnHeader18.Text = StringTable.dpl(-1967052785);
        columnHeader18.Width = 0;
        // 
        // columnHeader19
        // 
        columnHeader19.Text = StringTable.dpl(-1967052775);
        columnHeader19.Width = 0;
        // 
        // columnHeader20
        // 
        columnHeader20.Text = StringTable.dpl(-1967052752);
        columnHeader20.Width = 0;
        // 
        // columnHeader21
        // 
        columnHeader21.Text = StringTable.dpl(-1967052246);
        columnHeader21.Width = 0;
        // 
        // columnHeader22
        // 
        columnHeader22.Text = StringTable.dpl(-1967052268);
        columnHeader22.Width = 0;
        // 
        // columnHeader23
        // 
        columnHeader23.Text = StringTable.dpl(-1967051955);
        columnHeader23.Width = 0;
        // 
        // columnHeader24
        // 
        columnHeader24.Text = StringTable.dpl(-1967052728);
        columnHeader24.Width = 0;
        // 
        // columnHeader25
        // 
        columnHeader25.Text = StringTable.dpl(-1967051936);
        columnHeader25.Width = 0;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(buttonX3);
        groupBox1.ForeColor = Color.Red;
        groupBox1.Location = new Point(695, -3);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(86, 38);
        groupBox1.TabIndex = 3;
        groupBox1.TabStop = false;
        // 
        // buttonX3
        // 
        buttonX3.AccessibleRole = AccessibleRole.PushButton;
        buttonX3.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX3.Location = new Point(6, 10);
        buttonX3.Name = "buttonX3";
        buttonX3.Size = new Size(75, 23);
        buttonX3.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX3.TabIndex = 0;
        buttonX3.Text = StringTable.dpl(-1967059952);
        buttonX3.Click += new EventHandler(buttonX3_Click);
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(buttonX2);
        groupBox2.ForeColor = Color.Red;
        groupBox2.Location = new Point(695, 505);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(86, 38);
        groupBox2.TabIndex = 2;
        groupBox2.TabStop = false;
        // 
        // buttonX2
        // 
        buttonX2.AccessibleRole = AccessibleRole.PushButton;
        buttonX2.ColorTable = eButtonColor.OrangeWithBackground;
        buttonX2.Location = new Point(6, 10);
        buttonX2.Name = "buttonX2";
        buttonX2.Size = new Size(75, 23);
        buttonX2.Style = eDotNetBarStyle.StyleManagerControlled;
        buttonX2.TabIndex = 0;
        buttonX2.Text = StringTable.dpl(-1967059733);
        buttonX2.Click += new EventHandler(buttonX2_Click);
        // 
        // labelX3
        // 
        labelX3.BackgroundStyle.Class = string.Empty;
        labelX3.BackgroundStyle.CornerType = eCornerType.Square;
        labelX3.Font = new Font(StringTable.dpl(-1967062901), 15.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        labelX3.Location = new Point(3, 515);
        labelX3.Name = "labelX3";
        labelX3.Size = new Size(390, 28);
        labelX3.TabIndex = 1;
        labelX3.Text = StringTable.dpl(-1967052707);
        // 
        // RecordEditorForm6
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(784, 546);
        Controls.Add(panelEx1);
        FormBorderStyle = FormBorderStyle.None;
        Name = "RecordEditorForm6";
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringTable.dpl(-1967052926);
        Load += new EventHandler(RecordEditorForm6_Load);
        panelEx1.ResumeLayout(false);
        panelEx1.PerformLayout();
        ((ISupportInitialize)pictureBox1).EndInit();
        groupBox1.ResumeLayout(false);
        groupBox2.ResumeLayout(false);
        ResumeLayout(false);
    }

    /// <summary>
    /// Created null and never assigned here, so Dispose skips it unless something else fills it.
    /// </summary>
    private IContainer components = null;
    private PanelEx panelEx1;
    private LabelX labelX3;
    private ButtonX buttonX2;
    private GroupBox groupBox1;
    private ButtonX buttonX3;
    private GroupBox groupBox2;
    private ListViewEx listView1;
    private TextBoxX textBoxX21;
    private TextBoxX textBoxX20;
    private TextBoxX textBoxX14;
    private TextBoxX textBoxX34;
    private TextBoxX textBoxX33;
    private TextBoxX textBoxX32;
    private TextBoxX textBoxX31;
    private TextBoxX textBoxX30;
    private LabelX label19;
    private LabelX label20;
    private LabelX label21;
    private LabelX label22;
    private TextBoxX textBoxX19;
    private TextBoxX textBoxX4;
    private TextBoxX textBoxX39;
    private TextBoxX textBoxX38;
    private TextBoxX textBoxX37;
    private TextBoxX textBoxX36;
    private TextBoxX textBoxX35;
    private LabelX label25;
    private LabelX label24;
    private LabelX label23;
    private LabelX label16;
    private LabelX label8;
    private LabelX label7;
    private LabelX label6;
    private TextBoxX textBoxX23;
    private LabelX label34;
    private LabelX label33;
    private LabelX label32;
    private LabelX label26;
    private TextBoxX textBoxX41;
    private LabelX label35;
    private TextBoxX textBoxX22;
    private TextBoxX textBoxX24;
    private LabelX label30;
    private LabelX label11;
    private ButtonX buttonX5;
    private ButtonX buttonX7;
    private ButtonX buttonX4;
    private ButtonX buttonX1;
    private ButtonX buttonX9;
    private ComboBoxEx comboBoxEx1;
    private ButtonX buttonX8;
    private CheckBoxX checkBoxX9;
    private CheckBoxX checkBoxX1;
    private CheckBoxX checkBoxX2;
    private TextBoxX textBoxX17;
    private CheckBoxX checkBoxX4;
    private TextBoxX textBoxX18;
    private LabelX label31;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private ColumnHeader columnHeader4;
    private ColumnHeader columnHeader5;
    private ColumnHeader columnHeader6;
    private ColumnHeader columnHeader7;
    private ColumnHeader columnHeader8;
    private ColumnHeader columnHeader9;
    private ColumnHeader columnHeader10;
    private ColumnHeader columnHeader11;
    private ColumnHeader columnHeader12;
    private ColumnHeader columnHeader13;
    private ColumnHeader columnHeader14;
    private ColumnHeader columnHeader15;
    private ColumnHeader columnHeader16;
    private ColumnHeader columnHeader17;
    private ColumnHeader columnHeader18;
    private ColumnHeader columnHeader19;
    private ColumnHeader columnHeader20;
    private ColumnHeader columnHeader21;
    private ColumnHeader columnHeader22;
    private ColumnHeader columnHeader23;
    private ColumnHeader columnHeader24;
    private ColumnHeader columnHeader25;
    private ColumnHeader columnHeader1;
    private LinkLabel linkLabel1;
    private PictureBox pictureBox1;
    private ButtonX buttonX6;
}
