/*
 * Writes fixed-format text files into a folder the caller passes in, for an external device: a
 * receipt file for one transaction with one line per item row, and small files of one or three
 * lines (probe, header, footer, marker, init, reprint). Every method opens the shared writer field
 * on a path made of the folder plus a name from StringTable, writes, and closes it before
 * returning, so no file stays open between calls. The public UseEncodedRegister flag is read on every
 * call. It switches the probe and receipt files from a fixed name, which is overwritten each time,
 * to a name that holds the current tick count. Failures are reported as false or, for the receipt,
 * as the exception message.
 */
using System;
using System.Windows.Forms;
using System.Data;

internal sealed class ReportBuilder
{
    /// <summary>
    /// Every method replaces this with a new writer, so it carries no state from one call to the
    /// next.
    /// </summary>
    private System.IO.StreamWriter writer;
	/// <summary>
	/// When true, the probe and receipt file names include DateTime.Now.Ticks, so a second call
	/// into the same folder makes a new file instead of overwriting the first. Header, footer,
	/// marker, init and reprint files always keep fixed names.
	/// </summary>
	public bool UseEncodedRegister = false;
    public ReportBuilder()
    {

    }

    /// <summary>
    /// Writes one fixed line to a probe file and returns whether opening and writing succeeded. The
    /// file name is joined to folder by plain concatenation, and no separator is added here.
    /// </summary>
    public bool CreateProbeFile(string folder)
    {
        bool success;
        try
        {
            if (UseEncodedRegister)
            {
                // The tick count rises in 100-nanosecond units, so calls made at different moments
                // get different names.
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053318) + DateTime.Now.Ticks.ToString() + StringTable.Get(-1967053559));
            }
            else
            {
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053538));
            }
            writer.WriteLine(StringTable.Get(-1967053527));
            writer.Close();
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }
    /// <summary>
    /// Writes the receipt and returns StringTable's success text, or the exception message if a
    /// step outside the row loop throws, so callers must check the returned string. Files are
    /// written in order: optional init file, optional reprint file, then the receipt, so an init or
    /// reprint file can already exist when the receipt fails.
    /// </summary>
    public string PrintReceipt(int transactionNumber, DataSet items,
        decimal total, bool discountInSecondColumn, decimal extraAmount, bool writeFlagLine, int footerNumber, decimal footerAmount, bool writeInitFile, bool writeReprintFile, string reprintText, string folder)
    {
        string result = "";
        string firstDiscount = "";
        string secondDiscount = "";
        int rowCount = 0;
        try
        {
            if (writeInitFile)
            {
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053489));
                writer.WriteLine(StringTable.Get(-1967053527));
                writer.Close();
            }
            if (writeReprintFile)
            {
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053479));
                writer.WriteLine(StringTable.Get(-1967053452) + reprintText);
                writer.Close();
            }

            if (UseEncodedRegister)
            {
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053675) + DateTime.Now.Ticks.ToString() + StringTable.Get(-1967053559));
            }
            else
            {
                writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053657));
            }
            // The first line carries total and transactionNumber. Convert.ToString formats
            // decimals with the current culture, so the decimal separator follows the machine's
            // regional settings.
            writer.WriteLine(StringTable.Get(-1967053643) + Convert.ToString(total) + StringTable.Get(-1967053618) + Convert.ToString(transactionNumber) + StringTable.Get(-1967052801));
            // Both discount fields start as the same filler text; each row then puts its discount
            // column into one field and resets the other to the filler.
            firstDiscount = StringTable.Get(-1967055144);
            secondDiscount = StringTable.Get(-1967055144);
            // A null items, or a DataSet with no tables, throws here and ends in the outer catch,
            // which returns the message.
            rowCount = items.Tables[0].Rows.Count;
            try
            {
                foreach (DataRow row in items.Tables[0].Rows)
                {
                    // The flag picks which of the two trailing columns gets the row's discount.
                    // For a row whose discount is 5, false writes "5" then the filler, and true
                    // writes the filler then "5".
                    if (!discountInSecondColumn)
                    {
                        firstDiscount = row[StringTable.Get(-1967052860)].ToString();
                        secondDiscount = StringTable.Get(-1967055144);
                    }
                    else
                    {
                        secondDiscount = row[StringTable.Get(-1967052860)].ToString();
                        firstDiscount = StringTable.Get(-1967055144);
                    }
                    // Each item line joins five row columns and the two discount fields with
                    // separators taken from StringTable. A column name the table lacks throws
                    // ArgumentException.
                    writer.WriteLine(StringTable.Get(-1967053601) + row[StringTable.Get(-1967053049)].ToString() + StringTable.Get(-1967052801) + row[StringTable.Get(-1967060096)].ToString() + StringTable.Get(-1967052801) + row[StringTable.Get(-1967053592)].ToString() +
                    StringTable.Get(-1967053572) + row[StringTable.Get(-1967053028)].ToString() + StringTable.Get(-1967053824) + row[StringTable.Get(-1967052819)].ToString() + StringTable.Get(-1967052801) + firstDiscount + StringTable.Get(-1967052801) + secondDiscount);
                }
            }
            catch (System.Exception e)
            {
            }
            // An extra amount of exactly zero writes no line, so in the file a zero extra looks
            // the same as no extra.
            if (extraAmount != 0)
            {
                writer.WriteLine(StringTable.Get(-1967053802) + Convert.ToString(extraAmount));
            }
            if (writeFlagLine)
            {
                writer.WriteLine(StringTable.Get(-1967053779));
            }
            // The footer line is always written last; writeFlagLine only adds one fixed line
            // before it.
            writer.WriteLine(StringTable.Get(-1967053755) + Convert.ToString(footerNumber) + StringTable.Get(-1967052801) + Convert.ToString(footerAmount) + StringTable.Get(-1967053730));
            writer.Close();
            result = StringTable.Get(-1967052977);
            return result;
        }
        catch (Exception e)
        {
            // The file opened last is closed with what it holds, so it isn't left locked.
            if (writer != null) writer.Close();
            result = e.Message;
            return result;
        }
    }
    /// <summary>
    /// The receipt with a footer text: ReportRunner writes it and starts the program that prints it.
    /// </summary>
    public string PrintReceipt(int kind, DataSet data, decimal total, bool plainValue, decimal payment, bool option1, int count, decimal change, bool option2, bool option3, string header, string path, string footer)
    {
        return new ReportRunner().WriteReportAndRun(kind, data, total, plainValue, payment, option1, count, change, option2, option3, header, path, footer);
    }
    /// <summary>
    /// Writes three fixed lines to a header file. Its third line is the same StringTable entry that
    /// WriteFooterFile writes last.
    /// </summary>
    public bool WriteHeaderFile(string folder)
    {
        bool success;
        try
        {
            writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053725));
            writer.WriteLine(StringTable.Get(-1967053697));
            writer.WriteLine(StringTable.Get(-1967053908));
            writer.WriteLine(StringTable.Get(-1967053883));
            writer.Close();
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }

    /// <summary>
    /// Same shape as WriteHeaderFile, with its own file name and first two lines.
    /// </summary>
    public bool WriteFooterFile(string folder)
    {
        bool success;
        try
        {
            writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967053845));
            writer.WriteLine(StringTable.Get(-1967054073));
            writer.WriteLine(StringTable.Get(-1967054028));
            writer.WriteLine(StringTable.Get(-1967053883));
            writer.Close();
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }

    public bool CheckPath(string folder)
    {
        bool success;
        try
        {
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }

    /// <summary>
    /// Writes one fixed line to a marker file, overwriting any earlier one, and returns success as
    /// a bool.
    /// </summary>
    public bool WriteMarkerFile(string folder)
    {
        bool success;
        try
        {
            writer = new System.IO.StreamWriter(folder + StringTable.Get(-1967054003));
            writer.WriteLine(StringTable.Get(-1967053984));
            writer.Close();
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }

    public bool ValidateDataSet(string folder, DataSet data)
    {
        bool success;
        try
        {
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }

    public bool CheckDataSet(string folder, DataSet data)
    {
        bool success;
        try
        {
            success = true;
        }
        catch (Exception ex)
        {
            success = false;
            return success;
        }
        return success;
    }
}
