// Forms of the video window's family that only MyForms names: no code opens them.
using System.Windows.Forms;

namespace AppState
{
    // Only MyForms names it.
    public class frmColorPicker : Form { }

    // Only MyForms names it.
    public class frmLeadtoolsDialogSelector : Form { }
}

namespace ns8
{
    // Only MyForms names it.
    public class frmFitsReader : Form { }
}
