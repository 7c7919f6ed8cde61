/*
 * The caption that MainForm's import, export and backup messages show.
 */
internal sealed class Language
{
	public static readonly Language Default = new Language();

	public string env = string.Empty;
}
