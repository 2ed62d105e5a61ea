using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// The settings file: plain [section] and key=value lines. Each Write saves the file at once.
/// Until File names the file there is none: Write writes nothing and Get* give the default.
/// </summary>
public static class ini
{
    private static string path;

    public static void File(string fileName)
    {
        path = fileName;
    }

    public static void Write(string section, string key, string value)
    {
        if (path == null)
        {
            return;
        }
        List<string> lines = ReadLines();
        int at = FindSection(lines, section);
        if (at < 0)
        {
            lines.Add("[" + section + "]");
            lines.Add(key + "=" + value);
        }
        else
        {
            int end;
            int found = FindKey(lines, at, key, out end);
            if (found >= 0)
            {
                lines[found] = key + "=" + value;
            }
            else
            {
                lines.Insert(end, key + "=" + value);
            }
        }
        System.IO.File.WriteAllLines(path, lines, Encoding.UTF8);
    }

    public static string GetS(string section, string key, string defaultValue)
    {
        List<string> lines = ReadLines();
        int at = FindSection(lines, section);
        int end;
        int found = at < 0 ? -1 : FindKey(lines, at, key, out end);
        return found < 0 ? defaultValue : lines[found].Substring(lines[found].IndexOf('=') + 1);
    }

    public static int GetI(string section, string key, int defaultValue)
    {
        int value;
        return int.TryParse(GetS(section, key, null), out value) ? value : defaultValue;
    }

    private static List<string> ReadLines()
    {
        if (path == null || !System.IO.File.Exists(path))
        {
            return new List<string>();
        }
        return new List<string>(System.IO.File.ReadAllLines(path, Encoding.UTF8));
    }

    private static int FindSection(List<string> lines, string section)
    {
        return lines.IndexOf("[" + section + "]");
    }

    /// <summary>
    /// The line of the key in the section whose header is line at, or -1; end is the line after
    /// the section.
    /// </summary>
    private static int FindKey(List<string> lines, int at, string key, out int end)
    {
        for (end = at + 1; end < lines.Count && !lines[end].StartsWith("["); end++)
        {
            if (KeyOf(lines[end]) == key)
            {
                return end;
            }
        }
        return -1;
    }

    private static string KeyOf(string line)
    {
        int eq = line.IndexOf('=');
        return eq < 0 ? null : line.Substring(0, eq);
    }
}
