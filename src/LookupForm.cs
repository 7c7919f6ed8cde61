// Rests on the item list that the till and ReportForm2 load: DataAccess2.LoadRowsByStatus / DataQueries.LoadTableForMode(DataAccess2.BackupFolder).
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

public sealed class LookupForm : Form
{
	private DevExpress.XtraGrid.GridControl itemGrid;
	private DevExpress.XtraGrid.Views.Grid.GridView itemView;
	private ButtonX closeButton;

	public LookupForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// The two tests are separate; if DatabaseType matches neither value, for example before a
	/// login has set it, the grid shows an empty table with no columns.
	/// </summary>
	private void LookupForm_Load(object sender, EventArgs e)
	{
		DataTable items = new DataTable();
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			items = DataAccess2.LoadRowsByStatus(DataAccess2.BackupFolder);
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			items = DataQueries.LoadTableForMode(DataAccess2.BackupFolder);
		}
		this.itemGrid.DataSource = items;
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void InitializeComponent()
	{
		this.itemGrid = new DevExpress.XtraGrid.GridControl();
		this.itemView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.closeButton = new ButtonX();
		base.SuspendLayout();
		this.itemGrid.Location = new System.Drawing.Point(12, 12);
		this.itemGrid.MainView = this.itemView;
		this.itemGrid.Size = new System.Drawing.Size(560, 380);
		this.itemGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.itemView });
		this.itemView.OptionsBehavior.Editable = false;
		this.closeButton.Location = new System.Drawing.Point(488, 402);
		this.closeButton.Size = new System.Drawing.Size(84, 26);
		this.closeButton.Text = "Close";
		this.closeButton.Click += new EventHandler(this.closeButton_Click);
		base.CancelButton = this.closeButton;
		base.ClientSize = new System.Drawing.Size(584, 440);
		base.Controls.Add(this.itemGrid);
		base.Controls.Add(this.closeButton);
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Items";
		base.Load += new EventHandler(this.LookupForm_Load);
		base.ResumeLayout(false);
	}
}
