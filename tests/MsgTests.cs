/*
 * Checks where Msg places the message window for the cursor point in Coordinates[4], and that an
 * empty hint hides it. Show sets the hint and the point, then calls Msg with disp.
 */
using Xunit;

/// <summary>Msg's placement of the message window beside the cursor, within the screen.</summary>
public class MsgTests
{
    private static Form2 Show(Form1 form, int x, int y)
    {
        form.MessagePairs[5, 1] = "○:ダブルクリック";
        form.Coordinates[4, 0] = (short)x;
        form.Coordinates[4, 1] = (short)y;
        form.Msg(MessageAction.disp);
        return My.MyProject.Forms.Form2;
    }

    [Fact]
    public void WindowStaysOnTheScreenAtItsEdges()
    {
        Ui.With(form =>
        {
            Form2 message = Show(form, 640, 512);
            Assert.True(message.Visible);
            int width = message.Width, height = message.Height + message.Label0.Height;
            Assert.Equal(646, message.Left);
            Assert.Equal(512 - height, message.Top);
            // At x 1270 the window would run past 1280, so it is pushed left to end 6 pixels
            // inside the screen.
            message = Show(form, 1270, 512);
            Assert.Equal(1280 - width - 6, message.Left);
            // Near the top there is no room above the point, so Top is held at 1.
            message = Show(form, 640, 10);
            Assert.Equal(1, message.Top);
            message = Show(form, 640, 1023);
            Assert.Equal(1023 - message.Height, message.Top);
            form.MessagePairs[5, 1] = "";
            form.Msg(MessageAction.disp);
            Assert.False(message.Visible);
        });
    }
}
