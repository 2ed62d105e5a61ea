using System.Collections.Generic;
using Xunit;

/// <summary>
/// ControllerForm.ProcessChannel's stages for one direction (up) with the P tab's defaults, the
/// cursor moving by each step as Timer1_Tick moves it: "stage:step" after each tick.
/// </summary>
public class EngineTests
{
    private static int y;

    private static List<string> Run(Form1 form, bool held, int times)
    {
        ControllerForm engine = My.MyProject.Forms.ControllerForm;
        List<string> seen = new List<string>();
        form.Switches[ControllerForm.Up] = held;
        for (int i = 0; i < times; i++)
        {
            form.CursorCoords[ControllerForm.Up] = (short)y;
            engine.ProcessChannel(ControllerForm.Up);
            short step = ControllerForm.Table[ControllerForm.DeltaPixels, ControllerForm.Up];
            y -= step;
            seen.Add(ControllerForm.Table[ControllerForm.Stage, ControllerForm.Up] + ":" + step);
        }
        return seen;
    }

    [Fact]
    public void SlowZoneNearTheScreenEdgeSlowsTheCursor()
    {
        Ui.With(form =>
        {
            // The zone is the top 3 % of the screen (30 px): inside it the slow speed at once,
            // from outside the step is cut to reach the zone's border first.
            y = 20;
            Assert.Equal(new[] { "60:3", "60:4", "60:4" }, Run(form, true, 3));
            Assert.Equal(new[] { "90:4", "92:3", "92:3", "1:0", "0:0" }, Run(form, false, 5));
            y = 60;
            Run(form, true, 7);
            Assert.Equal(new[] { "30:7", "60:8", "60:4" }, Run(form, true, 3));
            Assert.Equal(26, y);
        });
    }

    [Theory]
    [InlineData(0, new[] { "1:0", "0:0" })]
    [InlineData(1, new[] { "50:15", "90:4", "92:3", "92:3", "1:0", "0:0" })]
    [InlineData(2, new[] { "85:30", "85:15", "85:7", "90:4", "92:3", "92:3", "1:0", "0:0" })]
    public void ReleasingAtTopSpeedBrakesAsThePTabSays(int kind, string[] expected)
    {
        Ui.With(form =>
        {
            // 0 is "brake at once" (CBPbrkAsap); 1 divides the speed by the brake strength; 2
            // slows down by the distance covered.
            if (kind == 0)
                form.CBPbrkAsap.Checked = true;
            else
                form.NudPy8.Value = kind;
            form.CBPsetYX.Checked = false;
            Ui.Tick(form, Ui.Centre);
            y = 1000;
            Assert.Equal("50:60", Run(form, true, 24)[23]);
            Assert.Equal(expected, Run(form, false, expected.Length));
        });
    }

    [Fact]
    public void LastStepStopsOnTheScreenEdge()
    {
        Ui.With(form =>
        {
            y = 6;
            Assert.Equal(new[] { "60:3" }, Run(form, true, 1));
            Assert.Equal(new[] { "1:3", "0:0" }, Run(form, false, 2));
            Assert.Equal(0, y);
        });
    }
}
