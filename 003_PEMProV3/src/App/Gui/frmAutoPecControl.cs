// Auto PEC's control window: the step under way and a Stop button; its timer runs the steps.
using System;
using System.Drawing;
using System.Windows.Forms;
using AppState;
using PEMProV3;

namespace AutoPec
{
    /// <summary>
    /// Shown while Auto PEC runs: records the PE, makes the curve, programs the mount, verifies
    /// with PEC on, one step after another on tmrAutoPec (AppHelpers.AutoPecStep). Stop, or
    /// closing it, ends Auto PEC (frmMain.OnAutoPecControlClosing).
    /// </summary>
    public class frmAutoPecControl : Form
    {
        internal frmMain MainForm;

        /// <summary>
        /// The step under way: 1 recording the PE, 2 its log being written, 3 programming the
        /// mount, 4 recording with PEC on, 5 its log being written; 0 when done.
        /// </summary>
        internal int Step;

        internal Label lblStep;

        internal Button btnStop;

        internal Timer tmrAutoPec;

        public frmAutoPecControl()
        {
            Text = "Auto PEC";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 70);
            lblStep = new Label();
            lblStep.Location = new Point(8, 8);
            lblStep.Size = new Size(284, 24);
            btnStop = new Button();
            btnStop.Text = "Stop";
            btnStop.Location = new Point(217, 38);
            btnStop.Click += OnStopClick;
            Controls.AddRange(new Control[] { lblStep, btnStop });
            tmrAutoPec = new Timer();
            tmrAutoPec.Interval = 200;
            tmrAutoPec.Tick += OnAutoPecTick;
        }

        private void OnStopClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnAutoPecTick(object sender, EventArgs e)
        {
            AppHelpers.AutoPecStep(MainForm, this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            tmrAutoPec.Stop();
            base.OnFormClosed(e);
        }
    }
}
