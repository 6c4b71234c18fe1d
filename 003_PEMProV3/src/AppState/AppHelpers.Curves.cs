using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns24;
using PEMProV3;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace AppState
{
    // PEC curves, in arc-seconds per cell over one worm period: calibrationFrames[0] is curve 1
    // (red), [1] curve 2 (blue) and [2] the created curve (green), made from the analysed PE or
    // from curves 1 and 2 on the Refine page. Curve files are PemProCurve V1 files.
    internal sealed partial class AppHelpers
    {
        internal const string CurveFileFilter = "PEC Curve Files (*.ppc)|*.ppc|All Files (*.*)|*.*";

        /// <summary>
        /// A curve's shift in cells.
        /// </summary>
        internal static double GetCurveShift(CalibrationFrame frame)
        {
            return frame.GetShift();
        }

        /// <summary>
        /// Curve 1 or 2 changed: with value, or with Auto-Create GREEN checked, the green curve is
        /// made again; the page's controls and the graph follow.
        /// </summary>
        internal static void OnCurveChanged(bool value, frmMain form)
        {
            if (value || form.chkAutoCreateGreen.Checked) CreateGreenCurve(form);
            UpdateRefineControls(form);
            form.m_Graph.Refresh();
        }

        internal static void ClearCurve(CalibrationFrame frame)
        {
            frame.Clear();
        }

        /// <summary>
        /// The graph and its axis labels redrawn.
        /// </summary>
        internal static void RefreshGraphAndAxes(frmMain form)
        {
            form.m_Graph.Refresh();
            form.pbXAxisLabel.Refresh();
            form.pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// The Refine page's shared controls follow the curves held: create and operation with
        /// curve 1 or 2, shift and save with the chosen curve, Save as CSV with a created curve.
        /// </summary>
        internal static void UpdateRefineControls(frmMain form)
        {
            bool any = false;
            for (int i = 0; i < 3; i++) any |= form.calibrationFrames[i].GetPeCount() > 0;
            bool refine = form.calibrationFrames[0].GetPeCount() > 0 || form.calibrationFrames[1].GetPeCount() > 0;
            form.cbxPeCurveOperation.Enabled = refine;
            form.btnCreatePecCurve.Enabled = refine;
            form.nudCurveScaleFactor.Enabled = refine;
            form.cbxShiftCurve.Enabled = any;
            form.cbxSaveCurve.Enabled = any;
            int index = form.cbxShiftCurve.SelectedIndex;
            bool shift = index >= 0 && index <= 2 && form.calibrationFrames[index].GetPeCount() > 0;
            form.btnShiftCurveLeft.Enabled = shift;
            form.btnShiftCurveRight.Enabled = shift;
            form.tbxCurveOffset.Text = shift ? ApplicationState.FormatValue(GetCurveShift(form.calibrationFrames[index]), "0") : "0";
            index = form.cbxSaveCurve.SelectedIndex;
            form.btnSaveCurve.Enabled = index >= 0 && index <= 2 && form.calibrationFrames[index].GetPeCount() > 0;
            form.mnuSavePecAsCSV.Visible = form.calibrationFrames[2].GetPeCount() > 0;
            foreach (Control button in new Control[] { form.btnGeminiFromCreatedCurve, form.btnEqmodFromCreatedCurve, form.btnCelestronFromCreatedCurve, form.btnLX200FromCreatedCurve, form.btnApFromCreatedPeCurve, form.btnPulsarFromCreatedCurve })
            {
                button.Enabled = form.calibrationFrames[2].GetPeCount() > 0;
            }
            form.cbxCurveProgramMount.Enabled = any;
        }

        /// <summary>
        /// The green curve made from curves 1 and 2 by the chosen operation ("No Curve" leaves it),
        /// and shown.
        /// </summary>
        internal static void CreateGreenCurve(frmMain form)
        {
            CalibrationFrame basis = form.calibrationFrames[0].GetPeCount() > 0 ? form.calibrationFrames[0] : form.calibrationFrames[1];
            int n = basis.GetPeCount();
            if (form.lastExitCode <= 0 || n == 0) return;
            double[] values = CombineCurves(form, n);
            CalibrationFrame green = form.calibrationFrames[2];
            green.Clear();
            green.SetPecContraints(basis.dWormPeriod, 0.0, n);
            green.dImageScale = basis.dImageScale;
            green.sDescription = form.cbxPeCurveOperation.Text;
            for (int i = 0; i < n; i++) green.SetPeCurvePoint(i, values[i]);
            UpdateRefineControls(form);
            form.m_Graph.Refresh();
        }

        /// <summary>
        /// The green curve's n cells: curves 1 and 2 at each cell's place in the worm period, times
        /// their scale boxes, joined by the operation and times the curve scale.
        /// </summary>
        internal static double[] CombineCurves(frmMain form, int n)
        {
            double red = (double)form.ratioNumerator, blue = (double)form.ratioDenominator, scale = form.nudCurveScaleFactor.Value;
            double[] values = new double[n];
            for (int i = 0; i < n; i++)
            {
                double r = CellValue(form.calibrationFrames[0], i, n) * red;
                double b = CellValue(form.calibrationFrames[1], i, n) * blue;
                double v = 0.0;
                switch (form.lastExitCode)
                {
                    case 1: v = b - r; break;
                    case 2: v = r - b; break;
                    case 3: v = r + b; break;
                    case 4: v = (r + b) / 2.0; break;
                    case 5: v = CellValue(form.calibrationFrames[0], (n - i) % n, n) * red; break;
                    case 6: v = CellValue(form.calibrationFrames[1], (n - i) % n, n) * blue; break;
                }
                values[i] = v * scale;
            }
            return values;
        }

        private static double CellValue(CalibrationFrame frame, int i, int n)
        {
            if (frame.GetPeCount() == n) return frame.GetPeCurveValue(i);
            return frame.CalcPeCentroid(i * frame.dWormPeriod / n);
        }

        /// <summary>
        /// The curve's lowest and highest cell and its RMS about its mean.
        /// </summary>
        internal static void CurveFigures(CalibrationFrame frame, out double min, out double max, out double rms)
        {
            int n = frame.GetPeCount();
            min = 0.0;
            max = 0.0;
            rms = 0.0;
            if (n == 0) return;
            double[] values = new double[n];
            for (int i = 0; i < n; i++) values[i] = frame.GetPeCurveValue(i);
            rms = Rms(values);
            min = double.MaxValue;
            max = double.MinValue;
            foreach (double v in values)
            {
                min = Math.Min(min, v);
                max = Math.Max(max, v);
            }
        }

        internal static double Rms(double[] values)
        {
            double mean = 0.0, sum = 0.0;
            foreach (double v in values) mean += v / values.Length;
            foreach (double v in values) sum += (v - mean) * (v - mean);
            return values.Length == 0 ? 0.0 : Math.Sqrt(sum / values.Length);
        }

        internal static void ShowCurveInfo(CurveInfo info, CalibrationFrame frame)
        {
            double min, max, rms;
            CurveFigures(frame, out min, out max, out rms);
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Acquired: " + frame.sDataAcquisitionDate);
            sb.AppendLine("Description: " + frame.sDescription);
            sb.AppendLine("Worm period: " + ApplicationState.FormatValue(frame.dWormPeriod, "0.000") + " s");
            sb.AppendLine("Initial worm phase: " + ApplicationState.FormatValue(frame.dInitialWormPhase, "0.000") + " s");
            sb.AppendLine("PEC cells: " + Conversions.ToString(frame.GetPeCount()));
            sb.AppendLine("Shift: " + Conversions.ToString(frame.GetShift()) + " cells");
            sb.AppendLine("Peak-to-peak: " + ApplicationState.FormatValue(max - min, "0.00") + " arc-sec");
            sb.AppendLine("RMS: " + ApplicationState.FormatValue(rms, "0.00") + " arc-sec");
            sb.AppendLine("Image scale: " + ApplicationState.FormatValue(frame.dImageScale, "0.000") + " arc-sec/pixel");
            sb.AppendLine("Data points: " + Conversions.ToString(frame.GetDataCount()));
            info.txtInfo.Text = sb.ToString();
        }

        internal static void InvertCurve(CalibrationFrame frame)
        {
            for (int i = 0; i < frame.GetPeCount(); i++) frame.SetPeCurvePoint(i, -frame.GetPeCurveValue(i));
        }

        /// <summary>
        /// The curve run backwards through the worm period (for a worm turning the other way).
        /// </summary>
        internal static void ReverseCurve(CalibrationFrame frame)
        {
            int n = frame.GetPeCount();
            double[] values = new double[n];
            for (int i = 0; i < n; i++) values[i] = frame.GetPeCurveValue(i);
            for (int i = 0; i < n; i++) frame.SetPeCurvePoint(i, values[(n - i) % n]);
        }

        internal static void ShiftCurve(CalibrationFrame frame, int cells)
        {
            frame.ShiftPecCurve(cells);
        }

        /// <summary>
        /// Create a PEC Curve: the correction curve of the analysed PE becomes the created curve.
        /// </summary>
        internal static void CreatePecCurve(frmMain form)
        {
            if (form.peLog == null || form.peLog.Count == 0)
            {
                ShowMsgBox(form, "No PE data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            RecalculateShownPe(form);
            frmCreatePecCurve dialog = new frmCreatePecCurve();
            dialog.MainForm = form;
            if (dialog.ShowDialog(form) != DialogResult.OK) return;
            Interaction.SaveSetting("PEMProV3", "Settings", "PecCurveCells", Conversions.ToString(dialog.Cells));
            CalibrationFrame curve = dialog.Curve;
            form.calibrationFrames[2].Copy(ref curve);
            UpdateRefineControls(form);
            form.m_Graph.Refresh();
        }

        /// <summary>
        /// The correction curve of the analysed PE in the given number of cells: the RA samples of
        /// the chosen worm cycles, less the drift, in arc-seconds, averaged at each cell's place in
        /// the worm period (from the log's first worm phase), taken about their mean and inverted.
        /// Cells no sample falls in are joined linearly from their neighbours.
        /// </summary>
        internal static void MakePecCurve(frmMain form, CalibrationFrame frame, int cells)
        {
            PeLog log = form.peLog;
            double period = form.defaultFocalLength;
            frame.Clear();
            frame.SetPecContraints(period, 0.0, cells);
            frame.dImageScale = form.scaleFactor;
            frame.sDataAcquisitionDate = log.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            frame.sDescription = Path.GetFileName(form.currentFile);
            int count = 0;
            double tMean = 0.0, raMean = 0.0;
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                count++;
                tMean += log.Time[i];
                raMean += log.Ra[i];
            }
            if (count == 0) return;
            tMean /= count;
            raMean /= count;
            double[] sum = new double[cells];
            int[] hits = new int[cells];
            for (int i = 0; i < log.Count; i++)
            {
                if (!form.IsCycleShown(i)) continue;
                double t = log.Time[i];
                double drift = raMean + form.raDrift * (t - tMean);
                double phase = (log.WormPhase[0] + t - log.Time[0]) % period;
                int cell = (int)Math.Round(phase * cells / period) % cells;
                sum[cell] += (log.Ra[i] - drift) * form.scaleFactor;
                hits[cell]++;
                frame.AddOriginalDataPoint(t, log.Ra[i] * form.scaleFactor, drift * form.scaleFactor);
            }
            double[] values = new double[cells];
            for (int i = 0; i < cells; i++) values[i] = hits[i] > 0 ? sum[i] / hits[i] : double.NaN;
            for (int i = 0; i < cells; i++)
            {
                if (hits[i] > 0) continue;
                int before = 1, after = 1;
                while (hits[(i - before + cells) % cells] == 0) before++;
                while (hits[(i + after) % cells] == 0) after++;
                double a = sum[(i - before + cells) % cells] / hits[(i - before + cells) % cells];
                double b = sum[(i + after) % cells] / hits[(i + after) % cells];
                values[i] = a + (b - a) * before / (before + after);
            }
            double mean = 0.0;
            foreach (double v in values) mean += v / cells;
            for (int i = 0; i < cells; i++) frame.SetPeCurvePoint(i, mean - values[i]);
        }

        /// <summary>
        /// The name a curve box shows when full file names are off.
        /// </summary>
        internal static string ShortCurveFileName(string fileName, frmMain form)
        {
            return Path.GetFileName(fileName);
        }

        /// <summary>
        /// Saves a curve: the one chosen in the Save box as a curve file, or (value) the created
        /// curve as CSV.
        /// </summary>
        internal static void SaveCurve(frmMain form, bool value)
        {
            int index = value ? 2 : form.cbxSaveCurve.SelectedIndex;
            if (index < 0 || index > 2)
            {
                ShowMsgBox(form, "No valid curve selected", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = value ? "CSV Files (*.csv)|*.csv|All Files (*.*)|*.*" : CurveFileFilter;
            dialog.InitialDirectory = form.txtWorkFolder.Text;
            if (dialog.ShowDialog(form) != DialogResult.OK) return;
            if (value) WriteCurveCsv(form.calibrationFrames[index], dialog.FileName);
            else form.calibrationFrames[index].WritePecFile(dialog.FileName);
        }

        internal static void WriteCurveCsv(CalibrationFrame frame, string fileName)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Cell,Worm Phase (s),PEC (arc-sec)");
            int n = frame.GetPeCount();
            for (int i = 0; i < n; i++)
            {
                sb.AppendLine(string.Format(c, "{0},{1:0.000},{2:0.000}", i, i * frame.dWormPeriod / n, frame.GetPeCurveValue(i)));
            }
            File.WriteAllText(fileName, sb.ToString());
        }
    }
}
