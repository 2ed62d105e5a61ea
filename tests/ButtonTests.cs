/*
 * Drives the two button pads through their hold-length stages, then checks the printed lines, the
 * lock flags, the label colours and the hint texts. Hold returns what one press of a given length
 * prints. Hints collects the message-window hints that appear during one long press. The tests run
 * their presses in sequence on one form, so each assertion depends on the state the previous press
 * left behind, such as a lock or a mode that is still on.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

/// <summary>RunMouseButtonStates: the steps of the left (Ui.B1) and right (Ui.B2) buttons.</summary>
public class ButtonTests
{
    /// <summary>Holds the pad state for some ticks, then releases for three; the lines printed.</summary>
    private static List<string> Hold(Form1 form, string pad, int ticks)
    {
        // The three Centre ticks after the press count toward every result, so lines printed on
        // release, such as "Left Up", are included.
        return Ui.Output(() =>
        {
            Ui.Tick(form, pad, ticks);
            Ui.Tick(form, Ui.Centre, 3);
        });
    }

    /// <summary>The hints the message window shows for a button while it is held.</summary>
    private static List<string> Hints(Form1 form, string pad, int entry, int ticks)
    {
        List<string> hints = new List<string>();
        Ui.Output(() =>
        {
            for (int i = 0; i < ticks; i++)
            {
                Ui.Tick(form, pad);
                // Only the first sighting of each non-empty hint is kept, so the list records the
                // order in which the stages were reached, not how long each one lasted.
                if (form.MessagePairs[entry, 1] != "" && !hints.Contains(form.MessagePairs[entry, 1]))
                    hints.Add(form.MessagePairs[entry, 1]);
            }
            Ui.Tick(form, Ui.Centre, 2);
        });
        return hints;
    }

    [Fact]
    public void LeftButtonHeldLongerGivesDoubleClickDragArrowsAndShiftArrows()
    {
        Ui.With(form =>
        {
            // The hold lengths step ten ticks apart, matching the default of ten in NudB12 to
            // NudB15, so 5, 15, 25, 35 and 45 ticks each land in the next stage.
            Assert.Equal(new[] { "Left Down", "Left Up", "Left Down", "Left Up" }, Hold(form, Ui.B1, 5));
            Assert.Equal(new[] { "Left Down", "nothing" }, Hold(form, Ui.B1, 15));
            Assert.True(form.MouseLeftLocked);
            // While the drag lock is on, a one-tick press prints only "mouselup" and clears the
            // lock.
            Assert.Equal(new[] { "mouselup" }, Hold(form, Ui.B1, 1));
            Assert.False(form.MouseLeftLocked);
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, Ui.B1, 25));
            Assert.Equal("[矢印キー]モード", form.MessagePairs[5, 0]);
            Assert.Equal(new[] { "Up Arrow" }, Ui.Output(() => Ui.Tick(form, Ui.Up)));
            Assert.Empty(Hold(form, Ui.B1, 1));
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, Ui.B1, 35));
            Assert.Equal(new[] { "Shift + Up" }, Ui.Output(() => Ui.Tick(form, Ui.Up)));
            Assert.Empty(Hold(form, Ui.B1, 1));
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, Ui.B1, 45));
            Assert.Equal(0, form.Lines[5]);
            // The arrow mode waits NudB14 before the Shift+arrow mode, not NudB15.
            form.NudB14.Value = 1;
            Hold(form, Ui.B1, 25);
            Assert.Equal(new[] { "Shift + Up" }, Ui.Output(() => Ui.Tick(form, Ui.Up)));
        });
    }

    [Fact]
    public void LeftButtonLockIsReleasedAutomaticallyAfterNudB00()
    {
        Ui.With(form =>
        {
            form.NudB00.Value = 4;
            Hold(form, Ui.B1, 15);
            Assert.True(form.MouseLeftLocked);
            // Hold already ended with three idle ticks while the lock stayed on; with NudB00 at 4,
            // the release comes within the next three.
            List<string> lines = Ui.Output(() => Ui.Tick(form, Ui.Centre, 3));
            Assert.Equal(new[] { "Left Up" }, lines);
            Assert.False(form.MouseLeftLocked);
            Assert.Equal("[自動解除]", form.MessagePairs[5, 0]);
        });
    }

    [Fact]
    public void RightButtonHeldLongerGivesWheelCtrlShiftAndEdit()
    {
        Ui.With(form =>
        {
            Assert.Empty(Hold(form, Ui.B2, 12));
            Assert.Equal(new[] { "Wheel Up" }, Ui.Output(() => Ui.Tick(form, Ui.Up)));
            Assert.Empty(Hold(form, Ui.B2, 1));
            Assert.Equal(new[] { "Ctrl Down" }, Hold(form, Ui.B2, 22));
            Assert.True(form.CtrlLocked);
            // A 22-tick press that locked Ctrl releases it when the lock is already on, and the
            // Ctrl label goes back to black.
            Assert.Equal(new[] { "Ctrl Up" }, Hold(form, Ui.B2, 22));
            Assert.False(form.CtrlLocked);
            Assert.Equal(Color.Black, form.LabelMKctrl.BackColor);
            Assert.Equal(new[] { "Shift Down" }, Hold(form, Ui.B2, 32));
            Assert.True(form.ShiftLocked);
            Assert.Equal(new[] { "Shift up" }, Hold(form, Ui.B2, 22));
            Assert.Equal(Color.Black, form.LabelMKshift.BackColor);
            // At 42 ticks the edit stage is reached, which the hint in MessagePairs[6, 1] and the
            // Up tick giving "Cut" confirm.
            Assert.Empty(Hold(form, Ui.B2, 42));
            Assert.Equal("右でキャンセル◎", form.MessagePairs[6, 1]);
            Assert.Equal(new[] { "Cut" }, Ui.Output(() => Ui.Tick(form, Ui.Up)));
        });
    }

    [Theory]
    [InlineData(5, 0)]
    [InlineData(5, 1)]
    [InlineData(5, 2)]
    [InlineData(5, 3)]
    [InlineData(6, 0)]
    [InlineData(6, 1)]
    [InlineData(6, 2)]
    [InlineData(6, 3)]
    public void ModeSwitchedOffIsPassedOver(int entry, int box)
    {
        Ui.With(form =>
        {
            List<string> hints = entry == 5
                ? new List<string> { "○:ダブルクリック", "○:ドラッグモード", "○:矢印キーモード", "○:Shit+矢印キーモード" }
                : new List<string> { "ホイール：○", "Ctrlロックモード：○", "Shiftロックモード：○", "編集モード：○" };
            // Each check box pairs with the hint at the same index, so checking box i and removing
            // hint i gives the expected sequence; 50 ticks are enough to pass all four stages at
            // the default waits.
            CheckBox[] off = entry == 5
                ? new[] { form.CheckBoxB12, form.CheckBoxB13, form.CheckBoxB14, form.CheckBoxB15 }
                : new[] { form.CheckBoxB22, form.CheckBoxB23, form.CheckBoxB24, form.CheckBoxB25 };
            off[box].Checked = true;
            hints.RemoveAt(box);
            Assert.Equal(hints, Hints(form, entry == 5 ? Ui.B1 : Ui.B2, entry, 50));
        });
    }
}
