namespace App.Gui
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmOkCancel
    {
        private void frmOkCancel_Load(object sender, System.EventArgs e)
        {
        }
    }
}
