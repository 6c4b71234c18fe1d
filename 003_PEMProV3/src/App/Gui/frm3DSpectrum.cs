using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using OblaTra.FFT;

namespace ns1
{
    /// <summary>
    /// The spectrum of successive segments of the PE, each drawn behind and above the one before,
    /// so a fundamental that keeps its amplitude makes a ridge from front to back. A segment is
    /// half the PE (at least two worm periods) long, and 12 of them are spread over the PE. The
    /// x axis is the main spectrum graph's: its period or frequency range.
    /// </summary>
    public class frm3DSpectrum : Form
    {
        private const int SegmentCount = 12;

        internal List<FFTResult> segments = new List<FFTResult>();

        internal List<double> segmentStarts = new List<double>();

        private double xMin;

        private double xMax = 1.0;

        private bool frequencyAxis;

        public frm3DSpectrum()
        {
            Text = "3D Frequency Spectrum";
            ClientSize = new Size(640, 480);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
            ShowInTaskbar = false;
        }

        public void SetData(double[] time, double[] values, double wormPeriod, double xMin, double xMax, bool frequencyAxis)
        {
            this.xMin = xMin;
            this.xMax = xMax;
            this.frequencyAxis = frequencyAxis;
            segments.Clear();
            segmentStarts.Clear();
            double span = time[time.Length - 1] - time[0];
            double length = Math.Min(span, Math.Max(2.0 * wormPeriod, span / 2.0));
            int count = span > length ? SegmentCount : 1;
            for (int s = 0; s < count; s++)
            {
                double start = time[0] + (count > 1 ? (span - length) * s / (count - 1) : 0.0);
                FftInput fft = new FftInput();
                int n = 0;
                double last = double.MinValue;
                for (int i = 0; i < time.Length; i++)
                {
                    if (time[i] < start || time[i] > start + length || time[i] <= last) continue;
                    fft.AddPoint(time[i], values[i]);
                    last = time[i];
                    n++;
                }
                if (n < 4) continue;
                segments.Add(fft.CalcFFT(WindowType.Flattop));
                segmentStarts.Add(start - time[0]);
            }
            Invalidate();
        }

        private double X(double frequency)
        {
            return frequencyAxis ? frequency : 1.0 / frequency;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            CultureInfo c = CultureInfo.CurrentCulture;
            int left = 50, bottom = ClientSize.Height - 40;
            int depthX = ClientSize.Width / 4, depthY = ClientSize.Height / 3;
            int width = ClientSize.Width - left - depthX - 70, height = bottom - depthY - 20;
            if (segments.Count == 0 || width <= 0 || height <= 0) return;
            double yMax = 0.0;
            foreach (FFTResult r in segments)
            {
                for (int j = 1; j <= r.MaxBin; j++)
                {
                    double x = X(r.SampleFrequency * j);
                    if (x >= xMin && x <= xMax) yMax = Math.Max(yMax, r.MagnitudeArray[j]);
                }
            }
            if (yMax <= 0.0) yMax = 1.0;
            // Back to front: each nearer segment is filled white under its line and hides what is
            // behind it.
            for (int s = segments.Count - 1; s >= 0; s--)
            {
                FFTResult r = segments[s];
                float ox = left + (segments.Count > 1 ? depthX * s / (float)(segments.Count - 1) : 0f);
                float oy = bottom - (segments.Count > 1 ? depthY * s / (float)(segments.Count - 1) : 0f);
                List<PointF> points = new List<PointF>();
                for (int j = 1; j <= r.MaxBin; j++)
                {
                    double x = X(r.SampleFrequency * j);
                    if (x < xMin || x > xMax) continue;
                    points.Add(new PointF(ox + (float)((x - xMin) / (xMax - xMin) * width), oy - (float)(r.MagnitudeArray[j] / yMax * height)));
                }
                points.Sort((a, b) => a.X.CompareTo(b.X));
                if (points.Count < 2) continue;
                List<PointF> outline = new List<PointF>(points);
                outline.Add(new PointF(points[points.Count - 1].X, oy));
                outline.Add(new PointF(points[0].X, oy));
                g.FillPolygon(Brushes.White, outline.ToArray());
                using (Pen pen = new Pen(Color.FromArgb(0, 0, 255 - 120 * s / Math.Max(1, segments.Count - 1))))
                {
                    g.DrawLines(pen, points.ToArray());
                }
                g.DrawLine(Pens.LightGray, ox, oy, ox + width, oy);
                g.DrawString(segmentStarts[s].ToString("0", c) + " s", Font, Brushes.Gray, ox + width + 2, oy - 6);
            }
            for (int k = 0; k <= 4; k++)
            {
                float x = left + width * k / 4f;
                g.DrawLine(Pens.Black, x, bottom, x, bottom + 4);
                g.DrawString((xMin + (xMax - xMin) * k / 4.0).ToString(frequencyAxis ? "0.0000" : "0", c), Font, Brushes.Black, x - 10, bottom + 6);
            }
            g.DrawString(frequencyAxis ? "Frequency (1/seconds)" : "Period (seconds)", Font, Brushes.Black, left + width / 2 - 40, bottom + 20);
            g.DrawString("Amplitude " + yMax.ToString("0.00", c), Font, Brushes.Black, 4, 4);
            g.DrawString("Segment start", Font, Brushes.Gray, left + depthX + width - 20, bottom - depthY - 20);
        }
    }
}
