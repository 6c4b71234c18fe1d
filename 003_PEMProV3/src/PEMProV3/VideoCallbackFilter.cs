using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace PEMProV3
{
    /// <summary>
    /// Each captured frame passes through ReceiveProc: the dark frame is subtracted, bad pixels are
    /// replaced by their neighbours, the stars are found and the centroid of the chosen one is
    /// measured, the overlays are drawn into the frame, and FrameEvent is raised.
    /// </summary>
    public partial class VideoCallbackFilter : AutoPec.IFrameReceiver
    {
        // Half the side of the box the centroid is measured in.
        internal const int SearchRadius = 16;

        internal double[] rawFrame;
        internal double[] frame;
        internal double[] darkFrame;
        internal bool darkSubtract;
        internal int darkContrast = 1;
        internal List<Point> badPixels = new List<Point>();
        internal Point centroidPoint;
        internal bool hasCentroidPoint;
        internal Point cursorPoint;
        internal List<Point> starPoints = new List<Point>();
        internal bool starFound;
        internal double xCentroid;
        internal double yCentroid;
        internal double maxPixel;
        internal int frameCount;
        internal DateTime startTime = DateTime.Now;
        internal double[] exposureSum;
        internal int exposureFrames;
        internal bool integrating;

        public VideoCallbackFilter()
        {
            BackgroundRejection = 0.5;
            BadPixelHighlightColor = Color.Red;
        }

        /// <summary>
        /// The stars of the last frame, brightest first; an empty point past the last.
        /// </summary>
        public Point this[int index]
        {
            get { return index < starPoints.Count ? starPoints[index] : new Point(); }
        }

        /// <summary>
        /// Receives one frame of 24 or 32 bits a pixel, rows padded to 4 bytes, drawing the overlays into it.
        /// </summary>
        public void ReceiveProc(byte[] data, int width, int height, int bitCount, bool topDown)
        {
            int bytes = bitCount / 8;
            int stride = (width * bytes + 3) & ~3;
            double[] lum = new double[width * height];
            for (int y = 0; y < height; y++)
            {
                int row = (topDown ? y : height - 1 - y) * stride;
                for (int x = 0; x < width; x++)
                {
                    int i = row + x * bytes;
                    lum[y * width + x] = (data[i] + data[i + 1] + data[i + 2]) / 3.0;
                }
            }
            if (BlankTest)
                Array.Clear(lum, 0, lum.Length);
            Width = width;
            Height = height;
            frameCount++;
            if (integrating)
            {
                if (exposureSum == null || exposureSum.Length != lum.Length)
                {
                    exposureSum = new double[lum.Length];
                    exposureFrames = 0;
                }
                for (int i = 0; i < lum.Length; i++)
                    exposureSum[i] += lum[i];
                exposureFrames++;
            }
            Process(lum);
            DrawOverlays(data, stride, bitCount, topDown);
            FrameEvent?.Invoke();
        }

        /// <summary>
        /// The toolkit's frame callback: the frame (lSize bytes at pData) is copied, passed through
        /// ReceiveProc above, and copied back with the overlays drawn into it.
        /// </summary>
        public void ReceiveProc(int pData, int lWidth, int lHeight, int lBitCount, int lSize, int bTopDown)
        {
            byte[] data = new byte[lSize];
            Marshal.Copy(new IntPtr(pData), data, 0, lSize);
            ReceiveProc(data, lWidth, lHeight, lBitCount, bTopDown != 0);
            Marshal.Copy(data, 0, new IntPtr(pData), lSize);
        }

        /// <summary>
        /// Corrects a frame of brightness values and measures the star in it; cleanup (integrated
        /// exposures) also takes the mean level off.
        /// </summary>
        internal void Process(double[] lum, bool cleanup = false)
        {
            rawFrame = lum;
            frame = (double[])lum.Clone();
            if (darkSubtract && darkFrame != null && darkFrame.Length == frame.Length)
            {
                for (int i = 0; i < frame.Length; i++)
                    frame[i] = Math.Max(0, (frame[i] - darkFrame[i]) * darkContrast + DarkFrameAddOffset);
            }
            if (EnableBadPixelCorrection)
            {
                foreach (Point p in badPixels)
                {
                    if (p.X < 0 || p.Y < 0 || p.X >= Width || p.Y >= Height)
                        continue;
                    double sum = 0;
                    int n = 0;
                    foreach (Point q in new[] { new Point(p.X - 1, p.Y), new Point(p.X + 1, p.Y), new Point(p.X, p.Y - 1), new Point(p.X, p.Y + 1) })
                    {
                        if (q.X >= 0 && q.Y >= 0 && q.X < Width && q.Y < Height && !badPixels.Contains(q))
                        {
                            sum += frame[q.Y * Width + q.X];
                            n++;
                        }
                    }
                    frame[p.Y * Width + p.X] = n > 0 ? sum / n : 0;
                }
            }
            if (cleanup)
            {
                double mean = 0;
                foreach (double v in frame)
                    mean += v / frame.Length;
                for (int i = 0; i < frame.Length; i++)
                    frame[i] = Math.Max(0, frame[i] - mean);
            }
            FindStars();
            MeasureCentroid();
        }

        /// <summary>
        /// The local peaks that stand above the background by BackgroundRejection of the brightest one.
        /// </summary>
        private void FindStars()
        {
            double mean = 0, max = 0;
            foreach (double v in frame)
            {
                mean += v;
                max = Math.Max(max, v);
            }
            mean /= frame.Length;
            double threshold = mean + BackgroundRejection * (max - mean);
            var found = new List<Point>();
            for (int y = 1; y < Height - 1; y++)
            {
                for (int x = 1; x < Width - 1; x++)
                {
                    double v = frame[y * Width + x];
                    if (v <= threshold || v <= mean)
                        continue;
                    bool peak = true;
                    for (int dy = -1; dy <= 1 && peak; dy++)
                        for (int dx = -1; dx <= 1 && peak; dx++)
                            peak = frame[(y + dy) * Width + x + dx] <= v;
                    if (peak && !found.Exists(p => Math.Abs(p.X - x) <= 1 && Math.Abs(p.Y - y) <= 1))
                        found.Add(new Point(x, y));
                }
            }
            found.Sort((a, b) => frame[b.Y * Width + b.X].CompareTo(frame[a.Y * Width + a.X]));
            starPoints = found;
        }

        /// <summary>
        /// The centroid of the pixels above the threshold in the box round the chosen point (or the
        /// brightest star). While tracking, the box follows the star.
        /// </summary>
        private void MeasureCentroid()
        {
            starFound = false;
            Point c = hasCentroidPoint ? centroidPoint : this[0];
            if (!hasCentroidPoint && starPoints.Count == 0)
                return;
            int x0 = Math.Max(0, c.X - SearchRadius), x1 = Math.Min(Width - 1, c.X + SearchRadius);
            int y0 = Math.Max(0, c.Y - SearchRadius), y1 = Math.Min(Height - 1, c.Y + SearchRadius);
            double background = 0, peak = 0;
            int n = 0;
            for (int y = y0; y <= y1; y++)
                for (int x = x0; x <= x1; x++)
                {
                    double v = frame[y * Width + x];
                    background += v;
                    peak = Math.Max(peak, v);
                    n++;
                }
            background /= n;
            double threshold = background + BackgroundRejection * (peak - background);
            double sum = 0, sx = 0, sy = 0;
            for (int y = y0; y <= y1; y++)
                for (int x = x0; x <= x1; x++)
                {
                    double w = frame[y * Width + x] - threshold;
                    if (w > 0)
                    {
                        sum += w;
                        sx += w * x;
                        sy += w * y;
                    }
                }
            maxPixel = peak;
            if (sum <= 0)
                return;
            starFound = true;
            xCentroid = sx / sum;
            yCentroid = sy / sum;
            if (EnableTracking)
            {
                centroidPoint = new Point((int)Math.Round(xCentroid), (int)Math.Round(yCentroid));
                hasCentroidPoint = true;
            }
        }

        /// <summary>
        /// Draws the cross-hairs, the highlighted bad pixels and the text overlays into the frame.
        /// </summary>
        private void DrawOverlays(byte[] data, int stride, int bitCount, bool topDown)
        {
            int[] overlay = new int[Width * Height];
            using (var bmp = new Bitmap(Width, Height, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                using (var font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
                {
                    if (EnableBadPixelHighlighting || EnableBadPixelChooserMode)
                        foreach (Point p in badPixels)
                            if (p.X >= 0 && p.Y >= 0 && p.X < Width && p.Y < Height)
                                bmp.SetPixel(p.X, p.Y, BadPixelHighlightColor);
                    // In the bad pixel chooser, a box marks the pixel under the cursor.
                    if (EnableBadPixelChooserMode)
                        g.DrawRectangle(Pens.Yellow, cursorPoint.X - 2, cursorPoint.Y - 2, 4, 4);
                    if (EnableCrossHairs && starFound)
                    {
                        float x = (float)xCentroid, y = (float)yCentroid;
                        g.DrawLine(Pens.Red, x - SearchRadius, y, x + SearchRadius, y);
                        g.DrawLine(Pens.Red, x, y - SearchRadius, x, y + SearchRadius);
                    }
                    if (EnableFrameCounter)
                        g.DrawString(string.Format("Frame {0}  {1:0.0} s", frameCount, (DateTime.Now - startTime).TotalSeconds), font, Brushes.Yellow, 2, 2);
                    if (EnableCentroidCalculations && starFound)
                        g.DrawString(string.Format("X {0:0.00}  Y {1:0.00}  Max {2:0}", xCentroid, yCentroid, maxPixel), font, Brushes.Yellow, 2, Height - 16);
                }
                BitmapData bits = bmp.LockBits(new Rectangle(0, 0, Width, Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                Marshal.Copy(bits.Scan0, overlay, 0, overlay.Length);
                bmp.UnlockBits(bits);
            }
            int bytes = bitCount / 8;
            for (int y = 0; y < Height; y++)
            {
                int row = (topDown ? y : Height - 1 - y) * stride;
                for (int x = 0; x < Width; x++)
                {
                    Color c = Color.FromArgb(overlay[y * Width + x]);
                    if (c.A == 0)
                        continue;
                    int i = row + x * bytes;
                    data[i] = c.B;
                    data[i + 1] = c.G;
                    data[i + 2] = c.R;
                }
            }
        }
    }
}
