/*
 * Checks the values every tab shows when no ini file exists. It also checks that a start made
 * while another thread holds the "ThumbPad" mutex closes at once and does not create the ini file.
 */
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>What a start with no ini file gives, and the single instance.</summary>
public class SettingsTests
{
    [Fact]
    public void AStartWithNoIniFileGivesEveryTabsDefaults()
    {
        Ui.With(form =>
        {
            Assert.Equal(new decimal[] { 5, 3, 2, 5, 3, 5, 10, 4, 2, 4, 5, 3, 2, 3, 3 },
                new[] { form.NudPx0, form.NudPx1, form.NudPx2, form.NudPx3, form.NudPx4, form.NudPx5, form.NudPx6, form.NudPx7,
                        form.NudPx8, form.NudPx9, form.NudPx10, form.NudPx11, form.NudPx12, form.NudPxsLt, form.NudPxsRt }.Select(n => n.Value));
            Assert.True(form.CBPsetYX.Checked && !form.CBPbrkAsap.Checked && form.CBPslTskB.Checked);
            Assert.Equal(new decimal[] { 999, 3, 10, 10, 10, 10, 10, 10, 10, 10, 10, 5, 3, 3, 75 },
                new[] { form.NudB00, form.NudB11, form.NudB12, form.NudB13, form.NudB14, form.NudB15, form.NudB21, form.NudB22,
                        form.NudB23, form.NudB24, form.NudB25, form.NudBKrUD, form.NudBKrLR, form.NudBKr1, form.NudBmsg }.Select(n => n.Value));
            Assert.False(form.CheckBoxB12.Checked || form.CheckBoxB25.Checked);
            Assert.True(form.SameDelayCheckBox.Checked);
            Assert.Equal(new decimal[] { 10, 10, 10, 10 }, new[] { form.PageUpDelay, form.PageDownDelay, form.LeftArrowDelay, form.RightArrowDelay }.Select(n => n.Value));
            Assert.True(form.RadioButtonGsS1.Checked && form.RadioButtonG1.Checked);
            Assert.Equal(1, form.GamepadType);
            // Rows 1 to 6 default to the column of their own number, and rows 7 to 14 to column 0.
            for (int i = 1; i <= 14; i++)
                Assert.True(form.MapRadioButtons[i, i <= 6 ? i : 0].Checked);
        });
    }

    [Fact]
    public void ASecondInstanceClosesAtOnceAndLeavesTheIniFileAlone()
    {
        // A Mutex belongs to the thread that acquired it and can be taken again by that same
        // thread, so a separate holder thread owns it, and that thread releases it, since only the
        // owner may.
        using (Mutex first = new Mutex(false, "ThumbPad"))
        using (ManualResetEventSlim held = new ManualResetEventSlim())
        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            // held signals once the mutex is owned; done keeps it owned until the second start has
            // finished.
            Thread holder = new Thread(() => { first.WaitOne(); held.Set(); done.Wait(); first.ReleaseMutex(); });
            holder.Start();
            held.Wait();
            Form1 form = null;
            // Load ends with Application.Exit, which would stop the next message loop on its
            // thread: this test has a thread of its own.
            Thread second = new Thread(() =>
            {
                ini.File(null);
                System.IO.File.Delete(Ui.IniPath);
                form = My.MyProject.Forms.Form1;
                // Form1_FormClosed is detached before Show, so the ini check below depends only on
                // what Load does.
                form.FormClosed -= (System.Windows.Forms.FormClosedEventHandler)System.Delegate.CreateDelegate(
                    typeof(System.Windows.Forms.FormClosedEventHandler), form, "Form1_FormClosed");
                Ui.Output(form.Show);
            });
            // A Windows Forms UI thread has to be single-threaded apartment.
            second.SetApartmentState(ApartmentState.STA);
            second.Start();
            second.Join();
            done.Set();
            holder.Join();
            Assert.True(form.IsDisposed);
            Assert.False(System.IO.File.Exists(Ui.IniPath));
            // Application.Exit's quit message goes to the window that parents hidden ones, on the
            // shared test thread: taken from its queue there.
            Ui.Run(() => { My.MyProject.Forms.Form2.Dispose(); System.Windows.Forms.Application.DoEvents(); });
        }
    }
}
