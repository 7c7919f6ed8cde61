/*
 * Exports one report to a file beside the program, without a preview: the definition named
 * ReportFileName (.rdlc, in the program's folder) bound to ReportData as DataSet1, rendered into
 * ReportFileName plus the extension the renderer names.
 */
using System;
using System.Data;
using System.IO;
using Microsoft.Reporting.WinForms;

public sealed class ReportExporter : IDisposable
{
	public string ReportFileName;
	public DataTable ReportData;
	private readonly LocalReport report = new LocalReport();
	private Stream output;

	public void Export()
	{
		this.report.ReportPath = PathResolver.ResolvePath(this.ReportFileName + ".rdlc");
		this.report.DataSources.Add(new ReportDataSource("DataSet1", this.ReportData));
		Warning[] warnings;
		this.report.Render("PDF", null, (name, extension, encoding, mimeType, willSeek) =>
			this.output = File.Create(PathResolver.ResolvePath(this.ReportFileName + "." + extension)), out warnings);
	}

	public void Dispose()
	{
		if (this.output != null)
		{
			this.output.Dispose();
		}
		this.report.Dispose();
	}
}
