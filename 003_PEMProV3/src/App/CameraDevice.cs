using System.Drawing;
using System.Windows.Forms;
using App.Gui;
using PEMProV3;

namespace ns18
{
    /// <summary>
    /// The Video camera: the video window (frmMainVideo) as the main window's camera. Close is raised
    /// when the window closes.
    /// </summary>
    public partial class CameraDevice
    {
        private frmMainVideo videoForm;

        /// <summary>
        /// Opens the video window, giving it the connected telescope (or null). False when the window
        /// did not load (it registers itself as AppSettings.MainVideoForm only once its capture kernel exists).
        /// </summary>
        public bool Connect(object telescope)
        {
            videoForm = MyProject.Forms.frmMainVideo;
            videoForm.AscomTelescope = telescope;
            videoForm.FormClosed += OnVideoFormClosed;
            videoForm.Show();
            if (AppSettings.MainVideoForm != videoForm)
                return false;
            videoForm.LoadDefaultBadPixelList();
            videoForm.SetControlsEnabled(telescope != null);
            videoForm.ResetStartTime();
            return true;
        }

        public void Disconnect()
        {
            if (videoForm != null)
            {
                videoForm.FormClosed -= OnVideoFormClosed;
                videoForm.Close();
                videoForm = null;
            }
        }

        private void OnVideoFormClosed(object sender, FormClosedEventArgs e)
        {
            videoForm = null;
            Close?.Invoke();
        }

        public void TakeExposure(ref bool bResult, double dExposureTime)
        {
            videoForm.TakeExposure(ref bResult, dExposureTime);
        }

        public void GetCentroidData(ref bool bFoundStar, ref double dXCentroid, ref double dYCentroid, ref double dMaxPix, ref int nFrameCount)
        {
            videoForm.GetCentroidData(ref bFoundStar, ref dXCentroid, ref dYCentroid, ref dMaxPix, ref nFrameCount);
        }

        public Size GetImageSize()
        {
            return videoForm.GetImageSize();
        }

        public void SetCentroidPoint(int nX, int nY)
        {
            videoForm.SetCentroidPoint(nX, nY);
        }

        public void SetMountCoordinates(double dRa, double dDec, double dSid)
        {
            videoForm.SetMountCoordinates(dRa, dDec, dSid);
        }

        public void SetSiteLocation(double dLat, double dLong)
        {
            videoForm.SetSiteLocation(dLat, dLong);
        }

        public void SetTrackingState(bool bTrack)
        {
            videoForm.SetTrackingState(bTrack);
        }

        public void GetCalibrationValues(ref bool bCalibrationDone, ref double dRaImageScale, ref double dGuideRate, ref double dImageRollAngle, ref int nRaAxis, ref int nMovementDirection)
        {
            videoForm.GetCalibrationValues(ref bCalibrationDone, ref dRaImageScale, ref dGuideRate, ref dImageRollAngle, ref nRaAxis, ref nMovementDirection);
        }
    }
}
