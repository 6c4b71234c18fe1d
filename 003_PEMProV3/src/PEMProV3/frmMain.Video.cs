namespace PEMProV3
{
    // The Video camera item: the video window as the camera (ns18.CameraDevice).
    public partial class frmMain
    {
        /// <summary>
        /// Connect Camera with "Video" chosen: opens the video window with the connected telescope
        /// (cameraState). False, and no camera, when the window did not load.
        /// </summary>
        internal bool ConnectVideoCamera()
        {
            this.m_VideoCam = new ns18.CameraDevice();
            if (!this.m_VideoCam.Connect(this.cameraState))
            {
                this.m_VideoCam = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The video window was closed: the camera is disconnected as by the disconnect timer.
        /// </summary>
        private void OnVideoCameraClosed()
        {
            this.tmrDisconnectCamera.Start();
        }
    }
}
