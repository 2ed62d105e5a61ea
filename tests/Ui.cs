using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share one window, the cursor, the ini file and standard output: one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs every test's form work on one STA thread, as the program runs on its one UI thread, and
/// starts each test on a fresh window with no ini file, the cursor in the middle of the screen
/// and the timers left to the test.
/// </summary>
internal static class Ui
{
    private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
    private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
    internal static readonly string PadFile = Path.Combine(Path.GetTempPath(), "tests-pad-" + Guid.NewGuid().ToString("N"));
    internal const string Centre = "32767 32767";
    internal const string Up = "32767 0";
    internal const string Down = "32767 65535";
    internal const string Left = "0 32767";
    internal const string Right = "65535 32767";
    internal const string B1 = "32767 32767 0";
    internal const string B2 = "32767 32767 1";

    static Ui()
    {
        Environment.SetEnvironmentVariable("DIRECTINPUT_PAD", PadFile);
        Thread thread = new Thread(() =>
        {
            foreach (Action action in queue.GetConsumingEnumerable())
                action();
        });
        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    internal static void Run(Action action)
    {
        Exception error = null;
        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            queue.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
        }
        if (error != null)
            throw new Exception(error.ToString());
    }

    /// <summary>Runs a test on a fresh form whose gamepad was found (pad) or looked for in vain (null).</summary>
    internal static void With(Action<Form1> body, string pad = Centre)
    {
        Run(() =>
        {
            Form1 form = Start(pad);
            try { body(form); }
            finally { Dispose(form); }
            Assert.Empty(MessageBoxes(() => { }));
        });
    }

    /// <summary>Sets the gamepad stand-in: null unplugs it, else "x y buttons…".</summary>
    internal static void Pad(string state)
    {
        if (state == null)
            File.Delete(PadFile);
        else
            File.WriteAllText(PadFile, state);
    }

    internal static string IniPath
    {
        get { return Application.StartupPath + "\\ThumbPad.ini"; }
    }

    /// <summary>
    /// The default Form1 instance, loaded as Main's Application.Run loads it, then the gamepad
    /// looked for as Timer3 does when a pad is given. Closing ends the process (Environment.Exit
    /// in FormClosed), so that handler is taken off for the tests.
    /// </summary>
    internal static Form1 Start(string pad = Centre, bool keepIni = false)
    {
        if (closer == null)
        {
            closer = new System.Windows.Forms.Timer();
            closer.Interval = 20;
            closer.Tick += CloseMessageBoxes;
            closer.Start();
        }
        boxes.Clear();
        Pad(pad);
        if (!keepIni)
            File.Delete(IniPath);
        Cursor.Position = new Point(640, 512);
        Form1 form = My.MyProject.Forms.Form1;
        form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "Form1_FormClosed");
        form.Show();
        form.Timer3.Enabled = false;
        if (pad != null)
        {
            Call(form, "Timer3_Tick", form, EventArgs.Empty);
            form.Timer1.Enabled = false;
        }
        return form;
    }

    internal static void Dispose(Form1 form)
    {
        // Timer1_Tick starts Timer1 again after it closed the window: stopped here for good.
        form.Timer1.Enabled = false;
        form.objmutex.ReleaseMutex();
        form.objmutex.Close();
        form.Dispose();
        My.MyProject.Forms.Form2.Dispose();
        My.MyProject.Forms.ControllerForm.Dispose();
    }

    /// <summary>Calls a private member, as its event or its caller would.</summary>
    internal static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, Members).Invoke(target, args);
    }

    internal static object Get(object target, string field)
    {
        return target.GetType().GetField(field, Members).GetValue(target);
    }

    /// <summary>Timer1's ticks, with the pad in the given state.</summary>
    internal static void Tick(Form1 form, string pad, int times = 1)
    {
        Pad(pad);
        for (int i = 0; i < times; i++)
            Call(form, "Timer1_Tick", form, EventArgs.Empty);
    }

    /// <summary>The lines the action prints on standard output.</summary>
    internal static List<string> Output(Action action)
    {
        TextWriter old = Console.Out;
        StringWriter writer = new StringWriter();
        Console.SetOut(writer);
        try { action(); }
        finally { Console.SetOut(old); }
        return new List<string>(writer.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
    }

    /// <summary>
    /// Every message box is closed as it opens (its modal loop runs the closer's timer) and its
    /// text noted, so no test can hang on one. With fails a test that met one it did not expect.
    /// </summary>
    private static readonly List<string> boxes = new List<string>();
    private static System.Windows.Forms.Timer closer;

    private static void CloseMessageBoxes(object sender, EventArgs e)
    {
        foreach (Form box in Application.OpenForms)
        {
            if (box.GetType().Name == "MessageBoxForm" && box.Visible)
            {
                boxes.Add((string)Get(box, "msgbox_text"));
                box.Close();
                break;
            }
        }
    }

    /// <summary>The texts of the message boxes the action shows.</summary>
    internal static List<string> MessageBoxes(Action action)
    {
        boxes.Clear();
        action();
        List<string> shown = new List<string>(boxes);
        boxes.Clear();
        return shown;
    }
}
