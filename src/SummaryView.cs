// Rests on DataAccess2.LoadSummaryRows, the unused SQLite list that fits its name; DataQueries has no MySQL version of it.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

public sealed class SummaryView : UserControl
{
	private PanelEx mainPanel;
	private GridControl summaryGrid;
	private GridView summaryGridView;

	public SummaryView()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Fills the grid only when DataAccess2.DatabaseType equals DataAccess2.sqlite; for any other
	/// type no data source is set and the grid stays empty.
	/// </summary>
	private void SummaryView_Load(object sender, EventArgs e)
	{
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			summaryGrid.DataSource = DataAccess2.LoadSummaryRows();
		}
	}

	/// <summary>
	/// Hooks SummaryView_Load, so the rows are loaded when the control first loads rather than in
	/// the constructor.
	/// </summary>
	private void InitializeComponent()
	{
		this.mainPanel = new PanelEx();
		this.summaryGrid = new GridControl();
		this.summaryGridView = new GridView();
		this.mainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).BeginInit();
		this.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.summaryGrid);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Name = "mainPanel";
		this.mainPanel.TabIndex = 0;
		this.summaryGrid.Dock = DockStyle.Fill;
		this.summaryGrid.MainView = this.summaryGridView;
		this.summaryGrid.Name = "summaryGrid";
		this.summaryGrid.TabIndex = 0;
		this.summaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.summaryGridView });
		this.summaryGridView.GridControl = this.summaryGrid;
		this.summaryGridView.Name = "summaryGridView";
		this.summaryGridView.OptionsBehavior.Editable = false;
		this.summaryGridView.OptionsView.ShowGroupPanel = false;
		this.Controls.Add(this.mainPanel);
		this.Name = "SummaryView";
		this.Size = new System.Drawing.Size(1024, 585);
		this.Load += new EventHandler(this.SummaryView_Load);
		this.mainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).EndInit();
		this.ResumeLayout(false);
	}
}
