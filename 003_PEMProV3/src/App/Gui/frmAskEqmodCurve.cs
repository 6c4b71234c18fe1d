using System.Windows.Forms;

namespace ns9
{
    // Only MyForms names this form; no code opens it.
    public class frmAskEqmodCurve : Form { }
}
