/*
 * Event handlers for the main window. Most clicks and the map radio buttons only set ActionPending
 * along with one request flag, which code elsewhere reads and acts on. The ready label, window
 * dragging, debug toggling and the about box links act at once. Links and the readme open through
 * SetOpener. readmeopen is cleared by the readme process's Exited event, and while it is set no
 * second readme viewer starts.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public partial class Form1 : Form
{
    private void MapRadioButtons_CheckedChanged(object sender, EventArgs e)
    {
        // Both flags are set together, and the second one tells whatever reads ActionPending which
        // request was made.
        ActionPending = true;
        eGpanel = true;
    }

    private void ButtonGck_Click(object sender, EventArgs e)
    {
        ActionPending = true;
        GamepadCheckPending = true;
    }

    private void ButtonGdflt_Click(object sender, EventArgs e)
    {
        ActionPending = true;
        GamepadDefaultPending = true;
    }

    private void ButtonGsDbg_Click(object sender, EventArgs e)
    {
        // This flips the flag directly instead of queuing a request, so a second click turns debug
        // mode off again.
        DebugMode = !DebugMode;
    }

    private void readyon(object sender, EventArgs e)
    {
        ReadyLabel.ForeColor = Color.Black;
        ReadyLabel.BackColor = Color.LawnGreen;
    }

    private void readyoff(object sender, EventArgs e)
    {
        ReadyLabel.ForeColor = Color.LawnGreen;
        ReadyLabel.BackColor = Color.Black;
    }

    private void btnclsclick(object sender, EventArgs e)
    {
        ActionPending = true;
        eExit = true;
    }

    private void btnminclick(object sender, EventArgs e)
    {
        ActionPending = true;
        eMinimized = true;
    }

    private void Form1_MouseDown(object sender, MouseEventArgs e)
    {
        // Form1_MouseMove adds this to the pointer's place, so the window keeps the press point
        // under the pointer while it is dragged.
        MousePoint = new Point(-e.X, -e.Y);
    }

    private void RichTextBoxAbt_LinkClicked(object sender, LinkClickedEventArgs e)
    {
        // Each clicked link starts its own process, and nothing here tracks it or waits for it.
        ProcessStartInfo start = new ProcessStartInfo();
        SetOpener(start, e.LinkText);
        Process.Start(start);
    }

    /// <summary>
    /// Opens the target with the system's opener. Mono hands a document or a URL to no opener
    /// itself, so on Linux the desktop's opener, xdg-open, is named.
    /// </summary>
    private static void SetOpener(ProcessStartInfo start, string target)
    {
        if (Environment.OSVersion.Platform == PlatformID.Unix)
        {
            start.FileName = "xdg-open";
            // The target is wrapped in quotes so that a path containing spaces reaches xdg-open as
            // a single argument.
            start.Arguments = "\"" + target + "\"";
            start.UseShellExecute = false;
        }
        else
        {
            start.FileName = target;
            start.UseShellExecute = true;
        }
    }

    private void ButtonAbt2_Click(object sender, EventArgs e)
    {
        if (readmeopen)
        {
            return;
        }
        SetOpener(ProcessReadmeClose.StartInfo, Path.Combine(Application.StartupPath, "readme.txt"));
        // Without EnableRaisingEvents the Exited event never fires, so readmeopen would stay true
        // and block every later click.
        ProcessReadmeClose.EnableRaisingEvents = true;
        ProcessReadmeClose.Start();
        readmeopen = true;
    }

    private void ButtonAbt2_MouseLeave(object sender, EventArgs e)
    {
        // Clearing ActiveControl takes focus off the button once the pointer leaves it.
        ActiveControl = null;
    }

    private void ProcessReadmeClose_Exited(object sender, EventArgs e)
    {
        readmeopen = false;
    }
}
