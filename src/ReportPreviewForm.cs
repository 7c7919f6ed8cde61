/*
 * Shows one report: the definition named ReportFileName (.rdlc, in the program's folder) bound to
 * ReportData as DataSet1, the data set name the program's report definitions use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

public sealed class ReportPreviewForm : Form
{
	public string ReportFileName;
	public DataTable ReportData;
	private ReportViewer reportViewer;

	public ReportPreviewForm()
	{
		this.reportViewer = new ReportViewer();
		this.reportViewer.Dock = DockStyle.Fill;
		base.ClientSize = new System.Drawing.Size(800, 600);
		base.Controls.Add(this.reportViewer);
		base.StartPosition = FormStartPosition.CenterScreen;
		base.Load += new EventHandler(this.ReportPreviewForm_Load);
	}

	private void ReportPreviewForm_Load(object sender, EventArgs e)
	{
		this.Text = this.ReportFileName;
		this.reportViewer.LocalReport.ReportPath = PathResolver.ResolvePath(this.ReportFileName + ".rdlc");
		this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", this.ReportData));
		this.reportViewer.RefreshReport();
	}
}
