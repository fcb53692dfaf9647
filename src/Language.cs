/*
 * The language system. Its strings come from Language.txt beside the built assembly, one
 * "ID=text" a line, read once on first use.
 */
using System.Collections.Generic;
using System.IO;

/// <summary> Looks up the text for a string id.</summary>
public static class Language
{
    private static Dictionary<string, string> s_strings;

    /// <summary> The text for id, or id itself when the language file has no entry for it.</summary>
    public static string Get(string id)
    {
        if (s_strings == null)
            s_strings = Load(Path.Combine(Path.GetDirectoryName(typeof(Language).Assembly.Location), "Language.txt"));
        return s_strings.TryGetValue(id, out string text) ? text : id;
    }

    private static Dictionary<string, string> Load(string path)
    {
        Dictionary<string, string> strings = new Dictionary<string, string>();
        foreach (string line in File.ReadAllLines(path))
        {
            int split = line.IndexOf('=');
            if (split > 0)
                strings[line.Substring(0, split)] = line.Substring(split + 1);
        }
        return strings;
    }
}
