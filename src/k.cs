/*
 * The table that MainForm's spreadsheet import fills.
 */
internal static class k
{
	public static string order_p = "order_p";
}
