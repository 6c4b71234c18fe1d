namespace ns16
{
    // Handlers whose jobs are not written yet: empty bodies.
    internal sealed partial class CalibrateWiz : System.Windows.Forms.Form
    {
        private void CalibrateWiz_Load(object sender, System.EventArgs e)
        {
        }

        private void CalibrateWiz_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void PawSlewWorkerThreadDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }
    }
}
