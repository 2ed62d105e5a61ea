using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs every test's form work on one STA thread, as the program runs on its one UI thread, and
/// starts each test on a fresh window with no ini file and the gamepad unplugged.
/// </summary>
internal static class Ui
{
    private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
    internal static readonly string PadFile = Path.Combine(Path.GetTempPath(), "tests-pad-" + Guid.NewGuid().ToString("N"));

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
            throw new Exception(error.Message, error);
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
    /// The default Form1 instance, loaded as Main's Application.Run loads it. Closing it ends the
    /// process (Environment.Exit in FormClosed), so that handler is taken off for the tests.
    /// </summary>
    internal static Form1 Start(string pad = "32767 32767", bool keepIni = false)
    {
        Pad(pad);
        if (!keepIni)
            File.Delete(IniPath);
        Form1 form = My.MyProject.Forms.Form1;
        form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "Form1_FormClosed");
        form.Show();
        return form;
    }

    internal static void Dispose(Form1 form)
    {
        form.objmutex.ReleaseMutex();
        form.objmutex.Close();
        form.Dispose();
        My.MyProject.Forms.Form2.Dispose();
        My.MyProject.Forms.ControllerForm.Dispose();
    }

    /// <summary>Calls a private handler of the form, as its event would.</summary>
    internal static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
    }

    internal static void Tick(Form1 form, int times = 1)
    {
        for (int i = 0; i < times; i++)
        {
            Call(form, "Timer1_Tick", form, EventArgs.Empty);
            form.Busy = false;
        }
    }
}
