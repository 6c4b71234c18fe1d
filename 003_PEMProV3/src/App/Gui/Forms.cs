// Forms that other code opens and reads or wires: each holds the members its callers use; the
// windows themselves are still empty.
using System.Windows.Forms;

namespace ns7
{
    public class frmBadPixelRemover : Form
    {
        public delegate void BadPixelClosedDelegate();

        public event BadPixelClosedDelegate FormClosingEvent;

        /// <summary>
        /// The remover that is open, or null.
        /// </summary>
        public static frmBadPixelRemover GetOpenForm { get; private set; }
    }

    public class frmSetup : Form
    {
        public delegate void FrameRateChangedDelegate(bool useFrameRate, double targetFrameRate);

        public event FrameRateChangedDelegate ChangeFrameRateEvent;

        public bool UseFrameRate { get; set; }

        public double TargetFrameRate { get; set; }
    }

    public partial class frmCustomCommands : Form
    {
        public delegate void SendCommandHandler(string command, bool raw);

        public event SendCommandHandler SendCommand;

        public PEMProV3.frmMain MyParent { get; set; }

        public string CustomCommands { get; set; }

        public bool MountConnected { get; set; }

        public bool DisableMountTrackingGroupBox { get; set; }

        public bool DisableMoveGroupBox { get; set; }
    }
}

namespace PecSyncWizards
{
    public class frmVideoAdjust : Form
    {
        public delegate void AdjustVideoDelegate(int nProperty, int nValue, int nFlags);

        public delegate void ChangeFrameRateDelegate(bool useFrameRate, double frameRate);

        public delegate void OpenVideoDialogDelegate();

        public event AdjustVideoDelegate AdjustVideo;

        public event ChangeFrameRateDelegate ChangeFrameRate;

        public event OpenVideoDialogDelegate OpenVideoDialag;
    }
}

namespace ns10
{
    public partial class frmPopupData : Form
    {
        public int Columns { get; set; }

        public int FirstColumnColorWidth { get; set; }

        public int ExtraHeight { get; set; }

        public int ExtraWidth { get; set; }

        public bool MakeVisible { get; set; }
    }
}

namespace ns18
{
    public class frmHistogram : Form
    {
        public delegate void ClosingHandler();

        public delegate void MarkersChangedHandler(double lowMarker, double highMarker);

        public event ClosingHandler ClosingEvent;

        public event MarkersChangedHandler MarkersChangedEvent;
    }
}

namespace ns28
{
    public partial class frmPickCycles : Form
    {
        public delegate void CycleListChangedHandler(int cycleMask);

        public event CycleListChangedHandler CycleListChangedEvent;
    }
}

namespace PEMProV3
{
    public class CurveInfo : Form
    {
        public CurveInfo(string fileName, bool flag)
        {
        }
    }
}
