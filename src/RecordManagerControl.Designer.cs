public sealed partial class RecordManagerControl
{
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Docked to fill the control; every other control is added to it, except the four action
	/// buttons, which sit in groupBox1.
	/// </summary>
	private DevComponents.DotNetBar.PanelEx panelEx1;

	private DevComponents.DotNetBar.LabelX labelXBrojPartneraText;

	/// <summary>
	/// Has thirteen column headers, three of them of width 0, so those columns stay hidden.
	/// </summary>
	private DevComponents.DotNetBar.Controls.ListViewEx listViewEx1;

	private System.Windows.Forms.ColumnHeader columnHeader1;

	private System.Windows.Forms.ColumnHeader columnHeader2;

	private System.Windows.Forms.ColumnHeader columnHeader3;

	private System.Windows.Forms.ColumnHeader columnHeader4;

	private System.Windows.Forms.ColumnHeader columnHeader5;

	private System.Windows.Forms.ColumnHeader columnHeader6;

	private System.Windows.Forms.ColumnHeader columnHeader7;

	private System.Windows.Forms.ColumnHeader columnHeader8;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXPvo;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXImeFirme;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXBrojPartnera;

	/// <summary>
	/// Read-only; buttonXNast_Click and buttonXStorno_Click read its Text as the document number.
	/// </summary>
	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXIdDok;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXNaziv;

	private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxXOd;

	private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxXFirma;

	private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxXDo;

	private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxXTraziPartnera;

	private System.Windows.Forms.DateTimePicker dateTimePickerOd;

	private DevComponents.DotNetBar.ButtonX buttonXTraziPartnera;

	private System.Windows.Forms.DateTimePicker dateTimePickerDatum;

	private DevComponents.DotNetBar.ButtonX buttonXTraziIddok;

	private System.Windows.Forms.ColumnHeader columnHeader9;

	private System.Windows.Forms.ColumnHeader columnHeader10;

	private System.Windows.Forms.ColumnHeader columnHeader11;

	private DevComponents.DotNetBar.ButtonX buttonXIspravi;

	private DevComponents.DotNetBar.ButtonX buttonXStorno;

	private DevComponents.DotNetBar.ButtonX buttonXNast;

	private DevComponents.DotNetBar.ButtonX buttonXLista;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXIznosDo;

	private DevComponents.DotNetBar.Controls.TextBoxX textBoxXIznosOd;

	private DevComponents.DotNetBar.Controls.ComboBoxEx comboExRegion;

	private System.Windows.Forms.DateTimePicker dateTimePickerDo;

	private DevComponents.DotNetBar.Controls.ComboBoxEx comboExVrstaIzvestaja;

	private DevComponents.DotNetBar.LabelX labelXRegion;

	private System.Windows.Forms.ColumnHeader columnHeader12;

	private DevComponents.DotNetBar.LabelX labelXPoruka;

	private System.Windows.Forms.ColumnHeader columnHeader13;

	private System.Windows.Forms.GroupBox groupBox1;

	private System.Windows.Forms.Label labelXSukupanPorezText;

	private System.Windows.Forms.Label labelXSukupanText;

	private System.Windows.Forms.Label labelXSukupanNBText;

	private System.Windows.Forms.Label labelXSukupanMPVText;

	private System.Windows.Forms.Label labelXSukupanVPFText;

	private System.Windows.Forms.Label labelXSukupanProText;

	/// <summary>
	/// Its Click event drives the row handler; gridView1 is non-editable and shows an auto-filter
	/// row and a footer for the sums that RefreshGrid adds.
	/// </summary>
	private DevExpress.XtraGrid.GridControl gridControl1;

	private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

	private DevComponents.DotNetBar.ButtonX buttonXIzvoz;

	/// <summary>
	/// Disposes the container only when called with disposing true and when it exists, then always
	/// defers to the base class.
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
	/// Creates every control, suspends layout and begins grid initialization while properties and
	/// Click, Leave and Load handlers are set, then ends initialization and resumes layout in
	/// reverse order.
	/// </summary>
	private void InitializeComponent()
	{
		panelEx1 = new DevComponents.DotNetBar.PanelEx();
		buttonXIzvoz = new DevComponents.DotNetBar.ButtonX();
		gridControl1 = new DevExpress.XtraGrid.GridControl();
		gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
		labelXSukupanNBText = new System.Windows.Forms.Label();
		labelXSukupanMPVText = new System.Windows.Forms.Label();
		labelXSukupanVPFText = new System.Windows.Forms.Label();
		labelXSukupanProText = new System.Windows.Forms.Label();
		labelXSukupanPorezText = new System.Windows.Forms.Label();
		labelXSukupanText = new System.Windows.Forms.Label();
		groupBox1 = new System.Windows.Forms.GroupBox();
		buttonXLista = new DevComponents.DotNetBar.ButtonX();
		buttonXNast = new DevComponents.DotNetBar.ButtonX();
		buttonXStorno = new DevComponents.DotNetBar.ButtonX();
		buttonXIspravi = new DevComponents.DotNetBar.ButtonX();
		labelXPoruka = new DevComponents.DotNetBar.LabelX();
		textBoxXIznosDo = new DevComponents.DotNetBar.Controls.TextBoxX();
		textBoxXIznosOd = new DevComponents.DotNetBar.Controls.TextBoxX();
		comboExRegion = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		dateTimePickerDo = new System.Windows.Forms.DateTimePicker();
		labelXRegion = new DevComponents.DotNetBar.LabelX();
		buttonXTraziIddok = new DevComponents.DotNetBar.ButtonX();
		checkBoxXDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
		checkBoxXTraziPartnera = new DevComponents.DotNetBar.Controls.CheckBoxX();
		dateTimePickerOd = new System.Windows.Forms.DateTimePicker();
		buttonXTraziPartnera = new DevComponents.DotNetBar.ButtonX();
		dateTimePickerDatum = new System.Windows.Forms.DateTimePicker();
		checkBoxXOd = new DevComponents.DotNetBar.Controls.CheckBoxX();
		checkBoxXFirma = new DevComponents.DotNetBar.Controls.CheckBoxX();
		textBoxXPvo = new DevComponents.DotNetBar.Controls.TextBoxX();
		textBoxXImeFirme = new DevComponents.DotNetBar.Controls.TextBoxX();
		textBoxXBrojPartnera = new DevComponents.DotNetBar.Controls.TextBoxX();
		textBoxXIdDok = new DevComponents.DotNetBar.Controls.TextBoxX();
		textBoxXNaziv = new DevComponents.DotNetBar.Controls.TextBoxX();
		labelXBrojPartneraText = new DevComponents.DotNetBar.LabelX();
		listViewEx1 = new DevComponents.DotNetBar.Controls.ListViewEx();
		columnHeader1 = new System.Windows.Forms.ColumnHeader();
		columnHeader2 = new System.Windows.Forms.ColumnHeader();
		columnHeader3 = new System.Windows.Forms.ColumnHeader();
		columnHeader4 = new System.Windows.Forms.ColumnHeader();
		columnHeader5 = new System.Windows.Forms.ColumnHeader();
		columnHeader6 = new System.Windows.Forms.ColumnHeader();
		columnHeader7 = new System.Windows.Forms.ColumnHeader();
		columnHeader8 = new System.Windows.Forms.ColumnHeader();
		columnHeader9 = new System.Windows.Forms.ColumnHeader();
		columnHeader10 = new System.Windows.Forms.ColumnHeader();
		columnHeader11 = new System.Windows.Forms.ColumnHeader();
		columnHeader12 = new System.Windows.Forms.ColumnHeader();
		columnHeader13 = new System.Windows.Forms.ColumnHeader();
		comboExVrstaIzvestaja = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		panelEx1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
		groupBox1.SuspendLayout();
		SuspendLayout();
		panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
		panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		panelEx1.Controls.Add(buttonXIzvoz);
		panelEx1.Controls.Add(gridControl1);
		panelEx1.Controls.Add(labelXSukupanNBText);
		panelEx1.Controls.Add(labelXSukupanMPVText);
		panelEx1.Controls.Add(labelXSukupanVPFText);
		panelEx1.Controls.Add(labelXSukupanProText);
		panelEx1.Controls.Add(labelXSukupanPorezText);
		panelEx1.Controls.Add(labelXSukupanText);
		panelEx1.Controls.Add(groupBox1);
		panelEx1.Controls.Add(labelXPoruka);
		panelEx1.Controls.Add(textBoxXIznosDo);
		panelEx1.Controls.Add(textBoxXIznosOd);
		panelEx1.Controls.Add(comboExRegion);
		panelEx1.Controls.Add(dateTimePickerDo);
		panelEx1.Controls.Add(labelXRegion);
		panelEx1.Controls.Add(buttonXTraziIddok);
		panelEx1.Controls.Add(checkBoxXDo);
		panelEx1.Controls.Add(checkBoxXTraziPartnera);
		panelEx1.Controls.Add(dateTimePickerOd);
		panelEx1.Controls.Add(buttonXTraziPartnera);
		panelEx1.Controls.Add(dateTimePickerDatum);
		panelEx1.Controls.Add(checkBoxXOd);
		panelEx1.Controls.Add(checkBoxXFirma);
		panelEx1.Controls.Add(textBoxXPvo);
		panelEx1.Controls.Add(textBoxXImeFirme);
		panelEx1.Controls.Add(textBoxXBrojPartnera);
		panelEx1.Controls.Add(textBoxXIdDok);
		panelEx1.Controls.Add(textBoxXNaziv);
		panelEx1.Controls.Add(labelXBrojPartneraText);
		panelEx1.Controls.Add(listViewEx1);
		panelEx1.Controls.Add(comboExVrstaIzvestaja);
		panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
		panelEx1.Location = new System.Drawing.Point(0, 0);
		panelEx1.Name = StringTable.GetString(-1967059911);
		panelEx1.Size = new System.Drawing.Size(1063, 583);
		panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
		panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		panelEx1.Style.GradientAngle = 90;
		panelEx1.TabIndex = 0;
		buttonXIzvoz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXIzvoz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXIzvoz.Location = new System.Drawing.Point(586, 540);
		buttonXIzvoz.Name = StringTable.GetString(-1967059750);
		buttonXIzvoz.Size = new System.Drawing.Size(97, 23);
		buttonXIzvoz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXIzvoz.TabIndex = 133;
		buttonXIzvoz.Text = StringTable.GetString(-1967049465);
		buttonXIzvoz.Click += new System.EventHandler(buttonXIzvoz_Click);
		gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
		gridControl1.Location = new System.Drawing.Point(3, 63);
		gridControl1.MainView = gridView1;
		gridControl1.Name = StringTable.GetString(-1967057616);
		gridControl1.Size = new System.Drawing.Size(942, 471);
		gridControl1.TabIndex = 132;
		gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
		gridControl1.Click += new System.EventHandler(porezIzvestajDataGridView_SelectionChanged);
		gridView1.GridControl = gridControl1;
		gridView1.Name = StringTable.GetString(-1967057587);
		gridView1.OptionsBehavior.Editable = false;
		gridView1.OptionsCustomization.AllowColumnMoving = false;
		gridView1.OptionsMenu.EnableColumnMenu = false;
		gridView1.OptionsView.EnableAppearanceOddRow = true;
		gridView1.OptionsView.ShowAutoFilterRow = true;
		gridView1.OptionsView.ShowFooter = true;
		gridView1.OptionsView.ShowGroupPanel = false;
		labelXSukupanNBText.AutoSize = true;
		labelXSukupanNBText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanNBText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanNBText.Location = new System.Drawing.Point(848, 518);
		labelXSukupanNBText.Name = StringTable.GetString(-1967049455);
		labelXSukupanNBText.Size = new System.Drawing.Size(36, 16);
		labelXSukupanNBText.TabIndex = 131;
		labelXSukupanNBText.Text = StringTable.GetString(-1967062696);
		labelXSukupanMPVText.AutoSize = true;
		labelXSukupanMPVText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanMPVText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanMPVText.Location = new System.Drawing.Point(767, 518);
		labelXSukupanMPVText.Name = StringTable.GetString(-1967049436);
		labelXSukupanMPVText.Size = new System.Drawing.Size(36, 16);
		labelXSukupanMPVText.TabIndex = 130;
		labelXSukupanMPVText.Text = StringTable.GetString(-1967062696);
		labelXSukupanVPFText.AutoSize = true;
		labelXSukupanVPFText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanVPFText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanVPFText.Location = new System.Drawing.Point(686, 518);
		labelXSukupanVPFText.Name = StringTable.GetString(-1967049417);
		labelXSukupanVPFText.Size = new System.Drawing.Size(36, 16);
		labelXSukupanVPFText.TabIndex = 129;
		labelXSukupanVPFText.Text = StringTable.GetString(-1967062696);
		labelXSukupanProText.AutoSize = true;
		labelXSukupanProText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanProText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanProText.Location = new System.Drawing.Point(354, 518);
		labelXSukupanProText.Name = StringTable.GetString(-1967049414);
		labelXSukupanProText.Size = new System.Drawing.Size(36, 16);
		labelXSukupanProText.TabIndex = 128;
		labelXSukupanProText.Text = StringTable.GetString(-1967062696);
		labelXSukupanPorezText.AutoSize = true;
		labelXSukupanPorezText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanPorezText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanPorezText.Location = new System.Drawing.Point(255, 518);
		labelXSukupanPorezText.Name = StringTable.GetString(-1967057545);
		labelXSukupanPorezText.Size = new System.Drawing.Size(36, 16);
		labelXSukupanPorezText.TabIndex = 127;
		labelXSukupanPorezText.Text = StringTable.GetString(-1967062696);
		labelXSukupanText.AutoSize = true;
		labelXSukupanText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXSukupanText.ForeColor = System.Drawing.Color.Red;
		labelXSukupanText.Location = new System.Drawing.Point(175, 518);
		labelXSukupanText.Name = StringTable.GetString(-1967057542);
		labelXSukupanText.Size = new System.Drawing.Size(65, 16);
		labelXSukupanText.TabIndex = 126;
		labelXSukupanText.Text = StringTable.GetString(-1967057779);
		groupBox1.Controls.Add(buttonXLista);
		groupBox1.Controls.Add(buttonXNast);
		groupBox1.Controls.Add(buttonXStorno);
		groupBox1.Controls.Add(buttonXIspravi);
		groupBox1.Location = new System.Drawing.Point(571, 6);
		groupBox1.Name = StringTable.GetString(-1967059713);
		groupBox1.Size = new System.Drawing.Size(369, 51);
		groupBox1.TabIndex = 125;
		groupBox1.TabStop = false;
		buttonXLista.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXLista.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXLista.Location = new System.Drawing.Point(15, 15);
		buttonXLista.Name = StringTable.GetString(-1967059681);
		buttonXLista.Size = new System.Drawing.Size(75, 23);
		buttonXLista.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXLista.TabIndex = 121;
		buttonXLista.Text = StringTable.GetString(-1967055534);
		buttonXLista.Click += new System.EventHandler(buttonXLlista_Click);
		buttonXLista.Leave += new System.EventHandler(buttonXLista_Leave);
		buttonXNast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXNast.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXNast.Location = new System.Drawing.Point(107, 15);
		buttonXNast.Name = StringTable.GetString(-1967059504);
		buttonXNast.Size = new System.Drawing.Size(75, 23);
		buttonXNast.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXNast.TabIndex = 122;
		buttonXNast.Text = StringTable.GetString(-1967055550);
		buttonXNast.Click += new System.EventHandler(buttonXNast_Click);
		buttonXNast.Leave += new System.EventHandler(buttonXNast_Leave);
		buttonXStorno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXStorno.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXStorno.Location = new System.Drawing.Point(199, 15);
		buttonXStorno.Name = StringTable.GetString(-1967056428);
		buttonXStorno.Size = new System.Drawing.Size(75, 23);
		buttonXStorno.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXStorno.TabIndex = 123;
		buttonXStorno.Text = StringTable.GetString(-1967049395);
		buttonXStorno.Click += new System.EventHandler(buttonXStorno_Click);
		buttonXStorno.Leave += new System.EventHandler(buttonXStorno_Leave);
		buttonXIspravi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXIspravi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXIspravi.Location = new System.Drawing.Point(288, 15);
		buttonXIspravi.Name = StringTable.GetString(-1967056411);
		buttonXIspravi.Size = new System.Drawing.Size(75, 23);
		buttonXIspravi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXIspravi.TabIndex = 124;
		buttonXIspravi.Text = StringTable.GetString(-1967051685);
		buttonXIspravi.Click += new System.EventHandler(buttonXIspravi_Click);
		buttonXIspravi.Leave += new System.EventHandler(buttonXIspravi_Leave);
		labelXPoruka.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		labelXPoruka.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXPoruka.ForeColor = System.Drawing.Color.DarkGreen;
		labelXPoruka.Location = new System.Drawing.Point(717, 557);
		labelXPoruka.Name = StringTable.GetString(-1967061515);
		labelXPoruka.Size = new System.Drawing.Size(322, 13);
		labelXPoruka.TabIndex = 105;
		labelXPoruka.Text = StringTable.GetString(-1967049391);
		textBoxXIznosDo.Border.Class = StringTable.GetString(-1967059469);
		textBoxXIznosDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXIznosDo.Location = new System.Drawing.Point(851, 71);
		textBoxXIznosDo.Name = StringTable.GetString(-1967055603);
		textBoxXIznosDo.Size = new System.Drawing.Size(72, 20);
		textBoxXIznosDo.TabIndex = 119;
		textBoxXIznosDo.Text = StringTable.GetString(-1967062696);
		textBoxXIznosDo.Leave += new System.EventHandler(textBoxXIznosDo_Leave);
		textBoxXIznosOd.Border.Class = StringTable.GetString(-1967059469);
		textBoxXIznosOd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXIznosOd.Location = new System.Drawing.Point(759, 71);
		textBoxXIznosOd.Name = StringTable.GetString(-1967055363);
		textBoxXIznosOd.Size = new System.Drawing.Size(86, 20);
		textBoxXIznosOd.TabIndex = 118;
		textBoxXIznosOd.Text = StringTable.GetString(-1967062696);
		textBoxXIznosOd.Leave += new System.EventHandler(textBoxXIznosOd_Leave);
		comboExRegion.DisplayMember = StringTable.GetString(-1967059785);
		comboExRegion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		comboExRegion.FormattingEnabled = true;
		comboExRegion.ItemHeight = 14;
		comboExRegion.Location = new System.Drawing.Point(76, 151);
		comboExRegion.Name = StringTable.GetString(-1967059780);
		comboExRegion.Size = new System.Drawing.Size(250, 20);
		comboExRegion.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		comboExRegion.TabIndex = 102;
		comboExRegion.SelectedIndexChanged += new System.EventHandler(comboExRegion_SelectedIndexChanged);
		comboExRegion.Leave += new System.EventHandler(comboExRegion_Leave);
		dateTimePickerDo.CustomFormat = StringTable.GetString(-1967061703);
		dateTimePickerDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		dateTimePickerDo.Location = new System.Drawing.Point(335, 165);
		dateTimePickerDo.Name = StringTable.GetString(-1967049591);
		dateTimePickerDo.Size = new System.Drawing.Size(108, 20);
		dateTimePickerDo.TabIndex = 105;
		dateTimePickerDo.Leave += new System.EventHandler(dateTimePickerDo_Leave);
		labelXRegion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		labelXRegion.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXRegion.Location = new System.Drawing.Point(27, 148);
		labelXRegion.Name = StringTable.GetString(-1967055494);
		labelXRegion.Size = new System.Drawing.Size(87, 23);
		labelXRegion.TabIndex = 99;
		labelXRegion.Text = StringTable.GetString(-1967056610);
		buttonXTraziIddok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXTraziIddok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXTraziIddok.Location = new System.Drawing.Point(501, 171);
		buttonXTraziIddok.Name = StringTable.GetString(-1967059953);
		buttonXTraziIddok.Size = new System.Drawing.Size(75, 23);
		buttonXTraziIddok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXTraziIddok.TabIndex = 108;
		buttonXTraziIddok.Text = StringTable.GetString(-1967059927);
		buttonXTraziIddok.Click += new System.EventHandler(buttonXTraziIddok_Click);
		buttonXTraziIddok.Leave += new System.EventHandler(buttonXTraziIddok_Leave);
		checkBoxXDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		checkBoxXDo.Location = new System.Drawing.Point(449, 165);
		checkBoxXDo.Name = StringTable.GetString(-1967061400);
		checkBoxXDo.Size = new System.Drawing.Size(17, 23);
		checkBoxXDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		checkBoxXDo.TabIndex = 106;
		checkBoxXDo.Leave += new System.EventHandler(checkBoxXDo_Leave);
		checkBoxXTraziPartnera.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		checkBoxXTraziPartnera.Location = new System.Drawing.Point(449, 142);
		checkBoxXTraziPartnera.Name = StringTable.GetString(-1967061616);
		checkBoxXTraziPartnera.Size = new System.Drawing.Size(18, 23);
		checkBoxXTraziPartnera.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		checkBoxXTraziPartnera.TabIndex = 104;
		checkBoxXTraziPartnera.Leave += new System.EventHandler(checkBoxXTraziPartnera_Leave);
		dateTimePickerOd.CustomFormat = StringTable.GetString(-1967061703);
		dateTimePickerOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		dateTimePickerOd.Location = new System.Drawing.Point(335, 142);
		dateTimePickerOd.Name = StringTable.GetString(-1967061688);
		dateTimePickerOd.Size = new System.Drawing.Size(108, 20);
		dateTimePickerOd.TabIndex = 103;
		dateTimePickerOd.Leave += new System.EventHandler(dateTimePickerOd_Leave);
		buttonXTraziPartnera.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		buttonXTraziPartnera.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		buttonXTraziPartnera.Location = new System.Drawing.Point(501, 142);
		buttonXTraziPartnera.Name = StringTable.GetString(-1967059944);
		buttonXTraziPartnera.Size = new System.Drawing.Size(75, 23);
		buttonXTraziPartnera.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		buttonXTraziPartnera.TabIndex = 107;
		buttonXTraziPartnera.Text = StringTable.GetString(-1967057986);
		buttonXTraziPartnera.Click += new System.EventHandler(buttonXTraziPartnera_Click);
		buttonXTraziPartnera.Leave += new System.EventHandler(buttonXTraziPartnera_Leave);
		dateTimePickerDatum.CustomFormat = StringTable.GetString(-1967061703);
		dateTimePickerDatum.Enabled = false;
		dateTimePickerDatum.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		dateTimePickerDatum.Location = new System.Drawing.Point(137, 71);
		dateTimePickerDatum.Name = StringTable.GetString(-1967061662);
		dateTimePickerDatum.Size = new System.Drawing.Size(108, 20);
		dateTimePickerDatum.TabIndex = 111;
		dateTimePickerDatum.Leave += new System.EventHandler(dateTimePickerDatum_Leave);
		checkBoxXOd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		checkBoxXOd.Location = new System.Drawing.Point(571, 68);
		checkBoxXOd.Name = StringTable.GetString(-1967061875);
		checkBoxXOd.Size = new System.Drawing.Size(80, 23);
		checkBoxXOd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		checkBoxXOd.TabIndex = 116;
		checkBoxXOd.Text = StringTable.GetString(-1967061474);
		checkBoxXOd.Leave += new System.EventHandler(checkBoxXOd_Leave);
		checkBoxXFirma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		checkBoxXFirma.Location = new System.Drawing.Point(456, 68);
		checkBoxXFirma.Name = StringTable.GetString(-1967059831);
		checkBoxXFirma.Size = new System.Drawing.Size(71, 23);
		checkBoxXFirma.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		checkBoxXFirma.TabIndex = 115;
		checkBoxXFirma.Text = StringTable.GetString(-1967049565);
		checkBoxXFirma.Leave += new System.EventHandler(checkBoxXFirma_Leave);
		textBoxXPvo.Border.Class = StringTable.GetString(-1967059469);
		textBoxXPvo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXPvo.Location = new System.Drawing.Point(680, 71);
		textBoxXPvo.Name = StringTable.GetString(-1967055569);
		textBoxXPvo.Size = new System.Drawing.Size(73, 20);
		textBoxXPvo.TabIndex = 117;
		textBoxXPvo.Text = StringTable.GetString(-1967062696);
		textBoxXPvo.Leave += new System.EventHandler(textBoxXPvo_Leave);
		textBoxXImeFirme.Border.Class = StringTable.GetString(-1967059469);
		textBoxXImeFirme.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXImeFirme.Location = new System.Drawing.Point(246, 71);
		textBoxXImeFirme.Name = StringTable.GetString(-1967062661);
		textBoxXImeFirme.Size = new System.Drawing.Size(95, 20);
		textBoxXImeFirme.TabIndex = 112;
		textBoxXImeFirme.Text = StringTable.GetString(-1967062696);
		textBoxXImeFirme.Leave += new System.EventHandler(textBoxXImeFirme_Leave);
		textBoxXBrojPartnera.Border.Class = StringTable.GetString(-1967059469);
		textBoxXBrojPartnera.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXBrojPartnera.Location = new System.Drawing.Point(32, 71);
		textBoxXBrojPartnera.Name = StringTable.GetString(-1967061294);
		textBoxXBrojPartnera.Size = new System.Drawing.Size(103, 20);
		textBoxXBrojPartnera.TabIndex = 110;
		textBoxXBrojPartnera.TextChanged += new System.EventHandler(textBoxXBrojPartnera_TextChanged);
		textBoxXBrojPartnera.Leave += new System.EventHandler(textBoxXBrojPartnera_Leave);
		textBoxXIdDok.BackColor = System.Drawing.SystemColors.ButtonHighlight;
		textBoxXIdDok.Border.Class = StringTable.GetString(-1967059469);
		textBoxXIdDok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXIdDok.Location = new System.Drawing.Point(3, 71);
		textBoxXIdDok.Name = StringTable.GetString(-1967059697);
		textBoxXIdDok.ReadOnly = true;
		textBoxXIdDok.Size = new System.Drawing.Size(28, 20);
		textBoxXIdDok.TabIndex = 109;
		textBoxXIdDok.Leave += new System.EventHandler(textBoxXIdDok_Leave);
		textBoxXNaziv.Border.Class = StringTable.GetString(-1967059469);
		textBoxXNaziv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		textBoxXNaziv.Location = new System.Drawing.Point(341, 71);
		textBoxXNaziv.Name = StringTable.GetString(-1967062712);
		textBoxXNaziv.Size = new System.Drawing.Size(97, 20);
		textBoxXNaziv.TabIndex = 113;
		textBoxXNaziv.Text = StringTable.GetString(-1967062696);
		textBoxXNaziv.Leave += new System.EventHandler(textBoxXNaziv_Leave);
		labelXBrojPartneraText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		labelXBrojPartneraText.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		labelXBrojPartneraText.Location = new System.Drawing.Point(0, 557);
		labelXBrojPartneraText.Name = StringTable.GetString(-1967061721);
		labelXBrojPartneraText.Size = new System.Drawing.Size(240, 26);
		labelXBrojPartneraText.TabIndex = 48;
		labelXBrojPartneraText.Text = StringTable.GetString(-1967049547);
		listViewEx1.Border.Class = StringTable.GetString(-1967059635);
		listViewEx1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]
		{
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
			columnHeader13
		});
		listViewEx1.Font = new System.Drawing.Font(StringTable.GetString(-1967062901), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		listViewEx1.FullRowSelect = true;
		listViewEx1.GridLines = true;
		listViewEx1.Location = new System.Drawing.Point(3, 107);
		listViewEx1.Name = StringTable.GetString(-1967055709);
		listViewEx1.Size = new System.Drawing.Size(942, 194);
		listViewEx1.TabIndex = 120;
		listViewEx1.UseCompatibleStateImageBehavior = false;
		listViewEx1.View = System.Windows.Forms.View.Details;
		listViewEx1.SelectedIndexChanged += new System.EventHandler(listViewEx1_SelectedIndexChanged);
		columnHeader1.Text = StringTable.GetString(-1967056932);
		columnHeader1.Width = 27;
		columnHeader2.Text = StringTable.GetString(-1967049533);
		columnHeader2.Width = 106;
		columnHeader3.Text = StringTable.GetString(-1967049517);
		columnHeader3.Width = 109;
		columnHeader4.Text = StringTable.GetString(-1967055383);
		columnHeader4.Width = 96;
		columnHeader5.Text = StringTable.GetString(-1967048736);
		columnHeader5.Width = 101;
		columnHeader6.Text = StringTable.GetString(-1967049503);
		columnHeader6.Width = 0;
		columnHeader7.Text = StringTable.GetString(-1967049485);
		columnHeader7.Width = 102;
		columnHeader8.Text = StringTable.GetString(-1967061474);
		columnHeader8.Width = 135;
		columnHeader9.Text = StringTable.GetString(-1967049722);
		columnHeader9.Width = 72;
		columnHeader10.Text = StringTable.GetString(-1967049314);
		columnHeader10.Width = 90;
		columnHeader11.Text = StringTable.GetString(-1967049718);
		columnHeader11.Width = 90;
		columnHeader12.Text = StringTable.GetString(-1967049702);
		columnHeader12.Width = 0;
		columnHeader13.Text = StringTable.GetString(-1967047257);
		columnHeader13.Width = 0;
		comboExVrstaIzvestaja.DisplayMember = StringTable.GetString(-1967059785);
		comboExVrstaIzvestaja.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		comboExVrstaIzvestaja.FormattingEnabled = true;
		comboExVrstaIzvestaja.ItemHeight = 14;
		comboExVrstaIzvestaja.Location = new System.Drawing.Point(481, 151);
		comboExVrstaIzvestaja.Name = StringTable.GetString(-1967062933);
		comboExVrstaIzvestaja.Size = new System.Drawing.Size(65, 20);
		comboExVrstaIzvestaja.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		comboExVrstaIzvestaja.TabIndex = 114;
		comboExVrstaIzvestaja.Leave += new System.EventHandler(comboExVrstaIzvestaja_Leave);
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		Controls.Add(panelEx1);
		Name = StringTable.GetString(-1967049683);
		Size = new System.Drawing.Size(1063, 583);
		Load += new System.EventHandler(RecordManagerControl_Load);
		panelEx1.ResumeLayout(false);
		panelEx1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
		((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
		groupBox1.ResumeLayout(false);
		ResumeLayout(false);
	}
}
