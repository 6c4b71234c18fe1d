using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using AppState;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OblaTra.FFT;

namespace PEMProV3
{
    /// <summary>
    /// The Frequency Spectrum page. While it is the page shown, the graph shows the FFT of the
    /// shown PE's RA: amplitude against period (time scale Linear) or frequency (1/time), with
    /// the zoom (trackingRate), scroll bar, worm cycles (scaleDecimal) and lines UpdateSpectrumView
    /// works out.
    /// </summary>
    public sealed partial class frmMain
    {
        internal FFTResult fftResult;

        /// <summary>The shown RA the FFT was run on.</summary>
        internal double[] fftSource;

        internal double fftMinPeriod;

        internal double fftViewMin;

        internal double fftViewMax = 1.0;

        internal List<KeyValuePair<double, Color>> fftLines = new List<KeyValuePair<double, Color>>();

        /// <summary>The frequency shown over the PE graph: its period and its cosine and sine parts.</summary>
        internal double fftOverlayPeriod;

        internal double fftOverlayCos;

        internal double fftOverlaySin;

        private bool fftQueued;

        /// <summary>Whether the spectrum's zoom, scroll and worm cycle controls are shown.</summary>
        private bool fftControlsShown;

        /// <summary>
        /// The chosen mount is saved and its fundamentals listed.
        /// </summary>
        private void cbxFFTMountType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "FFTMountType", Conversions.ToString(cbxFFTMountType.SelectedItem));
            FillFundamentals();
            if (settingsLoaded) AppHelpers.UpdateSpectrumView(this);
        }

        /// <summary>
        /// The fundamentals of the chosen mount, each with its 2nd to 4th harmonics, and the FFT
        /// amplitude at each. Unless auto-find is off, a fundamental is checked when the FFT has a
        /// peak there of at least a tenth of the largest.
        /// </summary>
        internal void FillFundamentals()
        {
            CultureInfo c = CultureInfo.CurrentCulture;
            // isConnecting is FftItemChecked's guard: the check marks set while the list is filled
            // work nothing out.
            isConnecting = false;
            ListView list = lvwFftMountFundamentals;
            if (list.Columns.Count == 0)
            {
                list.View = View.Details;
                list.CheckBoxes = true;
                list.FullRowSelect = true;
                list.Columns.Add("Fundamental", 150);
                list.Columns.Add("Period (s)", 80);
                list.Columns.Add("Amplitude", 80);
            }
            list.Items.Clear();
            double largest = 0.0;
            if (fftResult != null)
            {
                foreach (FftPeak peak in fftResult.FrequencyPeaks) largest = Math.Max(largest, peak.Magnitude);
            }
            foreach (string[] row in AppHelpers.LoadMountFundamentals())
            {
                if (row[0] != Conversions.ToString(cbxFFTMountType.SelectedItem)) continue;
                for (int k = 1; k <= 4; k++)
                {
                    double period = double.Parse(row[2], CultureInfo.InvariantCulture) / k;
                    ListViewItem item = new ListViewItem(k == 1 ? row[1] : row[1] + " x" + k);
                    item.Tag = period;
                    item.SubItems.Add(period.ToString("0.00", c));
                    item.SubItems.Add("");
                    if (fftResult != null)
                    {
                        item.SubItems[2].Text = AppHelpers.SpectrumAmplitudeAt(fftResult, period).ToString("0.00", c);
                        if (!mnuDisableFundAutoFind.Checked)
                        {
                            foreach (FftPeak peak in fftResult.FrequencyPeaks)
                            {
                                if (Math.Abs(1.0 / peak.Period - 1.0 / period) <= 1.5 * fftResult.SampleFrequency && peak.Magnitude >= largest / 10.0) item.Checked = true;
                            }
                        }
                    }
                    list.Items.Add(item);
                }
            }
            isConnecting = true;
        }

        /// <summary>
        /// The chosen fundamental's sine, fitted to the shown RA, is drawn over the PE graph on
        /// the Analyze page.
        /// </summary>
        private void btnFftShowSelectedFrequency_Click(object sender, EventArgs e)
        {
            if (lvwFftMountFundamentals.SelectedItems.Count == 0 || peShownTime == null || peShownTime.Length == 0) return;
            fftOverlayPeriod = (double)lvwFftMountFundamentals.SelectedItems[0].Tag;
            double mean = 0.0;
            foreach (double v in peShownRa) mean += v;
            mean /= peShownRa.Length;
            double sc = 0.0, ss = 0.0, scc = 0.0, sss = 0.0, scs = 0.0;
            for (int i = 0; i < peShownTime.Length; i++)
            {
                double w = 2.0 * Math.PI * peShownTime[i] / fftOverlayPeriod;
                double cos = Math.Cos(w), sin = Math.Sin(w);
                sc += (peShownRa[i] - mean) * cos;
                ss += (peShownRa[i] - mean) * sin;
                scc += cos * cos;
                sss += sin * sin;
                scs += cos * sin;
            }
            double det = scc * sss - scs * scs;
            fftOverlayCos = det == 0.0 ? 0.0 : (sc * sss - ss * scs) / det;
            fftOverlaySin = det == 0.0 ? 0.0 : (ss * scc - sc * scs) / det;
            TabControl.SelectedTabIndex = TabControl.Tabs.IndexOf(AnalyzePage_TabItem1);
            m_Graph.Refresh();
            pbXAxisLabel.Refresh();
            pbYAxisLabel.Refresh();
        }

        private void DrawFrequencyOverlay(Graphics g, Func<double, float> px, Func<double, float> py)
        {
            if (fftOverlayPeriod <= 0.0) return;
            double[] values = new double[peShownTime.Length];
            for (int i = 0; i < values.Length; i++)
            {
                double w = 2.0 * Math.PI * peShownTime[i] / fftOverlayPeriod;
                values[i] = fftOverlayCos * Math.Cos(w) + fftOverlaySin * Math.Sin(w);
            }
            DrawTrace(g, values, Color.Green, px, py);
        }

        /// <summary>
        /// The Frequency Spectrum page is the chosen one (the tab is chosen before the pages are
        /// shown and hidden, so each page's layout redraws the graph for its own tab).
        /// </summary>
        internal bool SpectrumShown()
        {
            return TabControl.SelectedTabIndex == TabControl.Tabs.IndexOf(FftPage_TabItem1);
        }

        /// <summary>
        /// X of a bin on the spectrum graph's axis: its period, or its frequency for 1/time.
        /// </summary>
        private double SpectrumX(double frequency)
        {
            return trackingIndex == 1 ? frequency : 1.0 / frequency;
        }

        private double SpectrumYMax()
        {
            double max = 0.0;
            for (int j = 1; fftResult != null && j <= fftResult.MaxBin; j++)
            {
                double x = SpectrumX(fftResult.SampleFrequency * j);
                if (x >= fftViewMin && x <= fftViewMax) max = Math.Max(max, fftResult.MagnitudeArray[j]);
            }
            return max > 0.0 ? max * 1.1 : 1.0;
        }

        /// <summary>
        /// Draws the spectrum in place of the PE while the Frequency Spectrum page is shown; false
        /// otherwise. A shown PE that changed since the last FFT gets a new one after this paint.
        /// </summary>
        private bool DrawSpectrum(Graphics g)
        {
            if (fftControlsShown != SpectrumShown())
            {
                fftControlsShown = SpectrumShown();
                BeginInvoke((MethodInvoker)delegate
                {
                    foreach (Control control in new Control[] { btnFftZoomIn, btnFftZoomOut, hscrFft, nudWormCycleMultiple, lblWormCycleMultiple })
                    {
                        control.Visible = fftControlsShown;
                        control.BringToFront();
                    }
                });
            }
            if (!SpectrumShown()) return false;
            if (fftSource != peShownRa && !fftQueued && settingsLoaded)
            {
                fftQueued = true;
                BeginInvoke((MethodInvoker)delegate
                {
                    fftQueued = false;
                    AppHelpers.CalculateSpectrum(this);
                });
            }
            int w = m_Graph.ClientSize.Width, h = m_Graph.ClientSize.Height;
            double yMax = SpectrumYMax();
            Func<double, float> px = x => (float)((x - fftViewMin) / (fftViewMax - fftViewMin) * (w - 1));
            Func<double, float> py = y => (float)((yMax - y) / yMax * (h - 1));
            using (Pen grid = new Pen(Color.LightGray))
            {
                grid.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                for (int i = 1; i < 10; i++)
                {
                    g.DrawLine(grid, 0, h * i / 10, w, h * i / 10);
                    g.DrawLine(grid, w * i / 10, 0, w * i / 10, h);
                }
            }
            // Lines closer than a few pixels to the last one drawn are left out, and labels
            // closer than a label's width.
            float lastLine = float.NaN, lastLabel = float.NaN;
            foreach (KeyValuePair<double, Color> line in fftLines)
            {
                float x = px(SpectrumX(1.0 / line.Key));
                if (x < 0 || x > w || Math.Abs(x - lastLine) < 4f) continue;
                lastLine = x;
                using (Pen pen = new Pen(line.Value))
                {
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    g.DrawLine(pen, x, 0, x, h);
                }
                if (Math.Abs(x - lastLabel) < 40f) continue;
                lastLabel = x;
                using (Brush brush = new SolidBrush(line.Value)) g.DrawString(line.Key.ToString("0.0"), Font, brush, x + 2, 2);
            }
            if (fftResult == null) return true;
            using (Pen pen = new Pen(Color.Blue, 2f))
            {
                PointF? last = null;
                for (int j = 1; j <= fftResult.MaxBin; j++)
                {
                    PointF p = new PointF(px(SpectrumX(fftResult.SampleFrequency * j)), py(fftResult.MagnitudeArray[j]));
                    if (last.HasValue && Math.Max(p.X, last.Value.X) >= 0 && Math.Min(p.X, last.Value.X) <= w) g.DrawLine(pen, last.Value, p);
                    last = p;
                }
            }
            foreach (FftPeak peak in fftResult.FrequencyPeaks)
            {
                float x = px(SpectrumX(1.0 / peak.Period)), y = py(peak.Magnitude);
                if (x >= 0 && x <= w && peak.Magnitude >= yMax / 20.0) g.DrawString(peak.Period.ToString("0.0") + " s", Font, Brushes.Black, x + 2, Math.Max(0f, y - 14f));
            }
            return true;
        }

        private bool DrawSpectrumXAxisLabel(Graphics g)
        {
            if (!SpectrumShown()) return false;
            int w = pbXAxisLabel.ClientSize.Width;
            double step = NiceStep((fftViewMax - fftViewMin) / 8.0);
            for (double t = Math.Ceiling(fftViewMin / step) * step; t <= fftViewMax; t += step)
            {
                float x = (float)((t - fftViewMin) / (fftViewMax - fftViewMin) * (m_Graph.ClientSize.Width - 1));
                g.DrawLine(Pens.Black, x, 0, x, 5);
                string s = ApplicationState.FormatValue(t, trackingIndex == 1 ? "0.0000" : "0");
                SizeF size = g.MeasureString(s, Font);
                g.DrawString(s, Font, Brushes.Black, Math.Min(Math.Max(0f, x - size.Width / 2f), w - size.Width), 7f);
            }
            g.DrawString(trackingIndex == 1 ? "Frequency (1/seconds)" : "Period (seconds)", Font, Brushes.Black, 4f, 26f);
            g.DrawString("RA amplitude", Font, Brushes.Blue, 4f, 44f);
            return true;
        }

        private bool DrawSpectrumYAxisLabel(Graphics g)
        {
            if (!SpectrumShown()) return false;
            double yMax = SpectrumYMax();
            int h = m_Graph.ClientSize.Height;
            double step = NiceStep(yMax / 8.0);
            for (double y = 0.0; y <= yMax; y += step)
            {
                float py = (float)((yMax - y) / yMax * (h - 1));
                string s = ApplicationState.FormatValue(y, step < 1.0 ? "0.00" : "0");
                SizeF size = g.MeasureString(s, Font);
                g.DrawString(s, Font, Brushes.Black, pbYAxisLabel.ClientSize.Width - size.Width - 6f, Math.Min(Math.Max(0f, py - size.Height / 2f), h - size.Height));
                g.DrawLine(Pens.Black, pbYAxisLabel.ClientSize.Width - 5, py, pbYAxisLabel.ClientSize.Width, py);
            }
            g.DrawString(chkXYCentroidInArcSecs.Checked ? "\"" : "px", Font, Brushes.Black, 2f, 2f);
            return true;
        }
    }
}
