/*
 * Runs one step of a gamepad-driven cursor and key helper on every timer tick. It reads the pad
 * buttons into Switches, runs a state machine kept in Lines[0], then moves the cursor by offsets
 * taken from ControllerForm. The state machine turns the cursor resting on a screen edge or corner
 * into logged key actions: Page Up/Down, arrows, Ctrl and Shift locks, and the Win Down, D, Win Up
 * sequence. Coordinates is shared across ticks and holds five rows: row 0 is screen size, 1 the
 * current position, 2 the offset, 3 the previous position and 4 the resulting position. Requests
 * queued through ActionPending and the panel and default flags are handled at the end while the
 * timer is stopped.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Drawing;

public partial class Form1 : System.Windows.Forms.Form {

    private void Timer1_Tick(object sender, System.EventArgs e) {
        // If the previous tick left Busy set, this tick only clears it and paints the label light
        // yellow, so at most one tick in a row is dropped. The label stays black while a tick is
        // running.
        if (Busy) {
            Busy = false;
            LabelMGSt.BackColor = System.Drawing.Color.LightYellow;
            return;
        }
        Busy = true;
        LabelMGSt.BackColor = System.Drawing.Color.Black;

        short[] offsets;
        byte i, q;
        // With no gamepad running every button counts as released. Only a queued action, a nonzero
        // state or ControllerForm.Table[0,0] can then keep the tick going.
        if (GamepadStarted) {
            Pressed = GamepadInput.St();
        } else {
            for (i = 0; i <= Pressed.GetLength(0) - 1; i++) Pressed[i] = false;
        }
        // Fast exit when nothing can change: nothing is queued, button 0 is up, the state is 0 and
        // Table[0,0] is zero. The cursor is then neither read nor moved, so row 3 keeps the last
        // position.
        if (!(ActionPending || Pressed[0] || Lines[0] != 0 || ControllerForm.Table[0, 0] != 0)) { Busy = false; return; }
        // The old position is copied into row 3 before row 1 is refreshed. The edge states compare
        // the two rows to tell whether the cursor moved since the last tick.
        Coordinates[3, 0] = Coordinates[1, 0];
        Coordinates[3, 1] = Coordinates[1, 1];
        Coordinates[1, 0] = (short)System.Windows.Forms.Cursor.Position.X;
        Coordinates[1, 1] = (short)System.Windows.Forms.Cursor.Position.Y;
        // Switches[0] mirrors Pressed[0] directly. The other buttons reach Switches through
        // GamepadButtonMap for the current GamepadType, so several buttons can set the same
        // switch, and q counts the pressed buttons other than button 0.
        Switches[0] = Pressed[0]; Switches[1] = false; Switches[2] = false; Switches[3] = false; Switches[4] = false; Switches[5] = false; Switches[6] = false;
        q = 0;
        for (i = 1; i <= Pressed.GetLength(0) - 1; i++) {
            if (Pressed[i]) {
                Switches[GamepadButtonMap[GamepadType, i]] = true;
                q += 1;
            }
        }
        // Opposite pairs cancel: holding 1 and 2, or 3 and 4, together clears both, so such a
        // chord acts as neither.
        if (Switches[1] && Switches[2]) { Switches[1] = false; Switches[2] = false; }
        if (Switches[3] && Switches[4]) { Switches[3] = false; Switches[4] = false; }
        // Six or more buttons at once stops gamepad polling, logs the release of both mouse
        // buttons and both modifiers, drops both locks and clears every switch. ActionPending
        // makes the end of this tick ask for a gamepad check, unless a check is already pending or
        // flagged.
        if (q >= 6) {
            GamepadStarted = false; ActionPending = true; Logger.Print("Left Up"); Logger.Print("Right Up"); Logger.Print("Shift Up"); ShiftLocked = false; Logger.Print("Ctrl Up"); CtrlLocked = false;
            for (i = 0; i <= Switches.GetLength(0) - 1; i++) Switches[i] = false;
        }
        // The edge tests use the screen size stored in row 0 by the previous tick, and the right
        // and bottom edges are the last pixel. On a 1920 by 1080 screen, x = 1919 is the right
        // edge.
        IsCursorAtLeft = Coordinates[1, 0] == 0;
        IsCursorAtTop = Coordinates[1, 1] == 0;
        IsCursorAtRight = Coordinates[1, 0] == (Coordinates[0, 0] - 1);
        IsCursorAtBottom = Coordinates[1, 1] == (Coordinates[0, 1] - 1);
        CursorCoords[1] = Coordinates[1, 1];
        CursorCoords[2] = Coordinates[1, 1];
        CursorCoords[3] = Coordinates[1, 0];
        CursorCoords[4] = Coordinates[1, 0];
        // offsets[0] and offsets[1] are this tick's X and Y step. They are applied only after the
        // state machine runs and after edge clamping.
        offsets = My.MyProject.Forms.ControllerForm.ComputeOffsets();
        Coordinates[2, 0] = offsets[0];
        Coordinates[2, 1] = offsets[1];

        // States: 0/1 idle, 10 mouse-button mode, 110 to 143 edge keys with repeat, 170 to 200
        // corner actions. The states ending in 9 only return to 10, and states 20 to 100 keep the
        // state unchanged.
        switch (Lines[0]) {
            case 0:
            case 1:
                // Corners are tested before single edges, so (0,0) gives 170 rather than 110.
                // While button 0 is down the state becomes 10 whatever the position.
                if (!Switches[0]) {
                    if (IsCursorAtTop && IsCursorAtLeft) {
                        Lines[0] = 170;
                    } else if (IsCursorAtTop && IsCursorAtRight) {
                        Lines[0] = 180;
                    } else if (IsCursorAtRight && IsCursorAtBottom) {
                        Lines[0] = 190;
                    } else if (IsCursorAtLeft && IsCursorAtBottom) {
                        Lines[0] = 200;
                    } else if (IsCursorAtTop) {
                        Lines[0] = 110;
                    } else if (IsCursorAtBottom) {
                        Lines[0] = 120;
                    } else if (IsCursorAtLeft) {
                        Lines[0] = 130;
                    } else if (IsCursorAtRight) {
                        Lines[0] = 140;
                    } else {
                        Lines[0] = 0;
                    }
                } else {
                    Lines[0] = 10;
                    RunMouseButtonStates();
                }
                break;
            case 10:
                // Mouse-button mode ends only when button 0 is up, Table[0,0] is at most 1, and
                // Lines[5] and Lines[6] are zero. Until then RunMouseButtonStates keeps running.
                if (!Switches[0] && ControllerForm.Table[0, 0] <= 1 && Lines[5] == 0 && Lines[6] == 0) {
                    Lines[0] = 0;
                } else {
                    RunMouseButtonStates();
                }
                break;
            case 20:
                break;
            case 30:
                break;
            case 40:
                break;
            case 50:
                break;
            case 100:
                break;
            case 110:
                // On the top edge the hint is shown and Switches[1] logs Page Up, then goes to
                // 112. The opposite switch, or any cursor movement since the last tick, drops to
                // 10. Sliding along onto a side edge gives state 0, which lets the next tick pick
                // the corner.
                MessagePairs[1, 1] = "   Page Up:↑";
                if (Switches[1]) {
                    Logger.Print("Page Up"); MessagePairs[1, 0] = "[Page Up]"; MessagePairs[1, 1] = ""; Entry = 0; GoToLine(112);
                } else if (Switches[2] || Coordinates[3, 1] != Coordinates[1, 1] || Coordinates[3, 0] != Coordinates[1, 0]) {
                    MessagePairs[1, 0] = ""; MessagePairs[1, 1] = ""; Lines[0] = 10;
                } else if (IsCursorAtRight || IsCursorAtLeft) {
                    MessagePairs[1, 0] = ""; MessagePairs[1, 1] = ""; Lines[0] = 0;
                }

                RunMouseButtonStates();
                break;
            case 112:
            case 113:
                // 112 and 113 form the repeat. While the switch is held the state is 113, and
                // IfWaitThen gets PageUpDelay and 110 as its target. On release, GoToLine returns
                // to 110. Entry is zeroed before each of these calls.
                if (Switches[1]) { Lines[0] = 113; Entry = 0; IfWaitThen(Convert.ToInt32(PageUpDelay.Value), 110); }
                else { Entry = 0; GoToLine(110); }
                RunMouseButtonStates();
                MessagePairs[1, 0] = "";
                break;
            case 120:
                // Same pattern for the bottom edge, using Switches[2] and PageDownDelay.
                MessagePairs[2, 1] = "Page Down:↓";
                if (Switches[2]) {
                    Logger.Print("Page Down"); MessagePairs[2, 1] = ""; MessagePairs[2, 0] = "[Page Down]"; Entry = 0; GoToLine(122);
                } else if (Switches[1] || Coordinates[3, 1] != Coordinates[1, 1] || Coordinates[3, 0] != Coordinates[1, 0]) {
                    MessagePairs[2, 0] = ""; MessagePairs[2, 1] = ""; Lines[0] = 10;
                } else if (IsCursorAtRight || IsCursorAtLeft) {
                    MessagePairs[2, 0] = ""; MessagePairs[2, 1] = ""; Lines[0] = 0;
                }
                RunMouseButtonStates();
                break;
            case 122:
            case 123:
                // Repeat pair for Page Down: held gives 123 and waits PageDownDelay toward 120,
                // released returns to 120.
                if (Switches[2]) { Lines[0] = 123; Entry = 0; IfWaitThen(Convert.ToInt32(PageDownDelay.Value), 120); }
                else { Entry = 0; GoToLine(120); }
                RunMouseButtonStates();
                MessagePairs[2, 0] = "";
                break;
            case 130:
                // Same pattern for the left edge with Switches[3] and LeftArrowDelay. Reaching the
                // top or bottom gives state 0 so a corner can be chosen.
                MessagePairs[3, 1] = "←キー:←";
                if (Switches[3]) {
                    Logger.Print("Left Arrow"); MessagePairs[3, 0] = "[←キー]"; Entry = 0; GoToLine(132);
                } else if (Switches[4] || Coordinates[3, 1] != Coordinates[1, 1] || Coordinates[3, 0] != Coordinates[1, 0]) {
                    MessagePairs[3, 0] = ""; MessagePairs[3, 1] = ""; Lines[0] = 10;
                } else if (IsCursorAtTop || IsCursorAtBottom) {
                    MessagePairs[3, 0] = ""; MessagePairs[3, 1] = ""; Lines[0] = 0;
                }
                RunMouseButtonStates();
                break;
            case 132:
            case 133:
                MessagePairs[3, 1] = "←キー:←";
                // The hint is set again here because the 130 step clears the bracketed label only.
                if (Switches[3]) { Lines[0] = 133; Entry = 0; IfWaitThen(Convert.ToInt32(LeftArrowDelay.Value), 130); }
                else { Entry = 0; GoToLine(130); }
                RunMouseButtonStates();
                MessagePairs[3, 0] = "";
                break;
            case 140:
                // Same pattern for the right edge with Switches[4] and RightArrowDelay.
                MessagePairs[4, 1] = "→キー:→";
                if (Switches[4]) {
                    Logger.Print("Right Arrow"); MessagePairs[4, 0] = "[→キー]"; Entry = 0; GoToLine(142);
                } else if (Switches[3] || Coordinates[3, 0] != Coordinates[1, 0] || Coordinates[3, 1] != Coordinates[1, 1]) {
                    MessagePairs[4, 0] = ""; MessagePairs[4, 1] = ""; Lines[0] = 10;
                } else if (IsCursorAtTop || IsCursorAtLeft) {
                    MessagePairs[4, 0] = ""; MessagePairs[4, 1] = ""; Lines[0] = 0;
                }
                RunMouseButtonStates();
                break;
            case 142:
            case 143:
                MessagePairs[4, 1] = "→キー:→";
                if (Switches[4]) { Lines[0] = 143; Entry = 0; IfWaitThen(Convert.ToInt32(RightArrowDelay.Value), 140); }
                else { Entry = 0; GoToLine(140); }
                RunMouseButtonStates();
                MessagePairs[4, 0] = "";
                break;
            case 170:
                // In the top-left corner Switches[3] toggles the Ctrl lock. Switches[4],
                // Switches[2] or leaving the corner drops to 10.
                if (!CtrlLocked) {
                    MessagePairs[7, 0] = "";
                    MessagePairs[7, 1] = "   Ctrlロック:←";
                    if (Switches[3]) {
                        MessagePairs[7, 1] = "";
                        Logger.Print("Ctrl Down");
                        CtrlLocked = true;
                        Lines[0] = 172;
                    } else if (Switches[4] || Switches[2] || !(IsCursorAtLeft && IsCursorAtTop)) {
                        MessagePairs[7, 1] = "";
                        Lines[0] = 10;
                    }
                } else if (CtrlLocked) {
                    MessagePairs[7, 1] = "   Ctrlロック解除:←";
                    if (Switches[3]) {
                        MessagePairs[7, 0] = ""; MessagePairs[7, 1] = "";
                        Logger.Print("Ctrl Up");
                        CtrlLocked = false;
                        Lines[0] = 172;
                    } else if (Switches[4] || Switches[2] || !(IsCursorAtLeft && IsCursorAtTop)) {
                        MessagePairs[7, 1] = "";
                        Lines[0] = 10;
                    }
                }
                RunMouseButtonStates();
                break;
            case 172:
                // State 172 holds until Switches[3] is released, so one press toggles the lock
                // only once.
                if (!Switches[3]) Lines[0] = 170;
                RunMouseButtonStates();
                break;
            case 179:
                Lines[0] = 10;
                break;
            case 180:
                // In the top-right corner Switches[4] toggles the Shift lock, and state 182 waits
                // for its release the same way.
                if (!ShiftLocked) {
                    MessagePairs[8, 0] = "";
                    MessagePairs[8, 1] = "Shiftロック:→";
                    if (Switches[4]) {
                        Logger.Print("Shift Down");
                        ShiftLocked = true;
                        Lines[0] = 182;
                    } else if (Switches[3] || Switches[2] || !(IsCursorAtRight && IsCursorAtTop)) {
                        MessagePairs[8, 1] = "";
                        Lines[0] = 10;
                    }
                } else if (ShiftLocked) {
                    MessagePairs[8, 1] = "Shiftロック解除:→";
                    if (Switches[4]) {
                        MessagePairs[8, 0] = ""; MessagePairs[8, 1] = "";
                        Logger.Print("Shift Up");
                        ShiftLocked = false;
                        Lines[0] = 182;
                    } else if (Switches[3] || Switches[2] || !(IsCursorAtRight && IsCursorAtTop)) {
                        MessagePairs[8, 1] = "";
                        Lines[0] = 10;
                    }
                }
                RunMouseButtonStates();
                break;
            case 182:
                if (!Switches[4]) Lines[0] = 180;
                RunMouseButtonStates();
                break;
            case 189:
                Lines[0] = 10;
                break;
            case 190:
                // In the bottom-right corner, Switches[2] or Switches[4] logs Win Down. The next
                // two ticks log D (state 192) and Win Up (state 194). State 194 returns to 190
                // only after both switches are up.
                MessagePairs[9, 1] = "デスクトップ/Windows:↓→";
                if (Switches[2] || Switches[4]) {
                    Logger.Print("Win Down");
                    Lines[0] = 192;
                } else if (Switches[3] || Switches[1] || !(IsCursorAtRight && IsCursorAtBottom)) {
                    MessagePairs[9, 0] = "";
                    MessagePairs[9, 1] = "";
                    Lines[0] = 10;
                }
                RunMouseButtonStates();
                break;
            case 192:
                Logger.Print("D");
                Lines[0] = 194;
                break;
            case 194:
                Logger.Print("Win Up");
                if (!Switches[2] && !Switches[4]) Lines[0] = 190;
                RunMouseButtonStates();
                break;
            case 199:
                Lines[0] = 10;
                break;
            case 200:
                // The bottom-left corner shows a placeholder hint. Switches[2] or Switches[3]
                // clears it and stays in 200, while button 0 or leaving the corner goes to 10.
                MessagePairs[10, 1] = " - - - ";
                if (Switches[2] || Switches[3]) {
                    MessagePairs[10, 1] = "";
                    Lines[0] = 200;
                } else if (Switches[0] || !(IsCursorAtLeft && IsCursorAtBottom)) {
                    MessagePairs[10, 0] = "";
                    MessagePairs[10, 1] = "";
                    Lines[0] = 10;
                }
                RunMouseButtonStates();
                break;
            case 209:
                Lines[0] = 10;
                break;
        }
        // An active lock overwrites whatever the corner states wrote, so it stays visible anywhere
        // on screen. Without a lock, the row is cleared only away from its own corner, so that
        // corner's hint survives.
        if (CtrlLocked) {
            MessagePairs[7, 0] = "[Ctrlロック中]";
            MessagePairs[7, 1] = "右長押しで解除●";
        } else if (!(IsCursorAtTop && IsCursorAtLeft)) {
            MessagePairs[7, 0] = "";
            MessagePairs[7, 1] = "";
        }
        if (ShiftLocked) {
            MessagePairs[8, 0] = "[Shiftロック中]";
            MessagePairs[8, 1] = "右長押しで解除●";
        } else if (!(IsCursorAtTop && IsCursorAtRight)) {
            MessagePairs[8, 0] = "";
            MessagePairs[8, 1] = "";
        }
        // The screen size is refreshed after the edge tests, so the next tick uses these values.
        Coordinates[0, 1] = (short)System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom;
        Coordinates[0, 0] = (short)System.Windows.Forms.Screen.PrimaryScreen.Bounds.Right;
        // q = 0 is X and q = 1 is Y. An offset pointing past the edge the cursor sits on is
        // zeroed: X at 0 with offset -4 gives 0, and X at 1919 with Right = 1920 and offset +3
        // gives 0. Inward offsets are kept.
        for (q = 0; q <= 1; q++) {
            if ((Coordinates[1, q] == 0 && Coordinates[2, q] < 0) || (Coordinates[1, q] >= (Coordinates[0, q] - 1) && Coordinates[2, q] > 0)) { Coordinates[2, q] = 0; }
        }
        // The target is the current position plus the offset, narrowed to short.
        Coordinates[4, 0] = (short)(Coordinates[1, 0] + Coordinates[2, 0]);
        Coordinates[4, 1] = (short)(Coordinates[1, 1] + Coordinates[2, 1]);
        System.Windows.Forms.Cursor.Position = new System.Drawing.Point(Coordinates[4, 0], Coordinates[4, 1]);
        // Row 4 is read back after setting Cursor.Position, so it holds where the cursor actually
        // landed, which may differ from the requested point.
        Coordinates[4, 0] = (short)System.Windows.Forms.Cursor.Position.X;
        Coordinates[4, 1] = (short)System.Windows.Forms.Cursor.Position.Y;
        // Msg shows the MessagePairs texts, and UpdateDisplay is skipped while the window is
        // minimized.
        Msg(MessageAction.disp);
        if (WindowState != System.Windows.Forms.FormWindowState.Minimized) UpdateDisplay();
        if (ActionPending) {
            // The timer is stopped while queued requests run, since some show modal message boxes,
            // and it is restarted at the end. Each flag is cleared after its handler, so every
            // request runs once.
            Timer1.Enabled = false;
            if (eExit) {
                My.MyProject.Forms.Form2.Close();
                // Close does not end this method, so the remaining flags are still processed.
                Close();
            }
            if (eMinimized) {
                // The time and window position are saved in the "last" section before minimizing.
                ini.Write("last", "time", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DateTime.Now));
                ini.Write("last", "top", this.Top.ToString());
                ini.Write("last", "left", this.Left.ToString());
                WindowState = System.Windows.Forms.FormWindowState.Minimized;
                eMinimized = false;
            }
            if (ePpanel) {
                // When Mask is set the panel is not updated, but the flag is still cleared.
                if (!Mask) ApplyPSettings(AboutAction.update);
                ePpanel = false;
            }
            if (PPanelDefaultPending) {
                if (!Mask) { ApplyPSettings(AboutAction.Set_default_value); ApplyPSettings(AboutAction.update); }
                PPanelDefaultPending = false;
            }
            if (BPanelDefaultPending) {
                ApplyBSettings(AboutAction.Set_default_value);
                BPanelDefaultPending = false;
            }
            if (eGpanel) {
                ApplyGamepadSettings(AboutAction.update);
                eGpanel = false;
            }
            if (GamepadDefaultPending) {
                ApplyGamepadSettings(AboutAction.Set_default_value);
                GamepadDefaultPending = false;
            }
            // This warning shows only once: GamepadFaulted is set before the box appears. It also
            // comes before the check handler, so a pending check suppresses it. The window is
            // restored and raised with the instructions tab selected.
            if (!(GamepadStarted || GamepadCheckPending || GamepadFaulted)) {
                if (WindowState == System.Windows.Forms.FormWindowState.Minimized) WindowState = System.Windows.Forms.FormWindowState.Normal;
                TopMost = true;
                TabControl1.SelectedTab = TabPageInst;
                UpdateDisplay();
                GamepadFaulted = true;
                System.Windows.Forms.MessageBox.Show("ゲームパッドを確認して、[接続確認]ボタンをクリックしてください", title + "　　ゲームパッド異常", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            if (GamepadCheckPending) {
                // On success the fault flag is cleared and polling resumes. On failure
                // GamepadFaulted keeps its value, so the earlier warning is not repeated.
                if (!GamepadInput.Init()) {
                    GamepadStarted = false;
                    System.Windows.Forms.MessageBox.Show("ゲームパッドが認識できません", title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                } else {
                    GamepadStarted = true;
                    GamepadFaulted = false;
                    UpdateDisplay();
                }
                GamepadCheckPending = false;
            }
            if (eSpanel) {
                ApplySSettings(AboutAction.update);
                eSpanel = false;
            }
            if (ShortcutDefaultPending) {
                ApplySSettings(AboutAction.Set_default_value);
                ShortcutDefaultPending = false;
            }
            ActionPending = false;
            Timer1.Enabled = true;
        }
        // Busy is cleared on the normal path here, and the early return above clears it too.
        Busy = false;
    }
}
