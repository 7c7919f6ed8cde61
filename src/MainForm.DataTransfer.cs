/*
 * Imports order rows from a spreadsheet into the order table, and also exports the whole database,
 * backs up the database file and opens the form's other views and dialogs. An import reads the
 * "order" sheet into a DataTable through ReadSpreadsheet and GetCellText. It may clear the table
 * first, then converts each row's 21 cells into typed values and inserts them through the SQLite
 * or MySQL helper that DataAccess2.DatabaseType selects. Backup copies the database file under a
 * name built by BuildTimestamp.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using MySql.Data.MySqlClient;
using System.Data.SQLite;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using A = DocumentFormat.OpenXml.Drawing;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Media;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// The database branch depends only on DataAccess2.DatabaseType matching DataAccess2.sqlite or
    /// DataAccess2.mysql. If it matches neither, rows are still converted but nothing is deleted or
    /// inserted, and Success is still shown.
    /// </summary>
    private void ImportSpreadsheet(object sender, EventArgs e)
    {
       

        OpenFileDialog theDialog = new OpenFileDialog();
        theDialog.InitialDirectory = Convert.ToString(Environment.SpecialFolder.Personal);
        theDialog.Filter = "excel files|*.xlsx";
        theDialog.FilterIndex = 1;
        
        string excelpath = string.Empty;
        System.Data.DataTable excel = new System.Data.DataTable();
        if (theDialog.ShowDialog() == DialogResult.OK)

        {
            excelpath = theDialog.FileName;

            // A file that cannot be read, or has no order sheet, stops here before the table is
            // touched, with the import's own failure message.
            try
            {
                excel = this.ReadSpreadsheet(theDialog.FileName, "order");
            }
            catch (Exception exc)
            {
                MessageBox.Show("exception during import" + exc.ToString(), Language.Default.env);
                return;
            }
        }


        // excelpath stays empty when the dialog is cancelled, so this test separates a chosen file
        // from a cancel, which ends in the final message box.
        if (excelpath.Length > 2)
        {

            string tablename = k.order_p;


            // The table is emptied only when ShowDetails is true; otherwise imported rows are
            // added after the existing ones. The same flag later picks the insert overload that
            // also takes order_no.
            if (DataAccess2.ShowDetails == true)
            {
                // Every row first goes through the conversions of the insert loop below, so a row
                // that would stop the import stops it here, before the existing orders are deleted.
                try
                {
                    foreach (DataRow exrow in excel.Rows)
                    {
                        foreach (int c in new[] { 4, 5, 6, 7, 10, 12, 13 }) Convert.ToDouble(exrow[c].ToString());
                        foreach (int c in new[] { 8, 17 }) Convert.ToDateTime(exrow[c].ToString());
                        foreach (int c in new[] { 9, 15, 19 }) Convert.ToInt32(exrow[c].ToString());
                        foreach (int c in new[] { 16, 18 }) Convert.ToBoolean(exrow[c].ToString());
                        exrow[20].ToString();
                    }
                }
                catch (Exception exc)
                {
                    MessageBox.Show("exception during import" + exc.ToString(), Language.Default.env);
                    return;
                }
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {

                    // SQLite has no TRUNCATE statement, so a delete of every row is used here,
                    // while the MySQL branch uses TRUNCATE TABLE.
                    string quer = "delete from " + tablename;

                    SQLiteConnection M = new SQLiteConnection(SqliteDatabase.ConnectionString);
                    SQLiteCommand my = new SQLiteCommand(quer, M);
                    M.Open();
                    my.ExecuteNonQuery();
                    M.Close();
                }
                if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    string quer = "TRUNCATE TABLE " + tablename;

                    MySqlConnection M = new MySqlConnection(DataAccess.ConnectionString);
                    MySqlCommand my = new MySqlCommand(quer, M);
                    M.Open();
                    my.ExecuteNonQuery();
                    M.Close();
                }
            }


            // One try covers every row. If a cell fails to convert or a row has fewer than 21
            // columns (with ShowDetails true, the check above has already stopped the import), the
            // loop stops at that row, the rows already inserted stay in the table, and the
            // exception text is shown instead of Success.
            try
            {


                int i = 0;
                foreach (DataRow exrow in excel.Rows)
                {
                    // The label holds the zero-based index of the current row, so after a failure
                    // it names the row that stopped the import.
                    labelTwelve.Text = i.ToString();
                    // Columns are read by position, not by header name, so the sheet must keep the
                    // order 0 to 20 used here. Numbers and dates are parsed with the current
                    // culture, and the boolean columns need text such as True or False.
                    string order_no = exrow[0].ToString();
                    string order_shm = exrow[1].ToString();
                    string order_stock_name = exrow[2].ToString();
                    string order_usr_name = exrow[3].ToString();
                    Double order_num = Convert.ToDouble(exrow[4].ToString());
                    Double order_price = Convert.ToDouble(exrow[5].ToString());
                    Double order_value = Convert.ToDouble(exrow[6].ToString());
                    Double order_value_sell = Convert.ToDouble(exrow[7].ToString());
                    DateTime order_date = Convert.ToDateTime(exrow[8].ToString());
                    int order_type = Convert.ToInt32(exrow[9].ToString());
                    Double order_fee = Convert.ToDouble(exrow[10].ToString());
                    string order_note = exrow[11].ToString();
                    Double order_tax = Convert.ToDouble(exrow[12].ToString());
                    Double order_discount = Convert.ToDouble(exrow[13].ToString());
                    string order_pay_type = exrow[14].ToString();
                    int order_num_open = Convert.ToInt32(exrow[15].ToString());
                    bool order_active = Convert.ToBoolean(exrow[16].ToString());
                    DateTime order_edit_date = Convert.ToDateTime(exrow[17].ToString());
                    bool order_delivered = Convert.ToBoolean(exrow[18].ToString());
                    int order_edit_num = Convert.ToInt32(exrow[19].ToString());
                    string order_code = exrow[20].ToString();


                    // With ShowDetails true, the sheet's own order_no is passed on; otherwise it
                    // is left out and the other twenty values keep their order.
                    if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                    {
                        if (DataAccess2.ShowDetails)
                        {
                            DataAccess2.InsertExtendedRecord(order_no, order_shm, order_stock_name, order_usr_name, order_num, order_price, order_value, order_value_sell, order_date, order_type, order_fee, order_note, order_tax, order_discount, order_pay_type, order_num_open, order_active, order_edit_date, order_delivered, order_edit_num, order_code);
                        }
                        else
                        {
                            DataAccess2.InsertDetailedRecord(order_shm, order_stock_name, order_usr_name, order_num, order_price, order_value, order_value_sell, order_date, order_type, order_fee, order_note, order_tax, order_discount, order_pay_type, order_num_open, order_active, order_edit_date, order_delivered, order_edit_num, order_code);
                        }


                    }
                    if (DataAccess2.DatabaseType == DataAccess2.mysql)
                    {
                        if (DataAccess2.ShowDetails)
                        {
                            DataQueries.InsertAuditRecord(order_no, order_shm, order_stock_name, order_usr_name, order_num, order_price, order_value, order_value_sell, order_date, order_type, order_fee, order_note, order_tax, order_discount, order_pay_type, order_num_open, order_active, order_edit_date, order_delivered, order_edit_num, order_code);
                        }
                        else
                        {
                            DataQueries.InsertAuditRecordAuto(order_shm, order_stock_name, order_usr_name, order_num, order_price, order_value, order_value_sell, order_date, order_type, order_fee, order_note, order_tax, order_discount, order_pay_type, order_num_open, order_active, order_edit_date, order_delivered, order_edit_num, order_code);
                        }

                    }
                    i++;


                }

                MessageBox.Show("Success", Language.Default.env);

            }
            catch (Exception exc)
            {
                MessageBox.Show("exception during import" + exc.ToString(), Language.Default.env);
            }


        }
        else
        {
            MessageBox.Show("تاكد من اختيار ملف", Language.Default.env);
        } 

    }
    /// <summary>
    /// Builds a DataTable of string columns named from the sheet's first row, with data rows from
    /// row 2 onward. A null or empty Sheet selects the first worksheet part instead of a named one.
    /// </summary>
    public DataTable ReadSpreadsheet(string fileName, string Sheet)
    {
        // Open the Excel file.
        DataTable dt = new DataTable();
        using (SpreadsheetDocument spreadsheetDocument = SpreadsheetDocument.Open(fileName, true))
        {
            //Read the first Sheets 
            WorkbookPart workbookPart = spreadsheetDocument.WorkbookPart;
            WorksheetPart worksheetPart = null;
            if (!string.IsNullOrEmpty(Sheet))
            {
                Sheet sheet = workbookPart.Workbook.Descendants<Sheet>().Where(s => Sheet.Equals((string)s.Name)).SingleOrDefault();
                worksheetPart = (WorksheetPart)(workbookPart.GetPartById(sheet.Id));
            }
            else
            {
                worksheetPart = workbookPart.WorksheetParts.FirstOrDefault();
            }
            SharedStringTablePart shareStringPart = workbookPart.SharedStringTablePart;
            if (worksheetPart != null)
            {
                Row lastRow = worksheetPart.Worksheet.Descendants<Row>().LastOrDefault();
                Row firstRow = worksheetPart.Worksheet.Descendants<Row>().FirstOrDefault();
                //Read the header
                if (firstRow != null)
                {
                    // Each header cell's text becomes a column name, and DataColumnCollection
                    // rejects a repeated name, so two identical headers throw here.
                    foreach (Cell cell in firstRow.ChildElements)
                    {
                        string value = GetCellText(cell, shareStringPart);
                        dt.Columns.Add(value);
                    }
                }
                //Read body
                if (lastRow != null)
                {
                    // Row numbers are one-based, so starting at 2 skips the header. Row numbers
                    // with no Row element are passed over.
                    for (uint rowIndex = 2; rowIndex <= lastRow.RowIndex; ++rowIndex)
                    {
                        DataRow tempRow = dt.NewRow();
                        bool isEmptyRow = true;
                        Row dataRow = worksheetPart.Worksheet.Descendants<Row>().Where(r => rowIndex == r.RowIndex).FirstOrDefault();
                        int columnIndex = 0;
                        if (dataRow != null)
                        {
                            // Values are placed by their column reference, as a spreadsheet leaves
                            // an empty cell out of its row; a cell without one takes the next
                            // column. Cells beyond the header's column count are dropped by the
                            // breaks below.
                            foreach (Cell dataCell in dataRow.ChildElements)
                            {
                                if (dataCell.CellReference != null)
                                    columnIndex = dataCell.CellReference.Value.TakeWhile(char.IsLetter).Aggregate(0, (n, c) => n * 26 + char.ToUpperInvariant(c) - 'A' + 1) - 1;
                                if (columnIndex >= dt.Columns.Count) { break; }
                                string value = GetCellText(dataCell, shareStringPart);
                                // The text "NULL" counts as empty, the same as null or an empty
                                // string.
                                if (!string.IsNullOrEmpty(value) && value != "NULL")
                                {
                                    isEmptyRow = false;
                                }
                                tempRow[columnIndex] = value;
                                columnIndex = columnIndex + 1;
                                if (columnIndex == dt.Columns.Count) { break; }
                            }
                            // The first empty row ends the whole read. For example, data in rows 2
                            // to 5, a blank row 6 and data in row 7 yields four rows.
                            if (isEmptyRow) { break; }
                            dt.Rows.Add(tempRow);
                        }
                    }
                }
            }
        }
        return dt;
    }
    /// <summary>
    /// Returns the text of the cell's first child, or null when the cell has none. For a shared
    /// string that text is an index, so a value of 3 is replaced by the fourth entry of the shared
    /// string table.
    /// </summary>
    public static string GetCellText(Cell cell, SharedStringTablePart shareStringPart)
    {
        if (cell.ChildElements.Count == 0)
            return null;

        //get cell value
        string value = cell.ChildElements.ElementAt(0).InnerText;

        //Look up real value from shared string table
        if ((cell.DataType != null) && (cell.DataType == CellValues.SharedString))
            value = shareStringPart.SharedStringTable.ChildElements[Int32.Parse(value)].InnerText;

        return value;
    }
    private void ExportToFile(object sender, EventArgs e)
    {
       
        SaveFileDialog theDialog = new SaveFileDialog();
        theDialog.InitialDirectory = Convert.ToString(Environment.SpecialFolder.Personal);
        theDialog.Filter = "excel files|*.xls";
        theDialog.FilterIndex = 1;

        if (theDialog.ShowDialog() == DialogResult.OK)
        {


            System.Data.DataSet ds = new System.Data.DataSet();
            // Every table that LoadAllDataSet returns is written together to the chosen file.
            ds = DataAccess2.LoadAllDataSet();
           
                            try
            {
                ViewHost.ExportToExcel(ds, theDialog.FileName);
                MessageBox.Show("تم نقل قاعدة البيانات الي الملف بنجاح", Language.Default.env);

            }
            catch ( Exception exc)
            {
                MessageBox.Show("لم يتم نقل قاعدة البيانات" + exc.Message);
            }
        }
    }
   
    private void ShowHomeView(object sender, EventArgs e)
    {
        // Clearing first keeps a single view in the panel, and each call builds a fresh MenuPanel.
        ClearContentPanel();
        MenuPanel cat = new MenuPanel();
        this.contentPanel.Controls.Add(cat);
    }

  

    private void OpenHelpDialog(object sender, EventArgs e)
    {
        HelpDialog in_o = new HelpDialog();
          in_o.ShowDialog();
          in_o.Dispose();
    }

   

   

    private void BackupDatabase(object sender, EventArgs e)
    {
       


        // The backup goes into the folder that ResolvePath returns for an empty argument, named VR
        // plus the timestamp plus .sql.
        string backupfilname = PathResolver.ResolvePath("") + "\\" + "VR" + BuildTimestamp() + ".sql";

        try
        {

            // File.Copy does not overwrite, so a backup whose name already exists ends in the
            // failure message, as does a missing source file.
            File.Copy(DataAccess2.sql_file, backupfilname);
            MessageBox.Show("تم النسخ الاحتياطي في الملف\r\n" + backupfilname, Language.Default.env);
        }
        catch
        {
            MessageBox.Show("فذر في اخذ نسخة احتياطية", Language.Default.env);
        }
    }
    /// <summary>
    /// Builds the stamp as year, two-digit month and two-digit day, then hour, minute and second
    /// without padding. For month 3, day 7, hour 9, minute 5 and second 7, the part after the year
    /// is 0307957.
    /// </summary>
    private string BuildTimestamp()
    {
          String year1,month1,day1,hour1,min1,sec1;



            year1 =DateTime.Now.Year.ToString();
            if ((DateTime.Now.Month<10)) 
            {
            month1 = "0"+DateTime.Now.Month.ToString();
            }
            else 
            {
            month1 = DateTime.Now.Month.ToString();
            }
            if ((DateTime.Now.Day < 10))
            {
    day1 ="0"+DateTime.Now.Day.ToString();
            }
             else
            {
    day1 = DateTime.Now.Day.ToString();
            }
            hour1 = DateTime.Now.Hour.ToString();
            min1 = DateTime.Now.Minute.ToString();
             sec1=DateTime.Now.Second.ToString();

            string all = year1 + month1 + day1 +hour1 + min1 + sec1;
            return all;
        
    }



    private void OpenOptionsDialog(object sender, EventArgs e)
    {
        // The options dialog is a ReportForm shown modally, so the handler returns only when it
        // closes.
        ReportForm2 frmop = new ReportForm2();
      frmop.ShowDialog();
      frmop.Dispose();
    }
}
