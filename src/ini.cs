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
            int i = at + 1;
            while (i < lines.Count && !lines[i].StartsWith("["))
            {
                if (KeyOf(lines[i]) == key)
                {
                    lines[i] = key + "=" + value;
                    System.IO.File.WriteAllLines(path, lines, Encoding.UTF8);
                    return;
                }
                i++;
            }
            lines.Insert(i, key + "=" + value);
        }
        System.IO.File.WriteAllLines(path, lines, Encoding.UTF8);
    }

    public static string GetS(string section, string key, string defaultValue)
    {
        List<string> lines = ReadLines();
        int at = FindSection(lines, section);
        if (at >= 0)
        {
            for (int i = at + 1; i < lines.Count && !lines[i].StartsWith("["); i++)
            {
                if (KeyOf(lines[i]) == key)
                {
                    return lines[i].Substring(lines[i].IndexOf('=') + 1);
                }
            }
        }
        return defaultValue;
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

    private static string KeyOf(string line)
    {
        int eq = line.IndexOf('=');
        return eq < 0 ? null : line.Substring(0, eq);
    }
}
