/*
 * Runs one borderless window that shows three side-by-side two-column lists, each with its own
 * code box, name box and five buttons. On Load, muatForm replaces every designer caption with
 * TextResources texts and fills all three lists through isiLV, isiLV1 and isiLV2. Every data call
 * first compares DataAccess2.DatabaseType with two StringTable values and then calls either
 * DataAccess2 or DataQueries. Clicking a row copies its two cells into the text boxes. In each
 * section, the add button sets that section's flag and turns three buttons red. The save, change
 * and delete buttons run only while that flag is set, then reload the list, clear the flag and
 * restore the colour. When the flag is off, they show a MessageDialog instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace pelmerio
{
    public sealed class MasterDataForm : Form
    {
        /// <summary>
        /// Set by tambah and cleared by simpan, rubah, hapus or batal1; it gates every write in the
        /// first section, including change and delete.
        /// </summary>
        bool bAdd;
        /// <summary>
        /// Plays the same role as bAdd for the second section (listView3, txtKode2, txtNama2).
        /// </summary>
        bool bEdit;
        /// <summary>
        /// Plays the same role as bAdd for the third section (listView4, txtPengali, txtQty).
        /// </summary>
        bool bEdit2;
        /// <summary>
        /// Colour captured from btSimpan.ForeColor by all three add handlers and written back to
        /// TextColor when a section's flag is cleared, so the sections share one saved colour.
        /// </summary>
        Color warna;

        private IContainer components = null;
        private PanelEx panelEx1;
        private ButtonX btTutup;
        private LabelX labelX1;
        private GroupBox groupBox1;
        private ButtonX btBatal;
        private ButtonX btHapus;
        private ButtonX btGanti;
        private ButtonX btSimpan;
        private ButtonX btBaru;
        private TextBoxX txtNama;
        private TextBoxX txtKode;
        private ListViewEx listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private TextBoxX txtNama2;
        private TextBoxX txtKode2;
        private LabelX labelX4;
        private LabelX labelX2;
        private ButtonX btBatal1;
        private ButtonX btHapus1;
        private ButtonX btGanti1;
        private ButtonX btSimpan1;
        private ButtonX btBaru1;
        private ListViewEx listView3;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private LabelX labelX3;
        private ButtonX btBatal2;
        private ButtonX btHapus2;
        private ButtonX btGanti2;
        private ButtonX btSimpan2;
        private ButtonX btBaru2;
        private TextBoxX txtQty;
        private TextBoxX txtPengali;
        private ListViewEx listView4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private GroupBox groupBox2;
        private ButtonX btKeluar;

        /// <summary>
        /// Only builds the controls; captions and list contents are filled later by the Load
        /// handler.
        /// </summary>
        public MasterDataForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs at Load, after InitializeComponent, so these TextResources texts replace the
        /// StringTable captions set by the designer code.
        /// </summary>
        private void muatForm(object sender, EventArgs e)
        {
            labelX2.Text = TextResources.dca;
            labelX4.Text = TextResources.dcb;
            labelX3.Text = TextResources.dcc;

            listView1.Columns[0].Text = TextResources.dcd;
            listView1.Columns[1].Text = TextResources.dce;
            listView3.Columns[0].Text = TextResources.dcd;
            listView3.Columns[1].Text = TextResources.dcf;
            
            listView4.Columns[0].Text = TextResources.dcd;
            listView4.Columns[1].Text = TextResources.dcg;

            btBaru.Text = TextResources.dch;
            btSimpan.Text = TextResources.dci;
            btGanti.Text = TextResources.dcj;
            btHapus.Text = TextResources.dck;
            btBatal.Text = TextResources.dcl;

            btBaru1.Text = TextResources.dch;
            btSimpan1.Text = TextResources.dci;
            btGanti1.Text = TextResources.dcj;
            btHapus1.Text = TextResources.dck;
            btBatal1.Text = TextResources.dcl;

            btBaru2.Text = TextResources.dch;
            btSimpan2.Text = TextResources.dci;
            btGanti2.Text = TextResources.dcj;
            btHapus2.Text = TextResources.dck;
            btBatal2.Text = TextResources.dcl;
            labelX1.Text = TextResources.dcm;
            btKeluar.Text = TextResources.dcn;
            // Each list loads independently from its own back-end call, so a failure in one call
            // stops the later lists from loading.
            isiLV();
            isiLV1();
            isiLV2();

        }
        
        /// <summary>
        /// Wired to the top close button; keluar2 does the same for the bottom one.
        /// </summary>
        private void keluar(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Rebuilds listView1 from scratch, taking column 0 of each row as the item text and column
        /// 1 as its sub-item.
        /// </summary>
        void  isiLV()
        {
            listView1.Items.Clear();
            DataTable d = new DataTable();
            // The two checks are separate ifs, not else-if; if DatabaseType matches neither value, d
            // stays the empty table and the list ends up empty.
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) { d = DataAccess2.LoadDefaultRows(); }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) { d = DataQueries.LoadCatalogTable(); }

            // After Clear, Items.Add appends, so the counter equals the new item's index; for
            // example, the third row gets no = 2 and its sub-item lands on Items[2].
            int no = 0;
            foreach (DataRow r in d.Rows)
            {
                listView1.Items.Add(r[0].ToString());
                listView1.Items[no].SubItems.Add(r[1].ToString());
                no++;
            }
            
           
        }
        /// <summary>
        /// Fires on SelectedIndexChanged, which also fires when the selection is cleared; in that
        /// case i stays 0 and the first row is copied.
        /// </summary>
        private void lvclick(object sender, EventArgs e)
        {
            int i = 0;
            if (listView1.Items.Count == 0)
                return;
            if (listView1.SelectedItems.Count > 0)
                i = listView1.SelectedIndices[0];

            // txtKode is ReadOnly, so a row click or a save result are the only ways its code gets
            // filled.
            txtKode.Text = listView1.Items[i].SubItems[0].Text.ToString();
            txtNama.Text = listView1.Items[i].SubItems[1].Text.ToString();
                        
        }

        /// <summary>
        /// Makes the next save, change or delete in this section act; the red text marks that mode.
        /// </summary>
        private void tambah(object sender, EventArgs e)
        {
            bAdd = true;
            // Captured before the colours turn red, so the later restore has the original value.
            warna = btSimpan.ForeColor;
            btGanti.TextColor = Color.Red;
            btSimpan.TextColor = Color.Red;
            btHapus.TextColor = Color.Red;
            
        }
        /// <summary>
        /// Inserts a new entry from the name box; the back end receives only txtNama, and its
        /// returned Int64 becomes the shown code.
        /// </summary>
        private void simpan(object sender, EventArgs e)
        {
            if (bAdd)
            {
                Int64 z = 0;
                // If neither back end matches, z stays 0 and txtKode shows "0".
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { z = DataAccess2.GetLongValue(txtNama.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { z = DataQueries.ReadLongA(txtNama.Text.ToString()); }
              
             
                txtKode.Text = z.ToString();
                // Reloads before the flag is cleared, so the list already includes the new row
                // when the mode ends.
                isiLV();
                bAdd = false;
                btGanti.TextColor = warna;
                btSimpan.TextColor = warna;
                btHapus.TextColor = warna;
            }
            else
            {
                // Shown when save is pressed without add mode; four TextResources texts fill the
                // dialog, which is then shown modally.
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.das;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Sends name and code to the back end, then overwrites txtKode with the returned Int64.
        /// </summary>
        private void rubah(object sender, EventArgs e)
        {
            // Requires add mode and a non-blank code; a code that is only spaces counts as blank,
            // so the user must press add and pick a row first.
            if (bAdd && txtKode.Text.Trim().Length > 0)
            {
                Int64 z = 0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { z = DataAccess2.GetLongValueRange(txtNama.Text.ToString(), txtKode.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { z = DataQueries.ReadLongB(txtNama.Text.ToString(), txtKode.Text.ToString()); }
                
                txtKode.Text = z.ToString();
                isiLV();
                bAdd = false;
                btGanti.TextColor = warna;
                btSimpan.TextColor = warna;
                btHapus.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dat;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Passes only the code to the back end; the returned value replaces txtKode and the list
        /// is reloaded.
        /// </summary>
        private void hapus(object sender, EventArgs e)
        {
            if (bAdd && txtKode.Text.Trim().Length > 0)
            {
                Int64 z = 0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { z = DataAccess2.GetLongByKey(txtKode.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { z = DataQueries.ReadLongC(txtKode.Text.ToString()); }
                
                txtKode.Text = z.ToString();
                isiLV();
                bAdd = false;
                btGanti.TextColor = warna;
                btSimpan.TextColor = warna;
                btHapus.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dau;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }
        /// <summary>
        /// Leaves add mode without touching the text boxes or the database; it does nothing when
        /// the mode is already off.
        /// </summary>
        private void batal1(object sender, EventArgs e)
        {
            if (bAdd)
            {
                bAdd = false;
                btGanti.TextColor = warna;
                btSimpan.TextColor = warna;
                btHapus.TextColor = warna;
            }
        }
        /// <summary>
        /// Fills listView3 by the same pattern as isiLV, using the second pair of back-end table
        /// loaders.
        /// </summary>
        void isiLV1()
        {
            listView3.Items.Clear();
            DataTable d = new DataTable();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) { d = DataAccess2.LoadOverview(); }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) { d = DataQueries.LoadTableD(); }

            int no = 0;
            foreach (DataRow r in d.Rows)
            {
                listView3.Items.Add(r[0].ToString());
                listView3.Items[no].SubItems.Add(r[1].ToString());
                no++;
            }
        }
        /// <summary>
        /// Copies the selected row of listView3 into txtKode2 and txtNama2; with no selection, row
        /// 0 is used.
        /// </summary>
        private void lvclick1(object sender, EventArgs e)
        {
            int i = 0;
            if (listView3.Items.Count == 0)
                return;
            if (listView3.SelectedItems.Count > 0)
                i = listView3.SelectedIndices[0];

            txtKode2.Text = listView3.Items[i].SubItems[0].Text.ToString();
            txtNama2.Text = listView3.Items[i].SubItems[1].Text.ToString();
            
        }
        private void tambah1(object sender, EventArgs e)
        {
            bEdit = true;
            // Reads btSimpan, the first section's button, so all three sections keep the same
            // saved colour.
            warna = btSimpan.ForeColor;
            btGanti1.TextColor = Color.Red;
            btSimpan1.TextColor = Color.Red;
            btHapus1.TextColor = Color.Red;
        }
        /// <summary>
        /// Sends txtNama2 to the back end and shows the returned Int64 in the read-only txtKode2.
        /// </summary>
        private void simpan1(object sender, EventArgs e)
        {
            if (bEdit)
            {
                Int64 z = 0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { z = DataAccess2.GetLongTotal(txtNama2.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { z = DataQueries.ReadLongD(txtNama2.Text.ToString()); }
                
                txtKode2.Text = z.ToString();
                isiLV1();
                bEdit = false;
                btGanti1.TextColor = warna;
                btSimpan1.TextColor = warna;
                btHapus1.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.das;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        private void rubah1(object sender, EventArgs e)
        {
            // Unlike the first section, the code is compared against a fixed StringTable value
            // instead of being checked for blank text.
            if (bEdit && txtKode2.Text != StringTable.dpl(-1967055144))
            {
                // The back-end result is not read here, so txtKode2 keeps the code the user
                // picked.
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { DataAccess2.GetLongTotalRange(txtNama2.Text.ToString(), txtKode2.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { DataQueries.ReadLongE(txtNama2.Text.ToString(), txtKode2.Text.ToString()); }
                
                isiLV1();
                bEdit = false;
                btGanti1.TextColor = warna;
                btSimpan1.TextColor = warna;
                btHapus1.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dat;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Runs only under the same condition as rubah1; it sends txtKode2 alone, discards the
        /// result and reloads listView3.
        /// </summary>
        private void hapus1(object sender, EventArgs e)
        {
            if (bEdit && txtKode2.Text != StringTable.dpl(-1967055144))
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { DataAccess2.GetLongCount(txtKode2.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { DataQueries.ReadLongF(txtKode2.Text.ToString()); }
                isiLV1();
                bEdit = false;
                btGanti1.TextColor = warna;
                btSimpan1.TextColor = warna;
                btHapus1.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dau;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to the second section's cancel button; it clears bEdit and restores that section's
        /// button colours.
        /// </summary>
        private void batal(object sender, EventArgs e)
        {
            if (bEdit)
            {
                bEdit = false;
                btGanti1.TextColor = warna;
                btSimpan1.TextColor = warna;
                btHapus1.TextColor = warna;
            }
        }
        /// <summary>
        /// Fills listView4 by the same pattern, so its column 0 shows the code and column 1 the
        /// quantity text.
        /// </summary>
        void isiLV2()
        {
            listView4.Items.Clear();
            DataTable d = new DataTable();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite) { d = DataAccess2.LoadAllSummaries(); }
            if (DataAccess2.DatabaseType == DataAccess2.mysql) { d = DataQueries.LoadTableE(); }
            int no = 0;
            foreach (DataRow r in d.Rows)
            {
                listView4.Items.Add(r[0].ToString());
                listView4.Items[no].SubItems.Add(r[1].ToString());
                no++;
            }
        }
        /// <summary>
        /// Column 0 goes to the read-only txtPengali and column 1 to txtQty; with no selection, row
        /// 0 is used.
        /// </summary>
        private void lvclick2(object sender, EventArgs e)
        {
            int i = 0;
            if (listView4.Items.Count == 0)
                return;
            if (listView4.SelectedItems.Count > 0)
                i = listView4.SelectedIndices[0];

            txtPengali.Text = listView4.Items[i].SubItems[0].Text.ToString();
            txtQty.Text = listView4.Items[i].SubItems[1].Text.ToString();

        }
        /// <summary>
        /// Turns the third section's delete, change and save buttons red and enables their handlers
        /// through bEdit2.
        /// </summary>
        private void tambah2(object sender, EventArgs e)
        {
            bEdit2 = true;
            warna = btSimpan.ForeColor;
            btHapus2.TextColor = Color.Red;
            btGanti2.TextColor = Color.Red;
            btSimpan2.TextColor = Color.Red;
        }
        /// <summary>
        /// Sends txtQty to the back end and writes the returned Int64 into txtPengali before
        /// reloading listView4.
        /// </summary>
        private void simpan2(object sender, EventArgs e)
        {
            if (bEdit2)
            {
                Int64 z = 0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { z = DataAccess2.GetLongSum(txtQty.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { z = DataQueries.ReadLongG(txtQty.Text.ToString()); }
                txtPengali.Text = z.ToString();
                isiLV2();
                bEdit2 = false;
                btHapus2.TextColor = warna;
                btGanti2.TextColor = warna;
                btSimpan2.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.das;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Requires add mode and a non-blank txtPengali; it sends txtQty and txtPengali and ignores
        /// the return value.
        /// </summary>
        private void rubah2(object sender, EventArgs e)
        {
            if (bEdit2 && txtPengali.Text.Trim().Length > 0)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { DataAccess2.GetLongSumRange(txtQty.Text.ToString(), txtPengali.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { DataQueries.ReadLongH(txtQty.Text.ToString(), txtPengali.Text.ToString()); }
                isiLV2();
                bEdit2 = false;
                btGanti2.TextColor = warna;
                btSimpan2.TextColor = warna;
                btHapus2.TextColor = warna;

            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dat;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }

        /// <summary>
        /// Under the same condition as rubah2, it sends txtPengali alone, then reloads and leaves
        /// add mode.
        /// </summary>
        private void hapus2(object sender, EventArgs e)
        {
            if (bEdit2 && txtPengali.Text.Trim().Length > 0)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite) { DataAccess2.GetLongMax(txtPengali.Text.ToString()); }
                if (DataAccess2.DatabaseType == DataAccess2.mysql) { DataQueries.ReadLongI(txtPengali.Text.ToString()); }
                isiLV2();
                bEdit2 = false;
                btHapus2.TextColor = warna;
                btGanti2.TextColor = warna;
                btSimpan2.TextColor = warna;
            }
            else
            {
                MessageDialog bq = new MessageDialog();
                bq.Title = TextResources.cyw;
                bq.Message = TextResources.dau;
                bq.FirstButtonText = TextResources.cyt;
                bq.SecondButtonText = TextResources.cyu;
                bq.ShowDialog();
            }
        }
       
        /// <summary>
        /// Clears bEdit2 and resets the third section's colours; it does nothing outside add mode.
        /// </summary>
        private void batal2(object sender, EventArgs e)
        {
            if (bEdit2)
            {
                bEdit2 = false;
                btHapus2.TextColor = warna;
                btGanti2.TextColor = warna;
                btSimpan2.TextColor = warna;
            }
        }

        /// <summary>
        /// Wired to btKeluar inside groupBox2 at the bottom right.
        /// </summary>
        private void keluar2(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets Form release the controls.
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
        /// Builds the three sections left to right at x = 12, 257 and 507, places the close buttons
        /// at the top and bottom right, and wires every Click, SelectedIndexChanged and Load
        /// handler. Layout is suspended while the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.groupBox2 = new GroupBox();
            this.btKeluar = new ButtonX();
            this.btBatal2 = new ButtonX();
            this.btHapus2 = new ButtonX();
            this.btGanti2 = new ButtonX();
            this.btSimpan2 = new ButtonX();
            this.btBaru2 = new ButtonX();
            this.txtQty = new TextBoxX();
            this.txtPengali = new TextBoxX();
            this.listView4 = new ListViewEx();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.labelX3 = new LabelX();
            this.txtNama2 = new TextBoxX();
            this.txtKode2 = new TextBoxX();
            this.labelX4 = new LabelX();
            this.labelX2 = new LabelX();
            this.btBatal1 = new ButtonX();
            this.btHapus1 = new ButtonX();
            this.btGanti1 = new ButtonX();
            this.btSimpan1 = new ButtonX();
            this.btBaru1 = new ButtonX();
            this.listView3 = new ListViewEx();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.btBatal = new ButtonX();
            this.btHapus = new ButtonX();
            this.btGanti = new ButtonX();
            this.btSimpan = new ButtonX();
            this.btBaru = new ButtonX();
            this.txtNama = new TextBoxX();
            this.txtKode = new TextBoxX();
            this.listView1 = new ListViewEx();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.groupBox1 = new GroupBox();
            this.btTutup = new ButtonX();
            this.labelX1 = new LabelX();
            this.panelEx1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.btBatal2);
            this.panelEx1.Controls.Add(this.btHapus2);
            this.panelEx1.Controls.Add(this.btGanti2);
            this.panelEx1.Controls.Add(this.btSimpan2);
            this.panelEx1.Controls.Add(this.btBaru2);
            this.panelEx1.Controls.Add(this.txtQty);
            this.panelEx1.Controls.Add(this.txtPengali);
            this.panelEx1.Controls.Add(this.listView4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtNama2);
            this.panelEx1.Controls.Add(this.txtKode2);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.btBatal1);
            this.panelEx1.Controls.Add(this.btHapus1);
            this.panelEx1.Controls.Add(this.btGanti1);
            this.panelEx1.Controls.Add(this.btSimpan1);
            this.panelEx1.Controls.Add(this.btBaru1);
            this.panelEx1.Controls.Add(this.listView3);
            this.panelEx1.Controls.Add(this.btBatal);
            this.panelEx1.Controls.Add(this.btHapus);
            this.panelEx1.Controls.Add(this.btGanti);
            this.panelEx1.Controls.Add(this.btSimpan);
            this.panelEx1.Controls.Add(this.btBaru);
            this.panelEx1.Controls.Add(this.txtNama);
            this.panelEx1.Controls.Add(this.txtKode);
            this.panelEx1.Controls.Add(this.listView1);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.labelX1);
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
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.Controls.Add(this.btKeluar);
            this.groupBox2.FlatStyle = FlatStyle.Flat;
            this.groupBox2.ForeColor = Color.Red;
            this.groupBox2.Location = new Point(705, 502);
            this.groupBox2.Name = StringTable.dpl(-1967059766);
            this.groupBox2.Size = new Size(76, 41);
            this.groupBox2.TabIndex = 52;
            this.groupBox2.TabStop = false;
            // 
            // btKeluar
            // 
            this.btKeluar.AccessibleRole = AccessibleRole.PushButton;
            this.btKeluar.ColorTable = eButtonColor.OrangeWithBackground;
            this.btKeluar.Location = new Point(6, 11);
            this.btKeluar.Name = StringTable.dpl(-1967041677);
            this.btKeluar.Size = new Size(64, 23);
            this.btKeluar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btKeluar.TabIndex = 0;
            this.btKeluar.Text = StringTable.dpl(-1967059733);
            this.btKeluar.Click += new EventHandler(this.keluar2);
            // 
            // btBatal2
            // 
            this.btBatal2.AccessibleRole = AccessibleRole.PushButton;
            this.btBatal2.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBatal2.Location = new Point(659, 208);
            this.btBatal2.Name = StringTable.dpl(-1967046852);
            this.btBatal2.Size = new Size(56, 23);
            this.btBatal2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBatal2.TabIndex = 78;
            this.btBatal2.Text = StringTable.dpl(-1967051781);
            this.btBatal2.Click += new EventHandler(this.batal2);
            // 
            // btHapus2
            // 
            this.btHapus2.AccessibleRole = AccessibleRole.PushButton;
            this.btHapus2.ColorTable = eButtonColor.OrangeWithBackground;
            this.btHapus2.Location = new Point(659, 178);
            this.btHapus2.Name = StringTable.dpl(-1967047309);
            this.btHapus2.Size = new Size(56, 23);
            this.btHapus2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btHapus2.TabIndex = 77;
            this.btHapus2.Text = StringTable.dpl(-1967052102);
            this.btHapus2.Click += new EventHandler(this.hapus2);
            // 
            // btGanti2
            // 
            this.btGanti2.AccessibleRole = AccessibleRole.PushButton;
            this.btGanti2.ColorTable = eButtonColor.OrangeWithBackground;
            this.btGanti2.Location = new Point(658, 148);
            this.btGanti2.Name = StringTable.dpl(-1967047209);
            this.btGanti2.Size = new Size(57, 23);
            this.btGanti2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btGanti2.TabIndex = 76;
            this.btGanti2.Text = StringTable.dpl(-1967052083);
            this.btGanti2.Click += new EventHandler(this.rubah2);
            // 
            // btSimpan2
            // 
            this.btSimpan2.AccessibleRole = AccessibleRole.PushButton;
            this.btSimpan2.ColorTable = eButtonColor.OrangeWithBackground;
            this.btSimpan2.Location = new Point(658, 119);
            this.btSimpan2.Name = StringTable.dpl(-1967047104);
            this.btSimpan2.Size = new Size(57, 23);
            this.btSimpan2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btSimpan2.TabIndex = 75;
            this.btSimpan2.Text = StringTable.dpl(-1967052080);
            this.btSimpan2.Click += new EventHandler(this.simpan2);
            // 
            // btBaru2
            // 
            this.btBaru2.AccessibleRole = AccessibleRole.PushButton;
            this.btBaru2.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBaru2.Location = new Point(658, 91);
            this.btBaru2.Name = StringTable.dpl(-1967047417);
            this.btBaru2.Size = new Size(57, 23);
            this.btBaru2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBaru2.TabIndex = 74;
            this.btBaru2.Text = StringTable.dpl(-1967052058);
            this.btBaru2.Click += new EventHandler(this.tambah2);
            // 
            // txtQty
            // 
            this.txtQty.Border.Class = StringTable.dpl(-1967059469);
            this.txtQty.Border.CornerType = eCornerType.Square;
            this.txtQty.Location = new Point(545, 64);
            this.txtQty.Name = StringTable.dpl(-1967055363);
            this.txtQty.Size = new Size(107, 20);
            this.txtQty.TabIndex = 73;
            // 
            // txtPengali
            // 
            this.txtPengali.BackColor = SystemColors.ButtonHighlight;
            this.txtPengali.Border.Class = StringTable.dpl(-1967059469);
            this.txtPengali.Border.CornerType = eCornerType.Square;
            this.txtPengali.Location = new Point(507, 65);
            this.txtPengali.Name = StringTable.dpl(-1967055569);
            this.txtPengali.ReadOnly = true;
            this.txtPengali.Size = new Size(32, 20);
            this.txtPengali.TabIndex = 72;
            // 
            // listView4
            // 
            this.listView4.Border.Class = StringTable.dpl(-1967059635);
            this.listView4.Border.CornerType = eCornerType.Square;
            this.listView4.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.listView4.FullRowSelect = true;
            this.listView4.GridLines = true;
            this.listView4.Location = new Point(507, 91);
            this.listView4.Name = StringTable.dpl(-1967059624);
            this.listView4.Size = new Size(145, 292);
            this.listView4.TabIndex = 71;
            this.listView4.UseCompatibleStateImageBehavior = false;
            this.listView4.View = View.Details;
            this.listView4.SelectedIndexChanged += new EventHandler(this.lvclick2);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.dpl(-1967056932);
            this.columnHeader5.Width = 36;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = StringTable.dpl(-1967041917);
            this.columnHeader6.Width = 104;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = string.Empty;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new Point(507, 35);
            this.labelX3.Name = StringTable.dpl(-1967055494);
            this.labelX3.Size = new Size(75, 23);
            this.labelX3.TabIndex = 70;
            this.labelX3.Text = StringTable.dpl(-1967041897);
            // 
            // txtNama2
            // 
            this.txtNama2.Border.Class = StringTable.dpl(-1967059469);
            this.txtNama2.Border.CornerType = eCornerType.Square;
            this.txtNama2.Location = new Point(295, 64);
            this.txtNama2.Name = StringTable.dpl(-1967062712);
            this.txtNama2.Size = new Size(107, 20);
            this.txtNama2.TabIndex = 69;
            // 
            // txtKode2
            // 
            this.txtKode2.BackColor = SystemColors.ButtonHighlight;
            this.txtKode2.Border.Class = StringTable.dpl(-1967059469);
            this.txtKode2.Border.CornerType = eCornerType.Square;
            this.txtKode2.Location = new Point(257, 64);
            this.txtKode2.Name = StringTable.dpl(-1967062661);
            this.txtKode2.ReadOnly = true;
            this.txtKode2.Size = new Size(32, 20);
            this.txtKode2.TabIndex = 68;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = string.Empty;
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Location = new Point(257, 35);
            this.labelX4.Name = StringTable.dpl(-1967059594);
            this.labelX4.Size = new Size(75, 23);
            this.labelX4.TabIndex = 67;
            this.labelX4.Text = StringTable.dpl(-1967040876);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = string.Empty;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new Point(12, 35);
            this.labelX2.Name = StringTable.dpl(-1967061515);
            this.labelX2.Size = new Size(75, 23);
            this.labelX2.TabIndex = 66;
            this.labelX2.Text = StringTable.dpl(-1967047047);
            // 
            // btBatal1
            // 
            this.btBatal1.AccessibleRole = AccessibleRole.PushButton;
            this.btBatal1.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBatal1.Location = new Point(408, 208);
            this.btBatal1.Name = StringTable.dpl(-1967047177);
            this.btBatal1.Size = new Size(58, 23);
            this.btBatal1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBatal1.TabIndex = 65;
            this.btBatal1.Text = StringTable.dpl(-1967051781);
            this.btBatal1.Click += new EventHandler(this.batal);
            // 
            // btHapus1
            // 
            this.btHapus1.AccessibleRole = AccessibleRole.PushButton;
            this.btHapus1.ColorTable = eButtonColor.OrangeWithBackground;
            this.btHapus1.Location = new Point(408, 177);
            this.btHapus1.Name = StringTable.dpl(-1967047193);
            this.btHapus1.Size = new Size(58, 23);
            this.btHapus1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btHapus1.TabIndex = 64;
            this.btHapus1.Text = StringTable.dpl(-1967052102);
            this.btHapus1.Click += new EventHandler(this.hapus1);
            // 
            // btGanti1
            // 
            this.btGanti1.AccessibleRole = AccessibleRole.PushButton;
            this.btGanti1.ColorTable = eButtonColor.OrangeWithBackground;
            this.btGanti1.Location = new Point(408, 148);
            this.btGanti1.Name = StringTable.dpl(-1967051798);
            this.btGanti1.Size = new Size(58, 23);
            this.btGanti1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btGanti1.TabIndex = 63;
            this.btGanti1.Text = StringTable.dpl(-1967052083);
            this.btGanti1.Click += new EventHandler(this.rubah1);
            // 
            // btSimpan1
            // 
            this.btSimpan1.AccessibleRole = AccessibleRole.PushButton;
            this.btSimpan1.ColorTable = eButtonColor.OrangeWithBackground;
            this.btSimpan1.Location = new Point(408, 119);
            this.btSimpan1.Name = StringTable.dpl(-1967056411);
            this.btSimpan1.Size = new Size(58, 23);
            this.btSimpan1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btSimpan1.TabIndex = 62;
            this.btSimpan1.Text = StringTable.dpl(-1967052080);
            this.btSimpan1.Click += new EventHandler(this.simpan1);
            // 
            // btBaru1
            // 
            this.btBaru1.AccessibleRole = AccessibleRole.PushButton;
            this.btBaru1.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBaru1.Location = new Point(408, 90);
            this.btBaru1.Name = StringTable.dpl(-1967056428);
            this.btBaru1.Size = new Size(58, 23);
            this.btBaru1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBaru1.TabIndex = 61;
            this.btBaru1.Text = StringTable.dpl(-1967052058);
            this.btBaru1.Click += new EventHandler(this.tambah1);
            // 
            // listView3
            // 
            this.listView3.Border.Class = StringTable.dpl(-1967059635);
            this.listView3.Border.CornerType = eCornerType.Square;
            this.listView3.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listView3.FullRowSelect = true;
            this.listView3.GridLines = true;
            this.listView3.Location = new Point(257, 90);
            this.listView3.Name = StringTable.dpl(-1967041895);
            this.listView3.Size = new Size(145, 293);
            this.listView3.TabIndex = 60;
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.View = View.Details;
            this.listView3.SelectedIndexChanged += new EventHandler(this.lvclick1);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.dpl(-1967056932);
            this.columnHeader3.Width = 36;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.dpl(-1967041865);
            this.columnHeader4.Width = 104;
            // 
            // btBatal
            // 
            this.btBatal.AccessibleRole = AccessibleRole.PushButton;
            this.btBatal.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBatal.Location = new Point(163, 208);
            this.btBatal.Name = StringTable.dpl(-1967059504);
            this.btBatal.Size = new Size(58, 23);
            this.btBatal.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBatal.TabIndex = 59;
            this.btBatal.Text = StringTable.dpl(-1967051781);
            this.btBatal.Click += new EventHandler(this.batal1);
            // 
            // btHapus
            // 
            this.btHapus.AccessibleRole = AccessibleRole.PushButton;
            this.btHapus.ColorTable = eButtonColor.OrangeWithBackground;
            this.btHapus.Location = new Point(163, 179);
            this.btHapus.Name = StringTable.dpl(-1967059681);
            this.btHapus.Size = new Size(58, 23);
            this.btHapus.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btHapus.TabIndex = 58;
            this.btHapus.Text = StringTable.dpl(-1967052102);
            this.btHapus.Click += new EventHandler(this.hapus);
            // 
            // btGanti
            // 
            this.btGanti.AccessibleRole = AccessibleRole.PushButton;
            this.btGanti.ColorTable = eButtonColor.OrangeWithBackground;
            this.btGanti.Location = new Point(163, 150);
            this.btGanti.Name = StringTable.dpl(-1967059680);
            this.btGanti.Size = new Size(58, 23);
            this.btGanti.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btGanti.TabIndex = 57;
            this.btGanti.Text = StringTable.dpl(-1967052083);
            this.btGanti.Click += new EventHandler(this.rubah);
            // 
            // btSimpan
            // 
            this.btSimpan.AccessibleRole = AccessibleRole.PushButton;
            this.btSimpan.ColorTable = eButtonColor.OrangeWithBackground;
            this.btSimpan.Location = new Point(163, 120);
            this.btSimpan.Name = StringTable.dpl(-1967059750);
            this.btSimpan.Size = new Size(58, 23);
            this.btSimpan.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btSimpan.TabIndex = 56;
            this.btSimpan.Text = StringTable.dpl(-1967052080);
            this.btSimpan.Click += new EventHandler(this.simpan);
            // 
            // btBaru
            // 
            this.btBaru.AccessibleRole = AccessibleRole.PushButton;
            this.btBaru.ColorTable = eButtonColor.OrangeWithBackground;
            this.btBaru.Location = new Point(163, 91);
            this.btBaru.Name = StringTable.dpl(-1967059953);
            this.btBaru.Size = new Size(58, 23);
            this.btBaru.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btBaru.TabIndex = 55;
            this.btBaru.Text = StringTable.dpl(-1967052058);
            this.btBaru.Click += new EventHandler(this.tambah);
            // 
            // txtNama
            // 
            this.txtNama.Border.Class = StringTable.dpl(-1967059469);
            this.txtNama.Border.CornerType = eCornerType.Square;
            this.txtNama.Location = new Point(50, 64);
            this.txtNama.Name = StringTable.dpl(-1967061294);
            this.txtNama.Size = new Size(107, 20);
            this.txtNama.TabIndex = 54;
            // 
            // txtKode
            // 
            this.txtKode.BackColor = SystemColors.ButtonHighlight;
            this.txtKode.Border.Class = StringTable.dpl(-1967059469);
            this.txtKode.Border.CornerType = eCornerType.Square;
            this.txtKode.Location = new Point(12, 64);
            this.txtKode.Name = StringTable.dpl(-1967059697);
            this.txtKode.ReadOnly = true;
            this.txtKode.Size = new Size(32, 20);
            this.txtKode.TabIndex = 53;
            // 
            // listView1
            // 
            this.listView1.Border.Class = StringTable.dpl(-1967059635);
            this.listView1.Border.CornerType = eCornerType.Square;
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new Point(12, 90);
            this.listView1.Name = StringTable.dpl(-1967055709);
            this.listView1.Size = new Size(145, 293);
            this.listView1.TabIndex = 52;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.SelectedIndexChanged += new EventHandler(this.lvclick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringTable.dpl(-1967056932);
            this.columnHeader1.Width = 53;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.dpl(-1967047047);
            this.columnHeader2.Width = 85;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.btTutup);
            this.groupBox1.FlatStyle = FlatStyle.Flat;
            this.groupBox1.ForeColor = Color.Red;
            this.groupBox1.Location = new Point(705, 0);
            this.groupBox1.Name = StringTable.dpl(-1967059713);
            this.groupBox1.Size = new Size(76, 41);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            // 
            // btTutup
            // 
            this.btTutup.AccessibleRole = AccessibleRole.PushButton;
            this.btTutup.ColorTable = eButtonColor.OrangeWithBackground;
            this.btTutup.Location = new Point(6, 12);
            this.btTutup.Name = StringTable.dpl(-1967059944);
            this.btTutup.Size = new Size(64, 23);
            this.btTutup.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btTutup.TabIndex = 0;
            this.btTutup.Text = StringTable.dpl(-1967059952);
            this.btTutup.Click += new EventHandler(this.keluar);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = string.Empty;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font(StringTable.dpl(-1967062901), 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new Point(3, 503);
            this.labelX1.Name = StringTable.dpl(-1967061721);
            this.labelX1.Size = new Size(463, 40);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = StringTable.dpl(-1967041850);
            // 
            // MasterDataForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 546);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = StringTable.dpl(-1967041820);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.dpl(-1967041820);
            this.Load += new EventHandler(this.muatForm);
            this.panelEx1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
