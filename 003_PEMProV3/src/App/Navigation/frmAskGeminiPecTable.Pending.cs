namespace App.Navigation
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmAskGeminiPecTable
    {
        private void frmAskGeminiPecTable_Load(object sender, System.EventArgs e)
        {
        }
    }
}
