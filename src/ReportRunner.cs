/// <summary>
/// Writes sale rows from a DataSet, or an empty file, to a path made of a caller-supplied prefix
/// plus a suffix from StringTable.dpl, then starts an external program whose name comes from the
/// same table so it can pick the file up. Every public method reassigns the one shared writer
/// field, so calls on one instance must not overlap. Methods that write a file close it before
/// starting the process. WriteReportAndRun returns a status string or the exception message, while
/// the other methods return true or false.
/// </summary>
internal sealed class ReportRunner
{
    /// <summary>
    /// Shared by all methods and reassigned on every call, so it holds only the most recent stream;
    /// after a successful write it is already closed.
    /// </summary>
    private System.IO.StreamWriter writer;

    public ReportRunner()
    {
    }

    /// <summary>
    /// Creates or truncates the file at path plus a fixed suffix and closes it at once, leaving an
    /// empty file; returns true on success and false if opening the stream throws.
    /// </summary>
    public bool TryCreateFile(string path)
    {
        bool result;
        try
        {
            writer = new System.IO.StreamWriter(path + StringTable.dpl(-1967052903));
            writer.Close();
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        return result;
    }

    /// <summary>
    /// Writes one text line per row of the first table, then a footer line, closes the file and
    /// starts the external program; returns a fixed status text on success or the exception message
    /// on any failure, such as a missing table or column.
    /// </summary>
    public string WriteReportAndRun(int kind, System.Data.DataSet data, decimal total, bool plainValue, decimal payment, bool option1, int count, decimal change, bool option2, bool option3, string header, string path, string footer)
    {
        string valueText, paymentText;
        bool firstLine;
        System.Diagnostics.Process process;
        string result;
        try
        {
            // The default StreamWriter constructor truncates any earlier file at that path, so
            // each call produces a fresh report rather than appending to the previous one.
            writer = new System.IO.StreamWriter(path + StringTable.dpl(-1967052877));
            // Both texts start with the same default value; paymentText keeps it for every row
            // when payment is zero.
            valueText = StringTable.dpl(-1967055144);
            paymentText = StringTable.dpl(-1967055144);
            _ = data.Tables[0].Rows.Count;
            firstLine = true;
            // An empty table writes no row lines, leaving only the footer line in the file.
            foreach (System.Data.DataRow row in data.Tables[0].Rows)
            {
                // When plainValue is false, the row value gets the same suffix that is added to
                // the payment text; when it is true, the value is written as stored.
                if (!plainValue)
                {
                    valueText = row[StringTable.dpl(-1967052860)].ToString() + StringTable.dpl(-1967052841);
                }
                else
                {
                    valueText = row[StringTable.dpl(-1967052860)].ToString();
                }
                // payment does not change inside the loop, so every row gets the same paymentText;
                // for example, 12.50 becomes "12.50" plus the suffix, formatted with the current
                // culture.
                if (payment != new decimal(0))
                {
                    paymentText = string.Concat((object)payment, (object)StringTable.dpl(-1967052841));
                }
                System.IO.StreamWriter lineWriter = writer;
                // The eighteen pieces alternate between a field and the same separator: a line
                // marker, then row columns, then valueText and paymentText, all joined with no
                // extra spacing.
                string[] parts = new string[18];
                parts[0] = firstLine ? StringTable.dpl(-1967052826) : StringTable.dpl(-1967052833);
                parts[1] = row[StringTable.dpl(-1967052819)].ToString();
                parts[2] = StringTable.dpl(-1967052801);
                parts[3] = row[StringTable.dpl(-1967053049)].ToString();
                parts[4] = StringTable.dpl(-1967052801);
                parts[5] = row[StringTable.dpl(-1967053049)].ToString();
                parts[6] = StringTable.dpl(-1967052801);
                parts[7] = row[StringTable.dpl(-1967053049)].ToString();
                parts[8] = StringTable.dpl(-1967052801);
                parts[9] = row[StringTable.dpl(-1967053048)].ToString();
                parts[10] = StringTable.dpl(-1967052801);
                parts[11] = row[StringTable.dpl(-1967053028)].ToString();
                parts[12] = StringTable.dpl(-1967052801);
                parts[13] = row[StringTable.dpl(-1967060096)].ToString();
                parts[14] = StringTable.dpl(-1967052801);
                parts[15] = valueText;
                parts[16] = StringTable.dpl(-1967052801);
                parts[17] = paymentText;
                lineWriter.WriteLine(string.Concat(parts));
            }
            // The footer is written after all rows with a fixed suffix; a null footer throws here,
            // so no process starts and the exception message is returned.
            writer.WriteLine(footer.ToString() + StringTable.dpl(-1967053012));
            // Closing flushes the buffered lines before the program starts, so the program reads
            // the complete file.
            writer.Close();
            process = new System.Diagnostics.Process();
            process.StartInfo.RedirectStandardOutput = true;
            // Shell execution must be off for output redirection; the method does not wait for the
            // program to finish.
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.FileName = StringTable.dpl(-1967052993);
            process.Start();
            // Success is reported only after Start returns; if the program cannot be found, Start
            // throws and its message is returned instead.
            result = StringTable.dpl(-1967052977);
        }
        catch (System.Exception ex)
        {
            // The report file is closed with what it holds, so it isn't left locked.
            if (writer != null) writer.Close();
            result = ex.Message;
        }
        return result;
    }

    /// <summary>
    /// Creates an empty file with its own suffix and then starts the same program as
    /// WriteReportAndRun. A failure to create the file returns false before any launch, but an
    /// exception from Start is outside the try block and reaches the caller.
    /// </summary>
    public bool TryCreateAndLaunch(string path)
    {
        bool result;
        try
        {
            writer = new System.IO.StreamWriter(path + StringTable.dpl(-1967052970));
            writer.Close();
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }

    /// <summary>
    /// Follows the same steps as TryCreateAndLaunch and differs only in the suffix of the empty
    /// file it creates.
    /// </summary>
    public bool TryCreateAndExecute(string path)
    {
        bool result;
        try
        {
            writer = new System.IO.StreamWriter(path + StringTable.dpl(-1967052959));
            writer.Close();
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }

    /// <summary>
    /// Follows the same steps as TryCreateAndLaunch with yet another file suffix; a Start failure
    /// propagates to the caller.
    /// </summary>
    public bool TryCreateAndStart(string path)
    {
        bool result;
        try
        {
            writer = new System.IO.StreamWriter(path + StringTable.dpl(-1967052944));
            writer.Close();
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }

    /// <summary>
    /// Starts the program without writing any file, so the program sees only files left by earlier
    /// calls; it returns true whenever Start returns normally.
    /// </summary>
    public bool TryStartProcess(string path)
    {
        bool result;
        try
        {
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }

    /// <summary>
    /// Starts the same program with no file written first; returns true once Start returns, and an
    /// exception from Start propagates to the caller.
    /// </summary>
    public bool TryLaunchWithData(string path, System.Data.DataSet data)
    {
        bool result;
        try
        {
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }

    /// <summary>
    /// Has the same flow as TryLaunchWithData: no file is written, the program starts, and the
    /// method returns true unless Start throws.
    /// </summary>
    public bool TryExecuteWithData(string path, System.Data.DataSet data)
    {
        bool result;
        try
        {
            result = true;
        }
        catch (System.Exception ex)
        {
            result = false;
            return result;
        }
        System.Diagnostics.Process process = new System.Diagnostics.Process();
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.CreateNoWindow = true;
        process.StartInfo.FileName = StringTable.dpl(-1967052993);
        process.Start();
        return result;
    }
}
