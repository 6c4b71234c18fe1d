using System;
using System.Windows.Forms;
using App.Gui;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;
using ns16;
using ns9;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace PEMProV3
{
    // The Pulsar page: the controller's PEC table to and from the mount and files, and its edits.
    public sealed partial class frmMain
    {
        private void PulsarFromMountClick(object sender, EventArgs e)
        {
            if (this.m_Pulsar == null)
            {
                this.m_Pulsar = new PulsarDevice();
            }
            this.m_PulsarProgressForm = new frmOkCancel();
            this.m_PulsarProgressForm.lblMessage.Text = "Please wait... Downloading from Pulsar: 0%";
            this.m_PulsarProgressForm.Show();
            Application.DoEvents();
            try
            {
                this.m_Pulsar.Download(this.cameraState);
            }
            finally
            {
                if (this.m_PulsarProgressForm != null)
                {
                    this.m_PulsarProgressForm.Close();
                }
            }
            this.OnPulsarTableLoaded();
        }

        private void PulsarToMountClick(object sender, EventArgs e)
        {
            if (!this.PulsarTableLoaded())
            {
                return;
            }
            AppHelpers.ShowWaitNotice("Please wait..." + Constants.vbCrLf + Constants.vbCrLf + "Writing to Pulsar.");
            try
            {
                this.m_Pulsar.Upload(this.cameraState);
            }
            finally
            {
                AppHelpers.CloseWaitNotice();
            }
        }

        private void PulsarToFileClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                this.WritePecTableFile(this.m_Pulsar.PecTable);
            }
        }

        /// <summary>
        /// The created PEC curve as the table: sampled to the table's cells when one is held, else
        /// cell for cell.
        /// </summary>
        private void PulsarFromCreatedCurveClick(object sender, EventArgs e)
        {
            CalibrationFrame curve = this.calibrationFrames[2];
            if (curve.GetPeCount() == 0)
            {
                return;
            }
            double[] table = new double[this.m_Pulsar != null && this.m_Pulsar.PecTable.Length > 0 ? this.m_Pulsar.PecTable.Length : curve.GetPeCount()];
            for (int i = 0; i < table.Length; i++)
            {
                table[i] = curve.CalcPeCentroid(i * curve.dWormPeriod / table.Length);
            }
            this.LoadPulsarTable(table);
        }

        private void PulsarFromFileClick(object sender, EventArgs e)
        {
            double[] table = this.ReadPecTableFile();
            if (table == null)
            {
                return;
            }
            this.LoadPulsarTable(table);
        }

        private void LoadPulsarTable(double[] table)
        {
            if (this.m_Pulsar == null)
            {
                this.m_Pulsar = new PulsarDevice();
            }
            this.m_Pulsar.PecTable = table;
            this.OnPulsarTableLoaded();
        }

        private void PulsarClearPecClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                Array.Clear(this.m_Pulsar.PecTable, 0, this.m_Pulsar.PecTable.Length);
                this.RefreshPulsarTable();
            }
        }

        private void PulsarInvertClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                CalibrationData.Scale(this.m_Pulsar.PecTable, -1.0);
                this.RefreshPulsarTable();
            }
        }

        private void PulsarScaleClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                CalibrationData.Scale(this.m_Pulsar.PecTable, this.nudPulsarScaleValue.Value);
                this.RefreshPulsarTable();
            }
        }

        private void PulsarShiftLeftClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                CalibrationData.Rotate(this.m_Pulsar.PecTable, -(int)Math.Round(this.nudPulsarShiftValue.Value));
                this.RefreshPulsarTable();
            }
        }

        private void PulsarShiftRightClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                CalibrationData.Rotate(this.m_Pulsar.PecTable, (int)Math.Round(this.nudPulsarShiftValue.Value));
                this.RefreshPulsarTable();
            }
        }

        private void PulsarSmoothClick(object sender, EventArgs e)
        {
            if (this.PulsarTableLoaded())
            {
                CalibrationData.Smooth(this.m_Pulsar.PecTable);
                this.RefreshPulsarTable();
            }
        }

        /// <summary>
        /// The controller's commands and answers go to the program log while logging is ticked.
        /// </summary>
        private void LogPulsarMessage(string message)
        {
            if (this.chkPulsarEnableUploadDownloadLogging.Checked)
            {
                this.WriteProgramLog("Pulsar: " + message);
            }
        }

        private bool PulsarTableLoaded()
        {
            if (this.m_Pulsar == null || this.m_Pulsar.PecTable.Length == 0)
            {
                AppHelpers.ShowMsgBox(this, "Please load PEC data first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return false;
            }
            return true;
        }

        private void OnPulsarTableLoaded()
        {
            this.btnPulsarToFile.Enabled = true;
            this.btnPulsarClearPEC.Enabled = true;
            this.btnPulsarScale.Enabled = true;
            this.btnPulsarSmooth.Enabled = true;
            this.btnPulsarShiftLeft.Enabled = true;
            this.btnPulsarShiftRight.Enabled = true;
            this.btnPulsarInvert.Enabled = true;
            this.RefreshPulsarTable();
        }

        /// <summary>
        /// Lists the table's cells.
        /// </summary>
        private void RefreshPulsarTable()
        {
            this.lvwPulsar.BeginUpdate();
            this.lvwPulsar.Items.Clear();
            for (int i = 0; i < this.m_Pulsar.PecTable.Length; i++)
            {
                this.lvwPulsar.Items.Add(ApplicationState.FormatValue(i + 1, "0") + ": " + ApplicationState.FormatValue(this.m_Pulsar.PecTable[i], "0.0"));
            }
            this.lvwPulsar.EndUpdate();
            this.m_Graph.Refresh();
        }
    }
}
