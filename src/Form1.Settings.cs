/*
 * Loads, saves, resets and applies the settings on several tabs of Form1. Each tab has one
 * Apply…Settings method that switches on an AboutAction. Initialize sets control ranges and looks.
 * Set_default_value puts in built-in values. Read_Ini_file_n_setup and Write_to_Ini_file move
 * values through ini, using one section per tab. update turns the shown values into derived state.
 * The read cases of the S, P and gamepad tabs call their own update case afterwards. The other
 * handlers mostly switch tabs or only raise ActionPending with a per-panel flag. Mask keeps the
 * P-tab handlers quiet while ApplyPSettings changes controls itself.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Drives the B tab through the parallel arrays nud/dv and chkbx, whose positions double as ini
    /// key numbers. Section "b" holds keys "s1-0" to "s1-14" for the numeric boxes, then "s1-15" to
    /// "s1-22" for the check boxes.
    /// </summary>
    public void ApplyBSettings(AboutAction what)
    {
        string sec = "b";
        CheckBox[] chkbx; NumericUpDown[] nud; int[] dv;
        // dv[i] is the default for nud[i], used both by Set_default_value and as the fallback when
        // the ini lacks a key.
        nud = new NumericUpDown[15]; dv = new int[15];
        nud[0] = NudB00; dv[0] = 999;
        nud[1] = NudB11; dv[1] = 3;
        nud[2] = NudB12; dv[2] = 10;
        nud[3] = NudB13; dv[3] = 10;
        nud[4] = NudB14; dv[4] = 10;
        nud[5] = NudB15; dv[5] = 10;
        nud[6] = NudB21; dv[6] = 10;
        nud[7] = NudB22; dv[7] = 10;
        nud[8] = NudB23; dv[8] = 10;
        nud[9] = NudB24; dv[9] = 10;
        nud[10] = NudB25; dv[10] = 10;
        nud[11] = NudBKrUD; dv[11] = 5;
        nud[12] = NudBKrLR; dv[12] = 3;
        nud[13] = NudBKr1; dv[13] = 3;
        nud[14] = NudBmsg; dv[14] = 75;
        // Check boxes have no default array; their default is always unchecked, and their keys
        // continue after the 15 numeric ones.
        chkbx = new CheckBox[8];
        chkbx[0] = CheckBoxB12;
        chkbx[1] = CheckBoxB13;
        chkbx[2] = CheckBoxB14;
        chkbx[3] = CheckBoxB15;
        chkbx[4] = CheckBoxB22;
        chkbx[5] = CheckBoxB23;
        chkbx[6] = CheckBoxB24;
        chkbx[7] = CheckBoxB25;
        string skey = "s";
        int p;
        switch (what)
        {
            case AboutAction.Initialize:
                // Only Maximum and Increment are set for NudB00, so its Minimum stays whatever the
                // designer gave it; its default of 999 fits below 2000.
                NudB00.Maximum = 2000M; NudB00.Increment = 20;
                // GetUpperBound(0) is 14, so this loop covers indices 1 to 10 with range 1 to 10;
                // every dv default there (3 or 10) fits.
                for (byte i = 1; i <= nud.GetUpperBound(0) - 4; i++)
                {
                    nud[i].Minimum = 1; nud[i].Value = 1; nud[i].Maximum = 10; nud[i].Increment = 1;
                }

                // Covers indices 11 to 13 (the three Kr boxes) with range 1 to 100. Index 14,
                // NudBmsg, gets its own range on the next line.
                for (byte i = 11; i <= nud.GetUpperBound(0) - 1; i++)
                {
                    nud[i].Minimum = 1; nud[i].Value = 1; nud[i].Maximum = 100; nud[i].Increment = 1;
                }

                // NudBmsg runs from 30 to 100 in steps of 5, so Form2's opacity below stays
                // between 0.3 and 1.0.
                NudBmsg.Maximum = 100; NudBmsg.Minimum = 30; NudBmsg.Increment = 5;
                My.MyProject.Forms.Form2.Opacity = Conversions.ToDouble(decimal.Divide(NudBmsg.Value, 100M));
                break;
            case AboutAction.Read_Ini_file_n_setup:
                {
                    for (byte i = 0; i <= nud.GetLength(0) - 1; i++)
                        nud[i].Value = ini.GetI(sec, skey + "1-" + Conversions.ToString(i), dv[i]);
                    for (byte i = 0; i <= chkbx.GetLength(0) - 1; i++)
                    {
                        // The key is shifted by the 15 numeric entries: check box 2 (CheckBoxB14)
                        // reads "s1-17". A missing key gives 0, meaning unchecked.
                        p = ini.GetI(sec, skey + "1-" + Conversions.ToString(i + nud.GetLength(0)), 0);
                        // Only a stored 1 checks the box; any other number leaves it unchecked.
                        chkbx[i].Checked = p == 1;
                    }

                    break;
                }

            case AboutAction.Set_default_value:
                {
                    for (byte i = 0; i <= nud.GetLength(0) - 1; i++)
                        nud[i].Value = dv[i];
                    for (byte i = 0; i <= chkbx.GetLength(0) - 1; i++)
                        chkbx[i].Checked = false;
                    break;
                }

            case AboutAction.Write_to_Ini_file:
                {
                    for (byte i = 0; i <= nud.GetLength(0) - 1; i++)
                        ini.Write(sec, skey + "1-" + Conversions.ToString(i), nud[i].Value.ToString());
                    for (byte i = 0; i <= chkbx.GetLength(0) - 1; i++)
                    {
                        if (chkbx[i].Checked)
                            p = 1;
                        else
                            p = 0;
                        // Booleans are stored as "1" or "0", matching what the read case tests
                        // for.
                        ini.Write(sec, skey + "1-" + Conversions.ToString(i + nud.GetLength(0)), Conversions.ToString(p));
                    }

                    break;
                }
        }
    }

    /// <summary>
    /// Handles the S tab's four key delays plus the "same delay" check box. In section "s", key
    /// "s1-0" holds the check box and "s1-1" to "s1-4" hold the delays.
    /// </summary>
    private void ApplySSettings(AboutAction what)
    {
        string sec = "s";
        byte i; string skey = "s"; int p; NumericUpDown[] nud = new NumericUpDown[4]; byte[] dv = new byte[4];
        nud[0] = PageUpDelay; dv[0] = 10;
        nud[1] = PageDownDelay; dv[1] = 10;
        nud[2] = LeftArrowDelay; dv[2] = 10;
        nud[3] = RightArrowDelay; dv[3] = 10;
        switch (what)
        {
            case AboutAction.Initialize:
                for (i = 0; i <= nud.GetLength(0) - 1; i++)
                {
                    // The range is 0 to 950 in steps of 5, and each box starts at 50; the defaults
                    // of 10 below are multiples of 5 and fit.
                    nud[i].Enabled = true; nud[i].Minimum = 0; nud[i].Value = 50; nud[i].Maximum = 950; nud[i].Increment = 5; nud[i].BackColor = Color.Black; nud[i].ForeColor = Color.LawnGreen;
                }

                break;
            case AboutAction.Set_default_value:
                for (i = 0; i <= nud.GetLength(0) - 1; i++)
                {
                    nud[i].Enabled = true; nud[i].Value = dv[i];
                }

                // Changing Checked here raises SameDelayCheckBox_CheckedChanged, which sets
                // ActionPending and eSpanel even though no user acted.
                SameDelayCheckBox.Checked = true;
                // Runs update so that, with the box now checked, the three other delays take
                // PageUpDelay's value and are disabled.
                ApplySSettings(AboutAction.update);
                break;
            case AboutAction.Write_to_Ini_file:
                if (SameDelayCheckBox.Checked)
                    p = 1;
                else
                    p = 0;
                ini.Write(sec, skey + "1-" + Conversions.ToString(0), Conversions.ToString(p));
                for (i = 0; i <= nud.GetLength(0) - 1; i++)
                    ini.Write(sec, skey + "1-" + Conversions.ToString(i + 1), nud[i].Value.ToString());
                break;
            case AboutAction.Read_Ini_file_n_setup:
                {
                    // A missing key defaults to 1, so a fresh ini starts with the same-delay box
                    // checked.
                    p = ini.GetI(sec, skey + "1-" + Conversions.ToString(0), 1);
                    SameDelayCheckBox.Checked = p == 1;
                    for (i = 0; i <= nud.GetLength(0) - 1; i++)
                    {
                        nud[i].Enabled = true; nud[i].Value = ini.GetI(sec, skey + "1-" + Conversions.ToString(i + 1), dv[i]);
                    }

                    ApplySSettings(AboutAction.update);
                    break;
                }

            case AboutAction.update:
                if (SameDelayCheckBox.Checked)
                {
                    // Starts at 1 because nud[0], PageUpDelay, is the source. For example,
                    // PageUpDelay 120 sets the other three to 120 and locks them.
                    for (i = 1; i <= nud.GetLength(0) - 1; i++)
                    {
                        nud[i].Value = nud[0].Value; nud[i].Enabled = false;
                    }
                }
                else
                {
                    for (i = 0; i <= nud.GetLength(0) - 1; i++)
                        nud[i].Enabled = true;
                }

                break;
        }
    }

    private void ButtonP_Click(object sender, EventArgs e)
    {
        TabControl1.SelectedTab = TabPageP;
    }

    /// <summary>
    /// Selects TabPageInst, not a gamepad page; the designer also wires ButtonGs to this handler.
    /// </summary>
    private void ButtonPs_Click(object sender, EventArgs e)
    {
        TabControl1.SelectedTab = TabPageInst;
    }

    private void ButtonB_Click(object sender, EventArgs e)
    {
        TabControl1.SelectedTab = TabPageB;
    }

    private void ButtonBdflt_Click(object sender, EventArgs e)
    {
        // Only raises flags; nothing in this handler changes the B tab's values.
        ActionPending = true;
        BPanelDefaultPending = true;
    }

    /// <summary>
    /// Handles the P tab: a 15×2 grid of numeric boxes (column 0 the x set, column 1 the y set)
    /// plus three check boxes, saved under section "p". update turns the shown values into
    /// ControllerForm.Config rows.
    /// </summary>
    private void ApplyPSettings(AboutAction what)
    {
        string sec = "p";
        byte i, j; string skey = "s"; int p;
        // Mask is true for the whole method so that Mask-guarded handlers such as
        // NudPx0_ValueChanged and ButtonPdflt_Click ignore the changes made here.
        Mask = true;
        NumericUpDown[,] nud = new NumericUpDown[15, 2];
        byte[,] dv = new byte[15, 2];
        nud[0, 0] = NudPx0;
        dv[0, 0] = 5;
        nud[1, 0] = NudPx1;
        dv[1, 0] = 3;
        nud[2, 0] = NudPx2;
        dv[2, 0] = 2;
        nud[3, 0] = NudPx3;
        dv[3, 0] = 5;
        nud[4, 0] = NudPx4;
        dv[4, 0] = 3;
        nud[5, 0] = NudPx5;
        dv[5, 0] = 5;
        nud[6, 0] = NudPx6;
        dv[6, 0] = 10;
        nud[7, 0] = NudPx7;
        dv[7, 0] = 4;
        nud[8, 0] = NudPx8;
        dv[8, 0] = 2;
        nud[9, 0] = NudPx9;
        dv[9, 0] = 4;
        nud[10, 0] = NudPx10;
        dv[10, 0] = 5;
        nud[11, 0] = NudPx11;
        dv[11, 0] = 3;
        nud[12, 0] = NudPx12;
        dv[12, 0] = 2;
        nud[13, 0] = NudPxsRt;
        dv[13, 0] = 3;
        nud[14, 0] = NudPxsLt;
        dv[14, 0] = 3;
        nud[0, 1] = NudPy0;
        dv[0, 1] = 5;
        nud[1, 1] = NudPy1;
        // Rows 1 to 12 of the y column copy their x default. Rows 13 and 14 (up/down against
        // right/left) have their own defaults of 3.
        dv[1, 1] = dv[1, 0];
        nud[2, 1] = NudPy2;
        dv[2, 1] = dv[2, 0];
        nud[3, 1] = NudPy3;
        dv[3, 1] = dv[3, 0];
        nud[4, 1] = NudPy4;
        dv[4, 1] = dv[4, 0];
        nud[5, 1] = NudPy5;
        dv[5, 1] = dv[5, 0];
        nud[6, 1] = NudPy6;
        dv[6, 1] = dv[6, 0];
        nud[7, 1] = NudPy7;
        dv[7, 1] = dv[7, 0];
        nud[8, 1] = NudPy8;
        dv[8, 1] = dv[8, 0];
        nud[9, 1] = NudPy9;
        dv[9, 1] = dv[9, 0];
        nud[10, 1] = NudPy10;
        dv[10, 1] = dv[10, 0];
        nud[11, 1] = NudPy11;
        dv[11, 1] = dv[11, 0];
        nud[12, 1] = NudPy12;
        dv[12, 1] = dv[12, 0];
        nud[13, 1] = NudPysUp;
        dv[13, 1] = 3;
        nud[14, 1] = NudPysDn;
        dv[14, 1] = 3;
        switch (what)
        {
            case AboutAction.Initialize:
                {
                    for (i = 0; i <= nud.GetLength(0) - 1; i++)
                    {
                        for (j = 0; j <= nud.GetLength(1) - 1; j++)
                        {
                            // Every box starts with range 1 to 10 in green on black; the next line
                            // widens rows 6 and 8.
                            nud[i, j].Enabled = true; nud[i, j].Minimum = 1; nud[i, j].Value = 1; nud[i, j].Maximum = 10; nud[i, j].Increment = 1; nud[i, j].BackColor = Color.Black; nud[i, j].ForeColor = Color.LawnGreen;
                        }
                    }

                    // Row 6 can reach 255. Its minimum stays 1, which keeps the divisor in
                    // update's row-5 formula at 10 or more. Row 8 may be 0.
                    nud[6, 0].Maximum = 255; nud[6, 1].Maximum = 255; nud[8, 0].Minimum = 0; nud[8, 1].Minimum = 0;
                    // The debug panel is only hidden, never shown, here, so its visibility outside
                    // debug mode rests on this line.
                    if (!DebugMode)
                        PanelPdbg.Visible = false;
                    break;
                }

            case AboutAction.Set_default_value:
                {
                    for (i = 0; i <= nud.GetLength(0) - 1; i++)
                    {
                        for (j = 0; j <= nud.GetLength(1) - 1; j++)
                        {
                            nud[i, j].Enabled = true; nud[i, j].Value = dv[i, j];
                        }
                    }

                    // Config is not recomputed in this case; only the update case writes it.
                    CBPsetYX.Checked = true;
                    CBPbrkAsap.Checked = false;
                    CBPslTskB.Checked = true;
                    break;
                }

            case AboutAction.Write_to_Ini_file:
                {
                    for (j = 0; j <= nud.GetLength(1) - 1; j++)
                    {
                        for (i = 0; i <= nud.GetLength(0) - 1; i++)
                            ini.Write(sec, skey + Conversions.ToString(j) + "-" + Conversions.ToString(i), nud[i, j].Value.ToString());
                    }

                    if (CBPsetYX.Checked)
                        p = 1;
                    else
                        p = 0;
                    ini.Write(sec, skey + "3-" + Conversions.ToString(1), Conversions.ToString(p));
                    if (CBPbrkAsap.Checked)
                        p = 1;
                    else
                        p = 0;
                    ini.Write(sec, skey + "3-" + Conversions.ToString(2), Conversions.ToString(p));
                    if (CBPslTskB.Checked)
                        p = 1;
                    else
                        p = 0;
                    ini.Write(sec, skey + "3-" + Conversions.ToString(3), Conversions.ToString(p));
                    break;
                }

            case AboutAction.Read_Ini_file_n_setup:
                {
                    for (j = 0; j <= nud.GetLength(1) - 1; j++)
                    {
                        for (i = 0; i <= nud.GetLength(0) - 1; i++)
                        {
                            nud[i, j].Enabled = true; nud[i, j].Value = ini.GetI(sec, skey + Conversions.ToString(j) + "-" + Conversions.ToString(i), dv[i, j]);
                        }
                    }

                    // The fallbacks 1, 0 and 1 match the check-box defaults in Set_default_value.
                    p = ini.GetI(sec, skey + "3-" + Conversions.ToString(1), 1);
                    CBPsetYX.Checked = p == 1;
                    p = ini.GetI(sec, skey + "3-" + Conversions.ToString(2), 0);
                    CBPbrkAsap.Checked = p == 1;
                    p = ini.GetI(sec, skey + "3-" + Conversions.ToString(3), 1);
                    CBPslTskB.Checked = p == 1;
                    // The nested call sets Mask to false at its own end, before this call reaches
                    // its final line.
                    ApplyPSettings(AboutAction.update);
                    break;
                }

            case AboutAction.update:
                {
                    var scr = Screen.PrimaryScreen.Bounds;
                    TBoxScX.Text = Conversions.ToString(scr.Width);
                    TBoxScY.Text = Conversions.ToString(scr.Height);
                    // Screen width and height are kept in Coordinates[0, 0] and [0, 1] as shorts;
                    // row 5 of Config below divides by the width.
                    Coordinates[0, 0] = (short)scr.Width;
                    Coordinates[0, 1] = (short)scr.Height;
                    // With CBPsetYX checked, the y values follow the x values and are locked. Rows
                    // 13 and 14 instead mirror within their own column: right follows left and
                    // down follows up.
                    if (CBPsetYX.Checked)
                    {
                        NudPxsRt.Value = NudPxsLt.Value; NudPxsRt.Enabled = false;

                        NudPysDn.Value = NudPysUp.Value; NudPysDn.Enabled = false;

                        // GetLength(0) - 3 is 12, so rows 0 to 12 are copied. Rows 13 and 14 were
                        // handled just above.
                        for (i = 0; i <= nud.GetLength(0) - 3; i++)
                        {
                            nud[i, 1].Value = nud[i, 0].Value; nud[i, 1].Enabled = false;
                        }
                    }
                    else
                    {
                        NudPxsRt.Enabled = true;
                        NudPysDn.Enabled = true;
                        for (i = 0; i <= nud.GetLength(0) - 3; i++)
                            nud[i, 1].Enabled = true;
                    }

                    // Config columns 1 and 2 take the y-set boxes; columns 3 and 4 below take the
                    // x set.
                    for (i = 1; i <= 2; i++)
                    {
                        ControllerForm.Config[1, i] = Conversions.ToShort(NudPy1.Value);
                        ControllerForm.Config[2, i] = Conversions.ToShort(NudPy2.Value);
                        // The y columns store NudPy4 plus 1 (default 3 gives 4), and row 4 stores
                        // NudPy3 minus 1 (default 5 gives 4; the minimum of 1 gives 0).
                        ControllerForm.Config[3, i] = Conversions.ToShort(1 + NudPy4.Value);
                        ControllerForm.Config[4, i] = Conversions.ToShort(NudPy3.Value - 1);
                        // The short-by-decimal division keeps fractions until Math.Floor. Example:
                        // width 1920 with NudPy6 = 10 gives floor(1920 / 100) = 19, and with
                        // NudPy5 = 5 that is 95.
                        ControllerForm.Config[5, i] = Conversions.ToShort(NudPy5.Value * Math.Floor(Coordinates[0, 0] / (NudPy6.Value * 10)));
                        ControllerForm.Config[8, i] = Conversions.ToShort(NudPy9.Value);
                        // With CBPbrkAsap checked, row 9 is forced to 0 whatever NudPy8 shows.
                        if (CBPbrkAsap.Checked)
                            ControllerForm.Config[9, i] = 0;
                        else
                            ControllerForm.Config[9, i] = Conversions.ToShort(NudPy8.Value);
                        ControllerForm.Config[10, i] = Conversions.ToShort(NudPy7.Value);
                        // Row 11 is the complement of row 10 against the box maximum of 10: NudPy7
                        // = 4 gives 10 and 6 in rows 10 and 11.
                        ControllerForm.Config[11, i] = Conversions.ToShort(NudPy7.Maximum - NudPy7.Value);
                        ControllerForm.Config[12, i] = Conversions.ToShort(NudPy11.Value);
                        ControllerForm.Config[13, i] = Conversions.ToShort(NudPy11.Value);
                    }

                    for (i = 3; i <= 4; i++)
                    {
                        ControllerForm.Config[1, i] = Conversions.ToShort(NudPx1.Value);
                        ControllerForm.Config[2, i] = Conversions.ToShort(NudPx2.Value);
                        // Unlike the y columns, row 3 here takes NudPx4 without adding 1.
                        ControllerForm.Config[3, i] = Conversions.ToShort(NudPx4.Value);
                        ControllerForm.Config[4, i] = Conversions.ToShort(NudPx3.Value - 1);
                        ControllerForm.Config[5, i] = Conversions.ToShort(NudPx5.Value * Math.Floor(Coordinates[0, 0] / (NudPx6.Value * 10)));
                        ControllerForm.Config[8, i] = Conversions.ToShort(NudPx9.Value);
                        if (CBPbrkAsap.Checked)
                            ControllerForm.Config[9, i] = 0;
                        else
                            ControllerForm.Config[9, i] = Conversions.ToShort(NudPx8.Value);
                        ControllerForm.Config[10, i] = Conversions.ToShort(NudPx7.Value);
                        ControllerForm.Config[11, i] = Conversions.ToShort(NudPx7.Maximum - NudPx7.Value);
                        ControllerForm.Config[12, i] = Conversions.ToShort(NudPx11.Value);
                        ControllerForm.Config[13, i] = Conversions.ToShort(NudPx11.Value);
                    }

                    // Row 6 holds the single-step values in the order up, down, left, right for
                    // columns 1 to 4; column 0 holds the CBPslTskB flag.
                    ControllerForm.Config[6, 1] = Conversions.ToShort(NudPysUp.Value);
                    ControllerForm.Config[6, 2] = Conversions.ToShort(NudPysDn.Value);
                    ControllerForm.Config[6, 3] = Conversions.ToShort(NudPxsLt.Value);
                    ControllerForm.Config[6, 4] = Conversions.ToShort(NudPxsRt.Value);
                    if (CBPslTskB.Checked)
                        ControllerForm.Config[6, 0] = 1;
                    else
                        ControllerForm.Config[6, 0] = 0;
                    // Called only after every Config entry above is written.
                    ControllerForm.ResetTable();
                    break;
                }
        }

        Mask = false;
    }

    private void ButtonPdflt_Click(object sender, EventArgs e)
    {
        // Ignored while ApplyPSettings is running, so only a user click raises the P-panel default
        // request.
        if (!Mask)
        {
            ActionPending = true; PPanelDefaultPending = true;
        }
    }

    private void NudPx0_ValueChanged(object sender, EventArgs e)
    {
        if (!Mask)
        {
            // Mask filters out the value changes ApplyPSettings makes itself; a user edit sets
            // ePpanel.
            ActionPending = true; ePpanel = true;
        }
    }

    private void NudBmsg_ValueChanged(object sender, EventArgs e)
    {
        // Not guarded by Mask, so the opacity also follows values set by ApplyBSettings (30 to 100
        // gives 0.3 to 1.0).
        My.MyProject.Forms.Form2.Opacity = Conversions.ToDouble(decimal.Divide(NudBmsg.Value, 100M));
    }

    private void ButtonSc_Click(object sender, EventArgs e)
    {
        // The designer wires many ButtonSc… buttons to this one handler; each shows the same fixed
        // message.
        MessageBox.Show("未対応です", title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void ButtonS_Click(object sender, EventArgs e)
    {
        TabControl1.SelectedTab = TabPageS;
    }

    private void ButtonSdflt_Click(object sender, EventArgs e)
    {
        ActionPending = true;
        ShortcutDefaultPending = true;
    }

    private void SameDelayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Has no Mask check, so programmatic Checked changes in ApplySSettings raise these flags
        // as well.
        ActionPending = true;
        eSpanel = true;
    }

    private void ButtonPdbg_Click(object sender, EventArgs e)
    {
        // Shows ControllerForm and calls Status when Table[5, 0] is 0; any other value hides it.
        if (ControllerForm.Table[5, 0] == 0)
        {
            My.MyProject.Forms.ControllerForm.Show();
            My.MyProject.Forms.ControllerForm.Status();
        }
        else
        {
            My.MyProject.Forms.ControllerForm.Hide();
        }
    }

    private void RadioButtonG1_CheckedChanged(object sender, EventArgs e)
    {
        // The foreach casts every child to RadioButton, so GroupBoxG must hold nothing but radio
        // buttons or the cast throws.
        foreach (RadioButton btn in GroupBoxG.Controls)
        {
            if (btn.Checked)
            {
                btn.ForeColor = Color.Black;
                btn.BackColor = Color.LawnGreen;
                btn.FlatAppearance.CheckedBackColor = Color.LawnGreen;
                string btnname = btn.Name;
                if (btnname == "RadioButtonG1")
                {
                    // Mirrors the choice into the matching GsS button. That raises
                    // RadioButtonGsS1_CheckedChanged, which sets this group back. The loop stops
                    // because checking an already-checked button raises no event.
                    RadioButtonGsS1.Checked = true;
                }
                else if (btnname == "RadioButtonG2")
                {
                    RadioButtonGsS2.Checked = true;
                }
                else if (btnname == "RadioButtonG3")
                {
                    RadioButtonGsS3.Checked = true;
                }
            }
            else
            {
                btn.ForeColor = Color.LawnGreen;
                btn.BackColor = Color.Transparent;
                btn.FlatAppearance.MouseOverBackColor = Color.Transparent;
                btn.FlatAppearance.MouseDownBackColor = Color.LawnGreen;
            }
        }
    }

    private void ButtonG_Click(object sender, EventArgs e)
    {
        TabControl1.SelectedTab = TabPageG;
    }

    private void RadioButtonGsS1_CheckedChanged(object sender, EventArgs e)
    {
        // Same styling as RadioButtonG1_CheckedChanged, applied to PanelGsS1, whose children must
        // all be radio buttons.
        foreach (RadioButton btn in PanelGsS1.Controls)
        {
            if (btn.Checked)
            {
                btn.ForeColor = Color.Black;
                btn.BackColor = Color.LawnGreen;
                btn.FlatAppearance.CheckedBackColor = Color.LawnGreen;
                string btnname = btn.Name;
                if (btnname == "RadioButtonGsS1")
                {
                    RadioButtonG1.Checked = true;
                }
                else if (btnname == "RadioButtonGsS2")
                {
                    RadioButtonG2.Checked = true;
                }
                else if (btnname == "RadioButtonGsS3")
                {
                    RadioButtonG3.Checked = true;
                }
            }
            else
            {
                btn.ForeColor = Color.LawnGreen;
                btn.BackColor = Color.Transparent;
                btn.FlatAppearance.MouseOverBackColor = Color.Transparent;
                btn.FlatAppearance.MouseDownBackColor = Color.LawnGreen;
            }
        }

        // update either loads the newly chosen type's map into the grid or saves the grid into the
        // current type's map.
        ApplyGamepadSettings(AboutAction.update);
    }

    /// <summary>
    /// The gamepad tab: which type of gamepad is used (GamepadType, 1 to 3) and, for every type,
    /// which function each input gives (GamepadButtonMap[type, input], the Switches index that
    /// Timer1_Tick sets). The grid MapRadioButtons[input, function] shows the checked type's map.
    /// </summary>
    public void ApplyGamepadSettings(AboutAction what)
    {
        string sec = "g";
        string skey = "s";
        byte i, j, k;
        // Slot 0 is null so that panel i is input i (1 to 14), matching the first index of
        // MapRadioButtons and GamepadButtonMap.
        Panel[] pnl = { null, PanelGs1, PanelGs2, PanelGs3, PanelGs4, PanelGs5, PanelGs6, PanelGs7,
                        PanelGs8, PanelGs9, PanelGs10, PanelGs11, PanelGs12, PanelGs13, PanelGs14 };
        // Slot 0 is null so a type number 1 to 3 indexes its radio button directly.
        RadioButton[] typ = { null, RadioButtonGsS1, RadioButtonGsS2, RadioButtonGsS3 };
        // Column j of the grid lines up under head[j]; this gives the 7 functions 0 to 6.
        Label[] head = { LabelGBB, LabelGBUp, LabelGBDn, LabelGBLt, LabelGBRt, LabelGB1, LabelGB2 };
        switch (what)
        {
            case AboutAction.Initialize:
                for (i = 1; i <= 14; i++)
                {
                    for (j = 0; j <= 6; j++)
                    {
                        MapRadioButtons[i, j] = new RadioButton();
                        // The header's Left minus the panel's Left is used as the x offset inside
                        // the panel, which places each button under its header when labels and
                        // panels share one parent.
                        MapRadioButtons[i, j].Location = new Point(head[j].Left - pnl[i].Left, 0);
                        MapRadioButtons[i, j].Size = new Size(head[j].Width, pnl[i].Height);
                        MapRadioButtons[i, j].CheckedChanged += MapRadioButtons_CheckedChanged;
                        // The seven buttons of a row share one panel, so WinForms radio grouping
                        // keeps exactly one function checked per input.
                        pnl[i].Controls.Add(MapRadioButtons[i, j]);
                    }
                }
                ApplyGamepadSettings(AboutAction.Set_default_value);
                break;
            case AboutAction.Set_default_value:
                for (k = 1; k <= 3; k++)
                {
                    for (i = 1; i <= 14; i++)
                        GamepadButtonMap[k, i] = (byte)(i <= 6 ? i : 0);
                }
                RadioButtonGsS1.Checked = true;
                // No type is 0, so update takes the checked type as a new one and shows its map.
                GamepadType = 0;
                ApplyGamepadSettings(AboutAction.update);
                break;
            case AboutAction.Read_Ini_file_n_setup:
                for (k = 1; k <= 3; k++)
                {
                    for (i = 1; i <= 14; i++)
                        GamepadButtonMap[k, i] = (byte)ini.GetI(sec, skey + Conversions.ToString(k) + "-" + Conversions.ToString(i), i <= 6 ? i : 0);
                }
                // "s0-0" must hold 1 to 3. A 0 picks the null slot, and a larger number falls
                // outside typ.
                typ[ini.GetI(sec, skey + "0-0", 1)].Checked = true;
                GamepadType = 0;
                ApplyGamepadSettings(AboutAction.update);
                break;
            case AboutAction.Write_to_Ini_file:
                // The checked type is written first, under "s0-0", then all 3×14 map entries.
                ini.Write(sec, skey + "0-0", Conversions.ToString(GamepadType));
                for (k = 1; k <= 3; k++)
                {
                    for (i = 1; i <= 14; i++)
                        ini.Write(sec, skey + Conversions.ToString(k) + "-" + Conversions.ToString(i), Conversions.ToString(GamepadButtonMap[k, i]));
                }
                break;
            case AboutAction.update:
                // Falls back to type 1 when neither GsS2 nor GsS3 is checked.
                k = 1;
                if (RadioButtonGsS2.Checked)
                    k = 2;
                else if (RadioButtonGsS3.Checked)
                    k = 3;
                if (k != GamepadType)
                {
                    // GamepadType is set before the buttons are checked, so any update reached
                    // while they change finds the type current and takes the saving branch.
                    GamepadType = k;
                    for (i = 1; i <= 14; i++)
                        MapRadioButtons[i, GamepadButtonMap[k, i]].Checked = true;
                }
                else
                {
                    // Saves the grid into the current type's map. A row with no checked button
                    // keeps its old value.
                    for (i = 1; i <= 14; i++)
                    {
                        for (j = 0; j <= 6; j++)
                        {
                            if (MapRadioButtons[i, j].Checked)
                                GamepadButtonMap[k, i] = j;
                        }
                    }
                }
                break;
        }
    }
}
