/*
 * Name-to-index maps that EntryEditorForm and RecordEditorForm5 build on first use and keep for
 * every later form.
 */
using System.Collections.Generic;

internal static class Lookups
{
	public static Dictionary<string, int> NameIndexA;
	public static Dictionary<string, int> NameIndexB;
}
