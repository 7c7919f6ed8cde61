// Rests on RecordManagerControl's record list (DataAccess2.LoadRangeRows as its RefreshGrid calls it, and DataQueries.SearchByCriteria, its MySQL twin), shown DataAccess2.PageSize rows a page from PageIndex.
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

public sealed class RecordManagerView : UserControl
{
	/// <summary>
	/// This is a zero-based page number, shown to the user as PageIndex + 1.
	/// </summary>
	public int PageIndex;
	/// <summary>
	/// Records starts as an empty table. If DatabaseType matches neither branch in Load, it stays
	/// empty and every page shows no rows.
	/// </summary>
	internal DataTable Records = new DataTable();
	private PanelEx mainPanel;
	private GridControl recordGrid;
	private GridView recordGridView;
	private ButtonX previousButton;
	private ButtonX nextButton;
	private LabelX pageLabel;

	public RecordManagerView()
	{
		InitializeComponent();
	}

	private void RecordManagerView_Load(object sender, EventArgs e)
	{
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			Records = DataAccess2.LoadRangeRows(StringTable.GetString(-1967055144), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			Records = DataQueries.SearchByCriteria(StringTable.GetString(-1967055144), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
		}
		ShowPage();
	}

	// The rows of page PageIndex: PageSize rows from PageIndex * PageSize on.
	internal DataTable CurrentPage()
	{
		// Clone copies the columns but no rows, so ImportRow below fits the schema.
		DataTable page = Records.Clone();
		int first = PageIndex * DataAccess2.PageSize;
		// With PageSize 20, PageIndex 2 and 45 rows, first is 40 and the loop stops at 45, giving
		// rows 40 to 44. A PageIndex past the end gives an empty page.
		for (int i = first; i < first + DataAccess2.PageSize && i < Records.Rows.Count; i++)
		{
			page.ImportRow(Records.Rows[i]);
		}
		return page;
	}

	private void ShowPage()
	{
		recordGrid.DataSource = CurrentPage();
		pageLabel.Text = (PageIndex + 1).ToString();
	}

	private void PreviousButton_Click(object sender, EventArgs e)
	{
		// Previous stops at page 0.
		if (PageIndex > 0)
		{
			PageIndex--;
			ShowPage();
		}
	}

	private void NextButton_Click(object sender, EventArgs e)
	{
		// Next moves only if a row exists past the current page. With PageSize 20 and 45 rows,
		// index 1 moves to 2 because 40 < 45, while index 2 stays because 60 < 45 is false.
		if ((PageIndex + 1) * DataAccess2.PageSize < Records.Rows.Count)
		{
			PageIndex++;
			ShowPage();
		}
	}

	private void InitializeComponent()
	{
		this.mainPanel = new PanelEx();
		this.recordGrid = new GridControl();
		this.recordGridView = new GridView();
		this.previousButton = new ButtonX();
		this.nextButton = new ButtonX();
		this.pageLabel = new LabelX();
		this.mainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.recordGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.recordGridView)).BeginInit();
		this.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.recordGrid);
		this.mainPanel.Controls.Add(this.previousButton);
		this.mainPanel.Controls.Add(this.pageLabel);
		this.mainPanel.Controls.Add(this.nextButton);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Name = "mainPanel";
		this.mainPanel.TabIndex = 0;
		this.recordGrid.Location = new System.Drawing.Point(16, 16);
		this.recordGrid.MainView = this.recordGridView;
		this.recordGrid.Name = "recordGrid";
		this.recordGrid.Size = new System.Drawing.Size(992, 514);
		this.recordGrid.TabIndex = 0;
		this.recordGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.recordGridView });
		this.recordGridView.GridControl = this.recordGrid;
		this.recordGridView.Name = "recordGridView";
		this.recordGridView.OptionsBehavior.Editable = false;
		this.recordGridView.OptionsView.ShowGroupPanel = false;
		this.previousButton.AccessibleRole = AccessibleRole.PushButton;
		this.previousButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.previousButton.Location = new System.Drawing.Point(16, 540);
		this.previousButton.Name = "previousButton";
		this.previousButton.Size = new System.Drawing.Size(84, 33);
		this.previousButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.previousButton.TabIndex = 1;
		this.previousButton.Text = "Previous";
		this.previousButton.Click += new EventHandler(this.PreviousButton_Click);
		this.pageLabel.Location = new System.Drawing.Point(110, 545);
		this.pageLabel.Name = "pageLabel";
		this.pageLabel.Size = new System.Drawing.Size(40, 23);
		this.pageLabel.TabIndex = 2;
		this.nextButton.AccessibleRole = AccessibleRole.PushButton;
		this.nextButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.nextButton.Location = new System.Drawing.Point(160, 540);
		this.nextButton.Name = "nextButton";
		this.nextButton.Size = new System.Drawing.Size(84, 33);
		this.nextButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.nextButton.TabIndex = 3;
		this.nextButton.Text = "Next";
		this.nextButton.Click += new EventHandler(this.NextButton_Click);
		this.Controls.Add(this.mainPanel);
		this.Name = "RecordManagerView";
		this.Size = new System.Drawing.Size(1024, 585);
		this.Load += new EventHandler(this.RecordManagerView_Load);
		this.mainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.recordGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.recordGridView)).EndInit();
		this.ResumeLayout(false);
	}
}
