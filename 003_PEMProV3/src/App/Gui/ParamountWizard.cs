using System;
using System.Drawing;
using System.Windows.Forms;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace Frames.Control
{
    /// <summary>
    /// Paramount quick PEC: records the periodic error on the connected mount, then hands over to
    /// Analyze, which creates the PEC curve (frmMain.OnParamountWizardClosed on OnCloseEvent).
    /// </summary>
    public class ParamountWizard : Form
    {
        public delegate void WizardCloseHandler();

        public event WizardCloseHandler OnCloseEvent;

        private readonly Label lblStep;

        private readonly Button btnRecord;

        private readonly Button btnAnalyze;

        public ParamountWizard()
        {
            this.Text = "Paramount Quick PEC";
            this.ClientSize = new Size(400, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.lblStep = new Label();
            this.lblStep.Location = new Point(12, 12);
            this.lblStep.Size = new Size(376, 90);
            this.lblStep.Text = "Step 1: Record. With the Paramount connected and the camera on a star, click Start Recording, record at least two worm cycles, then click Stop Recording.";
            this.btnRecord = new Button();
            this.btnRecord.Location = new Point(12, 112);
            this.btnRecord.Size = new Size(180, 26);
            this.btnRecord.Text = "Start Recording";
            this.btnRecord.Click += new EventHandler(this.btnRecord_Click);
            this.btnAnalyze = new Button();
            this.btnAnalyze.Location = new Point(208, 112);
            this.btnAnalyze.Size = new Size(180, 26);
            this.btnAnalyze.Text = "Analyze";
            this.btnAnalyze.Enabled = false;
            this.btnAnalyze.Click += new EventHandler(this.btnAnalyze_Click);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.btnRecord);
            this.Controls.Add(this.btnAnalyze);
            this.FormClosed += new FormClosedEventHandler(this.ParamountWizard_FormClosed);
        }

        /// <summary>
        /// Starts and stops the main window's recording (Acquire Data) on the connected mount.
        /// </summary>
        private void btnRecord_Click(object sender, EventArgs e)
        {
            frmMain main = ApplicationState.MainForm;
            bool connected = false;
            if (main.cameraState != null)
            {
                connected = Conversions.ToBoolean(NewLateBinding.LateGet(main.cameraState, null, "Connected", new object[0], null, null, null));
            }
            if (!connected)
            {
                AppHelpers.ShowMsgBox(this, "Please connect to your Paramount first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            AppHelpers.SelectTabByText(main, "Acquire Data");
            main.btnStart.PerformClick();
            if (Operators.CompareString(this.btnRecord.Text, "Start Recording", false) == 0)
            {
                this.btnRecord.Text = "Stop Recording";
                return;
            }
            this.btnRecord.Text = "Start Recording";
            this.lblStep.Text = "Step 2: Analyze. Click Analyze: the recording is analyzed and the PEC curve created.";
            this.btnAnalyze.Enabled = true;
        }

        private void btnAnalyze_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // A closed wizard is disposed: the next F10 opens a new one.
        private void ParamountWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.OnCloseEvent?.Invoke();
            ApplicationState.ActiveParamountWizard = null;
        }
    }
}
