using System.Collections.Generic;
using Xunit;

/// <summary>RunMouseButtonStates: the steps of the left (B1) and right (B2) buttons.</summary>
public class ButtonTests
{
    private const string B1 = "32767 32767 0";
    private const string B2 = "32767 32767 1";
    private const string Up = "32767 0";

    /// <summary>Holds the pad state for some ticks, then releases for three; the lines printed.</summary>
    private static List<string> Hold(Form1 form, string pad, int ticks)
    {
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
            Assert.Equal(new[] { "Left Down", "Left Up", "Left Down", "Left Up" }, Hold(form, B1, 5));
            Assert.Equal(new[] { "Left Down", "nothing" }, Hold(form, B1, 15));
            Assert.True(form.MouseLeftLocked);
            Assert.Equal(new[] { "mouselup" }, Hold(form, B1, 1));
            Assert.False(form.MouseLeftLocked);
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, B1, 25));
            Assert.Equal("[矢印キー]モード", form.MessagePairs[5, 0]);
            Assert.Equal(new[] { "Up Arrow" }, Ui.Output(() => Ui.Tick(form, Up)));
            Assert.Empty(Hold(form, B1, 1));
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, B1, 35));
            Assert.Equal(new[] { "Shift + Up" }, Ui.Output(() => Ui.Tick(form, Up)));
            Assert.Empty(Hold(form, B1, 1));
            Assert.Equal(new[] { "Left Down", "Left Up" }, Hold(form, B1, 45));
            Assert.Equal(0, form.GamepadButtons[5]);
        });
    }

    [Fact]
    public void LeftButtonLockIsReleasedAutomaticallyAfterNudB00()
    {
        Ui.With(form =>
        {
            form.NudB00.Value = 4;
            Hold(form, B1, 15);
            Assert.True(form.MouseLeftLocked);
            List<string> lines = Ui.Output(() => Ui.Tick(form, Ui.Centre, 3));
            Assert.Equal(new[] { "Left Up" }, lines);
            Assert.False(form.MouseLeftLocked);
            Assert.Equal("[自動解除]", form.MessagePairs[5, 0]);
        });
    }

    [Theory]
    [InlineData(0, "○:ダブルクリック")]
    [InlineData(1, "○:ドラッグモード")]
    [InlineData(2, "○:矢印キーモード")]
    [InlineData(3, "○:Shit+矢印キーモード")]
    public void LeftButtonModeSwitchedOffIsPassedOver(int box, string hint)
    {
        Ui.With(form =>
        {
            List<string> all = new List<string> { "○:ダブルクリック", "○:ドラッグモード", "○:矢印キーモード", "○:Shit+矢印キーモード" };
            new[] { form.CheckBoxB12, form.CheckBoxB13, form.CheckBoxB14, form.CheckBoxB15 }[box].Checked = true;
            all.Remove(hint);
            Assert.Equal(all, Hints(form, B1, 5, 50));
        });
    }

    [Fact]
    public void RightButtonHeldLongerGivesWheelCtrlShiftAndEdit()
    {
        Ui.With(form =>
        {
            Assert.Empty(Hold(form, B2, 12));
            Assert.Equal(new[] { "Wheel Up" }, Ui.Output(() => Ui.Tick(form, Up)));
            Assert.Empty(Hold(form, B2, 1));
            Assert.Equal(new[] { "Ctrl Down" }, Hold(form, B2, 22));
            Assert.True(form.CtrlLocked);
            Assert.Equal(new[] { "Ctrl Up" }, Hold(form, B2, 22));
            Assert.False(form.CtrlLocked);
            Assert.Equal(new[] { "Shift Down" }, Hold(form, B2, 32));
            Assert.True(form.ShiftLocked);
            Assert.Equal(new[] { "Shift up" }, Hold(form, B2, 22));
            Assert.Empty(Hold(form, B2, 42));
            Assert.Equal("右でキャンセル◎", form.MessagePairs[6, 1]);
            Assert.Equal(new[] { "Cut" }, Ui.Output(() => Ui.Tick(form, Up)));
        });
    }

    [Theory]
    [InlineData(0, "ホイール：○")]
    [InlineData(1, "Ctrlロックモード：○")]
    [InlineData(2, "Shiftロックモード：○")]
    [InlineData(3, "編集モード：○")]
    public void RightButtonModeSwitchedOffIsPassedOver(int box, string hint)
    {
        Ui.With(form =>
        {
            List<string> all = new List<string> { "ホイール：○", "Ctrlロックモード：○", "Shiftロックモード：○", "編集モード：○" };
            new[] { form.CheckBoxB22, form.CheckBoxB23, form.CheckBoxB24, form.CheckBoxB25 }[box].Checked = true;
            all.Remove(hint);
            Assert.Equal(all, Hints(form, B2, 6, 50));
        });
    }
}
