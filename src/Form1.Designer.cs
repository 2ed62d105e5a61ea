using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class Form1 : Form
{
	internal virtual NumericUpDown NudBKr1 { get; set; }

	internal virtual NumericUpDown NudBKrUD { get; set; }

	internal virtual NumericUpDown NudBKrLR { get; set; }

	internal virtual Label Label43 { get; set; }

	internal virtual GroupBox GroupBoxBs4 { get; set; }

	internal virtual Label Label19 { get; set; }

	private NumericUpDown _NudBmsg;
	internal virtual NumericUpDown NudBmsg
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _NudBmsg;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_NudBmsg != null)
			{
				_NudBmsg.ValueChanged -= NudBmsg_ValueChanged;
			}

			_NudBmsg = value;
			if (_NudBmsg != null)
			{
				_NudBmsg.ValueChanged += NudBmsg_ValueChanged;
			}
		}
	}

	internal virtual GroupBox GroupBoxBs3 { get; set; }

	internal virtual Label Label216 { get; set; }

	internal virtual Label Label8 { get; set; }

	internal virtual NumericUpDown NudB00 { get; set; }

	private Button _ButtonBdflt;
	internal virtual Button ButtonBdflt
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ButtonBdflt;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ButtonBdflt != null)
			{
				_ButtonBdflt.Click -= ButtonBdflt_Click;
			}

			_ButtonBdflt = value;
			if (_ButtonBdflt != null)
			{
				_ButtonBdflt.Click += ButtonBdflt_Click;
			}
		}
	}

	internal virtual NumericUpDown NudB21 { get; set; }

	internal virtual NumericUpDown NudB11 { get; set; }

	internal virtual Label Label7 { get; set; }

	internal virtual NumericUpDown NudB25 { get; set; }

	internal virtual NumericUpDown NudB24 { get; set; }

	internal virtual NumericUpDown NudB23 { get; set; }

	internal virtual NumericUpDown NudB22 { get; set; }

	internal virtual NumericUpDown NudB15 { get; set; }

	internal virtual NumericUpDown NudB14 { get; set; }

	internal virtual NumericUpDown NudB13 { get; set; }

	internal virtual NumericUpDown NudB12 { get; set; }

	internal virtual TabPage TabPageS { get; set; }

	internal virtual NumericUpDown RightArrowDelay { get; set; }

	internal virtual Label Label179 { get; set; }

	internal virtual GroupBox GBS { get; set; }

	internal virtual GroupBox GBPs { get; set; }

	internal virtual ProgressBar ProgressBarPsy { get; set; }

	private Button _ButtonPs;
	internal virtual Button ButtonPs
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ButtonPs;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ButtonPs != null)
			{
				_ButtonPs.Click -= ButtonPs_Click;
			}

			_ButtonPs = value;
			if (_ButtonPs != null)
			{
				_ButtonPs.Click += ButtonPs_Click;
			}
		}
	}

	internal virtual ProgressBar ProgressBarPsx { get; set; }

	internal virtual Label LabelPsx1 { get; set; }

	internal virtual Label Label53 { get; set; }

	internal virtual Label LabelPsx5 { get; set; }

	internal virtual Label LabelPsy6 { get; set; }

	internal virtual Label LabelPsy8 { get; set; }

	internal virtual Label LabelPsy3 { get; set; }

	internal virtual Label LabelPsy2 { get; set; }

	internal virtual Label LabelPsy1 { get; set; }

	internal virtual Label Label172 { get; set; }

	internal virtual Label Label174 { get; set; }

	internal virtual Label LabelPsy5 { get; set; }

	internal virtual Label LabelPsx6 { get; set; }

	internal virtual Label LabelPsx8 { get; set; }

	internal virtual Label LabelPsx3 { get; set; }

	internal virtual Label LabelPsx2 { get; set; }

	internal virtual GroupBox GBBs { get; set; }

	internal virtual Label LabelBs25 { get; set; }

	internal virtual Label LabelBs24 { get; set; }

	internal virtual Label LabelBs23 { get; set; }

	internal virtual Label LabelBs12 { get; set; }

	internal virtual Label LabelBs15 { get; set; }

	internal virtual Label LabelBs11 { get; set; }

	internal virtual Label LabelBs21 { get; set; }

	internal virtual Label LabelBs22 { get; set; }

	internal virtual Label LabelBs13 { get; set; }

	internal virtual Label LabelBs14 { get; set; }

	internal virtual Label Label183 { get; set; }

	internal virtual Label Label186 { get; set; }

	internal virtual Label Label192 { get; set; }

	internal virtual Label Label195 { get; set; }

	internal virtual Label Label197 { get; set; }

	internal virtual Label Label198 { get; set; }

	internal virtual Label Label199 { get; set; }

	internal virtual Label Label210 { get; set; }

	internal virtual Label Label211 { get; set; }

	internal virtual Label Label212 { get; set; }

	internal virtual Label Label213 { get; set; }

	internal virtual Label Label217 { get; set; }

	internal virtual Label Label218 { get; set; }

	internal virtual Label Label219 { get; set; }

	internal virtual Label Label220 { get; set; }

	internal virtual Label Label221 { get; set; }

	internal virtual Label Label222 { get; set; }

	internal virtual Label Label224 { get; set; }

	internal virtual Label Label225 { get; set; }

	internal virtual Label Label227 { get; set; }

	internal virtual Label LabelTitle { get; set; }

	internal virtual Label LabelVers { get; set; }

	internal virtual Label LabelMGSt { get; set; }

	internal virtual Label LabelMGUp { get; set; }

	internal virtual Label LabelMGDn { get; set; }

	internal virtual Label LabelMGLt { get; set; }

	internal virtual Label LabelMGRt { get; set; }

	internal virtual Label LabelMGB1 { get; set; }

	internal virtual Label LabelMGB2 { get; set; }

	internal virtual Label LabelMKctrl { get; set; }

	internal virtual Label LabelMKshift { get; set; }

	internal virtual Label LabelMKpgup { get; set; }

	internal virtual Label LabelMKpgdn { get; set; }

	internal virtual Label LabelMKup { get; set; }

	internal virtual Label LabelMKdn { get; set; }

	internal virtual Label LabelMKlt { get; set; }

	internal virtual Label LabelMKrt { get; set; }

	internal virtual Label LabelMKb { get; set; }

	internal virtual TabControl TabControl1 { get; set; }

	internal virtual TabPage TabPageInst { get; set; }

	internal virtual TabPage TabPageP { get; set; }

	internal virtual TabPage TabPageB { get; set; }

	internal virtual TabPage TabPageG { get; set; }

	internal virtual TabPage TabPageAbt { get; set; }

	internal virtual Panel PanelMM { get; set; }

	internal virtual Label LabelMMWlUp { get; set; }

	internal virtual Label LabelMMUp { get; set; }

	internal virtual Label LabelMMWlDn { get; set; }

	internal virtual Label LabelMMLt { get; set; }

	internal virtual Label LabelMMWl { get; set; }

	internal virtual Label LabelMMRt { get; set; }

	internal virtual Label LabelMMB1 { get; set; }

	internal virtual Label LabelMMDn { get; set; }

	internal virtual Label LabelMMB2 { get; set; }

	internal virtual Label LabelGpN { get; set; }

	internal virtual Label LabelGpY { get; set; }

	internal virtual Button ButtonGck { get; set; }

	internal virtual Label LabelB11 { get; set; }

	internal virtual Label LabelB12 { get; set; }

	internal virtual Label LabelB13 { get; set; }

	internal virtual Label LabelB14 { get; set; }

	internal virtual Label LabelB15 { get; set; }

	internal virtual Label LabelB21 { get; set; }

	internal virtual Label LabelB22 { get; set; }

	internal virtual Label LabelB23 { get; set; }

	internal virtual Label LabelB24 { get; set; }

	internal virtual Label LabelB25 { get; set; }

	internal virtual ProgressBar ProgressBarPx { get; set; }

	internal virtual Label LabelPx1 { get; set; }

	internal virtual Label LabelPx2 { get; set; }

	internal virtual Label LabelPx3 { get; set; }

	internal virtual Label LabelPx5 { get; set; }

	internal virtual Label LabelPx6 { get; set; }

	internal virtual Label LabelPx8 { get; set; }

	internal virtual ProgressBar ProgressBarPy { get; set; }

	internal virtual Label LabelPy1 { get; set; }

	internal virtual Label LabelPy2 { get; set; }

	internal virtual Label LabelPy3 { get; set; }

	internal virtual Label LabelPy5 { get; set; }

	internal virtual Label LabelPy6 { get; set; }

	internal virtual Label LabelPy8 { get; set; }

	internal virtual Label LabelSUp { get; set; }

	internal virtual Label LabelSDn { get; set; }

	internal virtual Label LabelSLt { get; set; }

	internal virtual Label LabelSRt { get; set; }

	internal virtual Label LabelSLU { get; set; }

	internal virtual Label LabelSRU { get; set; }

	internal virtual Label LabelSRD { get; set; }

	internal virtual Label LabelSLD { get; set; }

	internal virtual Label LabelMIctrl { get; set; }

	internal virtual Label LabelMIshift { get; set; }

	internal virtual Label LabelMIpgup { get; set; }

	internal virtual Label LabelMIpgdn { get; set; }

	internal virtual Label LabelMIlt { get; set; }

	internal virtual Label LabelMIrt { get; set; }

	internal virtual Button ButtonP { get; set; }

	internal virtual Button ButtonB { get; set; }

	internal virtual Button ButtonS { get; set; }

	internal virtual NumericUpDown NudPx0 { get; set; }

	internal virtual NumericUpDown NudPy0 { get; set; }

	internal virtual NumericUpDown NudPx1 { get; set; }

	internal virtual NumericUpDown NudPy1 { get; set; }

	internal virtual NumericUpDown NudPx2 { get; set; }

	internal virtual NumericUpDown NudPy2 { get; set; }

	internal virtual NumericUpDown NudPx3 { get; set; }

	internal virtual NumericUpDown NudPy3 { get; set; }

	internal virtual NumericUpDown NudPx4 { get; set; }

	internal virtual NumericUpDown NudPy4 { get; set; }

	internal virtual NumericUpDown NudPx5 { get; set; }

	internal virtual NumericUpDown NudPy5 { get; set; }

	internal virtual NumericUpDown NudPx6 { get; set; }

	internal virtual NumericUpDown NudPy6 { get; set; }

	internal virtual NumericUpDown NudPx7 { get; set; }

	internal virtual NumericUpDown NudPy7 { get; set; }

	internal virtual NumericUpDown NudPx8 { get; set; }

	internal virtual NumericUpDown NudPy8 { get; set; }

	internal virtual NumericUpDown NudPx9 { get; set; }

	internal virtual NumericUpDown NudPy9 { get; set; }

	internal virtual NumericUpDown NudPx10 { get; set; }

	internal virtual NumericUpDown NudPy10 { get; set; }

	internal virtual NumericUpDown NudPx11 { get; set; }

	internal virtual NumericUpDown NudPy11 { get; set; }

	internal virtual NumericUpDown NudPx12 { get; set; }

	internal virtual NumericUpDown NudPy12 { get; set; }

	internal virtual NumericUpDown NudPxsLt { get; set; }

	internal virtual NumericUpDown NudPysUp { get; set; }

	internal virtual NumericUpDown NudPxsRt { get; set; }

	internal virtual NumericUpDown NudPysDn { get; set; }

	internal virtual CheckBox CBPsetYX { get; set; }

	internal virtual CheckBox CBPbrkAsap { get; set; }

	internal virtual CheckBox CBPslTskB { get; set; }

	internal virtual Button ButtonPdflt { get; set; }

	internal virtual Panel PanelPdbg { get; set; }

	internal virtual TextBox TBoxScX { get; set; }

	internal virtual TextBox TBoxScY { get; set; }

	internal virtual TextBox TBoxMCpX { get; set; }

	internal virtual TextBox TBoxMCpY { get; set; }

	internal virtual TextBox TBoxMdX { get; set; }

	internal virtual TextBox TBoxMdY { get; set; }

	internal virtual TextBox TBPcX { get; set; }

	internal virtual TextBox TBPcY { get; set; }

	internal virtual TextBox TBPdX { get; set; }

	internal virtual TextBox TBPdY { get; set; }

	internal virtual Button ButtonPdbg { get; set; }

	internal virtual CheckBox CheckBoxB12 { get; set; }

	internal virtual CheckBox CheckBoxB13 { get; set; }

	internal virtual CheckBox CheckBoxB14 { get; set; }

	internal virtual CheckBox CheckBoxB15 { get; set; }

	internal virtual CheckBox CheckBoxB22 { get; set; }

	internal virtual CheckBox CheckBoxB23 { get; set; }

	internal virtual CheckBox CheckBoxB24 { get; set; }

	internal virtual CheckBox CheckBoxB25 { get; set; }

	internal virtual Label LabelSsLU { get; set; }

	internal virtual Label LabelSs71 { get; set; }

	internal virtual Label LabelSs73 { get; set; }

	internal virtual Label LabelSsUP { get; set; }

	internal virtual Label LabelSs10 { get; set; }

	internal virtual Label LabelSsRU { get; set; }

	internal virtual Label LabelSs81 { get; set; }

	internal virtual Label LabelSs84 { get; set; }

	internal virtual Label LabelSsLT2 { get; set; }

	internal virtual Label LabelSs30 { get; set; }

	internal virtual Label LabelSsRT2 { get; set; }

	internal virtual Label LabelSs40 { get; set; }

	internal virtual Label LabelSsLD { get; set; }

	internal virtual Label LabelSsA2 { get; set; }

	internal virtual Label LabelSsA3 { get; set; }

	internal virtual Label LabelSsDN { get; set; }

	internal virtual Label LabelSs20 { get; set; }

	internal virtual Label LabelSsRD { get; set; }

	internal virtual Label LabelSs92 { get; set; }

	internal virtual Label LabelSs94 { get; set; }

	internal virtual NumericUpDown PageUpDelay { get; set; }

	internal virtual NumericUpDown PageDownDelay { get; set; }

	internal virtual NumericUpDown LeftArrowDelay { get; set; }

	internal virtual Label LabelGBB { get; set; }

	internal virtual Label LabelGBUp { get; set; }

	internal virtual Label LabelGBDn { get; set; }

	internal virtual Label LabelGBLt { get; set; }

	internal virtual Label LabelGBRt { get; set; }

	internal virtual Label LabelGB1 { get; set; }

	internal virtual Label LabelGB2 { get; set; }

	internal virtual Label LabelG3GUp { get; set; }

	internal virtual Label LabelG3GDn { get; set; }

	internal virtual Label LabelG3GLt { get; set; }

	internal virtual Label LabelG3GRt { get; set; }

	internal virtual Label LabelG3G1 { get; set; }

	internal virtual Label LabelG3G2 { get; set; }

	internal virtual Label LabelG3G3 { get; set; }

	internal virtual Label LabelG3G4 { get; set; }

	internal virtual Label LabelG3G5 { get; set; }

	internal virtual Label LabelG3G6 { get; set; }

	internal virtual Label LabelG3G7 { get; set; }

	internal virtual Label LabelG3G8 { get; set; }

	internal virtual Label LabelG3G9 { get; set; }

	internal virtual Label LabelG3GA { get; set; }

	internal virtual GroupBox GroupBoxGdebug { get; set; }

	internal virtual System.Windows.Forms.Timer Timer1 { get; set; }

	internal virtual System.Windows.Forms.Timer Timer2 { get; set; }

	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		LabelTitle = new Label();
		LabelVers = new Label();
		LabelMGSt = new Label();
		LabelMGUp = new Label();
		LabelMGDn = new Label();
		LabelMGLt = new Label();
		LabelMGRt = new Label();
		LabelMGB1 = new Label();
		LabelMGB2 = new Label();
		LabelMKctrl = new Label();
		LabelMKshift = new Label();
		LabelMKpgup = new Label();
		LabelMKpgdn = new Label();
		LabelMKup = new Label();
		LabelMKdn = new Label();
		LabelMKlt = new Label();
		LabelMKrt = new Label();
		LabelMKb = new Label();
		LabelMKesc = new Label();
		LabelMKenter = new Label();
		TabControl1 = new TabControl();
		TabPageInst = new TabPage();
		TabPageP = new TabPage();
		TabPageB = new TabPage();
		TabPageS = new TabPage();
		TabPageG = new TabPage();
		TabPageAbt = new TabPage();
		PanelMM = new Panel();
		LabelMMWlUp = new Label();
		LabelMMUp = new Label();
		LabelMMWlDn = new Label();
		LabelMMLt = new Label();
		LabelMMWl = new Label();
		LabelMMRt = new Label();
		LabelMMB1 = new Label();
		LabelMMDn = new Label();
		LabelMMB2 = new Label();
		LabelGpN = new Label();
		LabelGpY = new Label();
		ButtonGck = new Button();
		GroupBoxG = new GroupBox();
		RadioButtonG1 = new RadioButton();
		RadioButtonG2 = new RadioButton();
		RadioButtonG3 = new RadioButton();
		LabelB11 = new Label();
		LabelB12 = new Label();
		LabelB13 = new Label();
		LabelB14 = new Label();
		LabelB15 = new Label();
		LabelB21 = new Label();
		LabelB22 = new Label();
		LabelB23 = new Label();
		LabelB24 = new Label();
		LabelB25 = new Label();
		Label1 = new Label();
		ProgressBarPx = new ProgressBar();
		LabelPx1 = new Label();
		LabelPx2 = new Label();
		LabelPx3 = new Label();
		LabelPx5 = new Label();
		LabelPx6 = new Label();
		LabelPx8 = new Label();
		Label20 = new Label();
		ProgressBarPy = new ProgressBar();
		LabelPy1 = new Label();
		LabelPy2 = new Label();
		LabelPy3 = new Label();
		LabelPy5 = new Label();
		LabelPy6 = new Label();
		LabelPy8 = new Label();
		LabelSUp = new Label();
		LabelSDn = new Label();
		LabelSLt = new Label();
		LabelSRt = new Label();
		LabelSLU = new Label();
		LabelSRU = new Label();
		LabelSRD = new Label();
		LabelSLD = new Label();
		LabelMIctrl = new Label();
		LabelMIshift = new Label();
		LabelMIpgup = new Label();
		LabelMIpgdn = new Label();
		LabelMIlt = new Label();
		LabelMIrt = new Label();
		ButtonP = new Button();
		ButtonB = new Button();
		ButtonS = new Button();
		ButtonG = new Button();
		Label7 = new Label();
		Label8 = new Label();
		Label183 = new Label();
		NudPx0 = new NumericUpDown();
		NudPy0 = new NumericUpDown();
		Label186 = new Label();
		NudPx1 = new NumericUpDown();
		NudPy1 = new NumericUpDown();
		Label192 = new Label();
		NudPx2 = new NumericUpDown();
		NudPy2 = new NumericUpDown();
		Label195 = new Label();
		NudPx3 = new NumericUpDown();
		NudPy3 = new NumericUpDown();
		Label197 = new Label();
		NudPx4 = new NumericUpDown();
		NudPy4 = new NumericUpDown();
		Label198 = new Label();
		NudPx5 = new NumericUpDown();
		NudPy5 = new NumericUpDown();
		Label199 = new Label();
		NudPx6 = new NumericUpDown();
		NudPy6 = new NumericUpDown();
		Label210 = new Label();
		NudPx7 = new NumericUpDown();
		NudPy7 = new NumericUpDown();
		Label211 = new Label();
		NudPx8 = new NumericUpDown();
		NudPy8 = new NumericUpDown();
		Label212 = new Label();
		NudPx9 = new NumericUpDown();
		NudPy9 = new NumericUpDown();
		Label213 = new Label();
		NudPx10 = new NumericUpDown();
		NudPy10 = new NumericUpDown();
		Label217 = new Label();
		NudPx11 = new NumericUpDown();
		NudPy11 = new NumericUpDown();
		Label218 = new Label();
		NudPx12 = new NumericUpDown();
		NudPy12 = new NumericUpDown();
		Label219 = new Label();
		NudPxsLt = new NumericUpDown();
		NudPysUp = new NumericUpDown();
		Label220 = new Label();
		NudPxsRt = new NumericUpDown();
		NudPysDn = new NumericUpDown();
		CBPsetYX = new CheckBox();
		CBPbrkAsap = new CheckBox();
		CBPslTskB = new CheckBox();
		GBPs = new GroupBox();
		Label53 = new Label();
		ProgressBarPsx = new ProgressBar();
		LabelPsx1 = new Label();
		LabelPsx2 = new Label();
		LabelPsx3 = new Label();
		LabelPsx5 = new Label();
		LabelPsx6 = new Label();
		LabelPsx8 = new Label();
		Label172 = new Label();
		ProgressBarPsy = new ProgressBar();
		LabelPsy1 = new Label();
		LabelPsy2 = new Label();
		LabelPsy3 = new Label();
		LabelPsy5 = new Label();
		LabelPsy6 = new Label();
		LabelPsy8 = new Label();
		ButtonPdflt = new Button();
		ButtonPs = new Button();
		PanelPdbg = new Panel();
		TBoxScX = new TextBox();
		TBoxScY = new TextBox();
		TBoxMCpX = new TextBox();
		TBoxMCpY = new TextBox();
		TBoxMdX = new TextBox();
		TBoxMdY = new TextBox();
		TBPcX = new TextBox();
		TBPcY = new TextBox();
		TBPdX = new TextBox();
		TBPdY = new TextBox();
		ButtonPdbg = new Button();
		GBBs = new GroupBox();
		LabelBs11 = new Label();
		LabelBs12 = new Label();
		LabelBs13 = new Label();
		LabelBs14 = new Label();
		LabelBs15 = new Label();
		LabelBs21 = new Label();
		LabelBs22 = new Label();
		LabelBs23 = new Label();
		LabelBs24 = new Label();
		LabelBs25 = new Label();
		GroupBoxBs3 = new GroupBox();
		Label221 = new Label();
		NudB11 = new NumericUpDown();
		Label222 = new Label();
		NudB12 = new NumericUpDown();
		CheckBoxB12 = new CheckBox();
		Label224 = new Label();
		NudB13 = new NumericUpDown();
		CheckBoxB13 = new CheckBox();
		Label225 = new Label();
		NudB14 = new NumericUpDown();
		CheckBoxB14 = new CheckBox();
		Label227 = new Label();
		NudB15 = new NumericUpDown();
		CheckBoxB15 = new CheckBox();
		Label43 = new Label();
		NudBKr1 = new NumericUpDown();
		Label216 = new Label();
		NudBKrUD = new NumericUpDown();
		Label19 = new Label();
		NudBKrLR = new NumericUpDown();
		GroupBoxBs4 = new GroupBox();
		Label174 = new Label();
		NudB21 = new NumericUpDown();
		Label177 = new Label();
		NudB22 = new NumericUpDown();
		CheckBoxB22 = new CheckBox();
		Label179 = new Label();
		NudB23 = new NumericUpDown();
		CheckBoxB23 = new CheckBox();
		Label243 = new Label();
		NudB24 = new NumericUpDown();
		CheckBoxB24 = new CheckBox();
		Label244 = new Label();
		NudB25 = new NumericUpDown();
		CheckBoxB25 = new CheckBox();
		Label249 = new Label();
		NudB00 = new NumericUpDown();
		Label250 = new Label();
		NudBmsg = new NumericUpDown();
		ButtonBdflt = new Button();
		GBS = new GroupBox();
		LabelSsLU = new Label();
		LabelSs71 = new Label();
		LabelSs73 = new Label();
		LabelSsUP = new Label();
		LabelSs10 = new Label();
		LabelSsRU = new Label();
		LabelSs81 = new Label();
		LabelSs84 = new Label();
		LabelSsLT1 = new Label();
		LabelSsLT2 = new Label();
		LabelSs30 = new Label();
		LabelSsRT1 = new Label();
		LabelSsRT2 = new Label();
		LabelSs40 = new Label();
		LabelSsLD = new Label();
		LabelSsA2 = new Label();
		LabelSsA3 = new Label();
		LabelSsDN = new Label();
		LabelSs20 = new Label();
		LabelSsRD = new Label();
		LabelSs92 = new Label();
		LabelSs94 = new Label();
		ButtonSc71 = new Button();
		ButtonSc73 = new Button();
		ButtonSc81 = new Button();
		ButtonSc84 = new Button();
		ButtonSc92 = new Button();
		ButtonSc94 = new Button();
		ButtonScA2 = new Button();
		ButtonScA3 = new Button();
		GroupBoxS2 = new GroupBox();
		Label251 = new Label();
		PageUpDelay = new NumericUpDown();
		Label3 = new Label();
		PageDownDelay = new NumericUpDown();
		Label17 = new Label();
		LeftArrowDelay = new NumericUpDown();
		Label42 = new Label();
		RightArrowDelay = new NumericUpDown();
		SameDelayCheckBox = new CheckBox();
		ButtonSdflt = new Button();
		GroupBoxGsS = new GroupBox();
		PanelGsS1 = new Panel();
		RadioButtonGsS1 = new RadioButton();
		RadioButtonGsS2 = new RadioButton();
		RadioButtonGsS3 = new RadioButton();
		LabelGsS1 = new Label();
		LabelGsS2 = new Label();
		LabelGsS3 = new Label();
		GroupBoxGs = new GroupBox();
		LabelGBB = new Label();
		LabelGBUp = new Label();
		LabelGBDn = new Label();
		LabelGBLt = new Label();
		LabelGBRt = new Label();
		LabelGB1 = new Label();
		LabelGB2 = new Label();
		LabelG1GUp = new Label();
		LabelG2GUp = new Label();
		LabelG3GUp = new Label();
		PanelGs1 = new Panel();
		LabelG1GDn = new Label();
		LabelG2GDn = new Label();
		LabelG3GDn = new Label();
		PanelGs2 = new Panel();
		LabelG1GLt = new Label();
		LabelG2GLt = new Label();
		LabelG3GLt = new Label();
		PanelGs3 = new Panel();
		LabelG1GRt = new Label();
		LabelG2GRt = new Label();
		LabelG3GRt = new Label();
		PanelGs4 = new Panel();
		LabelG1G1 = new Label();
		LabelG2G1 = new Label();
		LabelG3G1 = new Label();
		PanelGs5 = new Panel();
		LabelG1G2 = new Label();
		LabelG2G2 = new Label();
		LabelG3G2 = new Label();
		PanelGs6 = new Panel();
		LabelG3G3 = new Label();
		PanelGs7 = new Panel();
		LabelG3G4 = new Label();
		PanelGs8 = new Panel();
		LabelG3G5 = new Label();
		PanelGs9 = new Panel();
		LabelG3G6 = new Label();
		PanelGs10 = new Panel();
		LabelG3G7 = new Label();
		PanelGs11 = new Panel();
		LabelG3G8 = new Label();
		PanelGs12 = new Panel();
		LabelG3G9 = new Label();
		PanelGs13 = new Panel();
		LabelG3GA = new Label();
		PanelGs14 = new Panel();
		LabelGsGpN = new Label();
		LabelGsGpY = new Label();
		ButtonGsck = new Button();
		ButtonGdflt = new Button();
		ButtonGs = new Button();
		ButtonGsDbg = new Button();
		GroupBoxGdebug = new GroupBox();
		PanelGs0 = new Panel();
		NudGpAth = new NumericUpDown();
		GBAbt = new GroupBox();
		RichTextBoxAbt = new RichTextBox();
		ButtonAbt1 = new Button();
		ButtonAbt2 = new Button();
		Timer1 = new System.Windows.Forms.Timer(components);
		Timer2 = new System.Windows.Forms.Timer(components);
		Timer3 = new System.Windows.Forms.Timer(components);
		ProcessReadmeClose = new Process();
		SuspendLayout();
		// 
		// LabelTitle
		// 
		LabelTitle.AutoSize = true;
		LabelTitle.Location = new Point(8, 8);
		LabelTitle.Name = "LabelTitle";
		LabelTitle.Text = "";
		// 
		// LabelVers
		// 
		LabelVers.AutoSize = true;
		LabelVers.Location = new Point(8, 8);
		LabelVers.Name = "LabelVers";
		LabelVers.Text = "";
		// 
		// LabelMGSt
		// 
		LabelMGSt.Location = new Point(8, 32);
		LabelMGSt.Name = "LabelMGSt";
		LabelMGSt.Size = new Size(34, 20);
		LabelMGSt.Text = "●";
		LabelMGSt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGUp
		// 
		LabelMGUp.Location = new Point(44, 32);
		LabelMGUp.Name = "LabelMGUp";
		LabelMGUp.Size = new Size(34, 20);
		LabelMGUp.Text = "↑";
		LabelMGUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGDn
		// 
		LabelMGDn.Location = new Point(80, 32);
		LabelMGDn.Name = "LabelMGDn";
		LabelMGDn.Size = new Size(34, 20);
		LabelMGDn.Text = "↓";
		LabelMGDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGLt
		// 
		LabelMGLt.Location = new Point(116, 32);
		LabelMGLt.Name = "LabelMGLt";
		LabelMGLt.Size = new Size(34, 20);
		LabelMGLt.Text = "←";
		LabelMGLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGRt
		// 
		LabelMGRt.Location = new Point(152, 32);
		LabelMGRt.Name = "LabelMGRt";
		LabelMGRt.Size = new Size(34, 20);
		LabelMGRt.Text = "→";
		LabelMGRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGB1
		// 
		LabelMGB1.Location = new Point(188, 32);
		LabelMGB1.Name = "LabelMGB1";
		LabelMGB1.Size = new Size(34, 20);
		LabelMGB1.Text = "B1";
		LabelMGB1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMGB2
		// 
		LabelMGB2.Location = new Point(224, 32);
		LabelMGB2.Name = "LabelMGB2";
		LabelMGB2.Size = new Size(34, 20);
		LabelMGB2.Text = "B2";
		LabelMGB2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKctrl
		// 
		LabelMKctrl.Location = new Point(8, 56);
		LabelMKctrl.Name = "LabelMKctrl";
		LabelMKctrl.Size = new Size(50, 20);
		LabelMKctrl.Text = "Ctrl";
		LabelMKctrl.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKshift
		// 
		LabelMKshift.Location = new Point(60, 56);
		LabelMKshift.Name = "LabelMKshift";
		LabelMKshift.Size = new Size(50, 20);
		LabelMKshift.Text = "Shift";
		LabelMKshift.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKpgup
		// 
		LabelMKpgup.Location = new Point(112, 56);
		LabelMKpgup.Name = "LabelMKpgup";
		LabelMKpgup.Size = new Size(50, 20);
		LabelMKpgup.Text = "PgUp";
		LabelMKpgup.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKpgdn
		// 
		LabelMKpgdn.Location = new Point(164, 56);
		LabelMKpgdn.Name = "LabelMKpgdn";
		LabelMKpgdn.Size = new Size(50, 20);
		LabelMKpgdn.Text = "PgDn";
		LabelMKpgdn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKup
		// 
		LabelMKup.Location = new Point(216, 56);
		LabelMKup.Name = "LabelMKup";
		LabelMKup.Size = new Size(50, 20);
		LabelMKup.Text = "↑";
		LabelMKup.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKdn
		// 
		LabelMKdn.Location = new Point(268, 56);
		LabelMKdn.Name = "LabelMKdn";
		LabelMKdn.Size = new Size(50, 20);
		LabelMKdn.Text = "↓";
		LabelMKdn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKlt
		// 
		LabelMKlt.Location = new Point(320, 56);
		LabelMKlt.Name = "LabelMKlt";
		LabelMKlt.Size = new Size(50, 20);
		LabelMKlt.Text = "←";
		LabelMKlt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKrt
		// 
		LabelMKrt.Location = new Point(372, 56);
		LabelMKrt.Name = "LabelMKrt";
		LabelMKrt.Size = new Size(50, 20);
		LabelMKrt.Text = "→";
		LabelMKrt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKb
		// 
		LabelMKb.Location = new Point(424, 56);
		LabelMKb.Name = "LabelMKb";
		LabelMKb.Size = new Size(50, 20);
		LabelMKb.Text = "↓ ↓ ↓";
		LabelMKb.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKesc
		// 
		LabelMKesc.Location = new Point(476, 56);
		LabelMKesc.Name = "LabelMKesc";
		LabelMKesc.Size = new Size(50, 20);
		LabelMKesc.Text = "Esc";
		LabelMKesc.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMKenter
		// 
		LabelMKenter.Location = new Point(528, 56);
		LabelMKenter.Name = "LabelMKenter";
		LabelMKenter.Size = new Size(50, 20);
		LabelMKenter.Text = "Enter";
		LabelMKenter.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// TabControl1
		// 
		TabControl1.Controls.Add(TabPageInst);
		TabControl1.Controls.Add(TabPageP);
		TabControl1.Controls.Add(TabPageB);
		TabControl1.Controls.Add(TabPageS);
		TabControl1.Controls.Add(TabPageG);
		TabControl1.Controls.Add(TabPageAbt);
		TabControl1.Location = new Point(4, 82);
		TabControl1.Name = "TabControl1";
		TabControl1.SelectedIndex = 0;
		TabControl1.Size = new Size(632, 474);
		// 
		// TabPageInst
		// 
		TabPageInst.Controls.Add(PanelMM);
		TabPageInst.Controls.Add(LabelGpN);
		TabPageInst.Controls.Add(LabelGpY);
		TabPageInst.Controls.Add(ButtonGck);
		TabPageInst.Controls.Add(GroupBoxG);
		TabPageInst.Controls.Add(LabelB11);
		TabPageInst.Controls.Add(LabelB12);
		TabPageInst.Controls.Add(LabelB13);
		TabPageInst.Controls.Add(LabelB14);
		TabPageInst.Controls.Add(LabelB15);
		TabPageInst.Controls.Add(LabelB21);
		TabPageInst.Controls.Add(LabelB22);
		TabPageInst.Controls.Add(LabelB23);
		TabPageInst.Controls.Add(LabelB24);
		TabPageInst.Controls.Add(LabelB25);
		TabPageInst.Controls.Add(Label1);
		TabPageInst.Controls.Add(ProgressBarPx);
		TabPageInst.Controls.Add(LabelPx1);
		TabPageInst.Controls.Add(LabelPx2);
		TabPageInst.Controls.Add(LabelPx3);
		TabPageInst.Controls.Add(LabelPx5);
		TabPageInst.Controls.Add(LabelPx6);
		TabPageInst.Controls.Add(LabelPx8);
		TabPageInst.Controls.Add(Label20);
		TabPageInst.Controls.Add(ProgressBarPy);
		TabPageInst.Controls.Add(LabelPy1);
		TabPageInst.Controls.Add(LabelPy2);
		TabPageInst.Controls.Add(LabelPy3);
		TabPageInst.Controls.Add(LabelPy5);
		TabPageInst.Controls.Add(LabelPy6);
		TabPageInst.Controls.Add(LabelPy8);
		TabPageInst.Controls.Add(LabelSUp);
		TabPageInst.Controls.Add(LabelSDn);
		TabPageInst.Controls.Add(LabelSLt);
		TabPageInst.Controls.Add(LabelSRt);
		TabPageInst.Controls.Add(LabelSLU);
		TabPageInst.Controls.Add(LabelSRU);
		TabPageInst.Controls.Add(LabelSRD);
		TabPageInst.Controls.Add(LabelSLD);
		TabPageInst.Controls.Add(LabelMIctrl);
		TabPageInst.Controls.Add(LabelMIshift);
		TabPageInst.Controls.Add(LabelMIpgup);
		TabPageInst.Controls.Add(LabelMIpgdn);
		TabPageInst.Controls.Add(LabelMIlt);
		TabPageInst.Controls.Add(LabelMIrt);
		TabPageInst.Controls.Add(ButtonP);
		TabPageInst.Controls.Add(ButtonB);
		TabPageInst.Controls.Add(ButtonS);
		TabPageInst.Controls.Add(ButtonG);
		TabPageInst.Name = "TabPageInst";
		TabPageInst.Text = "メイン";
		// 
		// TabPageP
		// 
		TabPageP.Controls.Add(Label7);
		TabPageP.Controls.Add(Label8);
		TabPageP.Controls.Add(Label183);
		TabPageP.Controls.Add(NudPx0);
		TabPageP.Controls.Add(NudPy0);
		TabPageP.Controls.Add(Label186);
		TabPageP.Controls.Add(NudPx1);
		TabPageP.Controls.Add(NudPy1);
		TabPageP.Controls.Add(Label192);
		TabPageP.Controls.Add(NudPx2);
		TabPageP.Controls.Add(NudPy2);
		TabPageP.Controls.Add(Label195);
		TabPageP.Controls.Add(NudPx3);
		TabPageP.Controls.Add(NudPy3);
		TabPageP.Controls.Add(Label197);
		TabPageP.Controls.Add(NudPx4);
		TabPageP.Controls.Add(NudPy4);
		TabPageP.Controls.Add(Label198);
		TabPageP.Controls.Add(NudPx5);
		TabPageP.Controls.Add(NudPy5);
		TabPageP.Controls.Add(Label199);
		TabPageP.Controls.Add(NudPx6);
		TabPageP.Controls.Add(NudPy6);
		TabPageP.Controls.Add(Label210);
		TabPageP.Controls.Add(NudPx7);
		TabPageP.Controls.Add(NudPy7);
		TabPageP.Controls.Add(Label211);
		TabPageP.Controls.Add(NudPx8);
		TabPageP.Controls.Add(NudPy8);
		TabPageP.Controls.Add(Label212);
		TabPageP.Controls.Add(NudPx9);
		TabPageP.Controls.Add(NudPy9);
		TabPageP.Controls.Add(Label213);
		TabPageP.Controls.Add(NudPx10);
		TabPageP.Controls.Add(NudPy10);
		TabPageP.Controls.Add(Label217);
		TabPageP.Controls.Add(NudPx11);
		TabPageP.Controls.Add(NudPy11);
		TabPageP.Controls.Add(Label218);
		TabPageP.Controls.Add(NudPx12);
		TabPageP.Controls.Add(NudPy12);
		TabPageP.Controls.Add(Label219);
		TabPageP.Controls.Add(NudPxsLt);
		TabPageP.Controls.Add(NudPysUp);
		TabPageP.Controls.Add(Label220);
		TabPageP.Controls.Add(NudPxsRt);
		TabPageP.Controls.Add(NudPysDn);
		TabPageP.Controls.Add(CBPsetYX);
		TabPageP.Controls.Add(CBPbrkAsap);
		TabPageP.Controls.Add(CBPslTskB);
		TabPageP.Controls.Add(GBPs);
		TabPageP.Controls.Add(ButtonPdflt);
		TabPageP.Controls.Add(ButtonPs);
		TabPageP.Controls.Add(PanelPdbg);
		TabPageP.Name = "TabPageP";
		TabPageP.Text = "パッド";
		// 
		// TabPageB
		// 
		TabPageB.Controls.Add(GBBs);
		TabPageB.Controls.Add(GroupBoxBs3);
		TabPageB.Controls.Add(GroupBoxBs4);
		TabPageB.Controls.Add(Label249);
		TabPageB.Controls.Add(NudB00);
		TabPageB.Controls.Add(Label250);
		TabPageB.Controls.Add(NudBmsg);
		TabPageB.Controls.Add(ButtonBdflt);
		TabPageB.Name = "TabPageB";
		TabPageB.Text = "ボタン";
		// 
		// TabPageS
		// 
		TabPageS.Controls.Add(GBS);
		TabPageS.Controls.Add(ButtonSc71);
		TabPageS.Controls.Add(ButtonSc73);
		TabPageS.Controls.Add(ButtonSc81);
		TabPageS.Controls.Add(ButtonSc84);
		TabPageS.Controls.Add(ButtonSc92);
		TabPageS.Controls.Add(ButtonSc94);
		TabPageS.Controls.Add(ButtonScA2);
		TabPageS.Controls.Add(ButtonScA3);
		TabPageS.Controls.Add(GroupBoxS2);
		TabPageS.Controls.Add(ButtonSdflt);
		TabPageS.Name = "TabPageS";
		TabPageS.Text = "画面端";
		// 
		// TabPageG
		// 
		TabPageG.Controls.Add(GroupBoxGsS);
		TabPageG.Controls.Add(GroupBoxGs);
		TabPageG.Controls.Add(LabelGsGpN);
		TabPageG.Controls.Add(LabelGsGpY);
		TabPageG.Controls.Add(ButtonGsck);
		TabPageG.Controls.Add(ButtonGdflt);
		TabPageG.Controls.Add(ButtonGs);
		TabPageG.Controls.Add(ButtonGsDbg);
		TabPageG.Controls.Add(GroupBoxGdebug);
		TabPageG.Name = "TabPageG";
		TabPageG.Text = "ゲームパッド";
		// 
		// TabPageAbt
		// 
		TabPageAbt.Controls.Add(GBAbt);
		TabPageAbt.Controls.Add(ButtonAbt1);
		TabPageAbt.Controls.Add(ButtonAbt2);
		TabPageAbt.Name = "TabPageAbt";
		TabPageAbt.Text = "情報";
		// 
		// PanelMM
		// 
		PanelMM.Controls.Add(LabelMMWlUp);
		PanelMM.Controls.Add(LabelMMUp);
		PanelMM.Controls.Add(LabelMMWlDn);
		PanelMM.Controls.Add(LabelMMLt);
		PanelMM.Controls.Add(LabelMMWl);
		PanelMM.Controls.Add(LabelMMRt);
		PanelMM.Controls.Add(LabelMMB1);
		PanelMM.Controls.Add(LabelMMDn);
		PanelMM.Controls.Add(LabelMMB2);
		PanelMM.Location = new Point(24, 20);
		PanelMM.Name = "PanelMM";
		PanelMM.Size = new Size(160, 160);
		// 
		// LabelMMWlUp
		// 
		LabelMMWlUp.Location = new Point(4, 4);
		LabelMMWlUp.Name = "LabelMMWlUp";
		LabelMMWlUp.Size = new Size(40, 20);
		LabelMMWlUp.Text = "W↑";
		LabelMMWlUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMUp
		// 
		LabelMMUp.Location = new Point(60, 4);
		LabelMMUp.Name = "LabelMMUp";
		LabelMMUp.Size = new Size(40, 20);
		LabelMMUp.Text = "↑";
		LabelMMUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMWlDn
		// 
		LabelMMWlDn.Location = new Point(116, 4);
		LabelMMWlDn.Name = "LabelMMWlDn";
		LabelMMWlDn.Size = new Size(40, 20);
		LabelMMWlDn.Text = "W↓";
		LabelMMWlDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMLt
		// 
		LabelMMLt.Location = new Point(4, 68);
		LabelMMLt.Name = "LabelMMLt";
		LabelMMLt.Size = new Size(40, 20);
		LabelMMLt.Text = "←";
		LabelMMLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMWl
		// 
		LabelMMWl.Location = new Point(48, 68);
		LabelMMWl.Name = "LabelMMWl";
		LabelMMWl.Size = new Size(64, 20);
		LabelMMWl.Text = "ホイール";
		LabelMMWl.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMRt
		// 
		LabelMMRt.Location = new Point(116, 68);
		LabelMMRt.Name = "LabelMMRt";
		LabelMMRt.Size = new Size(40, 20);
		LabelMMRt.Text = "→";
		LabelMMRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMB1
		// 
		LabelMMB1.Location = new Point(4, 132);
		LabelMMB1.Name = "LabelMMB1";
		LabelMMB1.Size = new Size(40, 20);
		LabelMMB1.Text = "左";
		LabelMMB1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMDn
		// 
		LabelMMDn.Location = new Point(60, 132);
		LabelMMDn.Name = "LabelMMDn";
		LabelMMDn.Size = new Size(40, 20);
		LabelMMDn.Text = "↓";
		LabelMMDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMMB2
		// 
		LabelMMB2.Location = new Point(116, 132);
		LabelMMB2.Name = "LabelMMB2";
		LabelMMB2.Size = new Size(40, 20);
		LabelMMB2.Text = "右";
		LabelMMB2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGpN
		// 
		LabelGpN.Location = new Point(210, 16);
		LabelGpN.Name = "LabelGpN";
		LabelGpN.Size = new Size(60, 20);
		LabelGpN.Text = "未接続";
		LabelGpN.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGpY
		// 
		LabelGpY.Location = new Point(274, 16);
		LabelGpY.Name = "LabelGpY";
		LabelGpY.Size = new Size(60, 20);
		LabelGpY.Text = "接続中";
		LabelGpY.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// ButtonGck
		// 
		ButtonGck.AutoSize = true;
		ButtonGck.Location = new Point(340, 12);
		ButtonGck.Name = "ButtonGck";
		ButtonGck.Text = "接続確認";
		ButtonGck.Click += ButtonGck_Click;
		// 
		// GroupBoxG
		// 
		GroupBoxG.Controls.Add(RadioButtonG1);
		GroupBoxG.Controls.Add(RadioButtonG2);
		GroupBoxG.Controls.Add(RadioButtonG3);
		GroupBoxG.Location = new Point(210, 44);
		GroupBoxG.Name = "GroupBoxG";
		GroupBoxG.Size = new Size(240, 48);
		GroupBoxG.Text = "タイプ";
		// 
		// RadioButtonG1
		// 
		RadioButtonG1.Location = new Point(10, 18);
		RadioButtonG1.Name = "RadioButtonG1";
		RadioButtonG1.Size = new Size(70, 24);
		RadioButtonG1.Text = "1";
		// 
		// RadioButtonG2
		// 
		RadioButtonG2.Location = new Point(86, 18);
		RadioButtonG2.Name = "RadioButtonG2";
		RadioButtonG2.Size = new Size(70, 24);
		RadioButtonG2.Text = "2";
		// 
		// RadioButtonG3
		// 
		RadioButtonG3.Location = new Point(162, 18);
		RadioButtonG3.Name = "RadioButtonG3";
		RadioButtonG3.Size = new Size(70, 24);
		RadioButtonG3.Text = "3";
		// 
		// LabelB11
		// 
		LabelB11.Location = new Point(210, 104);
		LabelB11.Name = "LabelB11";
		LabelB11.Size = new Size(74, 20);
		LabelB11.Text = "クリック";
		LabelB11.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB12
		// 
		LabelB12.Location = new Point(286, 104);
		LabelB12.Name = "LabelB12";
		LabelB12.Size = new Size(74, 20);
		LabelB12.Text = "ダブル";
		LabelB12.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB13
		// 
		LabelB13.Location = new Point(362, 104);
		LabelB13.Name = "LabelB13";
		LabelB13.Size = new Size(74, 20);
		LabelB13.Text = "ドラッグ";
		LabelB13.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB14
		// 
		LabelB14.Location = new Point(438, 104);
		LabelB14.Name = "LabelB14";
		LabelB14.Size = new Size(74, 20);
		LabelB14.Text = "矢印";
		LabelB14.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB15
		// 
		LabelB15.Location = new Point(514, 104);
		LabelB15.Name = "LabelB15";
		LabelB15.Size = new Size(74, 20);
		LabelB15.Text = "Shift矢印";
		LabelB15.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB21
		// 
		LabelB21.Location = new Point(210, 128);
		LabelB21.Name = "LabelB21";
		LabelB21.Size = new Size(74, 20);
		LabelB21.Text = "右クリック";
		LabelB21.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB22
		// 
		LabelB22.Location = new Point(286, 128);
		LabelB22.Name = "LabelB22";
		LabelB22.Size = new Size(74, 20);
		LabelB22.Text = "ホイール";
		LabelB22.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB23
		// 
		LabelB23.Location = new Point(362, 128);
		LabelB23.Name = "LabelB23";
		LabelB23.Size = new Size(74, 20);
		LabelB23.Text = "Ctrl";
		LabelB23.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB24
		// 
		LabelB24.Location = new Point(438, 128);
		LabelB24.Name = "LabelB24";
		LabelB24.Size = new Size(74, 20);
		LabelB24.Text = "Shift";
		LabelB24.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelB25
		// 
		LabelB25.Location = new Point(514, 128);
		LabelB25.Name = "LabelB25";
		LabelB25.Size = new Size(74, 20);
		LabelB25.Text = "編集";
		LabelB25.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Label1
		// 
		Label1.AutoSize = true;
		Label1.Location = new Point(24, 200);
		Label1.Name = "Label1";
		Label1.Text = "X";
		// 
		// ProgressBarPx
		// 
		ProgressBarPx.Location = new Point(44, 200);
		ProgressBarPx.Name = "ProgressBarPx";
		ProgressBarPx.Size = new Size(150, 16);
		// 
		// LabelPx1
		// 
		LabelPx1.Location = new Point(210, 198);
		LabelPx1.Name = "LabelPx1";
		LabelPx1.Size = new Size(62, 20);
		LabelPx1.Text = "始動";
		LabelPx1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPx2
		// 
		LabelPx2.Location = new Point(274, 198);
		LabelPx2.Name = "LabelPx2";
		LabelPx2.Size = new Size(62, 20);
		LabelPx2.Text = "初速";
		LabelPx2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPx3
		// 
		LabelPx3.Location = new Point(338, 198);
		LabelPx3.Name = "LabelPx3";
		LabelPx3.Size = new Size(62, 20);
		LabelPx3.Text = "加速";
		LabelPx3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPx5
		// 
		LabelPx5.Location = new Point(402, 198);
		LabelPx5.Name = "LabelPx5";
		LabelPx5.Size = new Size(62, 20);
		LabelPx5.Text = "最高速";
		LabelPx5.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPx6
		// 
		LabelPx6.Location = new Point(466, 198);
		LabelPx6.Name = "LabelPx6";
		LabelPx6.Size = new Size(62, 20);
		LabelPx6.Text = "減速域";
		LabelPx6.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPx8
		// 
		LabelPx8.Location = new Point(530, 198);
		LabelPx8.Name = "LabelPx8";
		LabelPx8.Size = new Size(62, 20);
		LabelPx8.Text = "ブレーキ";
		LabelPx8.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Label20
		// 
		Label20.AutoSize = true;
		Label20.Location = new Point(24, 226);
		Label20.Name = "Label20";
		Label20.Text = "Y";
		// 
		// ProgressBarPy
		// 
		ProgressBarPy.Location = new Point(44, 226);
		ProgressBarPy.Name = "ProgressBarPy";
		ProgressBarPy.Size = new Size(150, 16);
		// 
		// LabelPy1
		// 
		LabelPy1.Location = new Point(210, 224);
		LabelPy1.Name = "LabelPy1";
		LabelPy1.Size = new Size(62, 20);
		LabelPy1.Text = "始動";
		LabelPy1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPy2
		// 
		LabelPy2.Location = new Point(274, 224);
		LabelPy2.Name = "LabelPy2";
		LabelPy2.Size = new Size(62, 20);
		LabelPy2.Text = "初速";
		LabelPy2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPy3
		// 
		LabelPy3.Location = new Point(338, 224);
		LabelPy3.Name = "LabelPy3";
		LabelPy3.Size = new Size(62, 20);
		LabelPy3.Text = "加速";
		LabelPy3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPy5
		// 
		LabelPy5.Location = new Point(402, 224);
		LabelPy5.Name = "LabelPy5";
		LabelPy5.Size = new Size(62, 20);
		LabelPy5.Text = "最高速";
		LabelPy5.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPy6
		// 
		LabelPy6.Location = new Point(466, 224);
		LabelPy6.Name = "LabelPy6";
		LabelPy6.Size = new Size(62, 20);
		LabelPy6.Text = "減速域";
		LabelPy6.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPy8
		// 
		LabelPy8.Location = new Point(530, 224);
		LabelPy8.Name = "LabelPy8";
		LabelPy8.Size = new Size(62, 20);
		LabelPy8.Text = "ブレーキ";
		LabelPy8.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSUp
		// 
		LabelSUp.Location = new Point(24, 260);
		LabelSUp.Name = "LabelSUp";
		LabelSUp.Size = new Size(50, 20);
		LabelSUp.Text = "上";
		LabelSUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSDn
		// 
		LabelSDn.Location = new Point(76, 260);
		LabelSDn.Name = "LabelSDn";
		LabelSDn.Size = new Size(50, 20);
		LabelSDn.Text = "下";
		LabelSDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSLt
		// 
		LabelSLt.Location = new Point(128, 260);
		LabelSLt.Name = "LabelSLt";
		LabelSLt.Size = new Size(50, 20);
		LabelSLt.Text = "左";
		LabelSLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSRt
		// 
		LabelSRt.Location = new Point(180, 260);
		LabelSRt.Name = "LabelSRt";
		LabelSRt.Size = new Size(50, 20);
		LabelSRt.Text = "右";
		LabelSRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSLU
		// 
		LabelSLU.Location = new Point(232, 260);
		LabelSLU.Name = "LabelSLU";
		LabelSLU.Size = new Size(50, 20);
		LabelSLU.Text = "左上";
		LabelSLU.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSRU
		// 
		LabelSRU.Location = new Point(284, 260);
		LabelSRU.Name = "LabelSRU";
		LabelSRU.Size = new Size(50, 20);
		LabelSRU.Text = "右上";
		LabelSRU.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSRD
		// 
		LabelSRD.Location = new Point(336, 260);
		LabelSRD.Name = "LabelSRD";
		LabelSRD.Size = new Size(50, 20);
		LabelSRD.Text = "右下";
		LabelSRD.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSLD
		// 
		LabelSLD.Location = new Point(388, 260);
		LabelSLD.Name = "LabelSLD";
		LabelSLD.Size = new Size(50, 20);
		LabelSLD.Text = "左下";
		LabelSLD.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIctrl
		// 
		LabelMIctrl.Location = new Point(24, 288);
		LabelMIctrl.Name = "LabelMIctrl";
		LabelMIctrl.Size = new Size(50, 20);
		LabelMIctrl.Text = "Ctrl";
		LabelMIctrl.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIshift
		// 
		LabelMIshift.Location = new Point(76, 288);
		LabelMIshift.Name = "LabelMIshift";
		LabelMIshift.Size = new Size(50, 20);
		LabelMIshift.Text = "Shift";
		LabelMIshift.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIpgup
		// 
		LabelMIpgup.Location = new Point(128, 288);
		LabelMIpgup.Name = "LabelMIpgup";
		LabelMIpgup.Size = new Size(50, 20);
		LabelMIpgup.Text = "PgUp";
		LabelMIpgup.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIpgdn
		// 
		LabelMIpgdn.Location = new Point(180, 288);
		LabelMIpgdn.Name = "LabelMIpgdn";
		LabelMIpgdn.Size = new Size(50, 20);
		LabelMIpgdn.Text = "PgDn";
		LabelMIpgdn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIlt
		// 
		LabelMIlt.Location = new Point(232, 288);
		LabelMIlt.Name = "LabelMIlt";
		LabelMIlt.Size = new Size(50, 20);
		LabelMIlt.Text = "←";
		LabelMIlt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelMIrt
		// 
		LabelMIrt.Location = new Point(284, 288);
		LabelMIrt.Name = "LabelMIrt";
		LabelMIrt.Size = new Size(50, 20);
		LabelMIrt.Text = "→";
		LabelMIrt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// ButtonP
		// 
		ButtonP.Location = new Point(24, 330);
		ButtonP.Name = "ButtonP";
		ButtonP.Size = new Size(124, 28);
		ButtonP.Text = "パッド設定";
		ButtonP.Click += ButtonP_Click;
		// 
		// ButtonB
		// 
		ButtonB.Location = new Point(154, 330);
		ButtonB.Name = "ButtonB";
		ButtonB.Size = new Size(124, 28);
		ButtonB.Text = "ボタン設定";
		ButtonB.Click += ButtonB_Click;
		// 
		// ButtonS
		// 
		ButtonS.Location = new Point(284, 330);
		ButtonS.Name = "ButtonS";
		ButtonS.Size = new Size(124, 28);
		ButtonS.Text = "画面端設定";
		ButtonS.Click += ButtonS_Click;
		// 
		// ButtonG
		// 
		ButtonG.Location = new Point(414, 330);
		ButtonG.Name = "ButtonG";
		ButtonG.Size = new Size(124, 28);
		ButtonG.Text = "ゲームパッド設定";
		// 
		// Label7
		// 
		Label7.AutoSize = true;
		Label7.Location = new Point(170, 8);
		Label7.Name = "Label7";
		Label7.Text = "X (横)";
		// 
		// Label8
		// 
		Label8.AutoSize = true;
		Label8.Location = new Point(250, 8);
		Label8.Name = "Label8";
		Label8.Text = "Y (縦)";
		// 
		// Label183
		// 
		Label183.AutoSize = true;
		Label183.Location = new Point(8, 30);
		Label183.Name = "Label183";
		Label183.Text = "反応";
		// 
		// NudPx0
		// 
		NudPx0.Location = new Point(170, 28);
		NudPx0.Name = "NudPx0";
		NudPx0.Size = new Size(64, 20);
		NudPx0.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy0
		// 
		NudPy0.Location = new Point(250, 28);
		NudPy0.Name = "NudPy0";
		NudPy0.Size = new Size(64, 20);
		NudPy0.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label186
		// 
		Label186.AutoSize = true;
		Label186.Location = new Point(8, 54);
		Label186.Name = "Label186";
		Label186.Text = "初速";
		// 
		// NudPx1
		// 
		NudPx1.Location = new Point(170, 52);
		NudPx1.Name = "NudPx1";
		NudPx1.Size = new Size(64, 20);
		NudPx1.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy1
		// 
		NudPy1.Location = new Point(250, 52);
		NudPy1.Name = "NudPy1";
		NudPy1.Size = new Size(64, 20);
		NudPy1.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label192
		// 
		Label192.AutoSize = true;
		Label192.Location = new Point(8, 78);
		Label192.Name = "Label192";
		Label192.Text = "初速の間";
		// 
		// NudPx2
		// 
		NudPx2.Location = new Point(170, 76);
		NudPx2.Name = "NudPx2";
		NudPx2.Size = new Size(64, 20);
		NudPx2.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy2
		// 
		NudPy2.Location = new Point(250, 76);
		NudPy2.Name = "NudPy2";
		NudPy2.Size = new Size(64, 20);
		NudPy2.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label195
		// 
		Label195.AutoSize = true;
		Label195.Location = new Point(8, 102);
		Label195.Name = "Label195";
		Label195.Text = "加速";
		// 
		// NudPx3
		// 
		NudPx3.Location = new Point(170, 100);
		NudPx3.Name = "NudPx3";
		NudPx3.Size = new Size(64, 20);
		NudPx3.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy3
		// 
		NudPy3.Location = new Point(250, 100);
		NudPy3.Name = "NudPy3";
		NudPy3.Size = new Size(64, 20);
		NudPy3.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label197
		// 
		Label197.AutoSize = true;
		Label197.Location = new Point(8, 126);
		Label197.Name = "Label197";
		Label197.Text = "加速の間";
		// 
		// NudPx4
		// 
		NudPx4.Location = new Point(170, 124);
		NudPx4.Name = "NudPx4";
		NudPx4.Size = new Size(64, 20);
		NudPx4.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy4
		// 
		NudPy4.Location = new Point(250, 124);
		NudPy4.Name = "NudPy4";
		NudPy4.Size = new Size(64, 20);
		NudPy4.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label198
		// 
		Label198.AutoSize = true;
		Label198.Location = new Point(8, 150);
		Label198.Name = "Label198";
		Label198.Text = "最高速";
		// 
		// NudPx5
		// 
		NudPx5.Location = new Point(170, 148);
		NudPx5.Name = "NudPx5";
		NudPx5.Size = new Size(64, 20);
		NudPx5.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy5
		// 
		NudPy5.Location = new Point(250, 148);
		NudPy5.Name = "NudPy5";
		NudPy5.Size = new Size(64, 20);
		NudPy5.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label199
		// 
		Label199.AutoSize = true;
		Label199.Location = new Point(8, 174);
		Label199.Name = "Label199";
		Label199.Text = "最高速の幅";
		// 
		// NudPx6
		// 
		NudPx6.Location = new Point(170, 172);
		NudPx6.Name = "NudPx6";
		NudPx6.Size = new Size(64, 20);
		NudPx6.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy6
		// 
		NudPy6.Location = new Point(250, 172);
		NudPy6.Name = "NudPy6";
		NudPy6.Size = new Size(64, 20);
		NudPy6.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label210
		// 
		Label210.AutoSize = true;
		Label210.Location = new Point(8, 198);
		Label210.Name = "Label210";
		Label210.Text = "ブレーキの強さ";
		// 
		// NudPx7
		// 
		NudPx7.Location = new Point(170, 196);
		NudPx7.Name = "NudPx7";
		NudPx7.Size = new Size(64, 20);
		NudPx7.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy7
		// 
		NudPy7.Location = new Point(250, 196);
		NudPy7.Name = "NudPy7";
		NudPy7.Size = new Size(64, 20);
		NudPy7.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label211
		// 
		Label211.AutoSize = true;
		Label211.Location = new Point(8, 222);
		Label211.Name = "Label211";
		Label211.Text = "ブレーキの種類";
		// 
		// NudPx8
		// 
		NudPx8.Location = new Point(170, 220);
		NudPx8.Name = "NudPx8";
		NudPx8.Size = new Size(64, 20);
		NudPx8.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy8
		// 
		NudPy8.Location = new Point(250, 220);
		NudPy8.Name = "NudPy8";
		NudPy8.Size = new Size(64, 20);
		NudPy8.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label212
		// 
		Label212.AutoSize = true;
		Label212.Location = new Point(8, 246);
		Label212.Name = "Label212";
		Label212.Text = "減速域の速さ";
		// 
		// NudPx9
		// 
		NudPx9.Location = new Point(170, 244);
		NudPx9.Name = "NudPx9";
		NudPx9.Size = new Size(64, 20);
		NudPx9.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy9
		// 
		NudPy9.Location = new Point(250, 244);
		NudPy9.Name = "NudPy9";
		NudPy9.Size = new Size(64, 20);
		NudPy9.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label213
		// 
		Label213.AutoSize = true;
		Label213.Location = new Point(8, 270);
		Label213.Name = "Label213";
		Label213.Text = "予備";
		// 
		// NudPx10
		// 
		NudPx10.Location = new Point(170, 268);
		NudPx10.Name = "NudPx10";
		NudPx10.Size = new Size(64, 20);
		NudPx10.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy10
		// 
		NudPy10.Location = new Point(250, 268);
		NudPy10.Name = "NudPy10";
		NudPy10.Size = new Size(64, 20);
		NudPy10.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label217
		// 
		Label217.AutoSize = true;
		Label217.Location = new Point(8, 294);
		Label217.Name = "Label217";
		Label217.Text = "止まる前の速さ";
		// 
		// NudPx11
		// 
		NudPx11.Location = new Point(170, 292);
		NudPx11.Name = "NudPx11";
		NudPx11.Size = new Size(64, 20);
		NudPx11.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy11
		// 
		NudPy11.Location = new Point(250, 292);
		NudPy11.Name = "NudPy11";
		NudPy11.Size = new Size(64, 20);
		NudPy11.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label218
		// 
		Label218.AutoSize = true;
		Label218.Location = new Point(8, 318);
		Label218.Name = "Label218";
		Label218.Text = "予備";
		// 
		// NudPx12
		// 
		NudPx12.Location = new Point(170, 316);
		NudPx12.Name = "NudPx12";
		NudPx12.Size = new Size(64, 20);
		NudPx12.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPy12
		// 
		NudPy12.Location = new Point(250, 316);
		NudPy12.Name = "NudPy12";
		NudPy12.Size = new Size(64, 20);
		NudPy12.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label219
		// 
		Label219.AutoSize = true;
		Label219.Location = new Point(8, 342);
		Label219.Name = "Label219";
		Label219.Text = "減速域 左/上 %";
		// 
		// NudPxsLt
		// 
		NudPxsLt.Location = new Point(170, 340);
		NudPxsLt.Name = "NudPxsLt";
		NudPxsLt.Size = new Size(64, 20);
		NudPxsLt.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPysUp
		// 
		NudPysUp.Location = new Point(250, 340);
		NudPysUp.Name = "NudPysUp";
		NudPysUp.Size = new Size(64, 20);
		NudPysUp.ValueChanged += NudPx0_ValueChanged;
		// 
		// Label220
		// 
		Label220.AutoSize = true;
		Label220.Location = new Point(8, 366);
		Label220.Name = "Label220";
		Label220.Text = "減速域 右/下 %";
		// 
		// NudPxsRt
		// 
		NudPxsRt.Location = new Point(170, 364);
		NudPxsRt.Name = "NudPxsRt";
		NudPxsRt.Size = new Size(64, 20);
		NudPxsRt.ValueChanged += NudPx0_ValueChanged;
		// 
		// NudPysDn
		// 
		NudPysDn.Location = new Point(250, 364);
		NudPysDn.Name = "NudPysDn";
		NudPysDn.Size = new Size(64, 20);
		NudPysDn.ValueChanged += NudPx0_ValueChanged;
		// 
		// CBPsetYX
		// 
		CBPsetYX.AutoSize = true;
		CBPsetYX.Location = new Point(330, 28);
		CBPsetYX.Name = "CBPsetYX";
		CBPsetYX.Text = "XとYを同じに";
		CBPsetYX.CheckedChanged += NudPx0_ValueChanged;
		// 
		// CBPbrkAsap
		// 
		CBPbrkAsap.AutoSize = true;
		CBPbrkAsap.Location = new Point(330, 52);
		CBPbrkAsap.Name = "CBPbrkAsap";
		CBPbrkAsap.Text = "すぐ止める";
		CBPbrkAsap.CheckedChanged += NudPx0_ValueChanged;
		// 
		// CBPslTskB
		// 
		CBPslTskB.AutoSize = true;
		CBPslTskB.Location = new Point(330, 76);
		CBPslTskB.Name = "CBPslTskB";
		CBPslTskB.Text = "タスクバーを除く";
		CBPslTskB.CheckedChanged += NudPx0_ValueChanged;
		// 
		// GBPs
		// 
		GBPs.Controls.Add(Label53);
		GBPs.Controls.Add(ProgressBarPsx);
		GBPs.Controls.Add(LabelPsx1);
		GBPs.Controls.Add(LabelPsx2);
		GBPs.Controls.Add(LabelPsx3);
		GBPs.Controls.Add(LabelPsx5);
		GBPs.Controls.Add(LabelPsx6);
		GBPs.Controls.Add(LabelPsx8);
		GBPs.Controls.Add(Label172);
		GBPs.Controls.Add(ProgressBarPsy);
		GBPs.Controls.Add(LabelPsy1);
		GBPs.Controls.Add(LabelPsy2);
		GBPs.Controls.Add(LabelPsy3);
		GBPs.Controls.Add(LabelPsy5);
		GBPs.Controls.Add(LabelPsy6);
		GBPs.Controls.Add(LabelPsy8);
		GBPs.Location = new Point(330, 102);
		GBPs.Name = "GBPs";
		GBPs.Size = new Size(290, 100);
		GBPs.Text = "動き";
		// 
		// Label53
		// 
		Label53.AutoSize = true;
		Label53.Location = new Point(8, 20);
		Label53.Name = "Label53";
		Label53.Text = "X";
		// 
		// ProgressBarPsx
		// 
		ProgressBarPsx.Location = new Point(28, 20);
		ProgressBarPsx.Name = "ProgressBarPsx";
		ProgressBarPsx.Size = new Size(250, 14);
		// 
		// LabelPsx1
		// 
		LabelPsx1.Location = new Point(8, 38);
		LabelPsx1.Name = "LabelPsx1";
		LabelPsx1.Size = new Size(44, 20);
		LabelPsx1.Text = "始動";
		LabelPsx1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsx2
		// 
		LabelPsx2.Location = new Point(54, 38);
		LabelPsx2.Name = "LabelPsx2";
		LabelPsx2.Size = new Size(44, 20);
		LabelPsx2.Text = "初速";
		LabelPsx2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsx3
		// 
		LabelPsx3.Location = new Point(100, 38);
		LabelPsx3.Name = "LabelPsx3";
		LabelPsx3.Size = new Size(44, 20);
		LabelPsx3.Text = "加速";
		LabelPsx3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsx5
		// 
		LabelPsx5.Location = new Point(146, 38);
		LabelPsx5.Name = "LabelPsx5";
		LabelPsx5.Size = new Size(44, 20);
		LabelPsx5.Text = "最高速";
		LabelPsx5.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsx6
		// 
		LabelPsx6.Location = new Point(192, 38);
		LabelPsx6.Name = "LabelPsx6";
		LabelPsx6.Size = new Size(44, 20);
		LabelPsx6.Text = "減速域";
		LabelPsx6.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsx8
		// 
		LabelPsx8.Location = new Point(238, 38);
		LabelPsx8.Name = "LabelPsx8";
		LabelPsx8.Size = new Size(44, 20);
		LabelPsx8.Text = "ブレーキ";
		LabelPsx8.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Label172
		// 
		Label172.AutoSize = true;
		Label172.Location = new Point(8, 60);
		Label172.Name = "Label172";
		Label172.Text = "Y";
		// 
		// ProgressBarPsy
		// 
		ProgressBarPsy.Location = new Point(28, 60);
		ProgressBarPsy.Name = "ProgressBarPsy";
		ProgressBarPsy.Size = new Size(250, 14);
		// 
		// LabelPsy1
		// 
		LabelPsy1.Location = new Point(8, 78);
		LabelPsy1.Name = "LabelPsy1";
		LabelPsy1.Size = new Size(44, 20);
		LabelPsy1.Text = "始動";
		LabelPsy1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsy2
		// 
		LabelPsy2.Location = new Point(54, 78);
		LabelPsy2.Name = "LabelPsy2";
		LabelPsy2.Size = new Size(44, 20);
		LabelPsy2.Text = "初速";
		LabelPsy2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsy3
		// 
		LabelPsy3.Location = new Point(100, 78);
		LabelPsy3.Name = "LabelPsy3";
		LabelPsy3.Size = new Size(44, 20);
		LabelPsy3.Text = "加速";
		LabelPsy3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsy5
		// 
		LabelPsy5.Location = new Point(146, 78);
		LabelPsy5.Name = "LabelPsy5";
		LabelPsy5.Size = new Size(44, 20);
		LabelPsy5.Text = "最高速";
		LabelPsy5.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsy6
		// 
		LabelPsy6.Location = new Point(192, 78);
		LabelPsy6.Name = "LabelPsy6";
		LabelPsy6.Size = new Size(44, 20);
		LabelPsy6.Text = "減速域";
		LabelPsy6.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelPsy8
		// 
		LabelPsy8.Location = new Point(238, 78);
		LabelPsy8.Name = "LabelPsy8";
		LabelPsy8.Size = new Size(44, 20);
		LabelPsy8.Text = "ブレーキ";
		LabelPsy8.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// ButtonPdflt
		// 
		ButtonPdflt.Location = new Point(330, 212);
		ButtonPdflt.Name = "ButtonPdflt";
		ButtonPdflt.Size = new Size(124, 28);
		ButtonPdflt.Text = "標準に戻す";
		ButtonPdflt.Click += ButtonPdflt_Click;
		// 
		// ButtonPs
		// 
		ButtonPs.Location = new Point(464, 212);
		ButtonPs.Name = "ButtonPs";
		ButtonPs.Size = new Size(124, 28);
		ButtonPs.Text = "戻る";
		// 
		// PanelPdbg
		// 
		PanelPdbg.Controls.Add(TBoxScX);
		PanelPdbg.Controls.Add(TBoxScY);
		PanelPdbg.Controls.Add(TBoxMCpX);
		PanelPdbg.Controls.Add(TBoxMCpY);
		PanelPdbg.Controls.Add(TBoxMdX);
		PanelPdbg.Controls.Add(TBoxMdY);
		PanelPdbg.Controls.Add(TBPcX);
		PanelPdbg.Controls.Add(TBPcY);
		PanelPdbg.Controls.Add(TBPdX);
		PanelPdbg.Controls.Add(TBPdY);
		PanelPdbg.Controls.Add(ButtonPdbg);
		PanelPdbg.Location = new Point(330, 250);
		PanelPdbg.Name = "PanelPdbg";
		PanelPdbg.Size = new Size(290, 140);
		// 
		// TBoxScX
		// 
		TBoxScX.Location = new Point(4, 4);
		TBoxScX.Name = "TBoxScX";
		TBoxScX.Size = new Size(64, 20);
		// 
		// TBoxScY
		// 
		TBoxScY.Location = new Point(72, 4);
		TBoxScY.Name = "TBoxScY";
		TBoxScY.Size = new Size(64, 20);
		// 
		// TBoxMCpX
		// 
		TBoxMCpX.Location = new Point(4, 30);
		TBoxMCpX.Name = "TBoxMCpX";
		TBoxMCpX.Size = new Size(64, 20);
		// 
		// TBoxMCpY
		// 
		TBoxMCpY.Location = new Point(72, 30);
		TBoxMCpY.Name = "TBoxMCpY";
		TBoxMCpY.Size = new Size(64, 20);
		// 
		// TBoxMdX
		// 
		TBoxMdX.Location = new Point(4, 56);
		TBoxMdX.Name = "TBoxMdX";
		TBoxMdX.Size = new Size(64, 20);
		// 
		// TBoxMdY
		// 
		TBoxMdY.Location = new Point(72, 56);
		TBoxMdY.Name = "TBoxMdY";
		TBoxMdY.Size = new Size(64, 20);
		// 
		// TBPcX
		// 
		TBPcX.Location = new Point(4, 82);
		TBPcX.Name = "TBPcX";
		TBPcX.Size = new Size(64, 20);
		// 
		// TBPcY
		// 
		TBPcY.Location = new Point(72, 82);
		TBPcY.Name = "TBPcY";
		TBPcY.Size = new Size(64, 20);
		// 
		// TBPdX
		// 
		TBPdX.Location = new Point(4, 108);
		TBPdX.Name = "TBPdX";
		TBPdX.Size = new Size(64, 20);
		// 
		// TBPdY
		// 
		TBPdY.Location = new Point(72, 108);
		TBPdY.Name = "TBPdY";
		TBPdY.Size = new Size(64, 20);
		// 
		// ButtonPdbg
		// 
		ButtonPdbg.Location = new Point(150, 4);
		ButtonPdbg.Name = "ButtonPdbg";
		ButtonPdbg.Size = new Size(124, 28);
		ButtonPdbg.Text = "デバッグ表";
		ButtonPdbg.Click += ButtonPdbg_Click;
		// 
		// GBBs
		// 
		GBBs.Controls.Add(LabelBs11);
		GBBs.Controls.Add(LabelBs12);
		GBBs.Controls.Add(LabelBs13);
		GBBs.Controls.Add(LabelBs14);
		GBBs.Controls.Add(LabelBs15);
		GBBs.Controls.Add(LabelBs21);
		GBBs.Controls.Add(LabelBs22);
		GBBs.Controls.Add(LabelBs23);
		GBBs.Controls.Add(LabelBs24);
		GBBs.Controls.Add(LabelBs25);
		GBBs.Location = new Point(8, 8);
		GBBs.Name = "GBBs";
		GBBs.Size = new Size(610, 72);
		GBBs.Text = "モード";
		// 
		// LabelBs11
		// 
		LabelBs11.Location = new Point(8, 20);
		LabelBs11.Name = "LabelBs11";
		LabelBs11.Size = new Size(78, 20);
		LabelBs11.Text = "クリック";
		LabelBs11.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs12
		// 
		LabelBs12.Location = new Point(88, 20);
		LabelBs12.Name = "LabelBs12";
		LabelBs12.Size = new Size(78, 20);
		LabelBs12.Text = "ダブル";
		LabelBs12.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs13
		// 
		LabelBs13.Location = new Point(168, 20);
		LabelBs13.Name = "LabelBs13";
		LabelBs13.Size = new Size(78, 20);
		LabelBs13.Text = "ドラッグ";
		LabelBs13.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs14
		// 
		LabelBs14.Location = new Point(248, 20);
		LabelBs14.Name = "LabelBs14";
		LabelBs14.Size = new Size(78, 20);
		LabelBs14.Text = "矢印";
		LabelBs14.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs15
		// 
		LabelBs15.Location = new Point(328, 20);
		LabelBs15.Name = "LabelBs15";
		LabelBs15.Size = new Size(78, 20);
		LabelBs15.Text = "Shift矢印";
		LabelBs15.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs21
		// 
		LabelBs21.Location = new Point(8, 44);
		LabelBs21.Name = "LabelBs21";
		LabelBs21.Size = new Size(78, 20);
		LabelBs21.Text = "右クリック";
		LabelBs21.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs22
		// 
		LabelBs22.Location = new Point(88, 44);
		LabelBs22.Name = "LabelBs22";
		LabelBs22.Size = new Size(78, 20);
		LabelBs22.Text = "ホイール";
		LabelBs22.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs23
		// 
		LabelBs23.Location = new Point(168, 44);
		LabelBs23.Name = "LabelBs23";
		LabelBs23.Size = new Size(78, 20);
		LabelBs23.Text = "Ctrl";
		LabelBs23.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs24
		// 
		LabelBs24.Location = new Point(248, 44);
		LabelBs24.Name = "LabelBs24";
		LabelBs24.Size = new Size(78, 20);
		LabelBs24.Text = "Shift";
		LabelBs24.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelBs25
		// 
		LabelBs25.Location = new Point(328, 44);
		LabelBs25.Name = "LabelBs25";
		LabelBs25.Size = new Size(78, 20);
		LabelBs25.Text = "編集";
		LabelBs25.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// GroupBoxBs3
		// 
		GroupBoxBs3.Controls.Add(Label221);
		GroupBoxBs3.Controls.Add(NudB11);
		GroupBoxBs3.Controls.Add(Label222);
		GroupBoxBs3.Controls.Add(NudB12);
		GroupBoxBs3.Controls.Add(CheckBoxB12);
		GroupBoxBs3.Controls.Add(Label224);
		GroupBoxBs3.Controls.Add(NudB13);
		GroupBoxBs3.Controls.Add(CheckBoxB13);
		GroupBoxBs3.Controls.Add(Label225);
		GroupBoxBs3.Controls.Add(NudB14);
		GroupBoxBs3.Controls.Add(CheckBoxB14);
		GroupBoxBs3.Controls.Add(Label227);
		GroupBoxBs3.Controls.Add(NudB15);
		GroupBoxBs3.Controls.Add(CheckBoxB15);
		GroupBoxBs3.Controls.Add(Label43);
		GroupBoxBs3.Controls.Add(NudBKr1);
		GroupBoxBs3.Controls.Add(Label216);
		GroupBoxBs3.Controls.Add(NudBKrUD);
		GroupBoxBs3.Controls.Add(Label19);
		GroupBoxBs3.Controls.Add(NudBKrLR);
		GroupBoxBs3.Location = new Point(8, 88);
		GroupBoxBs3.Name = "GroupBoxBs3";
		GroupBoxBs3.Size = new Size(300, 250);
		GroupBoxBs3.Text = "左ボタン";
		// 
		// Label221
		// 
		Label221.AutoSize = true;
		Label221.Location = new Point(8, 24);
		Label221.Name = "Label221";
		Label221.Text = "クリック";
		// 
		// NudB11
		// 
		NudB11.Location = new Point(140, 22);
		NudB11.Name = "NudB11";
		NudB11.Size = new Size(64, 20);
		// 
		// Label222
		// 
		Label222.AutoSize = true;
		Label222.Location = new Point(8, 52);
		Label222.Name = "Label222";
		Label222.Text = "ダブルクリック";
		// 
		// NudB12
		// 
		NudB12.Location = new Point(140, 50);
		NudB12.Name = "NudB12";
		NudB12.Size = new Size(64, 20);
		// 
		// CheckBoxB12
		// 
		CheckBoxB12.AutoSize = true;
		CheckBoxB12.Location = new Point(214, 50);
		CheckBoxB12.Name = "CheckBoxB12";
		CheckBoxB12.Text = "使わない";
		// 
		// Label224
		// 
		Label224.AutoSize = true;
		Label224.Location = new Point(8, 80);
		Label224.Name = "Label224";
		Label224.Text = "ドラッグ";
		// 
		// NudB13
		// 
		NudB13.Location = new Point(140, 78);
		NudB13.Name = "NudB13";
		NudB13.Size = new Size(64, 20);
		// 
		// CheckBoxB13
		// 
		CheckBoxB13.AutoSize = true;
		CheckBoxB13.Location = new Point(214, 78);
		CheckBoxB13.Name = "CheckBoxB13";
		CheckBoxB13.Text = "使わない";
		// 
		// Label225
		// 
		Label225.AutoSize = true;
		Label225.Location = new Point(8, 108);
		Label225.Name = "Label225";
		Label225.Text = "矢印キー";
		// 
		// NudB14
		// 
		NudB14.Location = new Point(140, 106);
		NudB14.Name = "NudB14";
		NudB14.Size = new Size(64, 20);
		// 
		// CheckBoxB14
		// 
		CheckBoxB14.AutoSize = true;
		CheckBoxB14.Location = new Point(214, 106);
		CheckBoxB14.Name = "CheckBoxB14";
		CheckBoxB14.Text = "使わない";
		// 
		// Label227
		// 
		Label227.AutoSize = true;
		Label227.Location = new Point(8, 136);
		Label227.Name = "Label227";
		Label227.Text = "Shift+矢印キー";
		// 
		// NudB15
		// 
		NudB15.Location = new Point(140, 134);
		NudB15.Name = "NudB15";
		NudB15.Size = new Size(64, 20);
		// 
		// CheckBoxB15
		// 
		CheckBoxB15.AutoSize = true;
		CheckBoxB15.Location = new Point(214, 134);
		CheckBoxB15.Name = "CheckBoxB15";
		CheckBoxB15.Text = "使わない";
		// 
		// Label43
		// 
		Label43.AutoSize = true;
		Label43.Location = new Point(8, 164);
		Label43.Name = "Label43";
		Label43.Text = "リピート開始";
		// 
		// NudBKr1
		// 
		NudBKr1.Location = new Point(140, 162);
		NudBKr1.Name = "NudBKr1";
		NudBKr1.Size = new Size(64, 20);
		// 
		// Label216
		// 
		Label216.AutoSize = true;
		Label216.Location = new Point(8, 192);
		Label216.Name = "Label216";
		Label216.Text = "上下リピート";
		// 
		// NudBKrUD
		// 
		NudBKrUD.Location = new Point(140, 190);
		NudBKrUD.Name = "NudBKrUD";
		NudBKrUD.Size = new Size(64, 20);
		// 
		// Label19
		// 
		Label19.AutoSize = true;
		Label19.Location = new Point(8, 220);
		Label19.Name = "Label19";
		Label19.Text = "左右リピート";
		// 
		// NudBKrLR
		// 
		NudBKrLR.Location = new Point(140, 218);
		NudBKrLR.Name = "NudBKrLR";
		NudBKrLR.Size = new Size(64, 20);
		// 
		// GroupBoxBs4
		// 
		GroupBoxBs4.Controls.Add(Label174);
		GroupBoxBs4.Controls.Add(NudB21);
		GroupBoxBs4.Controls.Add(Label177);
		GroupBoxBs4.Controls.Add(NudB22);
		GroupBoxBs4.Controls.Add(CheckBoxB22);
		GroupBoxBs4.Controls.Add(Label179);
		GroupBoxBs4.Controls.Add(NudB23);
		GroupBoxBs4.Controls.Add(CheckBoxB23);
		GroupBoxBs4.Controls.Add(Label243);
		GroupBoxBs4.Controls.Add(NudB24);
		GroupBoxBs4.Controls.Add(CheckBoxB24);
		GroupBoxBs4.Controls.Add(Label244);
		GroupBoxBs4.Controls.Add(NudB25);
		GroupBoxBs4.Controls.Add(CheckBoxB25);
		GroupBoxBs4.Location = new Point(318, 88);
		GroupBoxBs4.Name = "GroupBoxBs4";
		GroupBoxBs4.Size = new Size(300, 166);
		GroupBoxBs4.Text = "右ボタン";
		// 
		// Label174
		// 
		Label174.AutoSize = true;
		Label174.Location = new Point(8, 24);
		Label174.Name = "Label174";
		Label174.Text = "右クリック";
		// 
		// NudB21
		// 
		NudB21.Location = new Point(140, 22);
		NudB21.Name = "NudB21";
		NudB21.Size = new Size(64, 20);
		// 
		// Label177
		// 
		Label177.AutoSize = true;
		Label177.Location = new Point(8, 52);
		Label177.Name = "Label177";
		Label177.Text = "ホイール";
		// 
		// NudB22
		// 
		NudB22.Location = new Point(140, 50);
		NudB22.Name = "NudB22";
		NudB22.Size = new Size(64, 20);
		// 
		// CheckBoxB22
		// 
		CheckBoxB22.AutoSize = true;
		CheckBoxB22.Location = new Point(214, 50);
		CheckBoxB22.Name = "CheckBoxB22";
		CheckBoxB22.Text = "使わない";
		// 
		// Label179
		// 
		Label179.AutoSize = true;
		Label179.Location = new Point(8, 80);
		Label179.Name = "Label179";
		Label179.Text = "Ctrlロック";
		// 
		// NudB23
		// 
		NudB23.Location = new Point(140, 78);
		NudB23.Name = "NudB23";
		NudB23.Size = new Size(64, 20);
		// 
		// CheckBoxB23
		// 
		CheckBoxB23.AutoSize = true;
		CheckBoxB23.Location = new Point(214, 78);
		CheckBoxB23.Name = "CheckBoxB23";
		CheckBoxB23.Text = "使わない";
		// 
		// Label243
		// 
		Label243.AutoSize = true;
		Label243.Location = new Point(8, 108);
		Label243.Name = "Label243";
		Label243.Text = "Shiftロック";
		// 
		// NudB24
		// 
		NudB24.Location = new Point(140, 106);
		NudB24.Name = "NudB24";
		NudB24.Size = new Size(64, 20);
		// 
		// CheckBoxB24
		// 
		CheckBoxB24.AutoSize = true;
		CheckBoxB24.Location = new Point(214, 106);
		CheckBoxB24.Name = "CheckBoxB24";
		CheckBoxB24.Text = "使わない";
		// 
		// Label244
		// 
		Label244.AutoSize = true;
		Label244.Location = new Point(8, 136);
		Label244.Name = "Label244";
		Label244.Text = "編集";
		// 
		// NudB25
		// 
		NudB25.Location = new Point(140, 134);
		NudB25.Name = "NudB25";
		NudB25.Size = new Size(64, 20);
		// 
		// CheckBoxB25
		// 
		CheckBoxB25.AutoSize = true;
		CheckBoxB25.Location = new Point(214, 134);
		CheckBoxB25.Name = "CheckBoxB25";
		CheckBoxB25.Text = "使わない";
		// 
		// Label249
		// 
		Label249.AutoSize = true;
		Label249.Location = new Point(326, 266);
		Label249.Name = "Label249";
		Label249.Text = "自動解除";
		// 
		// NudB00
		// 
		NudB00.Location = new Point(458, 264);
		NudB00.Name = "NudB00";
		NudB00.Size = new Size(64, 20);
		// 
		// Label250
		// 
		Label250.AutoSize = true;
		Label250.Location = new Point(326, 294);
		Label250.Name = "Label250";
		Label250.Text = "メッセージの濃さ %";
		// 
		// NudBmsg
		// 
		NudBmsg.Location = new Point(458, 292);
		NudBmsg.Name = "NudBmsg";
		NudBmsg.Size = new Size(64, 20);
		// 
		// ButtonBdflt
		// 
		ButtonBdflt.Location = new Point(326, 326);
		ButtonBdflt.Name = "ButtonBdflt";
		ButtonBdflt.Size = new Size(124, 28);
		ButtonBdflt.Text = "標準に戻す";
		// 
		// GBS
		// 
		GBS.Controls.Add(LabelSsLU);
		GBS.Controls.Add(LabelSs71);
		GBS.Controls.Add(LabelSs73);
		GBS.Controls.Add(LabelSsUP);
		GBS.Controls.Add(LabelSs10);
		GBS.Controls.Add(LabelSsRU);
		GBS.Controls.Add(LabelSs81);
		GBS.Controls.Add(LabelSs84);
		GBS.Controls.Add(LabelSsLT1);
		GBS.Controls.Add(LabelSsLT2);
		GBS.Controls.Add(LabelSs30);
		GBS.Controls.Add(LabelSsRT1);
		GBS.Controls.Add(LabelSsRT2);
		GBS.Controls.Add(LabelSs40);
		GBS.Controls.Add(LabelSsLD);
		GBS.Controls.Add(LabelSsA2);
		GBS.Controls.Add(LabelSsA3);
		GBS.Controls.Add(LabelSsDN);
		GBS.Controls.Add(LabelSs20);
		GBS.Controls.Add(LabelSsRD);
		GBS.Controls.Add(LabelSs92);
		GBS.Controls.Add(LabelSs94);
		GBS.Location = new Point(8, 8);
		GBS.Name = "GBS";
		GBS.Size = new Size(400, 190);
		GBS.Text = "画面端";
		// 
		// LabelSsLU
		// 
		LabelSsLU.Location = new Point(8, 20);
		LabelSsLU.Name = "LabelSsLU";
		LabelSsLU.Size = new Size(90, 20);
		LabelSsLU.Text = "左上:Ctrl";
		LabelSsLU.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs71
		// 
		LabelSs71.Location = new Point(100, 20);
		LabelSs71.Name = "LabelSs71";
		LabelSs71.Size = new Size(24, 20);
		LabelSs71.Text = "↑";
		LabelSs71.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs73
		// 
		LabelSs73.Location = new Point(126, 20);
		LabelSs73.Name = "LabelSs73";
		LabelSs73.Size = new Size(24, 20);
		LabelSs73.Text = "←";
		LabelSs73.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsUP
		// 
		LabelSsUP.Location = new Point(160, 20);
		LabelSsUP.Name = "LabelSsUP";
		LabelSsUP.Size = new Size(90, 20);
		LabelSsUP.Text = "上:PageUp";
		LabelSsUP.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs10
		// 
		LabelSs10.Location = new Point(252, 20);
		LabelSs10.Name = "LabelSs10";
		LabelSs10.Size = new Size(24, 20);
		LabelSs10.Text = "↑";
		LabelSs10.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsRU
		// 
		LabelSsRU.Location = new Point(280, 20);
		LabelSsRU.Name = "LabelSsRU";
		LabelSsRU.Size = new Size(90, 20);
		LabelSsRU.Text = "右上:Shift";
		LabelSsRU.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs81
		// 
		LabelSs81.Location = new Point(280, 44);
		LabelSs81.Name = "LabelSs81";
		LabelSs81.Size = new Size(24, 20);
		LabelSs81.Text = "↑";
		LabelSs81.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs84
		// 
		LabelSs84.Location = new Point(306, 44);
		LabelSs84.Name = "LabelSs84";
		LabelSs84.Size = new Size(24, 20);
		LabelSs84.Text = "→";
		LabelSs84.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsLT1
		// 
		LabelSsLT1.Location = new Point(8, 84);
		LabelSsLT1.Name = "LabelSsLT1";
		LabelSsLT1.Size = new Size(50, 20);
		LabelSsLT1.Text = "左";
		LabelSsLT1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsLT2
		// 
		LabelSsLT2.Location = new Point(8, 106);
		LabelSsLT2.Name = "LabelSsLT2";
		LabelSsLT2.Size = new Size(50, 20);
		LabelSsLT2.Text = "←キー";
		LabelSsLT2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs30
		// 
		LabelSs30.Location = new Point(60, 95);
		LabelSs30.Name = "LabelSs30";
		LabelSs30.Size = new Size(24, 20);
		LabelSs30.Text = "←";
		LabelSs30.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsRT1
		// 
		LabelSsRT1.Location = new Point(316, 84);
		LabelSsRT1.Name = "LabelSsRT1";
		LabelSsRT1.Size = new Size(50, 20);
		LabelSsRT1.Text = "右";
		LabelSsRT1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsRT2
		// 
		LabelSsRT2.Location = new Point(316, 106);
		LabelSsRT2.Name = "LabelSsRT2";
		LabelSsRT2.Size = new Size(50, 20);
		LabelSsRT2.Text = "→キー";
		LabelSsRT2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs40
		// 
		LabelSs40.Location = new Point(288, 95);
		LabelSs40.Name = "LabelSs40";
		LabelSs40.Size = new Size(24, 20);
		LabelSs40.Text = "→";
		LabelSs40.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsLD
		// 
		LabelSsLD.Location = new Point(8, 160);
		LabelSsLD.Name = "LabelSsLD";
		LabelSsLD.Size = new Size(90, 20);
		LabelSsLD.Text = "左下";
		LabelSsLD.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsA2
		// 
		LabelSsA2.Location = new Point(100, 160);
		LabelSsA2.Name = "LabelSsA2";
		LabelSsA2.Size = new Size(24, 20);
		LabelSsA2.Text = "↓";
		LabelSsA2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsA3
		// 
		LabelSsA3.Location = new Point(126, 160);
		LabelSsA3.Name = "LabelSsA3";
		LabelSsA3.Size = new Size(24, 20);
		LabelSsA3.Text = "←";
		LabelSsA3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsDN
		// 
		LabelSsDN.Location = new Point(160, 160);
		LabelSsDN.Name = "LabelSsDN";
		LabelSsDN.Size = new Size(90, 20);
		LabelSsDN.Text = "下:PageDown";
		LabelSsDN.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs20
		// 
		LabelSs20.Location = new Point(252, 160);
		LabelSs20.Name = "LabelSs20";
		LabelSs20.Size = new Size(24, 20);
		LabelSs20.Text = "↓";
		LabelSs20.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSsRD
		// 
		LabelSsRD.Location = new Point(280, 160);
		LabelSsRD.Name = "LabelSsRD";
		LabelSsRD.Size = new Size(90, 20);
		LabelSsRD.Text = "右下:Win+D";
		LabelSsRD.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs92
		// 
		LabelSs92.Location = new Point(280, 136);
		LabelSs92.Name = "LabelSs92";
		LabelSs92.Size = new Size(24, 20);
		LabelSs92.Text = "↓";
		LabelSs92.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelSs94
		// 
		LabelSs94.Location = new Point(306, 136);
		LabelSs94.Name = "LabelSs94";
		LabelSs94.Size = new Size(24, 20);
		LabelSs94.Text = "→";
		LabelSs94.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// ButtonSc71
		// 
		ButtonSc71.Location = new Point(420, 12);
		ButtonSc71.Name = "ButtonSc71";
		ButtonSc71.Size = new Size(96, 26);
		ButtonSc71.Text = "左上 ↑";
		// 
		// ButtonSc73
		// 
		ButtonSc73.Location = new Point(420, 40);
		ButtonSc73.Name = "ButtonSc73";
		ButtonSc73.Size = new Size(96, 26);
		ButtonSc73.Text = "左上 ←";
		// 
		// ButtonSc81
		// 
		ButtonSc81.Location = new Point(420, 68);
		ButtonSc81.Name = "ButtonSc81";
		ButtonSc81.Size = new Size(96, 26);
		ButtonSc81.Text = "右上 ↑";
		// 
		// ButtonSc84
		// 
		ButtonSc84.Location = new Point(420, 96);
		ButtonSc84.Name = "ButtonSc84";
		ButtonSc84.Size = new Size(96, 26);
		ButtonSc84.Text = "右上 →";
		// 
		// ButtonSc92
		// 
		ButtonSc92.Location = new Point(420, 124);
		ButtonSc92.Name = "ButtonSc92";
		ButtonSc92.Size = new Size(96, 26);
		ButtonSc92.Text = "右下 ↓";
		// 
		// ButtonSc94
		// 
		ButtonSc94.Location = new Point(420, 152);
		ButtonSc94.Name = "ButtonSc94";
		ButtonSc94.Size = new Size(96, 26);
		ButtonSc94.Text = "右下 →";
		// 
		// ButtonScA2
		// 
		ButtonScA2.Location = new Point(420, 180);
		ButtonScA2.Name = "ButtonScA2";
		ButtonScA2.Size = new Size(96, 26);
		ButtonScA2.Text = "左下 ↓";
		// 
		// ButtonScA3
		// 
		ButtonScA3.Location = new Point(420, 208);
		ButtonScA3.Name = "ButtonScA3";
		ButtonScA3.Size = new Size(96, 26);
		ButtonScA3.Text = "左下 ←";
		// 
		// GroupBoxS2
		// 
		GroupBoxS2.Controls.Add(Label251);
		GroupBoxS2.Controls.Add(PageUpDelay);
		GroupBoxS2.Controls.Add(Label3);
		GroupBoxS2.Controls.Add(PageDownDelay);
		GroupBoxS2.Controls.Add(Label17);
		GroupBoxS2.Controls.Add(LeftArrowDelay);
		GroupBoxS2.Controls.Add(Label42);
		GroupBoxS2.Controls.Add(RightArrowDelay);
		GroupBoxS2.Controls.Add(SameDelayCheckBox);
		GroupBoxS2.Location = new Point(8, 206);
		GroupBoxS2.Name = "GroupBoxS2";
		GroupBoxS2.Size = new Size(400, 150);
		GroupBoxS2.Text = "押し続けの間隔";
		// 
		// Label251
		// 
		Label251.AutoSize = true;
		Label251.Location = new Point(8, 24);
		Label251.Name = "Label251";
		Label251.Text = "Page Up";
		// 
		// PageUpDelay
		// 
		PageUpDelay.Location = new Point(120, 22);
		PageUpDelay.Name = "PageUpDelay";
		PageUpDelay.Size = new Size(64, 20);
		// 
		// Label3
		// 
		Label3.AutoSize = true;
		Label3.Location = new Point(8, 52);
		Label3.Name = "Label3";
		Label3.Text = "Page Down";
		// 
		// PageDownDelay
		// 
		PageDownDelay.Location = new Point(120, 50);
		PageDownDelay.Name = "PageDownDelay";
		PageDownDelay.Size = new Size(64, 20);
		// 
		// Label17
		// 
		Label17.AutoSize = true;
		Label17.Location = new Point(8, 80);
		Label17.Name = "Label17";
		Label17.Text = "←キー";
		// 
		// LeftArrowDelay
		// 
		LeftArrowDelay.Location = new Point(120, 78);
		LeftArrowDelay.Name = "LeftArrowDelay";
		LeftArrowDelay.Size = new Size(64, 20);
		// 
		// Label42
		// 
		Label42.AutoSize = true;
		Label42.Location = new Point(8, 108);
		Label42.Name = "Label42";
		Label42.Text = "→キー";
		// 
		// RightArrowDelay
		// 
		RightArrowDelay.Location = new Point(120, 106);
		RightArrowDelay.Name = "RightArrowDelay";
		RightArrowDelay.Size = new Size(64, 20);
		// 
		// SameDelayCheckBox
		// 
		SameDelayCheckBox.AutoSize = true;
		SameDelayCheckBox.Location = new Point(200, 22);
		SameDelayCheckBox.Name = "SameDelayCheckBox";
		SameDelayCheckBox.Text = "全て同じ";
		// 
		// ButtonSdflt
		// 
		ButtonSdflt.Location = new Point(8, 364);
		ButtonSdflt.Name = "ButtonSdflt";
		ButtonSdflt.Size = new Size(124, 28);
		ButtonSdflt.Text = "標準に戻す";
		// 
		// GroupBoxGsS
		// 
		GroupBoxGsS.Controls.Add(PanelGsS1);
		GroupBoxGsS.Controls.Add(LabelGsS1);
		GroupBoxGsS.Controls.Add(LabelGsS2);
		GroupBoxGsS.Controls.Add(LabelGsS3);
		GroupBoxGsS.Location = new Point(8, 4);
		GroupBoxGsS.Name = "GroupBoxGsS";
		GroupBoxGsS.Size = new Size(440, 80);
		GroupBoxGsS.Text = "タイプ";
		// 
		// PanelGsS1
		// 
		PanelGsS1.Controls.Add(RadioButtonGsS1);
		PanelGsS1.Controls.Add(RadioButtonGsS2);
		PanelGsS1.Controls.Add(RadioButtonGsS3);
		PanelGsS1.Location = new Point(8, 16);
		PanelGsS1.Name = "PanelGsS1";
		PanelGsS1.Size = new Size(60, 60);
		// 
		// RadioButtonGsS1
		// 
		RadioButtonGsS1.Location = new Point(0, 0);
		RadioButtonGsS1.Name = "RadioButtonGsS1";
		RadioButtonGsS1.Size = new Size(56, 20);
		RadioButtonGsS1.Text = "1";
		// 
		// RadioButtonGsS2
		// 
		RadioButtonGsS2.Location = new Point(0, 20);
		RadioButtonGsS2.Name = "RadioButtonGsS2";
		RadioButtonGsS2.Size = new Size(56, 20);
		RadioButtonGsS2.Text = "2";
		// 
		// RadioButtonGsS3
		// 
		RadioButtonGsS3.Location = new Point(0, 40);
		RadioButtonGsS3.Name = "RadioButtonGsS3";
		RadioButtonGsS3.Size = new Size(56, 20);
		RadioButtonGsS3.Text = "3";
		// 
		// LabelGsS1
		// 
		LabelGsS1.AutoSize = true;
		LabelGsS1.Location = new Point(76, 18);
		LabelGsS1.Name = "LabelGsS1";
		LabelGsS1.Text = "十字キーと2ボタン";
		// 
		// LabelGsS2
		// 
		LabelGsS2.AutoSize = true;
		LabelGsS2.Location = new Point(76, 38);
		LabelGsS2.Name = "LabelGsS2";
		LabelGsS2.Text = "スティックと2ボタン";
		// 
		// LabelGsS3
		// 
		LabelGsS3.AutoSize = true;
		LabelGsS3.Location = new Point(76, 58);
		LabelGsS3.Name = "LabelGsS3";
		LabelGsS3.Text = "十字キーと10ボタン";
		// 
		// GroupBoxGs
		// 
		GroupBoxGs.Controls.Add(LabelGBB);
		GroupBoxGs.Controls.Add(LabelGBUp);
		GroupBoxGs.Controls.Add(LabelGBDn);
		GroupBoxGs.Controls.Add(LabelGBLt);
		GroupBoxGs.Controls.Add(LabelGBRt);
		GroupBoxGs.Controls.Add(LabelGB1);
		GroupBoxGs.Controls.Add(LabelGB2);
		GroupBoxGs.Controls.Add(LabelG1GUp);
		GroupBoxGs.Controls.Add(LabelG2GUp);
		GroupBoxGs.Controls.Add(LabelG3GUp);
		GroupBoxGs.Controls.Add(PanelGs1);
		GroupBoxGs.Controls.Add(LabelG1GDn);
		GroupBoxGs.Controls.Add(LabelG2GDn);
		GroupBoxGs.Controls.Add(LabelG3GDn);
		GroupBoxGs.Controls.Add(PanelGs2);
		GroupBoxGs.Controls.Add(LabelG1GLt);
		GroupBoxGs.Controls.Add(LabelG2GLt);
		GroupBoxGs.Controls.Add(LabelG3GLt);
		GroupBoxGs.Controls.Add(PanelGs3);
		GroupBoxGs.Controls.Add(LabelG1GRt);
		GroupBoxGs.Controls.Add(LabelG2GRt);
		GroupBoxGs.Controls.Add(LabelG3GRt);
		GroupBoxGs.Controls.Add(PanelGs4);
		GroupBoxGs.Controls.Add(LabelG1G1);
		GroupBoxGs.Controls.Add(LabelG2G1);
		GroupBoxGs.Controls.Add(LabelG3G1);
		GroupBoxGs.Controls.Add(PanelGs5);
		GroupBoxGs.Controls.Add(LabelG1G2);
		GroupBoxGs.Controls.Add(LabelG2G2);
		GroupBoxGs.Controls.Add(LabelG3G2);
		GroupBoxGs.Controls.Add(PanelGs6);
		GroupBoxGs.Controls.Add(LabelG3G3);
		GroupBoxGs.Controls.Add(PanelGs7);
		GroupBoxGs.Controls.Add(LabelG3G4);
		GroupBoxGs.Controls.Add(PanelGs8);
		GroupBoxGs.Controls.Add(LabelG3G5);
		GroupBoxGs.Controls.Add(PanelGs9);
		GroupBoxGs.Controls.Add(LabelG3G6);
		GroupBoxGs.Controls.Add(PanelGs10);
		GroupBoxGs.Controls.Add(LabelG3G7);
		GroupBoxGs.Controls.Add(PanelGs11);
		GroupBoxGs.Controls.Add(LabelG3G8);
		GroupBoxGs.Controls.Add(PanelGs12);
		GroupBoxGs.Controls.Add(LabelG3G9);
		GroupBoxGs.Controls.Add(PanelGs13);
		GroupBoxGs.Controls.Add(LabelG3GA);
		GroupBoxGs.Controls.Add(PanelGs14);
		GroupBoxGs.Location = new Point(8, 88);
		GroupBoxGs.Name = "GroupBoxGs";
		GroupBoxGs.Size = new Size(440, 320);
		GroupBoxGs.Text = "割り当て";
		// 
		// LabelGBB
		// 
		LabelGBB.Location = new Point(160, 16);
		LabelGBB.Name = "LabelGBB";
		LabelGBB.Size = new Size(36, 20);
		LabelGBB.Text = "なし";
		LabelGBB.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGBUp
		// 
		LabelGBUp.Location = new Point(198, 16);
		LabelGBUp.Name = "LabelGBUp";
		LabelGBUp.Size = new Size(36, 20);
		LabelGBUp.Text = "↑";
		LabelGBUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGBDn
		// 
		LabelGBDn.Location = new Point(236, 16);
		LabelGBDn.Name = "LabelGBDn";
		LabelGBDn.Size = new Size(36, 20);
		LabelGBDn.Text = "↓";
		LabelGBDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGBLt
		// 
		LabelGBLt.Location = new Point(274, 16);
		LabelGBLt.Name = "LabelGBLt";
		LabelGBLt.Size = new Size(36, 20);
		LabelGBLt.Text = "←";
		LabelGBLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGBRt
		// 
		LabelGBRt.Location = new Point(312, 16);
		LabelGBRt.Name = "LabelGBRt";
		LabelGBRt.Size = new Size(36, 20);
		LabelGBRt.Text = "→";
		LabelGBRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGB1
		// 
		LabelGB1.Location = new Point(350, 16);
		LabelGB1.Name = "LabelGB1";
		LabelGB1.Size = new Size(36, 20);
		LabelGB1.Text = "B1";
		LabelGB1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGB2
		// 
		LabelGB2.Location = new Point(388, 16);
		LabelGB2.Name = "LabelGB2";
		LabelGB2.Size = new Size(36, 20);
		LabelGB2.Text = "B2";
		LabelGB2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG1GUp
		// 
		LabelG1GUp.Location = new Point(8, 38);
		LabelG1GUp.Name = "LabelG1GUp";
		LabelG1GUp.Size = new Size(44, 18);
		LabelG1GUp.Text = "↑";
		LabelG1GUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2GUp
		// 
		LabelG2GUp.Location = new Point(56, 38);
		LabelG2GUp.Name = "LabelG2GUp";
		LabelG2GUp.Size = new Size(44, 18);
		LabelG2GUp.Text = "↑";
		LabelG2GUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3GUp
		// 
		LabelG3GUp.Location = new Point(104, 38);
		LabelG3GUp.Name = "LabelG3GUp";
		LabelG3GUp.Size = new Size(44, 18);
		LabelG3GUp.Text = "↑";
		LabelG3GUp.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs1
		// 
		PanelGs1.Location = new Point(156, 38);
		PanelGs1.Name = "PanelGs1";
		PanelGs1.Size = new Size(272, 18);
		// 
		// LabelG1GDn
		// 
		LabelG1GDn.Location = new Point(8, 57);
		LabelG1GDn.Name = "LabelG1GDn";
		LabelG1GDn.Size = new Size(44, 18);
		LabelG1GDn.Text = "↓";
		LabelG1GDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2GDn
		// 
		LabelG2GDn.Location = new Point(56, 57);
		LabelG2GDn.Name = "LabelG2GDn";
		LabelG2GDn.Size = new Size(44, 18);
		LabelG2GDn.Text = "↓";
		LabelG2GDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3GDn
		// 
		LabelG3GDn.Location = new Point(104, 57);
		LabelG3GDn.Name = "LabelG3GDn";
		LabelG3GDn.Size = new Size(44, 18);
		LabelG3GDn.Text = "↓";
		LabelG3GDn.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs2
		// 
		PanelGs2.Location = new Point(156, 57);
		PanelGs2.Name = "PanelGs2";
		PanelGs2.Size = new Size(272, 18);
		// 
		// LabelG1GLt
		// 
		LabelG1GLt.Location = new Point(8, 76);
		LabelG1GLt.Name = "LabelG1GLt";
		LabelG1GLt.Size = new Size(44, 18);
		LabelG1GLt.Text = "←";
		LabelG1GLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2GLt
		// 
		LabelG2GLt.Location = new Point(56, 76);
		LabelG2GLt.Name = "LabelG2GLt";
		LabelG2GLt.Size = new Size(44, 18);
		LabelG2GLt.Text = "←";
		LabelG2GLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3GLt
		// 
		LabelG3GLt.Location = new Point(104, 76);
		LabelG3GLt.Name = "LabelG3GLt";
		LabelG3GLt.Size = new Size(44, 18);
		LabelG3GLt.Text = "←";
		LabelG3GLt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs3
		// 
		PanelGs3.Location = new Point(156, 76);
		PanelGs3.Name = "PanelGs3";
		PanelGs3.Size = new Size(272, 18);
		// 
		// LabelG1GRt
		// 
		LabelG1GRt.Location = new Point(8, 95);
		LabelG1GRt.Name = "LabelG1GRt";
		LabelG1GRt.Size = new Size(44, 18);
		LabelG1GRt.Text = "→";
		LabelG1GRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2GRt
		// 
		LabelG2GRt.Location = new Point(56, 95);
		LabelG2GRt.Name = "LabelG2GRt";
		LabelG2GRt.Size = new Size(44, 18);
		LabelG2GRt.Text = "→";
		LabelG2GRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3GRt
		// 
		LabelG3GRt.Location = new Point(104, 95);
		LabelG3GRt.Name = "LabelG3GRt";
		LabelG3GRt.Size = new Size(44, 18);
		LabelG3GRt.Text = "→";
		LabelG3GRt.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs4
		// 
		PanelGs4.Location = new Point(156, 95);
		PanelGs4.Name = "PanelGs4";
		PanelGs4.Size = new Size(272, 18);
		// 
		// LabelG1G1
		// 
		LabelG1G1.Location = new Point(8, 114);
		LabelG1G1.Name = "LabelG1G1";
		LabelG1G1.Size = new Size(44, 18);
		LabelG1G1.Text = "1";
		LabelG1G1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2G1
		// 
		LabelG2G1.Location = new Point(56, 114);
		LabelG2G1.Name = "LabelG2G1";
		LabelG2G1.Size = new Size(44, 18);
		LabelG2G1.Text = "1";
		LabelG2G1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3G1
		// 
		LabelG3G1.Location = new Point(104, 114);
		LabelG3G1.Name = "LabelG3G1";
		LabelG3G1.Size = new Size(44, 18);
		LabelG3G1.Text = "1";
		LabelG3G1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs5
		// 
		PanelGs5.Location = new Point(156, 114);
		PanelGs5.Name = "PanelGs5";
		PanelGs5.Size = new Size(272, 18);
		// 
		// LabelG1G2
		// 
		LabelG1G2.Location = new Point(8, 133);
		LabelG1G2.Name = "LabelG1G2";
		LabelG1G2.Size = new Size(44, 18);
		LabelG1G2.Text = "2";
		LabelG1G2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG2G2
		// 
		LabelG2G2.Location = new Point(56, 133);
		LabelG2G2.Name = "LabelG2G2";
		LabelG2G2.Size = new Size(44, 18);
		LabelG2G2.Text = "2";
		LabelG2G2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelG3G2
		// 
		LabelG3G2.Location = new Point(104, 133);
		LabelG3G2.Name = "LabelG3G2";
		LabelG3G2.Size = new Size(44, 18);
		LabelG3G2.Text = "2";
		LabelG3G2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs6
		// 
		PanelGs6.Location = new Point(156, 133);
		PanelGs6.Name = "PanelGs6";
		PanelGs6.Size = new Size(272, 18);
		// 
		// LabelG3G3
		// 
		LabelG3G3.Location = new Point(104, 152);
		LabelG3G3.Name = "LabelG3G3";
		LabelG3G3.Size = new Size(44, 18);
		LabelG3G3.Text = "3";
		LabelG3G3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs7
		// 
		PanelGs7.Location = new Point(156, 152);
		PanelGs7.Name = "PanelGs7";
		PanelGs7.Size = new Size(272, 18);
		// 
		// LabelG3G4
		// 
		LabelG3G4.Location = new Point(104, 171);
		LabelG3G4.Name = "LabelG3G4";
		LabelG3G4.Size = new Size(44, 18);
		LabelG3G4.Text = "4";
		LabelG3G4.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs8
		// 
		PanelGs8.Location = new Point(156, 171);
		PanelGs8.Name = "PanelGs8";
		PanelGs8.Size = new Size(272, 18);
		// 
		// LabelG3G5
		// 
		LabelG3G5.Location = new Point(104, 190);
		LabelG3G5.Name = "LabelG3G5";
		LabelG3G5.Size = new Size(44, 18);
		LabelG3G5.Text = "5";
		LabelG3G5.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs9
		// 
		PanelGs9.Location = new Point(156, 190);
		PanelGs9.Name = "PanelGs9";
		PanelGs9.Size = new Size(272, 18);
		// 
		// LabelG3G6
		// 
		LabelG3G6.Location = new Point(104, 209);
		LabelG3G6.Name = "LabelG3G6";
		LabelG3G6.Size = new Size(44, 18);
		LabelG3G6.Text = "6";
		LabelG3G6.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs10
		// 
		PanelGs10.Location = new Point(156, 209);
		PanelGs10.Name = "PanelGs10";
		PanelGs10.Size = new Size(272, 18);
		// 
		// LabelG3G7
		// 
		LabelG3G7.Location = new Point(104, 228);
		LabelG3G7.Name = "LabelG3G7";
		LabelG3G7.Size = new Size(44, 18);
		LabelG3G7.Text = "7";
		LabelG3G7.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs11
		// 
		PanelGs11.Location = new Point(156, 228);
		PanelGs11.Name = "PanelGs11";
		PanelGs11.Size = new Size(272, 18);
		// 
		// LabelG3G8
		// 
		LabelG3G8.Location = new Point(104, 247);
		LabelG3G8.Name = "LabelG3G8";
		LabelG3G8.Size = new Size(44, 18);
		LabelG3G8.Text = "8";
		LabelG3G8.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs12
		// 
		PanelGs12.Location = new Point(156, 247);
		PanelGs12.Name = "PanelGs12";
		PanelGs12.Size = new Size(272, 18);
		// 
		// LabelG3G9
		// 
		LabelG3G9.Location = new Point(104, 266);
		LabelG3G9.Name = "LabelG3G9";
		LabelG3G9.Size = new Size(44, 18);
		LabelG3G9.Text = "9";
		LabelG3G9.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs13
		// 
		PanelGs13.Location = new Point(156, 266);
		PanelGs13.Name = "PanelGs13";
		PanelGs13.Size = new Size(272, 18);
		// 
		// LabelG3GA
		// 
		LabelG3GA.Location = new Point(104, 285);
		LabelG3GA.Name = "LabelG3GA";
		LabelG3GA.Size = new Size(44, 18);
		LabelG3GA.Text = "10";
		LabelG3GA.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PanelGs14
		// 
		PanelGs14.Location = new Point(156, 285);
		PanelGs14.Name = "PanelGs14";
		PanelGs14.Size = new Size(272, 18);
		// 
		// LabelGsGpN
		// 
		LabelGsGpN.Location = new Point(460, 12);
		LabelGsGpN.Name = "LabelGsGpN";
		LabelGsGpN.Size = new Size(60, 20);
		LabelGsGpN.Text = "未接続";
		LabelGsGpN.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// LabelGsGpY
		// 
		LabelGsGpY.Location = new Point(524, 12);
		LabelGsGpY.Name = "LabelGsGpY";
		LabelGsGpY.Size = new Size(60, 20);
		LabelGsGpY.Text = "接続中";
		LabelGsGpY.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// ButtonGsck
		// 
		ButtonGsck.Location = new Point(460, 40);
		ButtonGsck.Name = "ButtonGsck";
		ButtonGsck.Size = new Size(124, 28);
		ButtonGsck.Text = "接続確認";
		// 
		// ButtonGdflt
		// 
		ButtonGdflt.Location = new Point(460, 74);
		ButtonGdflt.Name = "ButtonGdflt";
		ButtonGdflt.Size = new Size(124, 28);
		ButtonGdflt.Text = "標準に戻す";
		// 
		// ButtonGs
		// 
		ButtonGs.Location = new Point(460, 108);
		ButtonGs.Name = "ButtonGs";
		ButtonGs.Size = new Size(124, 28);
		ButtonGs.Text = "戻る";
		// 
		// ButtonGsDbg
		// 
		ButtonGsDbg.Location = new Point(460, 142);
		ButtonGsDbg.Name = "ButtonGsDbg";
		ButtonGsDbg.Size = new Size(124, 28);
		ButtonGsDbg.Text = "デバッグ";
		// 
		// GroupBoxGdebug
		// 
		GroupBoxGdebug.Controls.Add(PanelGs0);
		GroupBoxGdebug.Location = new Point(460, 180);
		GroupBoxGdebug.Name = "GroupBoxGdebug";
		GroupBoxGdebug.Size = new Size(150, 60);
		GroupBoxGdebug.Text = "デバッグ";
		GroupBoxGdebug.Visible = false;
		// 
		// PanelGs0
		// 
		PanelGs0.Controls.Add(NudGpAth);
		PanelGs0.Location = new Point(6, 18);
		PanelGs0.Name = "PanelGs0";
		PanelGs0.Size = new Size(138, 34);
		// 
		// NudGpAth
		// 
		NudGpAth.Location = new Point(60, 4);
		NudGpAth.Name = "NudGpAth";
		NudGpAth.Size = new Size(64, 20);
		// 
		// GBAbt
		// 
		GBAbt.Controls.Add(RichTextBoxAbt);
		GBAbt.Location = new Point(8, 4);
		GBAbt.Name = "GBAbt";
		GBAbt.Size = new Size(610, 370);
		// 
		// RichTextBoxAbt
		// 
		RichTextBoxAbt.Location = new Point(8, 16);
		RichTextBoxAbt.Name = "RichTextBoxAbt";
		RichTextBoxAbt.Size = new Size(594, 346);
		// 
		// ButtonAbt1
		// 
		ButtonAbt1.Location = new Point(8, 380);
		ButtonAbt1.Name = "ButtonAbt1";
		ButtonAbt1.Size = new Size(124, 28);
		ButtonAbt1.Text = "戻る";
		// 
		// ButtonAbt2
		// 
		ButtonAbt2.Location = new Point(142, 380);
		ButtonAbt2.Name = "ButtonAbt2";
		ButtonAbt2.Size = new Size(124, 28);
		ButtonAbt2.Text = "説明書";
		// 
		// Timer1
		// 
		Timer1.Tick += Timer1_Tick;
		// 
		// Timer2
		// 
		Timer2.Tick += Timer2_Tick;
		// 
		// ProcessReadmeClose
		// 
		ProcessReadmeClose.SynchronizingObject = this;
		// 
		// Form1
		// 
		ClientSize = new Size(640, 560);
		Controls.Add(LabelTitle);
		Controls.Add(LabelVers);
		Controls.Add(LabelMGSt);
		Controls.Add(LabelMGUp);
		Controls.Add(LabelMGDn);
		Controls.Add(LabelMGLt);
		Controls.Add(LabelMGRt);
		Controls.Add(LabelMGB1);
		Controls.Add(LabelMGB2);
		Controls.Add(LabelMKctrl);
		Controls.Add(LabelMKshift);
		Controls.Add(LabelMKpgup);
		Controls.Add(LabelMKpgdn);
		Controls.Add(LabelMKup);
		Controls.Add(LabelMKdn);
		Controls.Add(LabelMKlt);
		Controls.Add(LabelMKrt);
		Controls.Add(LabelMKb);
		Controls.Add(LabelMKesc);
		Controls.Add(LabelMKenter);
		Controls.Add(TabControl1);
		Name = "Form1";
		Text = "Form1";
		ResumeLayout(false);
		PerformLayout();
	}
}
