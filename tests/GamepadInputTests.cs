/*
 * Checks how the axis values and buttons map onto the 15-entry input array, and whether Init
 * reports an attached pad. Held returns the indices of the entries that are true.
 */
using System.Linq;
using Xunit;

/// <summary>GamepadInput over the DirectInput stand-in.</summary>
public class GamepadInputTests
{
    private static int[] Held(string pad)
    {
        Ui.Pad(pad);
        bool[] st = GamepadInput.St();
        Assert.Equal(15, st.Length);
        return Enumerable.Range(0, 15).Where(i => st[i]).ToArray();
    }

    [Fact]
    public void AxesPastHalfWayAndButtonsAreInputs()
    {
        Ui.With(form =>
        {
            // The axes centre at 32767, and an axis counts only past about half-way to an end:
            // 16384 and 49150 do not count, 16382 does. Entry 0 is set whenever any other entry
            // is.
            Assert.Equal(new[] { 0, 1 }, Held("32767 0"));
            Assert.Equal(new[] { 0, 2 }, Held("32767 65535"));
            Assert.Equal(new[] { 0, 3 }, Held("0 32767"));
            Assert.Equal(new[] { 0, 4 }, Held("65535 32767"));
            Assert.Empty(Held("16384 49150"));
            Assert.Equal(new[] { 0, 1, 3 }, Held("16382 16382"));
            // The trailing 0 and 9 give entries 5 and 14, so the buttons map onto entries from 5
            // upward.
            Assert.Equal(new[] { 0, 5, 14 }, Held("32767 32767 0 9"));
            Assert.Empty(Held(Ui.Centre));
        });
    }

    [Fact]
    public void InitAnswersWhetherAPadIsAttached()
    {
        Ui.With(form =>
        {
            Ui.Pad(null);
            Assert.False(GamepadInput.Init());
            Ui.Pad(Ui.Centre);
            Assert.True(GamepadInput.Init());
        });
    }
}
