using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class Form1 : System.Windows.Forms.Form
{
    private Button _ButtonSc94;

    internal virtual Button ButtonSc94
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc94;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc94 != null)
            {
                _ButtonSc94.Click -= ButtonSc_Click;
            }

            _ButtonSc94 = value;
            if (_ButtonSc94 != null)
            {
                _ButtonSc94.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonSc92;

    internal virtual Button ButtonSc92
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc92;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc92 != null)
            {
                _ButtonSc92.Click -= ButtonSc_Click;
            }

            _ButtonSc92 = value;
            if (_ButtonSc92 != null)
            {
                _ButtonSc92.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonScA3;

    internal virtual Button ButtonScA3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonScA3;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonScA3 != null)
            {
                _ButtonScA3.Click -= ButtonSc_Click;
            }

            _ButtonScA3 = value;
            if (_ButtonScA3 != null)
            {
                _ButtonScA3.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonScA2;

    internal virtual Button ButtonScA2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonScA2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonScA2 != null)
            {
                _ButtonScA2.Click -= ButtonSc_Click;
            }

            _ButtonScA2 = value;
            if (_ButtonScA2 != null)
            {
                _ButtonScA2.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonSc71;

    internal virtual Button ButtonSc71
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc71;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc71 != null)
            {
                _ButtonSc71.Click -= ButtonSc_Click;
            }

            _ButtonSc71 = value;
            if (_ButtonSc71 != null)
            {
                _ButtonSc71.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonSc81;

    internal virtual Button ButtonSc81
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc81;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc81 != null)
            {
                _ButtonSc81.Click -= ButtonSc_Click;
            }

            _ButtonSc81 = value;
            if (_ButtonSc81 != null)
            {
                _ButtonSc81.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonSc84;

    internal virtual Button ButtonSc84
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc84;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc84 != null)
            {
                _ButtonSc84.Click -= ButtonSc_Click;
            }

            _ButtonSc84 = value;
            if (_ButtonSc84 != null)
            {
                _ButtonSc84.Click += ButtonSc_Click;
            }
        }
    }
    private Button _ButtonSc73;

    internal virtual Button ButtonSc73
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSc73;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSc73 != null)
            {
                _ButtonSc73.Click -= ButtonSc_Click;
            }

            _ButtonSc73 = value;
            if (_ButtonSc73 != null)
            {
                _ButtonSc73.Click += ButtonSc_Click;
            }
        }
    }
    private Label _LabelSsRT1;

    internal virtual Label LabelSsRT1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelSsRT1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelSsRT1 = value;
        }
    }
    private Label _LabelSsLT1;

    internal virtual Label LabelSsLT1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelSsLT1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelSsLT1 = value;
        }
    }
    private Button _ButtonSdflt;

    internal virtual Button ButtonSdflt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonSdflt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonSdflt != null)
            {
                _ButtonSdflt.Click -= ButtonSdflt_Click;
            }

            _ButtonSdflt = value;
            if (_ButtonSdflt != null)
            {
                _ButtonSdflt.Click += ButtonSdflt_Click;
            }
        }
    }
    private GroupBox _GroupBoxS2;

    internal virtual GroupBox GroupBoxS2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _GroupBoxS2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _GroupBoxS2 = value;
        }
    }
    private Label _Label250;

    internal virtual Label Label250
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label250;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label250 = value;
        }
    }
    private Label _Label251;

    internal virtual Label Label251
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label251;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label251 = value;
        }
    }
    private Label _Label244;

    internal virtual Label Label244
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label244;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label244 = value;
        }
    }
    private Label _Label249;

    internal virtual Label Label249
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label249;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label249 = value;
        }
    }
    private Label _Label243;

    internal virtual Label Label243
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label243;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label243 = value;
        }
    }
    private Label _Label177;

    internal virtual Label Label177
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label177;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _Label177 = value;
        }
    }
    private CheckBox _SameDelayCheckBox;

    internal virtual CheckBox SameDelayCheckBox
    {
        [DebuggerNonUserCode()]
        get
        {
            return _SameDelayCheckBox;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_SameDelayCheckBox != null)
            {
                _SameDelayCheckBox.CheckedChanged -= SameDelayCheckBox_CheckedChanged;
            }

            _SameDelayCheckBox = value;
            if (_SameDelayCheckBox != null)
            {
                _SameDelayCheckBox.CheckedChanged += SameDelayCheckBox_CheckedChanged;
            }
        }
    }
    private GroupBox _GroupBoxGs;

    internal virtual GroupBox GroupBoxGs
    {
        [DebuggerNonUserCode()]
        get
        {
            return _GroupBoxGs;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _GroupBoxGs = value;
        }
    }
    private Button _ButtonGsck;

    internal virtual Button ButtonGsck
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonGsck;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonGsck != null)
            {
                _ButtonGsck.Click -= ButtonGck_Click;
            }

            _ButtonGsck = value;
            if (_ButtonGsck != null)
            {
                _ButtonGsck.Click += ButtonGck_Click;
            }
        }
    }
    private Button _ButtonGs;

    internal virtual Button ButtonGs
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonGs;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonGs != null)
            {
                _ButtonGs.Click -= ButtonPs_Click;
            }

            _ButtonGs = value;
            if (_ButtonGs != null)
            {
                _ButtonGs.Click += ButtonPs_Click;
            }
        }
    }
    private Button _ButtonG;

    internal virtual Button ButtonG
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonG;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonG != null)
            {
                _ButtonG.Click -= ButtonG_Click;
            }

            _ButtonG = value;
            if (_ButtonG != null)
            {
                _ButtonG.Click += ButtonG_Click;
            }
        }
    }
    private GroupBox _GroupBoxG;

    internal virtual GroupBox GroupBoxG
    {
        [DebuggerNonUserCode()]
        get
        {
            return _GroupBoxG;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _GroupBoxG = value;
        }
    }
    private RadioButton _RadioButtonG3;

    internal virtual RadioButton RadioButtonG3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonG3;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonG3 != null)
            {
                _RadioButtonG3.CheckedChanged -= RadioButtonG1_CheckedChanged;
            }

            _RadioButtonG3 = value;
            if (_RadioButtonG3 != null)
            {
                _RadioButtonG3.CheckedChanged += RadioButtonG1_CheckedChanged;
            }
        }
    }
    private RadioButton _RadioButtonG2;

    internal virtual RadioButton RadioButtonG2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonG2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonG2 != null)
            {
                _RadioButtonG2.CheckedChanged -= RadioButtonG1_CheckedChanged;
            }

            _RadioButtonG2 = value;
            if (_RadioButtonG2 != null)
            {
                _RadioButtonG2.CheckedChanged += RadioButtonG1_CheckedChanged;
            }
        }
    }
    private RadioButton _RadioButtonG1;

    internal virtual RadioButton RadioButtonG1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonG1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonG1 != null)
            {
                _RadioButtonG1.CheckedChanged -= RadioButtonG1_CheckedChanged;
            }

            _RadioButtonG1 = value;
            if (_RadioButtonG1 != null)
            {
                _RadioButtonG1.CheckedChanged += RadioButtonG1_CheckedChanged;
            }
        }
    }
    private Label _LabelGsGpN;

    internal virtual Label LabelGsGpN
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelGsGpN;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelGsGpN = value;
        }
    }
    private Label _LabelGsGpY;

    internal virtual Label LabelGsGpY
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelGsGpY;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelGsGpY = value;
        }
    }
    private Button _ButtonGdflt;

    internal virtual Button ButtonGdflt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ButtonGdflt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_ButtonGdflt != null)
            {
                _ButtonGdflt.Click -= ButtonGdflt_Click;
            }

            _ButtonGdflt = value;
            if (_ButtonGdflt != null)
            {
                _ButtonGdflt.Click += ButtonGdflt_Click;
            }
        }
    }
    private Label _LabelG2G2;

    internal virtual Label LabelG2G2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2G2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2G2 = value;
        }
    }
    private Label _LabelG2GRt;

    internal virtual Label LabelG2GRt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2GRt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2GRt = value;
        }
    }
    private Label _LabelG2GUp;

    internal virtual Label LabelG2GUp
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2GUp;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2GUp = value;
        }
    }
    private Label _LabelG2G1;

    internal virtual Label LabelG2G1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2G1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2G1 = value;
        }
    }
    private Label _LabelG2GLt;

    internal virtual Label LabelG2GLt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2GLt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2GLt = value;
        }
    }
    private Label _LabelG2GDn;

    internal virtual Label LabelG2GDn
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG2GDn;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG2GDn = value;
        }
    }
    private Label _LabelG1G1;

    internal virtual Label LabelG1G1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1G1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1G1 = value;
        }
    }
    private Label _LabelG1G2;

    internal virtual Label LabelG1G2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1G2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1G2 = value;
        }
    }
    private Label _LabelG1GUp;

    internal virtual Label LabelG1GUp
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1GUp;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1GUp = value;
        }
    }
    private Label _LabelG1GRt;

    internal virtual Label LabelG1GRt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1GRt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1GRt = value;
        }
    }
    private Label _LabelG1GDn;

    internal virtual Label LabelG1GDn
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1GDn;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1GDn = value;
        }
    }
    private Label _LabelG1GLt;

    internal virtual Label LabelG1GLt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelG1GLt;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelG1GLt = value;
        }
    }
    private Panel _PanelGsS1;

    internal virtual Panel PanelGsS1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGsS1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGsS1 = value;
        }
    }
    private RadioButton _RadioButtonGsS3;

    internal virtual RadioButton RadioButtonGsS3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonGsS3;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonGsS3 != null)
            {
                _RadioButtonGsS3.CheckedChanged -= RadioButtonGsS1_CheckedChanged;
            }

            _RadioButtonGsS3 = value;
            if (_RadioButtonGsS3 != null)
            {
                _RadioButtonGsS3.CheckedChanged += RadioButtonGsS1_CheckedChanged;
            }
        }
    }
    private GroupBox _GroupBoxGsS;

    internal virtual GroupBox GroupBoxGsS
    {
        [DebuggerNonUserCode()]
        get
        {
            return _GroupBoxGsS;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _GroupBoxGsS = value;
        }
    }
    private RadioButton _RadioButtonGsS1;

    internal virtual RadioButton RadioButtonGsS1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonGsS1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonGsS1 != null)
            {
                _RadioButtonGsS1.CheckedChanged -= RadioButtonGsS1_CheckedChanged;
            }

            _RadioButtonGsS1 = value;
            if (_RadioButtonGsS1 != null)
            {
                _RadioButtonGsS1.CheckedChanged += RadioButtonGsS1_CheckedChanged;
            }
        }
    }
    private RadioButton _RadioButtonGsS2;

    internal virtual RadioButton RadioButtonGsS2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _RadioButtonGsS2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {
            if (_RadioButtonGsS2 != null)
            {
                _RadioButtonGsS2.CheckedChanged -= RadioButtonGsS1_CheckedChanged;
            }

            _RadioButtonGsS2 = value;
            if (_RadioButtonGsS2 != null)
            {
                _RadioButtonGsS2.CheckedChanged += RadioButtonGsS1_CheckedChanged;
            }
        }
    }
    private Label _LabelMKesc;

    internal virtual Label LabelMKesc
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelMKesc;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelMKesc = value;
        }
    }
    private Label _LabelMKenter;

    internal virtual Label LabelMKenter
    {
        [DebuggerNonUserCode()]
        get
        {
            return _LabelMKenter;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _LabelMKenter = value;
        }
    }
    private Panel _PanelGs1;

    internal virtual Panel PanelGs1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs1;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs1 = value;
        }
    }
    private Panel _PanelGs2;

    internal virtual Panel PanelGs2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs2;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs2 = value;
        }
    }
    private Panel _PanelGs5;

    internal virtual Panel PanelGs5
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs5;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs5 = value;
        }
    }
    private Panel _PanelGs6;

    internal virtual Panel PanelGs6
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs6;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs6 = value;
        }
    }
    private Panel _PanelGs7;

    internal virtual Panel PanelGs7
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs7;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs7 = value;
        }
    }
    private Panel _PanelGs8;

    internal virtual Panel PanelGs8
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs8;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs8 = value;
        }
    }
    private Panel _PanelGs10;

    internal virtual Panel PanelGs10
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs10;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs10 = value;
        }
    }
    private Panel _PanelGs9;

    internal virtual Panel PanelGs9
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs9;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs9 = value;
        }
    }
    private Panel _PanelGs4;

    internal virtual Panel PanelGs4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs4;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs4 = value;
        }
    }
    private Panel _PanelGs3;

    internal virtual Panel PanelGs3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs3;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs3 = value;
        }
    }
    private Panel _PanelGs11;

    internal virtual Panel PanelGs11
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs11;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs11 = value;
        }
    }
    private Panel _PanelGs13;

    internal virtual Panel PanelGs13
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs13;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs13 = value;
        }
    }
    private Panel _PanelGs14;

    internal virtual Panel PanelGs14
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs14;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs14 = value;
        }
    }
    private Panel _PanelGs12;

    internal virtual Panel PanelGs12
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PanelGs12;
        }
        [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
        set
        {

            _PanelGs12 = value;
        }
    }
}
