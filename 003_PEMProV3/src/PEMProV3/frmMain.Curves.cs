using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AppState;
using App.Interop;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns20;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace PEMProV3
{
    /// <summary>
    /// PEC curves: load an existing curve, pick the Refine page's curves 1 (red) and 2 (blue),
    /// save as CSV, Find Min RMS, and the curves drawn on the graph over the PE.
    /// </summary>
    public sealed partial class frmMain
    {
        private void btnSelCurve1_Click(object sender, EventArgs e)
        {
            SelectRefineCurve(0, tbxCurve1File);
            btnClearCurve1.Enabled = calibrationFrames[0].GetPeCount() > 0;
            btnInfoCurve1.Enabled = btnClearCurve1.Enabled;
            btnInvertCurve1.Enabled = btnClearCurve1.Enabled;
            btnReverseCurve1.Enabled = btnClearCurve1.Enabled;
        }

        private void btnSelCurve2_Click(object sender, EventArgs e)
        {
            SelectRefineCurve(1, tbxCurve2File);
            btnClearCurve2.Enabled = calibrationFrames[1].GetPeCount() > 0;
            btnInfoCurve2.Enabled = btnClearCurve2.Enabled;
            btnInvertCurve2.Enabled = btnClearCurve2.Enabled;
            btnReverseCurve2.Enabled = btnClearCurve2.Enabled;
        }

        /// <summary>
        /// Curve index becomes the created curve or a curve file, as the Select Curve dialog says.
        /// </summary>
        private void SelectRefineCurve(int index, TextBoxX box)
        {
            SelectCurve dialog = new SelectCurve();
            dialog.Folder = txtWorkFolder.Text;
            dialog.radCreatedCurve.Enabled = calibrationFrames[2].GetPeCount() > 0;
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            string name = "Created Curve";
            if (dialog.UseCreatedCurve)
            {
                CalibrationFrame created = calibrationFrames[2];
                calibrationFrames[index].Copy(ref created);
            }
            else
            {
                name = dialog.FileName;
                if (!calibrationFrames[index].ReadPecFile(name)) name = "";
            }
            box.Tag = name;
            box.Text = chkShowFullFilename.Checked ? name : AppHelpers.ShortCurveFileName(name, this);
            AppHelpers.OnCurveChanged(false, this);
        }

        /// <summary>
        /// Load Existing Curve: a curve file becomes the created curve.
        /// </summary>
        private void mnuLoadExistingCurve_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = AppHelpers.CurveFileFilter;
            OpenFileDialog1.InitialDirectory = txtWorkFolder.Text;
            OpenFileDialog1.FileName = "";
            if (OpenFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                calibrationFrames[2].ReadPecFile(OpenFileDialog1.FileName);
                AppHelpers.UpdateRefineControls(this);
                m_Graph.Refresh();
            }
        }

        private void mnuSavePecAsCSV_Click(object sender, EventArgs e)
        {
            AppHelpers.SaveCurve(this, true);
        }

        /// <summary>
        /// Shows the Refine page.
        /// </summary>
        private void ShowRefinePage(object sender, EventArgs e)
        {
            TabControl.SelectedTabIndex = TabControl.Tabs.IndexOf(RefinePage_TabItem1);
        }

        /// <summary>
        /// Find Min RMS: curve 1 is turned one cell at a time through the whole worm period, the
        /// green curve's RMS taken at each shift; the shift with the least is the result.
        /// </summary>
        private void bgwFindMinRMS_DoWork(object sender, DoWorkEventArgs e)
        {
            CalibrationFrame red = calibrationFrames[0];
            int n = red.GetPeCount();
            int best = 0;
            double bestRms = double.MaxValue;
            for (int k = 0; k < n; k++)
            {
                double rms = AppHelpers.Rms(AppHelpers.CombineCurves(this, n));
                if (rms < bestRms)
                {
                    bestRms = rms;
                    best = k;
                }
                red.ShiftPecCurve(1);
                bgwFindMinRMS.ReportProgress((k + 1) * 100 / n);
            }
            e.Result = best;
        }

        /// <summary>
        /// Find Min RMS is done: curve 1 takes the shift found, the green curve is made from it and
        /// the offset box shows curve 1's shift.
        /// </summary>
        private void OnCalibrationCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnRefineFindMinGreenRMS.Enabled = true;
            if (e.Error != null)
            {
                AppHelpers.ShowMsgBox(this, "Find Min RMS failed: " + e.Error.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            AppHelpers.ShiftCurve(calibrationFrames[0], Conversions.ToInteger(e.Result));
            AppHelpers.OnCurveChanged(true, this);
            tbxCurveOffset.Text = ApplicationState.FormatValue(AppHelpers.GetCurveShift(calibrationFrames[0]), "0");
        }

        /// <summary>
        /// The curves over the graph: curves 1 and 2 if ticked and the created curve, each at the
        /// worm phase of the graph's time (from the log's first worm phase), in the graph's units.
        /// </summary>
        private void DrawCurves(Graphics g, int w, Func<double, float> py)
        {
            double xMin, xMax;
            GetGraphXRange(out xMin, out xMax);
            double phase0 = peLog != null && peLog.Count > 0 ? peLog.WormPhase[0] - peLog.Time[0] : 0.0;
            double units = chkXYCentroidInArcSecs.Checked || scaleFactor <= 0.0 ? 1.0 : 1.0 / scaleFactor;
            Color[] colors = { Color.Red, Color.Blue, Color.Green };
            bool[] shown = { chkCurve1Visible.Checked, chkCurve2Visible.Checked, true };
            for (int c = 0; c < 3; c++)
            {
                CalibrationFrame frame = calibrationFrames[c];
                if (!shown[c] || frame.GetPeCount() == 0 || frame.dWormPeriod <= 0.0 || w < 2) continue;
                PointF[] points = new PointF[w];
                for (int x = 0; x < w; x++)
                {
                    double t = xMin + x * (xMax - xMin) / (w - 1);
                    points[x] = new PointF(x, py(frame.CalcPeCentroid(phase0 + t) * units));
                }
                using (Pen pen = new Pen(colors[c], 2f))
                {
                    g.DrawLines(pen, points);
                }
            }
        }

        /// <summary>
        /// The created curve's cells (arc-seconds at equal steps over one worm cycle), for the mount pages'
        /// From Created Curve; null while no curve has been created.
        /// </summary>
        internal double[] CreatedCurveValues()
        {
            CalibrationFrame curve = calibrationFrames[2];
            if (curve == null || curve.GetPeCount() == 0) return null;
            double[] values = new double[curve.GetPeCount()];
            for (int i = 0; i < values.Length; i++) values[i] = curve.GetPeCurveValue(i);
            return values;
        }
    }
}
