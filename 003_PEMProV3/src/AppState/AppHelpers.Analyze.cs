using System;
using System.Windows.Forms;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    // The PE graph and the Analyze page: drift, units, worm cycles, figures and layout.
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// A mouse drag on the PE graph ends: the left button moves the graph up or down by the
        /// distance dragged, the right button moves only its top (zoom).
        /// </summary>
        internal static void ApplyGraphDrag(int y, frmMain form, MouseButtons button)
        {
            double yMin, yMax;
            form.GetGraphYRange(out yMin, out yMax);
            double delta = (y - form.dragStartY) * (yMax - yMin) / Math.Max(1, form.m_Graph.ClientSize.Height - 1);
            if (button == MouseButtons.Left) form.minValue = form.dragStartMin + delta;
            form.maxValue = form.dragStartMax + delta;
            form.pbYAxisLabel.Refresh();
            form.m_Graph.Refresh();
        }

        /// <summary>
        /// Worm cycles overlapped or in a row: saved, and the figures and graph redrawn.
        /// </summary>
        internal static void SaveOverlapWormCycles(frmMain form)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "OverlapWormCycles", Conversions.ToString(form.mnuOverlapWormCycles.Checked));
            RecalculateShownPe(form);
            form.m_Graph.Refresh();
        }

        /// <summary>
        /// The RA and Dec drift over the samples of the chosen worm cycles, in pixels per second:
        /// the change of the mean position between two windows one worm period apart (the samples
        /// up to the last less a period, and those from the first plus a period), over the time
        /// between them. The PE repeats each period, so it cancels. A single cycle compares its
        /// first and last samples, the last carried on along the slope of its last step to one
        /// period after the first.
        /// </summary>
        internal static void CalculateDrift(frmMain form)
        {
            form.raDrift = 0.0;
            form.decDrift = 0.0;
            if (form.peLog == null) return;
            PeLog log = form.peLog;
            double tFirst = double.NaN, tLast = double.NaN;
            int last = -1, before = -1;
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                if (double.IsNaN(tFirst)) tFirst = log.Time[i];
                tLast = log.Time[i];
                before = last;
                last = i;
            }
            if (double.IsNaN(tFirst) || tLast <= tFirst) return;
            double period = form.defaultFocalLength;
            double n1 = 0, t1 = 0, r1 = 0, d1 = 0, n2 = 0, t2 = 0, r2 = 0, d2 = 0;
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                double t = log.Time[i];
                if (t <= Math.Max(tFirst, tLast - period)) { n1 += 1; t1 += t; r1 += log.Ra[i]; d1 += log.Dec[i]; }
                if (t >= Math.Min(tLast, tFirst + period)) { n2 += 1; t2 += t; r2 += log.Ra[i]; d2 += log.Dec[i]; }
            }
            if (n1 == 0 || n2 == 0 || t2 / n2 <= t1 / n1) return;
            double dt = t2 / n2 - t1 / n1;
            double step = tLast - log.Time[before];
            if (dt < period && period - dt < 2.0 * step)
            {
                r2 += (log.Ra[last] - log.Ra[before]) * (period - dt) / step;
                d2 += (log.Dec[last] - log.Dec[before]) * (period - dt) / step;
                dt = period;
            }
            form.raDrift = (r2 / n2 - r1 / n1) / dt;
            form.decDrift = (d2 / n2 - d1 / n1) / dt;
        }

        /// <summary>
        /// The PE the graph shows: the samples of the chosen worm cycles, each axis measured from
        /// its drift line (drift removal on) or from its first shown position, in arc-seconds
        /// (image scale) or pixels.
        /// </summary>
        internal static void BuildShownPe(frmMain form)
        {
            form.shownCycles = form.endIndex;
            bool syncing = form.analyzeBoxesSyncing;
            form.analyzeBoxesSyncing = true;
            form.chkAnaXDrift.Checked = form.chkXDrift.Checked;
            form.chkAnaYDrift.Checked = form.chkYDrift.Checked;
            form.chkAnaXYCentroidInArcSecs.Checked = form.chkXYCentroidInArcSecs.Checked;
            form.analyzeBoxesSyncing = syncing;
            if (form.peLog == null) return;
            PeLog log = form.peLog;
            int count = 0;
            double st = 0, sr = 0, sd = 0;
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                count++;
                st += log.Time[i];
                sr += log.Ra[i];
                sd += log.Dec[i];
            }
            form.peShownTime = new double[count];
            form.peShownPhase = new double[count];
            form.peShownRa = new double[count];
            form.peShownDec = new double[count];
            if (count == 0) return;
            double tMean = st / count, raMean = sr / count, decMean = sd / count;
            double scale = form.chkXYCentroidInArcSecs.Checked ? form.scaleFactor : 1.0;
            int k = 0;
            double ra0 = 0, dec0 = 0;
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                if (k == 0) { ra0 = log.Ra[i]; dec0 = log.Dec[i]; }
                double t = log.Time[i];
                double ra = form.chkXDrift.Checked ? raMean + form.raDrift * (t - tMean) : ra0;
                double dec = form.chkYDrift.Checked ? decMean + form.decDrift * (t - tMean) : dec0;
                form.peShownTime[k] = t;
                form.peShownPhase[k] = log.WormPhase[i];
                form.peShownRa[k] = (log.Ra[i] - ra) * scale;
                form.peShownDec[k] = (log.Dec[i] - dec) * scale;
                k++;
            }
        }

        /// <summary>
        /// The Analyze page's drift and units boxes set the graph's own (whose handlers save them),
        /// then the graph is worked out again.
        /// </summary>
        internal static void ApplyAnalyzeCheckBoxes(frmMain form)
        {
            if (form.analyzeBoxesSyncing) return;
            form.chkXDrift.Checked = form.chkAnaXDrift.Checked;
            form.chkYDrift.Checked = form.chkAnaYDrift.Checked;
            form.chkXYCentroidInArcSecs.Checked = form.chkAnaXYCentroidInArcSecs.Checked;
            form.pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// Playback count-down: the seconds left are shown and the graph redrawn.
        /// </summary>
        internal static void ShowPlaybackCountdown(frmMain form)
        {
            form.CountdownTextBox.Text = ApplicationState.FormatValue(form.playbackSecondsLeft, "0");
            form.m_Graph.Refresh();
        }

        /// <summary>
        /// Works the shown PE out again from the loaded log: drift, shown samples, drift figures and
        /// the figures of the chosen cycles: worm cycles and time (shown samples times the log's
        /// mean sample step) and samples shown (a log holds only good ones).
        /// </summary>
        internal static void RecalculateShownPe(frmMain form)
        {
            CalculateDrift(form);
            BuildShownPe(form);
            ShowAnalyzeDrift(form);
            if (form.peShownTime == null) return;
            int n = form.peShownTime.Length;
            int count = form.peLog.Count;
            double step = count > 1 ? (form.peLog.Time[count - 1] - form.peLog.Time[0]) / (count - 1) : 0.0;
            double span = n > 1 ? (n - 1) * step : 0.0;
            form.txtWormCycles.Text = ApplicationState.FormatValue(span / form.defaultFocalLength, "0.00");
            form.txtDataPoints.Text = Conversions.ToString(n) + " / 0";
            form.txtTotalTime.Text = TimeSpan.FromSeconds(Math.Round(span)).ToString();
        }

        /// <summary>
        /// Worm period or image scale changed on the Analyze page.
        /// </summary>
        internal static void RecalculateShownPeAndYAxis(frmMain form)
        {
            RecalculateShownPe(form);
            form.pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// The drift figures on the Analyze page, per minute in the graph's units.
        /// </summary>
        internal static void ShowAnalyzeDrift(frmMain form)
        {
            double scale = form.chkXYCentroidInArcSecs.Checked ? form.scaleFactor : 1.0;
            form.txtAnaXDrift.Text = ApplicationState.FormatValue(form.raDrift * 60.0 * scale, "0.00");
            form.txtAnaYDrift.Text = ApplicationState.FormatValue(form.decDrift * 60.0 * scale, "0.00");
        }

        /// <summary>
        /// Keeps the axis labels beside the graph: the Y label to its left over its height, the X
        /// label under it over its width.
        /// </summary>
        internal static void AlignAxisLabelsToGraph(frmMain form)
        {
            form.pbYAxisLabel.Top = form.m_Graph.Top;
            form.pbYAxisLabel.Height = form.m_Graph.Height;
            form.pbXAxisLabel.Left = form.m_Graph.Left;
            form.pbXAxisLabel.Width = form.m_Graph.Width;
        }
    }
}
