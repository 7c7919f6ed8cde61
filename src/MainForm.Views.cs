/*
 * Hosts a single menu-driven window whose handlers either replace the one view held in
 * contentPanel or open modal dialogs. Every view switch follows the same order: clear the panel,
 * build a new view, set any properties, then add it, so only the newest view is ever shown. The
 * backup handler builds a timestamped target name and copies the database file there. The entry
 * handler chains two modal dialogs and passes values from the first to the second.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

public sealed partial class MainForm : Form
{
    private void OnHomeClick(object sender, EventArgs e)
    {
        // Clearing first keeps exactly one view in the panel; without it, each menu click would
        // stack another view on top of the last.
        ClearContentPanel();
        ReportOptionsPanel pr = new ReportOptionsPanel();
        contentPanel.Controls.Add(pr);
    }

    private void OnReservedOneClick(object sender, EventArgs e)
    {
    }

    private void OnReservedTwoClick(object sender, EventArgs e)
    {
    }

    private void OnReservedThreeClick(object sender, EventArgs e)
    {
    }

    private void OnBackupClick(object sender, EventArgs e)
    {
        // The timestamp makes each backup name distinct, since File.Copy without an overwrite flag
        // throws if the target file already exists.
        string o = PathResolver.GetSetting(StringTable.dpl(-1967044419)) + StringTable.dpl(-1967044416) + BuildTimestamp() + StringTable.dpl(-1967044386);
        try
        {
            File.Copy(StringTable.dpl(-1967044381), o);
            MessageBox.Show(StringTable.dpl(-1967044354) + o, StringTable.dpl(-1967059250));
        }
        catch
        {
            // Every failure, whether a missing source, an existing target or an IO error, ends
            // here with the same message, and no file is written.
            MessageBox.Show(StringTable.dpl(-1967044571), StringTable.dpl(-1967059250));
        }
    }

    private void OnShowListReverseClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        LedgerPanel tr = new LedgerPanel();
        // The sign of Mode is the only difference between this handler and the forward one, which
        // sets 1.
        tr.Mode = -1;
        contentPanel.Controls.Add(tr);
    }

    private void OnShowListForwardClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        LedgerPanel tr = new LedgerPanel();
        tr.Mode = 1;
        contentPanel.Controls.Add(tr);
    }

    private void OnOpenSecondaryWindowClick(object sender, EventArgs e)
    {
        // Hide keeps this form instance and its state alive while the login window is shown.
        this.Hide();
        LoginForm xx = new LoginForm();
        xx.Show();
    }

    private void OnShowChartClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        RecordManagerControl tr = new RecordManagerControl();
        contentPanel.Controls.Add(tr);
    }

    private void OnEditEntryClick(object sender, EventArgs e)
    {
        EntryEditorForm frm = new EntryEditorForm();
        frm.IsNewEntry = true;
        frm.SelectedId = StringTable.dpl(-1967055144);
        frm.EntryNumber = StringTable.dpl(-1967055144);
        frm.Title = StringTable.dpl(-1967055144);
        // The date string uses the current culture's format, so its layout depends on the machine.
        frm.DateText = System.DateTime.Now.ToString();
        frm.Total = StringTable.dpl(-1967062696);
        frm.FirstValue = StringTable.dpl(-1967062696);
        frm.SecondValue = StringTable.dpl(-1967062696);
        frm.FourthValue = StringTable.dpl(-1967062696);
        frm.SixthValue = StringTable.dpl(-1967062696);
        frm.FifthValue = StringTable.dpl(-1967062696);
        // ShowDialog blocks until the editor closes, so the values read below are the ones the
        // user left in it.
        frm.ShowDialog();

        string tp1 = frm.SelectedId;
        string tp2 = frm.SelectedItemText;
        string tp3 = frm.EntryNumber;
        string tp4 = frm.Title;
        frm.Dispose();

        // The second dialog opens only when the editor returns a non-empty EntryNumber; the values
        // shift between names, so EntryNumber becomes CurrentTitle and Title becomes CurrentCode.
        if (tp3.Length > 0)
        {
            EntryForm2 xpr = new EntryForm2();
            xpr.CurrentPage = tp1;
            xpr.CustomerName = tp2;
            xpr.CurrentTitle = tp3;
            xpr.CurrentCode = tp4;
            xpr.ShowDialog();
            xpr.Dispose();
        }
    }

    private void OnShowListReverseAltClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        LedgerPanel tr = new LedgerPanel();
        tr.Mode = -1;
        contentPanel.Controls.Add(tr);
    }

    private void OnShowListForwardAltClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        LedgerPanel tr = new LedgerPanel();
        tr.Mode = 1;
        contentPanel.Controls.Add(tr);
    }

    private void OnShowLookupClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        RecordManagerView pr = new RecordManagerView();
        // Zero starts the lookup view at its first page.
        pr.PageIndex = 0;
        contentPanel.Controls.Add(pr);
    }

    private void OnShowOptionsDialogClick(object sender, EventArgs e)
    {
        RecordEditorForm5 frm = new RecordEditorForm5();
        frm.ReservedCounter = 0;
        frm.RecordId = 0;
        frm.ShowDialog();
        frm.Dispose();
    }

    private void OnShowReportClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        ReportView xp = new ReportView();
        contentPanel.Controls.Add(xp);
    }

    private void OnShowSummaryClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        SummaryView r = new SummaryView();
        contentPanel.Controls.Add(r);
    }

    private void OnShowDetailsClick(object sender, EventArgs e)
    {
        ClearContentPanel();
        DetailsView o = new DetailsView();
        // bqu is set before the view is added, so the value is already in place when the panel
        // shows it.
        o.bqu = StringTable.dpl(-1967044892);
        contentPanel.Controls.Add(o);
    }

    private void OnReservedFourClick(object sender, EventArgs e)
    {

    }

    private void OnShowAboutClick(object sender, EventArgs e)
    {
        MessageBox.Show(StringTable.dpl(-1967044871), StringTable.dpl(-1967059250));
    }

    private void OnReservedFiveClick(object sender, EventArgs e)
    {

    }

    private void OnShowSettingsDialogClick(object sender, EventArgs e)
    {
        RecordEditorForm bnr = new RecordEditorForm();
        bnr.ShowDialog();
        bnr.Dispose();
    }

    private void ClearContentPanel()
    {
        Control[] old = new Control[contentPanel.Controls.Count];
        contentPanel.Controls.CopyTo(old, 0);
        contentPanel.Controls.Clear();
        foreach (Control c in old)
        {
            c.Dispose();
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Designer components are released only on an explicit Dispose, when disposing is true,
        // and not from a finalizer.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
