using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using AppState;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// The Polar Align Wizard tab (wizPoleAlign): site, camera, the image set that finds North
    /// and East in the image, the Dec drift measured near the meridian (azimuth error) and near
    /// the east or west horizon (altitude error), and the adjustment images. tmrPoleAlign runs
    /// the steps (poleAlignState); the star comes from the connected camera (GetStarPosition).
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// The Earth's turn in arc-secs per minute of time (sidereal).
        /// </summary>
        private const double PawSiderealArcSecsPerMin = 902.46;

        /// <summary>
        /// Each drift set: one point per image, {minutes since the first image, RA drift, Dec
        /// drift} in arc-secs.
        /// </summary>
        private readonly List<List<double[]>> pawAzDriftSets = new List<List<double[]>>();

        private readonly List<List<double[]>> pawAltDriftSets = new List<List<double[]>>();

        private int pawAzDriftSet = -1;

        private int pawAltDriftSet = -1;

        private DateTime pawStateTime;

        private DateTime pawMeasureStart;

        private PointF pawRefStar;

        private bool pawSettingsLoaded;

        /// <summary>
        /// The three images of the image set, where the camera saw the star in each and where the
        /// user clicked it; pawFindNorthImage is the one shown.
        /// </summary>
        private readonly Bitmap[] pawFindNorthImages = new Bitmap[3];

        private readonly PointF[] pawFindNorthStars = new PointF[3];

        private readonly PointF[] pawFindNorthClicks = new PointF[3];

        private int pawFindNorthImage;

        private int pawFindNorthClicked;

        /// <summary>
        /// Parity of the image: +1 when East is 90 degrees counter-clockwise from North on the
        /// screen's axes (x right, y down), -1 when mirrored.
        /// </summary>
        private double pawEastSign = 1.0;

        /// <summary>
        /// Measured errors in arc-mins (NaN until measured).
        /// </summary>
        internal double pawAzError = double.NaN;

        internal double pawAltError = double.NaN;

        private Bitmap pawAzReference;

        private Bitmap pawAzCurrent;

        private Bitmap pawAltReference;

        private Bitmap pawAltCurrent;

        /// <summary>
        /// The star in the reference image and where it goes once the error is out.
        /// </summary>
        private PointF[] pawAzTarget = new PointF[2];

        private PointF[] pawAltTarget = new PointF[2];

        private int pawOverlayAlpha = 128;

        private GuideDirections pawRepeatDirection;

        [AccessedThroughProperty("btnPawSlewSouth")]
        private ButtonX _btnPawSlewSouth;

        [AccessedThroughProperty("btnPawSlewEW")]
        private ButtonX _btnPawSlewEW;

        [AccessedThroughProperty("btnPawStartMeasuringAz")]
        private ButtonX _btnPawStartMeasuringAz;

        [AccessedThroughProperty("btnPawStartMeasuringAlt")]
        private ButtonX _btnPawStartMeasuringAlt;

        [AccessedThroughProperty("btnPawAltAdjustTakeImage")]
        private ButtonX _btnPawAltAdjustTakeImage;

        [AccessedThroughProperty("btnPawStartAltitudeAdjustment")]
        private ButtonX _btnPawStartAltitudeAdjustment;

        [AccessedThroughProperty("btnPawAzimuthAdjustmentExposureSettings")]
        private ButtonX _btnPawAzimuthAdjustmentExposureSettings;

        [AccessedThroughProperty("btnPawAltitudeAdjustmentExposureSettings")]
        private ButtonX _btnPawAltitudeAdjustmentExposureSettings;

        [AccessedThroughProperty("pbPaAltDrift")]
        private PictureBox _pbPaAltDrift;

        [AccessedThroughProperty("pbPawAdjustAz")]
        private PictureBox _pbPawAdjustAz;

        [AccessedThroughProperty("mnuCalibrationWizard")]
        private MenuItem _mnuCalibrationWizard;

        // The Alt and Measure buttons share the Az buttons' handlers, as the slew buttons share
        // the set-up slew's.
        internal ButtonX btnPawSlewSouth
        {
            get { return _btnPawSlewSouth; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawSlewSouth != null) _btnPawSlewSouth.Click -= btnPawSetupSlew_Click;
                _btnPawSlewSouth = value;
                if (_btnPawSlewSouth != null) _btnPawSlewSouth.Click += btnPawSetupSlew_Click;
            }
        }

        internal ButtonX btnPawSlewEW
        {
            get { return _btnPawSlewEW; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawSlewEW != null) _btnPawSlewEW.Click -= btnPawSetupSlew_Click;
                _btnPawSlewEW = value;
                if (_btnPawSlewEW != null) _btnPawSlewEW.Click += btnPawSetupSlew_Click;
            }
        }

        internal ButtonX btnPawStartMeasuringAz
        {
            get { return _btnPawStartMeasuringAz; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawStartMeasuringAz != null) _btnPawStartMeasuringAz.Click -= btnPawStartMeasuring_Click;
                _btnPawStartMeasuringAz = value;
                if (_btnPawStartMeasuringAz != null) _btnPawStartMeasuringAz.Click += btnPawStartMeasuring_Click;
            }
        }

        internal ButtonX btnPawStartMeasuringAlt
        {
            get { return _btnPawStartMeasuringAlt; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawStartMeasuringAlt != null) _btnPawStartMeasuringAlt.Click -= btnPawStartMeasuring_Click;
                _btnPawStartMeasuringAlt = value;
                if (_btnPawStartMeasuringAlt != null) _btnPawStartMeasuringAlt.Click += btnPawStartMeasuring_Click;
            }
        }

        internal ButtonX btnPawAltAdjustTakeImage
        {
            get { return _btnPawAltAdjustTakeImage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawAltAdjustTakeImage != null) _btnPawAltAdjustTakeImage.Click -= btnPawAzAdjustTakeImage_Click;
                _btnPawAltAdjustTakeImage = value;
                if (_btnPawAltAdjustTakeImage != null) _btnPawAltAdjustTakeImage.Click += btnPawAzAdjustTakeImage_Click;
            }
        }

        internal ButtonX btnPawStartAltitudeAdjustment
        {
            get { return _btnPawStartAltitudeAdjustment; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawStartAltitudeAdjustment != null) _btnPawStartAltitudeAdjustment.Click -= btnPawStartAzimuthAdjustment_Click;
                _btnPawStartAltitudeAdjustment = value;
                if (_btnPawStartAltitudeAdjustment != null) _btnPawStartAltitudeAdjustment.Click += btnPawStartAzimuthAdjustment_Click;
            }
        }

        internal ButtonX btnPawAzimuthAdjustmentExposureSettings
        {
            get { return _btnPawAzimuthAdjustmentExposureSettings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawAzimuthAdjustmentExposureSettings != null) _btnPawAzimuthAdjustmentExposureSettings.Click -= PawExposureSettingsClick;
                _btnPawAzimuthAdjustmentExposureSettings = value;
                if (_btnPawAzimuthAdjustmentExposureSettings != null) _btnPawAzimuthAdjustmentExposureSettings.Click += PawExposureSettingsClick;
            }
        }

        internal ButtonX btnPawAltitudeAdjustmentExposureSettings
        {
            get { return _btnPawAltitudeAdjustmentExposureSettings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPawAltitudeAdjustmentExposureSettings != null) _btnPawAltitudeAdjustmentExposureSettings.Click -= PawExposureSettingsClick;
                _btnPawAltitudeAdjustmentExposureSettings = value;
                if (_btnPawAltitudeAdjustmentExposureSettings != null) _btnPawAltitudeAdjustmentExposureSettings.Click += PawExposureSettingsClick;
            }
        }

        internal PictureBox pbPaAltDrift
        {
            get { return _pbPaAltDrift; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbPaAltDrift != null) { _pbPaAltDrift.Paint -= OnPaAzDriftPaint; _pbPaAltDrift.Resize -= RefreshPaAltDriftPanel; }
                _pbPaAltDrift = value;
                if (_pbPaAltDrift != null) { _pbPaAltDrift.Paint += OnPaAzDriftPaint; _pbPaAltDrift.Resize += RefreshPaAltDriftPanel; }
            }
        }

        internal PictureBox pbPawAdjustAz
        {
            get { return _pbPawAdjustAz; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbPawAdjustAz != null) _pbPawAdjustAz.Resize -= RefreshPawAdjustAzPanel;
                _pbPawAdjustAz = value;
                if (_pbPawAdjustAz != null) _pbPawAdjustAz.Resize += RefreshPawAdjustAzPanel;
            }
        }

        internal MenuItem mnuCalibrationWizard
        {
            get { return _mnuCalibrationWizard; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuCalibrationWizard != null) _mnuCalibrationWizard.Click -= mnuCalibrationWizard_Click;
                _mnuCalibrationWizard = value;
                if (_mnuCalibrationWizard != null) _mnuCalibrationWizard.Click += mnuCalibrationWizard_Click;
            }
        }

        // ---- Pages ----

        private void wizPoleAlign_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            this.PawGoToPage(this.PawCurrentPage() + 1);
        }

        private void wizPoleAlign_BackButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            this.PawGoToPage(this.PawCurrentPage() - 1);
        }

        /// <summary>
        /// Cancel: stops what runs and returns to the first page.
        /// </summary>
        private void wizPoleAlign_CancelButtonClick(object sender, EventArgs e)
        {
            this.PawGoToPage(PawPageNumbers.Welcome);
            this.wizPoleAlign.SelectedPage = this.wizpagPawWelcome;
        }

        /// <summary>
        /// Finish: the results stay on the Finished page's text; the wizard starts over.
        /// </summary>
        private void wizPoleAlign_FinishButtonClick(object sender, EventArgs e)
        {
            AppHelpers.LeavePawPage(this.pawPage, this, PawPageNumbers.PEMPro);
            this.poleAlignState = PoleAlignState.Idle;
            this.pawPage = PawPageNumbers.Welcome;
            this.wizPoleAlign.SelectedPage = this.wizpagPawWelcome;
        }

        private PawPageNumbers PawCurrentPage()
        {
            return (PawPageNumbers)this.wizPoleAlign.Pages.IndexOf(this.wizPoleAlign.SelectedPage);
        }

        /// <summary>
        /// Leaves the page shown for page: the timers stop (LeavePawPage), and the new page's
        /// refresh timer starts.
        /// </summary>
        private void PawGoToPage(PawPageNumbers page)
        {
            if (page < PawPageNumbers.Welcome || page > PawPageNumbers.Finished)
            {
                return;
            }
            AppHelpers.LeavePawPage(this.pawPage, this, page);
            if (this.pawPage != page)
            {
                this.poleAlignState = PoleAlignState.Idle;
            }
            this.pawPage = page;
            switch (page)
            {
                case PawPageNumbers.SiteInfo:
                    this.PawLoadSettings();
                    break;
                case PawPageNumbers.FindNorth:
                    this.tmrPawNsewRefresh.Start();
                    break;
                case PawPageNumbers.MeasureAz:
                case PawPageNumbers.MeasureAlt:
                    this.tmrPawMeasureNowRefresh.Start();
                    break;
                case PawPageNumbers.Finished:
                    this.lblPawFinished.Text = "Polar alignment results" + "\r\n\r\n" + "Azimuth error: " + this.PawErrorText(this.pawAzError, false) + "\r\n" + "Altitude error: " + this.PawErrorText(this.pawAltError, true);
                    break;
            }
        }

        /// <summary>
        /// The wizard's settings as saved by its controls' handlers.
        /// </summary>
        private void PawLoadSettings()
        {
            if (this.pawSettingsLoaded)
            {
                return;
            }
            this.nudPawLatDeg.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "PawLatDeg", Conversions.ToString(this.nudPawLatDeg.Value)));
            this.nudPawLatMin.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "PawLatMin", Conversions.ToString(this.nudPawLatMin.Value)));
            this.nudPawLatSec.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "PawLatSec", Conversions.ToString(this.nudPawLatSec.Value)));
            this.nudPawElevation.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "PawElevation", Conversions.ToString(this.nudPawElevation.Value)));
            this.nudPawTemperature.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "PawTemperature", Conversions.ToString(this.nudPawTemperature.Value)));
            this.chkPawUseCustomCommands.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "PawUseCustomCommands", "False"));
            this.chkPawCustomStartStop.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "PawCustomStartStop", "False"));
            this.chkPawDeBayer.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "PawDeBayer", "False"));
            this.chkInternallyCalculateAltAz.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "InternallyCalculateAltAz", "True"));
            this.pawSettingsLoaded = true;
            this.PawShowRefraction();
        }

        // ---- Site ----

        /// <summary>
        /// The site's latitude in degrees from the Degrees/Minutes/Seconds inputs (South negative).
        /// </summary>
        internal double PawLatitude
        {
            get
            {
                double latitude = Math.Abs(this.nudPawLatDeg.Value) + this.nudPawLatMin.Value / 60.0 + this.nudPawLatSec.Value / 3600.0;
                return this.cbxPawLatNS.SelectedIndex == 1 ? -latitude : latitude;
            }
        }

        private double PawLongitude
        {
            get
            {
                double longitude = Math.Abs(this.nudPawLongDeg.Value) + this.nudPawLongMin.Value / 60.0 + this.nudPawLongSec.Value / 3600.0;
                return this.cbxPawLongEW.SelectedIndex == 1 ? -longitude : longitude;
            }
        }

        /// <summary>
        /// Refraction at the pole's altitude (the latitude) in arc-mins, for the site's elevation
        /// (pressure) and temperature.
        /// </summary>
        internal double PawRefraction
        {
            get
            {
                double altitude = Math.Abs(this.PawLatitude);
                double pressure = 1010.0 * Math.Exp(-this.nudPawElevation.Value / 8434.0);
                return 1.02 / Math.Tan((altitude + 10.3 / (altitude + 5.11)) * Math.PI / 180.0) * (pressure / 1010.0) * (283.0 / (273.0 + this.nudPawTemperature.Value));
            }
        }

        private void PawShowRefraction()
        {
            string text = Strings.Format(this.PawRefraction, "0.0") + " arc-mins";
            this.lblPawRefraction.Text = text;
            this.Label114.Text = "Refraction Adjustment: " + text;
            this.lblPawElevationFeet.Text = Strings.Format(this.nudPawElevation.Value / 0.3048, "0") + " ft";
            this.lblPawTemperatureF.Text = Strings.Format(this.nudPawTemperature.Value * 9.0 / 5.0 + 32.0, "0") + " F";
        }

        private void PawSaveSetting(string name, object value)
        {
            if (this.pawSettingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", name, Conversions.ToString(value));
            }
        }

        private void nudPawLatDeg_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawLatDeg", this.nudPawLatDeg.Value);
            this.PawShowRefraction();
        }

        private void nudPawLatMin_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawLatMin", this.nudPawLatMin.Value);
            this.PawShowRefraction();
        }

        private void nudPawLatSec_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawLatSec", this.nudPawLatSec.Value);
            this.PawShowRefraction();
        }

        private void nudPawElevation_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawElevation", this.nudPawElevation.Value);
            this.PawShowRefraction();
        }

        private void nudPawTemperature_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawTemperature", this.nudPawTemperature.Value);
            this.PawShowRefraction();
        }

        /// <summary>
        /// Latitude, longitude and elevation from the connected mount.
        /// </summary>
        private void btnPawGetSiteInfoFromMount_Click(object sender, EventArgs e)
        {
            if (this.cameraState == null)
            {
                AppHelpers.ShowMsgBox(this, "Please connect to the mount first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            try
            {
                double latitude = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "SiteLatitude", new object[0], null, null, null));
                double longitude = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "SiteLongitude", new object[0], null, null, null));
                this.cbxPawLatNS.SelectedIndex = latitude < 0.0 ? 1 : 0;
                this.cbxPawLongEW.SelectedIndex = longitude < 0.0 ? 1 : 0;
                PawSetDms(Math.Abs(latitude), this.nudPawLatDeg, this.nudPawLatMin, this.nudPawLatSec);
                PawSetDms(Math.Abs(longitude), this.nudPawLongDeg, this.nudPawLongMin, this.nudPawLongSec);
                this.nudPawElevation.Value = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "SiteElevation", new object[0], null, null, null));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Unable to read the site from the mount: " + ex.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        private static void PawSetDms(double value, DevComponents.Editors.DoubleInput deg, DevComponents.Editors.DoubleInput min, DevComponents.Editors.DoubleInput sec)
        {
            double degrees = Math.Floor(value);
            double minutes = Math.Floor((value - degrees) * 60.0);
            deg.Value = degrees;
            min.Value = minutes;
            sec.Value = Math.Round(((value - degrees) * 60.0 - minutes) * 60.0, 1);
        }

        private void chkPawUseCustomCommands_CheckedChanged(object sender, EventArgs e)
        {
            this.btnPawEditCustomCommands.Enabled = this.chkPawUseCustomCommands.Checked;
            this.PawSaveSetting("PawUseCustomCommands", this.chkPawUseCustomCommands.Checked);
        }

        private void chkPawCustomStartStop_CheckedChanged(object sender, EventArgs e)
        {
            this.btnPawEditCustomStartStop.Enabled = this.chkPawCustomStartStop.Checked;
            this.PawSaveSetting("PawCustomStartStop", this.chkPawCustomStartStop.Checked);
        }

        private void chkPawDeBayer_CheckedChanged(object sender, EventArgs e)
        {
            this.grpPawConvertColorToMono.Enabled = this.chkPawDeBayer.Checked;
            this.PawSaveSetting("PawDeBayer", this.chkPawDeBayer.Checked);
        }

        private void chkInternallyCalculateAltAz_CheckedChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("InternallyCalculateAltAz", this.chkInternallyCalculateAltAz.Checked);
            this.PawShowTelescope();
        }

        /// <summary>
        /// Takes one image and shows it as the colour-to-mono conversion makes it.
        /// </summary>
        private void btnPawColorConvertTest_Click(object sender, EventArgs e)
        {
            Bitmap image;
            PointF star;
            if (!this.PawTakeImage(out image, out star))
            {
                return;
            }
            this.PawShowFullScreen(image, "Color to Mono Test");
        }

        private void PawExposureSettingsClick(object sender, EventArgs e)
        {
            ns20.frmPawExposureSettings form = new ns20.frmPawExposureSettings();
            form.CameraExposure = this.nudPawCameraMeasureTime.Value;
            form.CameraExposureDelay = this.nudPawInterExposureDelay.Value;
            form.DarkSubtract = this.chkPawDarkSubtractImages.Checked;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                this.nudPawCameraMeasureTime.Value = form.CameraExposure;
                this.nudPawInterExposureDelay.Value = form.CameraExposureDelay;
                this.chkPawDarkSubtractImages.Checked = form.DarkSubtract;
            }
        }

        // ---- Camera images ----

        /// <summary>
        /// One image from the connected camera: the frame with the star where the camera found
        /// it (colour cameras converted to mono by the Red/Green/Blue scales when Debayer is on).
        /// </summary>
        private bool PawTakeImage(out Bitmap image, out PointF star)
        {
            image = null;
            star = PointF.Empty;
            double x = 0.0, y = 0.0;
            if (!this.IsCameraConnected || !this.GetStarPosition(ref x, ref y))
            {
                AppHelpers.ShowMsgBox(this, "No image: please connect the camera (and mount).", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return false;
            }
            star = new PointF((float)x, (float)y);
            int width = 640, height = 480;
            if (this.sessionToken != null)
            {
                width = Conversions.ToInteger(NewLateBinding.LateGet(this.sessionToken, null, "CameraXSize", new object[0], null, null, null));
                height = Conversions.ToInteger(NewLateBinding.LateGet(this.sessionToken, null, "CameraYSize", new object[0], null, null, null));
            }
            Color starColor = Color.White;
            if (this.chkPawDeBayer.Checked)
            {
                double sum = this.nudPawColorScaleRed.Value + this.nudPawColorScaleGreen.Value + this.nudPawColorScaleBlue.Value;
                int level = (int)Math.Max(0.0, Math.Min(255.0, 255.0 * sum / 3.0));
                starColor = Color.FromArgb(level, level, level);
            }
            image = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.Black);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                for (int r = 6; r >= 2; r -= 2)
                {
                    int level = 255 * (8 - r) / 6;
                    using (SolidBrush brush = new SolidBrush(Color.FromArgb(level, starColor)))
                    {
                        g.FillEllipse(brush, (float)x - r, (float)y - r, 2 * r, 2 * r);
                    }
                }
            }
            return true;
        }

        private void PawShowFullScreen(Image image, string title)
        {
            if (this.m_frmFullScreenNSEW == null || this.m_frmFullScreenNSEW.IsDisposed)
            {
                this.m_frmFullScreenNSEW = new AutoPec.frmFullScreenNSEW();
            }
            this.m_frmFullScreenNSEW.Text = title;
            this.m_frmFullScreenNSEW.Picture = image;
            this.m_frmFullScreenNSEW.Show();
            this.m_frmFullScreenNSEW.BringToFront();
        }

        /// <summary>
        /// A move of arcSecs in a direction: a guide pulse, or the custom move and stop commands
        /// with the time between them. Returns the time the move takes.
        /// </summary>
        private double PawMove(GuideDirections direction, double arcSecs)
        {
            double rate = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "GuideRateRightAscension", new object[0], null, null, null)) * 3600.0;
            double seconds = arcSecs / rate;
            if (this.chkPawUseCustomCommands.Checked)
            {
                App.Navigation.CommandSet commands = new App.Navigation.CommandSet(this.logText);
                string[] move = new string[] { commands.MoveNorthCmd, commands.MoveSouthCmd, commands.MoveEastCmd, commands.MoveWestCmd };
                string[] stop = new string[] { commands.StopNorthCmd, commands.StopSouthCmd, commands.StopEastCmd, commands.StopWestCmd };
                AppHelpers.SendCommandBlind(this.cameraState, move[(int)direction]);
                DateTime end = DateTime.Now.AddSeconds(seconds);
                while (DateTime.Now < end)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                }
                AppHelpers.SendCommandBlind(this.cameraState, stop[(int)direction]);
                return 0.0;
            }
            this.PulseGuide(direction, (int)Math.Round(seconds * 1000.0));
            return seconds;
        }

        /// <summary>
        /// The star's move in the sky (arc-secs North and East) from its move in the image, by
        /// the camera angle (the direction the star takes when the mount moves North), image
        /// scale and parity: the star moves opposite to the mount.
        /// </summary>
        private void PawPixelsToSky(double dx, double dy, out double north, out double east)
        {
            double angle = this.nudPawCameraAngle.Value * Math.PI / 180.0;
            double scale = this.nudPawHorizImageScale.Value;
            north = -(dx * Math.Cos(angle) + dy * Math.Sin(angle)) * scale;
            east = -this.pawEastSign * (-dx * Math.Sin(angle) + dy * Math.Cos(angle)) * scale;
        }

        // ---- Find North, South, East and West ----

        private void btnPawFindNorthCreateImageSet_Click(object sender, EventArgs e)
        {
            if (this.cameraState == null || !this.IsCameraConnected)
            {
                AppHelpers.ShowMsgBox(this, "Please connect the mount and the camera first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.pawFindNorthClicked = 0;
            this.pawFindNorthImage = 0;
            this.btnPawFindNorthCreateImageSet.Enabled = false;
            this.poleAlignState = PoleAlignState.InitFindNorth;
            this.tmrPoleAlign.Start();
        }

        private void btnPawFindNorthCancelImageSet_Click(object sender, EventArgs e)
        {
            this.tmrPoleAlign.Stop();
            this.poleAlignState = PoleAlignState.Idle;
            this.btnPawFindNorthCreateImageSet.Enabled = true;
        }

        private void radFindNorthImage1_Click(object sender, EventArgs e)
        {
            this.pawFindNorthImage = 0;
            this.pbPawFindNorth.Refresh();
        }

        private void radFindNorthImage2_Click(object sender, EventArgs e)
        {
            this.pawFindNorthImage = 1;
            this.pbPawFindNorth.Refresh();
        }

        private void radFindNorthImage3_Click(object sender, EventArgs e)
        {
            this.pawFindNorthImage = 2;
            this.pbPawFindNorth.Refresh();
        }

        private RectangleF PawImageRect(Image image, Size box)
        {
            float zoom = Math.Min((float)box.Width / image.Width, (float)box.Height / image.Height);
            return new RectangleF((box.Width - image.Width * zoom) / 2f, (box.Height - image.Height * zoom) / 2f, image.Width * zoom, image.Height * zoom);
        }

        /// <summary>
        /// A click on the star in the image shown: the click goes to the star the camera found
        /// near it, and the next image is shown. After the third, North and East in the image give
        /// the camera angle and image scale.
        /// </summary>
        private void pbPawFindNorth_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap image = this.pawFindNorthImages[this.pawFindNorthImage];
            if (image == null || this.poleAlignState != PoleAlignState.Idle)
            {
                return;
            }
            RectangleF rect = this.PawImageRect(image, this.pbPawFindNorth.ClientSize);
            PointF click = new PointF((e.X - rect.X) * image.Width / rect.Width, (e.Y - rect.Y) * image.Height / rect.Height);
            PointF star = this.pawFindNorthStars[this.pawFindNorthImage];
            if (Math.Abs(click.X - star.X) <= 10f && Math.Abs(click.Y - star.Y) <= 10f)
            {
                click = star;
            }
            this.pawFindNorthClicks[this.pawFindNorthImage] = click;
            this.pawFindNorthClicked |= 1 << this.pawFindNorthImage;
            if (this.pawFindNorthClicked == 7)
            {
                this.PawSetImageProperties();
            }
            if (this.pawFindNorthImage < 2)
            {
                this.pawFindNorthImage++;
                (this.pawFindNorthImage == 1 ? this.radFindNorthImage2 : this.radFindNorthImage3).Checked = true;
            }
            this.pbPawFindNorth.Refresh();
        }

        private void PawSetImageProperties()
        {
            PointF[] p = this.pawFindNorthClicks;
            double nx = p[1].X - p[0].X, ny = p[1].Y - p[0].Y;
            double ex = p[2].X - p[1].X, ey = p[2].Y - p[1].Y;
            double length = Math.Sqrt(nx * nx + ny * ny);
            if (length <= 0.0)
            {
                return;
            }
            this.pawEastSign = nx * ey - ny * ex >= 0.0 ? 1.0 : -1.0;
            this.nudPawCameraAngle.Value = Math.Round(Math.Atan2(ny, nx) * 180.0 / Math.PI, 2);
            this.nudPawHorizImageScale.Value = Math.Round(this.nudPawFindNorthDecMoveArcMins.Value * 60.0 / length, 3);
        }

        /// <summary>
        /// The image shown, the star clicked in each image, and N/S/E/W arrows once all three
        /// are clicked.
        /// </summary>
        private void pbPawFindNorth_Paint(object sender, PaintEventArgs e)
        {
            Bitmap image = this.pawFindNorthImages[this.pawFindNorthImage];
            Graphics g = e.Graphics;
            if (image == null)
            {
                g.Clear(Color.Black);
                return;
            }
            RectangleF rect = this.PawImageRect(image, this.pbPawFindNorth.ClientSize);
            g.DrawImage(image, rect);
            float zoom = rect.Width / image.Width;
            for (int i = 0; i < 3; i++)
            {
                if ((this.pawFindNorthClicked & (1 << i)) != 0)
                {
                    PointF c = this.pawFindNorthClicks[i];
                    g.DrawEllipse(i == this.pawFindNorthImage ? Pens.Lime : Pens.DarkGreen, rect.X + c.X * zoom - 8f, rect.Y + c.Y * zoom - 8f, 16f, 16f);
                }
            }
            if (this.pawFindNorthClicked == 7)
            {
                PointF center = new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f);
                double angle = this.nudPawCameraAngle.Value * Math.PI / 180.0;
                string[] names = new string[] { "N", "E", "S", "W" };
                for (int i = 0; i < 4; i++)
                {
                    double a = angle + this.pawEastSign * i * Math.PI / 2.0;
                    PointF tip = new PointF(center.X + (float)(60.0 * Math.Cos(a)), center.Y + (float)(60.0 * Math.Sin(a)));
                    g.DrawLine(Pens.Yellow, center, tip);
                    g.DrawString(names[i], this.Font, Brushes.Yellow, tip);
                }
            }
        }

        private void btnNSEWFullScreen_Click(object sender, EventArgs e)
        {
            Bitmap image = this.pawFindNorthImages[this.pawFindNorthImage];
            if (image != null)
            {
                this.PawShowFullScreen(image, "Image " + Conversions.ToString(this.pawFindNorthImage + 1));
            }
        }

        /// <summary>
        /// The image's display levels (histogram window).
        /// </summary>
        private void btnPawNSEWAdjustImage_Click(object sender, EventArgs e)
        {
            if (this.m_frmPawNsewHistogram == null || this.m_frmPawNsewHistogram.IsDisposed)
            {
                this.m_frmPawNsewHistogram = new ns18.frmHistogram();
            }
            this.m_frmPawNsewHistogram.Show();
        }

        private void btnPawMeasureNowHistogram_Click(object sender, EventArgs e)
        {
            if (this.m_frmPawHistogram == null || this.m_frmPawHistogram.IsDisposed)
            {
                this.m_frmPawHistogram = new ns18.frmHistogram();
            }
            this.m_frmPawHistogram.Show();
            this.isPawHistogramShown = true;
        }

        private void tmrPawNsewRefresh_Tick(object sender, EventArgs e)
        {
            this.radFindNorthImage1.Enabled = this.pawFindNorthImages[0] != null;
            this.radFindNorthImage2.Enabled = this.pawFindNorthImages[1] != null;
            this.radFindNorthImage3.Enabled = this.pawFindNorthImages[2] != null;
            this.btnPawFindNorthCancelImageSet.Enabled = this.poleAlignState != PoleAlignState.Idle;
            this.pbPawFindNorth.Refresh();
        }

        // ---- Slews and moves ----

        /// <summary>
        /// Slews to the hour angle (degrees from the meridian, east or west) and declination of
        /// the page whose Slew button was pressed, and shows the slewing window until it ends.
        /// </summary>
        private void btnPawSetupSlew_Click(object sender, EventArgs e)
        {
            if (this.cameraState == null)
            {
                AppHelpers.ShowMsgBox(this, "Please connect to the mount first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            double degrees = this.nudPawSetupSlew.Value, dec = this.nudPawSetupSlewDec.Value;
            bool east = this.radPawSetupEast.Checked;
            if (sender == this.btnPawSlewSouth)
            {
                degrees = this.nudPawSouthSlewDegrees.Value;
                dec = this.nudPawSouthSlewDec.Value;
                east = this.radPawAzMeasureEast.Checked;
            }
            else if (sender == this.btnPawSlewEW)
            {
                degrees = this.nudPawDegreesSlewEW.Value;
                dec = this.nudPawSlewEWDec.Value;
                east = this.radPawAltMeasureEast.Checked;
            }
            double lst = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "SiderealTime", new object[0], null, null, null));
            double ra = (lst + (east ? degrees : -degrees) / 15.0 + 24.0) % 24.0;
            try
            {
                NewLateBinding.LateCall(this.cameraState, null, "SlewToCoordinatesAsync", new object[] { ra, dec }, null, null, null, true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Unable to slew: " + ex.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
                return;
            }
            this.pawSlewingScope = new ns21.frmPawSlewingScope();
            this.pawSlewingScope.Mount = this.cameraState;
            this.pawSlewingScope.ShowDialog(this);
            this.pawSlewingScope = null;
            this.PawShowTelescope();
        }

        /// <summary>
        /// The move distance chosen in arc-secs ("5 arc-min", "2 arc-deg").
        /// </summary>
        private double PawMoveDistance
        {
            get
            {
                string text = this.cbxPawMoveDistance.Text;
                return Conversion.Val(text) * (text.Contains("deg") ? 3600.0 : 60.0);
            }
        }

        private void OnPawMoveDistanceChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawMoveDistance", this.cbxPawMoveDistance.SelectedIndex);
        }

        private void PawNudge(GuideDirections direction)
        {
            if (this.cameraState == null)
            {
                AppHelpers.ShowMsgBox(this, "Please connect to the mount first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.pawRepeatDirection = direction;
            this.PawMove(direction, this.PawMoveDistance);
            this.PawShowTelescope();
        }

        private void OnPawMoveScopeNorthClick(object sender, EventArgs e)
        {
            this.PawNudge(GuideDirections.guideNorth);
        }

        private void OnPawMoveScopeSouthClick(object sender, EventArgs e)
        {
            this.PawNudge(GuideDirections.guideSouth);
        }

        private void OnPawMoveScopeEastClick(object sender, EventArgs e)
        {
            this.PawNudge(GuideDirections.guideEast);
        }

        private void OnPawMoveScopeWestClick(object sender, EventArgs e)
        {
            this.PawNudge(GuideDirections.guideWest);
        }

        /// <summary>
        /// Repeats the last nudge while the timer (Timer3) runs and a mount is connected.
        /// </summary>
        private void tmrRepeatMove_Tick(object sender, EventArgs e)
        {
            if (this.cameraState == null)
            {
                this.Timer3.Stop();
                return;
            }
            this.PawMove(this.pawRepeatDirection, this.PawMoveDistance);
        }

        /// <summary>
        /// The mount's RA and Dec (or hour angle) and the star's altitude and azimuth: computed
        /// here from the site, or asked of the mount.
        /// </summary>
        private void PawShowTelescope()
        {
            if (this.cameraState == null)
            {
                return;
            }
            try
            {
                double ra = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "RightAscension", new object[0], null, null, null));
                double dec = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "Declination", new object[0], null, null, null));
                double lst = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "SiderealTime", new object[0], null, null, null));
                double ha = lst - ra;
                ha = ha > 12.0 ? ha - 24.0 : (ha < -12.0 ? ha + 24.0 : ha);
                this.lblPawRaLabel.Text = this.chkPawShowHA.Checked ? "HA" : "RA";
                this.lblPawRa.Text = Strings.Format(this.chkPawShowHA.Checked ? ha : ra, "0.000") + " h";
                this.lblPawDec.Text = Strings.Format(dec, "0.00") + " deg";
                double alt, az;
                if (this.chkInternallyCalculateAltAz.Checked)
                {
                    PawAltAz(ha, dec, this.PawLatitude, out alt, out az);
                }
                else
                {
                    alt = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "Altitude", new object[0], null, null, null));
                    az = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "Azimuth", new object[0], null, null, null));
                }
                this.lblPawAltitude.Text = "Alt: " + Strings.Format(alt, "0.0");
                this.lblPawAzimuth.Text = "Az: " + Strings.Format(az, "0.0");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                this.lblPawAltitude.Text = "Alt: ?";
                this.lblPawAzimuth.Text = "Az: ?";
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Altitude and azimuth (from North through East) in degrees of hour angle ha (hours) and
        /// declination dec at latitude.
        /// </summary>
        internal static void PawAltAz(double ha, double dec, double latitude, out double alt, out double az)
        {
            double h = ha * 15.0 * Math.PI / 180.0, d = dec * Math.PI / 180.0, phi = latitude * Math.PI / 180.0;
            double sinAlt = Math.Sin(d) * Math.Sin(phi) + Math.Cos(d) * Math.Cos(phi) * Math.Cos(h);
            alt = Math.Asin(sinAlt) * 180.0 / Math.PI;
            az = Math.Atan2(-Math.Cos(d) * Math.Sin(h), Math.Sin(d) * Math.Cos(phi) - Math.Cos(d) * Math.Sin(phi) * Math.Cos(h)) * 180.0 / Math.PI;
            az = (az + 360.0) % 360.0;
        }

        // ---- Measure the drift ----

        /// <summary>
        /// Start Measuring: a new drift set on the azimuth page (star near the meridian) or the
        /// altitude page (star east or west).
        /// </summary>
        private void btnPawStartMeasuring_Click(object sender, EventArgs e)
        {
            if (this.cameraState == null || !this.IsCameraConnected)
            {
                AppHelpers.ShowMsgBox(this, "Please connect the mount and the camera first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            bool altitude = sender == this.btnPawStartMeasuringAlt;
            if (altitude)
            {
                this.pawAltDriftSets.Add(new List<double[]>());
                this.pawAltDriftSet = this.pawAltDriftSets.Count - 1;
                this.poleAlignState = PoleAlignState.InitAltitude;
            }
            else
            {
                this.pawAzDriftSets.Add(new List<double[]>());
                this.pawAzDriftSet = this.pawAzDriftSets.Count - 1;
                this.poleAlignState = PoleAlignState.InitAzimuth;
            }
            this.tmrPoleAlign.Start();
            this.tmrPawMeasureNowRefresh.Start();
        }

        private void btnPawStopMeasuringAz_Click(object sender, EventArgs e)
        {
            this.PawStopMeasuring();
        }

        private void btnPawStopMeasuringAlt_Click(object sender, EventArgs e)
        {
            this.PawStopMeasuring();
        }

        private void PawStopMeasuring()
        {
            this.tmrPoleAlign.Stop();
            this.poleAlignState = PoleAlignState.Idle;
            this.pbPaAzDrift.Refresh();
            this.pbPaAltDrift.Refresh();
        }

        /// <summary>
        /// The steps of the image set and of the measurements; one step a tick.
        /// </summary>
        private void tmrPoleAlign_Tick(object sender, EventArgs e)
        {
            PoleAlignState state = this.poleAlignState;
            // The altitude steps are the azimuth steps 14 places on.
            bool altitude = state >= PoleAlignState.InitAltitude && state <= PoleAlignState.VideoTrackingStarAltitude;
            int offset = altitude ? PoleAlignState.InitAltitude - PoleAlignState.InitAzimuth : 0;
            double seconds = DateTime.Now.Subtract(this.pawStateTime).TotalSeconds;
            Bitmap image;
            PointF star;
            switch (altitude ? state - offset : state)
            {
                case PoleAlignState.InitAzimuth:
                    this.PawNextState(PoleAlignState.TakeImageFindStar, offset);
                    break;
                case PoleAlignState.TakeImageFindStar:
                    this.PawNextState(PoleAlignState.WaitImageFindStar, offset);
                    break;
                case PoleAlignState.WaitImageFindStar:
                    if (seconds >= this.nudPawCameraMeasureTime.Value)
                    {
                        if (!this.PawTakeImage(out image, out star))
                        {
                            this.PawStopMeasuring();
                            return;
                        }
                        this.pawRefStar = star;
                        this.pawMeasureStart = DateTime.Now;
                        this.PawAddDriftPoint(altitude, star);
                        this.PawNextState(PoleAlignState.DelayTrackingStarExposure, offset);
                    }
                    break;
                case PoleAlignState.TrackingStar:
                    this.PawNextState(PoleAlignState.WaitTrackingStarExposure, offset);
                    break;
                case PoleAlignState.WaitTrackingStarExposure:
                    if (seconds >= this.nudPawCameraMeasureTime.Value)
                    {
                        if (!this.PawTakeImage(out image, out star))
                        {
                            this.PawStopMeasuring();
                            return;
                        }
                        this.PawAddDriftPoint(altitude, star);
                        this.PawNextState(PoleAlignState.DelayTrackingStarExposure, offset);
                    }
                    break;
                case PoleAlignState.DelayTrackingStarExposure:
                    if (seconds >= this.nudPawInterExposureDelay.Value)
                    {
                        this.PawNextState(PoleAlignState.TrackingStar, offset);
                    }
                    break;
                default:
                    this.PawFindNorthStep(seconds);
                    break;
            }
        }

        private void PawNextState(PoleAlignState state, int offset)
        {
            this.poleAlignState = state + offset;
            this.pawStateTime = DateTime.Now;
        }

        /// <summary>
        /// The image set: image 1, move North, image 2, move East, image 3 (and back when asked).
        /// </summary>
        private void PawFindNorthStep(double seconds)
        {
            int index = -1;
            switch (this.poleAlignState)
            {
                case PoleAlignState.InitFindNorth:
                    this.PawNextState(PoleAlignState.WaitImage1FindNorth, 0);
                    return;
                case PoleAlignState.WaitImage1FindNorth:
                    index = 0;
                    break;
                case PoleAlignState.SlewScopeFindNorth:
                    this.PawNextState(PoleAlignState.WaitSlewSettleFindNorth, 0);
                    this.pawStateTime = this.pawStateTime.AddSeconds(this.PawMove(GuideDirections.guideNorth, this.nudPawFindNorthDecMoveArcMins.Value * 60.0));
                    return;
                case PoleAlignState.WaitSlewSettleFindNorth:
                    if (seconds >= this.nudPawFindNorthDecMoveSettleTime.Value)
                    {
                        this.PawNextState(PoleAlignState.WaitImage2FindNorth, 0);
                    }
                    return;
                case PoleAlignState.WaitImage2FindNorth:
                    index = 1;
                    break;
                case PoleAlignState.SlewScopeFindEastWest:
                    this.PawNextState(PoleAlignState.WaitSlewSettleFindEastWest, 0);
                    this.pawStateTime = this.pawStateTime.AddSeconds(this.PawMove(GuideDirections.guideEast, this.nudPawFindNorthDecMoveArcMins.Value * 60.0));
                    return;
                case PoleAlignState.WaitSlewSettleFindEastWest:
                    if (seconds >= this.nudPawFindNorthDecMoveSettleTime.Value)
                    {
                        this.PawNextState(PoleAlignState.WaitImage3FindNorth, 0);
                    }
                    return;
                case PoleAlignState.WaitImage3FindNorth:
                    index = 2;
                    break;
                default:
                    this.tmrPoleAlign.Stop();
                    return;
            }
            if (seconds < this.nudPawFindNorthExposure.Value)
            {
                return;
            }
            Bitmap image;
            PointF star;
            if (!this.PawTakeImage(out image, out star))
            {
                this.btnPawFindNorthCancelImageSet_Click(this, EventArgs.Empty);
                return;
            }
            this.pawFindNorthImages[index] = image;
            this.pawFindNorthStars[index] = star;
            this.pawFindNorthImage = index;
            if (index == 0)
            {
                this.PawNextState(PoleAlignState.SlewScopeFindNorth, 0);
            }
            else if (index == 1)
            {
                this.PawNextState(PoleAlignState.SlewScopeFindEastWest, 0);
            }
            else
            {
                if (this.chkPawReCenterAfterNSEW.Checked)
                {
                    this.PawMove(GuideDirections.guideSouth, this.nudPawFindNorthDecMoveArcMins.Value * 60.0);
                    this.PawMove(GuideDirections.guideWest, this.nudPawFindNorthDecMoveArcMins.Value * 60.0);
                }
                this.btnPawFindNorthCancelImageSet_Click(this, EventArgs.Empty);
                this.pawFindNorthImage = 0;
                this.radFindNorthImage1.Checked = true;
            }
            this.pbPawFindNorth.Refresh();
        }

        /// <summary>
        /// One point of the drift set being measured: minutes since its first image, and the
        /// star's move since then in RA and Dec (arc-secs).
        /// </summary>
        private void PawAddDriftPoint(bool altitude, PointF star)
        {
            double north, east;
            this.PawPixelsToSky(star.X - this.pawRefStar.X, star.Y - this.pawRefStar.Y, out north, out east);
            List<List<double[]>> sets = altitude ? this.pawAltDriftSets : this.pawAzDriftSets;
            int set = altitude ? this.pawAltDriftSet : this.pawAzDriftSet;
            sets[set].Add(new double[] { DateTime.Now.Subtract(this.pawMeasureStart).TotalMinutes, east, north });
            this.PawComputeError(altitude);
            (altitude ? this.pbPaAltDrift : this.pbPaAzDrift).Refresh();
        }

        /// <summary>
        /// The Dec drift rate (arc-secs per minute, least squares) of a drift set.
        /// </summary>
        private static double PawDriftRate(List<double[]> points, int column)
        {
            int n = points.Count;
            if (n < 2)
            {
                return double.NaN;
            }
            double st = 0.0, sd = 0.0, stt = 0.0, std = 0.0;
            foreach (double[] p in points)
            {
                st += p[0];
                sd += p[column];
                stt += p[0] * p[0];
                std += p[0] * p[column];
            }
            double det = n * stt - st * st;
            return det == 0.0 ? double.NaN : (n * std - st * sd) / det;
        }

        /// <summary>
        /// The alignment error (arc-mins) the drift set shown gives: a Dec drift d near the
        /// meridian is an azimuth error -d / (w cos latitude), East positive; at hour angle H
        /// (east negative) an altitude error -d / (w sin H), too high positive; w is the sidereal
        /// rate. So a star drifting South on the meridian means the axis is too far East, and a
        /// star drifting North in the east means it is too high.
        /// </summary>
        internal void PawComputeError(bool altitude)
        {
            List<List<double[]>> sets = altitude ? this.pawAltDriftSets : this.pawAzDriftSets;
            int set = altitude ? this.pawAltDriftSet : this.pawAzDriftSet;
            if (set < 0 || set >= sets.Count)
            {
                return;
            }
            double rate = PawDriftRate(sets[set], 2);
            double radians = rate / PawSiderealArcSecsPerMin;
            if (altitude)
            {
                double ha = this.nudPawDegreesSlewEW.Value * Math.PI / 180.0;
                double error = -radians / Math.Sin(this.radPawAltMeasureEast.Checked ? -ha : ha) * 180.0 / Math.PI * 60.0;
                if (this.chkPawAdjustToRefractedPole.Checked)
                {
                    error -= this.PawRefraction;
                }
                this.pawAltError = error;
            }
            else
            {
                this.pawAzError = -radians / Math.Cos(this.PawLatitude * Math.PI / 180.0) * 180.0 / Math.PI * 60.0;
            }
        }

        private string PawErrorText(double error, bool altitude)
        {
            if (double.IsNaN(error))
            {
                return "not measured";
            }
            bool arcSecs = altitude ? this.chkPawShowAltErrorInArcSecs.Checked : this.chkPawShowAzErrorInArcSecs.Checked;
            string direction = altitude ? (error >= 0.0 ? "too high" : "too low") : (error >= 0.0 ? "too far east" : "too far west");
            return Strings.Format(Math.Abs(arcSecs ? error * 60.0 : error), "0.00") + (arcSecs ? " arc-secs " : " arc-mins ") + direction;
        }

        /// <summary>
        /// Draws the drift set shown on the azimuth or altitude page: Dec drift (red), RA drift
        /// (blue, when asked), the fitted Dec line and the error it gives.
        /// </summary>
        private void OnPaAzDriftPaint(object sender, PaintEventArgs e)
        {
            bool altitude = sender == this.pbPaAltDrift;
            PictureBox box = (PictureBox)sender;
            List<List<double[]>> sets = altitude ? this.pawAltDriftSets : this.pawAzDriftSets;
            int set = altitude ? this.pawAltDriftSet : this.pawAzDriftSet;
            double yScale = (altitude ? this.nudPawAltDriftYScale : this.nudPawAzDriftYScale).Value;
            double minutes = (altitude ? this.nudPawAltGraphMins : this.nudPawAzGraphMins).Value;
            bool showRa = (altitude ? this.chkPawAltShowRaGraph : this.chkPawAzShowRaGraph).Checked;
            Graphics g = e.Graphics;
            int w = box.ClientSize.Width, h = box.ClientSize.Height;
            g.Clear(Color.Black);
            if (w <= 0 || h <= 0 || yScale <= 0.0 || minutes <= 0.0)
            {
                return;
            }
            g.DrawLine(Pens.DimGray, 0, h / 2, w, h / 2);
            g.DrawString("+" + Conversions.ToString(yScale) + "\"", this.Font, Brushes.Gray, 2f, 2f);
            g.DrawString("-" + Conversions.ToString(yScale) + "\"", this.Font, Brushes.Gray, 2f, h - 16);
            g.DrawString(Conversions.ToString(minutes) + " min", this.Font, Brushes.Gray, w - 50, h / 2 + 2);
            if (set < 0 || set >= sets.Count)
            {
                return;
            }
            List<double[]> points = sets[set];
            Func<double, float> px = t => (float)(t / minutes * w);
            Func<double, float> py = v => (float)(h / 2.0 - v / yScale * h / 2.0);
            for (int i = 1; i < points.Count; i++)
            {
                if (showRa)
                {
                    g.DrawLine(Pens.DeepSkyBlue, px(points[i - 1][0]), py(points[i - 1][1]), px(points[i][0]), py(points[i][1]));
                }
                g.DrawLine(Pens.Red, px(points[i - 1][0]), py(points[i - 1][2]), px(points[i][0]), py(points[i][2]));
            }
            foreach (double[] point in points)
            {
                g.FillRectangle(Brushes.Red, px(point[0]) - 2f, py(point[2]) - 2f, 5f, 5f);
            }
            double rate = PawDriftRate(points, 2);
            if (!double.IsNaN(rate))
            {
                g.DrawLine(Pens.Yellow, px(0.0), py(points[0][2]), px(minutes), py(points[0][2] + rate * minutes));
            }
            string title = (altitude ? "Altitude error: " + this.PawErrorText(this.pawAltError, true) : "Azimuth error: " + this.PawErrorText(this.pawAzError, false)) + "   Drift set " + Conversions.ToString(set + 1) + " of " + Conversions.ToString(sets.Count);
            g.DrawString(title, this.Font, Brushes.White, 40f, 2f);
        }

        private void OnPaAzDriftResize(object sender, EventArgs e)
        {
            this.pbPaAzDrift.Refresh();
        }

        private void PawShowDriftSet(bool altitude, int step)
        {
            List<List<double[]>> sets = altitude ? this.pawAltDriftSets : this.pawAzDriftSets;
            int set = Math.Max(0, Math.Min(sets.Count - 1, (altitude ? this.pawAltDriftSet : this.pawAzDriftSet) + step));
            if (altitude)
            {
                this.pawAltDriftSet = set;
            }
            else
            {
                this.pawAzDriftSet = set;
            }
            this.PawComputeError(altitude);
            (altitude ? this.pbPaAltDrift : this.pbPaAzDrift).Refresh();
        }

        private void AltNextDriftSetClick(object sender, EventArgs e)
        {
            this.PawShowDriftSet(true, 1);
        }

        private void AltPrevDriftSetClick(object sender, EventArgs e)
        {
            this.PawShowDriftSet(true, -1);
        }

        private void AzNextDriftSetClick(object sender, EventArgs e)
        {
            this.PawShowDriftSet(false, 1);
        }

        private void AzPrevDriftSetClick(object sender, EventArgs e)
        {
            this.PawShowDriftSet(false, -1);
        }

        private void nudPawAltDriftYScale_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawAltDriftYScale", this.nudPawAltDriftYScale.Value);
            this.pbPaAltDrift.Refresh();
        }

        private void nudPawAzDriftYScale_ValueChanged(object sender, EventArgs e)
        {
            this.PawSaveSetting("PawAzDriftYScale", this.nudPawAzDriftYScale.Value);
            this.pbPaAzDrift.Refresh();
        }

        private void chkPawAltShowRaGraph_CheckedChanged(object sender, EventArgs e)
        {
            this.pbPaAltDrift.Refresh();
        }

        private void chkPawShowAltErrorInArcSecs_CheckedChanged(object sender, EventArgs e)
        {
            this.pbPaAltDrift.Refresh();
        }

        /// <summary>
        /// While a page measures: the telescope's position and the drift graphs.
        /// </summary>
        private void tmrPawMeasureNowRefresh_Tick(object sender, EventArgs e)
        {
            this.PawShowTelescope();
            this.btnPawStopMeasuringAz.Enabled = this.poleAlignState != PoleAlignState.Idle;
            this.btnPawStopMeasuringAlt.Enabled = this.poleAlignState != PoleAlignState.Idle;
        }

        // ---- Adjust ----

        /// <summary>
        /// Start adjustment: the reference image, with the target where the star goes once the
        /// measured error is taken out (the error along North).
        /// </summary>
        private void btnPawStartAzimuthAdjustment_Click(object sender, EventArgs e)
        {
            bool altitude = sender == this.btnPawStartAltitudeAdjustment;
            Bitmap image;
            PointF star;
            if (!this.PawTakeImage(out image, out star))
            {
                return;
            }
            double error = altitude ? this.pawAltError : this.pawAzError;
            double pixels = double.IsNaN(error) ? 0.0 : error * 60.0 / this.nudPawHorizImageScale.Value;
            double angle = this.nudPawCameraAngle.Value * Math.PI / 180.0;
            PointF[] target = new PointF[] { star, new PointF(star.X + (float)(pixels * Math.Cos(angle)), star.Y + (float)(pixels * Math.Sin(angle))) };
            if (altitude)
            {
                this.pawAltReference = image;
                this.pawAltCurrent = null;
                this.pawAltTarget = target;
            }
            else
            {
                this.pawAzReference = image;
                this.pawAzCurrent = null;
                this.pawAzTarget = target;
            }
            this.PawShowOverlay(altitude);
        }

        /// <summary>
        /// Take Image: the current image over the reference one.
        /// </summary>
        private void btnPawAzAdjustTakeImage_Click(object sender, EventArgs e)
        {
            bool altitude = sender == this.btnPawAltAdjustTakeImage;
            Bitmap image;
            PointF star;
            if ((altitude ? this.pawAltReference : this.pawAzReference) == null)
            {
                this.btnPawStartAzimuthAdjustment_Click(altitude ? this.btnPawStartAltitudeAdjustment : this.btnPawStartAzimuthAdjustment, e);
                return;
            }
            if (!this.PawTakeImage(out image, out star))
            {
                return;
            }
            if (altitude)
            {
                this.pawAltCurrent = image;
            }
            else
            {
                this.pawAzCurrent = image;
            }
            this.PawShowOverlay(altitude);
        }

        /// <summary>
        /// The current image drawn over the reference one with the overlay's transparency, and an
        /// arrow from the reference star to the target.
        /// </summary>
        private Bitmap PawOverlay(bool altitude)
        {
            Bitmap reference = altitude ? this.pawAltReference : this.pawAzReference;
            Bitmap current = altitude ? this.pawAltCurrent : this.pawAzCurrent;
            if (reference == null)
            {
                return null;
            }
            Bitmap overlay = new Bitmap(reference);
            using (Graphics g = Graphics.FromImage(overlay))
            {
                if (current != null)
                {
                    System.Drawing.Imaging.ColorMatrix matrix = new System.Drawing.Imaging.ColorMatrix();
                    matrix.Matrix33 = this.pawOverlayAlpha / 255f;
                    using (System.Drawing.Imaging.ImageAttributes attributes = new System.Drawing.Imaging.ImageAttributes())
                    {
                        attributes.SetColorMatrix(matrix);
                        g.DrawImage(current, new Rectangle(0, 0, current.Width, current.Height), 0, 0, current.Width, current.Height, GraphicsUnit.Pixel, attributes);
                    }
                }
                PointF[] target = altitude ? this.pawAltTarget : this.pawAzTarget;
                using (Pen arrow = new Pen(Color.Lime, 2f))
                {
                    arrow.EndCap = LineCap.ArrowAnchor;
                    g.DrawLine(arrow, target[0], target[1]);
                }
                g.DrawEllipse(Pens.Lime, target[1].X - 10f, target[1].Y - 10f, 20f, 20f);
            }
            return overlay;
        }

        private void PawShowOverlay(bool altitude)
        {
            PictureBox box = altitude ? this.pbPawAdjustAlt : this.pbPawAdjustAz;
            box.SizeMode = PictureBoxSizeMode.Zoom;
            box.Image = this.PawOverlay(altitude);
        }

        /// <summary>
        /// Steps the overlay's opacity: 25, 50, 75 and 100 percent.
        /// </summary>
        private void btnPawAdjustAzOverlayTransparency_Click(object sender, EventArgs e)
        {
            this.pawOverlayAlpha = this.pawOverlayAlpha >= 255 ? 64 : Math.Min(255, this.pawOverlayAlpha + 64);
            this.PawShowOverlay(false);
        }

        private void btnPawAdjustAltOverlayTransparency_Click(object sender, EventArgs e)
        {
            this.pawOverlayAlpha = this.pawOverlayAlpha >= 255 ? 64 : Math.Min(255, this.pawOverlayAlpha + 64);
            this.PawShowOverlay(true);
        }

        private void btnPawAzAdjustFullScreen_Click(object sender, EventArgs e)
        {
            Bitmap overlay = this.PawOverlay(false);
            if (overlay != null)
            {
                this.PawShowFullScreen(overlay, "Adjust Azimuth");
            }
        }

        private void btnPawAltAdjustFullScreen_Click(object sender, EventArgs e)
        {
            Bitmap overlay = this.PawOverlay(true);
            if (overlay != null)
            {
                this.PawShowFullScreen(overlay, "Adjust Altitude");
            }
        }

        // ---- Calibration wizard ----

        /// <summary>
        /// F9: the calibration wizard on the connected mount; its results go to the Setup page
        /// (image scale, guide rate and the relay axis that moves RA).
        /// </summary>
        private void mnuCalibrationWizard_Click(object sender, EventArgs e)
        {
            ns16.CalibrateWiz wizard = new ns16.CalibrateWiz();
            wizard.GuideState = this.cameraState;
            wizard.ShowDialog(this);
            if (wizard.IsCalibrated)
            {
                this.nudImageScale.Value = wizard.nudImageScale.Value;
                this.guideRate = wizard.nudGuideRate.Value;
                this.cbxAutoGuiderAxis.SelectedIndex = wizard.RaAxis < 2 ? 0 : 1;
            }
            wizard.Dispose();
        }
    }
}
