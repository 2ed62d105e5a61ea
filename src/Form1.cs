/*
 * Sets up the main window of a Windows Forms program: the constructor subscribes the form's event
 * handlers, assigns its title and identity strings, sets every state flag to false and allocates
 * the fixed-size state arrays. Only after that does it call InitializeComponent. Main starts the
 * message loop on the form instance that the My namespace's Forms accessor supplies. Dispose
 * releases the component container and then always defers to the base form.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.DirectX.DirectInput;
using My;


public partial class Form1 : Form
{
    /// <summary>
    /// Holds components owned by the form; Dispose releases it only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    internal string title, prog, vers, CopyrightNotice, url, BuildTag, inifn;
    internal Label ReadyLabel;
    internal Button CloseButton, btnmin;
    /// <summary>
    /// Each of these flags is set to false explicitly in the constructor, so every run starts from
    /// the same state.
    /// </summary>
    internal bool Busy, DebugMode, GamepadFaulted, ActionPending, eExit, eMinimized, ePpanel, PPanelDefaultPending, eBpanel,
        BPanelDefaultPending, ScreenKeyFlag, eSpanel, ShortcutDefaultPending, eGpanel, GamepadDefaultPending, eGinit,
        GamepadCheckPending, eMouse, sBpanel, sPpanel, sGpanel, sEpanel, Mask, msgShown, CtrlLocked, ShiftLocked,
        MouseLeftLocked, readmeopen, GamepadStarted, IsCursorAtLeft, IsCursorAtTop, IsCursorAtRight, IsCursorAtBottom;
    internal byte AthleteIndex, DebugCount, Entry, GamepadType;
    internal short[] ScreenCoords, CursorCoords, PanelMMd, WaitCounts;
    internal short PanelMMtop, PanelMMleft;
    internal short[,] Coordinates;
    internal bool[] Pressed, Switches;
    internal byte[] Lines;
    internal byte[,] GamepadButtonMap;
    internal string[,] MessagePairs, msgPrev;
    internal Label[] msgL;
    internal RadioButton[,] MapRadioButtons;
    internal Process HelperProcess;
    internal System.Threading.Mutex objmutex;
    internal System.Drawing.Point MousePoint;

    public Form1()
    {
        // The closing, mouse and load handlers are attached before InitializeComponent runs; they
        // fire only once the window exists and receives those events.
        FormClosed += new FormClosedEventHandler(Form1_FormClosed);
        FormClosing += new FormClosingEventHandler(Form1_FormClosing);
        MouseDown += new MouseEventHandler(Form1_MouseDown);
        MouseMove += new MouseEventHandler(Form1_MouseMove);
        Load += new EventHandler(Form1_Load);
        this.title = "親指パッド - Lite ";
        this.prog = "ThumbPad";
        this.vers = "1.00";
        this.CopyrightNotice = "Copyright(c) 2008 evraRia. All rights reserved.";
        this.url = "http://evraRia.example";
        this.BuildTag = "# 2 evraRia";
        this.ReadyLabel = new System.Windows.Forms.Label();
        this.CloseButton = new System.Windows.Forms.Button();
        this.btnmin = new System.Windows.Forms.Button();
        this.Busy = false;
        this.DebugMode = false;
        this.GamepadFaulted = false;
        this.AthleteIndex = 10;
        this.ActionPending = false;
        this.eExit = false;
        this.eMinimized = false;
        this.ePpanel = false;
        this.PPanelDefaultPending = false;
        this.eBpanel = false;
        this.BPanelDefaultPending = false;
        this.ScreenKeyFlag = false;
        this.eSpanel = false;
        this.ShortcutDefaultPending = false;
        this.eGpanel = false;
        this.GamepadDefaultPending = false;
        this.eGinit = false;
        this.GamepadCheckPending = false;
        this.eMouse = false;
        this.sBpanel = false;
        this.sPpanel = false;
        this.sGpanel = false;
        this.sEpanel = false;
        this.Mask = false;
        // Array sizes are fixed here, so the valid indexes are 0 to 4 for the five-element arrays
        // and 0 to 8 for the nine-element ones.
        this.ScreenCoords = new short[5];
        this.CursorCoords = new short[5];
        this.Coordinates = new short[5, 2];
        this.Pressed = new bool[9];
        this.Switches = new bool[9];
        this.Lines = new byte[9];
        this.WaitCounts = new short[9];
        this.MessagePairs = new string[11, 2];
        this.msgPrev = new string[11, 2];
        this.msgShown = false;
        this.PanelMMd = new short[5];
        this.CtrlLocked = false;
        this.ShiftLocked = false;
        this.MouseLeftLocked = false;
        this.msgL = new Label[9];
        // The map has 15 columns and the radio button grid has 15 rows, so one index of 0 to 14
        // addresses both.
        this.GamepadButtonMap = new byte[4, 15];
        this.MapRadioButtons = new RadioButton[15, 7];
        this.readmeopen = false;
        this.DebugCount = 0;
        // The process object is only created here and is not started.
        this.HelperProcess = new Process();
        // This runs after all the field assignments, so any field it reads already holds the value
        // set above.
        InitializeComponent();
    }

    [STAThread()]
    public static void Main()
    {
        // Windows Forms needs the single-threaded apartment that the attribute on Main provides.
        Application.Run(MyProject.Forms.Form1);
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // When the form has no designer components, the container is null and this check skips
            // it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
        }
        finally
        {
            // Because this call sits in finally, the base form is disposed even when disposing the
            // components throws.
            base.Dispose(disposing);
        }
    }
}
