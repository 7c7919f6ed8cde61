/*
 * The program's settings store: one "key=value" line a setting in settings.ini beside the
 * program. It lives outside the database because it holds the database's own type and connection
 * details. A missing key reads as null.
 */
using System;
using System.Collections.Generic;
using System.IO;

internal static class PathResolver
{
	private static string SettingsFile
	{
		get { return ResolvePath("settings.ini"); }
	}

	/// <summary>
	/// A path in the program's folder; an empty name gives the folder itself.
	/// </summary>
	public static string ResolvePath(string name)
	{
		string folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
		return name.Length == 0 ? folder : Path.Combine(folder, name);
	}

	private static Dictionary<string, string> Load()
	{
		Dictionary<string, string> settings = new Dictionary<string, string>();
		if (File.Exists(SettingsFile))
		{
			foreach (string line in File.ReadAllLines(SettingsFile))
			{
				int split = line.IndexOf('=');
				if (split > 0)
				{
					settings[line.Substring(0, split)] = line.Substring(split + 1);
				}
			}
		}
		return settings;
	}

	public static string GetSetting(string key)
	{
		string value;
		return Load().TryGetValue(key, out value) ? value : null;
	}

	public static void SaveSetting(string key, string value)
	{
		Dictionary<string, string> settings = Load();
		settings[key] = value;
		List<string> lines = new List<string>();
		foreach (KeyValuePair<string, string> setting in settings)
		{
			lines.Add(setting.Key + "=" + setting.Value);
		}
		File.WriteAllLines(SettingsFile, lines);
	}
}
