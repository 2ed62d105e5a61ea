using System;

/// <summary>
/// Reports each key and mouse action the program takes, one line each on standard output.
/// </summary>
public static class Logger
{
    public static void Print(string text)
    {
        Console.WriteLine(text);
    }
}
