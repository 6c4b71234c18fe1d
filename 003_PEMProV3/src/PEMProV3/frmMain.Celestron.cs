using System;
using System.Windows.Forms;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// The PE curve (arc-seconds over one worm turn) the Celestron table was built from; null when the table
        /// came from the mount or a file, so PE Scalar and Phase Adjust have nothing to rebuild.
        /// </summary>
        internal double[] celestronPeCurve;

        /// <summary>
        /// The Celestron mount's PEC, reached through the connected telescope.
        /// </summary>
        private DeviceSettings CelestronDevice()
        {
            if (deviceSettings == null) deviceSettings = new DeviceSettings(cameraState);
            deviceSettings.Mount = cameraState;
            return deviceSettings;
        }

        /// <summary>
        /// Enables the Celestron and LX200 buttons that need the mount, when a mount connects or disconnects.
        /// </summary>
        internal void EnableMountPecPages(bool connected)
        {
            foreach (Control button in new Control[] { btnCelestronFromMount, btnCelestronSeekIndex, btnCelestronClearPec, btnLX200FromMount, btnGeminiFromMount, btnEqModFromMount })
            {
                button.Enabled = connected;
            }
            btnCelestronToMount.Enabled = connected && deviceSettings != null;
            btnLX200ToMount.Enabled = connected && graphData != null;
            if (!connected)
            {
                // The index has no mount to come from (tmrLX200 stops by itself).
                isSlewing = false;
                tmrQueryCelestronPecIndex.Stop();
            }
        }

        private bool CelestronConnected()
        {
            if (cameraState != null) return true;
            AppHelpers.ShowMsgBox(this, "Mount not connected.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        private bool CelestronTableLoaded()
        {
            if (deviceSettings != null) return true;
            AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        private void ShowCelestronTable()
        {
            GraphData table = deviceSettings.Table;
            lvwCelestron.BeginUpdate();
            lvwCelestron.Items.Clear();
            if (lvwCelestron.Columns.Count == 0)
            {
                lvwCelestron.View = View.Details;
                lvwCelestron.FullRowSelect = true;
                lvwCelestron.Columns.Add("Cell", 60);
                lvwCelestron.Columns.Add("Correction (arc-sec)", 140);
            }
            for (int i = 0; i < table.Cells.Length; i++)
            {
                lvwCelestron.Items.Add(new ListViewItem(new string[] { i.ToString(), ApplicationState.FormatValue(table.Cells[i], "0.000") }));
            }
            lvwCelestron.EndUpdate();
            txtCelestronPecResidual.Text = ApplicationState.FormatValue(table.Residual, "0.000");
            foreach (Control button in new Control[] { btnCelestronToFile, btnCelestronSmooth, btnCelestronShiftLeft, btnCelestronShiftRight, btnCelestronInvert, btnCelestronFixDrift, btnCelestronScale })
            {
                button.Enabled = true;
            }
            btnCelestronToMount.Enabled = cameraState != null;
            m_Graph.Refresh();
        }

        /// <summary>
        /// Builds the table from the created curve with the PE Scalar and the Phase Adjust (seconds).
        /// </summary>
        private void BuildCelestronTable()
        {
            DeviceSettings device = CelestronDevice();
            int cells = device.Table.Cells.Length;
            double shift = nudCelestronPhaseAdjust.Value / (nudWormPeriod.Value / cells);
            device.Table = GraphData.FromCurve(celestronPeCurve, cells, shift, nudCelestronPEScalar.Value);
            ShowCelestronTable();
        }

        /// <summary>
        /// Shows the mount's PEC index from now on (tmrQueryCelestronPecIndex -> UpdatePecIndexText).
        /// </summary>
        private void ShowCelestronPecIndex()
        {
            isSlewing = true;
            chkSouthernHemisphereFlip.Visible = chkSouthernHemisphere.Checked;
            btnCelestronClearPec.Enabled = true;
            btnCelestronSeekIndex.Enabled = true;
            UpdatePecIndexText(this, EventArgs.Empty);
            tmrQueryCelestronPecIndex.Start();
        }

        private void btnCelestronFromMount_Click(object sender, EventArgs e)
        {
            if (!CelestronConnected()) return;
            CelestronDevice().ReadTable();
            celestronPeCurve = null;
            ShowCelestronTable();
            ShowCelestronPecIndex();
        }

        private void btnCelestronToMount_Click(object sender, EventArgs e)
        {
            if (!CelestronConnected() || !CelestronTableLoaded()) return;
            CelestronDevice().WriteTable();
            ShowCelestronPecIndex();
        }

        private void btnCelestronFromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Load Celestron PEC Table";
                dlg.Filter = "Celestron PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                CelestronDevice().Table = GraphData.ReadFile(dlg.FileName);
            }
            celestronPeCurve = null;
            ShowCelestronTable();
        }

        private void btnCelestronToFile_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save Celestron PEC Table";
                dlg.Filter = "Celestron PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                deviceSettings.Table.WriteFile(dlg.FileName, "PEMPro V3 Celestron PEC table: cell, correction in arc-seconds");
            }
        }

        private void btnCelestronFromCreatedCurve_Click(object sender, EventArgs e)
        {
            double[] created = CreatedCurveValues();
            if (created == null)
            {
                AppHelpers.ShowMsgBox(this, "Please create a PEC curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            celestronPeCurve = created;
            BuildCelestronTable();
        }

        private void nudCelestronPEScalar_ValueChanged(object sender, EventArgs e)
        {
            if (celestronPeCurve != null) BuildCelestronTable();
        }

        private void nudCelestronPhaseAdjust_ValueChanged(object sender, EventArgs e)
        {
            if (celestronPeCurve != null) BuildCelestronTable();
        }

        private void btnCelestronClearPec_Click(object sender, EventArgs e)
        {
            if (!CelestronConnected()) return;
            DeviceSettings device = CelestronDevice();
            device.Table.ClearCells();
            device.WriteTable();
            device.ReadTable();
            celestronPeCurve = null;
            ShowCelestronTable();
        }

        private void btnCelestronSeekIndex_Click(object sender, EventArgs e)
        {
            if (!CelestronConnected()) return;
            CelestronDevice().SeekIndex();
            ShowCelestronPecIndex();
        }

        private void btnCelestronFixDrift_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            deviceSettings.Table.RemoveDrift();
            ShowCelestronTable();
        }

        private void btnCelestronInvert_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            deviceSettings.Table.InvertCells();
            ShowCelestronTable();
        }

        private void btnCelestronScale_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            deviceSettings.Table.ScaleCells(nudCelestronScale.Value);
            ShowCelestronTable();
        }

        private void btnCelestronShiftLeft_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            deviceSettings.Table.ShiftCellsLeft((int)Math.Round(nudCelestronShift.Value));
            ShowCelestronTable();
        }

        private void btnCelestronShiftRight_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            deviceSettings.Table.ShiftCellsRight((int)Math.Round(nudCelestronShift.Value));
            ShowCelestronTable();
        }

        private void btnCelestronSmooth_Click(object sender, EventArgs e)
        {
            if (!CelestronTableLoaded()) return;
            AppHelpers.SmoothCellsCircular(deviceSettings.Table);
            ShowCelestronTable();
        }
    }
}
