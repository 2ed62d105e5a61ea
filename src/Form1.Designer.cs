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
}
