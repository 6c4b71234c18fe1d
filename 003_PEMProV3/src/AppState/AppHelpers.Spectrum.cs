using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ns1;
using OblaTra.FFT;
using PEMProV3;

namespace AppState
{
    // The Frequency Spectrum page: the FFT of the shown PE, the mount fundamentals, the lines and
    // the zoomed view of the spectrum graph, and the 3D spectrum.
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Check ALL / Uncheck ALL: every fundamental is set, and the graph worked out once after.
        /// </summary>
        internal static void SetAllFundamentalsChecked(frmMain form, bool value)
        {
            form.isTraceLocked = true;
            foreach (ListViewItem item in form.lvwFftMountFundamentals.Items)
            {
                item.Checked = value;
            }
            form.isTraceLocked = false;
            UpdateSpectrumView(form);
        }

        /// <summary>
        /// Works out the spectrum graph's view again (time scale, zoom, scroll, worm cycles) and
        /// the lines it shows: the integer fractions of the worm period and the checked mount
        /// fundamentals.
        /// </summary>
        internal static void UpdateSpectrumView(frmMain form)
        {
            double full = form.trackingIndex == 1 ? SpectrumMaxFrequency(form) : SpectrumMaxPeriod(form);
            double width = full / form.trackingRate;
            int room = form.hscrFft.Maximum - form.hscrFft.LargeChange + 1;
            form.fftViewMin = room > 0 ? (full - width) * form.hscrFft.Value / room : 0.0;
            form.fftViewMax = form.fftViewMin + width;
            form.fftLines.Clear();
            if (form.chkFftShowInteger.Checked)
            {
                for (int n = 1; form.defaultFocalLength / n >= 2.0 * form.fftMinPeriod && n <= 1000; n++)
                {
                    form.fftLines.Add(new KeyValuePair<double, Color>(form.defaultFocalLength / n, Color.Green));
                }
            }
            if (form.chkFftShowKnown.Checked)
            {
                foreach (ListViewItem item in form.lvwFftMountFundamentals.CheckedItems)
                {
                    form.fftLines.Add(new KeyValuePair<double, Color>((double)item.Tag, Color.DarkOrange));
                }
            }
            form.m_Graph.Refresh();
            form.pbXAxisLabel.Refresh();
            form.pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// The 3D spectrum window: opened once, and given the shown PE and the spectrum graph's
        /// range each time.
        /// </summary>
        internal static void Show3DSpectrum(frmMain form)
        {
            if (form.peShownTime == null || form.peShownTime.Length < 2)
            {
                ShowMsgBox(form, "No PE data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            if (form._frm3DSpectrum == null)
            {
                form._frm3DSpectrum = new frm3DSpectrum();
                form._frm3DSpectrum.Show(form);
            }
            form._frm3DSpectrum.SetData(form.peShownTime, form.peShownRa, form.defaultFocalLength, form.fftViewMin, form.fftViewMax, form.trackingIndex == 1);
            form._frm3DSpectrum.BringToFront();
        }

        /// <summary>
        /// Runs the FFT on the RA of the shown PE (the chosen worm cycles, drift taken out, in the
        /// graph's units), fills the mount list the first time and the fundamentals with their
        /// amplitudes, then works the graph out again.
        /// </summary>
        internal static void CalculateSpectrum(frmMain form)
        {
            form.fftSource = form.peShownRa;
            form.fftResult = null;
            // A frequency shown over the PE graph belonged to the FFT before.
            form.fftOverlayPeriod = 0.0;
            if (form.peShownTime != null && form.peShownTime.Length >= 4)
            {
                FftInput fft = new FftInput();
                for (int i = 0; i < form.peShownTime.Length; i++)
                {
                    // Samples of one time (overlapping cycles joined) are kept once.
                    if (i == 0 || form.peShownTime[i] > form.peShownTime[i - 1]) fft.AddPoint(form.peShownTime[i], form.peShownRa[i]);
                }
                form.fftResult = fft.CalcFFT(WindowType.Flattop);
                form.fftMinPeriod = 1.0 / SpectrumMaxFrequency(form);
            }
            if (form.cbxFFTMountType.Items.Count == 0)
            {
                foreach (string[] row in LoadMountFundamentals())
                {
                    if (!form.cbxFFTMountType.Items.Contains(row[0])) form.cbxFFTMountType.Items.Add(row[0]);
                }
                form.cbxFFTMountType.Enabled = form.cbxFFTMountType.Items.Count > 0;
                int index = form.cbxFFTMountType.FindStringExact(Interaction.GetSetting("PEMProV3", "Settings", "FFTMountType", ""));
                if (form.cbxFFTMountType.Items.Count > 0) form.cbxFFTMountType.SelectedIndex = Math.Max(0, index);
            }
            else
            {
                form.FillFundamentals();
            }
            UpdateFftScrollBar(form);
            UpdateSpectrumView(form);
        }

        /// <summary>
        /// The zoom: the scroll bar's thumb is the shown part of the spectrum, so it fills the
        /// bar at zoom 1; the scroll position is kept within the new range. The callers then work
        /// the view out again (UpdateSpectrumView).
        /// </summary>
        internal static void UpdateFftScrollBar(frmMain form)
        {
            HScrollBar bar = form.hscrFft;
            bar.Minimum = 0;
            bar.Maximum = 999;
            bar.LargeChange = Math.Max(1, (int)Math.Round(1000.0 / form.trackingRate));
            bar.SmallChange = Math.Max(1, bar.LargeChange / 10);
            bar.Value = Math.Min(bar.Value, bar.Maximum - bar.LargeChange + 1);
            bar.Enabled = form.trackingRate > 1.0;
        }

        /// <summary>
        /// The longest period the spectrum shows: the worm cycles to show, a tenth more so that
        /// a line at the last one is not on the edge.
        /// </summary>
        internal static double SpectrumMaxPeriod(frmMain form)
        {
            return form.defaultFocalLength * (double)form.scaleDecimal * 1.1;
        }

        /// <summary>
        /// The highest frequency of the FFT (half the sample rate), in Hz.
        /// </summary>
        internal static double SpectrumMaxFrequency(frmMain form)
        {
            if (form.fftResult == null) return 2.0 / form.defaultFocalLength;
            return form.fftResult.SampleFrequency * form.fftResult.MaxBin;
        }

        /// <summary>
        /// The FFT amplitude at a period: the larger of the two bins either side of it (a
        /// flat-top window's peak is flat over a bin).
        /// </summary>
        internal static double SpectrumAmplitudeAt(FFTResult fft, double period)
        {
            double bin = 1.0 / period / fft.SampleFrequency;
            int low = (int)Math.Floor(bin);
            double mag, phase, best = 0.0;
            if (fft.GetMagAndPhaseAtBin(low, out mag, out phase)) best = mag;
            if (fft.GetMagAndPhaseAtBin(low + 1, out mag, out phase)) best = Math.Max(best, mag);
            return best;
        }

        /// <summary>
        /// The known fundamentals of the mounts, from MountFundamentals.txt beside the program:
        /// mount, fundamental, period in seconds, one a line.
        /// </summary>
        internal static List<string[]> LoadMountFundamentals()
        {
            List<string[]> rows = new List<string[]>();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MountFundamentals.txt");
            if (!File.Exists(file)) return rows;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] parts = line.Split(',');
                if (line.StartsWith("#") || parts.Length != 3) continue;
                rows.Add(new string[] { parts[0].Trim(), parts[1].Trim(), parts[2].Trim() });
            }
            return rows;
        }
    }
}
