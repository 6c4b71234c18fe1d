namespace ns7
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmGeminPecStatus
    {
        private void UpdatePecStatus()
        {
        }
    }
}
