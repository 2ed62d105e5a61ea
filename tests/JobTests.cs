/*
 * Runs each user-facing job of the main form end to end: start-up from the ini, pad detection,
 * cursor motion, clicks, edge keys, the message window, each settings tab with its defaults,
 * saving between starts, the About links, the debug table and the window's own behaviour. Most
 * tests change a control, run one or more ticks so the timer code picks up the change, then check
 * controls, the engine tables, the printed lines or the ini file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>One test for each job the program offers, through the program's own joins.</summary>
public class JobTests
{
    [Fact]
    public void StartShowsTheWindowReadsTheIniAndFindsThePad()
    {
        // Only the window position is written, so every other setting comes from its default.
        File.WriteAllText(Ui.IniPath, "[last]\r\nleft=150\r\ntop=120\r\n");
        Ui.Run(() =>
        {
            Form1 form = Ui.Start(Ui.Centre, keepIni: true);
            try
            {
                Assert.Equal(new Point(150, 120), form.Location);
                Assert.Equal("親指パッド - Lite ", form.LabelTitle.Text);
                Assert.Equal(" Ver. 1.00", form.LabelVers.Text);
                Assert.Equal(new[] { "Ready", "閉じる", "最小化" }, new[] { form.ReadyLabel.Text, form.CloseButton.Text, form.btnmin.Text });
                Assert.Equal(6, form.TabControl1.TabPages.Count);
                Assert.Contains(form.url, form.RichTextBoxAbt.Text);
                Assert.True(form.GamepadStarted);
                Assert.True(form.Timer3.Interval == 2000 && form.Timer1.Interval == 50);
            }
            finally
            {
                Ui.Dispose(form);
            }
        });
    }

    [Fact]
    public void GamepadCheckFindsAPadPluggedInAfterTheStart()
    {
        Ui.With(form =>
        {
            // Run before any pad is present, the check shows a message box and leaves
            // GamepadStarted false.
            List<string> boxes = Ui.MessageBoxes(() => Ui.Call(form, "Timer3_Tick", form, EventArgs.Empty));
            Assert.Equal(new[] { "ゲームパッドが認識できません" }, boxes);
            Assert.False(form.GamepadStarted);
            Ui.Pad(Ui.Centre);
            form.ButtonGck.PerformClick();
            // GamepadStarted and the green label are checked only after a tick that follows the
            // click.
            Ui.Tick(form, Ui.Centre);
            Assert.True(form.GamepadStarted);
            Assert.Equal(Color.LawnGreen, form.LabelGpY.BackColor);
        }, pad: null);
    }

    [Fact]
    public void HoldingADirectionMovesTheCursorFasterUpToTheTopSpeed()
    {
        Ui.With(form =>
        {
            // Starting near the bottom leaves room for all 24 upward steps: they sum to 657, so
            // from y 1000 the cursor ends at 343, never reaching the top edge, where keys would
            // replace movement.
            Cursor.Position = new Point(640, 1000);
            List<int> steps = new List<int>();
            for (int i = 0; i < 24; i++)
            {
                int before = Cursor.Position.Y;
                Ui.Tick(form, Ui.Up);
                steps.Add(before - Cursor.Position.Y);
            }
            // The P tab's numbers: the first step (初速), its wait, the acceleration and the top speed.
            Assert.Equal(new[] { 3, 0, 0, 3, 3, 3, 3, 7, 11, 15 }, steps.GetRange(0, 10));
            // Growing by four per tick would give 71 at this step, so 60 shows the top speed
            // capping it.
            Assert.Equal(60, steps[23]);
            Assert.Equal(640, Cursor.Position.X);
            Assert.Equal(50, ControllerForm.Table[ControllerForm.Stage, ControllerForm.Up]);
            Assert.Equal(Color.LawnGreen, form.LabelPy5.BackColor);
        });
    }

    [Fact]
    public void LeftButtonClicks()
    {
        Ui.With(form =>
        {
            List<string> lines = Ui.Output(() =>
            {
                Ui.Tick(form, Ui.B1);
                Ui.Tick(form, Ui.Centre);
            });
            Assert.Equal(new[] { "Left Down", "Left Up" }, lines);
        });
    }

    [Fact]
    public void RightButtonClicksOnRelease()
    {
        Ui.With(form =>
        {
            List<string> lines = Ui.Output(() =>
            {
                // The axes are centred and only button 1 is down; the Down and Up lines are
                // printed together, and only once the button is released.
                Ui.Tick(form, "32767 32767 1");
                Ui.Tick(form, Ui.Centre, 2);
            });
            Assert.Equal(new[] { "Right Down", "Right Up" }, lines);
        });
    }

    [Fact]
    public void PushingAgainstTheTopEdgeGivesPageUpRepeatedAfterTheDelay()
    {
        Ui.With(form =>
        {
            // With PageUpDelay at 3, five pushing ticks give two Page Up lines.
            form.PageUpDelay.Value = 3;
            Cursor.Position = new Point(640, 0);
            List<string> lines = Ui.Output(() =>
            {
                Ui.Tick(form, Ui.Centre);
                Ui.Tick(form, Ui.Up, 5);
            });
            Assert.Equal(new[] { "Page Up", "Page Up" }, lines);
            Assert.Equal(0, Cursor.Position.Y);
        });
    }

    [Fact]
    public void MessageWindowShowsTheModeHintBesideTheCursor()
    {
        Ui.With(form =>
        {
            // NudBmsg is read as a percentage: 50 becomes an Opacity of 0.5.
            form.NudBmsg.Value = 50;
            Ui.Output(() => Ui.Tick(form, Ui.B1, 5));
            Form2 message = My.MyProject.Forms.Form2;
            Assert.True(message.Visible);
            Assert.Equal("○:ダブルクリック", message.Label0.Text);
            Assert.Equal(0.5, message.Opacity, 2);
            // The window sits 6 pixels right of the cursor, and its top is one Height plus one
            // Label0 height above the cursor.
            Assert.Equal(Cursor.Position.X + 6, message.Left);
            Assert.Equal(Cursor.Position.Y - message.Height - message.Label0.Height, message.Top);
            // The left button's hint sits at the left edge, though the slots before it are empty.
            Assert.Equal(1, message.Label0.Left);
        });
    }

    [Fact]
    public void PTabChangeReachesTheEngineAndDefaultsComeBack()
    {
        Ui.With(form =>
        {
            form.TabControl1.SelectedTab = form.TabPageP;
            // With CBPsetYX checked, the X value is copied to NudPy1 and, on the next tick, to
            // both the Up and Right entries of Config row 1.
            form.NudPx1.Value = 7;
            Ui.Tick(form, Ui.Centre);
            Assert.Equal(7, form.NudPy1.Value);
            Assert.Equal(7, ControllerForm.Config[1, ControllerForm.Up]);
            Assert.Equal(7, ControllerForm.Config[1, ControllerForm.Right]);
            form.CBPsetYX.Checked = false;
            form.CBPbrkAsap.Checked = true;
            form.NudPy6.Value = 5;
            Ui.Tick(form, Ui.Centre);
            Assert.True(form.NudPy1.Enabled);
            // Row 5 is scaled by 1280 / 50, which in integer division is 25, so 5 becomes 125.
            // With CBPbrkAsap checked, row 9 stays 0.
            Assert.Equal(5 * (1280 / 50), ControllerForm.Config[5, ControllerForm.Up]);
            Assert.Equal(0, ControllerForm.Config[9, ControllerForm.Up]);
            // ButtonPdflt restores the tab's check boxes as well as its numbers, and the engine
            // sees the restored 3 after one tick.
            form.ButtonPdflt.PerformClick();
            Ui.Tick(form, Ui.Centre);
            Assert.Equal(3, form.NudPx1.Value);
            Assert.True(form.CBPsetYX.Checked && !form.CBPbrkAsap.Checked && form.CBPslTskB.Checked);
            Assert.Equal(3, ControllerForm.Config[1, ControllerForm.Right]);
        });
    }

    [Fact]
    public void BTabDefaultsComeBack()
    {
        Ui.With(form =>
        {
            form.TabControl1.SelectedTab = form.TabPageB;
            form.NudB11.Value = 7;
            form.NudB00.Value = 100;
            form.CheckBoxB12.Checked = true;
            form.ButtonBdflt.PerformClick();
            Ui.Tick(form, Ui.Centre);
            Assert.Equal(new decimal[] { 3, 999, 75 }, new[] { form.NudB11.Value, form.NudB00.Value, form.NudBmsg.Value });
            Assert.False(form.CheckBoxB12.Checked);
        });
    }

    [Fact]
    public void STabOneDelayForAllAndDefaults()
    {
        Ui.With(form =>
        {
            form.TabControl1.SelectedTab = form.TabPageS;
            form.SameDelayCheckBox.Checked = false;
            Ui.Tick(form, Ui.Centre);
            Assert.True(form.RightArrowDelay.Enabled);
            form.PageUpDelay.Value = 40;
            form.RightArrowDelay.Value = 20;
            // Turning SameDelayCheckBox back on copies PageUpDelay's 40 into RightArrowDelay and
            // disables that control.
            form.SameDelayCheckBox.Checked = true;
            Ui.Tick(form, Ui.Centre);
            Assert.Equal(40, form.RightArrowDelay.Value);
            Assert.False(form.RightArrowDelay.Enabled);
            form.ButtonSdflt.PerformClick();
            Ui.Tick(form, Ui.Centre);
            Assert.Equal(10, form.PageUpDelay.Value);
            // ButtonSc71 only answers with a message box.
            Assert.Equal(new[] { "未対応です" }, Ui.MessageBoxes(() => form.ButtonSc71.PerformClick()));
        });
    }

    [Fact]
    public void GamepadTabTypeAndMapChooseWhatAButtonDoes()
    {
        Ui.With(form =>
        {
            form.TabControl1.SelectedTab = form.TabPageG;
            // Choosing the second setting set also selects the second pad type, and GamepadType
            // follows.
            form.RadioButtonGsS2.Checked = true;
            Assert.True(form.RadioButtonG2.Checked);
            Assert.Equal(2, form.GamepadType);
            // After row 5 is set to column 6, the same B1 press that gave a left click in
            // LeftButtonClicks prints Right Down and Right Up instead.
            form.MapRadioButtons[5, 6].Checked = true;
            Ui.Tick(form, Ui.Centre);
            List<string> lines = Ui.Output(() =>
            {
                Ui.Tick(form, Ui.B1);
                Ui.Tick(form, Ui.Centre, 2);
            });
            Assert.Equal(new[] { "Right Down", "Right Up" }, lines);
            form.ButtonGsDbg.PerformClick();
            Ui.Tick(form, Ui.Up);
            Assert.True(form.DebugMode && form.GroupBoxGdebug.Visible);
            form.ButtonGdflt.PerformClick();
            Ui.Tick(form, Ui.Centre);
            Assert.True(form.RadioButtonGsS1.Checked);
            // The defaults give rows 1 to 6 the column of their own number and rows 7 to 14 column
            // 0.
            for (int i = 1; i <= 14; i++)
                Assert.True(form.MapRadioButtons[i, i <= 6 ? i : 0].Checked);
            // GamepadButtonMap[2, 5] is back to 5, so the defaults also undo the row 5 change made
            // under pad type 2.
            Assert.Equal(5, form.GamepadButtonMap[2, 5]);
        });
    }

    [Fact]
    public void SettingsAreKeptFromOneStartToTheNext()
    {
        Ui.Run(() =>
        {
            Form1 form = Ui.Start();
            form.Location = new Point(210, 170);
            form.NudPx5.Value = 8;
            form.NudB21.Value = 4;
            form.CheckBoxB24.Checked = true;
            form.SameDelayCheckBox.Checked = false;
            form.LeftArrowDelay.Value = 35;
            form.RadioButtonGsS3.Checked = true;
            form.MapRadioButtons[7, 3].Checked = true;
            // One tick lets the timer code take in every change before Close writes the ini.
            Ui.Tick(form, Ui.Centre);
            Ui.Output(form.Close);
            Ui.Dispose(form);

            form = Ui.Start(Ui.Centre, keepIni: true);
            try
            {
                Assert.Equal(new Point(210, 170), form.Location);
                Assert.Equal(8, form.NudPx5.Value);
                Assert.Equal(4, form.NudB21.Value);
                Assert.True(form.CheckBoxB24.Checked);
                Assert.Equal(35, form.LeftArrowDelay.Value);
                Assert.True(form.RadioButtonGsS3.Checked);
                Assert.True(form.MapRadioButtons[7, 3].Checked);
                // The map is indexed by pad type (3, from RadioButtonGsS3) and row (7), and holds
                // the checked column (3).
                Assert.Equal(3, form.GamepadButtonMap[3, 7]);
            }
            finally
            {
                Ui.Dispose(form);
            }
        });
    }

    [Fact]
    public void AboutLinkAndReadmeOpenWithTheSystemsOpener()
    {
        Ui.With(form =>
        {
            // The desktop's opener, xdg-open, stood in by one that notes what it is given.
            string folder = Path.Combine(Path.GetTempPath(), "tests-opener-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string log = Path.Combine(folder, "opened");
            // A script named xdg-open that appends its first argument to the log is put first on
            // PATH, so whatever the form opens is recorded rather than launched.
            File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + log + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                form.TabControl1.SelectedTab = form.TabPageAbt;
                Ui.Call(form, "RichTextBoxAbt_LinkClicked", form.RichTextBoxAbt, new LinkClickedEventArgs(form.url));
                form.ButtonAbt2.PerformClick();
                // The second click comes while readmeopen is still true, and the log holds only
                // one readme line, so that click does not open the file again.
                form.ButtonAbt2.PerformClick();
                Assert.True(form.readmeopen);
                DateTime end = DateTime.Now.AddSeconds(10);
                // Events are pumped for up to ten seconds, until readmeopen falls back to false.
                while (form.readmeopen && DateTime.Now < end)
                    Application.DoEvents();
                Assert.False(form.readmeopen);
                string[] opened = File.ReadAllLines(log);
                // Ordinal sorting puts the absolute readme path, which begins with '/', before the
                // URL, so the comparison does not depend on which open finished first.
                Array.Sort(opened, StringComparer.Ordinal);
                Assert.Equal(new[] { Path.Combine(Application.StartupPath, "readme.txt"), form.url }, opened);
                Assert.True(File.Exists(opened[0]));
                form.ButtonAbt1.PerformClick();
                Assert.Same(form.TabPageInst, form.TabControl1.SelectedTab);
            }
            finally
            {
                // PATH is restored even when an assertion fails, so later tests see the original
                // search path.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        });
    }

    [Fact]
    public void DebugWindowShowsTheTableAndItsUpdateWritesTheIni()
    {
        Ui.With(form =>
        {
            form.TabControl1.SelectedTab = form.TabPageG;
            // The debug button is on the G tab; the P tab's debug panel appears only after a tick
            // with debug mode on.
            form.ButtonGsDbg.PerformClick();
            form.TabControl1.SelectedTab = form.TabPageP;
            Ui.Tick(form, Ui.Up);
            Assert.True(form.PanelPdbg.Visible);
            form.ButtonPdbg.PerformClick();
            ControllerForm table = My.MyProject.Forms.ControllerForm;
            Assert.True(table.Visible);
            Assert.Equal(1, ControllerForm.Table[5, 0]);
            NumericUpDown[,] numbers = (NumericUpDown[,])Ui.Get(table, "StK");
            // Editing cell [5, 1] of StK and clicking Button1 copies the value into Config[5, 1]
            // and also writes key 3 of section str0.
            numbers[5, 1].Value = 33;
            table.Button1.PerformClick();
            Assert.Equal(33, ControllerForm.Config[5, 1]);
            Assert.Equal("St", ini.GetS("str0", "3", ""));
            form.ButtonPdbg.PerformClick();
            Assert.False(table.Visible);
        });
    }

    [Fact]
    public void WindowShowsReadyDragsMinimisesAndClosesReleasingTheKeys()
    {
        Ui.With(form =>
        {
            // Deactivation turns the Ready label black, and activation turns it green.
            Ui.Call(form, "OnDeactivate", EventArgs.Empty);
            Assert.Equal(Color.Black, form.ReadyLabel.BackColor);
            Ui.Call(form, "OnActivated", EventArgs.Empty);
            Assert.Equal(Color.LawnGreen, form.ReadyLabel.BackColor);
            Point start = form.Location;
            // The press at (10, 10) and the move to (30, 25) shift the window by the same 20 and
            // 15.
            Ui.Call(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Ui.Call(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
            Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
            form.btnmin.PerformClick();
            Ui.Tick(form, Ui.Centre);
            // Under Xvfb there is no window manager to keep the window minimised; the place is saved.
            Assert.False(form.eMinimized);
            Assert.Equal(start.X + 20, ini.GetI("last", "left", 0));
            List<string> lines = Ui.Output(() =>
            {
                form.CloseButton.PerformClick();
                Ui.Tick(form, Ui.Centre);
            });
            Assert.True(form.IsDisposed);
            // Closing releases both mouse buttons, Ctrl, Shift and Win in this order, and writes
            // each tab's values; the four read back are the defaults 3, 3, 10 and 1.
            Assert.Equal(new[] { "mouselUp", "mouserUp", "ctrlup", "shiftup", "winup" }, lines);
            Assert.Equal(new[] { "3", "3", "10", "1" }, new[] { ini.GetS("p", "s0-1", ""), ini.GetS("b", "s1-1", ""), ini.GetS("s", "s1-1", ""), ini.GetS("g", "s0-0", "") });
        });
    }

    [Fact]
    public void TabButtonsOpenTheirTabsAndBackButtonsReturn()
    {
        Ui.With(form =>
        {
            Button[] open = { form.ButtonP, form.ButtonB, form.ButtonS, form.ButtonG };
            TabPage[] pages = { form.TabPageP, form.TabPageB, form.TabPageS, form.TabPageG };
            for (int i = 0; i < open.Length; i++)
            {
                form.TabControl1.SelectedTab = form.TabPageInst;
                open[i].PerformClick();
                Assert.Same(pages[i], form.TabControl1.SelectedTab);
            }
            // ButtonGs and ButtonPs both return to TabPageInst.
            form.ButtonGs.PerformClick();
            Assert.Same(form.TabPageInst, form.TabControl1.SelectedTab);
            form.ButtonP.PerformClick();
            form.ButtonPs.PerformClick();
            Assert.Same(form.TabPageInst, form.TabControl1.SelectedTab);
        });
    }
}
