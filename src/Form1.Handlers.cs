using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public partial class Form1 : Form
{
    /// <summary>
    /// The gamepad tab: which type of gamepad is used (GamepadSlot, 1 to 3) and, for every type,
    /// which function each input gives (GamepadButtonMap[type, input], the Switches index that
    /// Timer1_Tick sets). The grid GripRadioButtons[input, function] shows the checked type's map.
    /// </summary>
    public void ApplyGamepadSettings(AboutAction what)
    {
        string sec = "g";
        string skey = "s";
        byte i, j, k;
        Panel[] pnl = { null, PanelGs1, PanelGs2, PanelGs3, PanelGs4, PanelGs5, PanelGs6, PanelGs7,
                        PanelGs8, PanelGs9, PanelGs10, PanelGs11, PanelGs12, PanelGs13, PanelGs14 };
        RadioButton[] typ = { null, RadioButtonGsS1, RadioButtonGsS2, RadioButtonGsS3 };
        Label[] head = { LabelGBB, LabelGBUp, LabelGBDn, LabelGBLt, LabelGBRt, LabelGB1, LabelGB2 };
        switch (what)
        {
            case AboutAction.Initialize:
                for (i = 1; i <= 14; i++)
                {
                    for (j = 0; j <= 6; j++)
                    {
                        GripRadioButtons[i, j] = new RadioButton();
                        GripRadioButtons[i, j].Location = new Point(head[j].Left - pnl[i].Left, 0);
                        GripRadioButtons[i, j].Size = new Size(head[j].Width, pnl[i].Height);
                        GripRadioButtons[i, j].CheckedChanged += GripRadioButtons_CheckedChanged;
                        pnl[i].Controls.Add(GripRadioButtons[i, j]);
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
                GamepadSlot = 0;
                ApplyGamepadSettings(AboutAction.update);
                break;
            case AboutAction.Read_Ini_file_n_setup:
                for (k = 1; k <= 3; k++)
                {
                    for (i = 1; i <= 14; i++)
                        GamepadButtonMap[k, i] = (byte)ini.GetI(sec, skey + Conversions.ToString(k) + "-" + Conversions.ToString(i), i <= 6 ? i : 0);
                }
                typ[ini.GetI(sec, skey + "0-0", 1)].Checked = true;
                GamepadSlot = 0;
                ApplyGamepadSettings(AboutAction.update);
                break;
            case AboutAction.Write_to_Ini_file:
                ini.Write(sec, skey + "0-0", Conversions.ToString(GamepadSlot));
                for (k = 1; k <= 3; k++)
                {
                    for (i = 1; i <= 14; i++)
                        ini.Write(sec, skey + Conversions.ToString(k) + "-" + Conversions.ToString(i), Conversions.ToString(GamepadButtonMap[k, i]));
                }
                break;
            case AboutAction.update:
                k = 1;
                if (RadioButtonGsS2.Checked)
                    k = 2;
                else if (RadioButtonGsS3.Checked)
                    k = 3;
                if (k != GamepadSlot)
                {
                    GamepadSlot = k;
                    for (i = 1; i <= 14; i++)
                        GripRadioButtons[i, GamepadButtonMap[k, i]].Checked = true;
                }
                else
                {
                    for (i = 1; i <= 14; i++)
                    {
                        for (j = 0; j <= 6; j++)
                        {
                            if (GripRadioButtons[i, j].Checked)
                                GamepadButtonMap[k, i] = j;
                        }
                    }
                }
                break;
        }
    }

    private void GripRadioButtons_CheckedChanged(object sender, EventArgs e)
    {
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
        ProcessReadmeClose.EnableRaisingEvents = true;
        ProcessReadmeClose.Start();
        readmeopen = true;
    }

    private void ButtonAbt2_MouseLeave(object sender, EventArgs e)
    {
        ActiveControl = null;
    }

    private void ProcessReadmeClose_Exited(object sender, EventArgs e)
    {
        readmeopen = false;
    }
}
