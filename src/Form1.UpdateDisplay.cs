/*
 * Repaints the controller status window from shared state each time it is called. It reads
 * Switches, Lines, Coordinates, Pressed, the lock flags, GamepadStarted, DebugMode and the Table
 * and Config grids of ControllerForm. It writes control colours, label text, progress-bar values,
 * one panel's position and the PanelMMd counters. The parts that are always visible are done
 * first: the window buttons, the mode and modifier labels, the four arrow labels and the panel
 * nudge. After that, only the selected tab's controls are updated. The direction flags in md are
 * worked out once near the top and reused by both the main tab and the pad tab. Throughout, a
 * LawnGreen background with Black text means active, and a Black (or Transparent) background with
 * LawnGreen text means inactive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class Form1 : Form
{
    /// <summary>
    /// Takes no arguments and returns nothing; every input is a field and every output is a control
    /// property or the PanelMMd counters. Many branches recolour only some of their labels, so what
    /// is on screen after a call depends on earlier calls as well as on the current state. The
    /// PanelMMd counters also carry over from call to call, so the panel nudge depends on how many
    /// calls in a row stayed in the same band. As with any WinForms control access, this must run
    /// on the thread that owns the form.
    /// </summary>
    public void UpdateDisplay()
    {

        // 指定ボタンの表示 #################################################  Start
        CloseButton.BackColor = Color.LightGray;
        btnmin.BackColor = Color.LightGray;
        CloseButton.ForeColor = Color.Black;
        btnmin.ForeColor = Color.Black;
        // 指定ボタンの表示 #################################################  End



        // モード指定表示 #################################################  Start
        Label[] LabelMG = { LabelMGSt, LabelMGUp, LabelMGDn, LabelMGLt, LabelMGRt, LabelMGB1, LabelMGB2 };
        // Reads Switches[1] to Switches[6], so Switches must have at least seven elements.
        // Switches[0] is never read here.
        for (var i = 1; i <= 6; i++)
        {
            // A switch that is off shows as LawnGreen text on black. A switch that is on shows
            // inverted, as black text on LawnGreen. The same pair of colours is used for every
            // on/off indicator in this method.
            if (Switches[i] == false)
            {
                LabelMG[i].BackColor = Color.Black;
                LabelMG[i].ForeColor = Color.LawnGreen;
            }
            else
            {
                LabelMG[i].BackColor = Color.LawnGreen;
                LabelMG[i].ForeColor = Color.Black;
            }
        }

        // In debug mode the mode labels show raw numbers instead of their captions. Nothing in
        // this method puts the captions back, so once debug text has been written it stays after
        // DebugMode is turned off, until something else resets it.
        if (DebugMode)
        {
            // Labels 1 to 4 show Table[0,1] to Table[0,4] before any masking by md. These are the
            // values the band switch below tests when the matching direction flag is set, so in
            // debug mode the band that would be chosen can be read straight off the screen.
            for (var i = 1; i <= 4; i++)
                LabelMG[i].Text = Convert.ToString(ControllerForm.Table[0, i]);
            // Label 0 shows Lines[0], the value that controls which direction flags md receives
            // and which rotation band is lit.
            LabelMG[0].Text = Convert.ToString(Lines[0]);
            // Labels 5 and 6 show Lines[5] and Lines[6], the values that drive the two rows of
            // five step labels and the numeric-box highlights on the main and script tabs.
            LabelMG[5].Text = Convert.ToString(Lines[5]);
            LabelMG[6].Text = Convert.ToString(Lines[6]);
        }

        // modifier
        if (CtrlLocked)
        {
            // When Ctrl is locked its mode-area label is inverted to black on LawnGreen. When
            // unlocked it returns to LawnGreen on black. The main tab repeats this for its own
            // LabelMIctrl further down.
            LabelMKctrl.BackColor = Color.LawnGreen;
            LabelMKctrl.ForeColor = Color.Black;
        }
        else
        {
            LabelMKctrl.BackColor = Color.Black;
            LabelMKctrl.ForeColor = Color.LawnGreen;
        }
        // Shift follows the same rule as Ctrl, using its own label. The two flags are independent,
        // so both labels can be lit at once.
        if (ShiftLocked)
        {
            LabelMKshift.BackColor = Color.LawnGreen;
            LabelMKshift.ForeColor = Color.Black;
        }
        else
        {
            LabelMKshift.BackColor = Color.Black;
            LabelMKshift.ForeColor = Color.LawnGreen;
        }
        // モード指定表示 #################################################  End




        // メインタブ表示 #################################################  Start

        // 垂直型パッド表示
        if (Lines[6] >= 20 & Lines[6] <= 29)
        {
            // LabelMMWl is lit for exactly the same Lines[6] range, 20 to 29, that later clears
            // the vertical direction flags md[1] and md[2]. While it is lit, the up and down arrow
            // labels therefore fall to their black, counter-reset case.
            LabelMMWl.BackColor = Color.LawnGreen;
            LabelMMWl.ForeColor = Color.Black;
        }
        else
        {
            LabelMMWl.BackColor = Color.Black;
            LabelMMWl.ForeColor = Color.LawnGreen;
        }

        // Labelの対応確保
        var LabelMM = new Label[5];
        // Slot 0 stays null so that indices 1 to 4 line up with md[1..4], Table[0,1..4] and
        // PanelMMd[1..4]. In order these are the up, down, left and right labels. The loop below
        // never touches slot 0.
        LabelMM[1] = LabelMMUp;
        LabelMM[2] = LabelMMDn;
        LabelMM[3] = LabelMMLt;
        LabelMM[4] = LabelMMRt;

        // デジタル表示
        var md = new byte[5];
        // md is a fresh all-zero array on every call, so a flag is 1 only if it was set during
        // this call. The horizontal flags md[3] and md[4] are set only when Lines[0] is at most 10
        // or lies in 30 to 39. Using & and | instead of && and || evaluates both sides, which has
        // no effect here because the comparisons have no side effects.
        if (Lines[0] <= 10 | (30 <= Lines[0] & Lines[0] < 40))
        {
            // A negative X movement in Coordinates[2,0] sets md[3], the left flag. A positive one
            // sets md[4], the right flag. For example, Coordinates[2,0] = -5 gives Sign -1 and
            // md[3] = 1, while md[4] stays 0. The two flags can never both be 1.
            switch (Math.Sign(Coordinates[2, 0]))
            {
                case -1:
                    {
                        md[3] = 1;
                        break;
                    }
                case 1:
                    {
                        md[4] = 1;
                        break;
                    }
                // With no X movement, Sign returns 0. The default case writes zeros that are
                // already there, so both horizontal flags stay off.
                default:
                    {
                        md[3] = 0;
                        md[4] = 0;
                        break;
                    }
            }

        }
        // The vertical flags are only set when Lines[0] is at most 10. A Lines[0] in 30 to 39
        // therefore enables left and right only. For example, Lines[0] = 35 with both coordinates
        // non-zero sets exactly one of md[3] and md[4], and neither md[1] nor md[2].
        if (Lines[0] <= 10)
        {
            // A negative Y movement in Coordinates[2,1] sets md[1], which maps to LabelMMUp. A
            // positive one sets md[2], which maps to LabelMMDn. Zero leaves both off.
            switch (Math.Sign(Coordinates[2, 1]))
            {
                case -1:
                    {
                        md[1] = 1;
                        break;
                    }
                case 1:
                    {
                        md[2] = 1;
                        break;
                    }
                default:
                    {
                        md[1] = 0;
                        md[2] = 0;
                        break;
                    }
            }
        }


        // This must run after the vertical switch. It clears md[1] and md[2] whenever Lines[6] is
        // in 20 to 29, whatever the Y movement was. Both the arrow labels and the pad-tab vertical
        // displays further down read md, so this clearing reaches them as well.
        if (Lines[6] >= 20 & Lines[6] <= 29)
        {
            md[1] = 0;
            md[2] = 0;
        }

        // For each direction, the product of Table[0,i] and md[i] picks a colour and updates that
        // direction's PanelMMd counter. When md[i] is 0 the product is 0, which lands in the first
        // band: black background and counter 0. When md[i] is 1 the product is the table value
        // itself. A product below 0, or at 100 or above, matches no case, so both the label and
        // the counter keep their previous state.
        for (var i = 1; i <= 4; i++)
        {
            // The switch value is boxed to object, and each when guard recomputes the product
            // itself. The ranges do not overlap, so at most one case runs for a given product.
            switch (ControllerForm.Table[0, i] * md[i])
            {
                case object _ when (0 <= ControllerForm.Table[0, i] * md[i]) & ControllerForm.Table[0, i] * md[i] < 10:
                    {
                        LabelMM[i].BackColor = Color.Black;
                        // Resetting the counter to 0 takes away this direction's nudge on the
                        // panel. This happens whenever the direction is inactive or its table
                        // value is below 10.
                        PanelMMd[i] = 0;
                        break;
                    }
                case object _ when (10 <= ControllerForm.Table[0, i] * md[i]) & ControllerForm.Table[0, i] * md[i] < 20:
                    {
                        LabelMM[i].BackColor = Color.GreenYellow;
                        PanelMMd[i] = 0;
                        break;
                    }
                case object _ when (20 <= ControllerForm.Table[0, i] * md[i]) & ControllerForm.Table[0, i] * md[i] < 30:
                    {
                        LabelMM[i].BackColor = Color.GreenYellow;
                        // In 20 to 29 the counter grows by one per call and stops at 2. Starting
                        // from 0, three calls in a row give 1, 2, 2. A counter of 7 carried over
                        // from another band becomes 8 and is then clamped to 2, so the offset
                        // drops at once.
                        PanelMMd[i] += 1;
                        if (PanelMMd[i] >= 2)
                            PanelMMd[i] = 2;
                        break;
                    }
                case object _ when 30 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 40:
                    {
                        LabelMM[i].BackColor = Color.LawnGreen;
                        // In 30 to 39 the counter grows by one per call up to 7. For example, a
                        // counter left at 12 by the 50 band becomes 13 and is clamped to 7, while
                        // one at 0 needs seven calls to reach 7.
                        PanelMMd[i] += 1;
                        if (PanelMMd[i] >= 7)
                            PanelMMd[i] = 7;
                        break;
                    }
                case object _ when 40 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 50:
                    {
                        // Table values from 40 to 49 change neither the label colour nor the
                        // counter, so both keep whatever the previous call left.
                        break;
                    }
                case object _ when 50 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 60:
                    {
                        // In 50 to 59 the label turns yellow and the counter climbs by one per
                        // call up to 12, the largest cap of any band. It takes twelve calls in a
                        // row from 0 to reach the full offset.
                        LabelMM[i].BackColor = Color.Yellow;
                        PanelMMd[i] += 1;
                        if (PanelMMd[i] >= 12)
                            PanelMMd[i] = 12;
                        break;
                    }
                case object _ when 60 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 70:
                    {
                        // In 60 to 69 only the colour changes to orange. The counter keeps its
                        // value, so the panel offset stays where earlier calls left it.
                        LabelMM[i].BackColor = Color.Orange;
                        break;
                    }
                case object _ when 70 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 80:
                    {
                        // Table values from 70 to 79 leave both the label and the counter
                        // untouched, in the same way as 40 to 49.
                        break;
                    }
                case object _ when 80 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 90:
                    {
                        LabelMM[i].BackColor = Color.Pink;
                        // In 80 to 89 the counter is set straight to 3, with no ramp-up. The
                        // offset therefore jumps to 3 on the first call in this band.
                        PanelMMd[i] = 3;
                        break;
                    }
                case object _ when 90 <= ControllerForm.Table[0, i] * md[i] & ControllerForm.Table[0, i] * md[i] < 100:
                    {
                        LabelMM[i].BackColor = Color.LightPink;
                        // In 90 to 99 the counter is set straight to 1, giving a fixed one-unit
                        // offset.
                        PanelMMd[i] = 1;
                        break;
                    }
            }
        }



        // The vertical offset comes from the down counter PanelMMd[2], unless the up counter
        // PanelMMd[1] is strictly larger. In that case the up counter is used with its sign
        // flipped. For example, up = 7 and down = 0 give -7, so Top decreases and the panel moves
        // up 7 pixels. If the two counters are equal, the down value is used.
        var PanelMD = PanelMMd[2];
        if (PanelMMd[1] > PanelMMd[2])
            PanelMD = unchecked((short)-PanelMMd[1]);
        // The horizontal offset uses the same rule with left = PanelMMd[3] and right =
        // PanelMMd[4]. A larger left counter gives a negative offset, which moves the panel left.
        var PanelML = PanelMMd[4];
        if (PanelMMd[3] > PanelMMd[4])
            PanelML = unchecked((short)-PanelMMd[3]);
        // The position is always worked out from the stored base PanelMMtop and PanelMMleft, never
        // from the panel's current Top and Left. The offset therefore does not build up across
        // calls. Those base fields must hold the panel's rest position.
        PanelMM.Top = unchecked((short)(PanelMMtop + PanelMD));
        PanelMM.Left = unchecked((short)(PanelMMleft + PanelML));


        // タブに合わせて表示管理
        TabPage TP;
        // Only the selected tab's controls are refreshed below. Controls on other tabs keep their
        // old colours until their tab is selected and this method runs again. The TabPageAbt
        // branch does nothing.
        TP = TabControl1.SelectedTab;
        if (TP == TabPageInst)
        {
            TabControl1.SelectedTab = TabPageInst;
            // Before the gamepad has started, the "N" label is lit and the check button is enabled
            // with a light grey face. Afterwards the "Y" label is lit and the button is disabled
            // and dark grey. Only one of the two labels has a coloured background at a time.
            if (GamepadStarted == false)
            {
                LabelGpN.ForeColor = Color.Black;
                LabelGpN.BackColor = Color.LawnGreen;
                LabelGpY.ForeColor = Color.LightGray;
                LabelGpY.BackColor = Color.Transparent;
                ButtonGck.Enabled = true;
                ButtonGck.BackColor = Color.LightGray;
            }
            else
            {
                LabelGpN.ForeColor = Color.LightGray;
                LabelGpN.BackColor = Color.Transparent;
                LabelGpY.ForeColor = Color.Black;
                LabelGpY.BackColor = Color.LawnGreen;
                ButtonGck.Enabled = false;
                ButtonGck.BackColor = Color.Gray;
            }

            // アナログパッド ボタン表示
            switch (Lines[5])
            {
                // Lines[5] is grouped into bands of ten, each tied to one of LabelB11 to LabelB15.
                // Each band lights its own label and turns off only the label of the band just
                // below it. Exactly one label is lit while the value climbs one band at a time,
                // for example 15, then 25, then 35. A value outside 10 to 59 resets all five.
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        LabelB11.ForeColor = Color.Black;
                        LabelB11.BackColor = Color.LawnGreen;
                        break;
                    }
                // For example, going from Lines[5] = 14 to Lines[5] = 23 turns LabelB11 off and
                // LabelB12 on in a single call.
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                    {
                        LabelB11.ForeColor = Color.LawnGreen;
                        LabelB11.BackColor = Color.Black;
                        LabelB12.ForeColor = Color.Black;
                        LabelB12.BackColor = Color.LawnGreen;
                        break;
                    }
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                    {
                        LabelB12.ForeColor = Color.LawnGreen;
                        LabelB12.BackColor = Color.Black;
                        LabelB13.ForeColor = Color.Black;
                        LabelB13.BackColor = Color.LawnGreen;
                        break;
                    }
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                    {
                        LabelB13.ForeColor = Color.LawnGreen;
                        LabelB13.BackColor = Color.Black;
                        LabelB14.ForeColor = Color.Black;
                        LabelB14.BackColor = Color.LawnGreen;
                        break;
                    }
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                    {
                        LabelB14.ForeColor = Color.LawnGreen;
                        LabelB14.BackColor = Color.Black;
                        LabelB15.ForeColor = Color.Black;
                        LabelB15.BackColor = Color.LawnGreen;
                        break;
                    }
                // Any Lines[5] below 10 or at 60 and above, including 0, lands here. It resets all
                // five labels to inactive, which is the only place where B13 to B15 are cleared
                // outside their neighbouring band.
                default:
                    {
                        LabelB11.ForeColor = Color.LawnGreen;
                        LabelB11.BackColor = Color.Black;
                        LabelB12.ForeColor = Color.LawnGreen;
                        LabelB12.BackColor = Color.Black;
                        LabelB13.ForeColor = Color.LawnGreen;
                        LabelB13.BackColor = Color.Black;
                        LabelB14.ForeColor = Color.LawnGreen;
                        LabelB14.BackColor = Color.Black;
                        LabelB15.ForeColor = Color.LawnGreen;
                        LabelB15.BackColor = Color.Black;
                        break;
                    }
            }

            // 下段左スティック ボタン表示
            switch (Lines[6])
            {
                // Lines[6] drives LabelB21 to LabelB25 with the same banding and one-step hand-off
                // as Lines[5] drives the B1x row. A value outside 10 to 59 clears the whole row.
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        LabelB21.ForeColor = Color.Black;
                        LabelB21.BackColor = Color.LawnGreen;
                        break;
                    }
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                    {
                        LabelB21.ForeColor = Color.LawnGreen;
                        LabelB21.BackColor = Color.Black;
                        LabelB22.ForeColor = Color.Black;
                        LabelB22.BackColor = Color.LawnGreen;
                        break;
                    }
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                    {
                        LabelB22.ForeColor = Color.LawnGreen;
                        LabelB22.BackColor = Color.Black;
                        LabelB23.ForeColor = Color.Black;
                        LabelB23.BackColor = Color.LawnGreen;
                        break;
                    }
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                    {
                        LabelB23.ForeColor = Color.LawnGreen;
                        LabelB23.BackColor = Color.Black;
                        LabelB24.ForeColor = Color.Black;
                        LabelB24.BackColor = Color.LawnGreen;
                        break;
                    }
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                    {
                        LabelB24.ForeColor = Color.LawnGreen;
                        LabelB24.BackColor = Color.Black;
                        LabelB25.ForeColor = Color.Black;
                        LabelB25.BackColor = Color.LawnGreen;
                        break;
                    }
                // This resets the whole B2x row whenever Lines[6] is outside 10 to 59, including
                // 0.
                default:
                    {
                        LabelB21.ForeColor = Color.LawnGreen;
                        LabelB21.BackColor = Color.Black;
                        LabelB22.ForeColor = Color.LawnGreen;
                        LabelB22.BackColor = Color.Black;
                        LabelB23.ForeColor = Color.LawnGreen;
                        LabelB23.BackColor = Color.Black;
                        LabelB24.ForeColor = Color.LawnGreen;
                        LabelB24.BackColor = Color.Black;
                        LabelB25.ForeColor = Color.LawnGreen;
                        LabelB25.BackColor = Color.Black;
                        break;
                    }
            }

            // X座標表示（プログレスバー）
            short MaxP = ControllerForm.Config[5, 3];
            // The bar's range is the larger of Config[5,3] and Config[5,4]. For example, 30 and 50
            // give a maximum of 50, so one full scale serves movement in either horizontal
            // direction.
            if (MaxP < ControllerForm.Config[5, 4])
                MaxP = ControllerForm.Config[5, 4];
            // Maximum is set before Value. A WinForms ProgressBar throws
            // ArgumentOutOfRangeException if Value lies outside Minimum to Maximum, and the clamp
            // below relies on this order.
            ProgressBarPx.Maximum = MaxP;
            ProgressBarPx.Minimum = 0;
            ProgressBarPx.ForeColor = Color.LawnGreen;
            ProgressBarPx.BackColor = Color.Black;
            // Only the size of the movement is shown, because the sign was already turned into the
            // left and right flags. For example, Coordinates[2,0] = -70 with a maximum of 50 gives
            // Absx = 70, which is clamped to 50 and shows a full bar.
            var Absx = Math.Abs(Coordinates[2, 0]);
            if (Absx > MaxP)
                Absx = MaxP;
            ProgressBarPx.Value = Absx;

            // Y座標表示（プログレスバー）
            MaxP = ControllerForm.Config[5, 1];
            // The Y bar uses the larger of Config[5,1] and Config[5,2] and clamps
            // |Coordinates[2,1]| to it in the same way. A Y movement that md ignored still shows
            // here, because the bar reads the coordinate directly.
            if (MaxP < ControllerForm.Config[5, 2])
                MaxP = ControllerForm.Config[5, 2];
            ProgressBarPy.Maximum = MaxP;
            ProgressBarPy.Minimum = 0;
            var Absy = Math.Abs(Coordinates[2, 1]);
            if (Absy > MaxP)
                Absy = MaxP;
            ProgressBarPy.Value = Absy;


            // 方向キー表示（縦）
            switch ((ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]))
            {
                // The vertical key display uses (Table[0,1] + Table[0,2]) × (md[1] + md[2]). md[1]
                // and md[2] are never both 1, so the multiplier is 0 or 1. For example, Table[0,1]
                // = 25 and Table[0,2] = 0 while moving up gives 25, which lights LabelPy2. When
                // both flags are clear the product is 0, which falls to the default and clears
                // every Py label.
                case object _ when 10 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 20:
                    {
                        LabelPy1.ForeColor = Color.Black;
                        LabelPy1.BackColor = Color.LawnGreen;
                        break;
                    }
                // The bands from 10 to 59 each light only their own label and turn nothing off.
                // Labels lit in earlier calls stay lit until a 60-to-69, 80-to-99 or default
                // branch clears them.
                case object _ when 20 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 30:
                    {
                        LabelPy2.ForeColor = Color.Black;
                        LabelPy2.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 30 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 40:
                    {
                        LabelPy3.ForeColor = Color.Black;
                        LabelPy3.BackColor = Color.LawnGreen;
                        break;
                    }
                // There is no Py4 label. A value from 40 to 49 leaves every Py label as the
                // previous call left it.
                case object _ when 40 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 50:
                    {
                        break;
                    }
                case object _ when 50 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 60:
                    {
                        LabelPy5.ForeColor = Color.Black;
                        LabelPy5.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 60 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 70:
                    {
                        // From 60 to 69, labels Py1, Py2, Py3 and Py5 are turned off and Py6 is
                        // lit. Unlike the per-direction loop above, this switch treats 80 to 99 as
                        // a single band.
                        LabelPy1.ForeColor = Color.LawnGreen;
                        LabelPy1.BackColor = Color.Black;
                        LabelPy2.ForeColor = Color.LawnGreen;
                        LabelPy2.BackColor = Color.Black;
                        LabelPy3.ForeColor = Color.LawnGreen;
                        LabelPy3.BackColor = Color.Black;
                        LabelPy5.ForeColor = Color.LawnGreen;
                        LabelPy5.BackColor = Color.Black;
                        LabelPy6.ForeColor = Color.Black;
                        LabelPy6.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 70 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 80:
                    {
                        break;
                    }
                case object _ when 80 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 100:
                    {
                        // From 80 to 99, labels Py1, Py2, Py3 and Py5 are turned off and Py8 is
                        // lit. LabelPy6 keeps whatever colours it already had.
                        LabelPy1.ForeColor = Color.LawnGreen;
                        LabelPy1.BackColor = Color.Black;
                        LabelPy2.ForeColor = Color.LawnGreen;
                        LabelPy2.BackColor = Color.Black;
                        LabelPy3.ForeColor = Color.LawnGreen;
                        LabelPy3.BackColor = Color.Black;
                        LabelPy5.ForeColor = Color.LawnGreen;
                        LabelPy5.BackColor = Color.Black;
                        LabelPy8.ForeColor = Color.Black;
                        LabelPy8.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        // This reached for values below 10, including the 0 produced when no
                        // vertical flag is set, and for values of 100 and above. It resets all six
                        // Py labels.
                        LabelPy1.ForeColor = Color.LawnGreen;
                        LabelPy1.BackColor = Color.Black;
                        LabelPy2.ForeColor = Color.LawnGreen;
                        LabelPy2.BackColor = Color.Black;
                        LabelPy3.ForeColor = Color.LawnGreen;
                        LabelPy3.BackColor = Color.Black;
                        LabelPy5.ForeColor = Color.LawnGreen;
                        LabelPy5.BackColor = Color.Black;
                        LabelPy6.ForeColor = Color.LawnGreen;
                        LabelPy6.BackColor = Color.Black;
                        LabelPy8.ForeColor = Color.LawnGreen;
                        LabelPy8.BackColor = Color.Black;
                        break;
                    }
            }

            // 方向キー表示（横）
            switch ((ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]))
            {
                // The horizontal key display mirrors the vertical one. It uses (Table[0,3] +
                // Table[0,4]) × (md[3] + md[4]) and the LabelPx labels, with the same bands, the
                // same build-up of lit labels and the same reset points.
                case object _ when 10 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 20:
                    {
                        LabelPx1.ForeColor = Color.Black;
                        LabelPx1.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 20 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 30:
                    {
                        LabelPx2.ForeColor = Color.Black;
                        LabelPx2.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 30 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 40:
                    {
                        LabelPx3.ForeColor = Color.Black;
                        LabelPx3.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 40 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 50:
                    {
                        break;
                    }
                case object _ when 50 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 60:
                    {
                        LabelPx5.ForeColor = Color.Black;
                        LabelPx5.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 60 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 70:
                    {
                        LabelPx1.ForeColor = Color.LawnGreen;
                        LabelPx1.BackColor = Color.Black;
                        LabelPx2.ForeColor = Color.LawnGreen;
                        LabelPx2.BackColor = Color.Black;
                        LabelPx3.ForeColor = Color.LawnGreen;
                        LabelPx3.BackColor = Color.Black;
                        LabelPx5.ForeColor = Color.LawnGreen;
                        LabelPx5.BackColor = Color.Black;
                        LabelPx6.ForeColor = Color.Black;
                        LabelPx6.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 70 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 80:
                    {
                        break;
                    }
                case object _ when 80 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 100:
                    {
                        LabelPx1.ForeColor = Color.LawnGreen;
                        LabelPx1.BackColor = Color.Black;
                        LabelPx2.ForeColor = Color.LawnGreen;
                        LabelPx2.BackColor = Color.Black;
                        LabelPx3.ForeColor = Color.LawnGreen;
                        LabelPx3.BackColor = Color.Black;
                        LabelPx5.ForeColor = Color.LawnGreen;
                        LabelPx5.BackColor = Color.Black;
                        LabelPx8.ForeColor = Color.Black;
                        LabelPx8.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        // This clears every Px label when the horizontal product is below 10 or at
                        // 100 and above. That is also the case whenever neither left nor right was
                        // flagged this call.
                        LabelPx1.ForeColor = Color.LawnGreen;
                        LabelPx1.BackColor = Color.Black;
                        LabelPx2.ForeColor = Color.LawnGreen;
                        LabelPx2.BackColor = Color.Black;
                        LabelPx3.ForeColor = Color.LawnGreen;
                        LabelPx3.BackColor = Color.Black;
                        LabelPx5.ForeColor = Color.LawnGreen;
                        LabelPx5.BackColor = Color.Black;
                        LabelPx6.ForeColor = Color.LawnGreen;
                        LabelPx6.BackColor = Color.Black;
                        LabelPx8.ForeColor = Color.LawnGreen;
                        LabelPx8.BackColor = Color.Black;
                        break;
                    }
            }

            // 回転表示
            switch (Lines[0])
            {
                // Lines[0] from 110 to 149 and from 170 to 209 is split into eight bands of ten.
                // Each band lights one rotation label and turns nothing off. Values from 150 to
                // 169, and every other value, reach the default, which is the only branch that
                // turns these labels off again.
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                    {
                        LabelSUp.ForeColor = Color.Black;
                        LabelSUp.BackColor = Color.LawnGreen;
                        break;
                    }
                case 120:
                case 121:
                case 122:
                case 123:
                case 124:
                case 125:
                case 126:
                case 127:
                case 128:
                case 129:
                    {
                        LabelSDn.ForeColor = Color.Black;
                        LabelSDn.BackColor = Color.LawnGreen;
                        break;
                    }
                case 130:
                case 131:
                case 132:
                case 133:
                case 134:
                case 135:
                case 136:
                case 137:
                case 138:
                case 139:
                    {
                        LabelSLt.ForeColor = Color.Black;
                        LabelSLt.BackColor = Color.LawnGreen;
                        break;
                    }
                case 140:
                case 141:
                case 142:
                case 143:
                case 144:
                case 145:
                case 146:
                case 147:
                case 148:
                case 149:
                    {
                        LabelSRt.ForeColor = Color.Black;
                        LabelSRt.BackColor = Color.LawnGreen;
                        break;
                    }
                case 170:
                case 171:
                case 172:
                case 173:
                case 174:
                case 175:
                case 176:
                case 177:
                case 178:
                case 179:
                    {
                        LabelSLU.ForeColor = Color.Black;
                        LabelSLU.BackColor = Color.LawnGreen;
                        break;
                    }
                case 180:
                case 181:
                case 182:
                case 183:
                case 184:
                case 185:
                case 186:
                case 187:
                case 188:
                case 189:
                    {
                        LabelSRU.ForeColor = Color.Black;
                        LabelSRU.BackColor = Color.LawnGreen;
                        break;
                    }
                case 190:
                case 191:
                case 192:
                case 193:
                case 194:
                case 195:
                case 196:
                case 197:
                case 198:
                case 199:
                    {
                        LabelSRD.ForeColor = Color.Black;
                        LabelSRD.BackColor = Color.LawnGreen;
                        break;
                    }
                case 200:
                case 201:
                case 202:
                case 203:
                case 204:
                case 205:
                case 206:
                case 207:
                case 208:
                case 209:
                    {
                        LabelSLD.ForeColor = Color.Black;
                        LabelSLD.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        // The reset uses a Transparent background rather than black, so inactive
                        // rotation labels show the colour of their parent container.
                        LabelSUp.ForeColor = Color.LawnGreen;
                        LabelSUp.BackColor = Color.Transparent;
                        LabelSDn.ForeColor = Color.LawnGreen;
                        LabelSDn.BackColor = Color.Transparent;
                        LabelSLt.ForeColor = Color.LawnGreen;
                        LabelSLt.BackColor = Color.Transparent;
                        LabelSRt.ForeColor = Color.LawnGreen;
                        LabelSRt.BackColor = Color.Transparent;
                        LabelSLU.ForeColor = Color.LawnGreen;
                        LabelSLU.BackColor = Color.Transparent;
                        LabelSRU.ForeColor = Color.LawnGreen;
                        LabelSRU.BackColor = Color.Transparent;
                        LabelSRD.ForeColor = Color.LawnGreen;
                        LabelSRD.BackColor = Color.Transparent;
                        LabelSLD.ForeColor = Color.LawnGreen;
                        LabelSLD.BackColor = Color.Transparent;
                        break;
                    }
            }

            // modifier
            if (CtrlLocked)
            {
                // This repeats the Ctrl lock indicator on the main tab's own label, using the same
                // colours and rule as LabelMKctrl above.
                LabelMIctrl.ForeColor = Color.Black;
                LabelMIctrl.BackColor = Color.LawnGreen;
            }
            else
            {
                LabelMIctrl.ForeColor = Color.LawnGreen;
                LabelMIctrl.BackColor = Color.Black;
            }
            if (ShiftLocked)
            {
                // This repeats the Shift lock indicator on the main tab's LabelMIshift, using the
                // same rule as LabelMKshift.
                LabelMIshift.ForeColor = Color.Black;
                LabelMIshift.BackColor = Color.LawnGreen;
            }
            else
            {
                LabelMIshift.ForeColor = Color.LawnGreen;
                LabelMIshift.BackColor = Color.Black;
                
            }
        }

        // [スクリプト] タブ表示
        else if (TP == TabPageB)
        {

            switch (Lines[5])
            {
                // The script tab drives its LabelBs11 to LabelBs15 row from Lines[5], with the
                // same bands of ten and one-step hand-off as the main tab's B1x row. A value
                // outside 10 to 59 resets all five.
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        LabelBs11.ForeColor = Color.Black;
                        LabelBs11.BackColor = Color.LawnGreen;
                        break;
                    }
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                    {
                        LabelBs11.ForeColor = Color.LawnGreen;
                        LabelBs11.BackColor = Color.Black;
                        LabelBs12.ForeColor = Color.Black;
                        LabelBs12.BackColor = Color.LawnGreen;
                        break;
                    }
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                    {
                        LabelBs12.ForeColor = Color.LawnGreen;
                        LabelBs12.BackColor = Color.Black;
                        LabelBs13.ForeColor = Color.Black;
                        LabelBs13.BackColor = Color.LawnGreen;
                        break;
                    }
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                    {
                        LabelBs13.ForeColor = Color.LawnGreen;
                        LabelBs13.BackColor = Color.Black;
                        LabelBs14.ForeColor = Color.Black;
                        LabelBs14.BackColor = Color.LawnGreen;
                        break;
                    }
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                    {
                        LabelBs14.ForeColor = Color.LawnGreen;
                        LabelBs14.BackColor = Color.Black;
                        LabelBs15.ForeColor = Color.Black;
                        LabelBs15.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        LabelBs11.ForeColor = Color.LawnGreen;
                        LabelBs11.BackColor = Color.Black;
                        LabelBs12.ForeColor = Color.LawnGreen;
                        LabelBs12.BackColor = Color.Black;
                        LabelBs13.ForeColor = Color.LawnGreen;
                        LabelBs13.BackColor = Color.Black;
                        LabelBs14.ForeColor = Color.LawnGreen;
                        LabelBs14.BackColor = Color.Black;
                        LabelBs15.ForeColor = Color.LawnGreen;
                        LabelBs15.BackColor = Color.Black;
                        break;
                    }
            }

            switch (Lines[6])
            {
                // The LabelBs21 to LabelBs25 row follows Lines[6] with the same banding. The
                // default clears the whole row for any value outside 10 to 59.
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        LabelBs21.ForeColor = Color.Black;
                        LabelBs21.BackColor = Color.LawnGreen;
                        break;
                    }
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                    {
                        LabelBs21.ForeColor = Color.LawnGreen;
                        LabelBs21.BackColor = Color.Black;
                        LabelBs22.ForeColor = Color.Black;
                        LabelBs22.BackColor = Color.LawnGreen;
                        break;
                    }
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                    {
                        LabelBs22.ForeColor = Color.LawnGreen;
                        LabelBs22.BackColor = Color.Black;
                        LabelBs23.ForeColor = Color.Black;
                        LabelBs23.BackColor = Color.LawnGreen;
                        break;
                    }
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                    {
                        LabelBs23.ForeColor = Color.LawnGreen;
                        LabelBs23.BackColor = Color.Black;
                        LabelBs24.ForeColor = Color.Black;
                        LabelBs24.BackColor = Color.LawnGreen;
                        break;
                    }
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                    {
                        LabelBs24.ForeColor = Color.LawnGreen;
                        LabelBs24.BackColor = Color.Black;
                        LabelBs25.ForeColor = Color.Black;
                        LabelBs25.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        LabelBs21.ForeColor = Color.LawnGreen;
                        LabelBs21.BackColor = Color.Black;
                        LabelBs22.ForeColor = Color.LawnGreen;
                        LabelBs22.BackColor = Color.Black;
                        LabelBs23.ForeColor = Color.LawnGreen;
                        LabelBs23.BackColor = Color.Black;
                        LabelBs24.ForeColor = Color.LawnGreen;
                        LabelBs24.BackColor = Color.Black;
                        LabelBs25.ForeColor = Color.LawnGreen;
                        LabelBs25.BackColor = Color.Black;
                        break;
                    }
            }

            // 入力表示
            switch (Lines[5])
            {
                // These numeric boxes are picked by exact Lines[5] values, not by bands. The
                // sequence 10, 20, 30, 40, 50 moves the highlight along from NudB11 to NudB15,
                // each step turning off the box before it. The in-between values 42 to 46 and 52
                // to 56 move it through NudB00 and the Kr boxes.
                case 10:
                    {
                        NudB11.BackColor = Color.LawnGreen;
                        NudB11.ForeColor = Color.Black;
                        break;
                    }
                case 20:
                    {
                        NudB11.BackColor = Color.Black;
                        NudB11.ForeColor = Color.LawnGreen;
                        NudB12.BackColor = Color.LawnGreen;
                        NudB12.ForeColor = Color.Black;
                        break;
                    }
                case 30:
                    {
                        NudB12.BackColor = Color.Black;
                        NudB12.ForeColor = Color.LawnGreen;
                        NudB13.BackColor = Color.LawnGreen;
                        NudB13.ForeColor = Color.Black;
                        break;
                    }
                case 40:
                    {
                        NudB13.BackColor = Color.Black;
                        NudB13.ForeColor = Color.LawnGreen;
                        NudB14.BackColor = Color.LawnGreen;
                        NudB14.ForeColor = Color.Black;
                        break;
                    }
                // The value 42 turns NudB14 and all three Kr boxes off and lights NudB00. This
                // makes NudB00 the starting point for the 44, 45 and 46 steps that follow.
                case 42:
                    {
                        NudB14.BackColor = Color.Black;
                        NudB14.ForeColor = Color.LawnGreen;
                        NudBKrUD.BackColor = Color.Black;
                        NudBKrUD.ForeColor = Color.LawnGreen;
                        NudBKrLR.BackColor = Color.Black;
                        NudBKrLR.ForeColor = Color.LawnGreen;
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudB00.BackColor = Color.LawnGreen;
                        NudB00.ForeColor = Color.Black;
                        break;
                    }
                // The value 44 moves the highlight from NudB00 to NudBKr1.
                case 44:
                    {
                        NudB00.BackColor = Color.Black;
                        NudB00.ForeColor = Color.LawnGreen;
                        NudBKr1.BackColor = Color.LawnGreen;
                        NudBKr1.ForeColor = Color.Black;
                        break;
                    }
                // The value 45 moves the highlight from NudBKr1 to NudBKrUD.
                case 45:
                    {
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudBKrUD.BackColor = Color.LawnGreen;
                        NudBKrUD.ForeColor = Color.Black;
                        break;
                    }
                // The value 46 moves the highlight from NudBKr1 to NudBKrLR. NudBKrUD is not
                // touched, so if it was lit at 45 it stays lit.
                case 46:
                    {
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudBKrLR.BackColor = Color.LawnGreen;
                        NudBKrLR.ForeColor = Color.Black;
                        break;
                    }
                // The value 50 moves the highlight from NudB14 to NudB15. It leaves NudB00 and the
                // Kr boxes as they were.
                case 50:
                    {
                        NudB14.BackColor = Color.Black;
                        NudB14.ForeColor = Color.LawnGreen;
                        NudB15.BackColor = Color.LawnGreen;
                        NudB15.ForeColor = Color.Black;
                        break;
                    }
                // The value 52 turns NudB15 and all three Kr boxes off and lights NudB00. It plays
                // the same role for the 54, 55 and 56 steps that 42 plays for the 40s.
                case 52:
                    {
                        NudB15.BackColor = Color.Black;
                        NudB15.ForeColor = Color.LawnGreen;
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudBKrUD.BackColor = Color.Black;
                        NudBKrUD.ForeColor = Color.LawnGreen;
                        NudBKrLR.BackColor = Color.Black;
                        NudBKrLR.ForeColor = Color.LawnGreen;
                        NudBKrUD.ForeColor = Color.LawnGreen;
                        NudB00.BackColor = Color.LawnGreen;
                        NudB00.ForeColor = Color.Black;
                        break;
                    }
                // The value 54 moves the highlight from NudB00 to NudBKr1, the same as 44.
                case 54:
                    {
                        NudB00.BackColor = Color.Black;
                        NudB00.ForeColor = Color.LawnGreen;
                        NudBKr1.BackColor = Color.LawnGreen;
                        NudBKr1.ForeColor = Color.Black;
                        break;
                    }
                // The value 55 moves the highlight from NudBKr1 to NudBKrUD, the same as 45.
                case 55:
                    {
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudBKrUD.BackColor = Color.LawnGreen;
                        NudBKrUD.ForeColor = Color.Black;
                        break;
                    }
                // The value 56 moves the highlight from NudBKr1 to NudBKrLR, the same as 46.
                case 56:
                    {
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        NudBKrLR.ForeColor = Color.Black;
                        NudBKrLR.BackColor = Color.LawnGreen;
                        break;
                    }
                // The values 12, 22 and 32 turn off NudB11 to NudB14 and NudBKr1, give NudB15 a
                // black background, and light NudB00.
                case 12:
                case 22:
                case 32:
                    {
                        NudB11.BackColor = Color.Black;
                        NudB11.ForeColor = Color.LawnGreen;
                        NudB12.BackColor = Color.Black;
                        NudB12.ForeColor = Color.LawnGreen;
                        NudB13.BackColor = Color.Black;
                        NudB13.ForeColor = Color.LawnGreen;
                        NudB14.BackColor = Color.Black;
                        NudB14.ForeColor = Color.LawnGreen;
                        NudB15.BackColor = Color.Black;
                        NudB00.BackColor = Color.LawnGreen;
                        NudB00.ForeColor = Color.Black;
                        NudBKr1.BackColor = Color.Black;
                        NudBKr1.ForeColor = Color.LawnGreen;
                        break;
                    }
                // The value 34 only turns NudB00 off. All other boxes keep their current colours.
                case 34:
                    {
                        NudB00.BackColor = Color.Black;
                        NudB00.ForeColor = Color.LawnGreen;
                        break;
                    }
                // The listed values share the default with every unlisted value, such as 14, 24,
                // 36, 48 or 57. All of them turn off NudB11 to NudB15 and leave NudB00 and the Kr
                // boxes alone.
                case 11:
                case 13:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 21:
                case 23:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 31:
                case 33:
                case 35:
                case 37:
                case 38:
                case 39:
                case 41:
                case 43:
                case 47:
                case 49:
                case 51:
                case 53:
                default:
                    {
                        NudB11.BackColor = Color.Black;
                        NudB11.ForeColor = Color.LawnGreen;
                        NudB12.BackColor = Color.Black;
                        NudB12.ForeColor = Color.LawnGreen;
                        NudB13.BackColor = Color.Black;
                        NudB13.ForeColor = Color.LawnGreen;
                        NudB14.BackColor = Color.Black;
                        NudB14.ForeColor = Color.LawnGreen;
                        NudB15.BackColor = Color.Black;
                        NudB15.ForeColor = Color.LawnGreen;
                        break;
                    }
            }

            // Lines[6] chooses among NudB21 to NudB25 by decade, but not every value in a decade
            // counts. The values 12, 22, 32, 42 and 52 are taken out to light NudB00. The value 24
            // only turns NudB00 off. The values 19, 29, 39, 49 and 59 fall to the default.
            switch (Lines[6])
            {
                case 10:
                case 11:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                    {
                        NudB21.BackColor = Color.LawnGreen;
                        NudB21.ForeColor = Color.Black;
                        break;
                    }
                // For example, going from Lines[6] = 11 to Lines[6] = 21 turns NudB21 off and
                // lights NudB22. Going from 21 to 22 instead turns the whole row off and lights
                // NudB00.
                case 20:
                case 21:
                case 23:
                case 25:
                case 26:
                case 27:
                case 28:
                    {
                        NudB21.BackColor = Color.Black;
                        NudB21.ForeColor = Color.LawnGreen;
                        NudB22.BackColor = Color.LawnGreen;
                        NudB22.ForeColor = Color.Black;
                        break;
                    }
                case 30:
                case 31:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                    {
                        NudB22.BackColor = Color.Black;
                        NudB22.ForeColor = Color.LawnGreen;
                        NudB23.BackColor = Color.LawnGreen;
                        NudB23.ForeColor = Color.Black;
                        break;
                    }
                case 40:
                case 41:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                    {
                        NudB23.BackColor = Color.Black;
                        NudB23.ForeColor = Color.LawnGreen;
                        NudB24.BackColor = Color.LawnGreen;
                        NudB24.ForeColor = Color.Black;
                        break;
                    }
                case 50:
                case 51:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                    {
                        NudB24.BackColor = Color.Black;
                        NudB24.ForeColor = Color.LawnGreen;
                        NudB25.BackColor = Color.LawnGreen;
                        NudB25.ForeColor = Color.Black;
                        break;
                    }
                // Any of these values turns the whole NudB2x row off and lights the shared NudB00
                // box. For Lines[6] this is the only way NudB00 gets lit.
                case 12:
                case 22:
                case 32:
                case 42:
                case 52:
                    {
                        NudB21.BackColor = Color.Black;
                        NudB21.ForeColor = Color.LawnGreen;
                        NudB22.BackColor = Color.Black;
                        NudB22.ForeColor = Color.LawnGreen;
                        NudB23.BackColor = Color.Black;
                        NudB23.ForeColor = Color.LawnGreen;
                        NudB24.BackColor = Color.Black;
                        NudB24.ForeColor = Color.LawnGreen;
                        NudB25.BackColor = Color.Black;
                        NudB25.ForeColor = Color.LawnGreen;
                        NudB00.BackColor = Color.LawnGreen;
                        NudB00.ForeColor = Color.Black;
                        break;
                    }
                case 24:
                    {
                        NudB00.BackColor = Color.Black;
                        NudB00.ForeColor = Color.LawnGreen;
                        break;
                    }
                // Any Lines[6] not listed above, including 0, turns the NudB2x row off and leaves
                // NudB00 untouched.
                default:
                    {
                        NudB21.BackColor = Color.Black;
                        NudB21.ForeColor = Color.LawnGreen;
                        NudB22.BackColor = Color.Black;
                        NudB22.ForeColor = Color.LawnGreen;
                        NudB23.BackColor = Color.Black;
                        NudB23.ForeColor = Color.LawnGreen;
                        NudB24.BackColor = Color.Black;
                        NudB24.ForeColor = Color.LawnGreen;
                        NudB25.BackColor = Color.Black;
                        NudB25.ForeColor = Color.LawnGreen;
                        break;
                    }
            }

            // 下段2つ同時押しなし
            if ((Lines[5] + Lines[6]) == 0)
            {
                // This runs after both switches, so it takes priority over them. When the two
                // values add up to zero, for example when both are 0, any NudB00 highlight left by
                // an earlier call is cleared, because neither default branch touches NudB00.
                NudB00.BackColor = Color.Black;
                NudB00.ForeColor = Color.LawnGreen;
            }
        }


        // [アナログパッド]タブ表示
        else if (TP == TabPageP)
        {
            // X座標表示（プログレスバー準備）
            short MaxP = ControllerForm.Config[5, 3];
            // The pad tab's bars use the same rules as the main tab's. The maximum is the larger
            // of Config[5,3] and Config[5,4], and the value is |Coordinates[2,0]| clamped to it,
            // set after Maximum so it always stays in range.
            if (MaxP < ControllerForm.Config[5, 4])
                MaxP = ControllerForm.Config[5, 4];
            ProgressBarPsx.Maximum = MaxP;
            ProgressBarPsx.Minimum = 0;
            ProgressBarPsx.ForeColor = Color.LawnGreen;
            ProgressBarPsx.BackColor = Color.Black;
            var Absx = Math.Abs(Coordinates[2, 0]);
            if (Absx > MaxP)
                Absx = MaxP;
            ProgressBarPsx.Value = Absx;

            // Y座標表示（プログレスバー準備）
            MaxP = ControllerForm.Config[5, 1];
            // The Y bar on this tab uses the larger of Config[5,1] and Config[5,2] as its range.
            if (MaxP < ControllerForm.Config[5, 2])
                MaxP = ControllerForm.Config[5, 2];
            ProgressBarPsy.Maximum = MaxP;
            ProgressBarPsy.Minimum = 0;
            var Absy = Math.Abs(Coordinates[2, 1]);
            if (Absy > MaxP)
                Absy = MaxP;
            ProgressBarPsy.Value = Absy;


            // 方向キー表示（縦準備）
            switch ((ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]))
            {
                // This uses the same vertical product as the main tab, so it relies on md already
                // holding this call's flags. For 10 to 19 it lights LabelPsy1 together with the
                // NudPy1 and NudPy2 boxes.
                case object _ when 10 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 20:
                    {
                        LabelPsy1.ForeColor = Color.Black;
                        LabelPsy1.BackColor = Color.LawnGreen;
                        NudPy2.ForeColor = Color.Black;
                        NudPy2.BackColor = Color.LawnGreen;
                        NudPy1.ForeColor = Color.Black;
                        NudPy1.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 20 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 30:
                    {
                        // From 20 to 29 the highlight moves from NudPy2 to NudPy1 and NudPy4, and
                        // LabelPsy2 is lit. LabelPsy1 is not cleared here.
                        LabelPsy2.ForeColor = Color.Black;
                        LabelPsy2.BackColor = Color.LawnGreen;
                        NudPy2.ForeColor = Color.LawnGreen;
                        NudPy2.BackColor = Color.Black;
                        NudPy1.ForeColor = Color.Black;
                        NudPy1.BackColor = Color.LawnGreen;
                        NudPy4.ForeColor = Color.Black;
                        NudPy4.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 30 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 40:
                    {
                        // From 30 to 39 the label highlight moves from Psy2 to Psy3, and the box
                        // highlight moves from NudPy1 and NudPy4 to NudPy3.
                        LabelPsy2.ForeColor = Color.LawnGreen;
                        LabelPsy2.BackColor = Color.Black;
                        LabelPsy3.ForeColor = Color.Black;
                        LabelPsy3.BackColor = Color.LawnGreen;
                        NudPy1.ForeColor = Color.LawnGreen;
                        NudPy1.BackColor = Color.Black;
                        NudPy4.ForeColor = Color.LawnGreen;
                        NudPy4.BackColor = Color.Black;
                        NudPy3.ForeColor = Color.Black;
                        NudPy3.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 40 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 50:
                    {
                        break;
                    }
                case object _ when 50 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 60:
                    {
                        // From 50 to 59 the label and box highlights move from 3 to 5. The product
                        // 40 to 49 before this band leaves everything as it was.
                        LabelPsy3.ForeColor = Color.LawnGreen;
                        LabelPsy3.BackColor = Color.Black;
                        LabelPsy5.ForeColor = Color.Black;
                        LabelPsy5.BackColor = Color.LawnGreen;
                        NudPy3.ForeColor = Color.LawnGreen;
                        NudPy3.BackColor = Color.Black;
                        NudPy5.ForeColor = Color.Black;
                        NudPy5.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 60 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 70:
                    {
                        // From 60 to 69 labels 1, 2, 3 and 5 and boxes 1 to 5 are turned off.
                        // LabelPsy6, NudPy9 and both NudPysUp and NudPysDn are lit. Those last two
                        // are turned off again only by the default branch.
                        LabelPsy1.ForeColor = Color.LawnGreen;
                        LabelPsy1.BackColor = Color.Black;
                        LabelPsy2.ForeColor = Color.LawnGreen;
                        LabelPsy2.BackColor = Color.Black;
                        LabelPsy3.ForeColor = Color.LawnGreen;
                        LabelPsy3.BackColor = Color.Black;
                        LabelPsy5.ForeColor = Color.LawnGreen;
                        LabelPsy5.BackColor = Color.Black;
                        LabelPsy6.ForeColor = Color.Black;
                        LabelPsy6.BackColor = Color.LawnGreen;
                        NudPy1.ForeColor = Color.LawnGreen;
                        NudPy1.BackColor = Color.Black;
                        NudPy2.ForeColor = Color.LawnGreen;
                        NudPy2.BackColor = Color.Black;
                        NudPy3.ForeColor = Color.LawnGreen;
                        NudPy3.BackColor = Color.Black;
                        NudPy4.ForeColor = Color.LawnGreen;
                        NudPy4.BackColor = Color.Black;
                        NudPy5.ForeColor = Color.LawnGreen;
                        NudPy5.BackColor = Color.Black;
                        NudPy9.ForeColor = Color.Black;
                        NudPy9.BackColor = Color.LawnGreen;
                        NudPysUp.ForeColor = Color.Black;
                        NudPysUp.BackColor = Color.LawnGreen;
                        NudPysDn.ForeColor = Color.Black;
                        NudPysDn.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 70 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 80:
                    {
                        break;
                    }
                case object _ when 80 <= (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) & (ControllerForm.Table[0, 1] + ControllerForm.Table[0, 2]) * (md[1] + md[2]) < 100:
                    {
                        // From 80 to 99 boxes 1 to 5 and NudPy9 are turned off and LabelPsy8 and
                        // NudPy7 are lit. LabelPsy6, NudPysUp and NudPysDn keep their current
                        // colours.
                        LabelPsy1.ForeColor = Color.LawnGreen;
                        LabelPsy1.BackColor = Color.Black;
                        LabelPsy2.ForeColor = Color.LawnGreen;
                        LabelPsy2.BackColor = Color.Black;
                        LabelPsy3.ForeColor = Color.LawnGreen;
                        LabelPsy3.BackColor = Color.Black;
                        LabelPsy5.ForeColor = Color.LawnGreen;
                        LabelPsy5.BackColor = Color.Black;
                        LabelPsy8.ForeColor = Color.Black;
                        LabelPsy8.BackColor = Color.LawnGreen;
                        NudPy1.ForeColor = Color.LawnGreen;
                        NudPy1.BackColor = Color.Black;
                        NudPy2.ForeColor = Color.LawnGreen;
                        NudPy2.BackColor = Color.Black;
                        NudPy3.ForeColor = Color.LawnGreen;
                        NudPy3.BackColor = Color.Black;
                        NudPy4.ForeColor = Color.LawnGreen;
                        NudPy4.BackColor = Color.Black;
                        NudPy5.ForeColor = Color.LawnGreen;
                        NudPy5.BackColor = Color.Black;
                        NudPy9.ForeColor = Color.LawnGreen;
                        NudPy9.BackColor = Color.Black;
                        NudPy7.ForeColor = Color.Black;
                        NudPy7.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        // The default, for a product below 10 or at 100 and above, resets every
                        // vertical label and box on this tab. That includes NudPysUp and NudPysDn.
                        LabelPsy1.ForeColor = Color.LawnGreen;
                        LabelPsy1.BackColor = Color.Black;
                        LabelPsy2.ForeColor = Color.LawnGreen;
                        LabelPsy2.BackColor = Color.Black;
                        LabelPsy3.ForeColor = Color.LawnGreen;
                        LabelPsy3.BackColor = Color.Black;
                        LabelPsy5.ForeColor = Color.LawnGreen;
                        LabelPsy5.BackColor = Color.Black;
                        LabelPsy6.ForeColor = Color.LawnGreen;
                        LabelPsy6.BackColor = Color.Black;
                        LabelPsy8.ForeColor = Color.LawnGreen;
                        LabelPsy8.BackColor = Color.Black;
                        NudPy1.ForeColor = Color.LawnGreen;
                        NudPy1.BackColor = Color.Black;
                        NudPy2.ForeColor = Color.LawnGreen;
                        NudPy2.BackColor = Color.Black;
                        NudPy3.ForeColor = Color.LawnGreen;
                        NudPy3.BackColor = Color.Black;
                        NudPy4.ForeColor = Color.LawnGreen;
                        NudPy4.BackColor = Color.Black;
                        NudPy5.ForeColor = Color.LawnGreen;
                        NudPy5.BackColor = Color.Black;
                        NudPy9.ForeColor = Color.LawnGreen;
                        NudPy9.BackColor = Color.Black;
                        NudPy7.ForeColor = Color.LawnGreen;
                        NudPy7.BackColor = Color.Black;
                        NudPysUp.ForeColor = Color.LawnGreen;
                        NudPysUp.BackColor = Color.Black;
                        NudPysDn.ForeColor = Color.LawnGreen;
                        NudPysDn.BackColor = Color.Black;
                        break;
                    }
            }

            // 方向キー表示（横準備）
            switch ((ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]))
            {
                // The horizontal pad display mirrors the vertical one. It uses (Table[0,3] +
                // Table[0,4]) × (md[3] + md[4]) with the Psx labels and Px boxes, and NudPxsRt and
                // NudPxsLt play the part of the up and down boxes.
                case object _ when 10 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 20:
                    {
                        LabelPsx1.ForeColor = Color.Black;
                        LabelPsx1.BackColor = Color.LawnGreen;
                        NudPx2.ForeColor = Color.Black;
                        NudPx2.BackColor = Color.LawnGreen;
                        NudPx1.ForeColor = Color.Black;
                        NudPx1.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 20 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 30:
                    {
                        LabelPsx2.ForeColor = Color.Black;
                        LabelPsx2.BackColor = Color.LawnGreen;
                        NudPx2.ForeColor = Color.LawnGreen;
                        NudPx2.BackColor = Color.Black;
                        NudPx1.ForeColor = Color.Black;
                        NudPx1.BackColor = Color.LawnGreen;
                        NudPx4.ForeColor = Color.Black;
                        NudPx4.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 30 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 40:
                    {
                        LabelPsx2.ForeColor = Color.LawnGreen;
                        LabelPsx2.BackColor = Color.Black;
                        LabelPsx3.ForeColor = Color.Black;
                        LabelPsx3.BackColor = Color.LawnGreen;
                        NudPx1.ForeColor = Color.LawnGreen;
                        NudPx1.BackColor = Color.Black;
                        NudPx4.ForeColor = Color.LawnGreen;
                        NudPx4.BackColor = Color.Black;
                        NudPx3.ForeColor = Color.Black;
                        NudPx3.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 40 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 50:
                    {
                        break;
                    }
                case object _ when 50 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 60:
                    {
                        LabelPsx3.ForeColor = Color.LawnGreen;
                        LabelPsx3.BackColor = Color.Black;
                        LabelPsx5.ForeColor = Color.Black;
                        LabelPsx5.BackColor = Color.LawnGreen;
                        NudPx3.ForeColor = Color.LawnGreen;
                        NudPx3.BackColor = Color.Black;
                        NudPx5.ForeColor = Color.Black;
                        NudPx5.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 60 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 70:
                    {
                        LabelPsx1.ForeColor = Color.LawnGreen;
                        LabelPsx1.BackColor = Color.Black;
                        LabelPsx2.ForeColor = Color.LawnGreen;
                        LabelPsx2.BackColor = Color.Black;
                        LabelPsx3.ForeColor = Color.LawnGreen;
                        LabelPsx3.BackColor = Color.Black;
                        LabelPsx5.ForeColor = Color.LawnGreen;
                        LabelPsx5.BackColor = Color.Black;
                        LabelPsx6.ForeColor = Color.Black;
                        LabelPsx6.BackColor = Color.LawnGreen;
                        NudPx1.ForeColor = Color.LawnGreen;
                        NudPx1.BackColor = Color.Black;
                        NudPx2.ForeColor = Color.LawnGreen;
                        NudPx2.BackColor = Color.Black;
                        NudPx3.ForeColor = Color.LawnGreen;
                        NudPx3.BackColor = Color.Black;
                        NudPx4.ForeColor = Color.LawnGreen;
                        NudPx4.BackColor = Color.Black;
                        NudPx5.ForeColor = Color.LawnGreen;
                        NudPx5.BackColor = Color.Black;
                        // NudPxsRt and NudPxsLt are lit only in the 60-to-69 band and turned off
                        // only by the default branch. The 80-to-99 branch leaves them as they are.
                        NudPx9.ForeColor = Color.Black;
                        NudPx9.BackColor = Color.LawnGreen;
                        NudPxsRt.ForeColor = Color.Black;
                        NudPxsRt.BackColor = Color.LawnGreen;
                        NudPxsLt.ForeColor = Color.Black;
                        NudPxsLt.BackColor = Color.LawnGreen;
                        break;
                    }
                case object _ when 70 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 80:
                    {
                        break;
                    }
                case object _ when 80 <= (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) & (ControllerForm.Table[0, 3] + ControllerForm.Table[0, 4]) * (md[3] + md[4]) < 100:
                    {
                        LabelPsx1.ForeColor = Color.LawnGreen;
                        LabelPsx1.BackColor = Color.Black;
                        LabelPsx2.ForeColor = Color.LawnGreen;
                        LabelPsx2.BackColor = Color.Black;
                        LabelPsx3.ForeColor = Color.LawnGreen;
                        LabelPsx3.BackColor = Color.Black;
                        LabelPsx5.ForeColor = Color.LawnGreen;
                        LabelPsx5.BackColor = Color.Black;
                        LabelPsx8.ForeColor = Color.Black;
                        LabelPsx8.BackColor = Color.LawnGreen;
                        NudPx1.ForeColor = Color.LawnGreen;
                        NudPx1.BackColor = Color.Black;
                        NudPx2.ForeColor = Color.LawnGreen;
                        NudPx2.BackColor = Color.Black;
                        NudPx3.ForeColor = Color.LawnGreen;
                        NudPx3.BackColor = Color.Black;
                        NudPx4.ForeColor = Color.LawnGreen;
                        NudPx4.BackColor = Color.Black;
                        NudPx5.ForeColor = Color.LawnGreen;
                        NudPx5.BackColor = Color.Black;
                        NudPx9.ForeColor = Color.LawnGreen;
                        NudPx9.BackColor = Color.Black;
                        NudPx7.ForeColor = Color.Black;
                        NudPx7.BackColor = Color.LawnGreen;
                        break;
                    }
                default:
                    {
                        // The default resets all horizontal labels and boxes on the pad tab. It is
                        // reached whenever neither left nor right is flagged this call.
                        LabelPsx1.ForeColor = Color.LawnGreen;
                        LabelPsx1.BackColor = Color.Black;
                        LabelPsx2.ForeColor = Color.LawnGreen;
                        LabelPsx2.BackColor = Color.Black;
                        LabelPsx3.ForeColor = Color.LawnGreen;
                        LabelPsx3.BackColor = Color.Black;
                        LabelPsx5.ForeColor = Color.LawnGreen;
                        LabelPsx5.BackColor = Color.Black;
                        LabelPsx6.ForeColor = Color.LawnGreen;
                        LabelPsx6.BackColor = Color.Black;
                        LabelPsx8.ForeColor = Color.LawnGreen;
                        LabelPsx8.BackColor = Color.Black;
                        NudPx1.ForeColor = Color.LawnGreen;
                        NudPx1.BackColor = Color.Black;
                        NudPx2.ForeColor = Color.LawnGreen;
                        NudPx2.BackColor = Color.Black;
                        NudPx3.ForeColor = Color.LawnGreen;
                        NudPx3.BackColor = Color.Black;
                        NudPx4.ForeColor = Color.LawnGreen;
                        NudPx4.BackColor = Color.Black;
                        NudPx5.ForeColor = Color.LawnGreen;
                        NudPx5.BackColor = Color.Black;
                        NudPx9.ForeColor = Color.LawnGreen;
                        NudPx9.BackColor = Color.Black;
                        NudPx7.ForeColor = Color.LawnGreen;
                        NudPx7.BackColor = Color.Black;
                        NudPxsRt.ForeColor = Color.LawnGreen;
                        NudPxsRt.BackColor = Color.Black;
                        NudPxsLt.ForeColor = Color.LawnGreen;
                        NudPxsLt.BackColor = Color.Black;
                        break;
                    }
            }

            // デバッグ用
            if (DebugMode)
            {
                // In debug mode the raw Coordinates rows 1, 4 and 2 are shown for both axes. Row 2
                // holds the same movement values that drive md and the bars.
                TBoxMCpX.Text = Convert.ToString(Coordinates[1, 0]);
                TBoxMCpY.Text = Convert.ToString(Coordinates[1, 1]);
                // The per-call movement is scaled to a per-second rate using the timer period in
                // milliseconds. For example, Interval = 20 gives a factor of 50, so a movement of
                // -3 shows as 150. A WinForms Timer does not accept an Interval below 1, so the
                // factor is always finite.
                TBoxMdX.Text = Convert.ToString(Math.Abs(Coordinates[2, 0] * (1000.0 / Timer1.Interval)));
                TBoxMdY.Text = Convert.ToString(Math.Abs(Coordinates[2, 1] * (1000.0 / Timer1.Interval)));
                TBPcX.Text = Convert.ToString(Coordinates[4, 0]);
                TBPcY.Text = Convert.ToString(Coordinates[4, 1]);
                TBPdX.Text = Convert.ToString(Coordinates[2, 0]);
                TBPdY.Text = Convert.ToString(Coordinates[2, 1]);
                // The debug panel is shown or hidden on every call while this tab is selected, so
                // it follows DebugMode within one refresh.
                PanelPdbg.Visible = true;
            }
            else
                PanelPdbg.Visible = false;
        }

        // [回転]タブ表示
        else if (TP == TabPageS)
        {
            // 回転表示
            switch (Lines[0])
            {
                // The rotation tab lights the arrow label for the active Lines[0] band. It also
                // colours a companion label from one or two Switches entries. The pairs are: 110s
                // with Switches[1], 120s with [2], 130s with [3], 140s with [4], 170s with [1] and
                // [3], 180s with [1] and [4], 190s with [2] and [4], and 200s with [2] and [3].
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                    {
                        LabelSsUP.ForeColor = Color.Black;
                        LabelSsUP.BackColor = Color.LawnGreen;
                        // The companion label follows the switch state on every call while the
                        // value stays in this band. If the value leaves the band, it keeps the
                        // last colour it was given until the default resets it.
                        if (Switches[1] == true)
                        {
                            LabelSs10.ForeColor = Color.Black;
                            LabelSs10.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs10.ForeColor = Color.LawnGreen;
                            LabelSs10.BackColor = Color.Black;
                        }

                        break;
                    }
                case 120:
                case 121:
                case 122:
                case 123:
                case 124:
                case 125:
                case 126:
                case 127:
                case 128:
                case 129:
                    {
                        LabelSsDN.ForeColor = Color.Black;
                        LabelSsDN.BackColor = Color.LawnGreen;
                        if (Switches[2] == true)
                        {
                            LabelSs20.ForeColor = Color.Black;
                            LabelSs20.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs20.ForeColor = Color.LawnGreen;
                            LabelSs20.BackColor = Color.Black;
                        }

                        break;
                    }
                case 130:
                case 131:
                case 132:
                case 133:
                case 134:
                case 135:
                case 136:
                case 137:
                case 138:
                case 139:
                    {
                        // Left and right each have two arrow labels, and both are lit together.
                        // The default resets both.
                        LabelSsLT1.ForeColor = Color.Black;
                        LabelSsLT1.BackColor = Color.LawnGreen;
                        LabelSsLT2.ForeColor = Color.Black;
                        LabelSsLT2.BackColor = Color.LawnGreen;
                        if (Switches[3] == true)
                        {
                            LabelSs30.ForeColor = Color.Black;
                            LabelSs30.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs30.ForeColor = Color.LawnGreen;
                            LabelSs30.BackColor = Color.Black;
                        }

                        break;
                    }
                case 140:
                case 141:
                case 142:
                case 143:
                case 144:
                case 145:
                case 146:
                case 147:
                case 148:
                case 149:
                    {
                        LabelSsRT1.ForeColor = Color.Black;
                        LabelSsRT1.BackColor = Color.LawnGreen;
                        LabelSsRT2.ForeColor = Color.Black;
                        LabelSsRT2.BackColor = Color.LawnGreen;
                        if (Switches[4] == true)
                        {
                            LabelSs40.ForeColor = Color.Black;
                            LabelSs40.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs40.ForeColor = Color.LawnGreen;
                            LabelSs40.BackColor = Color.Black;
                        }

                        break;
                    }
                case 170:
                case 171:
                case 172:
                case 173:
                case 174:
                case 175:
                case 176:
                case 177:
                case 178:
                case 179:
                    {
                        LabelSsLU.ForeColor = Color.Black;
                        LabelSsLU.BackColor = Color.LawnGreen;
                        // A diagonal band checks two switches, and each one drives its own label.
                        // For example, Lines[0] = 175 with Switches[1] on and Switches[3] off
                        // lights LabelSsLU and LabelSs71 and shows LabelSs73 as inactive.
                        if (Switches[1] == true)
                        {
                            LabelSs71.ForeColor = Color.Black;
                            LabelSs71.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs71.ForeColor = Color.LawnGreen;
                            LabelSs71.BackColor = Color.Black;
                        }

                        if (Switches[3] == true)
                        {
                            LabelSs73.ForeColor = Color.Black;
                            LabelSs73.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs73.ForeColor = Color.LawnGreen;
                            LabelSs73.BackColor = Color.Black;
                        }

                        break;
                    }
                case 180:
                case 181:
                case 182:
                case 183:
                case 184:
                case 185:
                case 186:
                case 187:
                case 188:
                case 189:
                    {
                        LabelSsRU.ForeColor = Color.Black;
                        LabelSsRU.BackColor = Color.LawnGreen;
                        if (Switches[1] == true)
                        {
                            LabelSs81.ForeColor = Color.Black;
                            LabelSs81.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs81.ForeColor = Color.LawnGreen;
                            LabelSs81.BackColor = Color.Black;
                        }

                        if (Switches[4] == true)
                        {
                            LabelSs84.ForeColor = Color.Black;
                            LabelSs84.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs84.ForeColor = Color.LawnGreen;
                            LabelSs84.BackColor = Color.Black;
                        }

                        break;
                    }
                case 190:
                case 191:
                case 192:
                case 193:
                case 194:
                case 195:
                case 196:
                case 197:
                case 198:
                case 199:
                    {
                        LabelSsRD.ForeColor = Color.Black;
                        LabelSsRD.BackColor = Color.LawnGreen;
                        if (Switches[2] == true)
                        {
                            LabelSs92.ForeColor = Color.Black;
                            LabelSs92.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs92.ForeColor = Color.LawnGreen;
                            LabelSs92.BackColor = Color.Black;
                        }

                        if (Switches[4] == true)
                        {
                            LabelSs94.ForeColor = Color.Black;
                            LabelSs94.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSs94.ForeColor = Color.LawnGreen;
                            LabelSs94.BackColor = Color.Black;
                        }

                        break;
                    }
                case 200:
                case 201:
                case 202:
                case 203:
                case 204:
                case 205:
                case 206:
                case 207:
                case 208:
                case 209:
                    {
                        LabelSsLD.ForeColor = Color.Black;
                        LabelSsLD.BackColor = Color.LawnGreen;
                        if (Switches[2] == true)
                        {
                            LabelSsA2.ForeColor = Color.Black;
                            LabelSsA2.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSsA2.ForeColor = Color.LawnGreen;
                            LabelSsA2.BackColor = Color.Black;
                        }

                        if (Switches[3] == true)
                        {
                            LabelSsA3.ForeColor = Color.Black;
                            LabelSsA3.BackColor = Color.LawnGreen;
                        }
                        else
                        {
                            LabelSsA3.ForeColor = Color.LawnGreen;
                            LabelSsA3.BackColor = Color.Black;
                        }

                        break;
                    }
                default:
                    {
                        // Any Lines[0] outside the eight bands resets every arrow and companion
                        // label on this tab to LawnGreen on Transparent. This is the only place
                        // where they are turned off.
                        LabelSsUP.ForeColor = Color.LawnGreen;
                        LabelSsUP.BackColor = Color.Transparent;
                        LabelSsDN.ForeColor = Color.LawnGreen;
                        LabelSsDN.BackColor = Color.Transparent;
                        LabelSsLT1.ForeColor = Color.LawnGreen;
                        LabelSsLT1.BackColor = Color.Transparent;
                        LabelSsLT2.ForeColor = Color.LawnGreen;
                        LabelSsLT2.BackColor = Color.Transparent;
                        LabelSsRT1.ForeColor = Color.LawnGreen;
                        LabelSsRT1.BackColor = Color.Transparent;
                        LabelSsRT2.ForeColor = Color.LawnGreen;
                        LabelSsRT2.BackColor = Color.Transparent;
                        LabelSsLU.ForeColor = Color.LawnGreen;
                        LabelSsLU.BackColor = Color.Transparent;
                        LabelSsRU.ForeColor = Color.LawnGreen;
                        LabelSsRU.BackColor = Color.Transparent;
                        LabelSsRD.ForeColor = Color.LawnGreen;
                        LabelSsRD.BackColor = Color.Transparent;
                        LabelSsLD.ForeColor = Color.LawnGreen;
                        LabelSsLD.BackColor = Color.Transparent;
                        LabelSs71.ForeColor = Color.LawnGreen;
                        LabelSs71.BackColor = Color.Transparent;
                        LabelSs73.ForeColor = Color.LawnGreen;
                        LabelSs73.BackColor = Color.Transparent;
                        LabelSs81.ForeColor = Color.LawnGreen;
                        LabelSs81.BackColor = Color.Transparent;
                        LabelSs84.ForeColor = Color.LawnGreen;
                        LabelSs84.BackColor = Color.Transparent;
                        LabelSs92.ForeColor = Color.LawnGreen;
                        LabelSs92.BackColor = Color.Transparent;
                        LabelSs94.ForeColor = Color.LawnGreen;
                        LabelSs94.BackColor = Color.Transparent;
                        LabelSsA2.ForeColor = Color.LawnGreen;
                        LabelSsA2.BackColor = Color.Transparent;
                        LabelSsA3.ForeColor = Color.LawnGreen;
                        LabelSsA3.BackColor = Color.Transparent;
                        break;
                    }
            }

            switch (Lines[0])
            {
                // This second switch looks only at four exact values and runs regardless of the
                // band switch above. For example, 113 lights both LabelSsUP and PageUpDelay. The
                // next call with 114 keeps LabelSsUP lit but turns all four delay labels off
                // through this switch's default.
                case 113:
                    {
                        PageUpDelay.BackColor = Color.LawnGreen;
                        PageUpDelay.ForeColor = Color.Black;
                        break;
                    }
                case 123:
                    {
                        PageDownDelay.BackColor = Color.LawnGreen;
                        PageDownDelay.ForeColor = Color.Black;
                        break;
                    }
                case 133:
                    {
                        LeftArrowDelay.BackColor = Color.LawnGreen;
                        LeftArrowDelay.ForeColor = Color.Black;
                        break;
                    }
                case 143:
                    {
                        RightArrowDelay.BackColor = Color.LawnGreen;
                        RightArrowDelay.ForeColor = Color.Black;
                        break;
                    }
                default:
                    {
                        // Any value other than 113, 123, 133 and 143 turns all four delay labels
                        // off. A delay label is therefore lit only on calls where Lines[0] is
                        // exactly its value.
                        PageUpDelay.BackColor = Color.Black;
                        PageUpDelay.ForeColor = Color.LawnGreen;
                        PageDownDelay.BackColor = Color.Black;
                        PageDownDelay.ForeColor = Color.LawnGreen;
                        LeftArrowDelay.BackColor = Color.Black;
                        LeftArrowDelay.ForeColor = Color.LawnGreen;
                        RightArrowDelay.BackColor = Color.Black;
                        RightArrowDelay.ForeColor = Color.LawnGreen;
                        break;
                    }
            }
        }

        else if (TP == TabPageG)
        {
            // The gamepad tab repeats the started and not-started indicator from the main tab on
            // its own labels and check button, using the same colours and the same enabled state.
            if (GamepadStarted == false)
            {
                LabelGsGpN.ForeColor = Color.Black;
                LabelGsGpN.BackColor = Color.LawnGreen;
                LabelGsGpY.ForeColor = Color.LightGray;
                LabelGsGpY.BackColor = Color.Transparent;
                ButtonGsck.Enabled = true;
                ButtonGsck.BackColor = Color.LightGray;
            }
            else
            {
                LabelGsGpN.ForeColor = Color.LightGray;
                LabelGsGpN.BackColor = Color.Transparent;
                LabelGsGpY.ForeColor = Color.Black;
                LabelGsGpY.BackColor = Color.LawnGreen;
                ButtonGsck.Enabled = false;
                ButtonGsck.BackColor = Color.Gray;
            }

            // Labelの配列へ格納（LabelGB）
            Label[] Label13 = { LabelGBB, LabelGBUp, LabelGBDn, LabelGBLt, LabelGBRt, LabelGB1, LabelGB2 };

            // Labelの配列へ格納（LabelGuのみ）
            Label[] LabelGu = { null, LabelG1GUp, LabelG1GDn, LabelG1GLt, LabelG1GRt, LabelG1G1, LabelG1G2 };

            // Labelの配列へ格納（LabelG2のみ）
            Label[] LabelG2 = { null, LabelG2GUp, LabelG2GDn, LabelG2GLt, LabelG2GRt, LabelG2G1, LabelG2G2 };

            // Labelの配列へ格納（LabelG3のみ）
            Label[] LabelG3 = { null, LabelG3GUp, LabelG3GDn, LabelG3GLt, LabelG3GRt, LabelG3G1, LabelG3G2, LabelG3G3, LabelG3G4, LabelG3G5, LabelG3G6, LabelG3G7, LabelG3G8, LabelG3G9, LabelG3GA };

            // 装置ジョイスティック
            for (var i = 1; i <= 6; i++)
            {
                // This mirrors Switches[1] to Switches[6] onto Label13 entries 1 to 6, in the same
                // way as the mode area. Entry 0, LabelGBB, is not coloured here.
                if (Switches[i] == false)
                {
                    Label13[i].BackColor = Color.Black;
                    Label13[i].ForeColor = Color.LawnGreen;
                }
                else
                {
                    Label13[i].BackColor = Color.LawnGreen;
                    Label13[i].ForeColor = Color.Black;
                }
            }

            // Whichever radio button is checked decides which label group shows Pressed, and the
            // other two groups are forced off. If none of the three is checked, all three groups
            // keep their previous colours.
            if (RadioButtonGsS1.Checked)
            {
                // The loop bound comes from LabelGu, which has seven entries, so only Pressed[1]
                // to Pressed[6] are read. Pressed therefore needs at least seven elements. Entry 0
                // of each group is null and is skipped.
                for (var i = 1; i <= LabelGu.GetLength(0) - 1; i++)
                {
                    if (Pressed[i] == true)
                    {
                        LabelGu[i].BackColor = Color.LawnGreen;
                        LabelGu[i].ForeColor = Color.Black;
                    }
                    else
                    {
                        LabelGu[i].BackColor = Color.Black;
                        LabelGu[i].ForeColor = Color.LawnGreen;
                    }
                }

                for (var i = 1; i <= LabelG2.GetLength(0) - 1; i++)
                {
                    LabelG2[i].BackColor = Color.Black;
                    LabelG2[i].ForeColor = Color.LawnGreen;
                }

                // LabelG3 has fifteen entries, so this clears its labels 1 to 14. Its null entry 0
                // is never touched.
                for (var i = 1; i <= LabelG3.GetLength(0) - 1; i++)
                {
                    LabelG3[i].BackColor = Color.Black;
                    LabelG3[i].ForeColor = Color.LawnGreen;
                }
            }
            else if (RadioButtonGsS2.Checked)
            {
                // The second group shows Pressed[1] to Pressed[6] in the same way as the first,
                // bounded by LabelG2's seven entries.
                for (var i = 1; i <= LabelG2.GetLength(0) - 1; i++)
                {
                    if (Pressed[i] == true)
                    {
                        LabelG2[i].BackColor = Color.LawnGreen;
                        LabelG2[i].ForeColor = Color.Black;
                    }
                    else
                    {
                        LabelG2[i].BackColor = Color.Black;
                        LabelG2[i].ForeColor = Color.LawnGreen;
                    }

                }

                for (var i = 1; i <= LabelGu.GetLength(0) - 1; i++)
                {
                    LabelGu[i].BackColor = Color.Black;
                    LabelGu[i].ForeColor = Color.LawnGreen;
                }

                for (var i = 1; i <= LabelG3.GetLength(0) - 1; i++)
                {
                    LabelG3[i].BackColor = Color.Black;
                    LabelG3[i].ForeColor = Color.LawnGreen;
                }
            }
            else if (RadioButtonGsS3.Checked)
            {
                // Here the bound comes from Pressed itself, so every Pressed index from 1 upward
                // is used as a LabelG3 index. Pressed must have no more than fifteen elements, or
                // LabelG3[i] throws IndexOutOfRangeException.
                for (var i = 1; i <= Pressed.GetLength(0) - 1; i++)
                {
                    if (Pressed[i] == true)
                    {
                        LabelG3[i].BackColor = Color.LawnGreen;
                        LabelG3[i].ForeColor = Color.Black;
                    }
                    else
                    {
                        LabelG3[i].BackColor = Color.Black;
                        LabelG3[i].ForeColor = Color.LawnGreen;
                    }

                }

                for (var i = 1; i <= LabelGu.GetLength(0) - 1; i++)
                {
                    LabelGu[i].BackColor = Color.Black;
                    LabelGu[i].ForeColor = Color.LawnGreen;
                }

                for (var i = 1; i <= LabelG2.GetLength(0) - 1; i++)
                {
                    LabelG2[i].BackColor = Color.Black;
                    LabelG2[i].ForeColor = Color.LawnGreen;
                }
            }

            // The gamepad debug panel and group box are shown only in debug mode. Because this is
            // rechecked on every call while the tab is selected, they follow DebugMode straight
            // away.
            if (DebugMode)
            {
                PanelGs0.Visible = true;
                GroupBoxGdebug.Visible = true;
            }
            else
            {
                PanelGs0.Visible = false;
                GroupBoxGdebug.Visible = false;
            }
        }
        else if (TP == TabPageAbt)
        {
        }
    }
}
