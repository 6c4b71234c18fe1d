// Forms that MyForms lists, or that code creates and shows without touching members of their own.
// Each is an empty window until the job that opens it is written.
using System.Windows.Forms;

public class Register : Form { }
public class frmAboutNew : Form { }

namespace App.Navigation
{
    public class frmNewTrial : Form { }
}

namespace AppState
{
    public class EditFundamentals : Form { }
}

namespace AutoPec
{
    public class frmAutoPecControl : Form { }
    public class frmFullScreenNSEW : Form { }
}

namespace BuildMetadata
{
    public class frmStartRecordQuery : Form { }
}

namespace PecSyncWizards
{
    public class frmCameraView : Form { }
    public class frmPrivacyPolicy : Form { }
}

namespace ResourceAccessors
{
    public class frmCcdImageView : Form { }
}

namespace ns0
{
    public class frmAskManualFindStar : Form { }
    public class frmDummy : Form { }
    public class frmFreeUpgradeCheck : Form { }
}

namespace ns1
{
    public class SettingsSummary : Form { }
    public class frm3DSpectrum : Form { }
    public class frmAskCalibrationValues : Form { }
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
    public class frmBetaExpired : Form { }
}

namespace ns13
{
    public class About : Form { }
    public class frmCalibrationResults : Form { }
    public class frmStarTrailViewer : Form { }
}

namespace ns15
{
    public class TimedMsgBox : Form { }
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
    public class frmNewAboutBox : Form { }
    public class frmPawSlewingScope : Form { }
}

namespace ns24
{
    public class frmCreatePecCurve : Form { }
    public class frmFullScreenBitmap : Form { }
}

namespace ns26
{
    public class frmYesNoCancel : Form { }
}

namespace ns8
{
    public class TrialRegistration : Form { }
    public class frmPecReplay : Form { }
    public class frmSiSpashScreen : Form { }
}

namespace ns9
{
    public class frmAskEqmodCurve : Form { }
    public class frmDriftMeasureAndCorrect : Form { }
    public class frmExpired : Form { }
}
