// Rests on ReportForm2's pattern (its callers preset it as they preset ReportForm2, and CustomerName takes a value ReportForm2 reads as a report kind): shows the report CustomerName from ReportFolder over the rows of the statement ProductName.
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.Reporting.WinForms;

public sealed class SearchForm : Form
{
	/// <summary>
	/// Set by the callers (true, false and false, false); nothing in the program tells what they
	/// change, so the form does not act on them.
	/// </summary>
	public bool IncludeArchived;
	public bool IncludeClosed;
	public string ReportFolder;
	public new string ProductName;
	public string CustomerName;
	private ReportViewer reportViewer;
	private ButtonX showButton;

	public SearchForm()
	{
		this.InitializeComponent();
	}

	private void showButton_Click(object sender, EventArgs e)
	{
		DataTable rows = null;
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			new SqliteDatabase(DataAccess2.ConnectionString);
			rows = SqliteDatabase.ExecuteDataTable(this.ProductName);
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			new DataAccess(DataQueries.ConnectionString);
			rows = DataAccess.GetDataTable(this.ProductName);
		}
		this.reportViewer.LocalReport.ReportPath = PathResolver.ResolvePath(this.ReportFolder + this.CustomerName + ".rdlc");
		this.reportViewer.LocalReport.DataSources.Clear();
		this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", rows));
		this.reportViewer.RefreshReport();
	}

	private void InitializeComponent()
	{
		this.reportViewer = new ReportViewer();
		this.showButton = new ButtonX();
		base.SuspendLayout();
		this.showButton.Dock = DockStyle.Top;
		this.showButton.Size = new System.Drawing.Size(800, 26);
		this.showButton.Text = "Show";
		this.showButton.Click += new EventHandler(this.showButton_Click);
		this.reportViewer.Dock = DockStyle.Fill;
		base.ClientSize = new System.Drawing.Size(800, 600);
		base.Controls.Add(this.reportViewer);
		base.Controls.Add(this.showButton);
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Report";
		base.ResumeLayout(false);
	}
}
