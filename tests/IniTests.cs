/*
 * Checks the settings file: every Write reaches the disk at once, reads fall back to their
 * default, and with no file named nothing is written.
 */
using System.IO;
using Xunit;

/// <summary>The settings file.</summary>
public class IniTests
{
    [Fact]
    public void WriteSavesAtOnceAndGetReadsBackOrGivesTheDefault()
    {
        string path = Path.GetTempFileName();
        File.Delete(path);
        Ui.Run(() =>
        {
            ini.File(path);
            Assert.Equal(7, ini.GetI("a", "x", 7));
            ini.Write("a", "x", "1");
            ini.Write("b", "x", "2");
            ini.Write("a", "y", "親指");
            ini.Write("a", "x", "3");
            // Sections stay in first-write order, and a key written again is replaced in place
            // rather than appended.
            Assert.Equal(new[] { "[a]", "x=3", "y=親指", "[b]", "x=2" }, File.ReadAllLines(path));
            Assert.Equal(3, ini.GetI("a", "x", 0));
            Assert.Equal("親指", ini.GetS("a", "y", ""));
            Assert.Equal("d", ini.GetS("a", "z", "d"));
            // A value that is not a number makes GetI return its default.
            Assert.Equal(5, ini.GetI("a", "y", 5));
            Assert.Equal(9, ini.GetI("c", "x", 9));
        });
    }

    [Fact]
    public void BeforeAFileIsNamedNothingIsWrittenAndDefaultsAreRead()
    {
        Ui.Run(() =>
        {
            ini.File(null);
            ini.Write("a", "x", "1");
            Assert.Equal(4, ini.GetI("a", "x", 4));
            Assert.Equal("d", ini.GetS("a", "x", "d"));
        });
    }
}
