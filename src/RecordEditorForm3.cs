/*
 * Searches records by a number typed into textBox1, fills listView1 and a set of read-only detail
 * boxes from the returned DataTable, and lets the chosen row drive a save. OnListSelectionChanged
 * copies the picked row into textBox3, textBox11, textBox10 and textBox9, and into the
 * SelectedCode and SelectedMarker fields, which OnConfirmClick then reads. Every query and write
 * goes to DataAccess2 or to DataQueries, depending on which of two values DataAccess2.DatabaseType
 * holds; if it holds neither, nothing is loaded or written. After any confirm, LoadRecords runs
 * again so the list reflects the saved data.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

public sealed class RecordEditorForm3 : Form
{
	private System.ComponentModel.IContainer components;
	private DevComponents.DotNetBar.PanelEx panelEx1;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox1;
	private DevComponents.DotNetBar.ButtonX doone;
	private DevComponents.DotNetBar.ButtonX secim;
	private DevComponents.DotNetBar.LabelX label1;
	private DevComponents.DotNetBar.Controls.ListViewEx listView1;
	private DateTimePicker dateTimePicker3;
	private ColumnHeader aktarim;
	private ColumnHeader rprno;
	private ColumnHeader prmakakno;
	private ColumnHeader prmaktarih;
	private ColumnHeader eacarno;
	private ColumnHeader anapolmajoragenacarGid;
	private ColumnHeader anapolmajoragenadi;
	private ColumnHeader aracimaha;
	private ColumnHeader motorno;
	private ColumnHeader acilansayfa;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox2;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox4;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox5;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox9;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox10;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox11;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox3;
	private DateTimePicker dateTimePicker2;
	private DevComponents.DotNetBar.LabelX LAlcRprno;
	private DevComponents.DotNetBar.ButtonX tamam;
	private GroupBox groupBox1;
	private DevComponents.DotNetBar.ButtonX kapat;
	private GroupBox groupBox2;
	private DevComponents.DotNetBar.LabelX labelX11;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox7;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox6;
	private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
	private DevComponents.DotNetBar.Controls.CheckBoxX backDateCheckBox;
	private DevComponents.DotNetBar.Controls.TextBoxX textBox8;
	private DevComponents.DotNetBar.Controls.CheckBoxX inquiryCheckBox;
	/// <summary>
	/// Both fields start at the same value; OnConfirmClick treats a SelectedMarker still equal to
	/// it as no usable row picked, whether nothing was selected or the row itself carries that
	/// value.
	/// </summary>
	public string SelectedCode= StringTable.dpl(-1967055144);
	public string SelectedMarker= StringTable.dpl(-1967055144);
	public RecordEditorForm3()
	{
		this.InitializeComponent();
	}
	private void OnSearchClick(object sender, EventArgs e)
	{
		this.LoadRecords();
	}
	private void OnFormLoad(object sender, EventArgs e)
	{
		// Replaces the designer texts with TextResources values; headers are addressed by index,
		// so reordering the columns in InitializeComponent changes which header gets which text.
		this.label1.Text = TextResources.cxq;
		this.secim.Text = TextResources.cxr;
		this.backDateCheckBox.Text = TextResources.cxs;
		this.inquiryCheckBox.Text = TextResources.cxt;
		this.listView1.Columns[0].Text = TextResources.cxu;
		this.listView1.Columns[1].Text = TextResources.cxv;
		this.listView1.Columns[2].Text = TextResources.cxw;
		this.listView1.Columns[3].Text = TextResources.cxx;
		this.listView1.Columns[4].Text = TextResources.cxz;
		this.listView1.Columns[5].Text = TextResources.cxy;
		this.listView1.Columns[6].Text = TextResources.cya;
		this.listView1.Columns[7].Text = TextResources.cyb;
		this.listView1.Columns[8].Text = TextResources.cyc;
		this.listView1.Columns[9].Text = TextResources.cyd;
		this.doone.Text = TextResources.cyf;
		this.kapat.Text = TextResources.cyg;
		this.LAlcRprno.Text = TextResources.cyh;
		this.labelX11.Text = TextResources.cye;
	}
	private void LoadRecords()
	{
		// Stays 0 when textBox1 is empty or not a whole number, because the conversion error is
		// swallowed; 0 or a negative number skips both queries, so the list is only cleared.
		long num = 0L;
		DataTable dataTable = new DataTable();
		try
		{
			num = Convert.ToInt64(this.textBox1.Text.ToString());
		}
		catch
		{
		}
		if (num > 0L)
		{
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				// The number goes as its decimal text, so input such as 0042 is sent as 42;
				// backDateCheckBox.Checked is passed as the query's flag.
				dataTable = DataAccess2.LoadRowsByFilterFlag(num.ToString(), this.backDateCheckBox.Checked);
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				dataTable = DataQueries.LoadTableByFlag(num.ToString(), this.backDateCheckBox.Checked);
			}
		}
		this.listView1.Items.Clear();
		int num2 = 0;
		// Fields are not copied in order: list columns 4 and 5 take fields 6 and 5, columns 7 and
		// 8 take fields 9 and 8, and column 9 takes field 16. OnListSelectionChanged depends on
		// these positions.
		foreach (DataRow dataRow in dataTable.Rows)
		{
			this.listView1.Items.Add(dataRow[0].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[1].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[2].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[3].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[6].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[5].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[7].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[9].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[8].ToString());
			this.listView1.Items[num2].SubItems.Add(dataRow[16].ToString());
			num2++;
			// The detail boxes are overwritten on every row, so they end up showing the last row's
			// values; with no rows they keep what the previous search left. textBox4 and textBoxX1
			// both get field 13.
			this.textBox5.Text = dataRow[14].ToString();
			this.textBox4.Text = dataRow[13].ToString();
            this.textBoxX1.Text = dataRow[13].ToString();
			this.textBox2.Text = StringTable.dpl(-1967121660) + dataRow[12].ToString() + StringTable.dpl(-1967121653);
			this.textBox6.Text = dataRow[10].ToString();
			this.textBox7.Text = dataRow[11].ToString();
			this.dateTimePicker3.Text = dataRow[15].ToString();
		}
	}
	private void OnConfirmClick(object sender, EventArgs e)
	{
		if (this.SelectedMarker == StringTable.dpl(-1967055144))
		{
		    var frm31 = new MessageDialog();
		    frm31.Title = TextResources.cyv;
		    frm31.Message = TextResources.czw;
		    frm31.FirstButtonText = TextResources.cyt;
		    frm31.SecondButtonText = TextResources.cyu;
		    frm31.ShowDialog();
		}
		else if (this.inquiryCheckBox.Checked)
		{
			// textBox3 holds column 0 of the selected row; when it is empty, nothing is written
			// and no message appears, though the list still reloads.
			if (this.textBox3.Text.ToString().Length != 0)
			{
				// Three writes run in fixed order: DataAccess2 does UpdateLinkedRecord,
				// InsertLinkedRecord, then UpdateRateByCode; DataQueries does InsertLinkedRecord,
				// InsertDetailRecord, then UpdateAmountRecord. textBox1 is passed as typed text,
				// not the parsed number, so it differs from the searched value if the box was
				// edited after the search.
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					DataAccess2.UpdateLinkedRecord(this.textBox1.Text.ToString(), this.textBox3.Text.ToString());
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.InsertLinkedRecord(this.textBox1.Text.ToString(), this.textBox3.Text.ToString());
				}
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					DataAccess2.InsertLinkedRecord(this.dateTimePicker2.Text.ToString(), this.textBox8.Text.ToString(), this.textBox1.Text.ToString(), this.textBox3.Text.ToString(), this.textBox11.Text.ToString());
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.InsertDetailRecord(this.dateTimePicker2.Text.ToString(), this.textBox8.Text.ToString(), this.textBox1.Text.ToString(), this.textBox3.Text.ToString(), this.textBox11.Text.ToString());
				}
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					// SelectedCode is list column 4, which LoadRecords filled from field 6.
					DataAccess2.UpdateRateByCode(this.textBox3.Text.ToString(), this.SelectedCode);
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.UpdateAmountRecord(this.textBox3.Text.ToString(), this.SelectedCode);
				}
				var frm32 = new MessageDialog();
				frm32.Title = TextResources.cyv;
				frm32.Message = TextResources.czx;
				frm32.FirstButtonText = TextResources.cyt;
				frm32.SecondButtonText = TextResources.cyu;
				frm32.ShowDialog();
			}
		}
		else
		{
			// Without the inquiry option only the date, the typed number and the textBox8 note are
			// saved; the selected row matters here only through the marker check above.
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.SaveLinkedRecord(this.dateTimePicker2.Text.ToString(), this.textBox1.Text.ToString(), this.textBox8.Text.ToString());
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.InsertCodedRecord(this.dateTimePicker2.Text.ToString(), this.textBox1.Text.ToString(), this.textBox8.Text.ToString());
			}
			var frm33 = new MessageDialog();
			frm33.Title = TextResources.cyv;
			frm33.Message = TextResources.czy;
			frm33.FirstButtonText = TextResources.cyt;
			frm33.SecondButtonText = TextResources.cyu;
			frm33.ShowDialog();
		}
		// Runs after every branch, including the no-selection message, and re-queries with the
		// current textBox1 text.
		this.LoadRecords();
	}
	private void OnOkClick(object sender, EventArgs e)
	{
		base.Close();
	}
	private void OnCloseClick(object sender, EventArgs e)
	{
		base.Close();
	}
	private void OnInfoTextChanged(object sender, EventArgs e)
	{
	}
	private void OnListSelectionChanged(object sender, EventArgs e)
	{
		// Resets the marker and returns when the selection is empty, as it briefly is when a click
		// deselects the old item before selecting the new one.
		int i = 0;
		if (this.listView1.SelectedItems.Count > 0)
		{
			i = this.listView1.SelectedIndices[0];
		}
		else
		{
			this.SelectedMarker = StringTable.dpl(-1967055144);
			return;
		}
		this.textBox3.Text = this.listView1.Items[i].SubItems[0].Text.ToString();
		this.textBox11.Text = this.listView1.Items[i].SubItems[1].Text.ToString();
		this.textBox10.Text = this.listView1.Items[i].SubItems[2].Text.ToString();
		this.textBox9.Text = this.listView1.Items[i].SubItems[3].Text.ToString();
		this.SelectedCode = this.listView1.Items[i].SubItems[4].Text.ToString();
		// SubItems[9] holds field 16 of the row, per the column mapping in LoadRecords.
		this.SelectedMarker = this.listView1.Items[i].SubItems[9].Text.ToString();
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
    /// inquiryCheckBox starts checked, so confirm takes the inquiry path by default; both date
    /// pickers are disabled and only display their dates.
    /// </summary>
    void InitializeComponent()
        {
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            inquiryCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            textBox8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            textBox7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            groupBox1 = new GroupBox();
            kapat = new DevComponents.DotNetBar.ButtonX();
            groupBox2 = new GroupBox();
            tamam = new DevComponents.DotNetBar.ButtonX();
            LAlcRprno = new DevComponents.DotNetBar.LabelX();
            textBox2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBox3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            dateTimePicker2 = new DateTimePicker();
            dateTimePicker3 = new DateTimePicker();
            label1 = new DevComponents.DotNetBar.LabelX();
            listView1 = new DevComponents.DotNetBar.Controls.ListViewEx();
            aktarim = new ColumnHeader();
            rprno = new ColumnHeader();
            prmakakno = new ColumnHeader();
            prmaktarih = new ColumnHeader();
            eacarno = new ColumnHeader();
            anapolmajoragenacarGid = new ColumnHeader();
            anapolmajoragenadi = new ColumnHeader();
            aracimaha = new ColumnHeader();
            motorno = new ColumnHeader();
            acilansayfa = new ColumnHeader();
            textBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            doone = new DevComponents.DotNetBar.ButtonX();
            secim = new DevComponents.DotNetBar.ButtonX();
            backDateCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            panelEx1.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(inquiryCheckBox);
            panelEx1.Controls.Add(textBox8);
            panelEx1.Controls.Add(labelX11);
            panelEx1.Controls.Add(textBox7);
            panelEx1.Controls.Add(textBox6);
            panelEx1.Controls.Add(textBoxX1);
            panelEx1.Controls.Add(groupBox1);
            panelEx1.Controls.Add(groupBox2);
            panelEx1.Controls.Add(LAlcRprno);
            panelEx1.Controls.Add(textBox2);
            panelEx1.Controls.Add(textBox4);
            panelEx1.Controls.Add(textBox5);
            panelEx1.Controls.Add(textBox9);
            panelEx1.Controls.Add(textBox10);
            panelEx1.Controls.Add(textBox11);
            panelEx1.Controls.Add(textBox3);
            panelEx1.Controls.Add(dateTimePicker2);
            panelEx1.Controls.Add(dateTimePicker3);
            panelEx1.Controls.Add(label1);
            panelEx1.Controls.Add(listView1);
            panelEx1.Controls.Add(textBox1);
            panelEx1.Controls.Add(doone);
            panelEx1.Controls.Add(secim);
            panelEx1.Controls.Add(backDateCheckBox);
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = StringTable.dpl(-1967059911);
            panelEx1.Size = new System.Drawing.Size(792, 583);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;


            inquiryCheckBox.BackgroundStyle.Class = "";
            inquiryCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            inquiryCheckBox.Checked = true;
            inquiryCheckBox.CheckState = CheckState.Checked;
            inquiryCheckBox.CheckValue = StringTable.dpl(-1967061278);
            inquiryCheckBox.Location = new System.Drawing.Point(396, 50);
            inquiryCheckBox.Name = StringTable.dpl(-1967061875);
            inquiryCheckBox.Size = new System.Drawing.Size(220, 23);
            inquiryCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            inquiryCheckBox.TabIndex = 55;
            inquiryCheckBox.Text = StringTable.dpl(-1967121648);
            textBox8.Border.Class = StringTable.dpl(-1967059469);
            textBox8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox8.Location = new System.Drawing.Point(17, 445);
            textBox8.Multiline = true;
            textBox8.Name = StringTable.dpl(-1967052433);
            textBox8.Size = new System.Drawing.Size(368, 104);
            textBox8.TabIndex = 54;
            labelX11.BackgroundStyle.Class = "";
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Location = new System.Drawing.Point(17, 423);
            labelX11.Name = StringTable.dpl(-1967059594);
            labelX11.Size = new System.Drawing.Size(104, 17);
            labelX11.TabIndex = 52;
            labelX11.Text = StringTable.dpl(-1967121608);
            textBox7.Border.Class = StringTable.dpl(-1967059469);
            textBox7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox7.Location = new System.Drawing.Point(279, 402);
            textBox7.Multiline = true;
            textBox7.Name = StringTable.dpl(-1967052418);
            textBox7.Size = new System.Drawing.Size(107, 20);
            textBox7.TabIndex = 51;
            textBox6.Border.Class = StringTable.dpl(-1967059469);
            textBox6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox6.Location = new System.Drawing.Point(169, 402);
            textBox6.Name = StringTable.dpl(-1967058501);
            textBox6.Size = new System.Drawing.Size(107, 20);
            textBox6.TabIndex = 50;
            textBoxX1.Border.Class = StringTable.dpl(-1967059469);
            textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX1.Location = new System.Drawing.Point(567, 444);
            textBoxX1.Name = StringTable.dpl(-1967058435);
            textBoxX1.Size = new System.Drawing.Size(103, 20);
            textBoxX1.TabIndex = 49;
            groupBox1.Controls.Add(kapat);
            groupBox1.Location = new System.Drawing.Point(701, 540);
            groupBox1.Name = StringTable.dpl(-1967059766);
            groupBox1.Size = new System.Drawing.Size(88, 40);
            groupBox1.TabIndex = 47;
            groupBox1.TabStop = false;
            kapat.AccessibleRole = AccessibleRole.PushButton;
            kapat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            kapat.ForeColor = Color.Red;
            kapat.Location = new System.Drawing.Point(7, 12);
            kapat.Name = StringTable.dpl(-1967059680);
            kapat.Size = new System.Drawing.Size(75, 23);
            kapat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            kapat.TabIndex = 45;
            kapat.Text = StringTable.dpl(-1967059733);
            kapat.Click += new EventHandler(OnCloseClick);
            groupBox2.Controls.Add(tamam);
            groupBox2.Location = new System.Drawing.Point(701, -3);
            groupBox2.Name = StringTable.dpl(-1967059713);
            groupBox2.Size = new System.Drawing.Size(88, 40);
            groupBox2.TabIndex = 46;
            groupBox2.TabStop = false;
            tamam.AccessibleRole = AccessibleRole.PushButton;
            tamam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            tamam.ForeColor = Color.Red;
            tamam.Location = new System.Drawing.Point(7, 12);
            tamam.Name = StringTable.dpl(-1967059750);
            tamam.Size = new System.Drawing.Size(75, 23);
            tamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            tamam.TabIndex = 45;
            tamam.Text = StringTable.dpl(-1967059952);
            tamam.Click += new EventHandler(this.OnOkClick);
            LAlcRprno.BackgroundStyle.Class = "";
            LAlcRprno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LAlcRprno.Font = new Font(StringTable.dpl(-1967062901), 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LAlcRprno.Location = new System.Drawing.Point(2, 554);
            LAlcRprno.Name = StringTable.dpl(-1967061515);
            LAlcRprno.Size = new System.Drawing.Size(240, 26);
            LAlcRprno.TabIndex = 44;
            LAlcRprno.Text = StringTable.dpl(-1967121582);
            textBox2.BackColor = SystemColors.ControlLightLight;
            textBox2.Border.Class = StringTable.dpl(-1967059469);
            textBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox2.Location = new System.Drawing.Point(506, 423);
            textBox2.Name = StringTable.dpl(-1967056352);
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(60, 20);
            textBox2.TabIndex = 13;
            textBox4.BackColor = SystemColors.ControlLightLight;
            textBox4.Border.Class = StringTable.dpl(-1967059469);
            textBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox4.Location = new System.Drawing.Point(567, 423);
            textBox4.Name = StringTable.dpl(-1967055603);
            textBox4.ReadOnly = true;
            textBox4.Size = new System.Drawing.Size(103, 20);
            textBox4.TabIndex = 12;
            textBox5.BackColor = SystemColors.ControlLightLight;
            textBox5.Border.Class = StringTable.dpl(-1967059469);
            textBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox5.Location = new System.Drawing.Point(567, 402);
            textBox5.Name = StringTable.dpl(-1967055363);
            textBox5.ReadOnly = true;
            textBox5.Size = new System.Drawing.Size(103, 20);
            textBox5.TabIndex = 11;
            textBox5.TextChanged += new EventHandler(this.OnInfoTextChanged);
            textBox9.BackColor = SystemColors.ControlLightLight;
            textBox9.Border.Class = StringTable.dpl(-1967059469);
            textBox9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox9.Location = new System.Drawing.Point(169, 53);
            textBox9.Name = StringTable.dpl(-1967055569);
            textBox9.ReadOnly = true;
            textBox9.Size = new System.Drawing.Size(218, 20);
            textBox9.TabIndex = 10;
            textBox10.BackColor = SystemColors.ControlLightLight;
            textBox10.Border.Class = StringTable.dpl(-1967059469);
            textBox10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox10.Location = new System.Drawing.Point(112, 53);
            textBox10.Name = StringTable.dpl(-1967062712);
            textBox10.ReadOnly = true;
            textBox10.Size = new System.Drawing.Size(56, 20);
            textBox10.TabIndex = 9;
            textBox11.BackColor = SystemColors.ControlLightLight;
            textBox11.Border.Class = StringTable.dpl(-1967059469);
            textBox11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox11.Location = new System.Drawing.Point(59, 53);
            textBox11.Name = StringTable.dpl(-1967062661);
            textBox11.ReadOnly = true;
            textBox11.Size = new System.Drawing.Size(52, 20);
            textBox11.TabIndex = 8;
            textBox3.BackColor = SystemColors.ControlLightLight;
            textBox3.Border.Class = StringTable.dpl(-1967059469);
            textBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox3.Location = new System.Drawing.Point(17, 53);
            textBox3.Name = StringTable.dpl(-1967061294);
            textBox3.ReadOnly = true;
            textBox3.Size = new System.Drawing.Size(41, 20);
            textBox3.TabIndex = 7;
            dateTimePicker2.CustomFormat = StringTable.dpl(-1967061703);
            dateTimePicker2.Enabled = false;
            dateTimePicker2.Format = DateTimePickerFormat.Custom;
            dateTimePicker2.Location = new System.Drawing.Point(292, 423);
            dateTimePicker2.Name = StringTable.dpl(-1967061688);
            dateTimePicker2.Size = new System.Drawing.Size(93, 20);
            dateTimePicker2.TabIndex = 6;
            dateTimePicker3.CustomFormat = StringTable.dpl(-1967061703);
            dateTimePicker3.Enabled = false;
            dateTimePicker3.Format = DateTimePickerFormat.Custom;
            dateTimePicker3.Location = new System.Drawing.Point(17, 402);
            dateTimePicker3.Name = StringTable.dpl(-1967061662);
            dateTimePicker3.Size = new System.Drawing.Size(92, 20);
            dateTimePicker3.TabIndex = 5;
            label1.BackgroundStyle.Class = "";
            label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label1.Location = new System.Drawing.Point(91, 11);
            label1.Name = StringTable.dpl(-1967061721);
            label1.Size = new System.Drawing.Size(75, 20);
            label1.TabIndex = 4;
            label1.Text = StringTable.dpl(-1967121557);
            listView1.Border.Class = StringTable.dpl(-1967059635);
            listView1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            listView1.Columns.AddRange(new ColumnHeader[]
            {
            aktarim,
            rprno,
            prmakakno,
            prmaktarih,
            eacarno,
            anapolmajoragenacarGid,
            anapolmajoragenadi,
            aracimaha,
            motorno,
            acilansayfa});
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.Location = new System.Drawing.Point(17, 74);
            listView1.Name = StringTable.dpl(-1967055709);
            listView1.Size = new System.Drawing.Size(766, 327);
            listView1.TabIndex = 3;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.Details;
            listView1.SelectedIndexChanged += new EventHandler(OnListSelectionChanged);
            aktarim.Text = StringTable.dpl(-1967048745);
            aktarim.Width = 39;

            rprno.Text = StringTable.dpl(-1967048764);
            rprno.Width = 51;

            prmakakno.Text = StringTable.dpl(-1967059859);
            prmaktarih.Text = StringTable.dpl(-1967121544);
            prmaktarih.Width = 221;

            eacarno.Text = StringTable.dpl(-1967047282);
            anapolmajoragenacarGid.Text = StringTable.dpl(-1967048714);
            anapolmajoragenadi.Text = StringTable.dpl(-1967047257);
            aracimaha.Text = StringTable.dpl(-1967055383);
            aracimaha.Width = 102;

            motorno.Text = StringTable.dpl(-1967048736);
            motorno.Width = 71;

            acilansayfa.Text = StringTable.dpl(-1967051936);
            acilansayfa.Width = 53;

            textBox1.Border.Class = StringTable.dpl(-1967059469);
            textBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBox1.Location = new System.Drawing.Point(167, 11);
            textBox1.Name = StringTable.dpl(-1967059697);
            textBox1.Size = new System.Drawing.Size(135, 20);
            textBox1.TabIndex = 2;
            doone.AccessibleRole = AccessibleRole.PushButton;
            doone.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            doone.Location = new System.Drawing.Point(310, 552);
            doone.Name = StringTable.dpl(-1967059953);
            doone.Size = new System.Drawing.Size(75, 23);
            doone.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            doone.TabIndex = 1;
            doone.Text = StringTable.dpl(-1967046510);
            doone.Click += new EventHandler(this.OnConfirmClick);
            secim.AccessibleRole = AccessibleRole.PushButton;
            secim.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            secim.Location = new System.Drawing.Point(310, 10);
            secim.Name = StringTable.dpl(-1967059944);
            secim.Size = new System.Drawing.Size(75, 23);
            secim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            secim.TabIndex = 0;
            secim.Text = StringTable.dpl(-1967052052);
            secim.Click += new EventHandler(this.OnSearchClick);
            backDateCheckBox.BackgroundStyle.Class = "";
            backDateCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            backDateCheckBox.Location = new System.Drawing.Point(396, 11);
            backDateCheckBox.Name = StringTable.dpl(-1967059831);
            backDateCheckBox.Size = new System.Drawing.Size(220, 23);
            backDateCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            backDateCheckBox.TabIndex = 53;
            backDateCheckBox.Text = StringTable.dpl(-1967121779);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 583);
            Controls.Add(panelEx1);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.dpl(-1967121745);
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(this.OnFormLoad);
            panelEx1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
}
