// Spectrum windows that only MyForms names: nothing opens them and no job needs them.
using System.Windows.Forms;

namespace AppState
{
    public class EditFundamentals : Form { }
}

namespace ns11
{
    public class frmBitmapPowerViewer : Form { }
}
