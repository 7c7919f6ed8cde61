/// <summary>
/// Presents ledger entries in a grid with a summed second column and lets the user save, flag or
/// remove an entry and print or export the results. Every data call first compares
/// DataAccess2.DatabaseType with two StringTable values and goes to DataAccess2 or DataQueries to
/// match. Clicking a grid row copies its first four cells into txtnokode, txtakun, tglin and
/// comACC, and the save, report, flag and delete handlers read those same controls back. The flag
/// and delete handlers end by calling Nonton with empty criteria so the grid shows the new state.
/// </summary>
public sealed class RecordBrowser: System.Windows.Forms.UserControl
{
	private System.ComponentModel.IContainer components;
	private DevComponents.DotNetBar.PanelEx panelEx2;
	private DevComponents.DotNetBar.StyleManager styleManager1;
	private DevComponents.DotNetBar.Controls.ListViewEx akuncabang;
	private System.Windows.Forms.ColumnHeader nokode;
	private System.Windows.Forms.ColumnHeader namacc;
	private System.Windows.Forms.ColumnHeader namacc1;
	private DevComponents.DotNetBar.Controls.TextBoxX txtflag;
	private DevComponents.DotNetBar.Controls.TextBoxX txtakun;
	private DevComponents.DotNetBar.Controls.TextBoxX txtnokode;
	private DevComponents.DotNetBar.ButtonX buttonItem3;
	private DevComponents.DotNetBar.LabelX label2;
	private DevComponents.DotNetBar.LabelX label3;
	private DevComponents.DotNetBar.LabelX label4;
	private DevComponents.DotNetBar.LabelX label5;
	private DevComponents.DotNetBar.LabelX label6;
	private DevComponents.DotNetBar.LabelX label7;
	private DevComponents.DotNetBar.LabelX label8;
	private DevComponents.DotNetBar.LabelX label9;
	private System.Windows.Forms.PictureBox pictureBox1;
	private DevComponents.DotNetBar.ButtonX buttonX2;
	private DevComponents.DotNetBar.ButtonX buttonX3;
	private DevComponents.DotNetBar.ButtonX buttonX4;
	private DevComponents.DotNetBar.LabelX label12;
	private DevComponents.DotNetBar.LabelX label13;
	private System.Windows.Forms.ColumnHeader notype;
	private System.Windows.Forms.DateTimePicker tglin;
	/// <summary>
	/// Bound in RecordBrowser_Load; its SelectedValue is sent on save and set from the fourth
	/// column of a clicked row.
	/// </summary>
	private DevComponents.DotNetBar.Controls.ComboBoxEx comACC;
	private DevComponents.DotNetBar.Controls.CheckBoxX chdetail;
	private DevComponents.DotNetBar.ButtonItem buttonItem4;
	private DevComponents.DotNetBar.ButtonX buttonX5;
	private DevComponents.DotNetBar.Controls.CheckBoxX chdelete;
	private DevComponents.DotNetBar.ButtonX buttonX12;
	private System.Windows.Forms.DateTimePicker dthapus1;
	private System.Windows.Forms.ColumnHeader cabang1;
	/// <summary>
	/// Picks the second DataAccess2 query in Nonton and the report, and is sent as the flag
	/// argument on save.
	/// </summary>
	private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
	private System.Windows.Forms.Label label21;
	private System.Windows.Forms.Label label22;
	private DevComponents.DotNetBar.ButtonX buttonX16;
	/// <summary>
	/// Filled only by Nonton, which replaces DataSource with a new DataTable on each call.
	/// </summary>
	private DevExpress.XtraGrid.GridControl gridJurnal;
	private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
	public RecordBrowser()
	{
		InitializeComponent();
	}
	private void buttonX3_Click(object sender, System.EventArgs e)
	{
		// The fourth search criterion is always empty from this button, and the date comes from
		// tglin through DataAccess2.FormatPickerDate.
		Nonton(txtnokode.Text, txtakun.Text, DataAccess2.FormatPickerDate(tglin), string.Empty);
	}
	private void akuncabang_SelectedIndexChanged(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// The four criteria go unchanged to whichever query the format test picks. If DatabaseType
	/// matches neither value, the new empty table is bound and the grid is cleared.
	/// </summary>
	private void Nonton(string s, string d, string f, string g)
	{
		akuncabang.Items.Clear();
		System.Data.DataTable table = new System.Data.DataTable();
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			if (!checkBoxX1.Checked)
			{
				table = DataAccess2.SearchByTextAndAmounts(s, d, f, g);
			}
			else
			{
				table = DataAccess2.SearchTableForDisplay(s, d, f, g);
			}
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			table = DataQueries.SearchRecords(s, d, f, g);
		}
		try
		{
			// Before the first binding the view may have no second column, so the exception from
			// this lookup is ignored.
			gridView1.Columns[1].Summary.Clear();
		}
		catch
		{
		}
		gridJurnal.DataSource = table;
		// Puts a Sum total under the second column, which the footer shows. Binding must produce
		// at least two columns, or this line throws.
		gridView1.Columns[1].Summary.Add(DevExpress.Data.SummaryItemType.Sum, StringTable.Get(-1967057061), StringTable.Get(-1967057042));
	}
	private void buttonX2_Click(object sender, System.EventArgs e)
	{
		// Text that is not a number becomes 0, so the report is still opened, with "0" as its key.
		int number = 0;
		try
		{
			number = System.Convert.ToInt32(txtnokode.Text);
		}
		catch
		{
			number = 0;
		}
		// Convert.ToBoolean accepts only "True" or "False" in any letter case, so any other
		// non-null setting value throws here.
		bool detailed = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.Get(-1967057026)));
		string reportName = StringTable.Get(-1967057259);
		if (detailed)
		{
			reportName = StringTable.Get(-1967057241);
		}
		ReportPreviewForm preview = new ReportPreviewForm();
		preview.ReportFileName = reportName;
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			if (!checkBoxX1.Checked)
			{
				preview.ReportData = DataAccess2.LoadReportRows(number.ToString());
			}
			else
			{
				preview.ReportData = DataAccess2.LoadReportRowsSummary(number.ToString());
			}
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			preview.ReportData = DataQueries.LoadTableFiltered(number.ToString());
		}
		preview.ShowDialog();
		preview.Dispose();
	}
	private void RecordBrowser_Load(object sender, System.EventArgs e)
	{
		// The number box is editable only while chdetail is checked; chkdetail_CheckedChanged
		// keeps the same rule.
		txtnokode.ReadOnly = !chdetail.Checked;
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			comACC.DataSource = DataAccess2.LoadAllRows();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			comACC.DataSource = DataQueries.LoadMainTable();
		}
		comACC.DisplayMember = StringTable.Get(-1967060036);
		comACC.ValueMember = StringTable.Get(-1967055159);
		try
		{
			// With an empty source, index 0 is out of range; the exception is ignored and nothing
			// is selected.
			comACC.SelectedIndex = 0;
		}
		catch
		{
		}
	}
	private void pspc_Click(object sender, System.EventArgs e)
	{
	}
	private void buttonX4_Click(object sender, System.EventArgs e)
	{
		Nonton(string.Empty, string.Empty, string.Empty, string.Empty);
	}
	/// <summary>
	/// The number is only checked here for being an integer; the raw text is what gets saved.
	/// Under the first format, without a selected value in comACC nothing is saved.
	/// </summary>
	private void simpanmanajemen_Click(object sender, System.EventArgs e)
	{
		int invalid = 0;
		bool flag = false;
		flag = checkBoxX1.Checked;
		try
		{
			System.Convert.ToInt32(txtnokode.Text);
		}
		catch
		{
			invalid = 1;
		}
		if (DataAccess2.DatabaseType == DataAccess2.sqlite && comACC.SelectedValue == null)
		{
			invalid = 1;
		}
		if (invalid == 0)
		{
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.SaveRecordWithFlag(txtflag.Text, txtnokode.Text, comACC.SelectedValue.ToString(), flag);
			}
			// When the first format matches, both save calls run, in this order.
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.SaveRecordWithMode(txtflag.Text, txtnokode.Text, comACC.SelectedValue.ToString(), flag);
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.ExecuteTextCommand(txtflag.Text, txtnokode.Text);
			}
			System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057226), StringTable.Get(-1967059250));
			return;
		}
		// Reached when txtnokode is not an Int32, for example "12a" or an empty box, or when
		// the first format's save has no comACC value to write.
		System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057196), StringTable.Get(-1967059250));
	}
	private void chkdetail_CheckedChanged(object sender, System.EventArgs e)
	{
		txtnokode.ReadOnly = !chdetail.Checked;
	}
	/// <summary>
	/// Writes data only when the first format matches. Under any other format total stays 0, so the
	/// grid is just refreshed.
	/// </summary>
	private void buttonX5_Click(object sender, System.EventArgs e)
	{
		System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057162), StringTable.Get(-1967056087), System.Windows.Forms.MessageBoxButtons.YesNo);
		if (answer == System.Windows.Forms.DialogResult.Yes)
		{
			int number = 0;
			double total = 0d;
			try
			{
				number = System.Convert.ToInt32(txtnokode.Text);
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					total = DataAccess2.GetSafeNumber(number.ToString());
				}
				// A total of 0 or less skips flagging and the rate inserts.
				if (total > 0d)
				{
					if (DataAccess2.DatabaseType == DataAccess2.sqlite)
					{
						DataAccess2.SetFlagByState(chdelete.Checked, number.ToString());
					}
					System.Data.DataTable rows = new System.Data.DataTable();
					if (DataAccess2.DatabaseType == DataAccess2.sqlite)
					{
						rows = DataAccess2.LoadRecordsByName(number.ToString());
					}
					string code, amount, rate;
					foreach (System.Data.DataRow row in rows.Rows)
					{
						code = row[0].ToString();
						amount = row[1].ToString();
						rate = StringTable.Get(-1967055144);
						if (DataAccess2.DatabaseType == DataAccess2.sqlite)
						{
							DataAccess2.InsertRateRecordAlt(code, System.Convert.ToDouble(amount), System.Convert.ToDouble(rate));
						}
						if (DataAccess2.DatabaseType == DataAccess2.sqlite)
						{
							DataAccess2.InsertRateRecordBulk(code, System.Convert.ToDouble(amount), System.Convert.ToDouble(rate));
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				number = 0;
				System.Windows.Forms.MessageBox.Show(ex.Message, StringTable.Get(-1967059250));
			}
			Nonton(string.Empty, string.Empty, string.Empty, string.Empty);
		}
	}
	private void buttonX12_Click(object sender, System.EventArgs e)
	{
		System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057376), StringTable.Get(-1967056087), System.Windows.Forms.MessageBoxButtons.YesNo);
		if (answer == System.Windows.Forms.DialogResult.Yes)
		{
			int number = 0;
			try
			{
				number = System.Convert.ToInt32(txtnokode.Text);
				// dthapus1.Text is the picker's text in its CustomFormat, not a DateTime value.
				// Update runs before delete for the same key.
				DataAccess2.UpdateRecordByKey(dthapus1.Text, number.ToString());
				DataAccess2.DeleteRecordByKey(dthapus1.Text, number.ToString());
				Nonton(string.Empty, string.Empty, string.Empty, string.Empty);
			}
			catch (System.Exception ex)
			{
				// number is still 0 only when parsing failed or the text was "0". A failure in the
				// update or delete after a good parse shows the error, and the grid is refreshed.
				if (number == 0)
				{
					System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057298), StringTable.Get(-1967059250));
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(ex.Message, StringTable.Get(-1967059250));
					Nonton(string.Empty, string.Empty, string.Empty, string.Empty);
				}
			}
		}
	}
	private void buttonX16_Click(object sender, System.EventArgs e)
	{
		string fileName = string.Empty;
		System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
		dialog.Title = StringTable.Get(-1967057495);
		dialog.DefaultExt = StringTable.Get(-1967057458);
		dialog.Filter = StringTable.Get(-1967057453);
		// FilterIndex is 1-based, so 2 preselects the second filter pair in the Filter string.
		dialog.FilterIndex = 2;
		dialog.RestoreDirectory = true;
		if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			fileName = dialog.FileName;
			gridJurnal.DefaultView.ExportToXlsx(fileName);
			return;
		}
		// Shown whenever the dialog returns anything but OK, including when it is cancelled.
		System.Windows.Forms.MessageBox.Show(StringTable.Get(-1967057650), StringTable.Get(-1967057633));
	}
	private void gridView1_Click(object sender, System.EventArgs e)
	{
		if (gridView1.SelectedRowsCount > 0 && gridView1.IsDataRow(gridView1.FocusedRowHandle))
		{
			// Each cell must be non-null, since ToString() is called on it. Column order depends
			// on the bound table.
			txtnokode.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[0]).ToString();
			txtakun.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[1]).ToString();
			tglin.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[2]).ToString();
			// The fourth cell must convert to Int32 to match comACC's ValueMember values.
			comACC.SelectedValue = System.Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[3]).ToString());
		}
	}
	private void RecordBrowser_FormClosing(object sender, System.ComponentModel.CancelEventArgs e)
	{
		e.Cancel = true;
	}
	/// <summary>
	/// components holds styleManager1, so it is disposed with the control.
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
	/// Handler wiring here does not follow the names. buttonItem3 runs the search handler
	/// buttonX3_Click, buttonX3 runs the save handler simpanmanajemen_Click, and a click on
	/// gridJurnal runs gridView1_Click. The grid view is read-only, with an auto-filter row and a
	/// footer.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
		this.gridJurnal = new DevExpress.XtraGrid.GridControl();
		this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
		this.label21 = new System.Windows.Forms.Label();
		this.label22 = new System.Windows.Forms.Label();
		this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
		this.dthapus1 = new System.Windows.Forms.DateTimePicker();
		this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
		this.chdelete = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.chdetail = new DevComponents.DotNetBar.Controls.CheckBoxX();
		this.comACC = new DevComponents.DotNetBar.Controls.ComboBoxEx();
		this.tglin = new System.Windows.Forms.DateTimePicker();
		this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
		this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
		this.label12 = new DevComponents.DotNetBar.LabelX();
		this.label13 = new DevComponents.DotNetBar.LabelX();
		this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
		this.label4 = new DevComponents.DotNetBar.LabelX();
		this.label5 = new DevComponents.DotNetBar.LabelX();
		this.label6 = new DevComponents.DotNetBar.LabelX();
		this.label7 = new DevComponents.DotNetBar.LabelX();
		this.label8 = new DevComponents.DotNetBar.LabelX();
		this.label9 = new DevComponents.DotNetBar.LabelX();
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		this.label2 = new DevComponents.DotNetBar.LabelX();
		this.label3 = new DevComponents.DotNetBar.LabelX();
		this.buttonItem3 = new DevComponents.DotNetBar.ButtonX();
		this.txtflag = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.txtakun = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.txtnokode = new DevComponents.DotNetBar.Controls.TextBoxX();
		this.akuncabang = new DevComponents.DotNetBar.Controls.ListViewEx();
		this.nokode = new System.Windows.Forms.ColumnHeader();
		this.namacc = new System.Windows.Forms.ColumnHeader();
		this.namacc1 = new System.Windows.Forms.ColumnHeader();
		this.notype = new System.Windows.Forms.ColumnHeader();
		this.cabang1 = new System.Windows.Forms.ColumnHeader();
		this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
		this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
		this.panelEx2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gridJurnal)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
		this.SuspendLayout();
		// 
		// panelEx2
		// 
		this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
		this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.panelEx2.Controls.Add(this.gridJurnal);
		this.panelEx2.Controls.Add(this.buttonX16);
		this.panelEx2.Controls.Add(this.label21);
		this.panelEx2.Controls.Add(this.label22);
		this.panelEx2.Controls.Add(this.checkBoxX1);
		this.panelEx2.Controls.Add(this.buttonX12);
		this.panelEx2.Controls.Add(this.dthapus1);
		this.panelEx2.Controls.Add(this.buttonX5);
		this.panelEx2.Controls.Add(this.chdelete);
		this.panelEx2.Controls.Add(this.chdetail);
		this.panelEx2.Controls.Add(this.comACC);
		this.panelEx2.Controls.Add(this.tglin);
		this.panelEx2.Controls.Add(this.buttonX3);
		this.panelEx2.Controls.Add(this.buttonX4);
		this.panelEx2.Controls.Add(this.label12);
		this.panelEx2.Controls.Add(this.label13);
		this.panelEx2.Controls.Add(this.buttonX2);
		this.panelEx2.Controls.Add(this.label4);
		this.panelEx2.Controls.Add(this.label5);
		this.panelEx2.Controls.Add(this.label6);
		this.panelEx2.Controls.Add(this.label7);
		this.panelEx2.Controls.Add(this.label8);
		this.panelEx2.Controls.Add(this.label9);
		this.panelEx2.Controls.Add(this.pictureBox1);
		this.panelEx2.Controls.Add(this.label2);
		this.panelEx2.Controls.Add(this.label3);
		this.panelEx2.Controls.Add(this.buttonItem3);
		this.panelEx2.Controls.Add(this.txtflag);
		this.panelEx2.Controls.Add(this.txtakun);
		this.panelEx2.Controls.Add(this.txtnokode);
		this.panelEx2.Controls.Add(this.akuncabang);
		this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelEx2.Location = new System.Drawing.Point(0, 0);
		this.panelEx2.Name = StringTable.Get(-1967059911);
		this.panelEx2.Size = new System.Drawing.Size(1024, 585);
		this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		this.panelEx2.Style.GradientAngle = 90;
		this.panelEx2.TabIndex = 1;
		this.panelEx2.Click += new System.EventHandler(this.pspc_Click);
		// 
		// gridJurnal
		// 
		this.gridJurnal.Cursor = System.Windows.Forms.Cursors.Default;
		this.gridJurnal.Location = new System.Drawing.Point(16, 71);
		this.gridJurnal.MainView = this.gridView1;
		this.gridJurnal.Name = StringTable.Get(-1967057616);
		this.gridJurnal.Size = new System.Drawing.Size(488, 511);
		this.gridJurnal.TabIndex = 109;
		this.gridJurnal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
		this.gridView1});
		this.gridJurnal.Click += new System.EventHandler(this.gridView1_Click);
		// 
		// gridView1
		// 
		this.gridView1.GridControl = this.gridJurnal;
		this.gridView1.Name = StringTable.Get(-1967057587);
		this.gridView1.OptionsBehavior.Editable = false;
		this.gridView1.OptionsView.ShowAutoFilterRow = true;
		this.gridView1.OptionsView.ShowFooter = true;
		this.gridView1.OptionsView.ShowGroupPanel = false;
		this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
		this.gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
		// 
		// buttonX16
		// 
		this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX16.Location = new System.Drawing.Point(510, 549);
		this.buttonX16.Name = StringTable.Get(-1967056428);
		this.buttonX16.Size = new System.Drawing.Size(84, 33);
		this.buttonX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX16.TabIndex = 108;
		this.buttonX16.Text = StringTable.Get(-1967057571);
		this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
		// 
		// label21
		// 
		this.label21.AutoSize = true;
		this.label21.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label21.ForeColor = System.Drawing.Color.Red;
		this.label21.Location = new System.Drawing.Point(118, 554);
		this.label21.Name = StringTable.Get(-1967057545);
		this.label21.Size = new System.Drawing.Size(36, 16);
		this.label21.TabIndex = 106;
		this.label21.Text = StringTable.Get(-1967062696);
		// 
		// label22
		// 
		this.label22.AutoSize = true;
		this.label22.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label22.ForeColor = System.Drawing.Color.Red;
		this.label22.Location = new System.Drawing.Point(25, 554);
		this.label22.Name = StringTable.Get(-1967057542);
		this.label22.Size = new System.Drawing.Size(65, 16);
		this.label22.TabIndex = 105;
		this.label22.Text = StringTable.Get(-1967057779);
		// 
		// checkBoxX1
		// 
		this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.checkBoxX1.Location = new System.Drawing.Point(704, 117);
		this.checkBoxX1.Name = StringTable.Get(-1967061324);
		this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
		this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.checkBoxX1.TabIndex = 104;
		this.checkBoxX1.Text = StringTable.Get(-1967057761);
		// 
		// buttonX12
		// 
		this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX12.Location = new System.Drawing.Point(883, 369);
		this.buttonX12.Name = StringTable.Get(-1967059504);
		this.buttonX12.Size = new System.Drawing.Size(110, 33);
		this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX12.TabIndex = 103;
		this.buttonX12.Text = StringTable.Get(-1967057759);
		this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
		// 
		// dthapus1
		// 
		this.dthapus1.CustomFormat = StringTable.Get(-1967061703);
		this.dthapus1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.dthapus1.Location = new System.Drawing.Point(883, 338);
		this.dthapus1.Name = StringTable.Get(-1967061688);
		this.dthapus1.Size = new System.Drawing.Size(108, 20);
		this.dthapus1.TabIndex = 102;
		// 
		// buttonX5
		// 
		this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX5.Location = new System.Drawing.Point(883, 259);
		this.buttonX5.Name = StringTable.Get(-1967059681);
		this.buttonX5.Size = new System.Drawing.Size(110, 33);
		this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX5.TabIndex = 101;
		this.buttonX5.Text = StringTable.Get(-1967055553);
		this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
		// 
		// chdelete
		// 
		this.chdelete.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.chdelete.Location = new System.Drawing.Point(893, 230);
		this.chdelete.Name = StringTable.Get(-1967061875);
		this.chdelete.Size = new System.Drawing.Size(100, 23);
		this.chdelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.chdelete.TabIndex = 100;
		this.chdelete.Text = StringTable.Get(-1967057732);
		// 
		// chdetail
		// 
		this.chdetail.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.chdetail.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chdetail.Location = new System.Drawing.Point(16, 16);
		this.chdetail.Name = StringTable.Get(-1967059831);
		this.chdetail.Size = new System.Drawing.Size(84, 23);
		this.chdetail.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.chdetail.TabIndex = 99;
		this.chdetail.Text = StringTable.Get(-1967056900);
		this.chdetail.CheckedChanged += new System.EventHandler(this.chkdetail_CheckedChanged);
		// 
		// comACC
		// 
		this.comACC.DisplayMember = StringTable.Get(-1967059785);
		this.comACC.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.comACC.FormattingEnabled = true;
		this.comACC.ItemHeight = 14;
		this.comACC.Location = new System.Drawing.Point(330, 45);
		this.comACC.Name = StringTable.Get(-1967062933);
		this.comACC.Size = new System.Drawing.Size(161, 20);
		this.comACC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.comACC.TabIndex = 98;
		// 
		// tglin
		// 
		this.tglin.CustomFormat = StringTable.Get(-1967061703);
		this.tglin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.tglin.Location = new System.Drawing.Point(216, 45);
		this.tglin.Name = StringTable.Get(-1967061662);
		this.tglin.Size = new System.Drawing.Size(108, 20);
		this.tglin.TabIndex = 97;
		// 
		// buttonX3
		// 
		this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX3.Location = new System.Drawing.Point(883, 71);
		this.buttonX3.Name = StringTable.Get(-1967059680);
		this.buttonX3.Size = new System.Drawing.Size(110, 33);
		this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX3.TabIndex = 96;
		this.buttonX3.Text = StringTable.Get(-1967057718);
		this.buttonX3.Click += new System.EventHandler(this.simpanmanajemen_Click);
		// 
		// buttonX4
		// 
		this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX4.Location = new System.Drawing.Point(614, 107);
		this.buttonX4.Name = StringTable.Get(-1967059750);
		this.buttonX4.Size = new System.Drawing.Size(84, 33);
		this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX4.TabIndex = 95;
		this.buttonX4.Text = StringTable.Get(-1967059927);
		this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
		// 
		// label12
		// 
		this.label12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label12.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label12.Location = new System.Drawing.Point(521, 16);
		this.label12.Name = StringTable.Get(-1967061554);
		this.label12.Size = new System.Drawing.Size(87, 23);
		this.label12.TabIndex = 94;
		this.label12.Text = StringTable.Get(-1967055509);
		// 
		// label13
		// 
		this.label13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label13.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label13.Location = new System.Drawing.Point(330, 16);
		this.label13.Name = StringTable.Get(-1967055494);
		this.label13.Size = new System.Drawing.Size(87, 23);
		this.label13.TabIndex = 93;
		this.label13.Text = StringTable.Get(-1967055732);
		// 
		// buttonX2
		// 
		this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonX2.Location = new System.Drawing.Point(524, 146);
		this.buttonX2.Name = StringTable.Get(-1967059953);
		this.buttonX2.Size = new System.Drawing.Size(174, 33);
		this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonX2.TabIndex = 92;
		this.buttonX2.Text = StringTable.Get(-1967057700);
		this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
		// 
		// label4
		// 
		this.label4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label4.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.Location = new System.Drawing.Point(524, 466);
		this.label4.Name = StringTable.Get(-1967062863);
		this.label4.Size = new System.Drawing.Size(262, 23);
		this.label4.TabIndex = 91;
		this.label4.Text = StringTable.Get(-1967057681);
		// 
		// label5
		// 
		this.label5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label5.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(524, 437);
		this.label5.Name = StringTable.Get(-1967063034);
		this.label5.Size = new System.Drawing.Size(262, 23);
		this.label5.TabIndex = 90;
		this.label5.Text = StringTable.Get(-1967057903);
		// 
		// label6
		// 
		this.label6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label6.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label6.Location = new System.Drawing.Point(524, 408);
		this.label6.Name = StringTable.Get(-1967062795);
		this.label6.Size = new System.Drawing.Size(117, 23);
		this.label6.TabIndex = 89;
		this.label6.Text = StringTable.Get(-1967057852);
		// 
		// label7
		// 
		this.label7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label7.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label7.Location = new System.Drawing.Point(524, 379);
		this.label7.Name = StringTable.Get(-1967062812);
		this.label7.Size = new System.Drawing.Size(297, 23);
		this.label7.TabIndex = 88;
		this.label7.Text = StringTable.Get(-1967057833);
		// 
		// label8
		// 
		this.label8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label8.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label8.Location = new System.Drawing.Point(524, 350);
		this.label8.Name = StringTable.Get(-1967062829);
		this.label8.Size = new System.Drawing.Size(297, 23);
		this.label8.TabIndex = 87;
		this.label8.Text = StringTable.Get(-1967057809);
		// 
		// label9
		// 
		this.label9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label9.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label9.Location = new System.Drawing.Point(524, 321);
		this.label9.Name = StringTable.Get(-1967062846);
		this.label9.Size = new System.Drawing.Size(335, 23);
		this.label9.TabIndex = 86;
		this.label9.Text = StringTable.Get(-1967058045);
		// 
		// pictureBox1
		// 
		this.pictureBox1.Image = ImageResources.GetBitmap35();
		this.pictureBox1.Location = new System.Drawing.Point(524, 213);
		this.pictureBox1.Name = StringTable.Get(-1967062919);
		this.pictureBox1.Size = new System.Drawing.Size(119, 92);
		this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.pictureBox1.TabIndex = 85;
		this.pictureBox1.TabStop = false;
		// 
		// label2
		// 
		this.label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label2.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.Location = new System.Drawing.Point(216, 16);
		this.label2.Name = StringTable.Get(-1967059594);
		this.label2.Size = new System.Drawing.Size(87, 23);
		this.label2.TabIndex = 84;
		this.label2.Text = StringTable.Get(-1967059423);
		// 
		// label3
		// 
		this.label3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.label3.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.Location = new System.Drawing.Point(106, 16);
		this.label3.Name = StringTable.Get(-1967061515);
		this.label3.Size = new System.Drawing.Size(125, 23);
		this.label3.TabIndex = 83;
		this.label3.Text = StringTable.Get(-1967058006);
		// 
		// buttonItem3
		// 
		this.buttonItem3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.buttonItem3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.buttonItem3.Location = new System.Drawing.Point(524, 107);
		this.buttonItem3.Name = StringTable.Get(-1967059944);
		this.buttonItem3.Size = new System.Drawing.Size(84, 33);
		this.buttonItem3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.buttonItem3.TabIndex = 80;
		this.buttonItem3.Text = StringTable.Get(-1967057986);
		this.buttonItem3.Click += new System.EventHandler(this.buttonX3_Click);
		// 
		// txtflag
		// 
		this.txtflag.Border.Class = StringTable.Get(-1967059469);
		this.txtflag.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtflag.Location = new System.Drawing.Point(521, 45);
		this.txtflag.Name = StringTable.Get(-1967062661);
		this.txtflag.Size = new System.Drawing.Size(472, 20);
		this.txtflag.TabIndex = 38;
		// 
		// txtakun
		// 
		this.txtakun.Border.Class = StringTable.Get(-1967059469);
		this.txtakun.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtakun.Location = new System.Drawing.Point(106, 45);
		this.txtakun.Name = StringTable.Get(-1967061294);
		this.txtakun.Size = new System.Drawing.Size(104, 20);
		this.txtakun.TabIndex = 37;
		// 
		// txtnokode
		// 
		this.txtnokode.Border.Class = StringTable.Get(-1967059469);
		this.txtnokode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtnokode.Location = new System.Drawing.Point(16, 45);
		this.txtnokode.Name = StringTable.Get(-1967059697);
		this.txtnokode.Size = new System.Drawing.Size(84, 20);
		this.txtnokode.TabIndex = 36;
		// 
		// akuncabang
		// 
		this.akuncabang.BackColor = System.Drawing.SystemColors.Info;
		this.akuncabang.Border.Class = StringTable.Get(-1967059635);
		this.akuncabang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.akuncabang.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
		this.nokode,
		this.namacc,
		this.namacc1,
		this.notype,
		this.cabang1});
		this.akuncabang.Font = new System.Drawing.Font(StringTable.Get(-1967062901), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.akuncabang.ForeColor = System.Drawing.Color.Navy;
		this.akuncabang.FullRowSelect = true;
		this.akuncabang.GridLines = true;
		this.akuncabang.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
		this.akuncabang.Location = new System.Drawing.Point(16, 242);
		this.akuncabang.Name = StringTable.Get(-1967055709);
		this.akuncabang.Size = new System.Drawing.Size(488, 309);
		this.akuncabang.TabIndex = 35;
		this.akuncabang.UseCompatibleStateImageBehavior = false;
		this.akuncabang.View = System.Windows.Forms.View.Details;
		this.akuncabang.SelectedIndexChanged += new System.EventHandler(this.akuncabang_SelectedIndexChanged);
		// 
		// nokode
		// 
		this.nokode.Text = StringTable.Get(-1967056900);
		this.nokode.Width = 86;
		// 
		// namacc
		// 
		this.namacc.Text = StringTable.Get(-1967058006);
		this.namacc.Width = 107;
		// 
		// namacc1
		// 
		this.namacc1.Text = StringTable.Get(-1967059423);
		this.namacc1.Width = 124;
		// 
		// notype
		// 
		this.notype.Text = StringTable.Get(-1967055732);
		this.notype.Width = 2;
		// 
		// cabang1
		// 
		this.cabang1.Text = StringTable.Get(-1967055732);
		this.cabang1.Width = 94;
		// 
		// styleManager1
		// 
		this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
		this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
		// 
		// buttonItem4
		// 
		this.buttonItem4.Image = ImageResources.GetBitmap52();
		this.buttonItem4.Name = StringTable.Get(-1967057982);
		this.buttonItem4.SubItemsExpandWidth = 14;
		this.buttonItem4.Text = StringTable.Get(-1967057953);
		// 
		// RecordBrowser
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.panelEx2);
		this.Name = StringTable.Get(-1967057940);
		this.Size = new System.Drawing.Size(1024, 585);
		this.Load += new System.EventHandler(this.RecordBrowser_Load);
		this.panelEx2.ResumeLayout(false);
		this.panelEx2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.gridJurnal)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
		this.ResumeLayout(false);
	}
}
