/*
 * A borderless pop-up that the caller fills through public string fields, then shows, then reads
 * back after it closes. On Load, previewPopUp copies those fields into text boxes. It then reads
 * three stored figures for ItemCode from whichever backend DataAccess2.DatabaseType names, and
 * derives a per-piece price as a ratio of two of them. Every numeric box has a TextChanged
 * handler, so each assignment recomputes txtNetTotal as a price times an amount, less a percentage
 * discount. chkCount chooses the pair used: per-piece price times converted amount when checked,
 * or txtPopPnt times txtPopHarga1 when not. Add recomputes in the chosen mode and writes the
 * figures back as "0.00" strings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class CalculatorForm : Form
{
    /// <summary>
    /// Set by the caller before the form is shown; previewPopUp copies them into text boxes,
    /// several of them hidden, and btnAddPopUp_Click overwrites the unit, price, quantity,
    /// discount, total and remark fields.
    /// </summary>
    public string PrimaryTag;

    public string SecondaryTag;

    public string ItemCode;

    public string ItemName;

    /// <summary>
    /// Held only in hidden txtDisc2; Add replaces it with a mode marker, "update" when chkCount is
    /// checked and empty otherwise.
    /// </summary>
    public string ItemUnit;

    /// <summary>
    /// Also rewritten whenever txtPopPnt_TextChanged parses txtPopPnt, which previewPopUp triggers
    /// with the stored amount, so after load it no longer holds the caller's value even if the form
    /// is cancelled.
    /// </summary>
    public string UnitPrice;

    public string Quantity;

    public string DiscountPercent;

    public string NetTotal;

    public string Remark;

    public string Notes;

    public string Memo;

    /// <summary>
    /// Scratch values for chkCount_CheckedChanged and txtPopTotal_TextChanged; each call sets all
    /// three before reading them, so nothing carries over between calls.
    /// </summary>
    private double nilai1;

    private double fkali;

    private double fhasilkali;

    private System.ComponentModel.IContainer components;

    private DevComponents.DotNetBar.PanelEx pnlPopup;

    private DevComponents.DotNetBar.LabelX lblMode;

    private DevComponents.DotNetBar.ButtonX BtnCancel;

    private DevComponents.DotNetBar.ButtonX btnEditPopUp;

    private DevComponents.DotNetBar.ButtonX btnAddPopUp;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopCounter;

    private DevComponents.DotNetBar.Controls.TextBoxX txtNetTotal;

    private DevComponents.DotNetBar.Controls.TextBoxX txtDisc;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopHarga1;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopPnt;

    private DevComponents.DotNetBar.Controls.TextBoxX txtDisc2;

    private DevComponents.DotNetBar.Controls.TextBoxX TextBox2;

    private DevComponents.DotNetBar.Controls.TextBoxX textID;

    private DevComponents.DotNetBar.Controls.TextBoxX txtSecondaryTag;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPrimaryTag;

    private DevComponents.DotNetBar.LabelX bthBrg;

    private DevComponents.DotNetBar.LabelX labelX6;

    private DevComponents.DotNetBar.LabelX btnSatuan;

    private DevComponents.DotNetBar.LabelX bthHrg;

    private DevComponents.DotNetBar.LabelX btnJumlah;

    private DevComponents.DotNetBar.LabelX labelX1;

    private DevComponents.DotNetBar.LabelX btnID;

    private DevComponents.DotNetBar.LabelX btnKecil;

    private DevComponents.DotNetBar.LabelX btnPosting;

    private GroupBox groupBox1;

    private DevComponents.DotNetBar.LabelX labelX8;

    private DevComponents.DotNetBar.Controls.CheckBoxX chkCount;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopKecil;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopJumlah;

    private DevComponents.DotNetBar.LabelX labelX7;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopHargaTotal;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopTotal;

    private DevComponents.DotNetBar.LabelX labelX4;

    private DevComponents.DotNetBar.Controls.TextBoxX txtPopSatuan;

    private DevComponents.DotNetBar.LabelX labelX5;

    public CalculatorForm()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Closes without writing results, so the public fields keep whatever the load left in them.
    /// </summary>
    private void BtnCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Closes exactly like the cancel button; no results are written.
    /// </summary>
    private void btnEditPopUp_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Both branches parse without a try, so a non-numeric box throws before Close and the form
    /// stays open; ToString("0.00") uses the current culture.
    /// </summary>
    private void btnAddPopUp_Click(object sender, EventArgs e)
    {
        if (chkCount.Checked)
        {
            // Recomputes txtNetTotal with the per-piece formula first, because the last handler to
            // run may have used the other formula.
            this.txtPopSatuan_TextChanged(null, null);
            this.ItemUnit = "update";
            this.UnitPrice = Convert.ToDouble(this.txtPopSatuan.Text.ToString()).ToString("0.00");
            // Quantity takes the converted amount from txtPopHargaTotal, not the typed
            // txtPopTotal.
            this.Quantity = Convert.ToDouble(this.txtPopHargaTotal.Text.ToString()).ToString("0.00");
            this.DiscountPercent = Convert.ToDouble(this.txtDisc.Text.ToString()).ToString("0.00");
            this.NetTotal = Convert.ToDouble(this.txtNetTotal.Text.ToString()).ToString("0.00");
            this.Remark = this.txtPopCounter.Text.ToString();
        }
        else
        {
            this.ItemUnit = "";
            // Recomputes net as txtPopPnt times txtPopHarga1 so NetTotal matches the figures
            // returned in this mode.
            this.txtPopPnt_TextChanged(null, null);
            this.UnitPrice = Convert.ToDouble(this.txtPopPnt.Text.ToString()).ToString("0.00");
            this.Quantity = Convert.ToDouble(this.txtPopHarga1.Text.ToString()).ToString("0.00");
            this.DiscountPercent = Convert.ToDouble(this.txtDisc.Text.ToString()).ToString("0.00");
            this.NetTotal = Convert.ToDouble(this.txtNetTotal.Text.ToString()).ToString("0.00");
            this.Remark = this.txtPopCounter.Text.ToString();
        }
        Close();
    }

    /// <summary>
    /// Each Text assignment fires that box's handler at once, so order matters: txtPopPnt is filled
    /// before txtPopHarga1 because txtPopHarga1_TextChanged parses txtPopPnt outside a try, and a
    /// non-numeric UnitPrice from the caller throws there.
    /// </summary>
    private void previewPopUp(object sender, EventArgs e)
    {
        this.btnAddPopUp.Text = TextResources.AddButtonText;
        this.btnEditPopUp.Text = TextResources.EditButtonText;
        this.groupBox1.Text = string.Empty;
        this.txtPrimaryTag.Text = this.PrimaryTag;
        this.txtSecondaryTag.Text = this.SecondaryTag;
        this.textID.Text = this.ItemCode;
        this.TextBox2.Text = this.ItemName;
        this.txtDisc2.Text = this.ItemUnit;
        this.txtPopPnt.Text = this.UnitPrice;
        this.txtPopHarga1.Text = this.Quantity;
        this.txtDisc.Text = this.DiscountPercent;
        this.txtNetTotal.Text = this.NetTotal;
        this.txtPopCounter.Text = this.Remark;
        // Quantity starts at 1; the caller's Quantity shown above is overwritten below.
        double num = 1.0;
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        // With any other DatabaseType all three figures stay 0. For the SQLite layer, num3 comes from
        // GetStoredTotal and num4 from GetStoredRate; for the MySQL layer, num3 comes from
        // ReadSingleRate and num4 from ReadSingleTotal.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            num2 = DataAccess2.GetStoredAmount(this.ItemCode);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            num2 = DataQueries.ReadSingleAmount(this.ItemCode);
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            num3 = DataAccess2.GetStoredTotal(this.ItemCode);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            num3 = DataQueries.ReadSingleRate(this.ItemCode);
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            num4 = DataAccess2.GetStoredRate(this.ItemCode);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            num4 = DataQueries.ReadSingleTotal(this.ItemCode);
        }
        // For example, 12000 / 12 = 1000.00; a zero num4 gives Infinity or NaN, not an exception.
        double num6 = num3 / num4;
        this.txtPopHarga1.Text = num.ToString("0.00");
        this.txtPopPnt.Text = num2.ToString("0.00");
        this.txtPopKecil.Text = num3.ToString("0.00");
        this.txtPopJumlah.Text = num4.ToString("0.00");
        // Rounded to two decimals and reparsed by later handlers, so 10000 / 3 becomes 3333.33,
        // and times 3 gives 9999.99.
        this.txtPopSatuan.Text = num6.ToString("0.00");
        // Fires txtPopTotal_TextChanged while chkCount is still unchecked, so txtPopHargaTotal
        // becomes txtPopHarga1 times txtPopTotal, that is 1.00.
        this.txtPopTotal.Text = this.txtPopHarga1.Text;
        // Checking fires chkCount_CheckedChanged, which sets txtPopHargaTotal to txtPopJumlah
        // times txtPopTotal; with num4 12 and total 1 that is 12.00, and the net becomes 1000 * 12
        // = 12000.00 before discount.
        this.chkCount.Checked = true;
        this.txtPopTotal.Focus();
    }

    /// <summary>
    /// Net = price * qty - disc / 100 * (price * qty); e.g. 2500 * 4 with 10 gives 10000 - 1000 =
    /// 9000.00. Quantity and discount fall back to 0, so an empty quantity gives a net of 0 and an
    /// empty discount gives none.
    /// </summary>
    private void txtPopHarga1_TextChanged(object sender, EventArgs e)
    {
        double num = Convert.ToDouble(this.txtPopPnt.Text.ToString());
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHarga1.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Same formula as txtPopHarga1_TextChanged, rerun when the discount changes; it too needs
    /// txtPopPnt to hold a number.
    /// </summary>
    private void txtDisc_TextChanged(object sender, EventArgs e)
    {
        double num = Convert.ToDouble(this.txtPopPnt.Text.ToString());
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHarga1.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Same formula with every input guarded, so an unparsable price gives a net of 0; UnitPrice
    /// changes only when txtPopPnt parses.
    /// </summary>
    private void txtPopPnt_TextChanged(object sender, EventArgs e)
    {
        double num = 0.0;
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num = Convert.ToDouble(this.txtPopPnt.Text.ToString());
            this.UnitPrice = this.txtPopPnt.Text.ToString();
        }
        catch
        {
        }
        try
        {
            num2 = Convert.ToDouble(this.txtPopHarga1.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Sets txtPopHargaTotal to a multiplier times txtPopTotal: txtPopJumlah when checked,
    /// txtPopHarga1 when not. That write fires txtPopHargaTotal_TextChanged, which refreshes the
    /// net.
    /// </summary>
    private void chkCount_CheckedChanged(object sender, EventArgs e)
    {
        // The result is discarded; a non-numeric txtPopSatuan throws here before either branch
        // runs.
        Convert.ToDouble(this.txtPopSatuan.Text);
        if (this.chkCount.Checked)
        {
            try
            {
                this.fhasilkali = Convert.ToDouble(this.txtPopJumlah.Text);
                this.nilai1 = Convert.ToDouble(this.txtPopTotal.Text);
                this.fkali = this.fhasilkali * this.nilai1;
                this.txtPopHargaTotal.Text = this.fkali.ToString("0.00");
                return;
            }
            catch
            {
                return;
            }
        }
        try
        {
            this.fhasilkali = Convert.ToDouble(this.txtPopHarga1.Text);
            this.nilai1 = Convert.ToDouble(this.txtPopTotal.Text);
            this.fkali = this.fhasilkali * this.nilai1;
            this.txtPopHargaTotal.Text = this.fkali.ToString("0.00");
        }
        catch
        {
        }
    }

    /// <summary>
    /// The value of txtPopJumlah itself is not read here; txtPopHargaTotal is recomputed only by
    /// chkCount_CheckedChanged or txtPopTotal_TextChanged.
    /// </summary>
    private void txtPopJumlah_TextChanged(object sender, EventArgs e)
    {
        double num = 0.0;
        try
        {
            num = Convert.ToDouble(this.txtPopSatuan.Text.ToString());
        }
        catch
        {
            num = 0.0;
        }
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHargaTotal.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Reads txtPopSatuan, not txtPopKecil, so a new txtPopKecil value leaves the per-piece price
    /// unchanged; only previewPopUp derives it.
    /// </summary>
    private void txtPopKecil_TextChanged(object sender, EventArgs e)
    {
        double num = 0.0;
        try
        {
            num = Convert.ToDouble(this.txtPopSatuan.Text.ToString());
        }
        catch
        {
        }
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHargaTotal.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Runs on each keystroke in txtPopTotal, the one enabled numeric box, with the same logic as
    /// chkCount_CheckedChanged; an empty entry fails to parse and keeps the previous totals.
    /// </summary>
    private void txtPopTotal_TextChanged(object sender, EventArgs e)
    {
        Convert.ToDouble(this.txtPopSatuan.Text);
        if (this.chkCount.Checked)
        {
            try
            {
                this.fhasilkali = Convert.ToDouble(this.txtPopJumlah.Text);
                this.nilai1 = Convert.ToDouble(this.txtPopTotal.Text);
                this.fkali = this.fhasilkali * this.nilai1;
                this.txtPopHargaTotal.Text = this.fkali.ToString("0.00");
                return;
            }
            catch
            {
                return;
            }
        }
        try
        {
            this.fhasilkali = Convert.ToDouble(this.txtPopHarga1.Text);
            this.nilai1 = Convert.ToDouble(this.txtPopTotal.Text);
            this.fkali = this.fhasilkali * this.nilai1;
            this.txtPopHargaTotal.Text = this.fkali.ToString("0.00");
        }
        catch
        {
        }
    }

    /// <summary>
    /// Per-piece net: satuan * converted amount less discount; e.g. 1000.00 * 12.00 with 5 gives
    /// 12000 - 600 = 11400.00.
    /// </summary>
    private void txtPopHargaTotal_TextChanged(object sender, EventArgs e)
    {
        double num = 0.0;
        try
        {
            num = Convert.ToDouble(this.txtPopSatuan.Text.ToString());
        }
        catch
        {
            num = 0.0;
        }
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHargaTotal.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
    }

    /// <summary>
    /// Also called directly by btnAddPopUp_Click with null arguments, which are never read.
    /// </summary>
    private void txtPopSatuan_TextChanged(object sender, EventArgs e)
    {
        double num = 0.0;
        try
        {
            num = Convert.ToDouble(this.txtPopSatuan.Text.ToString());
        }
        catch
        {
            num = 0.0;
        }
        double num2 = 0.0;
        double num3 = 0.0;
        double num4 = 0.0;
        try
        {
            num2 = Convert.ToDouble(this.txtPopHargaTotal.Text.ToString());
        }
        catch
        {
        }
        try
        {
            num3 = Convert.ToDouble(this.txtDisc.Text.ToString());
        }
        catch
        {
        }
        num4 = num * num2 - num3 / 100.0 * (num * num2);
        this.txtNetTotal.Text = num4.ToString("0.00");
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
    /// Only txtPopTotal and chkCount take input; the other numeric boxes are disabled, and the tag,
    /// code, name, unit and counter boxes are hidden and serve as storage. Load runs previewPopUp,
    /// which also replaces both button captions, and F1 triggers Add.
    /// </summary>
    private void InitializeComponent()
    {
        this.pnlPopup = new DevComponents.DotNetBar.PanelEx();
        this.btnPosting = new DevComponents.DotNetBar.LabelX();
        this.lblMode = new DevComponents.DotNetBar.LabelX();
        this.groupBox1 = new GroupBox();
        this.labelX7 = new DevComponents.DotNetBar.LabelX();
        this.txtPopHargaTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtPopTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX4 = new DevComponents.DotNetBar.LabelX();
        this.txtPopSatuan = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX5 = new DevComponents.DotNetBar.LabelX();
        this.txtPopKecil = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtPopJumlah = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.chkCount = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.labelX8 = new DevComponents.DotNetBar.LabelX();
        this.txtPopCounter = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
        this.bthBrg = new DevComponents.DotNetBar.LabelX();
        this.txtNetTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.btnEditPopUp = new DevComponents.DotNetBar.ButtonX();
        this.txtDisc = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX6 = new DevComponents.DotNetBar.LabelX();
        this.btnAddPopUp = new DevComponents.DotNetBar.ButtonX();
        this.txtPopHarga1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtDisc2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.btnSatuan = new DevComponents.DotNetBar.LabelX();
        this.txtPopPnt = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.bthHrg = new DevComponents.DotNetBar.LabelX();
        this.TextBox2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtPrimaryTag = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtSecondaryTag = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.textID = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX1 = new DevComponents.DotNetBar.LabelX();
        this.btnJumlah = new DevComponents.DotNetBar.LabelX();
        this.btnID = new DevComponents.DotNetBar.LabelX();
        this.btnKecil = new DevComponents.DotNetBar.LabelX();
        this.pnlPopup.SuspendLayout();
        this.groupBox1.SuspendLayout();
        base.SuspendLayout();
        this.pnlPopup.CanvasColor = Color.FromArgb(224, 224, 224);
        this.pnlPopup.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.pnlPopup.Controls.Add(this.btnPosting);
        this.pnlPopup.Controls.Add(this.lblMode);
        this.pnlPopup.Controls.Add(this.groupBox1);
        this.pnlPopup.Location = new Point(0, 0);
        this.pnlPopup.Name = "pnlPopup";
        this.pnlPopup.Size = new Size(331, 296);
        this.pnlPopup.Style.Alignment = StringAlignment.Center;
        this.pnlPopup.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.pnlPopup.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.pnlPopup.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.pnlPopup.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.pnlPopup.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.pnlPopup.Style.GradientAngle = 90;
        this.pnlPopup.TabIndex = 0;
        this.btnPosting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.btnPosting.Location = new Point(29, 18);
        this.btnPosting.Name = "btnPosting";
        this.btnPosting.Size = new Size(75, 23);
        this.btnPosting.TabIndex = 1;
        this.btnPosting.Text = "btnPosting";
        this.btnPosting.Visible = false;
        this.lblMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblMode.Location = new Point(29, 12);
        this.lblMode.Name = "lblMode";
        this.lblMode.Size = new Size(75, 23);
        this.lblMode.TabIndex = 0;
        this.lblMode.Text = "lblMode";
        this.lblMode.Visible = false;
        this.groupBox1.Controls.Add(this.labelX7);
        this.groupBox1.Controls.Add(this.txtPopHargaTotal);
        this.groupBox1.Controls.Add(this.txtPopTotal);
        this.groupBox1.Controls.Add(this.labelX4);
        this.groupBox1.Controls.Add(this.txtPopSatuan);
        this.groupBox1.Controls.Add(this.labelX5);
        this.groupBox1.Controls.Add(this.txtPopKecil);
        this.groupBox1.Controls.Add(this.txtPopJumlah);
        this.groupBox1.Controls.Add(this.chkCount);
        this.groupBox1.Controls.Add(this.labelX8);
        this.groupBox1.Controls.Add(this.txtPopCounter);
        this.groupBox1.Controls.Add(this.BtnCancel);
        this.groupBox1.Controls.Add(this.bthBrg);
        this.groupBox1.Controls.Add(this.txtNetTotal);
        this.groupBox1.Controls.Add(this.btnEditPopUp);
        this.groupBox1.Controls.Add(this.txtDisc);
        this.groupBox1.Controls.Add(this.labelX6);
        this.groupBox1.Controls.Add(this.btnAddPopUp);
        this.groupBox1.Controls.Add(this.txtPopHarga1);
        this.groupBox1.Controls.Add(this.txtDisc2);
        this.groupBox1.Controls.Add(this.btnSatuan);
        this.groupBox1.Controls.Add(this.txtPopPnt);
        this.groupBox1.Controls.Add(this.bthHrg);
        this.groupBox1.Controls.Add(this.TextBox2);
        this.groupBox1.Controls.Add(this.txtPrimaryTag);
        this.groupBox1.Controls.Add(this.txtSecondaryTag);
        this.groupBox1.Controls.Add(this.textID);
        this.groupBox1.Controls.Add(this.labelX1);
        this.groupBox1.Controls.Add(this.btnJumlah);
        this.groupBox1.Controls.Add(this.btnID);
        this.groupBox1.Controls.Add(this.btnKecil);
        this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.groupBox1.ForeColor = Color.Navy;
        this.groupBox1.Location = new Point(3, 1);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(325, 289);
        this.groupBox1.TabIndex = 23;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "groupBox1";
        this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX7.Location = new Point(27, 203);
        this.labelX7.Name = "labelX7";
        this.labelX7.Size = new Size(75, 23);
        this.labelX7.TabIndex = 73;
        this.labelX7.Text = "Harga Total";
        this.txtPopHargaTotal.BackColor = SystemColors.ButtonHighlight;
        this.txtPopHargaTotal.Border.Class = "TextBoxBorder";
        this.txtPopHargaTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopHargaTotal.Enabled = false;
        this.txtPopHargaTotal.Location = new Point(107, 206);
        this.txtPopHargaTotal.Name = "txtPopHargaTotal";
        this.txtPopHargaTotal.ReadOnly = true;
        this.txtPopHargaTotal.Size = new Size(150, 20);
        this.txtPopHargaTotal.TabIndex = 72;
        this.txtPopHargaTotal.Text = "0";
        this.txtPopHargaTotal.TextChanged += new EventHandler(this.txtPopHargaTotal_TextChanged);
        this.txtPopTotal.BackColor = SystemColors.ButtonHighlight;
        this.txtPopTotal.Border.Class = "TextBoxBorder";
        this.txtPopTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopTotal.Location = new Point(107, 180);
        this.txtPopTotal.Name = "txtPopTotal";
        this.txtPopTotal.Size = new Size(150, 20);
        this.txtPopTotal.TabIndex = 20;
        this.txtPopTotal.Text = "0";
        this.txtPopTotal.TextChanged += new EventHandler(this.txtPopTotal_TextChanged);
        this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX4.Location = new Point(27, 177);
        this.labelX4.Name = "labelX4";
        this.labelX4.Size = new Size(75, 23);
        this.labelX4.TabIndex = 70;
        this.labelX4.Text = "Total";
        this.txtPopSatuan.BackColor = SystemColors.ButtonHighlight;
        this.txtPopSatuan.Border.Class = "TextBoxBorder";
        this.txtPopSatuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopSatuan.Enabled = false;
        this.txtPopSatuan.Location = new Point(107, 154);
        this.txtPopSatuan.Name = "txtPopSatuan";
        this.txtPopSatuan.ReadOnly = true;
        this.txtPopSatuan.Size = new Size(150, 20);
        this.txtPopSatuan.TabIndex = 69;
        this.txtPopSatuan.TextChanged += new EventHandler(this.txtPopSatuan_TextChanged);
        this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX5.Location = new Point(9, 154);
        this.labelX5.Name = "labelX5";
        this.labelX5.Size = new Size(93, 23);
        this.labelX5.TabIndex = 68;
        this.labelX5.Text = "Harga Satuan";
        this.txtPopKecil.BackColor = SystemColors.ButtonHighlight;
        this.txtPopKecil.Border.Class = "TextBoxBorder";
        this.txtPopKecil.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopKecil.Enabled = false;
        this.txtPopKecil.Location = new Point(107, 128);
        this.txtPopKecil.Name = "txtPopKecil";
        this.txtPopKecil.ReadOnly = true;
        this.txtPopKecil.Size = new Size(150, 20);
        this.txtPopKecil.TabIndex = 67;
        this.txtPopKecil.TextChanged += new EventHandler(this.txtPopKecil_TextChanged);
        this.txtPopJumlah.Border.Class = "TextBoxBorder";
        this.txtPopJumlah.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopJumlah.Enabled = false;
        this.txtPopJumlah.Location = new Point(107, 102);
        this.txtPopJumlah.Name = "txtPopJumlah";
        this.txtPopJumlah.Size = new Size(150, 20);
        this.txtPopJumlah.TabIndex = 66;
        this.txtPopJumlah.TextChanged += new EventHandler(this.txtPopJumlah_TextChanged);
        this.chkCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.chkCount.Location = new Point(260, 102);
        this.chkCount.Name = "chkCount";
        this.chkCount.Size = new Size(56, 23);
        this.chkCount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.chkCount.TabIndex = 65;
        this.chkCount.Text = "Pcs";
        this.chkCount.CheckedChanged += new EventHandler(this.chkCount_CheckedChanged);
        this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX8.Location = new Point(126, 253);
        this.labelX8.Name = "labelX8";
        this.labelX8.Size = new Size(105, 23);
        this.labelX8.TabIndex = 23;
        this.labelX8.Text = "";
        this.txtPopCounter.BackColor = SystemColors.ActiveCaptionText;
        this.txtPopCounter.Border.Class = "TextBoxBorder";
        this.txtPopCounter.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopCounter.Location = new Point(26, 20);
        this.txtPopCounter.Name = "txtPopCounter";
        this.txtPopCounter.ReadOnly = true;
        this.txtPopCounter.Size = new Size(10, 20);
        this.txtPopCounter.TabIndex = 19;
        this.txtPopCounter.Visible = false;
        this.BtnCancel.AccessibleRole = AccessibleRole.PushButton;
        this.BtnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.BtnCancel.Location = new Point(285, 14);
        this.BtnCancel.Name = "BtnCancel";
        this.BtnCancel.Size = new Size(31, 23);
        this.BtnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.BtnCancel.TabIndex = 22;
        this.BtnCancel.Text = "X";
        this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
        this.bthBrg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.bthBrg.Location = new Point(26, 19);
        this.bthBrg.Name = "bthBrg";
        this.bthBrg.Size = new Size(75, 23);
        this.bthBrg.TabIndex = 9;
        this.bthBrg.Text = "bthBrg";
        this.bthBrg.Visible = false;
        this.txtNetTotal.BackColor = SystemColors.ButtonHighlight;
        this.txtNetTotal.Border.Class = "TextBoxBorder";
        this.txtNetTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtNetTotal.Enabled = false;
        this.txtNetTotal.Location = new Point(107, 128);
        this.txtNetTotal.Name = "txtNetTotal";
        this.txtNetTotal.ReadOnly = true;
        this.txtNetTotal.Size = new Size(150, 20);
        this.txtNetTotal.TabIndex = 18;
        this.btnEditPopUp.AccessibleRole = AccessibleRole.PushButton;
        this.btnEditPopUp.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnEditPopUp.Location = new Point(241, 253);
        this.btnEditPopUp.Name = "btnEditPopUp";
        this.btnEditPopUp.Size = new Size(75, 23);
        this.btnEditPopUp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnEditPopUp.TabIndex = 71;
        this.btnEditPopUp.Text = "Ubah Data";
        this.btnEditPopUp.Click += new EventHandler(this.btnEditPopUp_Click);
        this.txtDisc.Border.Class = "TextBoxBorder";
        this.txtDisc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtDisc.Enabled = false;
        this.txtDisc.Location = new Point(107, 102);
        this.txtDisc.Name = "txtDisc";
        this.txtDisc.Size = new Size(150, 20);
        this.txtDisc.TabIndex = 17;
        this.txtDisc.TextChanged += new EventHandler(this.txtDisc_TextChanged);
        this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX6.Location = new Point(27, 131);
        this.labelX6.Name = "labelX6";
        this.labelX6.Size = new Size(75, 23);
        this.labelX6.TabIndex = 8;
        this.labelX6.Text = "Pt. Kecil";
        this.btnAddPopUp.AccessibleRole = AccessibleRole.PushButton;
        this.btnAddPopUp.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.btnAddPopUp.Location = new Point(27, 253);
        this.btnAddPopUp.Name = "btnAddPopUp";
        this.btnAddPopUp.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
        this.btnAddPopUp.Size = new Size(75, 23);
        this.btnAddPopUp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnAddPopUp.TabIndex = 21;
        this.btnAddPopUp.Text = "Add Data";
        this.btnAddPopUp.Click += new EventHandler(this.btnAddPopUp_Click);
        this.txtPopHarga1.Border.Class = "TextBoxBorder";
        this.txtPopHarga1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopHarga1.Enabled = false;
        this.txtPopHarga1.Location = new Point(107, 50);
        this.txtPopHarga1.Name = "txtPopHarga1";
        this.txtPopHarga1.Size = new Size(150, 20);
        this.txtPopHarga1.TabIndex = 15;
        this.txtPopHarga1.TextChanged += new EventHandler(this.txtPopHarga1_TextChanged);
        this.txtDisc2.BackColor = SystemColors.ActiveCaptionText;
        this.txtDisc2.Border.Class = "TextBoxBorder";
        this.txtDisc2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtDisc2.Location = new Point(27, 14);
        this.txtDisc2.Name = "txtDisc2";
        this.txtDisc2.ReadOnly = true;
        this.txtDisc2.Size = new Size(14, 20);
        this.txtDisc2.TabIndex = 14;
        this.txtDisc2.Visible = false;
        this.btnSatuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.btnSatuan.Location = new Point(26, 102);
        this.btnSatuan.Name = "btnSatuan";
        this.btnSatuan.Size = new Size(75, 23);
        this.btnSatuan.TabIndex = 7;
        this.btnSatuan.Text = "Harga Satuan";
        this.txtPopPnt.BackColor = SystemColors.ButtonHighlight;
        this.txtPopPnt.Border.Class = "TextBoxBorder";
        this.txtPopPnt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPopPnt.Enabled = false;
        this.txtPopPnt.Location = new Point(107, 76);
        this.txtPopPnt.Name = "txtPopPnt";
        this.txtPopPnt.Size = new Size(150, 20);
        this.txtPopPnt.TabIndex = 16;
        this.txtPopPnt.TextChanged += new EventHandler(this.txtPopPnt_TextChanged);
        this.bthHrg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.bthHrg.Location = new Point(26, 50);
        this.bthHrg.Name = "bthHrg";
        this.bthHrg.Size = new Size(75, 23);
        this.bthHrg.TabIndex = 6;
        this.bthHrg.Text = "";
        this.TextBox2.BackColor = SystemColors.ActiveCaptionText;
        this.TextBox2.Border.Class = "TextBoxBorder";
        this.TextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.TextBox2.Location = new Point(26, 14);
        this.TextBox2.Name = "TextBox2";
        this.TextBox2.ReadOnly = true;
        this.TextBox2.Size = new Size(12, 20);
        this.TextBox2.TabIndex = 13;
        this.TextBox2.Visible = false;
        this.txtPrimaryTag.BackColor = SystemColors.ActiveCaptionText;
        this.txtPrimaryTag.Border.Class = "TextBoxBorder";
        this.txtPrimaryTag.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtPrimaryTag.Location = new Point(26, 14);
        this.txtPrimaryTag.Name = "txtPrimaryTag";
        this.txtPrimaryTag.ReadOnly = true;
        this.txtPrimaryTag.Size = new Size(10, 20);
        this.txtPrimaryTag.TabIndex = 10;
        this.txtPrimaryTag.Visible = false;
        this.txtSecondaryTag.BackColor = SystemColors.ActiveCaptionText;
        this.txtSecondaryTag.Border.Class = "TextBoxBorder";
        this.txtSecondaryTag.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtSecondaryTag.Location = new Point(26, 19);
        this.txtSecondaryTag.Name = "txtSecondaryTag";
        this.txtSecondaryTag.ReadOnly = true;
        this.txtSecondaryTag.Size = new Size(10, 20);
        this.txtSecondaryTag.TabIndex = 11;
        this.txtSecondaryTag.Visible = false;
        this.textID.BackColor = SystemColors.ActiveCaptionText;
        this.textID.Border.Class = "TextBoxBorder";
        this.textID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.textID.Location = new Point(27, 15);
        this.textID.Name = "textID";
        this.textID.ReadOnly = true;
        this.textID.Size = new Size(11, 20);
        this.textID.TabIndex = 12;
        this.textID.Visible = false;
        this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX1.Location = new Point(27, 11);
        this.labelX1.Name = "labelX1";
        this.labelX1.Size = new Size(75, 23);
        this.labelX1.TabIndex = 4;
        this.labelX1.Text = "labelX1";
        this.labelX1.Visible = false;
        this.btnJumlah.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.btnJumlah.Location = new Point(26, 76);
        this.btnJumlah.Name = "btnJumlah";
        this.btnJumlah.Size = new Size(75, 23);
        this.btnJumlah.TabIndex = 5;
        this.btnJumlah.Text = "Jumlah";
        this.btnID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.btnID.Location = new Point(26, 14);
        this.btnID.Name = "btnID";
        this.btnID.Size = new Size(75, 23);
        this.btnID.TabIndex = 3;
        this.btnID.Text = "btnID";
        this.btnID.Visible = false;
        this.btnKecil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.btnKecil.Location = new Point(26, 14);
        this.btnKecil.Name = "btnKecil";
        this.btnKecil.Size = new Size(75, 23);
        this.btnKecil.TabIndex = 2;
        this.btnKecil.Text = "btnKecil";
        this.btnKecil.Visible = false;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.ClientSize = new Size(331, 298);
        base.Controls.Add(this.pnlPopup);
        base.FormBorderStyle = FormBorderStyle.None;
        base.Name = "CalculatorForm";
        base.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "";
        base.Load += new EventHandler(this.previewPopUp);
        this.pnlPopup.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        base.ResumeLayout(false);
    }
}
