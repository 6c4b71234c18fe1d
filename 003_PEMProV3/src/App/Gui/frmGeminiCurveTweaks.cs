using System.Windows.Forms;

namespace ns21
{
    // Only MyForms and frmMain's never-assigned m_frmGeminiCurveTweaks name this form; no code opens it.
    public class frmGeminiCurveTweaks : Form { }
}
