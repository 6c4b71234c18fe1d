namespace PEMProV3
{
    // Members whose jobs are not written yet: empty bodies.
    partial class frmMainVideo
    {
        private void frmMainVideo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void frmMainVideo_Resize(object sender, System.EventArgs e)
        {
        }

        private void btnCalibrate_Click(object sender, System.EventArgs e)
        {
        }

        private void tmrCalibrate_Tick(object sender, System.EventArgs e)
        {
        }

        private void tmrButtonPulseGuide_Tick(object sender, System.EventArgs e)
        {
        }

        private void OnVideoMouseDown(object sender, Leadtools.Multimedia.MouseDownEventArgs e)
        {
        }

        private void OnVideoMouseMove(object sender, Leadtools.Multimedia.MouseMoveEventArgs e)
        {
        }

        private void SelectVideoDevice(string name)
        {
        }

        private void SelectVideoFormat(string name)
        {
        }

        private void SelectVideoFormatSubType(string name)
        {
        }

        private void ExportBadPixelList(string fileName)
        {
        }

        private void ReadBadPixelList(string fileName)
        {
        }

        private void SetStarPoint(System.Drawing.Point point)
        {
        }

        private void StopCalibration()
        {
        }
    }
}
