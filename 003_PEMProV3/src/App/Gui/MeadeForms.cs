using System.Windows.Forms;

namespace BuildMetadata
{
    // Only MyForms names this form; no code opens it.
    public class frmAskMeadePecTable : Form { }
}

namespace PecSyncWizards
{
    // Only MyForms names this form; no code opens it.
    public class LX200GpsSyncWizard : Form { }

    // Only MyForms names this form; no code opens it (btnLX200HandBox is hidden and has no handler).
    public class frmMeadeHandBox : Form { }
}
