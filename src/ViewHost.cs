/*
 * Writes every table of a DataSet to one XML spreadsheet through XmlExcelWriter: a worksheet a
 * table, named after it, with the column names as its first row.
 */
using System.Data;

internal static class ViewHost
{
	public static void ExportToExcel(DataSet data, string fileName)
	{
		using (XmlExcelWriter writer = new XmlExcelWriter(fileName))
		{
			writer.BeginDocument();
			foreach (DataTable table in data.Tables)
			{
				writer.BeginWorksheet(table.TableName);
				writer.BeginRow();
				foreach (DataColumn column in table.Columns)
				{
					writer.WriteStringCell(column.ColumnName);
				}
				writer.EndRow();
				foreach (DataRow row in table.Rows)
				{
					writer.BeginRow();
					foreach (object value in row.ItemArray)
					{
						writer.WriteCell(value);
					}
					writer.EndRow();
				}
				writer.EndWorksheet();
			}
			writer.EndDocument();
		}
	}
}
