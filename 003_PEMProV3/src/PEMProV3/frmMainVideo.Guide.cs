using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using App.Interop;
using AppState;

namespace PEMProV3
{
    // The window's closing and sizing, star selection, guide buttons, calibration, capture source and bad pixel list.
    partial class frmMainVideo
    {
        // Arc-seconds the sky turns in one second of time.
        private const double SiderealArcSecPerSecond = 15.041;

        private void frmMainVideo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            StopCalibration();
            tmrButtonPulseGuide.Stop();
            tmrUpdateVideoProperties.Stop();
            if (AppSettings.MainVideoForm == this)
                AppSettings.MainVideoForm = null;
        }

        private void frmMainVideo_Resize(object sender, System.EventArgs e)
        {
            if (isFormLoaded)
                RefreshVideoWindow();
        }

        private void btnCalibrate_Click(object sender, System.EventArgs e)
        {
            // The caption is the state: "&Stop" while a calibration runs (CalibrateButtonText).
            if (calibrateState != CalibrateStates.Idle)
            {
                StopCalibration();
                return;
            }
            calibrateState = CalibrateStates.Init;
            btnCalibrate.Text = "&Stop";
            lblCalibrationStatus.Text = "Calibrating...";
            lblCalibrationStatus.Visible = true;
            tmrCalibrate.Start();
        }

        /// <summary>
        /// The calibration, one step a tick: the star's drift with tracking off gives the image scale
        /// and angle, then its run-out after a declination guide pulse gives the guide rate.
        /// </summary>
        private void tmrCalibrate_Tick(object sender, System.EventArgs e)
        {
            bool bFoundStar = false;
            double dX = 0, dY = 0, dMaxPix = 0;
            int nFrames = 0;
            GetCentroidData(ref bFoundStar, ref dX, ref dY, ref dMaxPix, ref nFrames);
            if (isLogging)
                logWriter.WriteLine("{0:HH:mm:ss.fff},{1},{2},{3:0.00},{4:0.00},{5:0}", DateTime.Now, calibrateState, bFoundStar, dX, dY, dMaxPix);
            try
            {
                switch (calibrateState)
                {
                    case CalibrateStates.Init:
                        if (mnuEnableCalibrationLogging.Checked)
                        {
                            logWriter = new StreamWriter(Path.Combine(Application.StartupPath, "VideoCalibration.log"), true);
                            isLogging = true;
                        }
                        calibrateState = CalibrateStates.QueryDeclination;
                        break;
                    case CalibrateStates.QueryDeclination:
                        coordinatesStale = true;
                        SetMountCoordinates(Conversions.ToDouble(NewLateBinding.LateGet(telescopeObject, null, "RightAscension", new object[0], null, null, null)),
                            Conversions.ToDouble(NewLateBinding.LateGet(telescopeObject, null, "Declination", new object[0], null, null, null)),
                            Conversions.ToDouble(NewLateBinding.LateGet(telescopeObject, null, "SiderealTime", new object[0], null, null, null)));
                        calibrateState = CalibrateStates.WaitDeclination;
                        break;
                    case CalibrateStates.WaitDeclination:
                        if (!coordinatesStale)
                        {
                            startDeclination = mountDec;
                            calibrateState = CalibrateStates.QueryCalibrationValues;
                        }
                        break;
                    case CalibrateStates.QueryCalibrationValues:
                        // The scale before this calibration, for the log.
                        AppHelpers.ReadInputValue(ref calibrationScale, nudImageScale);
                        calibrateState = CalibrateStates.StopAutoTrack;
                        break;
                    case CalibrateStates.StopAutoTrack:
                        AppHelpers.SetTrackingState(false, this);
                        calibrateState = CalibrateStates.LocateStar;
                        break;
                    case CalibrateStates.LocateStar:
                        if (AppHelpers.SetTrackingState(true, this))
                        {
                            calibrateState = CalibrateStates.WaitStarLock;
                        }
                        else
                        {
                            lblCalibrationStatus.Text = "Click on a Star to calibrate on.";
                            nextCalibrateState = CalibrateStates.WaitStarLock;
                            calibrateState = CalibrateStates.ManualSelect;
                        }
                        break;
                    case CalibrateStates.WaitStarLock:
                        if (bFoundStar)
                        {
                            m_lmvMyCallBk.EnableTracking = true;
                            peakPixel = dMaxPix;
                            calibrateState = CalibrateStates.StopScopeTracking;
                        }
                        break;
                    case CalibrateStates.StopScopeTracking:
                        lblCalibrationStatus.Text = "Measuring the drift with tracking off...";
                        calibrationStartX = dX;
                        calibrationStartY = dY;
                        NewLateBinding.LateSet(telescopeObject, null, "Tracking", new object[] { false }, null, null);
                        chkTracking.Checked = false;
                        calibrationStopwatch = Stopwatch.StartNew();
                        tmrRestartTracking.Interval = (int)Math.Round(calibrationSidereal * 1000);
                        tmrRestartTracking.Start();
                        calibrateState = CalibrateStates.WaitStartScopeTracking;
                        break;
                    case CalibrateStates.WaitStartScopeTracking:
                        if (bFoundStar)
                        {
                            calibrationEndX = dX;
                            calibrationEndY = dY;
                        }
                        break;
                    case CalibrateStates.WaitGetStoppedCoords:
                        {
                            double dx = calibrationEndX - calibrationStartX, dy = calibrationEndY - calibrationStartY;
                            double pixels = Math.Sqrt(dx * dx + dy * dy);
                            if (pixels < 1)
                            {
                                StopCalibration();
                                AppHelpers.ShowNotice("The star did not move while tracking was off.", "Calibration", this, MsgBoxStyle.Exclamation);
                                return;
                            }
                            double seconds = calibrationStopwatch.Elapsed.TotalSeconds;
                            imageScale = SiderealArcSecPerSecond * seconds * Math.Cos(startDeclination * Math.PI / 180) / pixels;
                            imageAngle = Math.Atan2(dy, dx) * 180 / Math.PI;
                            lblCalibrationStatus.Text = "Measuring the declination guide pulse...";
                            calibrationStartX = dX;
                            calibrationStartY = dY;
                            PulseGuide(GuideDirections.guideNorth, (int)Math.Round(calibrationDec * 1000));
                            pulseStopwatch = Stopwatch.StartNew();
                            tmrStopDecMove.Interval = (int)Math.Round(calibrationDec * 1000);
                            tmrStopDecMove.Start();
                            calibrateState = CalibrateStates.WaitDecRunout;
                        }
                        break;
                    case CalibrateStates.WaitDecRunout:
                        break;
                    case CalibrateStates.WaitGetDecStoppedCoords:
                        if (bFoundStar)
                        {
                            double dx = dX - calibrationStartX, dy = dY - calibrationStartY;
                            guideRate = Math.Sqrt(dx * dx + dy * dy) * imageScale / (SiderealArcSecPerSecond * pulseStopwatch.Elapsed.TotalSeconds);
                            calibrateState = CalibrateStates.Done;
                        }
                        break;
                    case CalibrateStates.Done:
                        if (isLogging)
                            logWriter.WriteLine("Image scale {0:0.000} (was {1:0.000}) arc-sec/pixel, angle {2:0.0} degrees, guide rate {3:0.00} x sidereal", imageScale, calibrationScale, imageAngle, guideRate);
                        Interaction.SaveSetting(AppSettings.RegistryAppName, "Video", "GuideRate", guideRate.ToString());
                        // The inputs' handlers save the scale and angle and pass them to the main window.
                        AppHelpers.SetInputValue(nudImageScale, imageScale);
                        AppHelpers.SetInputValue(nudImageAngle, imageAngle);
                        isCalibrated = true;
                        isCalibrationValid = true;
                        StopCalibration();
                        lblCalibrationStatus.Text = string.Format("Calibrated: {0:0.00} arc-sec/pixel, {1:0.0} degrees, guide rate {2:0.00}x", imageScale, imageAngle, guideRate);
                        lblCalibrationStatus.Visible = true;
                        break;
                }
            }
            catch (Exception excep)
            {
                StopCalibration();
                AppHelpers.ShowMessage(MsgBoxStyle.Exclamation, "Calibration failed: " + excep.Message, 0, "PEMPro V3", this);
            }
        }

        private void StopCalibration()
        {
            tmrCalibrate.Stop();
            tmrRestartTracking.Stop();
            tmrStopDecMove.Stop();
            // A calibration stopped during the drift turns tracking back on.
            if (calibrateState == CalibrateStates.WaitStartScopeTracking)
                AppHelpers.RestartTracking(this);
            calibrateState = CalibrateStates.Idle;
            btnCalibrate.Text = "&Calibrate";
            lblCalibrationStatus.Visible = false;
            if (isLogging)
            {
                logWriter.Close();
                logWriter = null;
                isLogging = false;
            }
        }

        private void PulseGuide(GuideDirections direction, int milliseconds)
        {
            NewLateBinding.LateCall(telescopeObject, null, "PulseGuide", new object[] { direction, milliseconds }, null, null, null, true);
        }

        private void tmrButtonPulseGuide_Tick(object sender, System.EventArgs e)
        {
            // While a guide button is held, BackgroundWorker1 repeats its pulse.
            if (!BackgroundWorker1.IsBusy)
                BackgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// A point on the video window in the frame's pixels (the video is sized to fit the window).
        /// </summary>
        private Point VideoPoint(MouseEventArgs e)
        {
            return new Point(e.X * m_lmvMyCallBk.Width / AxltmmCaptureCtrl1.Width, e.Y * m_lmvMyCallBk.Height / AxltmmCaptureCtrl1.Height);
        }

        private void OnVideoMouseDown(object sender, Leadtools.Multimedia.MouseDownEventArgs e)
        {
            if (!isFormLoaded)
                return;
            isMouseDown = true;
            Point pt = VideoPoint(e);
            switch (guideMode)
            {
                case GuideMode.BadPixelChooser:
                    // A click marks a bad pixel, or clears one already marked.
                    if (!m_lmvMyCallBk.badPixels.Remove(pt))
                        m_lmvMyCallBk.badPixels.Add(pt);
                    break;
                case GuideMode.CenterStar:
                    SetStarPoint(pt);
                    CenterStar(pt);
                    break;
                default:
                    SetStarPoint(pt);
                    break;
            }
        }

        /// <summary>
        /// Moves the mount by guide pulses so that the star at pt comes to the middle of the frame.
        /// </summary>
        private void CenterStar(Point pt)
        {
            isCentering = true;
            double dx = m_lmvMyCallBk.Width / 2.0 - pt.X, dy = m_lmvMyCallBk.Height / 2.0 - pt.Y;
            double angle = imageAngle * Math.PI / 180;
            double ra = (dx * Math.Cos(angle) + dy * Math.Sin(angle)) * imageScale;
            double dec = (dy * Math.Cos(angle) - dx * Math.Sin(angle)) * imageScale;
            if (chkRevRA.Checked)
                ra = -ra;
            if (chkRevDec.Checked)
                dec = -dec;
            double rate = guideRate * SiderealArcSecPerSecond;
            try
            {
                PulseGuide(ra > 0 ? GuideDirections.guideWest : GuideDirections.guideEast, (int)Math.Round(Math.Abs(ra) / (rate * Math.Cos(mountDec * Math.PI / 180)) * 1000));
                PulseGuide(dec > 0 ? GuideDirections.guideNorth : GuideDirections.guideSouth, (int)Math.Round(Math.Abs(dec) / rate * 1000));
            }
            catch (Exception excep)
            {
                AppHelpers.ShowNotice("Failed to move the Telescope: " + excep.Message, "", this, MsgBoxStyle.OkOnly);
            }
            isCentering = false;
        }

        private void OnVideoMouseMove(object sender, Leadtools.Multimedia.MouseMoveEventArgs e)
        {
            if (!isFormLoaded)
                return;
            Point pt = VideoPoint(e);
            SetCursorPosition(pt.X, pt.Y);
            tsslCoords.Text = string.Format("{0}, {1}  ({2})", pt.X, pt.Y, GetPixelColor(pt.X, pt.Y).R);
        }

        private void SelectVideoDevice(string name)
        {
            AxltmmCaptureCtrl1.VideoDevices.Selection = AxltmmCaptureCtrl1.VideoDevices.IndexOf(name);
        }

        private void SelectVideoFormat(string name)
        {
            AxltmmCaptureCtrl1.VideoCaptureSizes.Selection = AxltmmCaptureCtrl1.VideoCaptureSizes.IndexOf(name);
        }

        private void SelectVideoFormatSubType(string name)
        {
            AxltmmCaptureCtrl1.VideoCaptureSubTypes.Selection = AxltmmCaptureCtrl1.VideoCaptureSubTypes.IndexOf(name);
        }

        /// <summary>
        /// Writes the bad pixels, one Pixel element with X and Y each, beside the program.
        /// </summary>
        private void ExportBadPixelList(string fileName)
        {
            try
            {
                new XElement("BadPixelList", m_lmvMyCallBk.badPixels.Select(p => new XElement("Pixel", new XAttribute("X", p.X), new XAttribute("Y", p.Y))))
                    .Save(Path.Combine(Application.StartupPath, fileName));
            }
            catch (Exception excep)
            {
                AppHelpers.ShowMessage(MsgBoxStyle.OkOnly, "Failed to save the bad pixel list: " + excep.Message, 0, "PEMPro V3", this);
            }
        }

        private void ReadBadPixelList(string fileName)
        {
            try
            {
                m_lmvMyCallBk.badPixels = XElement.Load(Path.Combine(Application.StartupPath, fileName)).Elements("Pixel")
                    .Select(p => new Point((int)p.Attribute("X"), (int)p.Attribute("Y"))).ToList();
            }
            catch (Exception excep)
            {
                AppHelpers.ShowMessage(MsgBoxStyle.OkOnly, "Failed to read the bad pixel list: " + excep.Message, 0, "PEMPro V3", this);
            }
            AppHelpers.ResetFrameCounter(m_lmvMyCallBk);
        }

        private void SetStarPoint(Point point)
        {
            if (InvokeRequired)
            {
                Invoke(new SetStarPointDelegate(SetStarPoint), point);
                return;
            }
            starPoint = point;
            starRect = new Rectangle(point.X - VideoCallbackFilter.SearchRadius, point.Y - VideoCallbackFilter.SearchRadius, 2 * VideoCallbackFilter.SearchRadius, 2 * VideoCallbackFilter.SearchRadius);
            SetCentroidPoint(point.X, point.Y);
            if (calibrateState == CalibrateStates.ManualSelect)
                calibrateState = nextCalibrateState;
        }

        // The Help menu's hidden items do what the main window's items do.
        private void HelpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ApplicationState.MainForm.HelpMenuItem.PerformClick();
        }

        private void RegistrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplicationState.MainForm.mnuRegistration.PerformClick();
        }

        private void CheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplicationState.MainForm.mnuCheckForUpdates.PerformClick();
        }

        private void ASCOMWebSiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplicationState.MainForm.mnuASCOM.PerformClick();
        }
    }
}
