using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns9;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace PEMProV3
{
    // The AP Raw PE page: the mount's raw PE table to and from the mount and files.
    public sealed partial class frmMain
    {
        private void btnApToMount_Click(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            this.tmrCheckConnectAPMount.Stop();
            this.btnApToMount.Enabled = false;
            this.btnApFromMount.Enabled = false;
            AppHelpers.ShowWaitNotice("Please wait..." + Constants.vbCrLf + Constants.vbCrLf + "Writing to mount.");
            this.calibrationData.Mount = this.cameraState;
            this.calibrationData.PercentComplete += new CalibrationData.PercentCompleteHandler(this.ReportMountWriteProgress);
            Thread thread = new Thread(new ThreadStart(this.WriteApTableToMount));
            thread.Start();
        }

        private void ApToMountCompleted()
        {
            if (base.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.ApToMountCompleted), new object[0]);
                return;
            }
            try
            {
                this.calibrationData.PercentComplete -= new CalibrationData.PercentCompleteHandler(this.ReportMountWriteProgress);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            AppHelpers.CloseWaitNotice();
            this.btnApToMount.Enabled = true;
            this.btnApFromMount.Enabled = true;
            this.tmrCheckConnectAPMount.Start();
            this.m_Graph.Refresh();
        }

        /// <summary>
        /// Lists the table's cells and shows their sum, the residual left after one worm turn.
        /// </summary>
        private void RefreshApPecTable()
        {
            double sum = 0.0;
            this.lvwApPec.BeginUpdate();
            this.lvwApPec.Items.Clear();
            for (int i = 0; i < this.calibrationData.ValidCellCount; i++)
            {
                double cell = this.calibrationData.Cells[i];
                this.lvwApPec.Items.Add(ApplicationState.FormatValue(i + 1, "0") + ": " + ApplicationState.FormatValue(cell, "0.0"));
                sum += cell;
            }
            this.lvwApPec.EndUpdate();
            this.txtPecSum.Text = ApplicationState.FormatValue(sum, "0.0");
        }

        private void ComputePecTable(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            AppHelpers.SetApPageEnabled(false, this);
            Array.Reverse(this.calibrationData.Cells);
            this.m_Graph.Refresh();
            this.RefreshApPecTable();
            AppHelpers.SetApPageEnabled(true, this);
        }

        private void btnApToFile1_Click(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            this.WritePecTableFile(this.calibrationData.Cells);
        }

        /// <summary>
        /// The created PEC curve, sampled to the mount's cells over one worm cycle, as the table.
        /// </summary>
        private void btnApFromCreatedPeCurve_Click(object sender, EventArgs e)
        {
            CalibrationFrame curve = this.calibrationFrames[2];
            if (curve.GetPeCount() == 0)
            {
                return;
            }
            double[] cells = new double[this.calibrationData.PEC_CELLS];
            for (int i = 0; i < cells.Length; i++)
            {
                cells[i] = curve.CalcPeCentroid(i * curve.dWormPeriod / cells.Length);
            }
            this.LoadApTable(cells);
        }

        private void btnApFromFile_Click(object sender, EventArgs e)
        {
            double[] cells = this.ReadPecTableFile();
            if (cells == null)
            {
                return;
            }
            this.LoadApTable(cells);
        }

        private void LoadApTable(double[] cells)
        {
            this.calibrationData.Cells = cells;
            this.calibrationData.ValidCellCount = cells.Length;
            this.btnApToMount.Enabled = true;
            this.btnApToFile1.Enabled = true;
            this.btnApPeSmooth.Enabled = true;
            this.btnApPeInvert.Enabled = true;
            this.btnApPeShiftLeft.Enabled = true;
            this.btnApPeShiftRight.Enabled = true;
            this.btnApPeScale.Enabled = true;
            this.btnApPeClear.Enabled = true;
            this.btnApRemoveDrift.Enabled = true;
            this.btnApPeReverse.Enabled = true;
            this.RefreshApPecTable();
            this.m_Graph.Refresh();
        }

        /// <summary>
        /// Saves a PEC table as text, one cell a line, where the user chooses.
        /// </summary>
        private void WritePecTableFile(double[] table)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "PEC Files (*.txt)|*.txt|All Files (*.*)|*.*";
            dialog.InitialDirectory = Interaction.GetSetting("PEMProV3", "Settings", "PecTableFolder", "");
            if (dialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            Interaction.SaveSetting("PEMProV3", "Settings", "PecTableFolder", Path.GetDirectoryName(dialog.FileName));
            string[] lines = new string[table.Length];
            for (int i = 0; i < table.Length; i++)
            {
                lines[i] = Conversions.ToString(table[i]);
            }
            File.WriteAllLines(dialog.FileName, lines);
        }

        /// <summary>
        /// Reads a PEC table saved by WritePecTableFile; null when the user cancels.
        /// </summary>
        private double[] ReadPecTableFile()
        {
            this.OpenFileDialog1.Filter = "PEC Files (*.txt)|*.txt|All Files (*.*)|*.*";
            this.OpenFileDialog1.FileName = "";
            this.OpenFileDialog1.InitialDirectory = Interaction.GetSetting("PEMProV3", "Settings", "PecTableFolder", "");
            if (this.OpenFileDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return null;
            }
            Interaction.SaveSetting("PEMProV3", "Settings", "PecTableFolder", Path.GetDirectoryName(this.OpenFileDialog1.FileName));
            string[] lines = File.ReadAllLines(this.OpenFileDialog1.FileName);
            double[] table = new double[lines.Length];
            for (int i = 0; i < lines.Length; i++)
            {
                table[i] = Conversions.ToDouble(lines[i]);
            }
            return table;
        }

        /// <summary>
        /// Follows the connection: the mount buttons of the AP and Pulsar pages work only with a
        /// mount connected. A read in progress keeps its Stop button; a write stops this timer.
        /// </summary>
        private void tmrCheckConnectAPMount_Tick(object sender, EventArgs e)
        {
            bool connected = false;
            try
            {
                connected = this.cameraState != null && Conversions.ToBoolean(NewLateBinding.LateGet(this.cameraState, null, "Connected", new object[0], null, null, null));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            if (Operators.CompareString(this.btnApFromMount.Text, "From Mount", false) == 0)
            {
                this.btnApFromMount.Enabled = connected;
                this.btnApToMount.Enabled = connected && this.calibrationData.ValidCellCount == this.calibrationData.PEC_CELLS;
            }
            this.btnPulsarFromMount.Enabled = connected;
            this.btnPulsarToMount.Enabled = connected && this.m_Pulsar != null && this.m_Pulsar.PecTable.Length > 0;
        }
    }
}
