namespace ns7
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmShowUpdates
    {
        private void txtUpdateInterval_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        private void HandleClosing()
        {
        }
    }
}
