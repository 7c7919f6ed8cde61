/*
 * Writes a spreadsheet as indented XML through one XmlWriter opened on a file. Calls must nest in
 * a fixed order: BeginDocument, then for each sheet BeginWorksheet, BeginRow, cell writes, EndRow
 * and EndWorksheet, then EndDocument and finally Close or Dispose. Each Begin method opens
 * elements that its matching End method closes, so unbalanced calls leave elements open in the
 * output. The style block is written once at the start, and each cell refers to one of those
 * styles by its CellFormat name. Once the writer is closed, every public method except Dispose
 * throws InvalidOperationException.
 */
using System;
using System.Xml;

public sealed class XmlExcelWriter : IDisposable
{
    /// <summary>
    /// Set to null by Close and Dispose, so null marks a closed writer for every guard below.
    /// </summary>
    private XmlWriter writer;

    public XmlExcelWriter(string sFileName)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        // XmlWriter.Create opens the file at once, so file-system errors are raised from the
        // constructor.
        this.writer = XmlWriter.Create(sFileName, settings);
    }

    public void BeginDocument()
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // The root element opened here stays open until EndDocument. Styles are written straight
        // after it so they come before any worksheet that refers to them.
        this.writer.WriteProcessingInstruction(StringTable.dpl(-1967054172), StringTable.dpl(-1967054146));
        this.writer.WriteStartElement(StringTable.dpl(-1967054125), StringTable.dpl(-1967054118), StringTable.dpl(-1967054101));
        this.WriteStyles();
    }

    public void EndDocument()
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // Closes only the root element, so every worksheet must already be ended. The file is not
        // closed here; Close or Dispose must still be called.
        this.writer.WriteEndElement();
    }

    private void WriteStyle(CellFormat aStyle)
    {
        this.writer.WriteStartElement(StringTable.dpl(-1967054312), StringTable.dpl(-1967054101));
        // The style id is the enum member's name from ToString, such as "ShortDate".
        // WriteFormattedCell writes the same name, so the two always match.
        this.writer.WriteAttributeString(StringTable.dpl(-1967059866), StringTable.dpl(-1967054101), aStyle.ToString());
        this.writer.WriteEndElement();
    }

    private void WriteNumberStyle(CellFormat aStyle, string aNumberFormat)
    {
        // Same element as WriteStyle, plus a nested child element that carries the number format
        // string.
        this.writer.WriteStartElement(StringTable.dpl(-1967054312), StringTable.dpl(-1967054101));
        this.writer.WriteAttributeString(StringTable.dpl(-1967059866), StringTable.dpl(-1967054101), aStyle.ToString());
        this.writer.WriteStartElement(StringTable.dpl(-1967054292), StringTable.dpl(-1967054101));
        this.writer.WriteAttributeString(StringTable.dpl(-1967054279), StringTable.dpl(-1967054101), aNumberFormat);
        this.writer.WriteEndElement();
        this.writer.WriteEndElement();
    }

    private void WriteStyles()
    {
        this.writer.WriteStartElement(StringTable.dpl(-1967054260), StringTable.dpl(-1967054101));
        // General has no number-format child. Every CellFormat member gets exactly one entry here,
        // and a new member needs one too, or cells will name a style that was never declared.
        this.WriteStyle(CellFormat.General);
        this.WriteNumberStyle(CellFormat.Number, StringTable.dpl(-1967054241));
        this.WriteNumberStyle(CellFormat.DateTime, StringTable.dpl(-1967054230));
        this.WriteNumberStyle(CellFormat.Currency, StringTable.dpl(-1967054457));
        this.WriteNumberStyle(CellFormat.ShortDate, StringTable.dpl(-1967054456));
        this.writer.WriteEndElement();
    }

    public void BeginWorksheet(string sSheetName)
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // Opens a sheet element named sSheetName and an inner element for the rows. Both stay open
        // and are closed by the two WriteEndElement calls in EndWorksheet.
        this.writer.WriteStartElement(StringTable.dpl(-1967054425), StringTable.dpl(-1967054101));
        this.writer.WriteAttributeString(StringTable.dpl(-1967060036), StringTable.dpl(-1967054101), sSheetName);
        this.writer.WriteStartElement(StringTable.dpl(-1967054409), StringTable.dpl(-1967054101));
    }

    public void EndWorksheet()
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        this.writer.WriteEndElement();
        this.writer.WriteEndElement();
    }

    public void Close()
    {
        if (this.writer == null)
        {
            // Unlike Dispose, Close throws when the writer is already closed, so calling Close
            // twice fails.
            throw new InvalidOperationException(StringTable.dpl(-1967054405));
        }
        this.writer.Close();
        this.writer = null;
    }

    public void WriteIntegerCell(int iRowOutlineLevel)
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // Writes an element different from the one the cell writers use. It carries the integer
        // only as an attribute, with no nested data element.
        this.writer.WriteStartElement(StringTable.dpl(-1967054379), StringTable.dpl(-1967054101));
        this.writer.WriteStartAttribute(StringTable.dpl(-1967054376), StringTable.dpl(-1967054101));
        this.writer.WriteValue(iRowOutlineLevel);
        this.writer.WriteEndAttribute();
        this.writer.WriteEndElement();
    }

    public void WriteStringCell(string sText)
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // No style attribute is written, but the data child gets the same type attribute as a
        // General cell. WriteValue escapes the text.
        this.writer.WriteStartElement(StringTable.dpl(-1967054356), StringTable.dpl(-1967054101));
        this.writer.WriteStartElement(StringTable.dpl(-1967059423), StringTable.dpl(-1967054101));
        this.writer.WriteAttributeString(StringTable.dpl(-1967054351), StringTable.dpl(-1967054101), StringTable.dpl(-1967054586));
        this.writer.WriteValue(sText);
        this.writer.WriteEndElement();
        this.writer.WriteEndElement();
    }

    public void BeginRow()
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        this.writer.WriteStartElement(StringTable.dpl(-1967054583), StringTable.dpl(-1967054101));
    }

    public void EndRow()
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        this.writer.WriteEndElement();
    }

    public void WriteFormattedCell(object oValue, CellFormat aStyle)
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        this.writer.WriteStartElement(StringTable.dpl(-1967054356), StringTable.dpl(-1967054101));
        // Refers back by name to the style that WriteStyles declared.
        this.writer.WriteAttributeString(StringTable.dpl(-1967054561), StringTable.dpl(-1967054101), aStyle.ToString());
        this.writer.WriteStartElement(StringTable.dpl(-1967059423), StringTable.dpl(-1967054101));
        // Number and Currency share one type value, and DateTime and ShortDate share another. An
        // undefined value such as (CellFormat)7 gets no type attribute at all.
        switch (aStyle)
        {
            case CellFormat.General:
                this.writer.WriteAttributeString(StringTable.dpl(-1967054351), StringTable.dpl(-1967054101), StringTable.dpl(-1967054586));
                break;

            case CellFormat.Number:
            case CellFormat.Currency:
                this.writer.WriteAttributeString(StringTable.dpl(-1967054351), StringTable.dpl(-1967054101), StringTable.dpl(-1967054559));
                break;

            case CellFormat.DateTime:
            case CellFormat.ShortDate:
                this.writer.WriteAttributeString(StringTable.dpl(-1967054351), StringTable.dpl(-1967054101), StringTable.dpl(-1967054540));
                break;
        }
        this.writer.WriteValue(oValue);
        this.writer.WriteEndElement();
        this.writer.WriteEndElement();
    }

    public void WriteCell(object oValue)
    {
        if (this.writer == null)
        {
            throw new InvalidOperationException(StringTable.dpl(-1967054202));
        }
        // All eight integral types go to Number, for example a byte 5 or a ulong.
        if (((((oValue is short) || (oValue is int)) || ((oValue is long) || (oValue is sbyte))) || (((oValue is ushort) || (oValue is uint)) || (oValue is ulong))) || (oValue is byte))
        {
            this.WriteFormattedCell(oValue, CellFormat.Number);
        }
        else if (((oValue is float) || (oValue is double)) || (oValue is decimal))
        {
            // Every float, double and decimal, for example 2.5, is written with the Currency
            // style.
            this.WriteFormattedCell(oValue, CellFormat.Currency);
        }
        else if (oValue is DateTime)
        {
            // Only a time of exactly zero ticks past midnight selects ShortDate; a value one tick
            // later selects DateTime.
            if (((DateTime)oValue).TimeOfDay.CompareTo(new TimeSpan(0, 0, 0, 0, 0)) == 0)
            {
                this.WriteFormattedCell(oValue, CellFormat.ShortDate);
            }
            else
            {
                this.WriteFormattedCell(oValue, CellFormat.DateTime);
            }
        }
        else
        {
            // Anything else, including strings, bool and null, is written as General.
            this.WriteFormattedCell(oValue ?? string.Empty, CellFormat.General);
        }
    }

    public void Dispose()
    {
        // Does nothing when the writer is already closed, so it can run after Close without
        // throwing.
        if (this.writer != null)
        {
            this.writer.Close();
            this.writer = null;
        }
    }

    /// <summary>
    /// The member names double as style ids in the output file, so renaming a member changes the
    /// file contents.
    /// </summary>
    public enum CellFormat
    {
        General,
        Number,
        Currency,
        DateTime,
        ShortDate
    }
}
