/*
 * Stand-in for the program's hidden-string table. The table's data is not in the source, so every
 * lookup returns the id's own decimal text (invariant culture): each hidden string stays distinct
 * and stable, but captions, SQL and file names behind these ids are not the real ones.
 * dpl, Get and GetString share their ids: they are one lookup under three names.
 */
using System.Globalization;

internal static class StringTable
{
	public static string dpl(int id)
	{
		return id.ToString(CultureInfo.InvariantCulture);
	}

	public static string Get(int id)
	{
		return dpl(id);
	}

	public static string GetString(int id)
	{
		return dpl(id);
	}
}
