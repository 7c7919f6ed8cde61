/*
 * Plain stand-in for Microsoft.Reporting.WinForms (the RDLC ReportViewer), which no registry serves.
 * Written from the program's own calls (ReportForm2.cs, PointOfSaleControl.cs, ReportPrinter.cs,
 * pelmerio/PrintReportViewer.cs) and covering only those.
 * What it does: ReportViewer is a UserControl that, on RefreshReport(), shows the data of its
 * LocalReport's first data source in a plain read-only grid under a caption with the report name.
 * LocalReport holds ReportPath / ReportEmbeddedResource / DataSources / DisplayName.
 * What it doesn't: it never reads or renders the .rdlc (no layout, expressions, parameters, paging,
 * export, toolbar or zoom). LocalReport.Render writes ONE BLANK PAGE as a minimal EMF metafile to the
 * stream the CreateStreamCallback returns and reports no warnings, so the EMF printing path runs
 * (and prints a blank page). The viewer's non-public internals that ReportPrinter.cs and
 * PrintReportViewer.cs reach through reflection do not exist here, and no member is named
 * PrintReport, so the project's PrintReport extension methods stay visible.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }
    public enum PageCountMode { Estimate, Actual }
    public enum ProcessingMode { Local, Remote }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name) { Name = name; }
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name] => this.FirstOrDefault(d => d.Name == name);
    }

    public class LocalReport : IDisposable
    {
        string displayName;
        public string ReportPath { get; set; }
        public string ReportEmbeddedResource { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        // Like the real one: the report file's name without extension unless set (paths may use '\').
        public string DisplayName
        {
            get
            {
                if (displayName != null) return displayName;
                string p = ReportPath ?? ReportEmbeddedResource ?? "";
                p = p.Substring(Math.Max(p.LastIndexOf('\\'), p.LastIndexOf('/')) + 1);
                int dot = p.LastIndexOf('.');
                return dot > 0 ? p.Substring(0, dot) : p;
            }
            set { displayName = value; }
        }

        public void Refresh() { }

        // Plain: one blank page, written as a minimal EMF (header + EOF record, 8.5 x 11 in).
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new Warning[0];
            Stream s = createStream?.Invoke(DisplayName, "emf", null, "image/x-emf", true);
            if (s == null) return;
            var w = new BinaryWriter(s);
            foreach (int v in new[] { 1, 88, 0, 0, 2159, 2793, 0, 0, 21590, 27940, 0x464D4520, 0x10000, 108, 2 }) w.Write(v);
            w.Write((short)1); w.Write((short)0);                 // nHandles, reserved
            foreach (int v in new[] { 0, 0, 0, 2160, 2794, 216, 279 }) w.Write(v);  // description, palette, device px, mm
            foreach (int v in new[] { 14, 20, 0, 16, 20 }) w.Write(v);            // EMR_EOF
            w.Flush();
        }

        public void Dispose() { }
    }

    public class ReportViewer : UserControl
    {
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            BackgroundColor = SystemColors.Window
        };
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft };
        PageSettings pageSettings;

        public ReportViewer()
        {
            caption.Font = new Font(Font, FontStyle.Bold);
            Controls.Add(grid); Controls.Add(caption);
        }

        public LocalReport LocalReport { get; private set; } = new LocalReport();
        public ProcessingMode ProcessingMode { get; set; }
        public DisplayMode DisplayMode { get; private set; }
        public int ZoomPercent { get; set; } = 100;
        // The stand-in always fills the room its parent gives it.
        public override bool AutoSize { get => false; set { } }

        public void SetDisplayMode(DisplayMode mode) { DisplayMode = mode; }
        public PageSettings GetPageSettings() => pageSettings ?? (pageSettings = new PageSettings());
        public void SetPageSettings(PageSettings settings) { pageSettings = settings; }

        public void Reset()
        {
            LocalReport = new LocalReport(); ProcessingMode = ProcessingMode.Local; DisplayMode = DisplayMode.Normal;
            grid.DataSource = null; caption.Text = "";
        }

        public void RefreshReport()
        {
            object v = LocalReport.DataSources.FirstOrDefault()?.Value;
            if (v is IEnumerable e && !(v is IList) && !(v is IListSource)) v = e.Cast<object>().ToList();
            caption.Text = LocalReport.DisplayName;
            grid.DataSource = null; grid.DataSource = v;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}
