using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.Editors;
using Leadtools.Multimedia;
using Microsoft.VisualBasic.CompilerServices;
using PecSyncWizards;
using PEMProV3;

namespace AppState
{
    // The video window's routines (frmMainVideo and its frame filter VideoCallbackFilter).
    internal sealed partial class AppHelpers
    {
        // The device's video adjustments, by the index frmVideoAdjust passes (DirectShow's VideoProcAmpProperty).
        private static readonly string[] VideoProcAmpNames = { "Brightness", "Contrast", "Hue", "Saturation", "Sharpness", "Gamma", "ColorEnable", "WhiteBalance", "BacklightCompensation", "Gain" };

        internal static void ApplyFrameRate(frmMainVideo form)
        {
            if (form.useFrameRate)
                form.AxltmmCaptureCtrl1.FrameRate = form.targetFrameRate;
            form.AxltmmCaptureCtrl1.UseFrameRate = form.useFrameRate;
        }

        internal static void ApplyVideoEnabled(frmMainVideo form)
        {
            form.AxltmmCaptureCtrl1.Preview = form.mnuVideoEnable.Checked;
        }

        /// <summary>
        /// Gives the frame filter the overlay choices of the Video menu.
        /// </summary>
        internal static void InitializeVideoDisplay(frmMainVideo form)
        {
            VideoCallbackFilter filter = form.m_lmvMyCallBk;
            filter.EnableCrossHairs = form.mnuVideoShowCrosshairs.Checked;
            filter.EnableFrameCounter = form.mnuVideoShowFrameCount.Checked;
            filter.EnableCentroidCalculations = form.mnuShowCentroidCalculations.Checked;
            filter.CleanupImage = form.mnuCleanupIntegratedExposures.Checked;
            ApplyVideoEnabled(form);
        }

        internal static void RefreshVideoWindow(bool value1, bool value2, frmMainVideo form)
        {
            form.lblMountConnected.Enabled = form.telescopeObject != null;
            form.AxltmmCaptureCtrl1.Refresh();
        }

        /// <summary>
        /// The end of the drift with tracking off: tracking is turned back on.
        /// </summary>
        internal static void RestartTracking(frmMainVideo form)
        {
            try
            {
                NewLateBinding.LateSet(form.telescopeObject, null, "Tracking", new object[] { true }, null, null);
                form.chkTracking.Checked = true;
            }
            catch (Exception excep)
            {
                ShowNotice("Failed to set Telescope tracking: " + excep.Message, "", form, Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            }
            if (form.calibrateState == frmMainVideo.CalibrateStates.WaitStartScopeTracking)
                form.calibrateState = frmMainVideo.CalibrateStates.WaitGetStoppedCoords;
        }

        internal static void SelectStarManually(frmMainVideo form)
        {
            form.guideMode = frmMainVideo.GuideMode.None;
            form.lblCalibrationStatus.Text = "Click on a Star to select it.";
            form.lblCalibrationStatus.Visible = true;
        }

        internal static void SetControlsEnabled(bool enabled, frmMainVideo form)
        {
            form.btnNorth.Enabled = enabled;
            form.btnSouth.Enabled = enabled;
            form.btnEast.Enabled = enabled;
            form.btnWest.Enabled = enabled;
            form.chkTracking.Enabled = enabled;
            form.btnCalibrate.Enabled = enabled;
            form.lblMountConnected.Enabled = enabled;
        }

        /// <summary>
        /// Tracking on locks the box on the brightest star; false when there is none.
        /// </summary>
        internal static bool SetTrackingState(bool track, frmMainVideo form)
        {
            VideoCallbackFilter filter = form.m_lmvMyCallBk;
            if (track)
            {
                if (filter.starPoints.Count == 0)
                    return false;
                form.SetCentroidPoint(filter[0].X, filter[0].Y);
            }
            filter.EnableTracking = track;
            form.isTrackingActive = track;
            form.btnTrack.Text = track ? "&Stop" : "&Start";
            return true;
        }

        internal static void SetVideoProcAmp(int property, CaptureCtrl captureCtrl, int value, frmMainVideo form)
        {
            NewLateBinding.LateSet(captureCtrl.VideoProcAmp, null, VideoProcAmpNames[property], new object[] { value }, null, null);
        }

        internal static void ShowVideoProperties(frmMainVideo form)
        {
            form.m_frmVideoProperties = new frmVideoAdjust();
            form.m_frmVideoProperties.Show(form);
            form.tmrUpdateVideoProperties.Start();
        }

        /// <summary>
        /// The end of the declination move: the star's run-out is measured next.
        /// </summary>
        internal static void StopDecMove(frmMainVideo form)
        {
            if (form.calibrateState == frmMainVideo.CalibrateStates.WaitDecRunout)
                form.calibrateState = frmMainVideo.CalibrateStates.WaitGetDecStoppedCoords;
        }

        /// <summary>
        /// Shows the measured frame rate on the properties window.
        /// </summary>
        internal static void UpdateVideoProperties(frmMainVideo form, frmVideoAdjust adjustForm)
        {
            adjustForm.Text = string.Format("Video Properties  {0:0.0} frames/s", form.framesPerSecond);
        }

        internal static void ConfigureDarkSubtract(int value1, int value2, bool enabled, VideoCallbackFilter filter)
        {
            filter.darkContrast = value1;
            filter.DarkFrameAddOffset = value2;
            filter.darkSubtract = enabled;
        }

        internal static bool GetCentroidData(VideoCallbackFilter filter, ref double x, ref double y, ref double maxPixel, ref int frameCount)
        {
            x = filter.xCentroid;
            y = filter.yCentroid;
            maxPixel = filter.maxPixel;
            frameCount = filter.frameCount;
            return filter.starFound;
        }

        internal static Color GetPixelColor(int row, int column, VideoCallbackFilter filter)
        {
            if (filter.frame == null || row < 0 || column < 0 || row >= filter.Height || column >= filter.Width)
                return Color.Empty;
            int v = (int)Math.Min(255, Math.Round(filter.frame[row * filter.Width + column]));
            return Color.FromArgb(v, v, v);
        }

        /// <summary>
        /// Passes an image file through the filter as a frame.
        /// </summary>
        internal static bool LoadImageFile(VideoCallbackFilter filter, string fileName)
        {
            try
            {
                using (var bmp = new Bitmap(fileName))
                {
                    BitmapData bits = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                    byte[] data = new byte[bits.Stride * bmp.Height];
                    Marshal.Copy(bits.Scan0, data, 0, data.Length);
                    bmp.UnlockBits(bits);
                    filter.ReceiveProc(data, bmp.Width, bmp.Height, 24, true);
                }
                return true;
            }
            catch (Exception excep)
            {
                return false;
            }
        }

        internal static void ResetFrameCounter(VideoCallbackFilter filter)
        {
            filter.frameCount = 0;
        }

        internal static void ResetStartTime(VideoCallbackFilter filter)
        {
            filter.startTime = DateTime.Now;
        }

        internal static void ResetTracking(VideoCallbackFilter filter)
        {
            filter.hasCentroidPoint = false;
            filter.starFound = false;
        }

        internal static void SetCentroidPoint(int value1, VideoCallbackFilter filter, int value2)
        {
            filter.centroidPoint = new Point(value1, value2);
            filter.hasCentroidPoint = true;
        }

        internal static void SetCursorPosition(int x, int y, VideoCallbackFilter filter)
        {
            filter.cursorPoint = new Point(x, y);
        }

        /// <summary>
        /// On: the last frame (taken with the scope covered) becomes the dark frame and is subtracted
        /// from every frame after it.
        /// </summary>
        internal static void SetDarkFrameEnabled(bool enabled, VideoCallbackFilter filter)
        {
            if (enabled && filter.rawFrame != null)
                filter.darkFrame = (double[])filter.rawFrame.Clone();
            filter.darkSubtract = enabled && filter.darkFrame != null;
        }

        /// <summary>
        /// Averages the frames that arrive during the exposure and measures the star in the result;
        /// false when no frame arrived.
        /// </summary>
        internal static bool TakeExposure(VideoCallbackFilter filter, double exposureTime)
        {
            filter.exposureSum = null;
            filter.exposureFrames = 0;
            filter.integrating = true;
            DateTime end = DateTime.Now.AddSeconds(exposureTime);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (DateTime.Now < end);
            filter.integrating = false;
            if (filter.exposureFrames == 0)
                return false;
            double[] image = new double[filter.exposureSum.Length];
            for (int i = 0; i < image.Length; i++)
                image[i] = filter.exposureSum[i] / filter.exposureFrames;
            filter.Process(image, filter.CleanupImage);
            return true;
        }

        internal static double ParseDouble(string text)
        {
            return double.Parse(text);
        }

        internal static void ReadInputValue(ref double value, DoubleInput input)
        {
            value = input.Value;
        }

        internal static void SetInputValue(DoubleInput input, double value)
        {
            input.Value = value;
        }
    }
}
