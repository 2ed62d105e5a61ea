using System;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsTheWindowAndFindsThePad()
    {
        Ui.Run(() =>
        {
            Form1 form = Ui.Start();
            try
            {
                Assert.Equal("親指パッド - Lite ", form.LabelTitle.Text);
                Assert.Equal(6, form.TabControl1.TabPages.Count);
                Assert.Contains(form.url, form.RichTextBoxAbt.Text);
                Ui.Call(form, "Timer3_Tick", form, EventArgs.Empty);
                Assert.True(form.GamepadStarted);
                Assert.True(form.Timer1.Enabled);
            }
            finally
            {
                Ui.Dispose(form);
            }
        });
    }
}
