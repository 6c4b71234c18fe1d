using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using AppState;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// The EQMOD curves, reaching the connected mount (cameraState) when there is one.
        /// </summary>
        private MountInfo EqmodMount()
        {
            if (mountInfo == null)
            {
                mountInfo = new MountInfo(cameraState);
                // Pens and colours start from the plot defaults.
                ResetEqmodDisplayDefaults(this, EventArgs.Empty);
            }
            else if (cameraState != null && !ReferenceEquals(mountInfo.Telescope, cameraState))
            {
                mountInfo.Telescope = cameraState;
                mountInfo.StepsPerWorm = (int)Math.Round(Conversion.Val(mountInfo.Command("STEPSPERWORM")));
            }
            return mountInfo;
        }

        private bool EqmodCurveLoaded()
        {
            if (mountInfo != null && mountInfo.Curves[frameRetries] != null) return true;
            AppHelpers.ShowMsgBox(this, "Please load PEC data into the Active Curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        private bool EqmodMountConnected()
        {
            if (cameraState != null) return true;
            AppHelpers.ShowMsgBox(this, "Mount not connected.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        /// <summary>
        /// Lists the active curve's cells and, when asked, uploads the change to the mount at once.
        /// </summary>
        internal void RefreshEqmodPecTable()
        {
            lvwEqmod.BeginUpdate();
            lvwEqmod.Items.Clear();
            if (lvwEqmod.Columns.Count == 0)
            {
                lvwEqmod.View = View.Details;
                lvwEqmod.Columns.Add("Cell", 60);
                lvwEqmod.Columns.Add("PE (arc-sec)", 100);
            }
            if (mountInfo != null && mountInfo.Curves[frameRetries] != null)
            {
                double[] curve = mountInfo.Shifted(frameRetries);
                for (int i = 0; i < curve.Length; i++)
                {
                    lvwEqmod.Items.Add(new ListViewItem(new string[] { i.ToString(), curve[i].ToString("0.000") }));
                }
                lblEqModInfo.Text = cbxEqModActiveCurve.Text + ": " + curve.Length.ToString() + " cells";
                if (chkEqmodUploadChangesImmediately.Checked && mountInfo.Telescope != null) mountInfo.WriteToMount(frameRetries);
            }
            lvwEqmod.EndUpdate();
        }

        private void cbxEqModActiveCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
            frameRetries = Math.Max(0, cbxEqModActiveCurve.SelectedIndex);
            // The table page shows the active curve.
            cbxEqmodViewPEData.SelectedIndex = cbxEqModActiveCurve.SelectedIndex;
            EqmodMount();
            AppHelpers.RefreshEqmodActiveCurve(this);
        }

        private void btnEqModFromMount_Click(object sender, EventArgs e)
        {
            if (!EqmodMountConnected()) return;
            EqmodMount().ReadFromMount();
            cbxEqModActiveCurve.SelectedIndex = 0;
            AppHelpers.SetEqmodPecButtonsEnabled(this, true);
            AppHelpers.RefreshEqmodActiveCurve(this);
            AppHelpers.ShowEqmodMountInfo(this);
            btnEqmodDriverLoad.Enabled = true;
            btnEqmodDriverSave.Enabled = true;
            tmrUpdateEqmodMotorIndices.Interval = 1000;
            tmrUpdateEqmodMotorIndices.Start();
        }

        private void btnEqmodToMount_Click(object sender, EventArgs e)
        {
            if (!EqmodMountConnected() || !EqmodCurveLoaded()) return;
            EqmodMount().WriteToMount(frameRetries);
        }

        private void btnEqmodFromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Load EQMOD PEC File";
                dlg.Filter = "EQMOD PEC files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                EqmodMount().ReadFile(dlg.FileName);
            }
            cbxEqModActiveCurve.SelectedIndex = 1;
            AppHelpers.SetEqmodPecButtonsEnabled(this, true);
            AppHelpers.RefreshEqmodActiveCurve(this);
        }

        private void btnEqmodToFile_Click(object sender, EventArgs e)
        {
            if (!EqmodCurveLoaded()) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save EQMOD PEC File";
                dlg.Filter = "EQMOD PEC files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                mountInfo.WriteFile(frameRetries, dlg.FileName);
            }
        }

        private void btnEqmodSmooth_Click(object sender, EventArgs e)
        {
            if (!EqmodCurveLoaded()) return;
            mountInfo.Smooth(frameRetries);
            RefreshEqmodPecTable();
            m_Graph.Refresh();
        }

        private void btnEqmodScale_Click(object sender, EventArgs e)
        {
            if (!EqmodCurveLoaded()) return;
            mountInfo.Scale(frameRetries, nudEqmodScaleValue.Value);
            RefreshEqmodPecTable();
            m_Graph.Refresh();
        }

        private void btnEqmodInvert_Click(object sender, EventArgs e)
        {
            if (!EqmodCurveLoaded()) return;
            mountInfo.Invert(frameRetries);
            RefreshEqmodPecTable();
            m_Graph.Refresh();
        }

        private void btnEqModReverse_Click(object sender, EventArgs e)
        {
            if (!EqmodCurveLoaded()) return;
            mountInfo.Reverse(frameRetries);
            RefreshEqmodPecTable();
            m_Graph.Refresh();
        }

        private void btnEqmodDriverLoad_Click(object sender, EventArgs e)
        {
            if (!EqmodMountConnected()) return;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Load PEC File into EQMOD";
                dlg.Filter = "EQMOD PEC files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                if (EqmodMount().Command("PECLOAD," + dlg.FileName) != "OK")
                    AppHelpers.ShowMsgBox(this, "EQMOD could not load " + dlg.FileName, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            }
            AppHelpers.ShowEqmodMountInfo(this);
        }

        private void btnEqmodDriverSave_Click(object sender, EventArgs e)
        {
            if (!EqmodMountConnected()) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save EQMOD's PEC Table to File";
                dlg.Filter = "EQMOD PEC files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                if (EqmodMount().Command("PECSAVE," + dlg.FileName) != "OK")
                    AppHelpers.ShowMsgBox(this, "EQMOD could not save " + dlg.FileName, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            }
            AppHelpers.ShowEqmodMountInfo(this);
        }

        private void btnEqmodCreateRefinementCurve_Click(object sender, EventArgs e)
        {
            if (mountInfo == null || mountInfo.Curves[0] == null || mountInfo.Curves[2] == null)
            {
                AppHelpers.ShowMsgBox(this, "Please load the mount's curve and the PEMPro created curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            mountInfo.CreateRefinement(chkEqmodRefinementInvertMountData.Checked, chkEqmodRefinementInvertPEMProData.Checked);
            cbxEqModActiveCurve.SelectedIndex = 3;
            AppHelpers.SetEqmodPecButtonsEnabled(this, true);
            AppHelpers.RefreshEqmodActiveCurve(this);
        }

        private void UpdateEqmodMotorIndicesTick(object sender, EventArgs e)
        {
            if (cameraState == null || mountInfo == null || mountInfo.Telescope == null)
            {
                tmrUpdateEqmodMotorIndices.Stop();
                return;
            }
            txtEqmodRaMotorIndex.Text = mountInfo.Command("MOTORINDEX,0");
            txtEqmodDecMotorIndex.Text = mountInfo.Command("MOTORINDEX,1");
            txtEqmodPecPhaseInfo.Text = mountInfo.Command("PECPHASE");
        }

        private void tabEqmod_TabIndexChanged(object sender, EventArgs e)
        {
            AppHelpers.ShowEqmodMountInfo(this);
            m_Graph.Refresh();
        }

        private void EqmodStripPecFilenameCheckedChanged(object sender, EventArgs e)
        {
            AppHelpers.ShowEqmodMountInfo(this);
        }

        private void EqmodPlotChanged()
        {
            // While the plot defaults are being reset, the single redraw comes at the end.
            if (!isTraceVisible) m_Graph.Refresh();
        }

        private void cbxEqmodFilePenStyle_SelectedIndexChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cbxEqmodMountPenStyle_SelectedIndexChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cbxEqmodPEMProPenStyle_SelectedIndexChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cbxEqmodRefinementPenStyle_SelectedIndexChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cpEqmodFile_SelectedColorChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cpEqmodMount_SelectedColorChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cpEqmodPEMPro_SelectedColorChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void cpEqmodRefinement_SelectedColorChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void sldEqmodFilePenWeight_ValueChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void sldEqmodMountPenWeight_ValueChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void sldEqmodPEMProPenWeight_ValueChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void EqmodRefinementPenWeightValueChanged(object sender, EventArgs e) { EqmodPlotChanged(); }
        private void sldEqmodNonSelectedFader_ValueChanged(object sender, EventArgs e) { EqmodPlotChanged(); }

        /// <summary>
        /// On the EQMOD page the graph shows the mount, file, PEMPro and refinement curves that are
        /// ticked, each with its pen; curves other than the active one are faded.
        /// </summary>
        private void PaintEqmodCurves(object sender, PaintEventArgs e)
        {
            if (mountInfo == null || TabControl.SelectedTabIndex != TabControl.Tabs.IndexOf(EqModPage_TabItem1)) return;
            CheckBoxX[] views = { chkEqmodViewMountCurve, chkEqmodViewFileCurve, chkEqmodViewPEMProCurve, chkEqmodViewRefinementCurve };
            ComboBoxEx[] styles = { cbxEqmodMountPenStyle, cbxEqmodFilePenStyle, cbxEqmodPEMProPenStyle, cbxEqmodRefinementPenStyle };
            ColorPickerButton[] colours = { cpEqmodMount, cpEqmodFile, cpEqmodPEMPro, cpEqmodRefinement };
            Slider[] weights = { sldEqmodMountPenWeight, sldEqmodFilePenWeight, sldEqmodPEMProPenWeight, sldEqmodRefinementPenWeight };
            double[][] curves = new double[4][];
            double max = 1E-09;
            for (int k = 0; k < 4; k++)
            {
                if (mountInfo.Curves[k] == null || !views[k].Checked) continue;
                curves[k] = mountInfo.Shifted(k);
                foreach (double v in curves[k]) max = Math.Max(max, Math.Abs(v));
            }
            float w = m_Graph.ClientSize.Width - 1, h = m_Graph.ClientSize.Height / 2f;
            e.Graphics.DrawLine(Pens.Gray, 0, h, w, h);
            for (int k = 0; k < 4; k++)
            {
                if (curves[k] == null || curves[k].Length < 2) continue;
                int alpha = k == frameRetries ? 255 : (int)Math.Round(255.0 * sldEqmodNonSelectedFader.Value / 100.0);
                using (Pen pen = new Pen(Color.FromArgb(Math.Min(255, alpha), colours[k].SelectedColor), weights[k].Value))
                {
                    pen.DashStyle = (DashStyle)Enum.Parse(typeof(DashStyle), Conversions.ToString(styles[k].SelectedItem ?? "Solid"));
                    PointF[] points = new PointF[curves[k].Length];
                    for (int i = 0; i < points.Length; i++)
                    {
                        points[i] = new PointF(w * i / (points.Length - 1), (float)(h - curves[k][i] / max * (h - 4)));
                    }
                    e.Graphics.DrawLines(pen, points);
                }
            }
        }
    }
}
