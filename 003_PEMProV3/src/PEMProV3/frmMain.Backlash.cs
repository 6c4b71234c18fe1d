using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using App.Navigation;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns18;

namespace PEMProV3
{
    /// <summary>
    /// The Backlash page: the exerciser moves the mount North (plus) for the move duration, then
    /// South (minus) as long, in short steps, reading the star after each. How long the star
    /// lags behind the reversed move is the backlash. The star's track is drawn as a trail
    /// image (the last Image Duration seconds of it) under a graph of the star along the move.
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// One reading of the star: Time is the move time so far (seconds), Direction 1 while
        /// moving North/plus, -1 South/minus, 0 before the first move.
        /// </summary>
        internal struct BacklashSample
        {
            public double Time;
            public double X;
            public double Y;
            public int Direction;
            public DateTime Taken;
        }

        private const int BacklashStepMs = 250;

        internal readonly List<BacklashSample> backlashSamples = new List<BacklashSample>();

        /// <summary>
        /// The measured lag in seconds of move and in arc-seconds (NaN until a run ends).
        /// </summary>
        internal double backlashLagSeconds = double.NaN;

        internal double backlashArcSecs = double.NaN;

        private volatile bool isBacklashStopping;

        private volatile int backlashRelayActive;

        private int backlashChoice;

        private int backlashMoveMs;

        private int backlashExtraDelayMs;

        private double backlashImageDuration;

        private bool backlashSlewAfterwards;

        private double[,] backlashTrail;

        private Bitmap backlashImage;

        private Rectangle backlashImageRect;

        private void LoadBacklashSettings()
        {
            SetIndex(this.cbxBacklashRaGuideChoice, "Backlash", "GuideChoice");
            if (this.cbxBacklashRaGuideChoice.SelectedIndex < 0)
            {
                this.cbxBacklashRaGuideChoice.SelectedIndex = 0;
            }
            this.chkBacklashSlewAfterwards.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Backlash", "SlewAfterwards", Conversions.ToString(this.chkBacklashSlewAfterwards.Checked)));
            this.nudBacklashMoveDuration.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Backlash", "MoveDuration", Conversions.ToString(this.nudBacklashMoveDuration.Value)));
            this.nudBacklashImageDuration.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Backlash", "ImageDuration", Conversions.ToString(this.nudBacklashImageDuration.Value)));
        }

        private void cbxBacklashRaGuideChoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Backlash", "GuideChoice", Conversions.ToString(this.cbxBacklashRaGuideChoice.SelectedIndex));
            }
        }

        private void chkBacklashSlewAfterwards_CheckedChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Backlash", "SlewAfterwards", Conversions.ToString(this.chkBacklashSlewAfterwards.Checked));
            }
        }

        private void nudBacklashMoveDuration_ValueChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Backlash", "MoveDuration", Conversions.ToString(this.nudBacklashMoveDuration.Value));
            }
        }

        private void nudBacklashImageDuration_ValueChanged(object sender, EventArgs e)
        {
            if (this.settingsLoaded)
            {
                Interaction.SaveSetting("PEMProV3", "Backlash", "ImageDuration", Conversions.ToString(this.nudBacklashImageDuration.Value));
            }
        }

        /// <summary>
        /// The Backlash tab.
        /// </summary>
        private void ShowBacklashPage(object sender, EventArgs e)
        {
            this.tabTools.SelectedTabIndex = this.tabTools.Tabs.IndexOf(this.pagBacklash_TabItem1);
        }

        /// <summary>
        /// Moves the mount one way for ms with the chosen method: 0 ASCOM guide pulses, 1 and 2
        /// the relay X or Y (North/South on it, East/West on the other), 3 the custom commands
        /// (where their Use box is ticked for the direction). Returns when the move is done.
        /// </summary>
        private void BacklashMove(GuideDirections direction, int ms, int choice)
        {
            bool northSouth = direction == GuideDirections.guideNorth || direction == GuideDirections.guideSouth;
            bool plus = direction == GuideDirections.guideNorth || direction == GuideDirections.guideEast;
            if (choice == 3)
            {
                CommandSet set = new CommandSet(this.logText);
                bool[] use = { set.MoveNorthEnabled, set.MoveSouthEnabled, set.MoveEastEnabled, set.MoveWestEnabled };
                string[] move = { set.MoveNorthCmd, set.MoveSouthCmd, set.MoveEastCmd, set.MoveWestCmd };
                string[] stop = { set.StopNorthCmd, set.StopSouthCmd, set.StopEastCmd, set.StopWestCmd };
                if (use[(int)direction])
                {
                    AppHelpers.SendCommandBlind(this.cameraState, move[(int)direction]);
                    Thread.Sleep(ms);
                    AppHelpers.SendCommandBlind(this.cameraState, stop[(int)direction]);
                    return;
                }
            }
            if (choice == 1 || choice == 2)
            {
                this.RelayPulse(((choice == 1) == northSouth ? "x" : "y") + (plus ? "+" : "-"), ms);
            }
            else
            {
                this.PulseGuide(direction, ms);
            }
            Thread.Sleep(ms);
        }

        /// <summary>
        /// The N/S/E/W buttons move the mount for the move duration with the chosen method.
        /// </summary>
        private void btnBacklashMove_Click(object sender, EventArgs e)
        {
            if (!this.IsMountConnected)
            {
                return;
            }
            GuideDirections direction = sender == this.btnBacklashNorth ? GuideDirections.guideNorth : sender == this.btnBacklashSouth ? GuideDirections.guideSouth : sender == this.btnBacklashEast ? GuideDirections.guideEast : GuideDirections.guideWest;
            int ms = (int)Math.Round(this.nudBacklashMoveDuration.Value * 1000.0);
            int choice = this.cbxBacklashRaGuideChoice.SelectedIndex;
            new Thread(() => this.BacklashMove(direction, ms, choice)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Start: checks the mount and camera, takes the settings and runs the exerciser on
        /// m_bgwBacklash.
        /// </summary>
        private void btnBacklashStart_Click(object sender, EventArgs e)
        {
            if (!this.IsMountConnected || !this.IsCameraConnected)
            {
                AppHelpers.ShowMsgBox(this, "Connect the mount and the camera first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.backlashChoice = this.cbxBacklashRaGuideChoice.SelectedIndex;
            this.backlashMoveMs = (int)Math.Round(this.nudBacklashMoveDuration.Value * 1000.0);
            this.backlashExtraDelayMs = (int)Math.Round(this.nudBacklashExtraDelayMsecs.Value);
            this.backlashImageDuration = this.nudBacklashImageDuration.Value;
            this.backlashSlewAfterwards = this.chkBacklashSlewAfterwards.Checked;
            lock (this.backlashSamples)
            {
                this.backlashSamples.Clear();
            }
            this.backlashLagSeconds = double.NaN;
            this.backlashArcSecs = double.NaN;
            this.isBacklashStopping = false;
            this.btnBacklashStart.Enabled = false;
            this.btnBacklashStop.Enabled = true;
            this.m_bgwBacklash = new BackgroundWorker();
            this.m_bgwBacklash.DoWork += this.BacklashDoWork;
            this.m_bgwBacklash.RunWorkerCompleted += this.BacklashCompleted;
            this.m_bgwBacklash.RunWorkerAsync();
            this.tmrUpdateBacklashImage.Start();
        }

        private void btnBacklashStop_Click(object sender, EventArgs e)
        {
            this.isBacklashStopping = true;
            this.btnBacklashStop.Enabled = false;
        }

        private void AddBacklashSample(double time, double x, double y, int direction)
        {
            lock (this.backlashSamples)
            {
                this.backlashSamples.Add(new BacklashSample { Time = time, X = x, Y = y, Direction = direction, Taken = DateTime.Now });
            }
        }

        private void BacklashDoWork(object sender, DoWorkEventArgs e)
        {
            double x = 0.0, y = 0.0, time = 0.0;
            object ra = null, dec = null;
            if (this.backlashSlewAfterwards)
            {
                ra = NewLateBinding.LateGet(this.cameraState, null, "RightAscension", new object[0], null, null, null);
                dec = NewLateBinding.LateGet(this.cameraState, null, "Declination", new object[0], null, null, null);
            }
            if (!this.GetStarPosition(ref x, ref y))
            {
                throw new Exception("No star came from the camera.");
            }
            this.AddBacklashSample(0.0, x, y, 0);
            foreach (int sign in new int[] { 1, -1 })
            {
                for (int done = 0; done < this.backlashMoveMs && !this.isBacklashStopping; done += BacklashStepMs)
                {
                    int ms = Math.Min(BacklashStepMs, this.backlashMoveMs - done);
                    this.backlashRelayActive = sign;
                    this.BacklashMove(sign > 0 ? GuideDirections.guideNorth : GuideDirections.guideSouth, ms, this.backlashChoice);
                    this.backlashRelayActive = 0;
                    Thread.Sleep(this.backlashExtraDelayMs);
                    time += ms / 1000.0;
                    if (!this.GetStarPosition(ref x, ref y))
                    {
                        throw new Exception("The star was lost.");
                    }
                    this.AddBacklashSample(time, x, y, sign);
                }
            }
            if (this.backlashSlewAfterwards && !this.isBacklashStopping)
            {
                NewLateBinding.LateCall(this.cameraState, null, "SlewToCoordinates", new object[] { ra, dec }, null, null, null, true);
            }
        }

        private void BacklashCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.backlashRelayActive = 0;
            this.tmrUpdateBacklashImage.Stop();
            this.btnBacklashStart.Enabled = true;
            this.btnBacklashStop.Enabled = false;
            lock (this.backlashSamples)
            {
                double speed;
                this.backlashLagSeconds = BacklashLag(this.backlashSamples, this.backlashMoveMs / 1000.0, out speed);
                this.backlashArcSecs = this.backlashLagSeconds * speed * this.nudImageScale.Value;
            }
            this.tmrUpdateBacklashImage_Tick(sender, e);
            if (e.Error != null)
            {
                AppHelpers.ShowMsgBox(this, "Backlash measurement: " + e.Error.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
            }
        }

        /// <summary>
        /// The star's position along the first move's direction, from the first reading.
        /// </summary>
        private static double[] BacklashAxis(List<BacklashSample> samples)
        {
            BacklashSample first = samples[0];
            BacklashSample end = first;
            foreach (BacklashSample s in samples)
            {
                if (s.Direction == 1) end = s;
            }
            double length = Math.Sqrt((end.X - first.X) * (end.X - first.X) + (end.Y - first.Y) * (end.Y - first.Y));
            double[] along = new double[samples.Count];
            for (int i = 0; i < samples.Count; i++)
            {
                along[i] = length > 0.0 ? ((samples[i].X - first.X) * (end.X - first.X) + (samples[i].Y - first.Y) * (end.Y - first.Y)) / length : 0.0;
            }
            return along;
        }

        /// <summary>
        /// The lag in seconds: the star's speed (pixels a second) is the slope of the second half
        /// of the first move; in the second half of the reversed move the star is behind the
        /// move by (time - distance back / speed). NaN when the star did not move.
        /// </summary>
        internal static double BacklashLag(List<BacklashSample> samples, double moveSeconds, out double speed)
        {
            speed = 0.0;
            if (samples.Count < 2)
            {
                return double.NaN;
            }
            double[] along = BacklashAxis(samples);
            double n = 0, st = 0, sp = 0, stt = 0, stp = 0, turn = 0.0;
            for (int i = 0; i < samples.Count; i++)
            {
                if (samples[i].Direction == 1)
                {
                    turn = along[i];
                    if (samples[i].Time >= moveSeconds / 2.0)
                    {
                        n++; st += samples[i].Time; sp += along[i]; stt += samples[i].Time * samples[i].Time; stp += samples[i].Time * along[i];
                    }
                }
            }
            if (n >= 2)
            {
                speed = (n * stp - st * sp) / (n * stt - st * st);
            }
            else if (n == 1)
            {
                speed = sp / st;
            }
            if (!(speed > 0.0))
            {
                return double.NaN;
            }
            double lag = 0.0;
            int count = 0;
            foreach (int i in BacklashReverseIndices(samples, moveSeconds))
            {
                lag += (samples[i].Time - moveSeconds) - (turn - along[i]) / speed;
                count++;
            }
            return count > 0 ? lag / count : double.NaN;
        }

        private static IEnumerable<int> BacklashReverseIndices(List<BacklashSample> samples, double moveSeconds)
        {
            for (int i = 0; i < samples.Count; i++)
            {
                if (samples[i].Direction == -1 && samples[i].Time - moveSeconds >= moveSeconds / 2.0)
                {
                    yield return i;
                }
            }
        }

        /// <summary>
        /// The trail image: the star drawn at each reading of the last Image Duration seconds and
        /// along the way between them, stretched between the histogram markers.
        /// </summary>
        private void RenderBacklashImage()
        {
            List<BacklashSample> samples;
            lock (this.backlashSamples)
            {
                samples = new List<BacklashSample>(this.backlashSamples);
            }
            if (samples.Count == 0)
            {
                return;
            }
            DateTime from = samples[samples.Count - 1].Taken.AddSeconds(-this.backlashImageDuration);
            samples.RemoveAll(s => s.Taken < from);
            double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
            foreach (BacklashSample s in samples)
            {
                minX = Math.Min(minX, s.X); maxX = Math.Max(maxX, s.X);
                minY = Math.Min(minY, s.Y); maxY = Math.Max(maxY, s.Y);
            }
            double zoom = Math.Min(1.0, 600.0 / Math.Max(maxX - minX, maxY - minY));
            int width = (int)((maxX - minX) * zoom) + 32, height = (int)((maxY - minY) * zoom) + 32;
            double[,] trail = new double[width, height];
            for (int i = 0; i < samples.Count; i++)
            {
                BacklashSample a = i > 0 ? samples[i - 1] : samples[i], b = samples[i];
                int steps = 1 + (int)(Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y)) * zoom);
                for (int k = 1; k <= steps; k++)
                {
                    double cx = 16 + ((a.X + (b.X - a.X) * k / steps) - minX) * zoom, cy = 16 + ((a.Y + (b.Y - a.Y) * k / steps) - minY) * zoom;
                    for (int px = Math.Max(0, (int)cx - 5); px <= Math.Min(width - 1, (int)cx + 5); px++)
                    {
                        for (int py = Math.Max(0, (int)cy - 5); py <= Math.Min(height - 1, (int)cy + 5); py++)
                        {
                            trail[px, py] += 1000.0 * Math.Exp(-((px - cx) * (px - cx) + (py - cy) * (py - cy)) / 4.5);
                        }
                    }
                }
            }
            this.backlashTrail = trail;
            Bitmap old = this.backlashImage;
            this.backlashImage = StretchedBitmap(trail, this.backlashLow, this.backlashHigh);
            if (old != null)
            {
                old.Dispose();
            }
        }

        /// <summary>
        /// A grey image of the values, black at low and white at high (their whole range when
        /// high is not above low).
        /// </summary>
        internal static Bitmap StretchedBitmap(double[,] values, double low, double high)
        {
            int width = values.GetLength(0), height = values.GetLength(1);
            if (!(high > low))
            {
                low = double.MaxValue;
                high = double.MinValue;
                foreach (double v in values)
                {
                    low = Math.Min(low, v);
                    high = Math.Max(high, v);
                }
                if (!(high > low)) high = low + 1.0;
            }
            int[] argb = new int[width * height];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    int g = (int)Math.Max(0.0, Math.Min(255.0, (values[x, y] - low) * 255.0 / (high - low)));
                    argb[y * width + x] = unchecked((int)0xFF000000) | (g << 16) | (g << 8) | g;
                }
            }
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < height; y++)
            {
                Marshal.Copy(argb, y * width, data.Scan0 + y * data.Stride, width);
            }
            bitmap.UnlockBits(data);
            return bitmap;
        }

        /// <summary>
        /// While running: the trail image, the relay lights and the graph are redrawn.
        /// </summary>
        private void tmrUpdateBacklashImage_Tick(object sender, EventArgs e)
        {
            this.RenderBacklashImage();
            this.lblBacklashNorth.BackColor = this.backlashRelayActive == 1 ? Color.Lime : Color.DimGray;
            this.lblBacklashSouth.BackColor = this.backlashRelayActive == -1 ? Color.Lime : Color.DimGray;
            this.pbBacklash.Invalidate();
        }

        /// <summary>
        /// The histogram's markers moved: the trail image is stretched anew.
        /// </summary>
        private void tmrHistorySnapshotRefresh_Tick(object sender, EventArgs e)
        {
            this.tmrHistorySnapshotRefresh.Stop();
            this.RenderBacklashImage();
            this.pbBacklash.Invalidate();
        }

        private void btnAdjustBacklashImage_Click(object sender, EventArgs e)
        {
            this.chkBacklashHistogram.Checked = !this.chkBacklashHistogram.Checked;
        }

        /// <summary>
        /// Opens the histogram of the trail image, or closes it.
        /// </summary>
        private void chkBacklashHistogram_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkBacklashHistogram.Checked && this.m_frmBacklashHistogram == null)
            {
                this.m_frmBacklashHistogram = new frmHistogram();
                this.m_frmBacklashHistogram.Show(this);
                double[,] trail = this.backlashTrail ?? new double[1, 1];
                double[] values = new double[trail.Length];
                Buffer.BlockCopy(trail, 0, values, 0, values.Length * sizeof(double));
                this.m_frmBacklashHistogram.ShowHistogram(values, this.backlashLow, this.backlashHigh);
            }
            else if (!this.chkBacklashHistogram.Checked && this.m_frmBacklashHistogram != null)
            {
                frmHistogram histogram = this.m_frmBacklashHistogram;
                this.m_frmBacklashHistogram = null;
                histogram.Close();
            }
        }

        private void pbBacklash_Resize(object sender, EventArgs e)
        {
            this.pbBacklash.Invalidate();
        }

        /// <summary>
        /// The trail image fitted to the box, and the graph of the star along the move under it
        /// (North/plus green, South/minus orange) with the measured backlash.
        /// </summary>
        private void pbBacklash_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Color.Black);
            int width = this.pbBacklash.ClientSize.Width, height = this.pbBacklash.ClientSize.Height;
            int graphTop = height * 3 / 5;
            if (this.backlashImage != null)
            {
                double fit = Math.Min((double)width / this.backlashImage.Width, (double)graphTop / this.backlashImage.Height);
                int w = (int)(this.backlashImage.Width * fit), h = (int)(this.backlashImage.Height * fit);
                this.backlashImageRect = new Rectangle((width - w) / 2, (graphTop - h) / 2, w, h);
                g.InterpolationMode = InterpolationMode.NearestNeighbor;
                g.DrawImage(this.backlashImage, this.backlashImageRect);
            }
            List<BacklashSample> samples;
            lock (this.backlashSamples)
            {
                samples = new List<BacklashSample>(this.backlashSamples);
            }
            g.DrawRectangle(Pens.DimGray, 0, graphTop, width - 1, height - graphTop - 1);
            if (samples.Count >= 2)
            {
                double[] along = BacklashAxis(samples);
                double low = 0.0, high = 1.0, end = 2.0 * this.backlashMoveMs / 1000.0;
                foreach (double a in along)
                {
                    low = Math.Min(low, a);
                    high = Math.Max(high, a);
                }
                Func<int, PointF> point = i => new PointF((float)(8 + samples[i].Time / end * (width - 16)), (float)(height - 8 - (along[i] - low) / (high - low) * (height - graphTop - 24)));
                for (int i = 1; i < samples.Count; i++)
                {
                    using (Pen pen = new Pen(samples[i].Direction > 0 ? Color.Lime : Color.Orange, 2f))
                    {
                        g.DrawLine(pen, point(i - 1), point(i));
                    }
                }
                float turn = (float)(8 + 0.5 * (width - 16));
                g.DrawLine(Pens.Gray, turn, graphTop, turn, height);
            }
            string text = double.IsNaN(this.backlashLagSeconds) ? (samples.Count == 0 ? "Backlash: press Start" : this.btnBacklashStart.Enabled ? "Backlash: no figure (the run did not reach the reversed move)" : "Measuring...") : string.Format("Backlash: {0:0.00} secs = {1:0.0} arc-secs", this.backlashLagSeconds, this.backlashArcSecs);
            g.DrawString(text, this.Font, Brushes.Yellow, 6f, graphTop + 4);
        }

        /// <summary>
        /// The magnifier shows in its corner while the mouse is over the image.
        /// </summary>
        private void pbBacklash_MouseEnter(object sender, EventArgs e)
        {
            if (!this.chkBacklashEnableMagnifier.Checked || this.backlashImage == null)
            {
                return;
            }
            Rectangle box = this.pbBacklash.Bounds;
            Size size = this.pbBacklashMagnifier.Size;
            int corner = Math.Max(0, this.cbxBacklashMagnifierPosition.SelectedIndex);
            this.pbBacklashMagnifier.Location = new Point(corner == 1 || corner == 2 ? box.Right - size.Width - 2 : box.Left + 2, corner >= 2 ? box.Bottom - size.Height - 2 : box.Top + 2);
            this.pbBacklashMagnifier.Visible = true;
            this.pbBacklashMagnifier.BringToFront();
        }

        private void pbBacklash_MouseLeave(object sender, EventArgs e)
        {
            this.pbBacklashMagnifier.Visible = false;
        }

        /// <summary>
        /// The magnifier shows the trail image under the mouse four times larger than on screen.
        /// </summary>
        private void pbBacklash_MouseMove(object sender, MouseEventArgs e)
        {
            if (!this.pbBacklashMagnifier.Visible || this.backlashImage == null || this.backlashImageRect.Width == 0)
            {
                return;
            }
            double scale = (double)this.backlashImage.Width / this.backlashImageRect.Width;
            float cx = (float)((e.X - this.backlashImageRect.X) * scale), cy = (float)((e.Y - this.backlashImageRect.Y) * scale);
            Size size = this.pbBacklashMagnifier.ClientSize;
            Bitmap zoomed = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            using (Graphics g = Graphics.FromImage(zoomed))
            {
                g.Clear(Color.Black);
                g.InterpolationMode = InterpolationMode.NearestNeighbor;
                g.DrawImage(this.backlashImage, new RectangleF(0, 0, size.Width, size.Height), new RectangleF(cx - (float)(size.Width * scale / 8.0), cy - (float)(size.Height * scale / 8.0), (float)(size.Width * scale / 4.0), (float)(size.Height * scale / 4.0)), GraphicsUnit.Pixel);
            }
            Image old = this.pbBacklashMagnifier.Image;
            this.pbBacklashMagnifier.Image = zoomed;
            if (old != null)
            {
                old.Dispose();
            }
        }
    }
}
