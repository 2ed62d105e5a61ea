/*
 * Builds the main window at startup and saves and restores its state in an ini file. Control
 * properties attach event handlers in their setters. Form1_Load takes a named mutex so only one
 * instance runs, then clips the window to its client area and lays out its own Ready label, close
 * button and minimize button. It then writes the program identity to the ini file, runs Initialize
 * on each settings group, and reads saved values back through Ini_Get. At the end it shows the
 * form and starts Timer3, which after two seconds tries to start the gamepad and then enables
 * Timer1.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

public partial class Form1 : Form
{
        private Panel _PanelGs0;
        internal virtual Panel PanelGs0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PanelGs0;
            }
            // The Synchronized attribute makes the setter lock on the form instance while it runs.
            // The getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PanelGs0 = value;
            }
        }

        private GroupBox _GBAbt;
        internal virtual GroupBox GBAbt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GBAbt;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GBAbt = value;
            }
        }

        private Label _Label1;
        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label17;
        internal virtual Label Label17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label17;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label17 = value;
            }
        }

        private Button _ButtonAbt1;
        internal virtual Button ButtonAbt1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonAbt1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The old button's Click is detached before the field is replaced. Otherwise a
                // discarded button would keep calling ButtonPs_Click, and assigning the same
                // button twice would subscribe the handler twice.
                if (_ButtonAbt1 != null)
                {
                    _ButtonAbt1.Click -= ButtonPs_Click;
                }
                _ButtonAbt1 = value;
                if (_ButtonAbt1 != null)
                {
                    _ButtonAbt1.Click += ButtonPs_Click;
                }
            }
        }

        private Button _ButtonAbt2;
        internal virtual Button ButtonAbt2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonAbt2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Click and MouseLeave are detached and attached as a pair, so the button never
                // keeps one handler without the other.
                if (_ButtonAbt2 != null)
                {
                    _ButtonAbt2.Click -= ButtonAbt2_Click;
                    _ButtonAbt2.MouseLeave -= ButtonAbt2_MouseLeave;
                }
                _ButtonAbt2 = value;
                if (_ButtonAbt2 != null)
                {
                    _ButtonAbt2.Click += ButtonAbt2_Click;
                    _ButtonAbt2.MouseLeave += ButtonAbt2_MouseLeave;
                }
            }
        }

        private Label _Label20;
        internal virtual Label Label20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label20;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label20 = value;
            }
        }

        private System.Diagnostics.Process _ProcessReadmeClose;
        internal virtual System.Diagnostics.Process ProcessReadmeClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProcessReadmeClose;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Process.Exited is raised only when the process object's EnableRaisingEvents is
                // true. This setter attaches the handler but does not set that flag.
                if (_ProcessReadmeClose != null)
                {
                    _ProcessReadmeClose.Exited -= ProcessReadmeClose_Exited;
                }
                _ProcessReadmeClose = value;
                if (_ProcessReadmeClose != null)
                {
                    _ProcessReadmeClose.Exited += ProcessReadmeClose_Exited;
                }
            }
        }

        private Label _Label42;
        internal virtual Label Label42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label42;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label42 = value;
            }
        }

        private NumericUpDown _NudGpAth;
        internal virtual NumericUpDown NudGpAth
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NudGpAth;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _NudGpAth = value;
            }
        }

        private Button _ButtonGsDbg;
        internal virtual Button ButtonGsDbg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonGsDbg;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_ButtonGsDbg != null)
                {
                    _ButtonGsDbg.Click -= ButtonGsDbg_Click;
                }
                _ButtonGsDbg = value;
                if (_ButtonGsDbg != null)
                {
                    _ButtonGsDbg.Click += ButtonGsDbg_Click;
                }
            }
        }

        private RichTextBox _RichTextBoxAbt;
        internal virtual RichTextBox RichTextBoxAbt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBoxAbt;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_RichTextBoxAbt != null)
                {
                    _RichTextBoxAbt.LinkClicked -= RichTextBoxAbt_LinkClicked;
                }
                _RichTextBoxAbt = value;
                if (_RichTextBoxAbt != null)
                {
                    _RichTextBoxAbt.LinkClicked += RichTextBoxAbt_LinkClicked;
                }
            }
        }

        private Label _LabelGsS1;
        internal virtual Label LabelGsS1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelGsS1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelGsS1 = value;
            }
        }

        private Label _LabelGsS2;
        internal virtual Label LabelGsS2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelGsS2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelGsS2 = value;
            }
        }

        private Label _LabelGsS3;
        internal virtual Label LabelGsS3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelGsS3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelGsS3 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer3;
        internal virtual System.Windows.Forms.Timer Timer3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)][System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Timer3 drives the delayed gamepad start. Form1_Load sets its interval and
                // enables it.
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= Timer3_Tick;
                }
                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += Timer3_Tick;
                }
            }
        }

    /// <summary>
    /// Saves the current time and the window state. Top and Left are written only when the window
    /// is not minimized, because a minimized window reports off-screen coordinates. Each settings
    /// group then writes its own keys.
    /// </summary>
    private void Ini_Write()
    {
        ini.Write("last", "time", Conversions.ToString(DateTime.Now));
        if (WindowState == FormWindowState.Minimized)
        {
            ini.Write("last", "window", "0");
        }
        else
        {
            ini.Write("last", "window", "1");
            ini.Write("last", "top", Top.ToString());
            ini.Write("last", "left", Left.ToString());
        }
        ApplyGamepadSettings(AboutAction.Write_to_Ini_file);
        ApplyBSettings(AboutAction.Write_to_Ini_file);
        ApplyPSettings(AboutAction.Write_to_Ini_file);
        ApplySSettings(AboutAction.Write_to_Ini_file);
    }

    private void Ini_Get()
    {
        // The path gets a trailing backslash before the file name is appended. Without it, a start
        // folder such as C:\App would give C:\Appprog.ini instead of C:\App\prog.ini.
        string folder = Application.StartupPath;
        if (!folder.EndsWith("\\"))
        {
            folder += "\\";
        }
        inifn = folder + prog + ".ini";
        ini.File(inifn);
        // A negative saved position falls back to 100. For example, a stored left of -32000 places
        // the window at Left = 100, and a missing key also gives 100.
        int value = ini.GetI("last", "left", 100);
        Left = value < 0 ? 100 : value;
        value = ini.GetI("last", "top", 100);
        Top = value < 0 ? 100 : value;
        // Only a stored 1 restores a normal window. Any other number minimizes it, and a missing
        // key defaults to 1.
        WindowState = ini.GetI("last", "window", 1) == 1
            ? FormWindowState.Normal
            : FormWindowState.Minimized;
        // Timer1 gets its 50 ms interval here but stays off until Timer3_Tick enables it.
        Timer1.Interval = 50;
        ini.GetS("soft", "title", "");
        ini.GetS("soft", "prog", "");
        ini.GetS("soft", "version", "");
        // These Read calls run only after ini.File has selected the file, so every group reads
        // from the same path.
        ApplyGamepadSettings(AboutAction.Read_Ini_file_n_setup);
        ApplyPSettings(AboutAction.Read_Ini_file_n_setup);
        ApplySSettings(AboutAction.Read_Ini_file_n_setup);
        ApplyBSettings(AboutAction.Read_Ini_file_n_setup);
    }

        private void Form1_Load(object sender, EventArgs e)  
    {  
        // Both forms stay hidden during setup. Show near the end of Form1_Load makes this form
        // visible again.
        Hide();  
        My.MyProject.Forms.Form2.Hide();  
        // A named mutex keyed on prog limits the program to one instance. WaitOne(0, false)
        // returns at once, and false means another process already holds it, so this copy closes
        // and returns before any setup. Keeping the mutex in a field keeps it reachable while the
        // form lives.
        objmutex = new Mutex(false, prog);  
        if (!objmutex.WaitOne(0, false))  
        {  
            Close();  
            Application.Exit();  
            return;
        }  
        Busy = false;  
        DebugMode = false;  
        Text = title;  
        LabelTitle.Text = title;  
        LabelVers.Text = " Ver. " + vers;  
        // The version label sits right after the title, with their bottom edges aligned. For
        // example, a title at Left 10, Width 100, Top 5, Height 20 and a version label of Height
        // 14 give LabelVers at Left 110 and Top 11.
        LabelVers.Left = checked(LabelTitle.Left + LabelTitle.Width);  
        LabelVers.Top = checked(LabelTitle.Top + LabelTitle.Height -  
                                LabelVers.Height);  
        MinimizeBox = true;  
        MaximizeBox = false;  
        ControlBox = true;  
        AnchorStyles anchorStyles;  
        Rectangle r = default(Rectangle);  
        GraphicsPath graphicsPath = new GraphicsPath();  
        FormBorderStyle = FormBorderStyle.FixedSingle;  
        AutoSize = false;  
        // The region rectangle covers only the client area, in window coordinates. X is one side
        // border and Y is the non-client height minus one side border. For example, Width 316 with
        // ClientSize 300x300 and Height 339 gives a border of 8, so the rectangle is (8, 31, 300,
        // 300), which cuts off the caption bar.
        r.X = checked((int)Math.Round((Width - ClientSize.Width) / 2.0));  
        r.Y = checked((int)Math.Round((checked(Height - ClientSize.Height)) -  
                                      ((Width - ClientSize.Width) / 2.0)));  
        r.Width = ClientSize.Width;  
        r.Height = ClientSize.Height;  
        graphicsPath.AddRectangle(r);  
        Region = new Region(graphicsPath);  
        // rbg is the horizontal gap between the caption controls and y1 their top offset, both in
        // pixels.
        byte rbg = 6;  
        byte y1 = 6;  
        // Anchoring top-right keeps the three controls fixed to the right edge if the client width
        // changes.
        anchorStyles = AnchorStyles.Top | AnchorStyles.Right;  
        checked  
        {  
            Controls.Add(ReadyLabel);  
            ReadyLabel.Text = "Ready";  
            ReadyLabel.Font = new Font(ReadyLabel.Font.Name, ReadyLabel.Font.Size,  
                                   FontStyle.Bold, ReadyLabel.Font.Unit);  
            ReadyLabel.AutoSize = true;  
            ReadyLabel.Anchor = anchorStyles;  
            // Controls are placed right to left. With ClientSize.Width 300 and a 40-pixel
            // ReadyLabel, the label's Left is 254. CloseButton then ends 6 pixels left of 254, and
            // btnmin ends 6 pixels left of CloseButton.
            ReadyLabel.Location = new Point((ClientSize.Width - rbg) -  
                                        ReadyLabel.Width, y1);  
            Controls.Add(CloseButton);  
            CloseButton.AutoSize = true;  
            CloseButton.Text = "閉じる";  
            CloseButton.Anchor = anchorStyles;  
            if (!ControlBox)  
            {  
                CloseButton.Visible = false;  
            }  
            CloseButton.Location = new Point((ReadyLabel.Left - CloseButton.Width) - rbg, y1);  
            Controls.Add(btnmin);  
            btnmin.AutoSize = true;  
            btnmin.Text = "最小化";  
            btnmin.Anchor = anchorStyles;  
            if (!MinimizeBox)  
            {  
                btnmin.Visible = false;  
            }  
            btnmin.Location = new Point((CloseButton.Left - btnmin.Width) - rbg, y1);  
            // The region has clipped away the system caption, so these handlers supply activation
            // feedback and the close and minimize actions from the form's own controls.
            Activated += readyon;  
            Deactivate += readyoff;  
            CloseButton.Click += btnclsclick;  
            btnmin.Click += btnminclick;  
            // This builds the same path that Ini_Get builds. Title, program name and version are
            // written before any settings group runs.
            string text = Application.StartupPath;  
            if (!text.EndsWith("\\"))  
            {  
                text += "\\";  
            }  
            inifn = text + prog + ".ini";  
            ini.File(inifn);  
            ini.Write("soft", "title", title);  
            ini.Write("soft", "prog", prog);  
            ini.Write("soft", "version", vers);  
            // Initialize runs for every settings group and the about box before Ini_Get, which
            // then calls the Read action on each group.
            ApplyPSettings(AboutAction.Initialize);  
            ApplyBSettings(AboutAction.Initialize);  
            ApplySSettings(AboutAction.Initialize);  
            ApplyGamepadSettings(AboutAction.Initialize);  
            SetupAboutBox(AboutAction.Initialize);  
            Ini_Get();  
            byte b = 0;  
            // The loop clears indexes 0 through 8, nine entries, so Lines and WaitCounts
            // need at least nine elements. The byte counter cannot overflow here.
            do  
            {  
                Lines[b] = 0;  
                WaitCounts[b] = 0;  
                checked  
                {  
                    ++b;  
                }  
            }  
            while (b <= 8);  
            // Row 0 holds the primary screen size, and rows 1 and 3 both start at the current
            // cursor position. Inside checked, a cast to short throws OverflowException for any
            // value above 32767.
            Coordinates[0, 0] = (short)Screen.PrimaryScreen.Bounds.Width;  
            Coordinates[0, 1] = (short)Screen.PrimaryScreen.Bounds.Height;  
            Coordinates[1, 0] = (short)Cursor.Position.X;  
            Coordinates[1, 1] = (short)Cursor.Position.Y;  
            Coordinates[3, 0] = Coordinates[1, 0];  
            Coordinates[3, 1] = Coordinates[1, 1];  
            // The screen size is shown in the two text boxes as text.
            TBoxScX.Text = Conversions.ToString(Coordinates[0, 0]);  
            TBoxScY.Text = Conversions.ToString(Coordinates[0, 1]);  
            // PanelMM's starting position is stored as shorts for later reference.
            PanelMMtop = (short)PanelMM.Top;  
            PanelMMleft = (short)PanelMM.Left;  
            // Msg is initialized and then cleared before the form is first shown.
            Msg(MessageAction.Initialize);  
            Msg(MessageAction.clear);  
            // Timer2 is left disabled with a 275 ms interval, so it does nothing until some other
            // code enables it.
            Timer2.Enabled = false;  
            Timer2.Interval = 275;  
            // The display is refreshed before Show, so the first visible frame already reflects
            // the loaded settings.
            UpdateDisplay();  
            Show();  
            // Gamepad start is deferred by 2000 ms so the window appears first. Timer3_Tick runs
            // once and switches itself off.
            Timer3.Interval = 2000;  
            Timer3.Enabled = true;  
        }  
    }  
    private void Timer3_Tick(object sender, EventArgs e)  
    {  
        // The timer is disabled first. The modal MessageBox below pumps messages, and a
        // still-enabled timer could raise Tick again while the box is open.
        Timer3.Enabled = false;  
        // When Init returns false, GamepadStarted stays false and the user is warned. When it
        // returns true, the flag is set.
        if (!GamepadInput.Init())  
        {  
            GamepadStarted = false;  
            MessageBox.Show("ゲームパッドが認識できません", title,  
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
        }  
        else  
        {  
            GamepadStarted = true;  
            // Setting Lines[0] to 1 happens only when Init succeeds.
            Lines[0] = 1;  
        }  
        // Timer1 starts whether or not the gamepad started, using the 50 ms interval set in
        // Ini_Get.
        Timer1.Enabled = true;  
    }  
}
