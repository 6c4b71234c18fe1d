// Forms of the mount and camera connection that only MyForms names (no code opens them).
using System.Windows.Forms;

namespace App.Navigation
{
    // Only MyForms names it.
    public class frmPoleAlignSim : Form { }
}

namespace AppState
{
    // Only MyForms names it.
    public class frmWhichTheSky : Form { }
}

namespace PecSyncWizards
{
    // Only MyForms names it.
    public class MountSelect : Form { }
}

namespace ns1
{
    // Only MyForms names it.
    public class frmAscomDriverIssue : Form { }
}

namespace ns18
{
    // Only MyForms names it.
    public class frmMeadeDsiSettings : Form { }
}
