namespace ns21
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmLogZipper
    {
        private void btnZipFiles_Click(object sender, System.EventArgs e)
        {
        }

        private void lvwFileList_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }
    }
}
