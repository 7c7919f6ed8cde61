/*
 * Runs a till's sale screen as a Windows Forms user control. An item is picked by barcode, code or
 * combo and added as a row to a list view, whose sub-item columns hold that line's price,
 * quantity, discount percent, total and tax. The subtotal, taxTotal and itemIndex fields follow
 * the list, and text-changed handlers chain so that a new subtotal recomputes the net total and
 * then the change. To finish a sale, a handler loads the payment type's party data and saves the
 * header and every row through DataAccess2 or DataQueries, as DataAccess2.DatabaseType selects. It
 * then builds a receipt table from the list, prints or previews it, and only then clears the list
 * and totals.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Timers;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

/// <summary>
/// All sale state lives in instance fields and controls, so the handlers depend on each other's
/// side effects. The list view rows are read back by SaveTransaction and BuildReceiptTable, and the
/// finishing handlers must build their receipt tables before they clear the list.
/// </summary>
public sealed class PointOfSaleControl : UserControl
{
    public int RowLimit;
    public int PageSize;
    /// <summary>
    /// Set to the current hour and minute for each row SaveTransaction writes. BuildReceiptTable
    /// then copies the last value into ORDERTIME, so receipts show the time of the latest save.
    /// </summary>
    public string ReportStamp;
    public int BranchId;
    public new string CompanyName;
    public string CompanyTaxId;
    /// <summary>
    /// TotalDiscount and GrossTotal are taken from the totals boxes just before a finishing handler
    /// clears them. They are later passed to ReportBuilder.PrintReceipt for the extra receipt,
    /// rounded through a two-decimal format.
    /// </summary>
    public decimal TotalDiscount;
    public decimal GrossTotal;
    public bool ShowSearchFields;
    public string LastCustomerName;
    /// <summary>
    /// Keeps the number returned by the last save after the boxes are reset, so the extra receipt
    /// can load that sale's data once the screen shows zeros again.
    /// </summary>
    private string lastTransactionNumber;
    /// <summary>
    /// The print handlers add 1, 3 or 4 to this before saving, and SaveTransaction stores it with
    /// every detail row. Every finishing handler sets it back to 0 at its end.
    /// </summary>
    private int printMode;
    /// <summary>
    /// The row AddItem attaches sub-items to when it appends. It must equal the row count at that
    /// moment, so ClearItems and the finishing handlers reset it to 0 and DeleteItem decrements it.
    /// When new rows are inserted at the top it stays at 0.
    /// </summary>
    private int itemIndex;
    /// <summary>
    /// Running sum of the line totals in column 8, kept as a double. AddItem and DeleteItem adjust
    /// it step by step, while EditItem and ReplaceItem rebuild it from the whole list.
    /// </summary>
    private double subtotal;
    /// <summary>
    /// Sum of the line taxes added by AddItem, zeroed together with the rest of the sale.
    /// </summary>
    private double taxTotal;
    /// <summary>
    /// Parsed from the isencoderegister setting on load, and false when that text is not a boolean.
    /// PrintPrescription passes it to ReportBuilder as UseEncodedRegister.
    /// </summary>
    public bool IsPrintEnabled;
    /// <summary>
    /// renderedStreams holds one stream per page, filled by RenderReport through
    /// CreateReportStream. PrintRenderedPage walks the pages with currentPageIndex, which must be
    /// reset to 0 before each print.
    /// </summary>
    private int currentPageIndex;
    private IList<Stream> renderedStreams;
    /// <summary>
    /// printFont and printReader are set by PrintSalesReceipts right before each Print call.
    /// PrintTextPage reads them to draw the next lines of the open file on every page.
    /// </summary>
    private Font printFont;
    private StreamReader printReader;
    private IContainer components;
    private PanelEx panelMain;
    private Label labelChangeCaption;
    private Label labelPaidAmount;
    private Label labelReceivedCaption;
    private Label labelPercent;
    private ButtonX buttonAdd;
    private ButtonX buttonClearAll;
    private ButtonX buttonConsolidate;
    private TextBoxX textTransactionNo;
    private TextBoxX textNote;
    private TextBoxX textSubtotal;
    private TextBoxX textDiscount;
    private TextBoxX textQuantity;
    private TextBoxX textBarcode;
    private ComboBoxEx comboItem;
    private TextBoxX textItemCode;
    private TextBoxX textChange;
    private TextBoxX textPaid;
    private TextBoxX textNetTotal;
    private TextBoxX textTotalDiscount;
    private CheckBoxX checkPrintHeader;
    private ListViewEx listItems;
    private ColumnHeader columnNo;
    private ColumnHeader columnId;
    private ColumnHeader columnCode;
    private ColumnHeader columnName;
    private ColumnHeader columnType;
    private ColumnHeader columnPrice;
    private ColumnHeader columnQuantity;
    private ColumnHeader columnDiscount;
    private ColumnHeader columnTotal;
    private ColumnHeader columnUnit;
    private DateTimePicker dateTransaction;
    private ColumnHeader columnPrice2;
    private ColumnHeader columnTotal2;
    private ColumnHeader columnOrderDate;
    private ColumnHeader columnCashierId;
    private ButtonX buttonEdit;
    private ButtonX buttonDelete;
    private ComboBoxEx comboPaymentType;
    private ColumnHeader columnItemType;
    private Label labelNetCaption;
    private Label labelChangeAmount;
    private Label labelCompanyNet;
    private LabelX labelNotes;
    private ButtonX buttonRecalculate;
    private CheckBoxX checkCombinedHeader;
    private CheckBoxX checkShowPrice;
    private TextBoxX textCopies;
    private TextBoxX textPriceOverride;
    private ButtonX buttonPrescription;
    private ButtonX buttonFocusPaid;
    private ButtonX buttonFocusList;
    private ButtonX buttonPrint;
    private ButtonX buttonPrintPrescription;
    private ButtonX buttonQuickAdd;
    private ButtonX buttonSort;
    private ButtonX buttonReplace;
    private Label labelStock;
    private ButtonX buttonSave;
    private ButtonX buttonPrintOnly;
    private PictureBox pictureLogo;
    private LabelX labelShortcutHint;
    /// <summary>
    /// Holds the net total text captured at the start of each finishing handler. PrintSale turns it
    /// into GrossTotal, and the .frx receipt overload receives it as its last argument.
    /// </summary>
    private string paymentText = "cash";
    /// <summary>
    /// These four are filled from the first row of the payment type's party table before each save.
    /// BuildReceiptTable writes them into the FAKTUR, NATURAL, CONSIGMENT and RESEP columns.
    /// </summary>
    public string SellerCode = string.Empty;
    public string SellerName = string.Empty;
    public string BuyerCode = string.Empty;
    public string BuyerName = string.Empty;
    /// <summary>
    /// Raw isencoderegister text. Only the exact lowercase string true triggers the plain text
    /// receipt, whereas IsPrintEnabled parses the same setting as a boolean.
    /// </summary>
    public string PrintChoice = string.Empty;

    public PointOfSaleControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Captions, lookup sources and visibility come from TextResources, PathResolver settings and
    /// the backend named by DataAccess2.DatabaseType. When that value is neither sqlite nor mysql,
    /// both combos stay unbound.
    /// </summary>
    private void PointOfSaleControl_Load(object sender, EventArgs e)
    {
        PathResolver.GetSetting("isdefaultDropSite");
        try
        {
            IsPrintEnabled = Convert.ToBoolean(PathResolver.GetSetting("isencoderegister"));
        }
        catch
        {
            IsPrintEnabled = false;
        }
        // The copy count box starts from DataAccess2.MaxRetryCount and goes back to it after every
        // finished sale. PrintRenderedStreams reads it as the number of copies to print.
        textCopies.Text = DataAccess2.MaxRetryCount.ToString();
        checkPrintHeader.Text = TextResources.PrintHeaderCaption;
        buttonAdd.Text = TextResources.AddButtonCaption;
        buttonEdit.Text = TextResources.EditButtonCaption;
        buttonDelete.Text = TextResources.DeleteButtonCaption;
        listItems.Columns[0].Text = TextResources.ColumnNumberCaption;
        listItems.Columns[1].Text = TextResources.ColumnIdCaption;
        listItems.Columns[2].Text = TextResources.ColumnCodeCaption;
        listItems.Columns[3].Text = TextResources.ColumnNameCaption;
        listItems.Columns[4].Text = TextResources.ColumnTypeCaption;
        listItems.Columns[5].Text = TextResources.ColumnPriceCaption;
        listItems.Columns[6].Text = TextResources.ColumnQuantityCaption;
        listItems.Columns[7].Text = TextResources.ColumnDiscountCaption;
        listItems.Columns[8].Text = TextResources.ColumnTotalCaption;
        listItems.Columns[9].Text = TextResources.ColumnUnitCaption;
        labelNetCaption.Text = TextResources.NetTotalCaption;
        labelReceivedCaption.Text = TextResources.ReceivedCaption;
        labelCompanyNet.Text = TextResources.CompanyNetCaption;
        labelChangeCaption.Text = TextResources.ChangeCaption;
        labelPercent.Text = TextResources.PercentCaption;
        buttonConsolidate.Text = TextResources.ConsolidateCaption;
        buttonClearAll.Text = TextResources.DebtCaption;
        labelNotes.Text = TextResources.NotesCaption;
        checkShowPrice.Text = TextResources.ShowPriceCaption;
        checkCombinedHeader.Text = TextResources.CombinedHeaderCaption;

        this.Refresh();
        // Payment types show the Text column and carry the Value column. SaveTransaction and the
        // party lookups convert that value to an int.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            comboPaymentType.DataSource = DataAccess2.LoadAllRows();
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            comboPaymentType.DataSource = DataQueries.LoadMainTable();
        }
        comboPaymentType.DisplayMember = "Text";
        comboPaymentType.ValueMember = "Value";
        // Index 0 makes the first payment type the default. If the bound table is empty, the
        // setter throws and the combo keeps no selection.
        try
        {
            comboPaymentType.SelectedIndex = 0;
        }
        catch
        {
        }
        // A value that does not parse as a boolean throws out of Load here. Both branches set the
        // same visibility, and the barcode and item code boxes sit at one position on the panel.
        ShowSearchFields = Convert.ToBoolean(PathResolver.GetSetting("isvisiblevatandbarcode"));
        if (ShowSearchFields)
        {
            textBarcode.Visible = ShowSearchFields;
            textItemCode.Visible = ShowSearchFields;
        }
        else
        {
            textBarcode.Visible = ShowSearchFields;
            textItemCode.Visible = ShowSearchFields;
        }
        // CompanyTaxId is read from the transactiontype setting. It is later passed as the last
        // fixed argument of every PrintReceipt call.
        CompanyName = PathResolver.GetSetting("reportnamepharmacy");
        CompanyTaxId = PathResolver.GetSetting("transactiontype");
        BranchId = DataAccess2.CurrentUserId;
        // The item combo is filled from the backend with DataAccess2.BackupFolder as the filter.
        // It shows the DOCTORNAME column and carries DOCTORID, the value AddItem looks up.
        DataTable itemTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            itemTable = DataAccess2.LoadRowsByStatus(DataAccess2.BackupFolder);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            itemTable = DataQueries.LoadTableForMode(DataAccess2.BackupFolder);
        }
        comboItem.DataSource = itemTable;
        comboItem.DisplayMember = "DOCTORNAME";
        comboItem.ValueMember = "DOCTORID";
        // The backend call for the same filter runs before the combo takes
        // DataAccess2.SearchSuggestions as its suggestion source.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            DataAccess2.LoadAutoCompleteItems(DataAccess2.BackupFolder);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataQueries.FillAutoCompleteNames(DataAccess2.BackupFolder);
        }

        comboItem.AutoCompleteMode = AutoCompleteMode.Suggest;
        comboItem.AutoCompleteSource = AutoCompleteSource.CustomSource;
        comboItem.AutoCompleteCustomSource = DataAccess2.SearchSuggestions;
        try
        {
            comboItem.SelectedIndex = 0;
        }
        catch
        {
        }

        checkCombinedHeader.Checked = System.Convert.ToBoolean(PathResolver.GetSetting("isvisibleadditionaldoctor"));
        checkShowPrice.Checked = System.Convert.ToBoolean(PathResolver.GetSetting("isvisibleadditionalprice"));
        textBarcode.Focus();
        // 999 marks a sale that has not been saved yet. PrintPrescription and PrintSale skip the
        // extra receipt while the box still shows it.
        textTransactionNo.Text = "999";
        // labelStock, which UpdateStockLabel writes on every item selection, is shown only when
        // isvisiblealldoctor is true.
        labelStock.Visible = Convert.ToBoolean(PathResolver.GetSetting("isvisiblealldoctor"));
    }
    /// <summary>
    /// Looks for rows that already hold the same item id, code, type, price text and discount text.
    /// Both sides use the #,##0.00 format, so equal values compare equal as strings. Every match
    /// gets the quantity typed in textQuantity added, not the quantity argument, and its total and
    /// tax recomputed. The result tells AddItem whether any row took the quantity. Example: a row
    /// of 2.00 at 10,000.00 with a 10.00 discount, plus 1 typed, becomes 3.00 and 27,000.00.
    /// </summary>
    private bool MergeExistingItem(ListView listView, string itemId, string itemCode, string itemName, string itemType, string price, string quantity, string discount, string total)
    {
        int matchCount = 0;
        bool merged = false;
        int count = listItems.Items.Count;
        for (int i = 0; i <= count - 1; i++)
        {
            string rowId = listItems.Items[i].SubItems[1].Text.ToString();
            string rowCode = listItems.Items[i].SubItems[2].Text.ToString();
            string rowType = listItems.Items[i].SubItems[4].Text.ToString();
            string rowPrice = listItems.Items[i].SubItems[5].Text.ToString();
            string rowDiscount = listItems.Items[i].SubItems[7].Text.ToString();
            if (itemId == rowId && itemCode == rowCode && itemType == rowType && price == rowPrice && discount == rowDiscount)
            {
                matchCount++;
                double newQuantity = Convert.ToDouble(listItems.Items[i].SubItems[6].Text.ToString());
                newQuantity += Convert.ToDouble(textQuantity.Text);
                listItems.Items[i].SubItems[6].Text = newQuantity.ToString("#,##0.00");
                double rowPriceValue = Convert.ToDouble(listItems.Items[i].SubItems[5].Text.ToString());
                double rowDiscountValue = Convert.ToDouble(listItems.Items[i].SubItems[7].Text.ToString());
                double lineTotal = newQuantity * rowPriceValue * (1.0 - (rowDiscountValue / 100.0));
                listItems.Items[i].SubItems[8].Text = lineTotal.ToString("#,##0.00");
                string itemUnit = listItems.Items[i].SubItems[9].Text.ToString();
                double taxRate = 0.0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    taxRate = DataAccess2.GetPercentageValue(itemUnit);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    taxRate = DataQueries.ReadPercentRate(itemUnit);
                }
                // The line total counts as tax-inclusive. With a unit rate of 0.16, a total of 116
                // gives 116 − 116 / 1.16 = 16, which is stored in column 10.
                double lineTax = lineTotal - (lineTotal / (1 + taxRate));
                listItems.Items[i].SubItems[10].Text = lineTax.ToString("####0.00");
            }
        }
        if (matchCount == 0)
        {
            merged = false;
        }
        if (matchCount != 0)
        {
            merged = true;
        }
        return merged;
    }
    /// <summary>
    /// Serves as the CreateStreamCallback for LocalReport.Render. Each call opens a new file next
    /// to the application and adds the stream to renderedStreams, which RenderReport must create
    /// first. When the lowercased executable folder contains debug (or else release) after its
    /// first character, everything from there on is cut, so c:\app\bin\debug becomes c:\app\bin\.
    /// The file name joins pharmacy, the page name and the binary form of the current time, so
    /// calls at different times get different files.
    /// </summary>
    private Stream CreateReportStream(string name, string extension, System.Text.Encoding encoding, string mimeType, bool willSeek)
    {
        string path = Path.GetDirectoryName(Application.ExecutablePath).ToLower();
        int index = path.IndexOf("debug");
        if (index < 0)
        {
            index = path.IndexOf("release");
        }
        if (index > 0)
        {
            path = path.Remove(index, path.Length - index);
        }
        path = path + @"\" + "pharmacy" + name + DateTime.Now.ToBinary().ToString() + @"." + extension;
        Stream stream = new FileStream(path, FileMode.Create);
        renderedStreams.Add(stream);
        return stream;
    }
    /// <summary>
    /// Loads reportName.rdlc from the same trimmed folder and binds the table as DataSet1, the data
    /// set name the report definition must use. Printing is then left to ReportPrinter, with no
    /// printer or page settings passed.
    /// </summary>
    private void PrintReportDirect(string reportName, DataTable data)
    {

        string path = Path.GetDirectoryName(Application.ExecutablePath).ToLower();
        int index = path.IndexOf("debug");
        if (index < 0)
        {
            index = path.IndexOf("release");
        }
        if (index > 0)
        {
            path = path.Remove(index, path.Length - index);
        }
        path = path + @"\" + reportName + ".rdlc";

        Microsoft.Reporting.WinForms.LocalReport report = new Microsoft.Reporting.WinForms.LocalReport();
        report.ReportPath = path;
        report.DataSources.Add(new ReportDataSource("DataSet1", data));
        ReportPrinter.PrintReport(report, null, null);
    }
    /// <summary>
    /// Hands the report name and table to ReportExporter, runs its export and disposes the exporter
    /// straight after.
    /// </summary>
    private void ExportReport(string reportName, DataTable data)
    {
        ReportExporter exporter = new ReportExporter();
        exporter.ReportFileName = reportName;
        exporter.ReportData = data;
        exporter.Export();
        exporter.Dispose();
    }
    /// <summary>
    /// Prints the named report through EMF rendering. Then, if DataAccess2.TotalLabel converts to
    /// true, it prints cetak_bon.rdlc with the same data. The second path is built from the copy
    /// taken before the debug/release trim, so it points into the executable's own folder. Each
    /// print starts from page 0, because RenderReport replaces renderedStreams and currentPageIndex
    /// is reset before each print.
    /// </summary>
    private void PrintReportWithReceipt(string reportName, DataTable data)
    {
        string path = Path.GetDirectoryName(Application.ExecutablePath).ToLower();
        string receiptPath = path;
        int index = path.IndexOf("debug");
        if (index < 0)
        {
            index = path.IndexOf("release");
        }
        if (index > 0)
        {
            path = path.Remove(index, path.Length - index);
        }
        path = path + @"\" + reportName + ".rdlc";
        Microsoft.Reporting.WinForms.LocalReport report = new Microsoft.Reporting.WinForms.LocalReport();
        report.ReportPath = path;
        report.DataSources.Add(new ReportDataSource("DataSet1", data));
        RenderReport(report);
        currentPageIndex = 0;
        PrintRenderedStreams();
        if (Convert.ToBoolean(DataAccess2.TotalLabel))
        {
            receiptPath = receiptPath + @"\" + "cetak_bon.rdlc";
            Microsoft.Reporting.WinForms.LocalReport receiptReport = new Microsoft.Reporting.WinForms.LocalReport();
            receiptReport.ReportPath = receiptPath;
            receiptReport.DataSources.Add(new ReportDataSource("DataSet1", data));
            RenderReport(receiptReport);
            currentPageIndex = 0;
            PrintRenderedStreams();
        }
    }
    private void RenderReport(Microsoft.Reporting.WinForms.LocalReport report)
    {
        // Page size and margins are inserted into the device info from six DataAccess2 values as
        // they stand, so each must be a length string the renderer accepts. EMF output makes each
        // page a metafile that PrintRenderedPage can draw.
        string deviceInfo = "<DeviceInfo>" + "<OutputFormat>EMF</OutputFormat>" + "<PageWidth>" + DataAccess2.ReportTitle + "</PageWidth>" + "<PageHeight>" + DataAccess2.ReportSubtitle + "</PageHeight>" + "<MarginLeft>" + DataAccess2.CompanyName + "</MarginLeft>" + "<MarginRight>" + DataAccess2.CompanyAddress + "</MarginRight>" + "<MarginTop>" + DataAccess2.CompanyPhone + "</MarginTop>" + "<MarginBottom>" + DataAccess2.CompanyEmail + "</MarginBottom>" + "</DeviceInfo>";
        Microsoft.Reporting.WinForms.Warning[] warnings;
        // A fresh list per render, so pages of an earlier report are not printed again.
        renderedStreams = new List<Stream>();
        report.Render("Image", deviceInfo, new CreateStreamCallback(CreateReportStream), out warnings);
        // Each stream is left at its end after writing. Rewinding lets Metafile read every page
        // from its start.
        foreach (Stream stream in renderedStreams)
        {
            stream.Position = 0;
        }
        report.Dispose();
    }
    /// <summary>
    /// Draws the current page over the full page bounds and asks for another page while unread
    /// streams remain. With three pages it is called for indexes 0, 1 and 2 and stops after the
    /// third.
    /// </summary>
    private void PrintRenderedPage(object sender, PrintPageEventArgs e)
    {
        Metafile pageImage = new Metafile(renderedStreams[currentPageIndex]);
        e.Graphics.DrawImage(pageImage, e.PageBounds);
        currentPageIndex++;
        e.HasMorePages = currentPageIndex < renderedStreams.Count;
    }
    /// <summary>
    /// The printer name comes from a new PrintDocument, which holds the default printer, so output
    /// goes to the default printer. The copy count is parsed from textCopies with Convert.ToInt16,
    /// which throws on text that is not a number. An invalid printer shows a message and prints
    /// nothing.
    /// </summary>
    private void PrintRenderedStreams()
    {
        PrintDocument defaultDocument = new PrintDocument();
        string printerName = defaultDocument.PrinterSettings.PrinterName;
        PrintDocument printDocument = new PrintDocument();
        printDocument.PrinterSettings.PrinterName = printerName;
        printDocument.PrinterSettings.Copies = Convert.ToInt16(textCopies.Text.ToString());
        if (!printDocument.PrinterSettings.IsValid)
        {
            MessageBox.Show(string.Format("Can't find printer \"{0}\".", printerName));
            return;
        }
        printDocument.PrintPage += new PrintPageEventHandler(PrintRenderedPage);
        printDocument.Print();
    }
    /// <summary>
    /// Adds the combo's selected item as a new row, or merges it into a matching row, and then
    /// updates the totals. The selected value is looked up in the backend, and row 0 of the result
    /// supplies the id, code, name, type, base price, unit and base discount in columns 0 to 6. A
    /// missing selection, a failed lookup or an empty combo text shows a message instead.
    /// </summary>
    private void AddItem(object sender, EventArgs e)
    {
        int invalid = 0;
        string selectedId = string.Empty;
        double priceOverride = 0;
        // A price override of 0, or text that is not a number, leaves the stored price in use.
        try
        {
            priceOverride = Convert.ToDouble(textPriceOverride.Text);
        }
        catch
        {
        }
        DataTable itemTable = new DataTable();
        try
        {
            selectedId = comboItem.SelectedValue.ToString();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                itemTable = DataAccess2.LoadRowsById(comboItem.SelectedValue.ToString());
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                itemTable = DataQueries.LoadTableByLike(comboItem.SelectedValue.ToString());
            }
        }
        catch
        {
            invalid = 1;
        }
        if (comboItem.Text.Length == 0)
        {
            invalid = 1;
        }
        if (invalid == 0)
        {
            // The picker gets the current time, so the new row's date column records when it was
            // added.
            dateTransaction.Text = DateTime.Now.ToString();
            string rowNumber = (itemIndex + 1).ToString();
            string itemId = itemTable.Rows[0][0].ToString();
            string itemCode = itemTable.Rows[0][1].ToString();
            string itemName = itemTable.Rows[0][2].ToString();
            string itemType = itemTable.Rows[0][3].ToString();
            string basePrice = itemTable.Rows[0][4].ToString();
            string quantityText = textQuantity.Text;
            string itemUnit = itemTable.Rows[0][5].ToString();
            string baseDiscount = itemTable.Rows[0][6].ToString();
            itemTable.Rows[0][7].ToString();
            double price = Convert.ToDouble(basePrice);
            if (priceOverride != 0)
            {
                price = priceOverride;
            }
            double quantity = Convert.ToDouble(quantityText);
            double discount = Convert.ToDouble(baseDiscount);
            string priceText = price.ToString("#,##0.00");
            string quantityFormatted = quantity.ToString("#,##0.00");
            string discountText = discount.ToString("#,##0.00");
            // A typed discount replaces the item's stored discount only when it is not zero, so 0
            // cannot override a stored discount.
            double manualDiscount = 0.0;
            try
            {
                manualDiscount = Convert.ToDouble(textDiscount.Text.ToString());
            }
            catch
            {
                manualDiscount = 0.0;
            }
            if (manualDiscount != 0)
            {
                discountText = manualDiscount.ToString("#,##0.00");
            }
            // Example: price 10,000, quantity 2 and discount 10 give 10,000 × 2 × 0.9 = 18,000.
            // The total is added to subtotal before the merge check; a merge adds the same amount
            // to an existing row, so the sum still matches the list.
            double lineTotal = price * quantity * (1.0 - (Convert.ToDouble(discountText) / 100.0));
            string totalText = lineTotal.ToString("#,##0.00");
            this.subtotal += lineTotal;
            // The divisor is 1 plus the rate for the item's unit. The tax is taken from the
            // rounded total text, the same way MergeExistingItem works it out.
            double taxDivisor = 0.0;
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                taxDivisor = 1 + DataAccess2.GetPercentageValue(itemUnit);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                taxDivisor = 1 + DataQueries.ReadPercentRate(itemUnit);
            }
            double lineTax = Convert.ToDouble(totalText) - (Convert.ToDouble(totalText) / taxDivisor);
            this.taxTotal += lineTax;
            // Column order for every row: 0 number, 1 id, 2 code, 3 name, 4 type, 5 price, 6
            // quantity, 7 discount, 8 total, 9 unit, 10 tax, 11 user id, 12 date, 13 transaction
            // number, 14 payment type text. SaveTransaction, BuildReceiptTable and the edit
            // dialogs all read by these positions.
            if (!MergeExistingItem(listItems, itemId, itemCode, itemName, itemType, priceText, quantityFormatted, discountText, totalText))
            {
                if (itemIndex < 0)
                {
                    itemIndex = 0;
                }
                // With DataAccess2.NewLinesOnTop the row goes to the top, and itemIndex takes the
                // index the list gave the new row and returns to 0 afterwards. Otherwise the row is appended at
                // itemIndex, which must equal the previous row count, and itemIndex then moves
                // past it.
                if (DataAccess2.NewLinesOnTop)
                {
                    itemIndex = listItems.Items.Insert(0, rowNumber).Index;
                }
                else
                {
                    listItems.Items.Add(rowNumber);
                }
                listItems.Items[itemIndex].SubItems.Add(itemId);
                listItems.Items[itemIndex].SubItems.Add(itemCode);
                listItems.Items[itemIndex].SubItems.Add(itemName);
                listItems.Items[itemIndex].SubItems.Add(itemType);
                listItems.Items[itemIndex].SubItems.Add(priceText);
                listItems.Items[itemIndex].SubItems.Add(quantityFormatted);
                listItems.Items[itemIndex].SubItems.Add(discountText);
                listItems.Items[itemIndex].SubItems.Add(totalText);
                listItems.Items[itemIndex].SubItems.Add(itemUnit);
                listItems.Items[itemIndex].SubItems.Add(lineTax.ToString("####0.00"));
                listItems.Items[itemIndex].SubItems.Add(DataAccess2.CurrentUserId.ToString());
                listItems.Items[itemIndex].SubItems.Add(DataAccess2.FormatPickerDate(dateTransaction));
                listItems.Items[itemIndex].SubItems.Add(textTransactionNo.Text.ToString());
                listItems.Items[itemIndex].SubItems.Add(comboPaymentType.Text.ToString());
                if (!DataAccess2.NewLinesOnTop)
                {
                    itemIndex++;
                }
                else
                {
                    itemIndex = 0;
                }
            }
            // Renumbering keeps column 0 running 1..n, whichever end received the row.
            for (int i = 0; i < listItems.Items.Count; i++)
            {
                listItems.Items[i].SubItems[0].Text = (i + 1).ToString();
            }
            // Setting this text fires SubtotalChanged, which recomputes the net total and then the
            // change.
            textSubtotal.Text = subtotal.ToString("#,##0.00");
            comboItem.Focus();
            // When DataAccess2.BackupFolder is 0 the combo keeps showing the selected id;
            // otherwise it shows the item name.
            if (DataAccess2.BackupFolder == "0")
            {
                comboItem.Text = selectedId;
            }
            else
            {
                comboItem.Text = itemName.ToString();
            }
            // Resetting the whole-sale discount to 0 also fires RecalculateNet, so the net total
            // worked out below equals the subtotal.
            textTotalDiscount.Text = "0";
            double totalDiscountPercent = 0.0;
            try
            {
                totalDiscountPercent = Convert.ToDouble(textTotalDiscount.Text.ToString());
            }
            catch
            {
                totalDiscountPercent = 0.0;
            }
            double netTotal = 0.0;
            try
            {
                netTotal = subtotal - (totalDiscountPercent / 100) * subtotal;
            }
            catch
            {
                netTotal = subtotal;
            }
            textDiscount.Text = "0";
            textNetTotal.Text = netTotal.ToString("#,##0.00");
            textPriceOverride.Text = "0";
            listItems.Focus();
            listItems.SelectedIndices.Clear();
            // The newest row is selected: the first with NewLinesOnTop, else the last. This fires
            // ListItems_SelectedIndexChanged, which copies the row's id into the item code box.
            // ItemCodeChanged acts only on a dash after the first character, which a whole-number
            // id does not contain.
            if (DataAccess2.NewLinesOnTop)
            {
                listItems.FocusedItem = listItems.Items[0];
            }
            else
            {
                listItems.FocusedItem = listItems.Items[listItems.Items.Count - 1];
            }
            listItems.FocusedItem.Selected = true;
            textBarcode.Focus();
        }
        else
        {
            MessageBox.Show(TextResources.SelectItemMessage, "britevan");
            comboItem.Focus();
        }
    }
    /// <summary>
    /// Removes the selected row, or the first row when none is selected. Its column 8 total is
    /// subtracted from subtotal and itemIndex is decremented. When
    /// DataAccess2.ConfirmLineDelete converts to true, a confirmation dialog runs and a
    /// result of YES removes the row; when it converts to false, the row is removed without asking.
    /// The rows are renumbered afterwards so column 0 stays 1..n.
    /// </summary>
    private void DeleteItem(object sender, EventArgs e)
    {
        int selectedIndex = 0;
        if (listItems.Items.Count > 0)
        {
            bool confirm = Convert.ToBoolean(DataAccess2.ConfirmLineDelete);
            ChoiceForm choice = new ChoiceForm();
            if (confirm)
            {
                choice.Message = TextResources.ConfirmDeleteMessage;
                choice.ShowDialog();
            }
            if (choice.Result == "YES")
            {
                if (listItems.SelectedItems.Count > 0)
                {
                    selectedIndex = listItems.SelectedIndices[0];
                }
                if (selectedIndex >= 0)
                {
                    // Updating textSubtotal fires SubtotalChanged, so the net total and change
                    // follow the removal.
                    subtotal -= Convert.ToDouble(listItems.Items[selectedIndex].SubItems[8].Text.ToString());
                    listItems.Items.RemoveAt(selectedIndex);
                    itemIndex--;
                    textSubtotal.Text = subtotal.ToString("#,##0.00");
                }
                int lastIndex = listItems.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    listItems.Items[i].Text = (i + 1).ToString();
                }
            }
            if (confirm == false)
            {
                if (listItems.SelectedItems.Count > 0)
                {
                    selectedIndex = listItems.SelectedIndices[0];
                }
                if (selectedIndex >= 0)
                {
                    subtotal -= Convert.ToDouble(listItems.Items[selectedIndex].SubItems[8].Text.ToString());
                    listItems.Items.RemoveAt(selectedIndex);
                    itemIndex--;
                    textSubtotal.Text = subtotal.ToString("#,##0.00");
                }
                int lastIndex = listItems.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    listItems.Items[i].Text = (i + 1).ToString();
                }
            }
        }
        else
        {
            MessageBox.Show(TextResources.EmptyListMessage, "britevan");
        }
    }
    /// <summary>
    /// After confirmation, empties the list and resets subtotal and itemIndex. textPaid is set to
    /// the formatted zero subtotal, which fires UpdateChange.
    /// </summary>
    private void ClearItems(object sender, EventArgs e)
    {
        ChoiceForm choice = new ChoiceForm();
        choice.Message = TextResources.ConfirmClearMessage;
        choice.ShowDialog();
        if (choice.Result == "YES")
        {
            listItems.Items.Clear();
            subtotal = 0;
            itemIndex = 0;
            textSubtotal.Text = subtotal.ToString("#,##0.00");
            textPaid.Text = subtotal.ToString("#,##0.00");
        }
    }
    /// <summary>
    /// Applies the whole-sale discount box as a percent of subtotal: 50,000 with 10 gives 45,000.
    /// Text that is not a number counts as 0, and UpdateChange then refreshes the change against
    /// the new net.
    /// </summary>
    private void RecalculateNet(object sender, EventArgs e)
    {
        double discountPercent = 0.0;
        try
        {
            discountPercent = Convert.ToDouble(textTotalDiscount.Text.ToString());
        }
        catch
        {
            discountPercent = 0.0;
        }
        double netTotal = 0.0;
        try
        {
            netTotal = this.subtotal - discountPercent / 100 * this.subtotal;
        }
        catch
        {
            netTotal = this.subtotal;
        }
        textNetTotal.Text = netTotal.ToString("#,##0.00");
        UpdateChange(null, null);
    }
    /// <summary>
    /// Change is paid minus net: 50,000 paid against a net of 45,000 shows 5,000, and a payment
    /// below the net shows a negative value. A paid box holding 0 or text that is not a number
    /// shows 0. The net box is parsed without a guard; every writer of it puts a formatted double
    /// or 0 there.
    /// </summary>
    private void UpdateChange(object sender, EventArgs e)
    {
        double paid = 0;
        double change = 0;
        double netTotal = Convert.ToDouble(textNetTotal.Text.ToString());
        try
        {
            paid = Convert.ToDouble(textPaid.Text.ToString());
        }
        catch
        {
            paid = 0.0;
        }
        if (paid != 0)
        {
            change = paid - netTotal;
        }
        else
        {
            change = 0;
        }
        textChange.Text = change.ToString("#,##0.00");
    }
    /// <summary>
    /// Enter in the paid box sets it to 0, which fires UpdateChange, and then shows
    /// TextResources.PaymentResetMessage.
    /// </summary>
    private void PaidKeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
            try
            {
                textPaid.Focus();
                textPaid.Text = "0";
                MessageBox.Show(TextResources.PaymentResetMessage, "britevan");
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Connects textSubtotal's TextChanged event to the net recomputation.
    /// </summary>
    private void SubtotalChanged(object sender, EventArgs e)
    {
        RecalculateNet(null, null);
    }
    private void BarcodeTextChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// F12 here, in ItemCodeKeyDown and in ItemComboKeyDown moves focus to the paid box.
    /// </summary>
    private void BarcodeKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.F12)
        {
            textPaid.Focus();
        }
    }
    /// <summary>
    /// On Enter, the scanned text is trimmed and every occurrence of DataAccess2.LanguageCode is
    /// removed. The result is looked up for an item id, the combo is set to that id and AddItem
    /// adds the item. An empty or non-numeric lookup result makes Convert.ToInt32 throw, which
    /// shows the not found dialog. The finally block always clears and refocuses the barcode box,
    /// so the next scan starts empty.
    /// </summary>
    private void BarcodeKeyUp(object sender, KeyEventArgs e)
    {
        string itemValue = 0.ToString();
        int itemId = Convert.ToInt32(itemValue);
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
            if (textBarcode.Text.ToString().Trim().Length > 0)
            {
                try
                {
                    try
                    {
                        string barcode;
                        barcode = textBarcode.Text.Trim().ToString();
                        barcode = barcode.Replace(DataAccess2.LanguageCode, "");
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            itemValue = DataAccess2.GetSettingNote(barcode);
                        }
                        if (DataAccess2.DatabaseType == DataAccess2.mysql)
                        {
                            itemValue = DataQueries.ReadTextValueB(barcode);
                        }
                        itemId = Convert.ToInt32(itemValue);
                        comboItem.SelectedValue = itemId;
                        textBarcode.Focus();
                        if (textBarcode.Text.ToString().Length != 0)
                        {
                            if (itemValue.Trim().Length != 0)
                            {
                                AddItem(null, null);
                            }
                            else
                            {
                                MessageDialog dialog = new MessageDialog();
                                dialog.Title = TextResources.ItemNotFoundTitle;
                                dialog.Message = TextResources.ItemNotFoundMessage;
                                dialog.AlternateTitle = TextResources.ItemNotFoundTitleAlt;
                                dialog.AlternateMessage = TextResources.ItemNotFoundMessageAlt;
                                dialog.ShowDialog();
                            }
                        }
                    }
                    catch
                    {
                        MessageDialog errorDialog = new MessageDialog();
                        errorDialog.Title = TextResources.ItemNotFoundTitle;
                        errorDialog.Message = TextResources.ItemNotFoundMessage;
                        errorDialog.AlternateTitle = TextResources.ItemNotFoundTitleAlt;
                        errorDialog.AlternateMessage = TextResources.ItemNotFoundMessageAlt;
                        errorDialog.ShowDialog();
                    }
                }
                finally
                {
                    textBarcode.Text = string.Empty;
                    textBarcode.Focus();
                }
            }
            else
            {
                // Enter on an empty or blank box only shows a message.
                MessageBox.Show(TextResources.EmptyBarcodeMessage, "britevan");
                textBarcode.Clear();
            }
        }
    }
    /// <summary>
    /// Runs on every keystroke and acts only once the text holds a dash after its first character;
    /// the part before the last dash is the code. Example: typing 123- looks up 123, puts the
    /// returned label into the combo text and adds the item. If the lookup throws, AddItem still
    /// runs with whatever the combo already holds. Clearing the box afterwards fires this handler
    /// again with empty text, which does nothing.
    /// </summary>
    private void ItemCodeChanged(object sender, EventArgs e)
    {
        string itemText = 0.ToString();
        int dashIndex = 0;
        for (int i = 0; i <= textItemCode.Text.Length - 1; i++)
        {
            if (textItemCode.Text.Substring(i, 1) == "-")
            {
                dashIndex = i;
            }
        }
        if (dashIndex != 0)
        {
            string code = textItemCode.Text.Substring(0, dashIndex);
            try
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    itemText = DataAccess2.GetSettingLabel(code);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    itemText = DataQueries.ReadTextValueC(code);
                }
                comboItem.Text = itemText.ToString();
                textItemCode.Focus();
            }
            catch
            {
            }
            if (textItemCode.Text.Length != 0)
            {
                AddItem(null, null);
            }
            textItemCode.Clear();
            textItemCode.Focus();
        }
    }
    private void ItemCodeKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.F12)
        {
            textPaid.Focus();
        }
    }
    private void ItemComboKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.F12)
        {
            textPaid.Focus();
        }
    }

    /// <summary>
    /// Opens DiscountCalculatorForm on the selected row, or on the first row when none is selected.
    /// Price, quantity, discount and total are copied back however the dialog was closed. Tax is
    /// recomputed with the rate for the value in column 9, and subtotal is rebuilt from column 8 of
    /// every row so it matches the list again: rows of 18,000 and 27,000 give 45,000.
    /// </summary>
    private void EditItem(object sender, EventArgs e)
    {
        int selectedIndex = 0;
        if (listItems.Items.Count > 0)
        {
            if (listItems.SelectedItems.Count > 0)
            {
                selectedIndex = listItems.SelectedIndices[0];
            }
            if (selectedIndex >= 0)
            {
                DiscountCalculatorForm calculator = new DiscountCalculatorForm();
                calculator.SavedValueOne = listItems.Items[selectedIndex].SubItems[0].Text.ToString();
                calculator.SavedValueTwo = listItems.Items[selectedIndex].SubItems[1].Text.ToString();
                calculator.SavedValueThree = listItems.Items[selectedIndex].SubItems[2].Text.ToString();
                calculator.SavedValueFour = listItems.Items[selectedIndex].SubItems[3].Text.ToString();
                calculator.SavedValueFive = listItems.Items[selectedIndex].SubItems[4].Text.ToString();
                calculator.UnitPrice = listItems.Items[selectedIndex].SubItems[5].Text.ToString();
                calculator.Quantity = listItems.Items[selectedIndex].SubItems[6].Text.ToString();
                calculator.DiscountPercent = listItems.Items[selectedIndex].SubItems[7].Text.ToString();
                calculator.Total = listItems.Items[selectedIndex].SubItems[8].Text.ToString();
                calculator.Reference = listItems.Items[selectedIndex].SubItems[9].Text.ToString();
                calculator.ShowDialog();
                listItems.Items[selectedIndex].SubItems[5].Text = calculator.UnitPrice;
                listItems.Items[selectedIndex].SubItems[6].Text = calculator.Quantity;
                listItems.Items[selectedIndex].SubItems[7].Text = calculator.DiscountPercent;
                listItems.Items[selectedIndex].SubItems[8].Text = calculator.Total;
                double taxRate = 0.0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    taxRate = DataAccess2.GetRatePercent(calculator.Reference);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    taxRate = DataQueries.ReadRateForCode(calculator.Reference);
                }
                double lineTax = Convert.ToDouble(calculator.Total) - (Convert.ToDouble(calculator.Total) / (1 + taxRate));
                listItems.Items[selectedIndex].SubItems[10].Text = lineTax.ToString("#,##0.00");
                this.subtotal = 0;
                int count = listItems.Items.Count;
                for (int i = 0; i <= count - 1; i++)
                {
                    this.subtotal += Convert.ToDouble(listItems.Items[i].SubItems[8].Text);
                }
                textSubtotal.Text = this.subtotal.ToString("#,##0.00");
            }
        }
        else
        {
            MessageBox.Show(TextResources.EmptyListMessage, "britevan");
        }
    }

    /// <summary>
    /// Writes one sale through the backend DatabaseType picks: a header, then one detail record, one
    /// stock change and one movement entry per list row, and finally an entry with the paid and net
    /// amounts. Mode 2 uses SaveDailyEntryCopy or UpdateScheduleEntry for the header and
    /// UpdateLimitByCode for stock. Any other mode uses SaveDailyEntry or InsertScheduleEntry and
    /// UpdateAmountByCode or UpdateRateRecord. The row count comes from listView but the row data
    /// from listItems, so callers pass listItems.
    /// </summary>
    private void SaveTransaction(ListViewEx listView, int mode)
    {
        int transactionNumber = 0;
        // All header amounts are parsed before anything is written, so a non-numeric box or an
        // empty payment selection throws before the first database call.
        int paymentTypeId = Convert.ToInt32(comboPaymentType.SelectedValue.ToString());
        double totalDiscount = Convert.ToDouble(textTotalDiscount.Text.ToString());
        double subtotalValue = Convert.ToDouble(textSubtotal.Text.ToString());
        double paid = Convert.ToDouble(textPaid.Text.ToString());
        double netTotal = Convert.ToDouble(textNetTotal.Text.ToString());
        double change = Convert.ToDouble(textChange.Text.ToString());
        if (mode == 2)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                transactionNumber = DataAccess2.SaveDailyEntryCopy(dateTransaction, paymentTypeId.ToString(), subtotalValue.ToString(), totalDiscount.ToString(), netTotal.ToString(), paid.ToString(), change.ToString());
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                transactionNumber = DataQueries.UpdateScheduleEntry(dateTransaction, paymentTypeId.ToString(), subtotalValue.ToString(), totalDiscount.ToString(), netTotal.ToString(), paid.ToString(), change.ToString());
            }
        }
        else
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                transactionNumber = DataAccess2.SaveDailyEntry(dateTransaction, paymentTypeId.ToString(), subtotalValue.ToString(), totalDiscount.ToString(), netTotal.ToString(), paid.ToString(), change.ToString());
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                transactionNumber = DataQueries.InsertScheduleEntry(dateTransaction, paymentTypeId.ToString(), subtotalValue.ToString(), totalDiscount.ToString(), netTotal.ToString(), paid.ToString(), change.ToString());
            }
        }
        // The returned number is written to the box before the loop, because every detail row and
        // movement entry reads it from there.
        textTransactionNo.Text = transactionNumber.ToString();
        int count = listView.Items.Count;
        for (int i = 0; i <= count - 1; i++)
        {
            string emptyCode = string.Empty;
            // The order date is taken from the picker's value.
            DateTime orderDate = dateTransaction.Value;
            string transactionText = textTransactionNo.Text.ToString();
            int rowNumber = Convert.ToInt32(listItems.Items[i].SubItems[0].Text.ToString());
            int itemId = Convert.ToInt32(listItems.Items[i].SubItems[1].Text.ToString());
            string itemName = listItems.Items[i].SubItems[3].Text.ToString();
            string itemType = listItems.Items[i].SubItems[4].Text.ToString();
            double price = Convert.ToDouble(listItems.Items[i].SubItems[5].Text.ToString());
            double quantity = Convert.ToDouble(listItems.Items[i].SubItems[6].Text.ToString());
            double discount = Convert.ToDouble(listItems.Items[i].SubItems[7].Text.ToString());
            string itemUnit = listItems.Items[i].SubItems[9].Text.ToString();
            double lineTax = Convert.ToDouble(listItems.Items[i].SubItems[10].Text.ToString());
            double lineTotal = Convert.ToDouble(listItems.Items[i].SubItems[8].Text.ToString());
            double paidAmount = Convert.ToDouble(textPaid.Text.ToString());
            double changeAmount = Convert.ToDouble(textChange.Text.ToString());
            double discountAmount = Convert.ToDouble(textTotalDiscount.Text.ToString());
            double subtotalAmount = Convert.ToDouble(textSubtotal.Text.ToString());
            int paymentId = paymentTypeId;
            string note = textNote.Text.ToString();
            bool printHeader = checkPrintHeader.Checked;
            string netText = Convert.ToDouble(textNetTotal.Text.ToString()).ToString("####0.00");
            string itemCode = listItems.Items[i].SubItems[2].Text.ToString();
            // ReportStamp is refreshed for each row and stored with it; BuildReceiptTable reuses
            // the last value.
            ReportStamp = DateTime.Now.ToString("HH:mm");
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.InsertFullRecord(emptyCode, orderDate, transactionText, rowNumber, itemId, itemName, itemType, quantity, price, discount, itemUnit, lineTax, lineTotal, paidAmount, changeAmount, discountAmount, subtotalAmount, paymentId, note, printHeader, netText, itemCode, printMode, ReportStamp);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.InsertPageRecord(emptyCode, orderDate, transactionText, rowNumber, itemId, itemName, itemType, quantity, price, discount, itemUnit, lineTax, lineTotal, paidAmount, changeAmount, discountAmount, subtotalAmount, paymentId, note, printHeader, netText, itemCode, printMode, ReportStamp, DataAccess2.cpu, DataAccess2.IpAddress);
            }
            // For mode 2 the stock update exists only for SQL Server; on MySQL no stock call is
            // made in that mode.
            if (mode == 2)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    DataAccess2.UpdateLimitByCode(listItems.Items[i].SubItems[1].Text.ToString(), listItems.Items[i].SubItems[6].Text.ToString());
                }
            }
            else
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    DataAccess2.UpdateAmountByCode(listItems.Items[i].SubItems[1].Text.ToString(), listItems.Items[i].SubItems[6].Text.ToString());
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    DataQueries.UpdateRateRecord(listItems.Items[i].SubItems[1].Text.ToString(), listItems.Items[i].SubItems[6].Text.ToString());
                }
            }
            // Each row also gets a movement entry holding a fixed description, the item id, the
            // quantity text, the transaction number and -1.
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.InsertWithDates("Transaksi Penjualan Obat", dateTransaction, listItems.Items[i].SubItems[1].Text.ToString(), listItems.Items[i].SubItems[6].Text.ToString(), dateTransaction, textTransactionNo.Text.ToString(), -1);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.InsertTimedRecord("Transaksi Penjualan Obat", dateTransaction, listItems.Items[i].SubItems[1].Text.ToString(), listItems.Items[i].SubItems[6].Text.ToString(), dateTransaction, textTransactionNo.Text.ToString(), -1);
            }
        }
        // The closing entry describes the sale by its number and records type 1, the payment type,
        // the paid amount and the net total.
        string description = "No. Transaksi : " + transactionNumber.ToString();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            DataAccess2.InsertIndexedRecord(1, paymentTypeId, description, paid, Convert.ToDouble(textNetTotal.Text));
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataQueries.InsertIndexedEntry(1, paymentTypeId, description, paid, Convert.ToDouble(textNetTotal.Text));
        }
    }
    /// <summary>
    /// Builds the table the receipt reports bind as DataSet1, one row per list row. Sale-wide
    /// values (totals, payment type, party codes, note and time stamp) repeat on every row. Some
    /// column names differ from their content: TOTALPRICE holds the discount percent, DISCOUNT the
    /// line tax, BASEMONEY the whole-sale discount, CHANGEMONEY the net total and DISCOUNTPERSEN
    /// the paid amount. Positions matter too, because PrintSalesReceipts reads name, price,
    /// quantity and time at indexes 3, 5, 6 and 26.
    /// </summary>
    private DataTable BuildReceiptTable(ListViewEx listView)
    {
        DataTable receiptTable = new DataTable();
        DataColumn rowNumberColumn = new DataColumn("NOURUT", typeof(int));
        DataColumn itemIdColumn = new DataColumn("KASIRID", typeof(int));
        DataColumn itemCodeColumn = new DataColumn("KODEBARANG", typeof(string));
        DataColumn itemNameColumn = new DataColumn("ITEMNAME", typeof(string));
        DataColumn itemTypeColumn = new DataColumn("ITEMTYPE", typeof(string));
        DataColumn priceColumn = new DataColumn("ITEMPRICE", typeof(double));
        DataColumn quantityColumn = new DataColumn("QUANTITY", typeof(double));
        DataColumn discountColumn = new DataColumn("TOTALPRICE", typeof(double));
        DataColumn totalColumn = new DataColumn("TOTALPRICEAFTERDISCOUNT", typeof(double));
        DataColumn unitColumn = new DataColumn("ITEMUNIT", typeof(string));
        DataColumn taxColumn = new DataColumn("DISCOUNT", typeof(double));
        DataColumn userIdColumn = new DataColumn("USERID", typeof(int));
        DataColumn orderDateColumn = new DataColumn("ORDERDATE", typeof(DateTime));
        DataColumn transactionNoColumn = new DataColumn("TRANSACTIONNO", typeof(int));
        DataColumn paymentTypeColumn = new DataColumn("MONTHYEAR", typeof(string));
        DataColumn totalPayColumn = new DataColumn("TOTALPAY", typeof(double));
        DataColumn baseMoneyColumn = new DataColumn("BASEMONEY", typeof(double));
        DataColumn netColumn = new DataColumn("CHANGEMONEY", typeof(double));
        DataColumn paidColumn = new DataColumn("DISCOUNTPERSEN", typeof(double));
        DataColumn changeColumn = new DataColumn("CHANGEAMOUNT", typeof(double));
        DataColumn printHeaderColumn = new DataColumn("PRNHEADER", typeof(bool));
        DataColumn scanBarcodeColumn = new DataColumn("SCANBARCODE", typeof(string));
        DataColumn invoiceColumn = new DataColumn("FAKTUR", typeof(string));
        DataColumn naturalColumn = new DataColumn("NATURAL", typeof(string));
        DataColumn consignmentColumn = new DataColumn("CONSIGMENT", typeof(string));
        DataColumn prescriptionColumn = new DataColumn("RESEP", typeof(string));
        DataColumn orderTimeColumn = new DataColumn("ORDERTIME", typeof(string));
        DataColumn taxBaseColumn = new DataColumn("DPP", typeof(double));
        DataColumnCollection columns = receiptTable.Columns;
        columns.AddRange(new DataColumn[]
        {
        rowNumberColumn,
        itemIdColumn,
        itemCodeColumn,
        itemNameColumn,
        itemTypeColumn,
        priceColumn,
        quantityColumn,
        discountColumn,
        totalColumn,
        unitColumn,
        taxColumn,
        userIdColumn,
        orderDateColumn,
        transactionNoColumn,
        paymentTypeColumn,
        totalPayColumn,
        baseMoneyColumn,
        netColumn,
        paidColumn,
        changeColumn,
        printHeaderColumn,
        scanBarcodeColumn,
        invoiceColumn,
        naturalColumn,
        consignmentColumn,
        prescriptionColumn,
        orderTimeColumn,
        taxBaseColumn
        });
        // Rows come from listItems whatever list is passed, so the caller must build this table
        // before it clears the list.
        int count = listItems.Items.Count;
        double taxBase = 0.0;
        for (int i = 0; i <= count - 1; i++)
        {
            Convert.ToInt32(listItems.Items[i].Text.ToString());
            int rowNumber = Convert.ToInt32(listItems.Items[i].SubItems[0].Text.ToString());
            int itemId = Convert.ToInt32(listItems.Items[i].SubItems[1].Text.ToString());
            string itemCode = listItems.Items[i].SubItems[2].Text.ToString();
            string itemName = listItems.Items[i].SubItems[3].Text.ToString();
            string itemType = listItems.Items[i].SubItems[4].Text.ToString();
            double price = Convert.ToDouble(listItems.Items[i].SubItems[5].Text.ToString());
            double quantity = Convert.ToDouble(listItems.Items[i].SubItems[6].Text.ToString());
            double discount = Convert.ToDouble(listItems.Items[i].SubItems[7].Text.ToString());
            double lineTotal = Convert.ToDouble(listItems.Items[i].SubItems[8].Text.ToString());
            string itemUnit = listItems.Items[i].SubItems[9].Text.ToString();
            double taxRate = 0.0;
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                taxRate = DataAccess2.GetPercentageValue(itemUnit);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                taxRate = DataQueries.ReadPercentRate(itemUnit);
            }
            // Tax is recomputed from the unit's current rate, not copied from column 10.
            double lineTax = lineTotal - lineTotal / (1 + taxRate);
            DateTime orderDate = dateTransaction.Value;
            // The transaction number box must hold an integer. It does once SaveTransaction has
            // written the new number.
            int transactionNumber = Convert.ToInt32(textTransactionNo.Text);
            int userId = DataAccess2.CurrentUserId;
            DataRow row = receiptTable.NewRow();
            row["NOURUT"] = rowNumber;
            row["KASIRID"] = itemId;
            row["KODEBARANG"] = itemCode;
            row["ITEMNAME"] = itemName;
            row["ITEMTYPE"] = itemType;
            row["ITEMPRICE"] = price;
            row["QUANTITY"] = quantity;
            row["TOTALPRICE"] = discount;
            row["TOTALPRICEAFTERDISCOUNT"] = lineTotal;
            row["ITEMUNIT"] = itemUnit;
            row["DISCOUNT"] = lineTax;
            row["USERID"] = userId;
            row["ORDERDATE"] = orderDate;
            row["TRANSACTIONNO"] = transactionNumber;
            row["MONTHYEAR"] = comboPaymentType.Text.ToString();
            row["TOTALPAY"] = Convert.ToDouble(textSubtotal.Text);
            row["BASEMONEY"] = Convert.ToDouble(textTotalDiscount.Text);
            row["CHANGEMONEY"] = Convert.ToDouble(textNetTotal.Text);
            row["DISCOUNTPERSEN"] = Convert.ToDouble(textPaid.Text);
            row["CHANGEAMOUNT"] = Convert.ToDouble(textChange.Text);
            row["PRNHEADER"] = checkPrintHeader.Checked;
            // DPP is the price divided by 1.16 for unit B and the plain price for any other unit:
            // 11,600 gives 10,000.
            if (itemUnit == 'B'.ToString())
            {
                taxBase = price / 1.16;
            }
            else
            {
                taxBase = price;
            }
            string scanBarcode = string.Empty;
            try
            {
                // The note box is upper-cased into SCANBARCODE.
                scanBarcode = textNote.Text.ToUpper().ToString();
            }
            catch
            {
            }
            row["SCANBARCODE"] = scanBarcode;
            row["FAKTUR"] = SellerCode;
            row["NATURAL"] = SellerName;
            row["CONSIGMENT"] = BuyerCode;
            row["RESEP"] = BuyerName;
            row["ORDERTIME"] = ReportStamp;
            row["DPP"] = taxBase;
            receiptTable.Rows.Add(row);
        }
        return receiptTable;
    }

    /// <summary>
    /// Selecting a row copies its id into the item code box and its name into the combo text. Index
    /// 0 is used when nothing is selected, and the empty catch covers an empty list.
    /// </summary>
    private void ListItems_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            int selectedIndex = 0;
            if (listItems.SelectedItems.Count > 0)
            {
                selectedIndex = listItems.SelectedIndices[0];
            }
            textItemCode.Text = listItems.Items[selectedIndex].SubItems[1].Text.ToString();
            comboItem.Text = listItems.Items[selectedIndex].SubItems[3].Text.ToString();
        }
        catch
        {
        }
    }
    private void RecalculateClick(object sender, EventArgs e)
    {
    }

    private void FocusItemCombo(object sender, EventArgs e)
    {
        comboItem.Focus();
    }
    private void FocusItemList(object sender, EventArgs e)
    {
        listItems.Focus();
    }

    private void PrescriptionClick(object sender, EventArgs e)
    {
    }

    private void FocusPaid(object sender, EventArgs e)
    {
        textPaid.Focus();
    }

    private void FocusListFromButton(object sender, EventArgs e)
    {
        listItems.Focus();
    }
    /// <summary>
    /// Finishes a sale with save mode 2. The payment type, or 1 when none can be read, selects a
    /// party table whose first row fills SellerCode, SellerName, BuyerCode and BuyerName; an empty
    /// party table throws before any save. The output that follows depends on three settings:
    /// isvisibleunit, isvisiblenatural and changetoletter.
    /// </summary>
    private void ConsolidateSale(object sender, EventArgs e)
    {
        checkPrintHeader.Checked = true;
        labelPaidAmount.Text = textPaid.Text;
        labelChangeAmount.Text = textChange.Text;
        paymentText = textNetTotal.Text.ToString();
        if (checkCombinedHeader.Checked)
        {
            printMode = this.printMode;
        }
        // These conversions throw when the net or paid box does not hold a number, which stops the
        // finish before any save.
        Convert.ToDouble(textNetTotal.Text);
        Convert.ToDouble(textPaid.Text);
        bool showUnit = Convert.ToBoolean(PathResolver.GetSetting("isvisibleunit"));
        bool showNatural = Convert.ToBoolean(PathResolver.GetSetting("isvisiblenatural"));
        bool changeToLetter = Convert.ToBoolean(PathResolver.GetSetting("changetoletter"));
        int paymentTypeId = 1;
        try
        {
            paymentTypeId = Convert.ToInt32(comboPaymentType.SelectedValue.ToString());
        }
        catch
        {
            paymentTypeId = 1;
        }
        DataTable partyTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            partyTable = DataAccess2.LoadRowsByNumber(paymentTypeId);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            partyTable = DataQueries.LoadTableById(paymentTypeId);
        }
        this.SellerCode = partyTable.Rows[0][0].ToString();
        this.SellerName = partyTable.Rows[0][1].ToString();
        this.BuyerCode = partyTable.Rows[0][2].ToString();
        this.BuyerName = partyTable.Rows[0][3].ToString();
        // The guard checks the item combo text, not the row count, so an empty list with text in
        // the combo still writes a header and the closing entry.
        if (this.comboItem.Text.ToString().Trim().Length > 0)
        {
            this.SaveTransaction(this.listItems, 2);
            if (this.listItems.Items.Count != 0)
            {
                // With isvisibleunit and isvisiblenatural both on, the receipt is exported as
                // rptPos or rptPlain, as changetoletter chooses, and the list is left in place.
                // With only isvisibleunit on, the receipt is previewed in ReportPreviewForm and
                // the sale is cleared after the preview closes.
                if (showUnit)
                {
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                        }
                        else
                        {
                            this.ExportReport("rptPlain", this.BuildReceiptTable(this.listItems));
                        }
                    }
                    else
                    {
                        string reportName;
                        if (changeToLetter)
                        {
                            reportName = "rptPos";
                        }
                        else
                        {
                            reportName = "rptPlain";
                        }
                        ReportPreviewForm preview = new ReportPreviewForm();
                        preview.ReportData = this.BuildReceiptTable(this.listItems);
                        preview.ReportFileName = reportName;
                        preview.ShowDialog();
                        // The totals are captured and the transaction number kept before
                        // everything returns to its empty state: quantity 1, and discount, totals,
                        // paid and change all 0.
                        this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                        this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                        this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                        this.listItems.Items.Clear();
                        this.itemIndex = 0;
                        this.subtotal = 0;
                        this.taxTotal = 0.0;
                        this.textTransactionNo.Text = this.lastTransactionNumber;
                        this.textQuantity.Text = "1";
                        this.textDiscount.Text = "0";
                        this.textSubtotal.Text = "0";
                        this.textTotalDiscount.Text = "0";
                        this.textNetTotal.Text = "0";
                        this.textPaid.Text = "0";
                        this.textChange.Text = "0";
                    }
                }
                else
                {
                    // Without isvisibleunit, an export happens when isvisiblenatural or
                    // changetoletter is on; it is rptPos unless only isvisiblenatural is on. The
                    // text receipt prints when isencoderegister is exactly true, and the sale is
                    // cleared in every case.
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                        }
                        else
                        {
                            this.ExportReport("rptPlain", this.BuildReceiptTable(this.listItems));
                        }
                    }
                    else if (changeToLetter)
                    {
                        this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                    }
                    this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                    this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                    this.PrintChoice = PathResolver.GetSetting("isencoderegister");
                    if (this.PrintChoice == "true")
                    {
                        // The receipt table is built from the list here, so this call must stay
                        // before the list is cleared.
                        this.PrintSalesReceipts(this.BuildReceiptTable(this.listItems));
                    }

                    this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                    this.listItems.Items.Clear();
                    this.itemIndex = 0;
                    this.subtotal = 0;
                    this.taxTotal = 0.0;
                    this.textTransactionNo.Text = this.lastTransactionNumber;
                    this.textQuantity.Text = "1";
                    this.textDiscount.Text = "0";
                    this.textSubtotal.Text = "0";
                    this.textTotalDiscount.Text = "0";
                    this.textNetTotal.Text = "0";
                    this.textPaid.Text = "0";
                    this.textChange.Text = "0";
                    this.checkPrintHeader.Checked = false;
                }
            }
        }
        // These resets run whether or not anything was saved. DataAccess2.CountByIdentifier
        // receives the current tick count.
        this.textCopies.Text = DataAccess2.MaxRetryCount.ToString();
        this.printMode = 0;
        this.checkPrintHeader.Checked = false;
        this.textNote.Text = string.Empty;
        this.textBarcode.Focus();
        long ticks = DateTime.Now.Ticks;
        DataAccess2.CountByIdentifier(ticks);
        try
        {
            this.comboPaymentType.SelectedIndex = 0;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Finishes a sale with save mode 1 after adding 1 to printMode, then may print an extra
    /// receipt from the saved data. Saving needs at least one row. The party fields are loaded
    /// first, as in ConsolidateSale.
    /// </summary>
    private void PrintPrescription(object sender, EventArgs e)
    {
        labelPaidAmount.Text = textPaid.Text;
        labelChangeAmount.Text = textChange.Text;
        paymentText = textNetTotal.Text.ToString();
        // The net total is copied before the reset, because the reset zeroes the box and
        // GrossTotal is later taken from this copy.
        string netText = textNetTotal.Text.ToString();
        printMode += 1;
        Convert.ToDouble(textNetTotal.Text);
        Convert.ToDouble(textPaid.Text);
        Convert.ToBoolean(PathResolver.GetSetting("isvisibleunit"));
        Convert.ToBoolean(PathResolver.GetSetting("isvisiblenatural"));
        Convert.ToBoolean(PathResolver.GetSetting("changetoletter"));
        int paymentTypeId = 1;
        try
        {
            paymentTypeId = Convert.ToInt32(comboPaymentType.SelectedValue.ToString());
        }
        catch
        {
            paymentTypeId = 1;
        }
        DataTable partyTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            partyTable = DataAccess2.LoadRowsByNumber(paymentTypeId);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            partyTable = DataQueries.LoadTableById(paymentTypeId);
        }
        this.SellerCode = partyTable.Rows[0][0].ToString();
        this.SellerName = partyTable.Rows[0][1].ToString();
        this.BuyerCode = partyTable.Rows[0][2].ToString();
        this.BuyerName = partyTable.Rows[0][3].ToString();
        if (this.listItems.Items.Count > 0)
        {
            this.SaveTransaction(this.listItems, 1);
            if (this.listItems.Items.Count != 0)
            {
                // The reset runs twice. The second pass sets GrossTotal from the copied net text
                // and reads TotalDiscount from a box already set to 0, so the extra receipt gets
                // the net total and a zero discount.
                this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                this.listItems.Items.Clear();
                this.itemIndex = 0;
                this.subtotal = 0;
                this.taxTotal = 0.0;
                this.textTransactionNo.Text = this.lastTransactionNumber;
                this.textQuantity.Text = "1";
                this.textDiscount.Text = "0";
                this.textSubtotal.Text = "0";
                this.textTotalDiscount.Text = "0";
                this.textNetTotal.Text = "0";
                this.textPaid.Text = "0";
                this.textChange.Text = "0";
                GrossTotal = Convert.ToDecimal(netText);
                this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                this.listItems.Items.Clear();
                this.itemIndex = 0;
                this.subtotal = 0;
                this.taxTotal = 0.0;
                this.textTransactionNo.Text = this.lastTransactionNumber;
                this.textQuantity.Text = "1";
                this.textDiscount.Text = "0";
                this.textSubtotal.Text = "0";
                this.textTotalDiscount.Text = "0";
                this.textNetTotal.Text = "0";
                this.textPaid.Text = "0";
                this.textChange.Text = "0";
            }
        }
        // The extra receipt prints only when isvisibleadditionalpricekoin is true and a save has
        // put a number other than 999 into the box. Its data is loaded with the report key stored
        // under the printer name, together with lastTransactionNumber.
        bool printCoinReceipt = Convert.ToBoolean(PathResolver.GetSetting("isvisibleadditionalpricekoin"));
        if (printCoinReceipt && textTransactionNo.Text != "999")
        {
            string printerName = PathResolver.GetSetting("printername");
            string reportKey = PathResolver.GetSetting("reportnamepharmacy_koin" + printerName);
            string receiptSize = PathResolver.GetSetting("rptsizeReceiptKoin");
            PathResolver.GetSetting("reportmapping" + "\\" + receiptSize);
            DataSet dataSet = new DataSet();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                dataSet = DataAccess2.LoadDataSetByPair(reportKey, this.lastTransactionNumber);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                dataSet = DataQueries.LoadDataSetByPair(reportKey, this.lastTransactionNumber);
            }
            ReportBuilder builder = new ReportBuilder();
            // DataAccess2.ReportFooterText picks the receipt engine: .rdlc calls the
            // twelve-argument PrintReceipt, and .frx calls the overload that also takes
            // paymentText. Any other value prints nothing.
            if (DataAccess2.ReportFooterText == ".rdlc")
            {
                builder.UseEncodedRegister = this.IsPrintEnabled;
                // GrossTotal and TotalDiscount pass through a #,##0.00 string and back to decimal,
                // which rounds them to two places: 45,000.456 becomes 45,000.46.
                builder.PrintReceipt(1, dataSet, 0m, false, Convert.ToDecimal(this.TotalDiscount.ToString("#,##0.00")), false, 1, Convert.ToDecimal(this.GrossTotal.ToString("#,##0.00")), true, false, PathResolver.GetSetting("reportnamepharmacy"), this.CompanyTaxId);
            }
            if (DataAccess2.ReportFooterText == ".frx")
            {
                string commaPattern = "#monyetYa&";
                string commaReplacement = ",";
                string breakPattern = "\\*n";
                string breakReplacement = "<br />";
                // For .frx with DataAccess2.IsPrintEnabled, every ITEMNAME value has a fixed
                // marker replaced by a comma and each literal *n replaced by an HTML line break.
                // Names still longer than 18 characters are cut to DataAccess2.PageSize
                // characters, which must not exceed the name's length or Substring throws.
                if (DataAccess2.IsPrintEnabled)
                {
                    foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                    {
                        foreach (DataColumn dataColumn in dataSet.Tables[0].Columns)
                        {
                            if (dataColumn.ToString() == "ITEMNAME")
                            {
                                dataRow[dataColumn] = Regex.Replace(dataRow[dataColumn].ToString(), commaPattern, commaReplacement);
                                dataRow[dataColumn] = Regex.Replace(dataRow[dataColumn].ToString(), breakPattern, breakReplacement);
                                if (dataRow[dataColumn].ToString().Length > 18)
                                {
                                    dataRow[dataColumn] = dataRow[dataColumn].ToString().Substring(0, DataAccess2.PageSize);
                                }
                            }
                        }
                    }
                }
                builder.PrintReceipt(1, dataSet, 0m, false, Convert.ToDecimal(this.TotalDiscount.ToString("#,##0.00")), false, 1, Convert.ToDecimal(this.GrossTotal.ToString("#,##0.00")), true, false, PathResolver.GetSetting("reportnamepharmacy"), this.CompanyTaxId, this.paymentText);
            }
        }
        else
        {
            MessageBox.Show(TextResources.ReceiptSkippedMessage, "britevan");
        }
        this.textCopies.Text = DataAccess2.MaxRetryCount.ToString();
        this.printMode = 0;
        this.checkPrintHeader.Checked = false;
        this.textNote.Text = string.Empty;
        this.textBarcode.Focus();
        long ticks = DateTime.Now.Ticks;
        DataAccess2.CountByIdentifier(ticks);
        try
        {
            this.comboPaymentType.SelectedIndex = 0;
        }
        catch
        {
        }
        // Set back to 999, so the next finish skips the extra receipt unless it saves again.
        this.textTransactionNo.Text = "999";
    }

    /// <summary>
    /// Follows the same flow as ConsolidateSale, but adds 3 to printMode, saves with mode 1 only
    /// when the list has rows, and ends with the extra receipt as PrintPrescription does. Its .rdlc
    /// call does not set UseEncodedRegister, and its .frx path passes item names unchanged.
    /// </summary>
    private void PrintSale(object sender, EventArgs e)
    {
        labelPaidAmount.Text = textPaid.Text;
        labelChangeAmount.Text = textChange.Text;
        paymentText = textNetTotal.Text.ToString();
        printMode += 3;
        Convert.ToDouble(textNetTotal.Text);
        Convert.ToDouble(textPaid.Text);
        bool showUnit = Convert.ToBoolean(PathResolver.GetSetting("isvisibleunit"));
        bool showNatural = Convert.ToBoolean(PathResolver.GetSetting("isvisiblenatural"));
        bool changeToLetter = Convert.ToBoolean(PathResolver.GetSetting("changetoletter"));
        int paymentTypeId = 1;
        try
        {
            paymentTypeId = Convert.ToInt32(comboPaymentType.SelectedValue.ToString());
        }
        catch
        {
            paymentTypeId = 1;
        }
        DataTable partyTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            partyTable = DataAccess2.LoadRowsByNumber(paymentTypeId);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            partyTable = DataQueries.LoadTableById(paymentTypeId);
        }
        this.SellerCode = partyTable.Rows[0][0].ToString();
        this.SellerName = partyTable.Rows[0][1].ToString();
        this.BuyerCode = partyTable.Rows[0][2].ToString();
        this.BuyerName = partyTable.Rows[0][3].ToString();
        if (this.listItems.Items.Count > 0)
        {
            this.SaveTransaction(this.listItems, 1);
            if (this.listItems.Items.Count != 0)
            {
                if (showUnit)
                {
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            ExportReport("rptPos", BuildReceiptTable(listItems));
                        }
                        else
                        {
                            ExportReport("rptPlain", BuildReceiptTable(listItems));
                        }
                    }
                    else 
                    {
                        string reportName;
                        if (changeToLetter)
                        {
                            reportName = "rptPos";
                        }
                        else
                        {
                            reportName = "rptPlain";
                        }
                        ReportPreviewForm preview = new ReportPreviewForm();
                        preview.ReportData = this.BuildReceiptTable(this.listItems);
                        preview.ReportFileName = reportName;
                        preview.ShowDialog();
                        this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                        this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                        this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                        this.listItems.Items.Clear();
                        this.itemIndex = 0;
                        this.subtotal = 0;
                        this.taxTotal = 0.0;
                        this.textTransactionNo.Text = this.lastTransactionNumber;
                        this.textQuantity.Text = "1";
                        this.textDiscount.Text = "0";
                        this.textSubtotal.Text = "0";
                        this.textTotalDiscount.Text = "0";
                        this.textNetTotal.Text = "0";
                        this.textPaid.Text = "0";
                        this.textChange.Text = "0";
                    }
                }
                else
                {
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                        }
                        else
                        {
                            this.ExportReport("rptPlain", this.BuildReceiptTable(this.listItems));
                        }
                    }
                    else if (changeToLetter)
                    {
                        this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                    }
                    // paymentText is the net text captured at the start, so GrossTotal here is the
                    // net total: a subtotal of 50,000 with a 10 percent discount gives 45,000. The
                    // preview branch uses the subtotal instead.
                    this.GrossTotal = Convert.ToDecimal(this.paymentText);
                    this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                    this.PrintChoice = PathResolver.GetSetting("isencoderegister");
                    if (this.PrintChoice == "true")
                    {
                        this.PrintSalesReceipts(this.BuildReceiptTable(this.listItems));
                    }

                    this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                    this.listItems.Items.Clear();
                    this.itemIndex = 0;
                    this.subtotal = 0;
                    this.taxTotal = 0.0;
                    this.textTransactionNo.Text = this.lastTransactionNumber;
                    this.textQuantity.Text = "1";
                    this.textDiscount.Text = "0";
                    this.textSubtotal.Text = "0";
                    this.textTotalDiscount.Text = "0";
                    this.textNetTotal.Text = "0";
                    this.textPaid.Text = "0";
                    this.textChange.Text = "0";
                }
            }
        }
        bool printCoinReceipt = Convert.ToBoolean(PathResolver.GetSetting("isvisibleadditionalpricekoin"));
        // The print header box is cleared before the extra receipt, as well as at the end.
        this.checkPrintHeader.Checked = false;
        if (printCoinReceipt && textTransactionNo.Text != "999")
        {
            string printerName = PathResolver.GetSetting("printername");
            string reportKey = PathResolver.GetSetting("reportnamepharmacy_koin" + printerName);
            string receiptSize = PathResolver.GetSetting("rptsizeReceiptKoin");
            PathResolver.GetSetting("reportmapping" + "\\" + receiptSize);
            DataSet dataSet = new DataSet();
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                dataSet = DataAccess2.LoadDataSetByPair(reportKey, this.lastTransactionNumber);
            }
            if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                dataSet = DataQueries.LoadDataSetByPair(reportKey, this.lastTransactionNumber);
            }
            ReportBuilder builder = new ReportBuilder();
            if (DataAccess2.ReportFooterText == ".rdlc")
            {
                builder.PrintReceipt(1, dataSet, 0m, false, Convert.ToDecimal(this.TotalDiscount.ToString("#,##0.00")), false, 1, Convert.ToDecimal(this.GrossTotal.ToString("#,##0.00")), true, false, PathResolver.GetSetting("reportnamepharmacy"), this.CompanyTaxId);
            }
            if (DataAccess2.ReportFooterText == ".frx")
            {
                builder.PrintReceipt(1, dataSet, 0m, false, Convert.ToDecimal(this.TotalDiscount.ToString("#,##0.00")), false, 1, Convert.ToDecimal(this.GrossTotal.ToString("#,##0.00")), true, false, PathResolver.GetSetting("reportnamepharmacy"), this.CompanyTaxId, this.paymentText);
            }
        }
        else
        {
            MessageBox.Show(TextResources.ReceiptSkippedMessage, "britevan");
        }
        this.textCopies.Text = DataAccess2.MaxRetryCount.ToString();
        this.printMode = 0;
        this.checkPrintHeader.Checked = false;
        this.textNote.Text = string.Empty;
        this.textBarcode.Focus();
        long ticks = DateTime.Now.Ticks;
        DataAccess2.CountByIdentifier(ticks);
        try
        {
            this.comboPaymentType.SelectedIndex = 0;
        }
        catch
        {
        }
        this.textTransactionNo.Text = "999";
    }
    /// <summary>
    /// When DataAccess2.ExportFolder holds text, it is taken as an item id: the combo selects it,
    /// AddItem adds one row, and EditItem opens the calculator on the row AddItem just selected.
    /// Any exception, such as a non-numeric id, ends the handler without a message; only an empty
    /// value shows one.
    /// </summary>
    private void QuickAdd(object sender, EventArgs e)
    {
        if (DataAccess2.ExportFolder.ToString() != "")
        {
            try
            {
                this.comboItem.SelectedValue = Convert.ToInt32(DataAccess2.ExportFolder.ToString());
                this.AddItem(null, null);
                this.EditItem(null, null);
                return;
            }
            catch
            {
                return;
            }
        }
        MessageBox.Show(TextResources.NoDefaultItemMessage, "britevan");
    }

    /// <summary>
    /// Shows the selected item's stock as amount plus balance on SQL Server; amount 12 and balance
    /// 3 show 15. On MySQL only the numeric value is shown, since balance stays 0.
    /// </summary>
    private void UpdateStockLabel(object sender, EventArgs e)
    {
        double stock = 0.0;
        double balance = 0.0;
        double total = 0.0;
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            stock = DataAccess2.GetAmountValue(this.comboItem.SelectedValue.ToString());
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            stock = DataQueries.ReadNumericValue(this.comboItem.SelectedValue.ToString());
        }
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            balance = DataAccess2.GetBalanceValue(this.comboItem.SelectedValue.ToString());
        }
        total = stock + balance;
        this.labelStock.Text = total.ToString();
    }

    /// <summary>
    /// Acts only with NewLinesOnTop, where new rows go on top. The list view's own sorting
    /// compares the row-number text as strings, so rows numbered 1, 2 and 10 sort descending as 2,
    /// 10, 1.
    /// </summary>
    private void SortItems(object sender, EventArgs e)
    {
        if (DataAccess2.NewLinesOnTop)
        {
            this.listItems.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listItems.Refresh();
        }
    }

    /// <summary>
    /// Prints a plain text receipt in two passes. The first pass writes one file per copy into the
    /// application folder, named by the copy number with a .dll extension. Each file holds the
    /// optional header block, the transaction line, one or two lines per item, the totals and the
    /// trailing lines. The second pass opens each file in turn and prints it through PrintTextPage
    /// with the configured font. The settings are read without guards, so a non-numeric or
    /// non-boolean value throws before any file is written.
    /// </summary>
    public void PrintSalesReceipts(DataTable receiptTable)
    {
        string filePath = Path.GetDirectoryName(Application.ExecutablePath).ToLower() + "\\sendemail.bat";
        // These settings are copied into DataAccess2 fields, and the header block lines below join
        // them, all but the password, into the text.
        DataAccess2.EmailFrom = PathResolver.GetSetting("emailfrom");
        DataAccess2.EmailSubject = PathResolver.GetSetting("subject");
        DataAccess2.EmailToName = PathResolver.GetSetting("tousername");
        DataAccess2.EmailTo = PathResolver.GetSetting("toemail");
        DataAccess2.EmailPassword = PathResolver.GetSetting("password");
        DataAccess2.SmtpServer = PathResolver.GetSetting("smtpserver");
        DataAccess2.SmtpPort = PathResolver.GetSetting("port");
        DataAccess2.EmailBody = PathResolver.GetSetting("body");
        bool printHeaderBlock = Convert.ToBoolean(PathResolver.GetSetting("ispenjualanecer"));
        bool printFooterNote = Convert.ToBoolean(PathResolver.GetSetting("ispenjualanegebaeretailoho"));
        bool printTaxLines = Convert.ToBoolean(PathResolver.GetSetting("ispenjualanegebaeretailkf"));
        bool printTransactionNo = Convert.ToBoolean(PathResolver.GetSetting("ispenjualanebaemini"));
        int fontSize = Convert.ToInt32(PathResolver.GetSetting("ispenjualanebaeminiresponwidth"));
        string layout = PathResolver.GetSetting("penjualaneceresponheight");
        string fontName = PathResolver.GetSetting("penjualanebaeminiresponfont");
        int lineWidth = Convert.ToInt32(PathResolver.GetSetting("penjualanebaeminiresponfontsize"));
        int copyCount = Convert.ToInt32(PathResolver.GetSetting("penjualaneceresponmarginleft"));
        int headerCopyIndex = Convert.ToInt32(PathResolver.GetSetting("penjualaneceresponmargintop"));
        int blankLineCount = Convert.ToInt32(PathResolver.GetSetting("penjualaneceresponjumlahBotSpasi"));
        string headerPrefix = PathResolver.GetSetting("penjualaneceresponletakheader");
        bool useHeaderPrefix = Convert.ToBoolean(PathResolver.GetSetting("isprintBotRightAndLeftAlignment"));
        System.Convert.ToBoolean(PathResolver.GetSetting("isprintBotNominal"));
        // linePrefix starts each transaction line. It becomes the configured header text only for
        // the copy whose number equals headerCopyIndex, and is a line break for all others.
        string linePrefix = "\r\n";
        // Index 26 is ORDERTIME in BuildReceiptTable's layout. An empty table throws here, outside
        // the try blocks.
        string customerText = receiptTable.Rows[0][26].ToString();
        try
        {
            int copy = 0;
            copy = 0;
            // A copyCount of 0 or less writes and prints nothing; 2 writes 0.dll and 1.dll.
            while (copy <= copyCount - 1)
            {
                object[] value = new object[]
                {
                    Path.GetDirectoryName(Application.ExecutablePath).ToLower(),
                    "\\",
                    copy,
                    ".dll"
                };
                filePath = string.Concat(value);
                StreamWriter streamWriter = new StreamWriter(filePath);
                if (useHeaderPrefix)
                {
                    if (copy == headerCopyIndex)
                    {
                        linePrefix = headerPrefix;
                    }
                    else
                    {
                        linePrefix = "\r\n";
                    }
                }
                else
                {
                    linePrefix = "\r\n";
                }
                // Each header block line joins a fixed text piece with one of the copied settings,
                // and lines from SeparatorLine divide the groups.
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine("-1626142218" + DataAccess2.EmailFrom);
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine("-1626142218" + DataAccess2.EmailSubject);
                }
                if (printHeaderBlock)
                {
                    string[] array = new string[5];
                    array[0] = "-1626142218";
                    array[1] = DataAccess2.EmailToName;
                    array[2] = " (";
                    array[3] = DataAccess2.EmailTo;
                    array[4] = ");";
                    streamWriter.WriteLine(string.Concat(array));
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine("-1626142265" + DataAccess2.EmailBody);
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine("-1626142148" + DataAccess2.SmtpServer);
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine("-1626142181" + DataAccess2.SmtpPort);
                }
                if (printHeaderBlock)
                {
                    streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                }
                if (useHeaderPrefix)
                {
                    streamWriter.WriteLine("-1626142329" + DataAccess2.DefaultSearchText);
                }
                if (useHeaderPrefix)
                {
                    streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                }
                // With printTransactionNo the line carries the transaction number, the date text
                // and ORDERTIME; otherwise it carries only the date text.
                if (printTransactionNo)
                {
                    string[] array2 = new string[6];
                    array2[0] = linePrefix;
                    array2[1] = textTransactionNo.Text;
                    array2[2] = "-1626142161";
                    array2[3] = dateTransaction.Text;
                    array2[4] = "-1626142218";
                    array2[5] = customerText;
                    streamWriter.WriteLine(string.Concat(array2));
                }
                else
                {
                    streamWriter.WriteLine(linePrefix + dateTransaction.Text);
                }
                streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                foreach (DataRow dataRow in receiptTable.Rows)
                {
                    // The Simple layout prints the name on its own line, then quantity, price and
                    // total on the next. Any other layout puts the name, padded or cut by PadText,
                    // on the same line. The total here is price × quantity without the discount: 3
                    // at 5,000 shows 15,000.
                    if (layout == "Simple")
                    {
                        streamWriter.WriteLine(dataRow[3].ToString());
                        double lineTotal = Convert.ToDouble(dataRow[5].ToString()) * Convert.ToDouble(dataRow[6].ToString());
                        double quantity = 1 * Convert.ToDouble(dataRow[6].ToString());
                        double price = 1 * Convert.ToDouble(dataRow[5].ToString());
                        string[] lineParts = new string[]
                        {
                            "-1626142150",
                            this.FormatMoney(quantity),
                            "-1626142169",
                            this.FormatMoney(price),
                            "-1626142147",
                            this.FormatMoney(lineTotal),
                            "-1626142145"
                        };
                        streamWriter.WriteLine(string.Concat(lineParts));
                    }
                    else
                    {
                        double lineTotal = Convert.ToDouble(dataRow[5].ToString()) * Convert.ToDouble(dataRow[6].ToString());
                        string text2 = string.Empty;
                        double quantity = 1 * Convert.ToDouble(dataRow[6].ToString());
                        double price = 1 * Convert.ToDouble(dataRow[5].ToString());
                        dataRow[3].ToString();
                        string[] lineParts = new string[]
                        {
                            this.PadText(dataRow[3].ToString(), lineWidth),
                            "-1626142164",
                            this.FormatMoney(quantity),
                            "-1626142169",
                            this.FormatMoney(price),
                            "-1626142147",
                            this.FormatMoney(lineTotal)
                        };
                        text2 = string.Concat(lineParts);
                        streamWriter.WriteLine(text2);
                    }
                }
                // The tax lines split the net total by 1.16: 11,600 gives a base of 10,000 and tax
                // of 1,600.
                double netAmount = Convert.ToDouble(textNetTotal.Text);
                double taxBase = netAmount / 1.16;
                double taxAmount = netAmount - taxBase;
                streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                // The net line prints the net box text exactly as displayed, after a label fitted
                // by PadText.
                streamWriter.WriteLine("-1626142197" + this.PadText("-1626142143", lineWidth) + textNetTotal.Text + "-1626142099");
                if (printTaxLines)
                {
                    streamWriter.WriteLine("-1626142197" + this.PadText("-1626142140", lineWidth) + taxBase.ToString("#,##0.00") + "-1626142099");
                }
                if (printTaxLines)
                {
                    streamWriter.WriteLine("-1626142197" + this.PadText("-1626142129", lineWidth) + taxAmount.ToString("#,##0.00") + "-1626142099");
                }
                if (printFooterNote)
                {
                    streamWriter.WriteLine(this.SeparatorLine(lineWidth));
                }
                if (printFooterNote)
                {
                    streamWriter.WriteLine("-1626142091");
                }
                // blankLineCount extra lines are written, followed by one closing line when the
                // count is positive.
                for (int i = 0; i <= blankLineCount - 1; i++)
                {
                    streamWriter.WriteLine("-1626142218");
                }
                if (blankLineCount > 0)
                {
                    streamWriter.WriteLine("-1626142197");
                }
                // Closing the writer flushes the file before the print pass reads it.
                streamWriter.Close();
                copy++;
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message.ToString());
        }
        try
        {
            int copy = 0;
            copy = 0;
            while (copy <= copyCount - 1)
            {
                object[] value = new object[]
                {
                    Path.GetDirectoryName(Application.ExecutablePath).ToLower(),
                    "\\",
                    copy,
                    ".dll"
                };
                filePath = string.Concat(value);
                // The reader and font are fields because PrintTextPage, which Print calls once per
                // page, reads from them. The finally block closes the reader even when printing
                // throws.
                this.printReader = new StreamReader(filePath);
                try
                {
                    this.printFont = new Font(fontName, (float)fontSize);
                    PrintDocument printDocument = new PrintDocument();
                    printDocument.PrintPage += new PrintPageEventHandler(this.PrintTextPage);
                    printDocument.Print();
                }
                finally
                {
                    this.printReader.Close();
                    if (this.printFont != null)
                    {
                        this.printFont.Dispose();
                    }
                }
                copy++;
            }
        }
        catch (Exception ex2)
        {
            // Any print error is shown and stops the remaining copies.
            MessageBox.Show(ex2.Message);
        }
    }

    /// <summary>
    /// Fits an item name to half the line width. A shorter name gets padding − 1 copies of a fixed
    /// piece appended, a longer name is cut to half − 1 characters, and a name exactly half as long
    /// is kept as it is. Example with width 32: an 11-character name gets 4 pieces, and a
    /// 20-character name keeps its first 15 characters.
    /// </summary>
    private string PadText(string value, int width)
    {
        string text = string.Empty;
        if (value.Length <= width / 2)
        {
            text = value;
            int padding = width / 2 - value.Length;
            for (int i = 0; i < padding - 1; i++)
            {
                text += "-1626142218";
            }
        }
        if (value.Length > width / 2)
        {
            text = value.Substring(0, width / 2 - 1);
        }
        return text;
    }

    /// <summary>
    /// Repeats a fixed piece width + 1 times, because the loop includes width: width 32 gives 33
    /// copies.
    /// </summary>
    private string SeparatorLine(int width)
    {
        string text = string.Empty;
        for (int i = 0; i <= width; i++)
        {
            text += "-1626142143";
        }
        return text;
    }

    /// <summary>
    /// The decimals setting is inserted into the custom format after the point, so a setting of 00
    /// prints 1234.5 as Rp 1,234.50, using the current culture's separators. The setting is read
    /// again on every call.
    /// </summary>
    private string FormatMoney(double amount)
    {
        string decimals = PathResolver.GetSetting("simpanprintdesimal");
        string text = string.Format("Rp {0:###,###,###0." + decimals + "}", amount);
        return text;
    }

    /// <summary>
    /// Draws as many lines as fit the margin height, starting at the page's top-left corner rather
    /// than at the margins: a margin height of 1,000 with a font 20 high fits 50 lines. The reader
    /// keeps its position between pages, so the next call continues where this one stopped. When
    /// the loop ends because the page is full, line still holds the last line read, which asks for
    /// another page.
    /// </summary>
    private void PrintTextPage(object sender, PrintPageEventArgs e)
    {
        float linesPerPage = 0f;
        float yPosition = 0f;
        int lineCount = 0;
        float leftMargin = 0f;
        float topMargin = 0f;
        string line = null;
        linesPerPage = (float)e.MarginBounds.Height / this.printFont.GetHeight(e.Graphics);
        while (lineCount < linesPerPage && (line = this.printReader.ReadLine()) != null)
        {
            yPosition = topMargin + (float)lineCount * this.printFont.GetHeight(e.Graphics);
            e.Graphics.DrawString(line, this.printFont, Brushes.Black, leftMargin, yPosition, new StringFormat());
            lineCount++;
        }
        if (line != null)
        {
            e.HasMorePages = true;
            return;
        }

        e.HasMorePages = false;
    }

    /// <summary>
    /// Works like EditItem but through CalculatorForm, and also writes the dialog's ItemUnit back
    /// into the type column. The tax rate is looked up with the Remark value taken from column 9,
    /// and subtotal is rebuilt from every row's column 8.
    /// </summary>
    private void ReplaceItem(object sender, EventArgs e)
    {
        int selectedIndex = 0;
        if (this.listItems.Items.Count > 0)
        {
            if (this.listItems.SelectedItems.Count > 0)
            {
                selectedIndex = this.listItems.SelectedIndices[0];
            }
            if (selectedIndex >= 0)
            {
                CalculatorForm calculator = new CalculatorForm();
                calculator.PrimaryTag = this.listItems.Items[selectedIndex].SubItems[0].Text.ToString();
                calculator.SecondaryTag = this.listItems.Items[selectedIndex].SubItems[1].Text.ToString();
                calculator.ItemCode = this.listItems.Items[selectedIndex].SubItems[2].Text.ToString();
                calculator.ItemName = this.listItems.Items[selectedIndex].SubItems[3].Text.ToString();
                calculator.ItemUnit = this.listItems.Items[selectedIndex].SubItems[4].Text.ToString();
                calculator.UnitPrice = this.listItems.Items[selectedIndex].SubItems[5].Text.ToString();
                calculator.Quantity = this.listItems.Items[selectedIndex].SubItems[6].Text.ToString();
                calculator.DiscountPercent = this.listItems.Items[selectedIndex].SubItems[7].Text.ToString();
                calculator.NetTotal = this.listItems.Items[selectedIndex].SubItems[8].Text.ToString();
                calculator.Remark = this.listItems.Items[selectedIndex].SubItems[9].Text.ToString();
                calculator.ShowDialog();
                this.listItems.Items[selectedIndex].SubItems[4].Text = calculator.ItemUnit;
                this.listItems.Items[selectedIndex].SubItems[5].Text = calculator.UnitPrice;
                this.listItems.Items[selectedIndex].SubItems[6].Text = calculator.Quantity;
                this.listItems.Items[selectedIndex].SubItems[7].Text = calculator.DiscountPercent;
                this.listItems.Items[selectedIndex].SubItems[8].Text = calculator.NetTotal;
                double taxRate = 0.0;
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    taxRate = DataAccess2.GetRatePercent(calculator.Remark);
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    taxRate = DataQueries.ReadRateForCode(calculator.Remark);
                }
                double lineTax = Convert.ToDouble(calculator.NetTotal) - Convert.ToDouble(calculator.NetTotal) / (1 + taxRate);
                this.listItems.Items[selectedIndex].SubItems[10].Text = lineTax.ToString("#,##0.00");
                this.subtotal = 0;
                int count = this.listItems.Items.Count;
                for (int i = 0; i <= count - 1; i++)
                {
                    this.subtotal += Convert.ToDouble(this.listItems.Items[i].SubItems[8].Text);
                }
                this.textSubtotal.Text = this.subtotal.ToString("#,##0.00");
                return;
            }
            return;
        }
        else
        {
            MessageBox.Show(TextResources.EmptyListMessage, "britevan");
        }
    }
    /// <summary>
    /// The save button dispatches on DataAccess2.SaveMode: addConso finishes through
    /// ConsolidateSale, addConsoPrintCompliment through PrintPrescription and addConsoPrintConso
    /// through PrintSale. Any other value does nothing.
    /// </summary>
    private void SaveByMode(object sender, EventArgs e)
    {
        if (DataAccess2.SaveMode == "addConso")
        {
            this.ConsolidateSale(null, null);
        }
        if (DataAccess2.SaveMode == "addConsoPrintCompliment")
        {
            this.PrintPrescription(null, null);
        }
        if (DataAccess2.SaveMode == "addConsoPrintConso")
        {
            this.PrintSale(null, null);
        }
    }

    private void ShowPriceChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Works like ConsolidateSale, with save mode 2 and the combo text guard, but adds 4 to
    /// printMode. In the preview branch, when DataAccess2.TotalLabel converts to true, a second
    /// preview of cetak_bon follows with a freshly built table before the sale is cleared.
    /// </summary>
    private void PrintOnly(object sender, EventArgs e)
    {
        checkPrintHeader.Checked = true;
        labelPaidAmount.Text = textPaid.Text;
        labelChangeAmount.Text = textChange.Text;
        paymentText = textNetTotal.Text.ToString();
        printMode += 4;
        Convert.ToDouble(textNetTotal.Text);
        Convert.ToDouble(textPaid.Text);
        bool showUnit = Convert.ToBoolean(PathResolver.GetSetting("isvisibleunit"));
        bool showNatural = Convert.ToBoolean(PathResolver.GetSetting("isvisiblenatural"));
        bool changeToLetter = Convert.ToBoolean(PathResolver.GetSetting("changetoletter"));
        int paymentTypeId = 1;
        try
        {
            paymentTypeId = Convert.ToInt32(comboPaymentType.SelectedValue.ToString());
        }
        catch
        {
            paymentTypeId = 1;
        }
        DataTable partyTable = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            partyTable = DataAccess2.LoadRowsByNumber(paymentTypeId);
        }
        if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            partyTable = DataQueries.LoadTableById(paymentTypeId);
        }
        this.SellerCode = partyTable.Rows[0][0].ToString();
        this.SellerName = partyTable.Rows[0][1].ToString();
        this.BuyerCode = partyTable.Rows[0][2].ToString();
        this.BuyerName = partyTable.Rows[0][3].ToString();
        if (this.comboItem.Text.ToString().Trim().Length > 0)
        {
            this.SaveTransaction(this.listItems, 2);
            if (this.listItems.Items.Count != 0)
            {
                if (showUnit)
                {
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                        }
                        else
                        {
                            this.ExportReport("rptPlain", this.BuildReceiptTable(this.listItems));
                        }
                    }
                    else
                    {
                        string reportName;
                        if (changeToLetter)
                        {
                            reportName = "rptPos";
                        }
                        else
                        {
                            reportName = "rptPlain";
                        }
                        ReportPreviewForm preview = new ReportPreviewForm();
                        preview.ReportData = this.BuildReceiptTable(this.listItems);
                        preview.ReportFileName = reportName;
                        preview.ShowDialog();
                        if (Convert.ToBoolean(DataAccess2.TotalLabel))
                        {
                            ReportPreviewForm receiptPreview = new ReportPreviewForm();
                            receiptPreview.ReportData = this.BuildReceiptTable(this.listItems);
                            receiptPreview.ReportFileName = "cetak_bon";
                            receiptPreview.ShowDialog();
                        }
                        this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                        this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                        this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                        this.listItems.Items.Clear();
                        this.itemIndex = 0;
                        this.subtotal = 0;
                        this.taxTotal = 0.0;
                        this.textTransactionNo.Text = this.lastTransactionNumber;
                        this.textQuantity.Text = "1";
                        this.textDiscount.Text = "0";
                        this.textSubtotal.Text = "0";
                        this.textTotalDiscount.Text = "0";
                        this.textNetTotal.Text = "0";
                        this.textPaid.Text = "0";
                        this.textChange.Text = "0";
                    }
                }
                else
                {
                    if (showNatural)
                    {
                        if (changeToLetter)
                        {
                            this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                        }
                        else
                        {
                            this.ExportReport("rptPlain", this.BuildReceiptTable(this.listItems));
                        }
                    }
                    else if (changeToLetter)
                    {
                        this.ExportReport("rptPos", this.BuildReceiptTable(this.listItems));
                    }
                    this.GrossTotal = Convert.ToDecimal(this.textSubtotal.Text.ToString());
                    this.TotalDiscount = Convert.ToDecimal(this.textTotalDiscount.Text.ToString());
                    this.PrintChoice = PathResolver.GetSetting("isencoderegister");
                    if (this.PrintChoice == "true")
                    {
                        this.PrintSalesReceipts(this.BuildReceiptTable(this.listItems));
                    }

                    this.lastTransactionNumber = this.textTransactionNo.Text.ToString();
                    this.listItems.Items.Clear();
                    this.itemIndex = 0;
                    this.subtotal = 0;
                    this.taxTotal = 0.0;
                    this.textTransactionNo.Text = this.lastTransactionNumber;
                    this.textQuantity.Text = "1";
                    this.textDiscount.Text = "0";
                    this.textSubtotal.Text = "0";
                    this.textTotalDiscount.Text = "0";
                    this.textNetTotal.Text = "0";
                    this.textPaid.Text = "0";
                    this.textChange.Text = "0";
                    this.checkPrintHeader.Checked = false;
                }
            }
        }
        this.textCopies.Text = DataAccess2.MaxRetryCount.ToString();
        this.printMode = 0;
        this.checkPrintHeader.Checked = false;
        this.textNote.Text = string.Empty;
        this.textBarcode.Focus();
        long ticks = DateTime.Now.Ticks;
        DataAccess2.CountByIdentifier(ticks);
        try
        {
            this.comboPaymentType.SelectedIndex = 0;
        }
        catch
        {
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Sets up the layout and event wiring. The text-changed chain is connected here: textSubtotal
    /// to SubtotalChanged, textTotalDiscount to RecalculateNet and textPaid to UpdateChange, with
    /// key presses in textPaid handled by PaidKeyUp. Columns 1 and 9 to 14 have width 0, so the id,
    /// unit and trailing data stay hidden but readable. textBarcode and textItemCode share one
    /// position, and buttonQuickAdd and buttonFocusList both carry F12.
    /// </summary>
    private void InitializeComponent()
    {
        this.panelMain = new PanelEx();
        this.buttonPrintOnly = new ButtonX();
        this.buttonSave = new ButtonX();
        this.labelStock = new Label();
        this.buttonQuickAdd = new ButtonX();
        this.labelNotes = new LabelX();
        this.labelChangeAmount = new Label();
        this.labelCompanyNet = new Label();
        this.comboPaymentType = new ComboBoxEx();
        this.buttonDelete = new ButtonX();
        this.buttonEdit = new ButtonX();
        this.textChange = new TextBoxX();
        this.labelPercent = new Label();
        this.textPaid = new TextBoxX();
        this.buttonClearAll = new ButtonX();
        this.labelChangeCaption = new Label();
        this.textNetTotal = new TextBoxX();
        this.listItems = new ListViewEx();
        this.columnNo = new ColumnHeader();
        this.columnId = new ColumnHeader();
        this.columnCode = new ColumnHeader();
        this.columnName = new ColumnHeader();
        this.columnType = new ColumnHeader();
        this.columnPrice = new ColumnHeader();
        this.columnQuantity = new ColumnHeader();
        this.columnDiscount = new ColumnHeader();
        this.columnTotal = new ColumnHeader();
        this.columnUnit = new ColumnHeader();
        this.columnPrice2 = new ColumnHeader();
        this.columnTotal2 = new ColumnHeader();
        this.columnOrderDate = new ColumnHeader();
        this.columnCashierId = new ColumnHeader();
        this.columnItemType = new ColumnHeader();
        this.textTotalDiscount = new TextBoxX();
        this.labelPaidAmount = new Label();
        this.labelReceivedCaption = new Label();
        this.textBarcode = new TextBoxX();
        this.comboItem = new ComboBoxEx();
        this.textItemCode = new TextBoxX();
        this.textNote = new TextBoxX();
        this.textTransactionNo = new TextBoxX();
        this.buttonAdd = new ButtonX();
        this.dateTransaction = new DateTimePicker();
        this.buttonRecalculate = new ButtonX();
        this.buttonPrescription = new ButtonX();
        this.buttonFocusPaid = new ButtonX();
        this.buttonFocusList = new ButtonX();
        this.buttonPrintPrescription = new ButtonX();
        this.buttonPrint = new ButtonX();
        this.textCopies = new TextBoxX();
        this.checkCombinedHeader = new CheckBoxX();
        this.checkShowPrice = new CheckBoxX();
        this.labelNetCaption = new Label();
        this.textSubtotal = new TextBoxX();
        this.checkPrintHeader = new CheckBoxX();
        this.textDiscount = new TextBoxX();
        this.textQuantity = new TextBoxX();
        this.textPriceOverride = new TextBoxX();
        this.buttonSort = new ButtonX();
        this.buttonReplace = new ButtonX();
        this.buttonConsolidate = new ButtonX();
        this.pictureLogo = new PictureBox();
        this.labelShortcutHint = new LabelX();
        this.panelMain.SuspendLayout();
        ((ISupportInitialize)this.pictureLogo).BeginInit();
        base.SuspendLayout();
        this.panelMain.CanvasColor = SystemColors.Control;
        this.panelMain.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
        this.panelMain.Controls.Add(this.labelShortcutHint);
        this.panelMain.Controls.Add(this.buttonPrintOnly);
        this.panelMain.Controls.Add(this.buttonSave);
        this.panelMain.Controls.Add(this.labelStock);
        this.panelMain.Controls.Add(this.buttonQuickAdd);
        this.panelMain.Controls.Add(this.labelNotes);
        this.panelMain.Controls.Add(this.labelChangeAmount);
        this.panelMain.Controls.Add(this.labelCompanyNet);
        this.panelMain.Controls.Add(this.comboPaymentType);
        this.panelMain.Controls.Add(this.buttonDelete);
        this.panelMain.Controls.Add(this.buttonEdit);
        this.panelMain.Controls.Add(this.textChange);
        this.panelMain.Controls.Add(this.labelPercent);
        this.panelMain.Controls.Add(this.textPaid);
        this.panelMain.Controls.Add(this.buttonClearAll);
        this.panelMain.Controls.Add(this.labelChangeCaption);
        this.panelMain.Controls.Add(this.textNetTotal);
        this.panelMain.Controls.Add(this.listItems);
        this.panelMain.Controls.Add(this.textTotalDiscount);
        this.panelMain.Controls.Add(this.labelPaidAmount);
        this.panelMain.Controls.Add(this.labelReceivedCaption);
        this.panelMain.Controls.Add(this.textBarcode);
        this.panelMain.Controls.Add(this.comboItem);
        this.panelMain.Controls.Add(this.textItemCode);
        this.panelMain.Controls.Add(this.textNote);
        this.panelMain.Controls.Add(this.textTransactionNo);
        this.panelMain.Controls.Add(this.buttonAdd);
        this.panelMain.Controls.Add(this.dateTransaction);
        this.panelMain.Controls.Add(this.buttonRecalculate);
        this.panelMain.Controls.Add(this.buttonPrescription);
        this.panelMain.Controls.Add(this.buttonFocusPaid);
        this.panelMain.Controls.Add(this.buttonFocusList);
        this.panelMain.Controls.Add(this.buttonPrintPrescription);
        this.panelMain.Controls.Add(this.buttonPrint);
        this.panelMain.Controls.Add(this.textCopies);
        this.panelMain.Controls.Add(this.checkCombinedHeader);
        this.panelMain.Controls.Add(this.checkShowPrice);
        this.panelMain.Controls.Add(this.labelNetCaption);
        this.panelMain.Controls.Add(this.textSubtotal);
        this.panelMain.Controls.Add(this.checkPrintHeader);
        this.panelMain.Controls.Add(this.textDiscount);
        this.panelMain.Controls.Add(this.textQuantity);
        this.panelMain.Controls.Add(this.textPriceOverride);
        this.panelMain.Controls.Add(this.buttonSort);
        this.panelMain.Controls.Add(this.buttonReplace);
        this.panelMain.Controls.Add(this.buttonConsolidate);
        this.panelMain.Controls.Add(this.pictureLogo);
        this.panelMain.Dock = DockStyle.Fill;
        this.panelMain.Location = new Point(0, 0);
        this.panelMain.Name = "panelEx1";
        this.panelMain.Size = new Size(1024, 585);
        this.panelMain.Style.Alignment = StringAlignment.Center;
        this.panelMain.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
        this.panelMain.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
        this.panelMain.Style.Border = eBorderType.SingleLine;
        this.panelMain.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        this.panelMain.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
        this.panelMain.Style.GradientAngle = 90;
        this.panelMain.TabIndex = 5;
        this.panelMain.Text = "panelEx1";
        this.buttonPrintOnly.AccessibleRole = AccessibleRole.PushButton;
        this.buttonPrintOnly.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonPrintOnly.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.buttonPrintOnly.Location = new Point(314, 499);
        this.buttonPrintOnly.Name = "buttonX4";
        this.buttonPrintOnly.Shortcuts.Add(eShortcut.ShiftF2);
        this.buttonPrintOnly.Size = new Size(103, 49);
        this.buttonPrintOnly.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonPrintOnly.TabIndex = 59;
        this.buttonPrintOnly.Text = "&Print (Ctrl-Space)";
        this.buttonPrintOnly.Tooltip = "Print Only";
        this.buttonPrintOnly.Click += new EventHandler(this.PrintOnly);
        this.buttonSave.AccessibleRole = AccessibleRole.PushButton;
        this.buttonSave.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonSave.Location = new Point(609, 499);
        this.buttonSave.Name = "buttonX3";
        this.buttonSave.Shortcuts.Add(eShortcut.CtrlShiftI);
        this.buttonSave.Size = new Size(103, 49);
        this.buttonSave.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonSave.TabIndex = 58;
        this.buttonSave.Text = "Simpan (&F7)";
        this.buttonSave.Tooltip = "Print Only";
        this.buttonSave.Click += new EventHandler(this.SaveByMode);
        this.labelStock.AutoSize = true;
        this.labelStock.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelStock.ForeColor = Color.Red;
        this.labelStock.Location = new Point(747, 36);
        this.labelStock.Name = "labelX3";
        this.labelStock.Size = new Size(19, 20);
        this.labelStock.TabIndex = 57;
        this.labelStock.Text = "(+)";
        this.buttonQuickAdd.AccessibleRole = AccessibleRole.PushButton;
        this.buttonQuickAdd.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonQuickAdd.Location = new Point(545, 464);
        this.buttonQuickAdd.Name = "buttonX5";
        this.buttonQuickAdd.Shortcuts.Add(eShortcut.F12);
        this.buttonQuickAdd.Size = new Size(1, 1);
        this.buttonQuickAdd.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonQuickAdd.TabIndex = 54;
        this.buttonQuickAdd.Text = "buttonX5";
        this.buttonQuickAdd.Tooltip = "buttonX5";
        this.buttonQuickAdd.Click += new EventHandler(this.QuickAdd);
        this.labelNotes.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelNotes.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelNotes.Location = new Point(3, 551);
        this.labelNotes.Name = "labelX1";
        this.labelNotes.Size = new Size(295, 31);
        this.labelNotes.TabIndex = 43;
        this.labelNotes.Text = "Catatan Apotik";
        this.labelChangeAmount.AutoSize = true;
        this.labelChangeAmount.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelChangeAmount.ForeColor = Color.Blue;
        this.labelChangeAmount.Location = new Point(178, 458);
        this.labelChangeAmount.Name = "labelX17";
        this.labelChangeAmount.Size = new Size(36, 16);
        this.labelChangeAmount.TabIndex = 42;
        this.labelChangeAmount.Text = "9999";
        this.labelCompanyNet.AutoSize = true;
        this.labelCompanyNet.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelCompanyNet.ForeColor = Color.Navy;
        this.labelCompanyNet.Location = new Point(899, 499);
        this.labelCompanyNet.Name = "labelX16";
        this.labelCompanyNet.Size = new Size(108, 16);
        this.labelCompanyNet.TabIndex = 41;
        this.labelCompanyNet.Text = "(Netto Perusahaan)";
        this.comboPaymentType.DisplayMember = "Text";
        this.comboPaymentType.DrawMode = DrawMode.OwnerDrawFixed;
        this.comboPaymentType.FormattingEnabled = true;
        this.comboPaymentType.ItemHeight = 14;
        this.comboPaymentType.Location = new Point(651, 12);
        this.comboPaymentType.Name = "comboBoxEx2";
        this.comboPaymentType.Size = new Size(159, 20);
        this.comboPaymentType.Style = eDotNetBarStyle.StyleManagerControlled;
        this.comboPaymentType.TabIndex = 39;
        this.buttonDelete.AccessibleRole = AccessibleRole.PushButton;
        this.buttonDelete.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonDelete.Location = new Point(945, 10);
        this.buttonDelete.Name = "buttonX2";
        this.buttonDelete.Shortcuts.Add(eShortcut.Del);
        this.buttonDelete.Size = new Size(52, 46);
        this.buttonDelete.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonDelete.TabIndex = 38;
        this.buttonDelete.Text = "&Delete";
        this.buttonDelete.Tooltip = "Ctrl+Del";
        this.buttonDelete.Click += new EventHandler(this.DeleteItem);
        this.buttonEdit.AccessibleRole = AccessibleRole.PushButton;
        this.buttonEdit.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonEdit.Location = new Point(884, 10);
        this.buttonEdit.Name = "buttonX1";
        this.buttonEdit.Shortcuts.Add(eShortcut.F4);
        this.buttonEdit.Size = new Size(55, 46);
        this.buttonEdit.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonEdit.TabIndex = 37;
        this.buttonEdit.Text = "&Edit";
        this.buttonEdit.Tooltip = "Ctrl+E";
        this.buttonEdit.Click += new EventHandler(this.EditItem);
        this.textChange.BackColor = SystemColors.HighlightText;
        this.textChange.Border.Class = "TextBoxBorder";
        this.textChange.Border.CornerType = eCornerType.Square;
        this.textChange.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.textChange.ForeColor = Color.Maroon;
        this.textChange.Location = new Point(72, 406);
        this.textChange.Multiline = true;
        this.textChange.Name = "textBoxX9";
        this.textChange.ReadOnly = true;
        this.textChange.RightToLeft = RightToLeft.Yes;
        this.textChange.Size = new Size(180, 49);
        this.textChange.TabIndex = 33;
        this.textChange.Tag = "grey";
        this.textChange.Text = "0";
        this.textChange.TextAlign = HorizontalAlignment.Center;
        this.labelPercent.AutoSize = true;
        this.labelPercent.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelPercent.ForeColor = Color.Navy;
        this.labelPercent.Location = new Point(119, 458);
        this.labelPercent.Name = "labelX15";
        this.labelPercent.Size = new Size(53, 16);
        this.labelPercent.TabIndex = 22;
        this.labelPercent.Text = "0.00 %";
        this.textPaid.BackColor = SystemColors.Info;
        this.textPaid.Border.Class = "TextBoxBorder";
        this.textPaid.Border.CornerType = eCornerType.Square;
        this.textPaid.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.textPaid.ForeColor = Color.Navy;
        this.textPaid.Location = new Point(258, 406);
        this.textPaid.Multiline = true;
        this.textPaid.Name = "textBoxX4";
        this.textPaid.RightToLeft = RightToLeft.Yes;
        this.textPaid.Size = new Size(180, 49);
        this.textPaid.TabIndex = 7;
        this.textPaid.Tag = "blue";
        this.textPaid.Text = "0";
        this.textPaid.TextAlign = HorizontalAlignment.Center;
        this.textPaid.TextChanged += new EventHandler(this.UpdateChange);
        this.textPaid.KeyUp += new KeyEventHandler(this.PaidKeyUp);
        this.buttonClearAll.AccessibleRole = AccessibleRole.PushButton;
        this.buttonClearAll.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonClearAll.Location = new Point(767, 499);
        this.buttonClearAll.Name = "buttonX24";
        this.buttonClearAll.Shortcuts.Add(eShortcut.F3);
        this.buttonClearAll.Size = new Size(103, 49);
        this.buttonClearAll.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonClearAll.TabIndex = 28;
        this.buttonClearAll.Text = "&Hutang (F3)";
        this.buttonClearAll.Tooltip = "Piutang";
        this.buttonClearAll.Click += new EventHandler(this.ClearItems);
        this.labelChangeCaption.AutoSize = true;
        this.labelChangeCaption.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelChangeCaption.ForeColor = Color.Navy;
        this.labelChangeCaption.Location = new Point(295, 458);
        this.labelChangeCaption.Name = "labelX14";
        this.labelChangeCaption.Size = new Size(53, 16);
        this.labelChangeCaption.TabIndex = 20;
        this.labelChangeCaption.Text = "Kembalian";
        this.textNetTotal.BackColor = SystemColors.HighlightText;
        this.textNetTotal.Border.Class = "TextBoxBorder";
        this.textNetTotal.Border.CornerType = eCornerType.Square;
        this.textNetTotal.Font = new Font("Microsoft Sans Serif", 51.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.textNetTotal.ForeColor = Color.Green;
        this.textNetTotal.Location = new Point(767, 408);
        this.textNetTotal.Multiline = true;
        this.textNetTotal.Name = "textBoxX2";
        this.textNetTotal.ReadOnly = true;
        this.textNetTotal.Size = new Size(240, 85);
        this.textNetTotal.TabIndex = 30;
        this.textNetTotal.Text = "0";
        this.textNetTotal.TextAlign = HorizontalAlignment.Center;
        this.listItems.BackColor = SystemColors.Info;
        this.listItems.Border.Class = "ListViewBorder";
        this.listItems.Border.CornerType = eCornerType.Square;
        this.listItems.Columns.AddRange(new ColumnHeader[]
        {
        this.columnNo,
        this.columnId,
        this.columnCode,
        this.columnName,
        this.columnType,
        this.columnPrice,
        this.columnQuantity,
        this.columnDiscount,
        this.columnTotal,
        this.columnUnit,
        this.columnPrice2,
        this.columnTotal2,
        this.columnOrderDate,
        this.columnCashierId,
        this.columnItemType
        });
        this.listItems.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.listItems.ForeColor = Color.Navy;
        this.listItems.FullRowSelect = true;
        this.listItems.GridLines = true;
        this.listItems.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        this.listItems.Location = new Point(16, 62);
        this.listItems.Name = "listViewEx1";
        this.listItems.RightToLeftLayout = true;
        this.listItems.Size = new Size(991, 341);
        this.listItems.TabIndex = 34;
        this.listItems.UseCompatibleStateImageBehavior = false;
        this.listItems.View = View.Details;
        this.listItems.SelectedIndexChanged += new EventHandler(this.ListItems_SelectedIndexChanged);
        this.columnNo.Text = "No.";
        this.columnNo.Width = 41;
        this.columnId.Text = "id";
        this.columnId.Width = 0;
        this.columnCode.Text = "CODE";
        this.columnCode.Width = 122;
        this.columnName.Text = "NAME";
        this.columnName.Width = 250;
        this.columnType.Text = "TYPE";
        this.columnType.Width = 100;
        this.columnPrice.Text = "PRICE";
        this.columnPrice.Width = 90;
        this.columnQuantity.Text = "QTY";
        this.columnQuantity.Width = 80;
        this.columnDiscount.Text = "DISC.(%)";
        this.columnDiscount.Width = 80;
        this.columnTotal.Text = "TOTAL";
        this.columnTotal.Width = 218;
        this.columnUnit.Text = "ITEMUNIT";
        this.columnUnit.Width = 0;
        this.columnPrice2.Text = "ITEMPRICE2";
        this.columnPrice2.Width = 0;
        this.columnTotal2.Text = "ITEMTOTAL2";
        this.columnTotal2.Width = 0;
        this.columnOrderDate.Text = "ORDERDATE";
        this.columnOrderDate.Width = 0;
        this.columnCashierId.Text = "KASIRID";
        this.columnCashierId.Width = 0;
        this.columnItemType.Text = "ITEMTYPE";
        this.columnItemType.Width = 0;
        this.textTotalDiscount.BackColor = SystemColors.Info;
        this.textTotalDiscount.Border.Class = "TextBoxBorder";
        this.textTotalDiscount.Border.CornerType = eCornerType.Square;
        this.textTotalDiscount.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.textTotalDiscount.ForeColor = Color.Maroon;
        this.textTotalDiscount.Location = new Point(532, 408);
        this.textTotalDiscount.Name = "textBoxX8";
        this.textTotalDiscount.Size = new Size(180, 47);
        this.textTotalDiscount.TabIndex = 29;
        this.textTotalDiscount.Text = "0";
        this.textTotalDiscount.TextAlign = HorizontalAlignment.Center;
        this.textTotalDiscount.TextChanged += new EventHandler(this.RecalculateNet);
        this.labelPaidAmount.AutoSize = true;
        this.labelPaidAmount.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelPaidAmount.ForeColor = Color.Red;
        this.labelPaidAmount.Location = new Point(354, 458);
        this.labelPaidAmount.Name = "labelX13";
        this.labelPaidAmount.Size = new Size(36, 16);
        this.labelPaidAmount.TabIndex = 19;
        this.labelPaidAmount.Text = "9999";
        this.labelReceivedCaption.AutoSize = true;
        this.labelReceivedCaption.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelReceivedCaption.ForeColor = Color.Navy;
        this.labelReceivedCaption.Location = new Point(569, 458);
        this.labelReceivedCaption.Name = "labelX11";
        this.labelReceivedCaption.Size = new Size(89, 15);
        this.labelReceivedCaption.TabIndex = 17;
        this.labelReceivedCaption.Text = "Uang Diterima";
        this.textBarcode.AcceptsTab = true;
        this.textBarcode.Border.Class = "TextBoxBorder";
        this.textBarcode.Border.CornerType = eCornerType.Square;
        this.textBarcode.Location = new Point(16, 36);
        this.textBarcode.Name = "textBoxX1";
        this.textBarcode.Size = new Size(162, 20);
        this.textBarcode.TabIndex = 0;
        this.textBarcode.TextAlign = HorizontalAlignment.Center;
        this.textBarcode.TextChanged += new EventHandler(this.BarcodeTextChanged);
        this.textBarcode.KeyDown += new KeyEventHandler(this.BarcodeKeyDown);
        this.textBarcode.KeyUp += new KeyEventHandler(this.BarcodeKeyUp);
        this.comboItem.DisplayMember = "Text";
        this.comboItem.DrawMode = DrawMode.OwnerDrawFixed;
        this.comboItem.FormattingEnabled = true;
        this.comboItem.ItemHeight = 14;
        this.comboItem.Location = new Point(180, 36);
        this.comboItem.Name = "comboBoxEx1";
        this.comboItem.Size = new Size(552, 20);
        this.comboItem.Style = eDotNetBarStyle.StyleManagerControlled;
        this.comboItem.TabIndex = 2;
        this.comboItem.SelectedIndexChanged += new EventHandler(this.UpdateStockLabel);
        this.comboItem.KeyDown += new KeyEventHandler(this.ItemComboKeyDown);
        this.textItemCode.Border.Class = "TextBoxBorder";
        this.textItemCode.Border.CornerType = eCornerType.Square;
        this.textItemCode.Location = new Point(16, 36);
        this.textItemCode.Name = "textBoxX7";
        this.textItemCode.Size = new Size(49, 20);
        this.textItemCode.TabIndex = 1;
        this.textItemCode.TextChanged += new EventHandler(this.ItemCodeChanged);
        this.textItemCode.KeyDown += new KeyEventHandler(this.ItemCodeKeyDown);
        this.textNote.Border.Class = "TextBoxBorder";
        this.textNote.Border.CornerType = eCornerType.Square;
        this.textNote.Location = new Point(104, 11);
        this.textNote.Name = "textBoxX5";
        this.textNote.Size = new Size(541, 20);
        this.textNote.TabIndex = 28;
        this.textTransactionNo.Border.Class = "TextBoxBorder";
        this.textTransactionNo.Border.CornerType = eCornerType.Square;
        this.textTransactionNo.Location = new Point(104, 11);
        this.textTransactionNo.Name = "textBoxX6";
        this.textTransactionNo.ReadOnly = true;
        this.textTransactionNo.Size = new Size(47, 20);
        this.textTransactionNo.TabIndex = 27;
        this.buttonAdd.AccessibleRole = AccessibleRole.PushButton;
        this.buttonAdd.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonAdd.Location = new Point(819, 10);
        this.buttonAdd.Name = "buttonX9";
        this.buttonAdd.Shortcuts.Add(eShortcut.F1);
        this.buttonAdd.Size = new Size(59, 46);
        this.buttonAdd.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonAdd.TabIndex = 6;
        this.buttonAdd.Text = "&Add (F1)";
        this.buttonAdd.Tooltip = "Add Only";
        this.buttonAdd.Click += new EventHandler(this.AddItem);
        this.dateTransaction.CustomFormat = "dd/MMM/yyyy = HH:mm:ss";
        this.dateTransaction.Format = DateTimePickerFormat.Custom;
        this.dateTransaction.Location = new Point(16, 12);
        this.dateTransaction.Name = "dateTimePicker1";
        this.dateTransaction.Size = new Size(82, 20);
        this.dateTransaction.TabIndex = 36;
        this.buttonRecalculate.AccessibleRole = AccessibleRole.PushButton;
        this.buttonRecalculate.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonRecalculate.Location = new Point(664, 255);
        this.buttonRecalculate.Name = "buttonX11";
        this.buttonRecalculate.Shortcuts.Add(eShortcut.F6);
        this.buttonRecalculate.Size = new Size(66, 49);
        this.buttonRecalculate.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonRecalculate.TabIndex = 44;
        this.buttonRecalculate.Text = "Recal";
        this.buttonRecalculate.Click += new EventHandler(this.RecalculateClick);
        this.buttonPrescription.AccessibleRole = AccessibleRole.PushButton;
        this.buttonPrescription.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonPrescription.Location = new Point(416, 252);
        this.buttonPrescription.Name = "buttonX14";
        this.buttonPrescription.Shortcuts.Add(eShortcut.F6);
        this.buttonPrescription.Size = new Size(58, 49);
        this.buttonPrescription.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonPrescription.TabIndex = 49;
        this.buttonPrescription.Text = "Resep";
        this.buttonPrescription.Tooltip = "Print Only";
        this.buttonPrescription.Click += new EventHandler(this.PrescriptionClick);
        this.buttonFocusPaid.AccessibleRole = AccessibleRole.PushButton;
        this.buttonFocusPaid.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonFocusPaid.Location = new Point(496, 252);
        this.buttonFocusPaid.Name = "buttonX15";
        this.buttonFocusPaid.Shortcuts.Add(eShortcut.F8);
        this.buttonFocusPaid.Size = new Size(68, 49);
        this.buttonFocusPaid.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonFocusPaid.TabIndex = 50;
        this.buttonFocusPaid.Text = "Resep";
        this.buttonFocusPaid.Tooltip = "Print Only";
        this.buttonFocusPaid.Click += new EventHandler(this.FocusPaid);
        this.buttonFocusList.AccessibleRole = AccessibleRole.PushButton;
        this.buttonFocusList.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonFocusList.Location = new Point(779, 502);
        this.buttonFocusList.Name = "buttonX17";
        this.buttonFocusList.Shortcuts.Add(eShortcut.F12);
        this.buttonFocusList.Size = new Size(31, 30);
        this.buttonFocusList.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonFocusList.TabIndex = 51;
        this.buttonFocusList.Text = "buttonX17";
        this.buttonFocusList.Tooltip = "buttonX5";
        this.buttonFocusList.Click += new EventHandler(this.FocusListFromButton);
        this.buttonPrintPrescription.AccessibleRole = AccessibleRole.PushButton;
        this.buttonPrintPrescription.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonPrintPrescription.Location = new Point(923, 252);
        this.buttonPrintPrescription.Name = "buttonX16";
        this.buttonPrintPrescription.Shortcuts.Add(eShortcut.F9);
        this.buttonPrintPrescription.Size = new Size(55, 49);
        this.buttonPrintPrescription.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonPrintPrescription.TabIndex = 52;
        this.buttonPrintPrescription.Text = "Cetak Resep";
        this.buttonPrintPrescription.Tooltip = "Print Only";
        this.buttonPrintPrescription.Click += new EventHandler(this.PrintPrescription);
        this.buttonPrint.AccessibleRole = AccessibleRole.PushButton;
        this.buttonPrint.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonPrint.Location = new Point(461, 499);
        this.buttonPrint.Name = "buttonX13";
        this.buttonPrint.Shortcuts.Add(eShortcut.ShiftF9);
        this.buttonPrint.Size = new Size(103, 49);
        this.buttonPrint.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonPrint.TabIndex = 53;
        this.buttonPrint.Text = "Print &(Space)";
        this.buttonPrint.Tooltip = "Print Only";
        this.buttonPrint.Click += new EventHandler(this.PrintSale);
        this.textCopies.BackColor = SystemColors.HighlightText;
        this.textCopies.Border.Class = "TextBoxBorder";
        this.textCopies.Border.CornerType = eCornerType.Square;
        this.textCopies.Location = new Point(46, 252);
        this.textCopies.Name = "textBoxX11";
        this.textCopies.Size = new Size(29, 20);
        this.textCopies.TabIndex = 47;
        this.textCopies.Text = "1";
        this.textCopies.TextAlign = HorizontalAlignment.Center;
        this.checkCombinedHeader.BackgroundStyle.CornerType = eCornerType.Square;
        this.checkCombinedHeader.Checked = true;
        this.checkCombinedHeader.CheckState = CheckState.Checked;
        this.checkCombinedHeader.CheckValue = "Y";
        this.checkCombinedHeader.Location = new Point(112, 281);
        this.checkCombinedHeader.Name = "checkBoxX1";
        this.checkCombinedHeader.Size = new Size(149, 23);
        this.checkCombinedHeader.Style = eDotNetBarStyle.StyleManagerControlled;
        this.checkCombinedHeader.TabIndex = 46;
        this.checkCombinedHeader.Text = "Header Dr. Gabungan";
        this.checkShowPrice.BackgroundStyle.CornerType = eCornerType.Square;
        this.checkShowPrice.Checked = true;
        this.checkShowPrice.CheckState = CheckState.Checked;
        this.checkShowPrice.CheckValue = "Y";
        this.checkShowPrice.Location = new Point(112, 252);
        this.checkShowPrice.Name = "checkBoxX2";
        this.checkShowPrice.Size = new Size(149, 23);
        this.checkShowPrice.Style = eDotNetBarStyle.StyleManagerControlled;
        this.checkShowPrice.TabIndex = 45;
        this.checkShowPrice.Text = "Tampilkan Harga Obat";
        this.checkShowPrice.CheckedChanged += new EventHandler(this.ShowPriceChanged);
        this.labelNetCaption.AutoSize = true;
        this.labelNetCaption.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelNetCaption.ForeColor = Color.Navy;
        this.labelNetCaption.Location = new Point(838, 414);
        this.labelNetCaption.Name = "labelX12";
        this.labelNetCaption.Size = new Size(67, 15);
        this.labelNetCaption.TabIndex = 40;
        this.labelNetCaption.Text = "Netto Apotik";
        this.textSubtotal.BackColor = SystemColors.HighlightText;
        this.textSubtotal.Border.Class = "TextBoxBorder";
        this.textSubtotal.Border.CornerType = eCornerType.Square;
        this.textSubtotal.Location = new Point(839, 409);
        this.textSubtotal.Name = "textBoxX3";
        this.textSubtotal.ReadOnly = true;
        this.textSubtotal.Size = new Size(126, 20);
        this.textSubtotal.TabIndex = 34;
        this.textSubtotal.Text = "0";
        this.textSubtotal.TextAlign = HorizontalAlignment.Center;
        this.textSubtotal.TextChanged += new EventHandler(this.SubtotalChanged);
        this.checkPrintHeader.BackgroundStyle.CornerType = eCornerType.Square;
        this.checkPrintHeader.Location = new Point(112, 223);
        this.checkPrintHeader.Name = "checkBoxX3";
        this.checkPrintHeader.Size = new Size(149, 23);
        this.checkPrintHeader.Style = eDotNetBarStyle.StyleManagerControlled;
        this.checkPrintHeader.TabIndex = 34;
        this.checkPrintHeader.Text = "Cetak Header Hari Ini";
        this.textDiscount.Border.Class = "TextBoxBorder";
        this.textDiscount.Border.CornerType = eCornerType.Square;
        this.textDiscount.Location = new Point(653, 36);
        this.textDiscount.Name = "textBoxX10";
        this.textDiscount.Size = new Size(77, 20);
        this.textDiscount.TabIndex = 5;
        this.textDiscount.Text = "0";
        this.textDiscount.TextAlign = HorizontalAlignment.Center;
        this.textQuantity.Border.Class = "TextBoxBorder";
        this.textQuantity.Border.CornerType = eCornerType.Square;
        this.textQuantity.Location = new Point(651, 36);
        this.textQuantity.Name = "textBoxX10";
        this.textQuantity.Size = new Size(80, 20);
        this.textQuantity.TabIndex = 4;
        this.textQuantity.Text = "1";
        this.textQuantity.TextAlign = HorizontalAlignment.Center;
        this.textPriceOverride.Border.Class = "TextBoxBorder";
        this.textPriceOverride.Border.CornerType = eCornerType.Square;
        this.textPriceOverride.Location = new Point(572, 36);
        this.textPriceOverride.Name = "textBoxX15";
        this.textPriceOverride.Size = new Size(80, 20);
        this.textPriceOverride.TabIndex = 48;
        this.textPriceOverride.Text = "0";
        this.textPriceOverride.TextAlign = HorizontalAlignment.Center;
        this.buttonSort.AccessibleRole = AccessibleRole.PushButton;
        this.buttonSort.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonSort.Location = new Point(327, 252);
        this.buttonSort.Name = "buttonX19";
        this.buttonSort.Shortcuts.Add(eShortcut.CtrlS);
        this.buttonSort.Size = new Size(63, 49);
        this.buttonSort.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonSort.TabIndex = 55;
        this.buttonSort.Text = "Resep";
        this.buttonSort.Tooltip = "Print Only";
        this.buttonSort.Click += new EventHandler(this.SortItems);
        this.buttonReplace.AccessibleRole = AccessibleRole.PushButton;
        this.buttonReplace.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonReplace.Location = new Point(578, 252);
        this.buttonReplace.Name = "buttonX20";
        this.buttonReplace.Shortcuts.Add(eShortcut.F5);
        this.buttonReplace.Size = new Size(58, 52);
        this.buttonReplace.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonReplace.TabIndex = 56;
        this.buttonReplace.Text = "&Ganti";
        this.buttonReplace.Tooltip = "Ctrl+Space";
        this.buttonReplace.Click += new EventHandler(this.ReplaceItem);
        this.buttonConsolidate.AccessibleRole = AccessibleRole.PushButton;
        this.buttonConsolidate.ColorTable = eButtonColor.BlueWithBackground;
        this.buttonConsolidate.Location = new Point(859, 252);
        this.buttonConsolidate.Name = "buttonX10";
        this.buttonConsolidate.Shortcuts.Add(eShortcut.F2);
        this.buttonConsolidate.Size = new Size(58, 49);
        this.buttonConsolidate.Style = eDotNetBarStyle.StyleManagerControlled;
        this.buttonConsolidate.TabIndex = 27;
        this.buttonConsolidate.Text = "Konso";
        this.buttonConsolidate.Tooltip = "Konsolidasi Ctrl+Space";
        this.buttonConsolidate.Click += new EventHandler(this.ConsolidateSale);
        this.pictureLogo.Image = (Image)ImageResources.GetBitmap35();
        this.pictureLogo.Location = new Point(5, 441);
        this.pictureLogo.Name = "pictureBox2";
        this.pictureLogo.Size = new Size(146, 127);
        this.pictureLogo.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pictureLogo.TabIndex = 58;
        this.pictureLogo.TabStop = false;
        this.labelShortcutHint.BackgroundStyle.CornerType = eCornerType.Square;
        this.labelShortcutHint.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.labelShortcutHint.Location = new Point(19, 534);
        this.labelShortcutHint.Name = "labelX18";
        this.labelShortcutHint.Size = new Size(146, 23);
        this.labelShortcutHint.TabIndex = 63;
        this.labelShortcutHint.Text = "Ctrl + Space = Print";
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.Controls.Add(this.panelMain);
        base.Name = "FormPenjualan3";
        base.Size = new Size(1024, 585);
        base.Load += new EventHandler(this.PointOfSaleControl_Load);
        this.panelMain.ResumeLayout(false);
        this.panelMain.PerformLayout();
        ((ISupportInitialize)this.pictureLogo).EndInit();
        base.ResumeLayout(false);
    }
}
