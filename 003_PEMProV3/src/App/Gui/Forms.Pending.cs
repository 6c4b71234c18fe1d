// Forms that MyForms lists, or that code creates and shows without touching members of their own.
// Each is an empty window until the job that opens it is written.
using System.Windows.Forms;

namespace App.Navigation
{
}

namespace AppState
{
    public class EditFundamentals : Form { }
}

namespace AutoPec
{
    public class frmAutoPecControl : Form { }
}

namespace BuildMetadata
{
    public class frmStartRecordQuery : Form { }
}

namespace PecSyncWizards
{
    public class frmCameraView : Form { }
}

namespace ResourceAccessors
{
    public class frmCcdImageView : Form { }
}

namespace ns0
{
    public class frmAskManualFindStar : Form { }
}

namespace ns1
{
    public class frm3DSpectrum : Form { }
}

namespace ns10
{
    public class WormPeriodCalculator : Form { }
    public class frmCustomPECCurve : Form { }
}

namespace ns11
{
    public class frmAskFilenameAndComments : Form { }
    public class frmBitmapPowerViewer : Form { }
}

namespace ns12
{
}

namespace ns13
{
    public class frmStarTrailViewer : Form { }
}

namespace ns15
{
}

namespace ns18
{
}

namespace ns20
{
    public class SelectCurve : Form { }
}

namespace ns21
{
    public class frmBmpView : Form { }
    public class frmGeminiCurveTweaks : Form { }
}

namespace ns24
{
    public class frmCreatePecCurve : Form { }
    public class frmFullScreenBitmap : Form { }
}

namespace ns26
{
}

namespace ns8
{
    public class frmPecReplay : Form { }
}

namespace ns9
{
    public class frmAskEqmodCurve : Form { }
    public class frmDriftMeasureAndCorrect : Form { }
}
