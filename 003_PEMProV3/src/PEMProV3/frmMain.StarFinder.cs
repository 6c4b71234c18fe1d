using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns18;

namespace PEMProV3
{
    /// <summary>
    /// The Star Finder page: a spiral of images around where the mount points. Each step moves
    /// the mount by the field less the overlap, takes an image and places it in the mosaic where
    /// the mount was; the search stops when an image holds a star. The mount's offset from where
    /// the page began is kept in arc-seconds East and North.
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// One image of the mosaic: its pixels (binned), where the mount was (arc-secs East and
        /// North), and the star in it in unbinned pixels of the image.
        /// </summary>
        internal sealed class MosaicTile
        {
            public int[,] Pixels;
            public int Binning;
            public double East;
            public double North;
            public bool HasStar;
            public double StarX;
            public double StarY;
            public Bitmap Display;
        }

        internal readonly List<MosaicTile> mosaicTiles = new List<MosaicTile>();

        internal double mosaicEast;

        internal double mosaicNorth;

        private double mosaicOriginEast;

        private double mosaicOriginNorth;

        private object mosaicCamera;

        private int[,] mosaicDark;

        private MosaicTile mosaicSnapshot;

        private double mosaicLow;

        private double mosaicHigh;

        private double mosaicCalibrationEast;

        private PointF mosaicCalibrationStar;

        private RectangleF mosaicBounds;

        private double mosaicZoom;

        private void LoadStarFinderSettings()
        {
            this.nudMosaicMaxImages.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "StarFinder", "MaxImages", Conversions.ToString(this.nudMosaicMaxImages.Value)));
            this.nudMosaicImageDuration.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "StarFinder", "ImageDuration", Conversions.ToString(this.nudMosaicImageDuration.Value)));
            this.nudMosaicOverlapPercent.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "StarFinder", "Overlap", Conversions.ToString(this.nudMosaicOverlapPercent.Value)));
            this.nudMosaicImageScale.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "StarFinder", "ImageScale", Conversions.ToString(this.nudMosaicImageScale.Value)));
            if (this.cbxMosaicMoveDistance.SelectedIndex < 0)
            {
                this.cbxMosaicMoveDistance.SelectedIndex = 0;
            }
            SetIndex(this.cbxMosaicMoveDistance, "StarFinder", "MoveDistance");
            if (this.cbxMosaicBinning.SelectedIndex < 0)
            {
                this.cbxMosaicBinning.SelectedIndex = 0;
            }
            SetIndex(this.cbxMosaicBinning, "StarFinder", "Binning");
            this.chkMosaicDarkSubtract.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "StarFinder", "DarkSubtract", Conversions.ToString(this.chkMosaicDarkSubtract.Checked)));
            this.chkMosaicFlipX.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "StarFinder", "FlipX", Conversions.ToString(this.chkMosaicFlipX.Checked)));
            this.chkMosaicFlipY.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "StarFinder", "FlipY", Conversions.ToString(this.chkMosaicFlipY.Checked)));
            this.chkMosaicRaIsHorizontal.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "StarFinder", "RaIsHorizontal", Conversions.ToString(this.chkMosaicRaIsHorizontal.Checked)));
            this.calibrationAngle = Conversion.Val(Interaction.GetSetting("PEMProV3", "StarFinder", "Angle", "0"));
            this.lblMosaicAngle.Text = this.calibrationAngle.ToString("0.0") + "°";
            this.tmrMosaicTelescopePosition.Start();
        }

        private void SaveStarFinderSetting(string key, object value)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "StarFinder", key, Conversions.ToString(value));
            }
        }

        private void nudMosaicImageDuration_ValueChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("ImageDuration", this.nudMosaicImageDuration.Value);
        }

        private void nudMosaicMaxImages_ValueChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("MaxImages", this.nudMosaicMaxImages.Value);
        }

        private void nudMosaicOverlapPercent_ValueChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("Overlap", this.nudMosaicOverlapPercent.Value);
        }

        private void SaveMosaicMoveDistance(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("MoveDistance", this.cbxMosaicMoveDistance.SelectedIndex);
        }

        private void SaveMosaicBinning(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("Binning", this.cbxMosaicBinning.SelectedIndex);
        }

        private void OnMosaicDarkSubtractChanged(object sender, EventArgs e)
        {
            this.mosaicDark = null;
            this.SaveStarFinderSetting("DarkSubtract", this.chkMosaicDarkSubtract.Checked);
        }

        private void OnMosaicFlipXChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("FlipX", this.chkMosaicFlipX.Checked);
            this.pbMosaic.Invalidate();
        }

        private void OnMosaicFlipYChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("FlipY", this.chkMosaicFlipY.Checked);
            this.pbMosaic.Invalidate();
        }

        private void OnMosaicRaIsHorizontalChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("RaIsHorizontal", this.chkMosaicRaIsHorizontal.Checked);
            this.pbMosaic.Invalidate();
        }

        /// <summary>
        /// The pixel scale is saved and the field's width and height shown in arc-minutes (also
        /// with each image, once the camera is known).
        /// </summary>
        private void OnMosaicImageScaleChanged(object sender, EventArgs e)
        {
            this.SaveStarFinderSetting("ImageScale", this.nudMosaicImageScale.Value);
            this.ShowMosaicFieldSize();
        }

        private void ShowMosaicFieldSize()
        {
            object camera = this.MosaicCamera();
            if (camera != null)
            {
                this.lblMosaicWidthArcMins.Text = (Conversions.ToDouble(NewLateBinding.LateGet(camera, null, "CameraXSize", new object[0], null, null, null)) * this.nudMosaicImageScale.Value / 60.0).ToString("0.0");
                this.lblMosaicHeightArcMins.Text = (Conversions.ToDouble(NewLateBinding.LateGet(camera, null, "CameraYSize", new object[0], null, null, null)) * this.nudMosaicImageScale.Value / 60.0).ToString("0.0");
            }
        }

        private void OnMosaicUseScaleFromMainPageClick(object sender, EventArgs e)
        {
            this.nudMosaicImageScale.Value = this.nudImageScale.Value;
            this.OnMosaicImageScaleChanged(sender, e);
        }

        /// <summary>
        /// The camera the images come from: the ASCOM camera, or while the simulator is the
        /// camera, an ASCOM camera on the simulator's sky.
        /// </summary>
        private object MosaicCamera()
        {
            if (this.sessionToken != null)
            {
                return this.sessionToken;
            }
            if (this.cameraOnSimulator && this.mosaicCamera == null)
            {
                this.mosaicCamera = new ASCOM.DriverAccess.Camera(SimulatorScopeName);
                NewLateBinding.LateSet(this.mosaicCamera, null, "Connected", new object[] { true }, null, null);
            }
            return this.cameraOnSimulator ? this.mosaicCamera : null;
        }

        /// <summary>
        /// One exposure of Duration seconds at the chosen binning; null when none came.
        /// </summary>
        private int[,] TakeMosaicImage(bool light)
        {
            object camera = this.MosaicCamera();
            short bin = Conversions.ToShort(this.cbxMosaicBinning.Text);
            NewLateBinding.LateSet(camera, null, "BinX", new object[] { bin }, null, null);
            NewLateBinding.LateSet(camera, null, "BinY", new object[] { bin }, null, null);
            double exposure = this.nudMosaicImageDuration.Value;
            NewLateBinding.LateCall(camera, null, "StartExposure", new object[] { exposure, light }, null, null, null, true);
            DateTime end = DateTime.Now.AddSeconds(exposure + 30.0);
            while (!Conversions.ToBoolean(NewLateBinding.LateGet(camera, null, "ImageReady", new object[0], null, null, null)))
            {
                if (DateTime.Now > end)
                {
                    return null;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return (int[,])NewLateBinding.LateGet(camera, null, "ImageArray", new object[0], null, null, null);
        }

        /// <summary>
        /// Takes an image where the mount points (less the dark when Dark Subtract is ticked),
        /// finds its star (the brightest pixel at least Min Star Brightness above the mean) and
        /// adds it to the mosaic. Null when no image came.
        /// </summary>
        private MosaicTile TakeMosaicTile()
        {
            if (this.chkMosaicDarkSubtract.Checked && this.mosaicDark == null)
            {
                this.mosaicDark = this.TakeMosaicImage(false);
            }
            int[,] image = this.TakeMosaicImage(true);
            if (image == null)
            {
                return null;
            }
            int width = image.GetLength(0), height = image.GetLength(1);
            if (this.chkMosaicDarkSubtract.Checked && this.mosaicDark != null && this.mosaicDark.Length == image.Length)
            {
                for (int x = 0; x < width; x++)
                    for (int y = 0; y < height; y++)
                        image[x, y] -= this.mosaicDark[x, y];
            }
            MosaicTile tile = new MosaicTile { Pixels = image, Binning = Conversions.ToInteger(this.cbxMosaicBinning.Text), East = this.mosaicEast, North = this.mosaicNorth };
            double mean = 0.0;
            int peakX = 0, peakY = 0;
            for (int x = 0; x < width; x++)
            {
                for (int y = 0; y < height; y++)
                {
                    mean += image[x, y];
                    if (image[x, y] > image[peakX, peakY])
                    {
                        peakX = x;
                        peakY = y;
                    }
                }
            }
            mean /= image.Length;
            if (image[peakX, peakY] - mean >= this.nudMinStarBrightness.Value)
            {
                double sum = 0.0, sumX = 0.0, sumY = 0.0;
                for (int x = Math.Max(0, peakX - 5); x <= Math.Min(width - 1, peakX + 5); x++)
                {
                    for (int y = Math.Max(0, peakY - 5); y <= Math.Min(height - 1, peakY + 5); y++)
                    {
                        double v = Math.Max(0.0, image[x, y] - mean);
                        sum += v;
                        sumX += v * x;
                        sumY += v * y;
                    }
                }
                tile.HasStar = true;
                tile.StarX = sumX / sum * tile.Binning;
                tile.StarY = sumY / sum * tile.Binning;
            }
            this.ShowMosaicFieldSize();
            this.mosaicTiles.Add(tile);
            this.mosaicSnapshot = tile;
            this.pbMosaic.Invalidate();
            return tile;
        }

        /// <summary>
        /// Where a mount offset (arc-secs East, North) puts the centre of its image in the mosaic,
        /// in unbinned pixels: against the star's shift, turned by the measured angle, flipped as
        /// chosen.
        /// </summary>
        internal PointF MosaicPosition(double east, double north)
        {
            double a = this.calibrationAngle * Math.PI / 180.0;
            double scale = this.nudMosaicImageScale.Value;
            double x = -(east * Math.Cos(a) - north * Math.Sin(a)) / scale;
            double y = -(east * Math.Sin(a) + north * Math.Cos(a)) / scale;
            return new PointF((float)(this.chkMosaicFlipX.Checked ? -x : x), (float)(this.chkMosaicFlipY.Checked ? -y : y));
        }

        /// <summary>
        /// The star of a tile in the mosaic's pixels.
        /// </summary>
        internal PointF MosaicStar(MosaicTile tile)
        {
            PointF centre = this.MosaicPosition(tile.East, tile.North);
            return new PointF(centre.X + (float)tile.StarX - tile.Pixels.GetLength(0) * tile.Binning / 2f, centre.Y + (float)tile.StarY - tile.Pixels.GetLength(1) * tile.Binning / 2f);
        }

        /// <summary>
        /// Moves the mount by arc-secs East and North with guide pulses at the mount's guide rate
        /// (the relay on the RA axis for East/West) and waits until they are done.
        /// </summary>
        internal void MoveMosaicMount(double east, double north)
        {
            double rate = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "GuideRateRightAscension", new object[0], null, null, null)) * 3600.0;
            string ra = this.cbxAutoGuiderAxis.SelectedIndex <= 0 ? "x" : "y", dec = ra == "x" ? "y" : "x";
            if (east != 0.0)
            {
                this.RelayPulse(ra + (east > 0.0 ? "+" : "-"), (int)Math.Round(Math.Abs(east) / rate * 1000.0));
            }
            if (north != 0.0)
            {
                this.RelayPulse(dec + (north > 0.0 ? "+" : "-"), (int)Math.Round(Math.Abs(north) / rate * 1000.0));
            }
            while (Conversions.ToBoolean(NewLateBinding.LateGet(this.cameraState, null, "IsPulseGuiding", new object[0], null, null, null)))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            this.mosaicEast += east;
            this.mosaicNorth += north;
        }

        /// <summary>
        /// The field in arc-secs along RA and Dec (width and height, or the other way round).
        /// </summary>
        private SizeF MosaicField()
        {
            object camera = this.MosaicCamera();
            double width = Conversions.ToDouble(NewLateBinding.LateGet(camera, null, "CameraXSize", new object[0], null, null, null)) * this.nudMosaicImageScale.Value;
            double height = Conversions.ToDouble(NewLateBinding.LateGet(camera, null, "CameraYSize", new object[0], null, null, null)) * this.nudMosaicImageScale.Value;
            return this.chkMosaicRaIsHorizontal.Checked ? new SizeF((float)width, (float)height) : new SizeF((float)height, (float)width);
        }

        /// <summary>
        /// The k-th place of the square spiral in steps East and North: (0,0), E, N, W, W, S, S,
        /// E, E, E, ...
        /// </summary>
        internal static Point SpiralPosition(int k)
        {
            Point p = Point.Empty;
            Point[] turns = { new Point(1, 0), new Point(0, 1), new Point(-1, 0), new Point(0, -1) };
            int leg = 1, side = 0;
            while (k > 0)
            {
                for (int twice = 0; twice < 2 && k > 0; twice++, side++)
                {
                    for (int i = 0; i < leg && k > 0; i++, k--)
                    {
                        p.Offset(turns[side % 4]);
                    }
                }
                leg++;
            }
            return p;
        }

        private bool CanUseMosaic()
        {
            if (this.IsMountConnected && this.MosaicCamera() != null)
            {
                return true;
            }
            AppHelpers.ShowMsgBox(this, "Connect the mount and the camera first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
            return false;
        }

        /// <summary>
        /// Start: the spiral is centred where the mount points now; tmrMosaic takes the steps.
        /// </summary>
        private void btnStartMosaic_Click(object sender, EventArgs e)
        {
            if (this.isMosaicActive || !this.CanUseMosaic())
            {
                return;
            }
            this.mosaicOriginEast = this.mosaicEast;
            this.mosaicOriginNorth = this.mosaicNorth;
            this.mosaicIndex = 0;
            this.mosaicTotal = (int)Math.Round(this.nudMosaicMaxImages.Value);
            this.mosaicOverlap = (int)Math.Round(this.nudMosaicOverlapPercent.Value);
            SizeF field = this.MosaicField();
            this.mosaicStepX = (int)Math.Round(field.Width * (100 - this.mosaicOverlap) / 100.0);
            this.mosaicStepY = (int)Math.Round(field.Height * (100 - this.mosaicOverlap) / 100.0);
            this.mosaicDark = null;
            this.isMosaicActive = true;
            this.btnStartMosaic.Enabled = false;
            this.btnStopMosaic.Enabled = true;
            this.btnDisplayMosaic.Checked = true;
            this.lblMosaicStatus.Text = "Searching...";
            this.tmrMosaic.Start();
        }

        private void StopMosaic(string status)
        {
            this.tmrMosaic.Stop();
            this.isMosaicActive = false;
            this.mosaicStatus = status;
            this.lblMosaicStatus.Text = status;
            this.btnStartMosaic.Enabled = true;
            this.btnStopMosaic.Enabled = false;
            this.pbMosaic.Invalidate();
        }

        private void btnStopMosaic_Click(object sender, EventArgs e)
        {
            this.StopMosaic("Stopped after " + Conversions.ToString(this.mosaicIndex) + " images.");
        }

        /// <summary>
        /// One step of the search: an image here; the star found ends it, else the mount moves
        /// to the spiral's next place.
        /// </summary>
        private void tmrMosaic_Tick(object sender, EventArgs e)
        {
            this.tmrMosaic.Stop();
            if (!this.isMosaicActive)
            {
                return;
            }
            MosaicTile tile = this.TakeMosaicTile();
            this.mosaicIndex++;
            if (!this.isMosaicActive)
            {
                return;
            }
            if (tile == null)
            {
                this.StopMosaic("No image came from the camera.");
                return;
            }
            if (tile.HasStar)
            {
                PointF star = this.MosaicStar(tile);
                this.StopMosaic(string.Format("Star found in image {0} ({1:0.0}' E, {2:0.0}' N), at {3:0}, {4:0}.", this.mosaicIndex, tile.East / 60.0, tile.North / 60.0, star.X, star.Y));
                return;
            }
            if (this.mosaicIndex >= this.mosaicTotal)
            {
                this.StopMosaic("No star in " + Conversions.ToString(this.mosaicIndex) + " images.");
                return;
            }
            Point next = SpiralPosition(this.mosaicIndex);
            this.MoveMosaicMount(this.mosaicOriginEast + next.X * this.mosaicStepX - this.mosaicEast, this.mosaicOriginNorth + next.Y * this.mosaicStepY - this.mosaicNorth);
            this.lblMosaicStatus.Text = "Image " + Conversions.ToString(this.mosaicIndex + 1) + " of " + Conversions.ToString(this.mosaicTotal) + "...";
            if (this.isMosaicActive)
            {
                this.tmrMosaic.Start();
            }
        }

        /// <summary>
        /// Snapshot: one image where the mount points, shown on its own.
        /// </summary>
        private void btnMosaicSingleImage_Click(object sender, EventArgs e)
        {
            if (this.isMosaicActive || !this.CanUseMosaic())
            {
                return;
            }
            MosaicTile tile = this.TakeMosaicTile();
            if (tile != null)
            {
                this.btnMosaicDisplaySnapShot.Checked = true;
                this.lblMosaicStatus.Text = tile.HasStar ? string.Format("Snapshot: star at {0:0.0}, {1:0.0}.", tile.StarX, tile.StarY) : "Snapshot: no star.";
            }
        }

        private void btnMosaicClear_Click(object sender, EventArgs e)
        {
            this.mosaicTiles.Clear();
            this.mosaicSnapshot = null;
            this.lblMosaicStatus.Text = "Click an image to slew to that location.";
            this.pbMosaic.Invalidate();
        }

        /// <summary>
        /// N/E/S/W: the mount moves by the chosen part of the field.
        /// </summary>
        private void MoveMosaicByButton(int east, int north)
        {
            if (this.isMosaicActive || !this.CanUseMosaic())
            {
                return;
            }
            double part = new double[] { 0.25, 0.5, 1.0 }[Math.Max(0, this.cbxMosaicMoveDistance.SelectedIndex)];
            SizeF field = this.MosaicField();
            this.MoveMosaicMount(east * field.Width * part, north * field.Height * part);
        }

        private void btnMosaicMoveScopeEast_Click(object sender, EventArgs e)
        {
            this.MoveMosaicByButton(1, 0);
        }

        private void btnMosaicMoveScopeSouth_Click(object sender, EventArgs e)
        {
            this.MoveMosaicByButton(0, -1);
        }

        private void btnMosaicMoveScopeNorth_Click(object sender, EventArgs e)
        {
            this.MoveMosaicByButton(0, 1);
        }

        private void btnMosaicMoveScopeWest_Click(object sender, EventArgs e)
        {
            this.MoveMosaicByButton(-1, 0);
        }

        /// <summary>
        /// Measure: the star is read, the mount moves East by a quarter field, and after
        /// tmrMosaicCalibrate the star is read again; its shift gives the angle of RA.
        /// </summary>
        private void OnMosaicCalcOrientationClick(object sender, EventArgs e)
        {
            if (this.isMosaicActive || !this.CanUseMosaic())
            {
                return;
            }
            MosaicTile tile = this.TakeMosaicTile();
            if (tile == null || !tile.HasStar)
            {
                AppHelpers.ShowMsgBox(this, "No star in the image to measure with.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.mosaicCalibrationStar = new PointF((float)tile.StarX, (float)tile.StarY);
            this.mosaicCalibrationEast = this.MosaicField().Width / 4.0;
            this.MoveMosaicMount(this.mosaicCalibrationEast, 0.0);
            this.lblMosaicStatus.Text = "Measuring the angle...";
            this.tmrMosaicCalibrate.Start();
        }

        private void OnMosaicCalibrateTick(object sender, EventArgs e)
        {
            this.tmrMosaicCalibrate.Stop();
            MosaicTile tile = this.TakeMosaicTile();
            this.MoveMosaicMount(-this.mosaicCalibrationEast, 0.0);
            if (tile == null || !tile.HasStar)
            {
                this.lblMosaicStatus.Text = "The star was lost; no angle measured.";
                return;
            }
            this.calibrationAngle = Math.Atan2(tile.StarY - this.mosaicCalibrationStar.Y, tile.StarX - this.mosaicCalibrationStar.X) * 180.0 / Math.PI;
            this.lblMosaicAngle.Text = this.calibrationAngle.ToString("0.0") + "°";
            this.lblMosaicStatus.Text = "RA is at " + this.lblMosaicAngle.Text + " in the image.";
            this.SaveStarFinderSetting("Angle", this.calibrationAngle);
            this.pbMosaic.Invalidate();
        }

        /// <summary>
        /// The telescope's RA and Dec, every two seconds.
        /// </summary>
        private void RefreshMountStatus(object sender, EventArgs e)
        {
            if (this.cameraState == null)
            {
                this.lblMosaicRaTelescope.Text = "--";
                this.lblMosaicDecTelescope.Text = "--";
                return;
            }
            try
            {
                TimeSpan ra = TimeSpan.FromHours(Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "RightAscension", new object[0], null, null, null)));
                double dec = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "Declination", new object[0], null, null, null));
                TimeSpan decAbs = TimeSpan.FromHours(Math.Abs(dec));
                this.lblMosaicRaTelescope.Text = string.Format("{0:00}h {1:00}m {2:00}s", ra.Hours, ra.Minutes, ra.Seconds);
                this.lblMosaicDecTelescope.Text = string.Format("{0}{1:00}° {2:00}' {3:00}\"", dec < 0 ? "-" : "+", (int)decAbs.TotalHours, decAbs.Minutes, decAbs.Seconds);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void btnDisplayMosaic_CheckedChanged(object sender, EventArgs e)
        {
            this.btnMosaicDisplaySnapShot.Checked = !this.btnDisplayMosaic.Checked;
            this.pbMosaic.Invalidate();
        }

        private void btnMosaicDisplaySnapShot_CheckedChanged(object sender, EventArgs e)
        {
            this.btnDisplayMosaic.Checked = !this.btnMosaicDisplaySnapShot.Checked;
            this.pbMosaic.Invalidate();
        }

        /// <summary>
        /// The histogram of the last image; its markers stretch every image.
        /// </summary>
        private void btnMosaicHistogram_Click(object sender, EventArgs e)
        {
            if (this.m_frmMosaicHistogram == null)
            {
                this.m_frmMosaicHistogram = new frmHistogram();
                this.m_frmMosaicHistogram.MarkersChangedEvent += (low, high) =>
                {
                    this.mosaicLow = low;
                    this.mosaicHigh = high;
                    this.tmrMosaicSnapshotRefresh.Start();
                };
                this.m_frmMosaicHistogram.ClosingEvent += () => this.m_frmMosaicHistogram = null;
                this.m_frmMosaicHistogram.Show(this);
            }
            this.m_frmMosaicHistogram.Activate();
            if (this.mosaicSnapshot != null)
            {
                double[] values = new double[this.mosaicSnapshot.Pixels.Length];
                int i = 0;
                foreach (int v in this.mosaicSnapshot.Pixels)
                {
                    values[i++] = v;
                }
                this.m_frmMosaicHistogram.ShowHistogram(values, this.mosaicLow, this.mosaicHigh);
            }
        }

        private void tmrMosaicSnapshotRefresh_Tick(object sender, EventArgs e)
        {
            this.tmrMosaicSnapshotRefresh.Stop();
            foreach (MosaicTile tile in this.mosaicTiles)
            {
                if (tile.Display != null)
                {
                    tile.Display.Dispose();
                    tile.Display = null;
                }
            }
            this.pbMosaic.Invalidate();
        }

        private Bitmap MosaicDisplay(MosaicTile tile)
        {
            if (tile.Display == null)
            {
                double[,] values = new double[tile.Pixels.GetLength(0), tile.Pixels.GetLength(1)];
                Array.Copy(tile.Pixels, values, tile.Pixels.Length);
                tile.Display = StretchedBitmap(values, this.mosaicLow, this.mosaicHigh);
            }
            return tile.Display;
        }

        private void RefreshMosaicPreview(object sender, EventArgs e)
        {
            this.pbMosaic.Invalidate();
        }

        /// <summary>
        /// The mosaic fitted to the box: each image where the mount was, its frame, the star
        /// found (red circle) and where the mount points now (cross); or the last snapshot.
        /// </summary>
        private void pbMosaic_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int width = this.pbMosaic.ClientSize.Width, height = this.pbMosaic.ClientSize.Height;
            if (this.btnMosaicDisplaySnapShot.Checked)
            {
                if (this.mosaicSnapshot != null)
                {
                    Bitmap image = this.MosaicDisplay(this.mosaicSnapshot);
                    float fit = Math.Min((float)width / image.Width, (float)height / image.Height);
                    g.DrawImage(image, (width - image.Width * fit) / 2f, (height - image.Height * fit) / 2f, image.Width * fit, image.Height * fit);
                }
                return;
            }
            if (this.mosaicTiles.Count == 0)
            {
                return;
            }
            RectangleF bounds = RectangleF.Empty;
            foreach (MosaicTile tile in this.mosaicTiles)
            {
                RectangleF r = this.MosaicRectangle(tile);
                bounds = bounds.IsEmpty ? r : RectangleF.Union(bounds, r);
            }
            this.mosaicBounds = bounds;
            this.mosaicZoom = Math.Min(width / bounds.Width, height / bounds.Height);
            foreach (MosaicTile tile in this.mosaicTiles)
            {
                RectangleF r = this.MosaicToBox(this.MosaicRectangle(tile));
                g.DrawImage(this.MosaicDisplay(tile), r);
                g.DrawRectangle(Pens.SteelBlue, r.X, r.Y, r.Width, r.Height);
                if (tile.HasStar)
                {
                    PointF star = this.MosaicToBox(this.MosaicStar(tile));
                    g.DrawEllipse(Pens.Red, star.X - 8f, star.Y - 8f, 16f, 16f);
                }
            }
            PointF here = this.MosaicToBox(this.MosaicPosition(this.mosaicEast, this.mosaicNorth));
            g.DrawLine(Pens.Yellow, here.X - 6f, here.Y, here.X + 6f, here.Y);
            g.DrawLine(Pens.Yellow, here.X, here.Y - 6f, here.X, here.Y + 6f);
        }

        private RectangleF MosaicRectangle(MosaicTile tile)
        {
            PointF centre = this.MosaicPosition(tile.East, tile.North);
            float w = tile.Pixels.GetLength(0) * tile.Binning, h = tile.Pixels.GetLength(1) * tile.Binning;
            return new RectangleF(centre.X - w / 2f, centre.Y - h / 2f, w, h);
        }

        private PointF MosaicToBox(PointF p)
        {
            return new PointF((float)((p.X - this.mosaicBounds.X) * this.mosaicZoom), (float)((p.Y - this.mosaicBounds.Y) * this.mosaicZoom));
        }

        private RectangleF MosaicToBox(RectangleF r)
        {
            PointF p = this.MosaicToBox(r.Location);
            return new RectangleF(p.X, p.Y, (float)(r.Width * this.mosaicZoom), (float)(r.Height * this.mosaicZoom));
        }

        /// <summary>
        /// The mount offset (arc-secs East, North) whose image is centred on a point of the box.
        /// </summary>
        private PointF MosaicOffsetAt(Point p)
        {
            double x = p.X / this.mosaicZoom + this.mosaicBounds.X, y = p.Y / this.mosaicZoom + this.mosaicBounds.Y;
            PointF east = this.MosaicPosition(1.0, 0.0), north = this.MosaicPosition(0.0, 1.0);
            double det = east.X * north.Y - north.X * east.Y;
            return new PointF((float)((x * north.Y - north.X * y) / det), (float)((east.X * y - x * east.Y) / det));
        }

        /// <summary>
        /// Double click: the mount moves so that the point clicked is in the middle.
        /// </summary>
        private void pbMosaic_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.mosaicTiles.Count == 0 || this.btnMosaicDisplaySnapShot.Checked || this.isMosaicActive || !this.CanUseMosaic())
            {
                return;
            }
            PointF target = this.MosaicOffsetAt(e.Location);
            this.MoveMosaicMount(target.X - this.mosaicEast, target.Y - this.mosaicNorth);
            this.lblMosaicStatus.Text = string.Format("Moved to {0:0.0}' E, {1:0.0}' N.", this.mosaicEast / 60.0, this.mosaicNorth / 60.0);
            this.pbMosaic.Invalidate();
        }

        private void pbMosaic_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.mosaicTiles.Count == 0 || this.btnMosaicDisplaySnapShot.Checked || this.isMosaicActive)
            {
                return;
            }
            PointF at = this.MosaicOffsetAt(e.Location);
            this.lblMosaicStatus.Text = string.Format("{0:0.0}' E, {1:0.0}' N: double click to slew there.", at.X / 60.0, at.Y / 60.0);
        }
    }
}
