namespace App.Interop
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmWizard
    {
        private void frmWizard_Load(object sender, System.EventArgs e)
        {
        }

        private void btnBack_Click(object sender, System.EventArgs e)
        {
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
        }
    }
}
