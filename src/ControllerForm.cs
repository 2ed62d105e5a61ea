/*
 * Turns the switch states and coordinates that Form1 exposes into per-tick pixel offsets, and can
 * show a debug grid of the working tables. Each ComputeOffsets call first refreshes the screen
 * rows and the SlZ row while idle. It then runs ProcessChannel for Up, and for Down only when Up
 * produced no movement, does the same for Left and Right, and returns {x, y}. All state lives in
 * the static Table (named rows by direction columns) and Config (tuning rows) arrays, which every
 * instance and ResetTable share. Status builds the grid once and raises the flag that lets the
 * other methods copy values into it; Button1_Click reads edited Config back, prints it and saves
 * the note cells through ini.Write.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class ControllerForm : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Backing field for Button1; the property setter moves the Click handler whenever the button
    /// is replaced.
    /// </summary>
    private Button _Button1;

    /// <summary>
    /// Column indices shared by Table and Config: ProcessChannel is called with 1–4 and works on
    /// one column, while column Middle holds values that span all channels, such as the highest
    /// stage and the Switches[0] tick count.
    /// </summary>
    public const byte Middle = 0;
    public const byte Up = 1;
    public const byte Down = 2;
    /// <summary>
    /// `new` hides the inherited Control.Left and Control.Right, so inside this class Left and
    /// Right are column numbers; Status therefore writes base.Left to move the form.
    /// </summary>
    public new const byte Left = 3;
    public new const byte Right = 4;
    /// <summary>
    /// Row indices into Table, 0 to 16, matching its 17 rows; Status labels the same rows in the
    /// grid, with DeltaPixels shown as dPx.
    /// </summary>
    public const byte Stage = 0;
    private const byte Bst = 1;
    /// <summary>
    /// Counts consecutive ticks the channel's switch has been on; brake mode 2 divides travelled
    /// distance by it, and column Middle gates the screen refresh in ComputeOffsets.
    /// </summary>
    public const byte AutoTimer = 2;
    private const byte Ct1 = 3;
    private const byte Ct2 = 4;
    private const byte PLt = 5;
    private const byte PNw = 6;
    private const byte P1S = 7;
    private const byte PAc = 8;
    private const byte PMx = 9;
    private const byte PBk = 10;
    private const byte PSp = 11;
    /// <summary>
    /// Screen bounds per side from Screen.PrimaryScreen.Bounds; Bottom and Right are one past the
    /// last pixel, which is why dSE for Down and Right subtracts 1.
    /// </summary>
    private const byte ScS = 12;
    /// <summary>
    /// Per-channel output of ProcessChannel: how many pixels to move this tick, always stored as a
    /// magnitude; ComputeOffsets applies the sign.
    /// </summary>
    public const byte DeltaPixels = 13;
    /// <summary>
    /// Rows 14 and 15 are recomputed on every tick the switch is on, as distances from the current
    /// position to the SlZ line and to the screen edge; on off ticks the last values are reused.
    /// </summary>
    private const byte dSZ = 14;
    private const byte dSE = 15;
    private const byte SWa = 16;

    /// <summary>
    /// Table[Disp, 0] is the same cell as Table[PLt, Middle]; ProcessChannel writes PLt only in
    /// columns 1–4, so this cell acts as the display flag: 1 after Status builds the grid, 0
    /// before, on closing and after ResetTable.
    /// </summary>
    private const byte Disp = 5;
    /// <summary>
    /// Row indices into Config (row 0 has no name here). Max shares the value 5 with Disp and PLt
    /// but indexes Config, so they never collide.
    /// </summary>
    private const byte d1d = 1;
    private const byte T1w = 2;
    private const byte TAc = 3;
    private const byte KAc = 4;
    public const byte Max = 5;
    /// <summary>
    /// Column Middle selects how SlZ is computed (0 uses full screen bounds, anything else the
    /// working area); columns 1–4 are percentages of the screen size.
    /// </summary>
    private const byte Sla = 6;
    /// <summary>
    /// Derived row: one line position per side, rewritten by ResetTable, ComputeOffsets and
    /// Button1_Click from Sla and the screen rows.
    /// </summary>
    private const byte SlZ = 7;
    private const byte dSd = 8;
    /// <summary>
    /// Brake mode chosen when the switch is released at speed: 0 stops at once, 1 divides the speed
    /// by KBk each tick, 2 starts a halving glide scaled by KBT; other values stop.
    /// </summary>
    private const byte BkS = 9;
    private const byte KBk = 10;
    private const byte KBT = 11;
    private const byte dSp = 12;
    private const byte TSp = 13;
    /// <summary>
    /// Read-only mirror of Table, one text box per cell, built by Status.
    /// </summary>
    private TextBox[,] StP;
    /// <summary>
    /// Editable mirror of Config; Button1_Click reads it back into Config.
    /// </summary>
    private NumericUpDown[,] StK;
    /// <summary>
    /// Multiline log: ComputeOffsets appends stage lines, Button1_Click replaces it with a Config
    /// dump.
    /// </summary>
    private TextBox StTB;
    /// <summary>
    /// Label and note cells around the grid; Button1_Click writes every cell through ini.Write.
    /// </summary>
    public TextBox[,] txty;
    /// <summary>
    /// Overall stage seen on the previous logged tick, so ComputeOffsets can clear the log when a
    /// new run starts and write one last line when it ends.
    /// </summary>
    private int Stt;

    /// <summary>
    /// Static, so all instances and the static ResetTable share one state; every value is a short.
    /// </summary>
    public static short[,] Table = new short[17, 5];
    /// <summary>
    /// Static tuning values, all zero until something assigns them; with zero rows the channels
    /// move by zero pixels.
    /// </summary>
    public static short[,] Config = new short[14, 5];

    public int[] Checkpoints = new int[5];
    public bool[] dst = new bool[7];
    /// <summary>
    /// Channel most recently passed to ProcessChannel; the ComputeOffsets log line reads
    /// DeltaPixels and PNw from this column.
    /// </summary>
    public byte selectedIndex = 0;

    public ControllerForm()
    {
        // Handlers are attached in code rather than through designer WithEvents fields.
        FormClosing += Ptr_FormClosing;
        Load += Ptr_Load;

        // 21 rows leave room for Table's 17 and Config's 14 rows; only the arrays are made here,
        // while Status creates the controls, so the grid cells stay null until it runs.
        StP = new TextBox[21, 5];
        StK = new NumericUpDown[21, 5];
        txty = new TextBox[21, 5];
        InitializeComponent();
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // Disposes designer components only on an explicit dispose; the base call in finally
            // runs even if that throws.
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        Button1 = new Button();
        SuspendLayout();
        // 
        // Button1
        // 
        Button1.Location = new Point(-1, -1);
        Button1.Name = "Button1";
        Button1.Size = new Size(75, 23);
        Button1.TabIndex = 0;
        Button1.Text = "Button1";
        Button1.UseVisualStyleBackColor = true;
        // 
        // Ptr
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(10.0f, 18.0f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(680, 369);
        Controls.Add(Button1);
        Name = "Ptr";
        Text = "Ptr";
        ResumeLayout(false);
    }

    /// <summary>
    /// Property wrapper: every assignment, including the one in InitializeComponent, detaches Click
    /// from the old button and attaches Button1_Click to the new one, so handlers never stack.
    /// </summary>
    internal virtual Button Button1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }

        // Synchronized locks the instance while the handler is swapped.
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button1 != null)
            {
                _Button1.Click -= Button1_Click;
            }

            _Button1 = value;
            if (_Button1 != null)
            {
                _Button1.Click += Button1_Click;
            }
        }
    }

    private void Ptr_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Clears all per-channel state, reloads screen bounds and recomputes the SlZ row; because it
    /// zeroes every Table cell, it also lowers the display flag at Table[Disp, 0].
    /// </summary>
    public static void ResetTable()
    {
        byte i;
        for (i = 0; i < Table.GetLength(0); i++)
        {
            byte j;
            for (j = 0; j < Table.GetLength(1); j++)
                Table[i, j] = 0;
        }

        // Up takes Bounds.Top, Down Bounds.Bottom, Left Bounds.Left and Right Bounds.Right, so
        // each side's column holds that side's edge.
        Table[ScS, Up] = (short)Screen.PrimaryScreen.Bounds.Top;
        Table[ScS, Down] = (short)Screen.PrimaryScreen.Bounds.Bottom;
        Table[ScS, Left] = (short)Screen.PrimaryScreen.Bounds.Left;
        Table[ScS, Right] = (short)Screen.PrimaryScreen.Bounds.Right;

        Table[SWa, Up] = (short)Screen.PrimaryScreen.WorkingArea.Top;
        Table[SWa, Down] = (short)Screen.PrimaryScreen.WorkingArea.Bottom;
        Table[SWa, Left] = (short)Screen.PrimaryScreen.WorkingArea.Left;
        Table[SWa, Right] = (short)Screen.PrimaryScreen.WorkingArea.Right;

        if (Config[Sla, Middle] == 0)
        {
            Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Up] / 100.0));
            Config[SlZ, Down] = (short)Math.Round(Table[ScS, Down] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Down] / 100.0));
            Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Left] / 100.0));
            Config[SlZ, Right] = (short)Math.Round(Table[ScS, Right] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Right] / 100.0));
        }
        else
        {
            // Working-area mode. Example: screen bottom 1080, working-area top 40, Sla Up 10 give
            // Int((1080 − 40) × 10 / 100) + 40 = 104 + 40 = 144; Down measures back from the
            // working-area bottom instead of the screen bottom.
            Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Down] - Table[SWa, Up]) * Config[Sla, Up] / 100.0) + Table[SWa, Up]);
            Config[SlZ, Down] = (short)Math.Round(Table[SWa, Down] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Down] * Config[Sla, Down] / 100.0));
            Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Right] - Table[SWa, Left]) * Config[Sla, Left] / 100.0) + Table[SWa, Left]);
            Config[SlZ, Right] = (short)Math.Round(Table[SWa, Right] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Right] * Config[Sla, Right] / 100.0));
        }

        // Stage and tick count are already zero from the clearing loop; these writes keep the idle
        // state explicit.
        for (i = 0; i <= 4; i++)
            Table[Stage, i] = 0;

        Table[AutoTimer, Middle] = 0;
    }

    /// <summary>
    /// Called once per tick: returns {x, y} pixels to move, negative toward Up or Left, and
    /// advances every channel's state in Table.
    /// </summary>
    public short[] ComputeOffsets()
    {
        byte i;
        var offsets = new short[2];

        // AutoTimer[Middle] rises while Switches[0] is on and returns to 0 only when it is off and
        // every channel is idle, so screen changes during a run are picked up on the next idle
        // tick.
        if (Table[AutoTimer, Middle] == 0)
        {
            Table[ScS, Up] = (short)Screen.PrimaryScreen.Bounds.Top;
            Table[ScS, Down] = (short)Screen.PrimaryScreen.Bounds.Bottom;
            Table[ScS, Left] = (short)Screen.PrimaryScreen.Bounds.Left;
            Table[ScS, Right] = (short)Screen.PrimaryScreen.Bounds.Right;

            Table[SWa, Up] = (short)Screen.PrimaryScreen.WorkingArea.Top;
            Table[SWa, Down] = (short)Screen.PrimaryScreen.WorkingArea.Bottom;
            Table[SWa, Left] = (short)Screen.PrimaryScreen.WorkingArea.Left;
            Table[SWa, Right] = (short)Screen.PrimaryScreen.WorkingArea.Right;

            // Same SlZ formulas as ResetTable, so Sla changes take effect here as well.
            if (Config[Sla, Middle] == 0)
            {
                Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Up] / 100.0));
                Config[SlZ, Down] = (short)Math.Round(Table[ScS, Down] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Down] / 100.0));
                Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Left] / 100.0));
                Config[SlZ, Right] = (short)Math.Round(Table[ScS, Right] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Right] / 100.0));
            }
            else
            {
                Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Down] - Table[SWa, Up]) * Config[Sla, Up] / 100.0) + Table[SWa, Up]);
                Config[SlZ, Down] = (short)Math.Round(Table[SWa, Down] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Down] * Config[Sla, Down] / 100.0));
                Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Right] - Table[SWa, Left]) * Config[Sla, Left] / 100.0) + Table[SWa, Left]);
                Config[SlZ, Right] = (short)Math.Round(Table[SWa, Right] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Right] * Config[Sla, Right] / 100.0));
            }
        }

        // Up runs first; its magnitude is negated because Up moves toward smaller coordinates.
        ProcessChannel(1);

        short y0 = (short)(-1 * Table[DeltaPixels, Up]);
        // Down runs only on ticks when Up gives zero movement, so Down's state is not advanced
        // while Up is moving. Example: Up delta 5 gives y = −5 and Down is skipped; Up delta 0 and
        // Down delta 3 give y = 3.
        if (y0 == 0)
        {
            ProcessChannel(2);
            y0 = Table[DeltaPixels, Down];
        }

        ProcessChannel(3);

        // Same rule across the horizontal pair: Right runs only when Left yields zero.
        short x0 = (short)(-1 * Table[DeltaPixels, Left]);
        if (x0 == 0)
        {
            ProcessChannel(4);
            x0 = Table[DeltaPixels, Right];
        }

        // Element 0 is horizontal and element 1 vertical, the reverse of the order the channels
        // were processed in.
        offsets[0] = x0;
        offsets[1] = y0;

        // The highest channel stage becomes the overall stage; state case 90 tests it on the next
        // tick, and it decides below whether the Middle counters reset.
        Table[Stage, Middle] = 0;
        for (i = 1; i <= 4; i++)
        {
            if (Table[Stage, i] > Table[Stage, Middle])
                Table[Stage, Middle] = Table[Stage, i];
        }

        // Switches[0] keeps Bst and AutoTimer in column Middle counting on its own; with it off,
        // they reset only once every channel is at stage 0.
        if (My.MyProject.Forms.Form1.Switches[0])
        {
            Table[Bst, Middle] = 1;
            Table[AutoTimer, Middle]++;
        }
        else if (Table[Stage, Middle] == 0)
        {
            Table[Bst, Middle] = 0;
            Table[AutoTimer, Middle] = 0;
        }

        // Runs only after Status has built the grid; this refreshes only column 0 of both grids.
        if (Table[Disp, 0] == 1)
        {
            int configRow = 0;
            var lastConfigRow = Config.GetLength(0) - 1;
            // The guard plus do-while visits rows 0 through the last row once each, the same as a
            // for loop.
            if (configRow <= lastConfigRow)
            {
                do
                {
                    StK[configRow, 0].Value = Config[configRow, 0];
                    configRow += 1;
                }
                while (configRow <= lastConfigRow);
            }

            int tableRow = 0;
            var lastTableRow = Table.GetLength(0) - 1;
            if (tableRow <= lastTableRow)
            {
                do
                {
                    StP[tableRow, 0].Text = Table[tableRow, 0].ToString();
                    tableRow += 1;
                }
                while (tableRow <= lastTableRow);
            }

            // Logs while a run is active and for one tick after it returns to 0; the first nonzero
            // tick after an idle one clears the old log.
            if (Stt != 0 || Table[Stage, 0] != 0)
            {
                if (Stt == 0 && Table[Stage, 0] != 0)
                    StTB.Text = "";

                // Each line reads overall stage, DeltaPixels and PNw of the last processed
                // channel, for example "30,12,540".
                StTB.Text += Table[Stage, 0] + ",";
                StTB.Text += Table[DeltaPixels, selectedIndex] + ",";
                StTB.Text += Table[PNw, selectedIndex].ToString() + "\r\n";
                Stt = Table[Stage, 0];
            }
        }

        return offsets;
    }

    /// <summary>
    /// Advances one channel's state machine by one tick and leaves its pixel step in
    /// Table[DeltaPixels, channel]. The channel must be 1–4, since the side-specific distance
    /// formulas only cover those columns.
    /// </summary>
    public void ProcessChannel(byte Btn_Arw_nr)
    {
        selectedIndex = Btn_Arw_nr;

        // Keeps the previous coordinate in PLt before reading the new one from Form1's
        // CursorCoords.
        Table[PLt, selectedIndex] = Table[PNw, selectedIndex];
        Table[PNw, selectedIndex] = My.MyProject.Forms.Form1.CursorCoords[selectedIndex];

        bool on;
        // On tick: marks the channel active, counts held ticks, and recomputes both distances from
        // the new position.
        if (My.MyProject.Forms.Form1.Switches[selectedIndex])
        {
            Table[Bst, selectedIndex] = 1;
            Table[AutoTimer, selectedIndex]++;
            on = true;

            switch (selectedIndex)
            {
                // Up and Left approach smaller coordinates. Example: SlZ Up 108, top 0, position
                // 500 give dSZ = 392 and dSE = 500; a position of 80 gives dSZ −28, already past
                // the line.
                case Up:
                case Left:
                {
                    Table[dSZ, selectedIndex] = (short)(Table[PNw, selectedIndex] - Config[SlZ, selectedIndex]);
                    Table[dSE, selectedIndex] = (short)(Table[PNw, selectedIndex] - Table[ScS, selectedIndex]);
                    break;
                }

                case Down:
                case Right:
                {
                    // Down and Right mirror the sum. Example: SlZ Down 972, bottom 1080, position
                    // 500 give dSZ = 472 and dSE = 1080 − 1 − 500 = 579.
                    Table[dSZ, selectedIndex] = (short)(Config[SlZ, selectedIndex] - Table[PNw, selectedIndex]);
                    Table[dSE, selectedIndex] = (short)(Table[ScS, selectedIndex] - 1 - Table[PNw, selectedIndex]);
                    break;
                }
            }
        }
        else if (Table[Stage, selectedIndex] == 0)
        {
            Table[DeltaPixels, selectedIndex] = 0;
            return;
        }
        else
        {
            // Released mid-run: the stage cases below handle stopping; dSZ and dSE keep their
            // values from the last on tick.
            Table[Bst, selectedIndex] = 0;
            on = false;
        }

        // Set by the moving stages when the switch drops; the brake section after the state switch
        // then picks the slowdown by BkS.
        bool brake = false;
        switch (Table[Stage, selectedIndex])
        {
            // Start of a press: one d1d step now, with TAc and T1w loaded as counters. A press
            // that begins already past the SlZ line (dSZ < 0) goes straight to the steady dSd
            // speed of stage 60.
            case 0:
            {
                if (on)
                {
                    Table[Ct1, selectedIndex] = Config[TAc, selectedIndex];
                    Table[P1S, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = Config[d1d, selectedIndex];
                    Table[Ct2, selectedIndex] = Config[T1w, selectedIndex];

                    if (Table[dSZ, selectedIndex] < 0)
                    {
                        Table[Stage, selectedIndex] = 60;
                    }
                    else
                    {
                        Table[Stage, selectedIndex] = 10;
                    }
                }
                else
                {
                    Table[DeltaPixels, selectedIndex] = 0;
                    Table[Stage, selectedIndex] = 0;
                }

                break;
            }

            // Idle after a stop. A new press restarts like stage 0 but always goes to 10; staying
            // off clears the stage and the held-tick count, the only place AutoTimer of a channel
            // is reset.
            case 1:
            {
                if (on)
                {
                    Table[Ct1, selectedIndex] = Config[TAc, selectedIndex];
                    Table[P1S, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = Config[d1d, selectedIndex];
                    Table[Ct2, selectedIndex] = Config[T1w, selectedIndex];
                    Table[Stage, selectedIndex] = 10;
                }
                else
                {
                    Table[DeltaPixels, selectedIndex] = 0;
                    Table[Stage, selectedIndex] = 0;
                    Table[AutoTimer, selectedIndex] = 0;
                }

                break;
            }

            // Pause after the first step. Example: T1w 3 counts 2, 1, 0, giving three
            // zero-movement ticks before stage 20.
            case 10:
            {
                if (on)
                {
                    Table[Ct2, selectedIndex]--;
                    if (Table[Ct2, selectedIndex] <= 0)
                        Table[Stage, selectedIndex] = 20;
                    Table[DeltaPixels, selectedIndex] = 0;
                }
                else
                {
                    Table[DeltaPixels, selectedIndex] = 0;
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                }

                break;
            }

            // Slow phase: moves d1d every tick while counting down TAc, then records PAc and
            // switches to acceleration.
            case 20:
            {
                if (on)
                {
                    Table[Ct1, selectedIndex]--;
                    if (Table[Ct1, selectedIndex] <= 0)
                    {
                        Table[Stage, selectedIndex] = 30;
                        Table[PAc, selectedIndex] = Table[PNw, selectedIndex];
                    }

                    Table[DeltaPixels, selectedIndex] = Config[d1d, selectedIndex];
                }
                else
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                }

                break;
            }

            // Acceleration: adds KAc every tick. Example: d1d 1, KAc 2 give 3, 5, 7, … until dSZ
            // or Max is passed.
            case 30:
            {
                if (on)
                {
                    Table[DeltaPixels, selectedIndex] = (short)(Table[DeltaPixels, selectedIndex] + Config[KAc, selectedIndex]);

                    // Reaching the SlZ line drops to stage 60; a non-positive dSZ uses dSd so the
                    // channel keeps moving past the line.
                    if (Table[DeltaPixels, selectedIndex] > Table[dSZ, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Table[dSZ, selectedIndex];
                        if (Table[dSZ, selectedIndex] <= 0)
                            Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 60;
                    }

                    // Checked after the dSZ clamp, so when both limits are passed in one tick,
                    // stage 50 and Max win over stage 60.
                    if (Table[DeltaPixels, selectedIndex] > Config[Max, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Config[Max, selectedIndex];
                        Table[Stage, selectedIndex] = 50;
                        Table[PMx, selectedIndex] = Table[PNw, selectedIndex];
                    }
                }
                else
                {
                    Table[PBk, selectedIndex] = Table[PNw, selectedIndex];
                    brake = true;
                }

                break;
            }

            // Cruise at Max until the SlZ line is within reach, then the same handover to stage 60
            // as in acceleration.
            case 50:
            {
                if (on)
                {
                    Table[DeltaPixels, selectedIndex] = Config[Max, selectedIndex];
                    if (Table[DeltaPixels, selectedIndex] > Table[dSZ, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Table[dSZ, selectedIndex];
                        if (Table[dSZ, selectedIndex] <= 0)
                            Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 60;
                    }
                }
                else
                {
                    Table[PBk, selectedIndex] = Table[PNw, selectedIndex];
                    brake = true;
                }

                break;
            }

            // Past the SlZ line: constant dSd while held. On release, one more dSd step is taken
            // unless it would come within d1d of the screen edge, in which case the step is cut to
            // the remaining room and the channel stops.
            case 60:
            {
                if (on)
                {
                    Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                    Table[Stage, selectedIndex] = 60;
                }
                else
                {
                    Table[PBk, selectedIndex] = Table[PNw, selectedIndex];
                    Table[Stage, selectedIndex] = 90;
                    Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];

                    // Example: dSE 5, d1d 1, dSd 8 give a cut step of 4; a negative result is
                    // raised to 0.
                    if (Table[DeltaPixels, selectedIndex] > Table[dSE, selectedIndex] - Config[d1d, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = (short)(Table[dSE, selectedIndex] - Config[d1d, selectedIndex]);
                        if (Table[DeltaPixels, selectedIndex] < 0)
                            Table[DeltaPixels, selectedIndex] = 0;
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                }

                break;
            }

            // A press stops the channel; staying off hands it to the brake section.
            case 80:
            {
                if (on)
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                }
                else
                {
                    brake = true;
                }

                break;
            }

            // Glide: each off tick moves half of what is left in Ct2. Example: Ct2 40 gives steps
            // 20, 10, 5, 2, ending once a step is at or below dSd, when stage 90 takes over at
            // dSd.
            case 85:
            {
                if (!on)
                {
                    Table[DeltaPixels, selectedIndex] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[Ct2, selectedIndex] / 2.0));

                    if (Table[DeltaPixels, selectedIndex] > Table[dSZ, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[dSZ, selectedIndex] / 2.0));
                        if (Table[dSZ, selectedIndex] <= 0)
                        {
                            Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                            Table[Stage, selectedIndex] = 90;
                        }
                    }

                    // Ct2 is decremented before the stage checks, so it holds what remains after
                    // this tick's step.
                    Table[Ct2, selectedIndex] = (short)(Table[Ct2, selectedIndex] - Table[DeltaPixels, selectedIndex]);

                    Table[Stage, selectedIndex] = 85;

                    if (Table[dSZ, selectedIndex] <= 0)
                    {
                        Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 90;
                    }

                    if (Table[DeltaPixels, selectedIndex] <= Config[dSd, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 90;
                    }

                    // This edge check keeps dSd pixels of room, while the other stages keep d1d.
                    if (Table[DeltaPixels, selectedIndex] > Table[dSE, selectedIndex] - Config[dSd, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = (short)(Table[dSE, selectedIndex] - Config[dSd, selectedIndex]);
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                }
                else
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                }

                break;
            }

            // First coast tick after the glide: loads TSp ticks of dSp movement and moves to 92,
            // or stops at once if TSp is 1 or less.
            case 90:
            {
                if (!on)
                {
                    Table[Ct1, selectedIndex] = Config[TSp, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = Config[dSp, selectedIndex];
                    Table[Ct1, selectedIndex]--;
                    if (Table[Ct1, selectedIndex] <= 0)
                    {
                        Table[DeltaPixels, selectedIndex] = 0;
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                    else
                        Table[Stage, selectedIndex] = 92;

                    // Stops when the position is already within d1d pixels of this side's screen
                    // edge.
                    switch (selectedIndex)
                    {
                        case Up:
                        case Left:
                        {
                            if (Table[PNw, selectedIndex] <= Table[ScS, selectedIndex] + Config[d1d, selectedIndex])
                            {
                                Table[Stage, selectedIndex] = 1;
                                Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                                Table[DeltaPixels, selectedIndex] = 0;
                            }

                            break;
                        }

                        case Down:
                        case Right:
                        {
                            if (Table[PNw, selectedIndex] >= (short)(Table[ScS, selectedIndex] - Config[d1d, selectedIndex]))
                            {
                                Table[Stage, selectedIndex] = 1;
                                Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                                Table[DeltaPixels, selectedIndex] = 0;
                            }

                            break;
                        }
                    }

                    // Stage[Middle] here is the overall stage left by the previous ComputeOffsets
                    // call, so this clamp applies only while some channel was above stage 1.
                    if (Table[DeltaPixels, selectedIndex] > Table[dSE, selectedIndex] - Config[d1d, selectedIndex] && Table[Stage, Middle] > 1)
                    {
                        Table[DeltaPixels, selectedIndex] = (short)(Table[dSE, selectedIndex] - Config[d1d, selectedIndex]);
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                }
                else
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                }

                break;
            }

            // Coast countdown. Example: TSp 4 gives dSp steps on the stage-90 tick and two
            // stage-92 ticks, then a stop when Ct1 reaches 0, TSp − 1 moving ticks in all.
            case 92:
            {
                if (!on)
                {
                    Table[DeltaPixels, selectedIndex] = Config[dSp, selectedIndex];
                    Table[Ct1, selectedIndex]--;
                    if (Table[Ct1, selectedIndex] <= 0)
                    {
                        Table[DeltaPixels, selectedIndex] = 0;
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                    else if (Table[DeltaPixels, selectedIndex] > Table[dSE, selectedIndex] - Config[d1d, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = (short)(Table[dSE, selectedIndex] - Config[d1d, selectedIndex]);
                        Table[Stage, selectedIndex] = 1;
                        Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    }
                }
                else
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                }

                break;
            }

            // Any stage number not listed falls back to the stopped state.
            default:
            {
                Table[Stage, selectedIndex] = 1;
                Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                Table[DeltaPixels, selectedIndex] = 0;
                break;
            }
        }

        // Reached only from stages 30, 50 and 80 with the switch off.
        if (brake)
        {
            switch (Config[BkS, selectedIndex])
            {
                // Mode 0: immediate stop, recording the stop position in PSp.
                case 0:
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                    break;
                }

                // Mode 1: divides the speed on every off tick; the stage is not changed until the
                // speed falls to dSd, so stage 30 or 50 brakes again next tick. Example: speed 40,
                // KBk 2, dSd 3 give 20, 10, 5, then 2, which is raised to 3 with stage 90.
                case 1:
                {
                    int remainder;
                    int speed = Table[DeltaPixels, selectedIndex];
                    short divisor = Config[KBk, selectedIndex];
                    // A divisor below 2 would not slow the channel, so 2 is used instead.
                    if (divisor <= 1)
                        divisor = 2;
                    Table[DeltaPixels, selectedIndex] = (short)Math.DivRem(speed, divisor, out remainder);
                    if (Table[DeltaPixels, selectedIndex] > Table[dSZ, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Table[dSZ, selectedIndex];
                        if (Table[dSZ, selectedIndex] <= 0)
                        {
                            Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                            Table[Stage, selectedIndex] = 90;
                        }
                    }

                    if (Table[DeltaPixels, selectedIndex] <= Config[dSd, selectedIndex])
                    {
                        Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 90;
                    }

                    break;
                }

                // Mode 2: derives a glide length, moves half of it now, and leaves the rest in Ct2
                // for stage 85.
                case 2:
                {
                    if (Table[dSZ, selectedIndex] <= 0)
                    {
                        Table[DeltaPixels, selectedIndex] = Config[dSd, selectedIndex];
                        Table[Stage, selectedIndex] = 90;
                        break;
                    }

                    if (Table[DeltaPixels, selectedIndex] >= Table[dSZ, selectedIndex])
                    {
                        Table[Ct1, selectedIndex] = Table[dSZ, selectedIndex];
                        Table[Ct2, selectedIndex] = Table[dSZ, selectedIndex];
                    }
                    else
                    {
                        // Average speed over the press. Example: P1S 100, PNw 500, 20 held ticks
                        // give 20 per tick; KBT 2 makes 40, capped by dSZ and Max, so this tick
                        // moves 20 and Ct2 keeps 20.
                        var distance = (int)Math.Abs((short)(Table[P1S, selectedIndex] - Table[PNw, selectedIndex]));
                        short ticks = Table[AutoTimer, selectedIndex];
                        // At least 2 ticks are used, avoiding division by zero and a single-tick
                        // average.
                        if (ticks <= 1)
                            ticks = 2;
                        int remainder;
                        int quotient = Math.DivRem(distance, ticks, out remainder);
                        int step = quotient * Config[KBT, selectedIndex];
                        if (step >= Table[dSZ, selectedIndex])
                            step = Table[dSZ, selectedIndex];
                        if (step >= Config[Max, selectedIndex])
                            step = Config[Max, selectedIndex];

                        Table[Ct1, selectedIndex] = (short)step;
                        Table[Ct2, selectedIndex] = (short)step;
                    }

                    Table[DeltaPixels, selectedIndex] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[Ct2, selectedIndex] / 2.0));
                    Table[Ct2, selectedIndex] = (short)(Table[Ct2, selectedIndex] - Table[DeltaPixels, selectedIndex]);
                    Table[Stage, selectedIndex] = 85;
                    break;
                }

                // Unknown BkS values stop the channel.
                default:
                {
                    Table[Stage, selectedIndex] = 1;
                    Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
                    Table[DeltaPixels, selectedIndex] = 0;
                    break;
                }
            }

            // Whatever the brake chose, the step never goes past the point d1d pixels from the
            // screen edge.
            if (Table[DeltaPixels, selectedIndex] > Table[dSE, selectedIndex] - Config[d1d, selectedIndex])
            {
                Table[DeltaPixels, selectedIndex] = (short)(Table[dSE, selectedIndex] - Config[d1d, selectedIndex]);
                Table[Stage, selectedIndex] = 1;
                Table[PSp, selectedIndex] = Table[PNw, selectedIndex];
            }
        }

        // When the grid exists, refreshes this channel's whole column of StP.
        if (Table[Disp, 0] == 1)
        {
            int i;
            for (i = 0; i < Table.GetLength(0); i++)
                StP[i, selectedIndex].Text = Table[i, selectedIndex].ToString();
        }
    }

    /// <summary>
    /// Builds the debug grid once: row labels, StK (Config), note cells, StP (Table) and the StTB
    /// log, then raises the display flag so later ticks keep it current.
    /// </summary>
    public void Status()
    {
        // The flag doubles as the built-once guard; after FormClosing or ResetTable clears it, a
        // new call builds a second set of controls.
        if (Table[Disp, 0] == 0)
        {
            Width = 1300;
            Height = 700;
            // Aligns the form's right edge with the screen's right edge, using the ScS row filled
            // by ResetTable or ComputeOffsets.
            base.Left = Table[ScS, 4] - Width;
            Top = 0;

            int i, j, k;

            // gh is the top margin, dn the row height, wd the column width; x moves right as each
            // block is placed.
            int x = 0;
            int gh = 50;
            int hr = 1;
            int qw = 20;
            int wd = 60;
            int dn = 26;

            // Column x = 0 holds i= labels and txty column 0 at x = 60, one row per index 0–20.
            Label[] se = new Label[qw + 1];
            for (i = 0; i <= qw; i++)
            {
                se[i] = new Label();
                se[i].Location = new Point(x, gh + i * dn);
                se[i].Visible = true;
                se[i].Width = wd;
                se[i].TextAlign = ContentAlignment.TopCenter;
                se[i].Text = "i=" + i;
                Controls.Add(se[i]);
                se[i].BringToFront();
                txty[i, 0] = new TextBox();
                txty[i, 0].Location = new Point(x + wd, gh + i * dn);
                txty[i, 0].Visible = true;
                txty[i, 0].Width = wd;
                txty[i, 0].TextAlign = HorizontalAlignment.Center;
                txty[i, 0].Text = i.ToString();
                Controls.Add(txty[i, 0]);
                txty[i, 0].BringToFront();
            }

            // Header strip along y = 24 built from txty column 4, one cell per column position.
            for (j = 0; j <= 20; j++)
            {
                k = 4;
                txty[j, k] = new TextBox();
                txty[j, k].Location = new Point(wd + j * wd, 24);
                txty[j, k].Visible = true;
                txty[j, k].Width = wd;
                txty[j, k].TextAlign = HorizontalAlignment.Center;
                txty[j, k].Text = "j=" + j;
                Controls.Add(txty[j, k]);
                txty[j, k].BringToFront();
            }

            // x becomes 0 + 60 + 60 = 120; StK then spans x = 120 to 360.
            x = x + wd * hr + wd;
            hr = 4;
            qw = 20;
            for (i = 0; i <= qw; i++)
            {
                for (j = 0; j <= hr; j++)
                {
                    StK[i, j] = new NumericUpDown();
                    StK[i, j].Location = new Point(x + wd * j, gh + i * dn);
                    StK[i, j].Visible = true;
                    StK[i, j].Width = wd;
                    StK[i, j].TextAlign = HorizontalAlignment.Right;
                    Controls.Add(StK[i, j]);
                    StK[i, j].BringToFront();
                }
            }

            // Notes in txty columns 1 and 2 at x = 420 and 480.
            x = x + wd * hr;
            qw = 20;
            hr = 2;
            for (i = 0; i <= qw; i++)
            {
                for (j = 1; j <= hr; j++)
                {
                    txty[i, j] = new TextBox();
                    txty[i, j].Location = new Point(x + wd * j, gh + i * dn);
                    txty[i, j].Visible = true;
                    txty[i, j].Width = wd;
                    txty[i, j].TextAlign = HorizontalAlignment.Center;
                    txty[i, j].Text = i.ToString() + j.ToString();
                    Controls.Add(txty[i, j]);
                    txty[i, j].BringToFront();
                }
            }

            // x = 360 + 120 + 60 = 540 for the read-only StP block.
            x = x + wd * hr + wd;
            hr = 4;
            qw = 20;
            for (i = 0; i <= qw; i++)
            {
                for (j = 0; j <= hr; j++)
                {
                    StP[i, j] = new TextBox();
                    StP[i, j].Location = new Point(x + j * wd, gh + i * dn);
                    StP[i, j].Visible = true;
                    StP[i, j].ReadOnly = true;
                    StP[i, j].Width = wd;
                    StP[i, j].TextAlign = HorizontalAlignment.Right;
                    Controls.Add(StP[i, j]);
                    StP[i, j].BringToFront();
                }
            }

            // Row-name column from txty column 3 at x = 840, filled with the Table row names
            // below.
            x = x + wd * hr;
            hr = 1;
            for (i = 0; i <= qw; i++)
            {
                k = 3;
                txty[i, k] = new TextBox();
                txty[i, k].Location = new Point(x + wd * 1, gh + i * dn);
                txty[i, k].Visible = true;
                txty[i, k].Width = wd;
                txty[i, k].TextAlign = HorizontalAlignment.Center;
                txty[i, k].Text = i.ToString() + k.ToString();
                Controls.Add(txty[i, k]);
                txty[i, k].BringToFront();
            }

            // Log box at x = 900, as tall as the 21 grid rows.
            x = x + wd * hr + wd;
            StTB = new TextBox();
            StTB.Location = new Point(x, gh);
            StTB.Visible = true;
            StTB.Width = 250;
            StTB.Height = dn * qw + dn;
            StTB.Multiline = true;
            StTB.ScrollBars = ScrollBars.Vertical;
            Controls.Add(StTB);
            StTB.BringToFront();

            int a;
            // Only the first 17 StP rows mirror Table; rows 17–20 stay empty.
            for (a = 0; a <= Table.GetLength(0) - 1; a++)
            {
                int b;
                for (b = 0; b <= Table.GetLength(1) - 1; b++)
                    StP[a, b].Text = Table[a, b].ToString();
            }

            int c;
            for (c = 0; c <= Config.GetLength(0) - 1; c++)
            {
                int d;
                for (d = 0; d <= StK.GetLength(1) - 1; d++)
                {
                    // Maximum is raised before Value is set, since NumericUpDown throws for a
                    // value above Maximum; the absolute value keeps it above the default Minimum
                    // of 0.
                    StK[c, d].Maximum = 10000;
                    StK[c, d].Value = (short)Math.Abs(Microsoft.VisualBasic.Conversion.Int(Config[c, d]));
                }
            }

            Button1.Height = 50;
            Button1.Width = 50;
            Button1.Top = 0;
            Button1.Left = 0;
            Button1.Text = "update";

            txty[0, 3].Text = "St";
            txty[1, 3].Text = "Bst";
            txty[2, 3].Text = "ATm";
            txty[3, 3].Text = "Ct1";
            txty[4, 3].Text = "Ct2";

            txty[5, 3].Text = "PLt";
            txty[6, 3].Text = "PNw";
            txty[7, 3].Text = "P1S";
            txty[8, 3].Text = "PAc";
            txty[9, 3].Text = "PMx";
            txty[10, 3].Text = "PBk";
            txty[11, 3].Text = "PSp";
            txty[12, 3].Text = "ScS";
            txty[13, 3].Text = "dPx";
            txty[14, 3].Text = "dSZ";
            txty[15, 3].Text = "dSE";
            txty[16, 3].Text = "SWa";

            // From here on ComputeOffsets and ProcessChannel write into the grid.
            Table[Disp, 0] = 1;
        }
    }

    /// <summary>
    /// Applies the edited grid: StK is read into Config, SlZ is recomputed, the grid is refreshed,
    /// and Config and the note cells are printed and saved. Needs Status to have run first, since
    /// it reads controls only Status creates.
    /// </summary>
    private void Button1_Click(object sender, EventArgs e)
    {
        byte i;

        // Only StK rows 0–13, the size of Config, are read.
        for (i = 0; i <= Config.GetLength(0) - 1; i++)
        {
            byte j;
            for (j = 0; j <= Config.GetLength(1) - 1; j++)
                Config[i, j] = Convert.ToInt16(StK[i, j].Value);
        }

        // Recomputes SlZ from the new Sla values, so numbers typed into the SlZ row are
        // overwritten.
        if (Config[Sla, Middle] == 0)
        {
            Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Up] / 100.0));
            Config[SlZ, Down] = (short)Math.Round(Table[ScS, Down] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Down] * Config[Sla, Down] / 100.0));
            Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Left] / 100.0));
            Config[SlZ, Right] = (short)Math.Round(Table[ScS, Right] - Microsoft.VisualBasic.Conversion.Int(Table[ScS, Right] * Config[Sla, Right] / 100.0));
        }
        else
        {
            Config[SlZ, Up] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Down] - Table[SWa, Up]) * Config[Sla, Up] / 100.0) + Table[SWa, Up]);
            Config[SlZ, Down] = (short)Math.Round(Table[SWa, Down] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Down] * Config[Sla, Down] / 100.0));
            Config[SlZ, Left] = (short)Math.Round(Microsoft.VisualBasic.Conversion.Int((short)(Table[ScS, Right] - Table[SWa, Left]) * Config[Sla, Left] / 100.0) + Table[SWa, Left]);
            Config[SlZ, Right] = (short)Math.Round(Table[SWa, Right] - Microsoft.VisualBasic.Conversion.Int(Table[SWa, Right] * Config[Sla, Right] / 100.0));
        }

        // Writes Config back as absolute values, so a negative entry shows as positive and is
        // stored that way on the next click.
        for (i = 0; i <= Config.GetLength(0) - 1; i++)
        {
            byte j;
            for (j = 0; j <= StK.GetLength(1) - 1; j++)
                StK[i, j].Value = (short)Math.Abs(Microsoft.VisualBasic.Conversion.Int(Config[i, j]));
        }

        // Prints Config as nested braces between separator lines, for example
        // {{0,0,0,0,0},{0,1,1,1,1},…}, one inner group per Config row.
        StTB.Text = "";
        StTB.Text = "==========";
        StTB.Text += "\r\n";
        StTB.Text += "{";
        for (i = 0; i <= Config.GetLength(0) - 1; i++)
        {
            StTB.Text += "{";
            byte j;
            for (j = 0; j <= Config.GetLength(1) - 1; j++)
            {
                StTB.Text += Config[i, j].ToString();
                if (j != Config.GetLength(1) - 1)
                    StTB.Text += ",";
            }

            StTB.Text += "}";
            if (i != Config.GetLength(0) - 1)
                StTB.Text += ",";
        }

        StTB.Text += "}";
        StTB.Text += "\r\n";
        StTB.Text += "==========\r\n";

        // Then prints every txty cell, one comma-separated line per row.
        for (i = 0; i <= txty.GetLength(0) - 1; i++)
        {
            byte j;
            for (j = 0; j <= txty.GetLength(1) - 1; j++)
                StTB.Text += txty[i, j].Text + ",";
            StTB.Text += "\r\n";
        }

        StTB.Text += "\r\n";
        StTB.Text += "==========\r\n";

        // Saves each note cell with section "str" plus the row number and the column number as
        // key.
        for (i = 0; i <= txty.GetLength(0) - 1; i++)
        {
            byte j;
            for (j = 0; j <= txty.GetLength(1) - 1; j++)
                ini.Write("str" + i.ToString(), j.ToString(), txty[i, j].Text);
        }
    }

    private void Ptr_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Lowers the display flag so ticks stop writing to this form's controls and a later Status
        // call builds the grid again.
        Table[Disp, 0] = 0;
    }
}
