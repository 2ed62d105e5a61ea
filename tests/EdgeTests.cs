/*
 * Checks what happens when the cursor sits on an edge or corner of the 1280 by 1024 screen and the
 * pad keeps pushing: repeated keys, corner locks, and leaving the edge. At places the cursor,
 * pushes once towards the edge, idles for six ticks, then holds the chosen pad state and returns
 * every printed line. The last test shows six simultaneous inputs stopping the gamepad.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

/// <summary>Timer1_Tick's screen edges and corners (Lines[0]), and the six-input stop.</summary>
public class EdgeTests
{
    /// <summary>Pushes the cursor against the edge at (x, y) and lets go, then holds the pad.</summary>
    private static List<string> At(Form1 form, int x, int y, string towards, string pad, int ticks)
    {
        Cursor.Position = new Point(x, y);
        return Ui.Output(() =>
        {
            Ui.Tick(form, towards);
            Ui.Tick(form, Ui.Centre, 6);
            Ui.Tick(form, pad, ticks);
        });
    }

    [Theory]
    [InlineData(640, 1023, Ui.Down, 1, "Page Down")]
    [InlineData(0, 512, Ui.Left, 2, "Left Arrow")]
    [InlineData(1279, 512, Ui.Right, 3, "Right Arrow")]
    public void PushingAgainstAnEdgeRepeatsItsKeyAfterItsOwnDelay(int x, int y, string pad, int delay, string key)
    {
        Ui.With(form =>
        {
            form.SameDelayCheckBox.Checked = false;
            // The array order matches the delay index in each InlineData row (0 Page Up, 1 Page
            // Down, 2 Left, 3 Right); the other delays are set to 50 so only the chosen delay of 2
            // can fire within seven ticks.
            NumericUpDown[] delays = { form.PageUpDelay, form.PageDownDelay, form.LeftArrowDelay, form.RightArrowDelay };
            foreach (NumericUpDown other in delays)
                other.Value = 50;
            delays[delay].Value = 2;
            Assert.Equal(new[] { key, key, key }, At(form, x, y, pad, pad, 7));
            // Keys are sent in place of cursor movement, so the cursor stays on the edge.
            Assert.Equal(new Point(x, y), Cursor.Position);
        });
    }

    [Fact]
    public void MovingAlongTheEdgeLeavesIt()
    {
        Ui.With(form =>
        {
            Assert.Empty(At(form, 640, 0, Ui.Up, Ui.Down, 5));
            Assert.Equal(10, form.Lines[0]);
            Assert.Equal("", form.MessagePairs[1, 1]);
            Assert.True(Cursor.Position.Y > 0);
        });
    }

    [Theory]
    [InlineData(0, 0, "0 0", Ui.Left, new[] { "Ctrl Down", "Ctrl Up" })]
    [InlineData(1279, 0, "65535 0", Ui.Right, new[] { "Shift Down", "Shift Up" })]
    [InlineData(1279, 1023, "65535 65535", Ui.Down, new[] { "Win Down", "D", "Win Up", "Win Down", "D", "Win Up" })]
    [InlineData(0, 1023, "0 65535", Ui.Down, new string[0])]
    public void CornersLockCtrlOrShiftOrShowTheDesktop(int x, int y, string towards, string pad, string[] expected)
    {
        Ui.With(form =>
        {
            List<string> lines = At(form, x, y, towards, pad, 1);
            lines.AddRange(Ui.Output(() =>
            {
                Ui.Tick(form, Ui.Centre, 2);
                Ui.Tick(form, pad);
                Ui.Tick(form, Ui.Centre, 2);
            }));
            Assert.Equal(expected, lines);
            // Each later press undoes the first one, so no lock is left on.
            Assert.False(form.CtrlLocked || form.ShiftLocked);
        });
    }

    [Fact]
    public void SixInputsAtOnceStopTheGamepadAndAskForACheck()
    {
        Ui.With(form =>
        {
            List<string> lines = null;
            List<string> boxes = Ui.MessageBoxes(() => lines = Ui.Output(() => Ui.Tick(form, "32767 32767 0 1 2 3 4 5")));
            // The releases of held buttons and locks are printed together with the message box;
            // after that, ticks print nothing and leave the cursor at the screen centre.
            Assert.Equal(new[] { "Left Up", "Right Up", "Shift Up", "Ctrl Up" }, lines);
            Assert.Equal(new[] { "ゲームパッドを確認して、[接続確認]ボタンをクリックしてください" }, boxes);
            Assert.False(form.GamepadStarted);
            Assert.Empty(Ui.Output(() => Ui.Tick(form, "32767 32767 0", 2)));
            Assert.Equal(new Point(640, 512), Cursor.Position);
        });
    }
}
