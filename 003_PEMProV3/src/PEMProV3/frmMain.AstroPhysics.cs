using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns9;

namespace PEMProV3
{
    // The AP Raw PE page: the mount's raw PE table to and from the mount and files.
    public sealed partial class frmMain
    {
        private void btnApToMount_Click(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.smethod_234(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            this.tmrCheckConnectAPMount.Stop();
            this.btnApToMount.Enabled = false;
            this.btnApFromMount.Enabled = false;
            AppHelpers.smethod_585("Please wait..." + Constants.vbCrLf + Constants.vbCrLf + "Writing to mount.");
            this.calibrationData.Mount = this.cameraState;
            this.calibrationData.PercentComplete += new CalibrationData.PercentCompleteHandler(this.method_136);
            Thread thread = new Thread(new ThreadStart(this.method_137));
            thread.Start();
        }

        private void method_138()
        {
            if (base.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.method_138), new object[0]);
                return;
            }
            try
            {
                this.calibrationData.PercentComplete -= new CalibrationData.PercentCompleteHandler(this.method_136);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            AppHelpers.smethod_173();
            this.btnApToMount.Enabled = true;
            this.btnApFromMount.Enabled = true;
            this.tmrCheckConnectAPMount.Start();
            this.m_Graph.Refresh();
        }

        /// <summary>
        /// Lists the table's cells and shows their sum, the residual left after one worm turn.
        /// </summary>
        private void method_120()
        {
            double sum = 0.0;
            this.lvwApPec.BeginUpdate();
            this.lvwApPec.Items.Clear();
            for (int i = 0; i < this.calibrationData.ValidCellCount; i++)
            {
                double cell = this.calibrationData.Cells[i];
                this.lvwApPec.Items.Add(ApplicationState.smethod_4(i + 1, "0") + ": " + ApplicationState.smethod_4(cell, "0.0"));
                sum += cell;
            }
            this.lvwApPec.EndUpdate();
            this.txtPecSum.Text = ApplicationState.smethod_4(sum, "0.0");
        }

        private void ComputePecTable(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.smethod_234(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            AppHelpers.smethod_874(false, this);
            Array.Reverse(this.calibrationData.Cells);
            this.m_Graph.Refresh();
            this.method_120();
            AppHelpers.smethod_874(true, this);
        }

        private void btnApToFile1_Click(object sender, EventArgs e)
        {
            if (this.calibrationData.ValidCellCount != this.calibrationData.PEC_CELLS)
            {
                AppHelpers.smethod_234(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            this.WritePecTableFile(this.calibrationData.Cells);
        }

        private void btnApFromFile_Click(object sender, EventArgs e)
        {
            double[] cells = this.ReadPecTableFile();
            if (cells == null)
            {
                return;
            }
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
            this.method_120();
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
