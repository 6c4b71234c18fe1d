using System;
using System.Drawing;
using System.Windows.Forms;

namespace ns18
{
    /// <summary>
    /// The histogram of an image's pixel values with a low and a high marker: the image is shown
    /// stretched between them. Each marker move sends both markers; closing says so.
    /// </summary>
    public partial class frmHistogram
    {
        private readonly PictureBox pbHistogram;
        private readonly TrackBar tbLow;
        private readonly TrackBar tbHigh;
        private int[] counts = new int[256];
        private double minValue;
        private double maxValue = 1.0;

        public frmHistogram()
        {
            Text = "Histogram";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            Width = 300;
            Height = 260;
            pbHistogram = new PictureBox { Dock = DockStyle.Fill, BackColor = Color.Black };
            pbHistogram.Paint += OnHistogramPaint;
            tbLow = new TrackBar { Dock = DockStyle.Bottom, Maximum = 255, TickStyle = TickStyle.None };
            tbHigh = new TrackBar { Dock = DockStyle.Bottom, Maximum = 255, Value = 255, TickStyle = TickStyle.None };
            tbLow.Scroll += OnMarkerScroll;
            tbHigh.Scroll += OnMarkerScroll;
            Controls.Add(pbHistogram);
            Controls.Add(tbLow);
            Controls.Add(tbHigh);
            FormClosing += (sender, e) => ClosingEvent?.Invoke();
        }

        public double LowMarker => minValue + tbLow.Value * (maxValue - minValue) / 255.0;

        public double HighMarker => minValue + tbHigh.Value * (maxValue - minValue) / 255.0;

        /// <summary>
        /// Counts the values into 256 bins from their lowest to their highest and puts the
        /// markers at lowMarker and highMarker (the whole range when they are equal).
        /// </summary>
        public void ShowHistogram(double[] values, double lowMarker, double highMarker)
        {
            minValue = double.MaxValue;
            maxValue = double.MinValue;
            foreach (double v in values)
            {
                minValue = Math.Min(minValue, v);
                maxValue = Math.Max(maxValue, v);
            }
            if (!(maxValue > minValue))
            {
                maxValue = minValue + 1.0;
            }
            counts = new int[256];
            foreach (double v in values)
            {
                counts[(int)((v - minValue) * 255.0 / (maxValue - minValue))]++;
            }
            if (highMarker > lowMarker)
            {
                tbLow.Value = Bin(lowMarker);
                tbHigh.Value = Bin(highMarker);
            }
            else
            {
                tbLow.Value = 0;
                tbHigh.Value = 255;
            }
            pbHistogram.Invalidate();
        }

        private int Bin(double value)
        {
            return Math.Max(0, Math.Min(255, (int)Math.Round((value - minValue) * 255.0 / (maxValue - minValue))));
        }

        private void OnMarkerScroll(object sender, EventArgs e)
        {
            if (tbHigh.Value <= tbLow.Value)
            {
                if (sender == tbLow) tbLow.Value = Math.Max(0, tbHigh.Value - 1);
                else tbHigh.Value = Math.Min(255, tbLow.Value + 1);
            }
            pbHistogram.Invalidate();
            MarkersChangedEvent?.Invoke(LowMarker, HighMarker);
        }

        // The bins as bars on a log scale, and the two markers as lines.
        private void OnHistogramPaint(object sender, PaintEventArgs e)
        {
            int w = pbHistogram.ClientSize.Width, h = pbHistogram.ClientSize.Height;
            double top = 1.0;
            foreach (int c in counts) top = Math.Max(top, Math.Log10(1 + c));
            for (int i = 0; i < 256; i++)
            {
                float x = i * w / 256f;
                float bar = (float)(Math.Log10(1 + counts[i]) / top * (h - 2));
                e.Graphics.FillRectangle(Brushes.LightGray, x, h - bar, Math.Max(1f, w / 256f), bar);
            }
            e.Graphics.DrawLine(Pens.Red, tbLow.Value * w / 255f, 0, tbLow.Value * w / 255f, h);
            e.Graphics.DrawLine(Pens.Lime, tbHigh.Value * w / 255f, 0, tbHigh.Value * w / 255f, h);
        }
    }
}
