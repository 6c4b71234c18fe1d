using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using AppState;
using App.Interop;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns10;
using ns28;

namespace PEMProV3
{
    /// <summary>
    /// The Analyze page and the PE graph: a PE log is loaded into peLog, and the samples of the
    /// chosen worm cycles (endIndex: bit n for cycle n, -1 for all) are shown in peShown*, with
    /// the drift taken out and in arc-seconds or pixels as the graph options say. The worm period
    /// is defaultFocalLength and the image scale scaleFactor.
    /// </summary>
    public sealed partial class frmMain
    {
        internal PeLog peLog;

        internal double[] peShownTime;

        internal double[] peShownPhase;

        internal double[] peShownRa;

        internal double[] peShownDec;

        /// <summary>RA and Dec drift over the shown samples, in pixels per second.</summary>
        internal double raDrift;

        internal double decDrift;

        /// <summary>Set while the Analyze page's drift and units boxes are set from the graph's.</summary>
        internal bool analyzeBoxesSyncing;

        /// <summary>The cycle choice peShown* was made for.</summary>
        internal int shownCycles = -2;

        private PictureBox _pbYAxisLabel;

        private LabelX _lblMatchCycles;

        internal PictureBox pbYAxisLabel
        {
            get { return _pbYAxisLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pbYAxisLabel != null) _pbYAxisLabel.Paint -= OnYAxisLabelPaint;
                if (_pbYAxisLabel != null) _pbYAxisLabel.Resize -= RefreshYAxisLabel;
                if (_pbYAxisLabel != null) _pbYAxisLabel.DoubleClick -= ResetGraphYOffset;
                _pbYAxisLabel = value;
                if (_pbYAxisLabel != null) _pbYAxisLabel.Paint += OnYAxisLabelPaint;
                if (_pbYAxisLabel != null) _pbYAxisLabel.Resize += RefreshYAxisLabel;
                if (_pbYAxisLabel != null) _pbYAxisLabel.DoubleClick += ResetGraphYOffset;
            }
        }

        private DevComponents.Editors.DoubleInput _nudGraphScale;

        internal DevComponents.Editors.DoubleInput nudGraphScale
        {
            get { return _nudGraphScale; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_nudGraphScale != null) _nudGraphScale.ValueChanged -= RefreshGraph;
                _nudGraphScale = value;
                if (_nudGraphScale != null) _nudGraphScale.ValueChanged += RefreshGraph;
            }
        }

        internal LabelX lblMatchCycles
        {
            get { return _lblMatchCycles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblMatchCycles != null) _lblMatchCycles.DoubleClick -= ShowAllWormCycles;
                _lblMatchCycles = value;
                if (_lblMatchCycles != null) _lblMatchCycles.DoubleClick += ShowAllWormCycles;
            }
        }

        private void mnuLoadFileForAnalysis_Click(object sender, EventArgs e)
        {
            btnLoadFile_Click(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = PeLog.FileFilter;
            OpenFileDialog1.InitialDirectory = txtWorkFolder.Text;
            OpenFileDialog1.FileName = "";
            if (OpenFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                currentFile = OpenFileDialog1.FileName;
                LoadAnalysisFile(true, false);
            }
        }

        /// <summary>
        /// Reads currentFile into peLog and shows it. With resetView the Y offsets and the cycle
        /// choice go back to none and all; with quiet a file that can't be read gives no message.
        /// </summary>
        private void LoadAnalysisFile(bool resetView, bool quiet)
        {
            try
            {
                peLog = PeLog.Read(currentFile);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                if (!quiet) AppHelpers.ShowMsgBox(this, "Error loading " + currentFile + ": " + ex.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
                return;
            }
            pointCount = peLog.Count;
            lblAnalyzeDate.Text = peLog.Date.ToString("g");
            lblAnalyzeCamera.Text = peLog.Camera;
            lblAnalyzeScope.Text = peLog.Scope;
            UserComments = peLog.Comments;
            txtAnaWormPhase.Text = ApplicationState.FormatValue(peLog.Count > 0 ? peLog.WormPhase[0] : 0.0, "0.00");
            nudAnalyzeWormPeriod.Enabled = true;
            nudAnalyzeImageScale.Enabled = true;
            nudAnalyzeWormPeriod.Value = peLog.WormPeriod;
            nudAnalyzeImageScale.Value = peLog.ImageScale;
            defaultFocalLength = peLog.WormPeriod;
            scaleFactor = peLog.ImageScale;
            gainFactor = peLog.ImageScale;
            if (resetView)
            {
                startIndex = -1;
                endIndex = -1;
                btnOffsetMinus.Enabled = false;
                btnOffsetPlus.Enabled = true;
                lblMatchCycles.Text = "All Cycles Visible";
                ResetGraphYOffset(this, EventArgs.Empty);
            }
            AppHelpers.RecalculateShownPe(this);
            AppHelpers.AlignAxisLabelsToGraph(this);
            m_Graph.Refresh();
            pbXAxisLabel.Refresh();
            pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// Whether sample i of peLog is in a chosen worm cycle.
        /// </summary>
        internal bool IsCycleShown(int i)
        {
            int cycle = (int)Math.Floor((peLog.Time[i] - peLog.Time[0]) / defaultFocalLength);
            if (endIndex == -1) return true;
            return cycle < 32 && (endIndex & (1 << cycle)) != 0;
        }

        internal int WormCycleCount()
        {
            if (peLog == null || peLog.Count == 0) return 0;
            return (int)Math.Floor((peLog.Time[peLog.Count - 1] - peLog.Time[0]) / defaultFocalLength) + 1;
        }

        private void chkSelectCycles_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectCycles.Checked)
            {
                if (_frmPickCycles == null && peLog != null)
                {
                    _frmPickCycles = new frmPickCycles(WormCycleCount(), endIndex);
                    _frmPickCycles.Show(this);
                    lblMatchCycles.Text = "Selected Cycles Visible";
                }
            }
            else
            {
                if (_frmPickCycles != null) _frmPickCycles.Close();
                ShowAllWormCycles(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        private void chkShowDataPoints_CheckedChanged(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "ShowDataPoints", Conversions.ToString(chkShowDataPoints.Checked));
            m_Graph.Refresh();
        }

        private void RefreshGraph(object sender, EventArgs e)
        {
            AppHelpers.RecalculateShownPe(this);
            m_Graph.Refresh();
            pbYAxisLabel.Refresh();
        }

        private void btnExportAnalyze_Click(object sender, EventArgs e)
        {
            mnuExportPeData_Click(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void mnuExportPeData_Click(object sender, EventArgs e)
        {
            if (peShownTime == null || peShownTime.Length == 0)
            {
                AppHelpers.ShowMsgBox(this, "No PE data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV Files (*.csv)|*.csv|All Files (*.*)|*.*";
            dialog.InitialDirectory = txtWorkFolder.Text;
            dialog.FileName = Path.GetFileNameWithoutExtension(currentFile) + ".csv";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                WritePeCsv(dialog.FileName);
            }
        }

        /// <summary>
        /// Writes the PE the graph shows (chosen cycles, drift taken out, in the graph's units) as
        /// CSV.
        /// </summary>
        internal void WritePeCsv(string fileName)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            string units = chkXYCentroidInArcSecs.Checked ? "arc-sec" : "pixels";
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Time (s),Worm Phase,RA (" + units + "),Dec (" + units + ")");
            for (int i = 0; i < peShownTime.Length; i++)
            {
                sb.AppendLine(string.Format(c, "{0:0.000},{1:0.000},{2:0.0000},{3:0.0000}", peShownTime[i], peShownPhase[i], peShownRa[i], peShownDec[i]));
            }
            File.WriteAllText(fileName, sb.ToString());
        }

        /// <summary>
        /// Turns the RA/Dec positions about their mean so that the main swing of the star lies on
        /// the RA axis, for a camera that is not square to the mount's axes.
        /// </summary>
        private void mnuDeRotate_Click(object sender, EventArgs e)
        {
            if (peLog == null || peLog.Count < 2)
            {
                AppHelpers.ShowMsgBox(this, "No PE data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            int n = peLog.Count;
            double mx = 0.0, my = 0.0, mt = 0.0;
            for (int i = 0; i < n; i++) { mx += peLog.Ra[i]; my += peLog.Dec[i]; mt += peLog.Time[i]; }
            mx /= n;
            my /= n;
            mt /= n;
            // The swing is measured about each axis's drift line, so a drift does not turn it.
            double stt = 0.0, stx = 0.0, sty = 0.0;
            for (int i = 0; i < n; i++)
            {
                double dt = peLog.Time[i] - mt;
                stt += dt * dt;
                stx += dt * (peLog.Ra[i] - mx);
                sty += dt * (peLog.Dec[i] - my);
            }
            double sxx = 0.0, syy = 0.0, sxy = 0.0;
            for (int i = 0; i < n; i++)
            {
                double dt = peLog.Time[i] - mt;
                double dx = peLog.Ra[i] - mx - stx / stt * dt, dy = peLog.Dec[i] - my - sty / stt * dt;
                sxx += dx * dx;
                syy += dy * dy;
                sxy += dx * dy;
            }
            double angle = 0.5 * Math.Atan2(2.0 * sxy, sxx - syy);
            double cos = Math.Cos(angle), sin = Math.Sin(angle);
            for (int i = 0; i < n; i++)
            {
                double dx = peLog.Ra[i] - mx, dy = peLog.Dec[i] - my;
                peLog.Ra[i] = mx + dx * cos + dy * sin;
                peLog.Dec[i] = my - dx * sin + dy * cos;
            }
            rotationAngle += angle * 180.0 / Math.PI;
            Console.WriteLine("De-rotated by " + ApplicationState.FormatValue(angle * 180.0 / Math.PI, "0.00") + " degrees");
            AppHelpers.RecalculateShownPe(this);
            m_Graph.Refresh();
            pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// A star at declination d moves cos(d) times the RA axis's angle; the RA positions are
        /// scaled back to the axis's angle.
        /// </summary>
        private void mnuAdjustDataForDeclination_Click(object sender, EventArgs e)
        {
            if (peLog == null || peLog.Count == 0)
            {
                AppHelpers.ShowMsgBox(this, "No PE data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            string text = Interaction.InputBox("Declination (degrees):", "Adjust Data for Declination", "0");
            double dec;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out dec)) return;
            if (Math.Abs(dec) >= maxAltitude)
            {
                AppHelpers.ShowMsgBox(this, "The declination must be between -89.999 and 89.999 degrees.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            AdjustForDeclination(dec);
        }

        internal void AdjustForDeclination(double dec)
        {
            double cos = Math.Cos(dec * Math.PI / 180.0);
            double ra0 = peLog.Ra[0];
            for (int i = 0; i < peLog.Count; i++)
            {
                peLog.Ra[i] = ra0 + (peLog.Ra[i] - ra0) / cos;
            }
            AppHelpers.RecalculateShownPe(this);
            m_Graph.Refresh();
            pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// The graph's Y range in its units: the Y scale either side of zero, moved by the offsets
        /// the mouse drags set (minValue for the bottom, maxValue for the top).
        /// </summary>
        internal void GetGraphYRange(out double yMin, out double yMax)
        {
            yMin = -nudGraphScale.Value + minValue;
            yMax = nudGraphScale.Value + maxValue;
            if (yMax <= yMin) yMax = yMin + 0.001;
        }

        internal void GetGraphXRange(out double xMin, out double xMax)
        {
            xMin = 0.0;
            xMax = defaultFocalLength;
            if (!mnuOverlapWormCycles.Checked && peShownTime != null && peShownTime.Length > 1)
            {
                xMin = peShownTime[0];
                xMax = peShownTime[peShownTime.Length - 1];
            }
        }

        private double GraphX(double time)
        {
            return mnuOverlapWormCycles.Checked ? time - Math.Floor(time / defaultFocalLength) * defaultFocalLength : time;
        }

        private void m_Graph_Paint(object sender, PaintEventArgs e)
        {
            if (peLog != null && shownCycles != endIndex) AppHelpers.RecalculateShownPe(this);
            Graphics g = e.Graphics;
            if (DrawSpectrum(g)) return;
            int w = m_Graph.ClientSize.Width, h = m_Graph.ClientSize.Height;
            double xMin, xMax, yMin, yMax;
            GetGraphXRange(out xMin, out xMax);
            GetGraphYRange(out yMin, out yMax);
            Func<double, float> px = x => (float)((x - xMin) / (xMax - xMin) * (w - 1));
            Func<double, float> py = y => (float)((yMax - y) / (yMax - yMin) * (h - 1));
            using (Pen grid = new Pen(Color.LightGray))
            {
                grid.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                for (int i = 1; i < 10; i++)
                {
                    g.DrawLine(grid, 0, h * i / 10, w, h * i / 10);
                    g.DrawLine(grid, w * i / 10, 0, w * i / 10, h);
                }
                g.DrawLine(Pens.Gray, 0, py(0.0), w, py(0.0));
                if (!mnuOverlapWormCycles.Checked && peShownTime != null)
                {
                    for (double t = 0.0; t <= xMax; t += defaultFocalLength)
                    {
                        if (t > xMin) g.DrawLine(Pens.DarkGray, px(t), 0, px(t), h);
                    }
                }
            }
            if (peShownTime != null)
            {
                DrawTrace(g, peShownDec, Color.Red, px, py);
                DrawTrace(g, peShownRa, Color.Blue, px, py);
                DrawFrequencyOverlay(g, px, py);
            }
            DrawCurves(g, w, py);
            if (isDraggingGraph && graphCursorPoint.Y >= 0)
            {
                g.DrawLine(Pens.Green, 0, dragStartY, w, dragStartY);
                g.DrawLine(Pens.Green, 0, graphCursorPoint.Y, w, graphCursorPoint.Y);
            }
            else if (graphCursorPoint.X >= 0)
            {
                g.DrawLine(Pens.DarkGray, graphCursorPoint.X, 0, graphCursorPoint.X, h);
                g.DrawLine(Pens.DarkGray, 0, graphCursorPoint.Y, w, graphCursorPoint.Y);
            }
        }

        private void DrawTrace(Graphics g, double[] values, Color color, Func<double, float> px, Func<double, float> py)
        {
            using (Pen pen = new Pen(color))
            using (Brush brush = new SolidBrush(color))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    float x = px(GraphX(peShownTime[i])), y = py(values[i]);
                    if (i > 0 && GraphX(peShownTime[i]) >= GraphX(peShownTime[i - 1]) && peShownTime[i] - peShownTime[i - 1] < defaultFocalLength / 4.0)
                    {
                        g.DrawLine(pen, px(GraphX(peShownTime[i - 1])), py(values[i - 1]), x, y);
                    }
                    if (chkShowDataPoints.Checked) g.FillRectangle(brush, x - 1.5f, y - 1.5f, 3f, 3f);
                }
            }
        }

        private void OnXAxisLabelPaint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            if (DrawSpectrumXAxisLabel(g)) return;
            double xMin, xMax;
            GetGraphXRange(out xMin, out xMax);
            int w = pbXAxisLabel.ClientSize.Width;
            double step = NiceStep((xMax - xMin) / 8.0);
            for (double t = Math.Ceiling(xMin / step) * step; t <= xMax; t += step)
            {
                float x = (float)((t - xMin) / (xMax - xMin) * (m_Graph.ClientSize.Width - 1));
                g.DrawLine(Pens.Black, x, 0, x, 5);
                string s = ApplicationState.FormatValue(t, "0");
                SizeF size = g.MeasureString(s, Font);
                g.DrawString(s, Font, Brushes.Black, Math.Min(Math.Max(0f, x - size.Width / 2f), w - size.Width), 7f);
            }
            string title = mnuOverlapWormCycles.Checked ? "Worm period position (seconds), worm cycles overlapped" : "Time (seconds)";
            g.DrawString(title, Font, Brushes.Black, 4f, 26f);
            g.DrawString("RA", Font, Brushes.Blue, 4f, 44f);
            g.DrawString("Dec", Font, Brushes.Red, 40f, 44f);
            if (peLog != null) g.DrawString(Path.GetFileName(currentFile), Font, Brushes.Black, 4f, 62f);
        }

        private void OnYAxisLabelPaint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            if (DrawSpectrumYAxisLabel(g)) return;
            double yMin, yMax;
            GetGraphYRange(out yMin, out yMax);
            int h = m_Graph.ClientSize.Height;
            double step = NiceStep((yMax - yMin) / 8.0);
            for (double y = Math.Ceiling(yMin / step) * step; y <= yMax; y += step)
            {
                float py = (float)((yMax - y) / (yMax - yMin) * (h - 1));
                string s = ApplicationState.FormatValue(Math.Abs(y) < step / 1000.0 ? 0.0 : y, step < 1.0 ? "0.0" : "0");
                SizeF size = g.MeasureString(s, Font);
                g.DrawString(s, Font, Brushes.Black, pbYAxisLabel.ClientSize.Width - size.Width - 6f, Math.Min(Math.Max(0f, py - size.Height / 2f), h - size.Height));
                g.DrawLine(Pens.Black, pbYAxisLabel.ClientSize.Width - 5, py, pbYAxisLabel.ClientSize.Width, py);
            }
            g.DrawString(chkXYCentroidInArcSecs.Checked ? "\"" : "px", Font, Brushes.Black, 2f, 2f);
        }

        private static double NiceStep(double rough)
        {
            if (rough <= 0.0) return 1.0;
            double p = Math.Pow(10.0, Math.Floor(Math.Log10(rough)));
            double m = rough / p;
            return (m < 2.0 ? 2.0 : (m < 5.0 ? 5.0 : 10.0)) * p;
        }

        private void m_Graph_MouseMove(object sender, MouseEventArgs e)
        {
            graphCursorPoint = e.Location;
            double xMin, xMax, yMin, yMax;
            GetGraphXRange(out xMin, out xMax);
            GetGraphYRange(out yMin, out yMax);
            lblCursorX.Text = "X: " + ApplicationState.FormatValue(xMin + e.X * (xMax - xMin) / (m_Graph.ClientSize.Width - 1), "0.0") + " s";
            lblCursorY.Text = "Y: " + ApplicationState.FormatValue(yMax - e.Y * (yMax - yMin) / (m_Graph.ClientSize.Height - 1), "0.00") + (chkXYCentroidInArcSecs.Checked ? " arc-sec" : " pixels");
            m_Graph.Refresh();
            if (isStatsShown || _dataPopup != null)
            {
                tmrShowData.Stop();
                tmrShowData.Start();
            }
        }

        /// <summary>
        /// Shows the values of the shown sample nearest the mouse in the data popup.
        /// </summary>
        private void ShowNearestSampleValues()
        {
            if (graphCursorPoint.X < 0 || peShownTime == null || peShownTime.Length == 0) return;
            double xMin, xMax;
            GetGraphXRange(out xMin, out xMax);
            double x = xMin + graphCursorPoint.X * (xMax - xMin) / (m_Graph.ClientSize.Width - 1);
            int best = 0;
            for (int i = 1; i < peShownTime.Length; i++)
            {
                if (Math.Abs(GraphX(peShownTime[i]) - x) < Math.Abs(GraphX(peShownTime[best]) - x)) best = i;
            }
            if (_dataPopup == null || isStatsShown) ShowDataPopupClick(this, EventArgs.Empty);
            string units = chkXYCentroidInArcSecs.Checked ? "\"" : " px";
            _dataPopup.SetRows(new string[] { "Time", "Phase", "RA", "Dec" }, new string[]
            {
                ApplicationState.FormatValue(peShownTime[best], "0.0") + " s",
                ApplicationState.FormatValue(peShownPhase[best], "0.00"),
                ApplicationState.FormatValue(peShownRa[best], "0.00") + units,
                ApplicationState.FormatValue(peShownDec[best], "0.00") + units
            });
            _dataPopup.Location = m_Graph.PointToScreen(new Point(graphCursorPoint.X + 16, graphCursorPoint.Y + 16));
            _dataPopup.Visible = _dataPopup.MakeVisible;
        }
    }
}
