// Forms of the PE recording that only MyForms names (no code opens them).
using System.Windows.Forms;

namespace BuildMetadata
{
    // Only MyForms names it.
    public class frmStartRecordQuery : Form { }
}

namespace ns0
{
    // Only MyForms names it.
    public class frmAskManualFindStar : Form { }
}
