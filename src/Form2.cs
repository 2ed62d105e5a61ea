using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The borderless message window that follows the cursor. Form1.Msg fills its labels and places
/// it; each label sizes itself to its text, so Msg can read the width after setting Text.
/// </summary>
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form2 : Form
{
    internal virtual Label Label0 { get; set; }

    internal virtual Label Label1 { get; set; }

    internal virtual Label Label2 { get; set; }

    internal virtual Label Label3 { get; set; }

    internal virtual Label Label4 { get; set; }

    internal virtual Label Label5 { get; set; }

    internal virtual Label Label6 { get; set; }

    internal virtual Label Label7 { get; set; }

    internal virtual Label Label8 { get; set; }

    public Form2()
    {
        InitializeComponent();
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        Label0 = new Label();
        Label1 = new Label();
        Label2 = new Label();
        Label3 = new Label();
        Label4 = new Label();
        Label5 = new Label();
        Label6 = new Label();
        Label7 = new Label();
        Label8 = new Label();
        SuspendLayout();
        Label[] labels = { Label0, Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8 };
        for (int i = 0; i < labels.Length; i++)
        {
            labels[i].AutoSize = true;
            labels[i].Name = "Label" + i;
            Controls.Add(labels[i]);
        }
        // 
        // Form2
        // 
        ClientSize = new Size(1, 1);
        FormBorderStyle = FormBorderStyle.None;
        Name = "Form2";
        ShowInTaskbar = false;
        Text = "Form2";
        ResumeLayout(false);
        PerformLayout();
    }
}
