// Analysis windows that only MyForms names: nothing opens them and no job needs them.
using System.Windows.Forms;

namespace AppState
{
    public class AnalyzePE : Form { }
}

namespace AutoPec
{
    public class AnalyzeWait : Form { }
}

namespace ResourceAccessors
{
    public class frmAnalyzePE2 : Form { }
    public class frmZoomToolBox : Form { }
}

namespace ns11
{
    public class frmAnalyzePE : Form { }
}

namespace ns25
{
    public class Graph : Form { }
}
