// Image viewers of the Backlash and Star Finder family that only MyForms names: no code opens them.
using System.Windows.Forms;

namespace PecSyncWizards
{
    // Only MyForms names it.
    public class frmCameraView : Form { }
}

namespace ResourceAccessors
{
    // Only MyForms names it.
    public class frmCcdImageView : Form { }
}

namespace ns13
{
    // Only MyForms names it.
    public class frmStarTrailViewer : Form { }
}

namespace ns21
{
    // Only MyForms names it.
    public class frmBmpView : Form { }
}

namespace ns24
{
    // Only MyForms names it.
    public class frmFullScreenBitmap : Form { }
}
