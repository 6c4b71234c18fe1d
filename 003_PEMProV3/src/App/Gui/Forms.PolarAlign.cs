// The polar alignment and calibration wizards' small windows: the full-screen image, the slewing
// window, and the calibration forms that only MyForms names.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AutoPec
{
    /// <summary>
    /// An image of the polar alignment wizard on the whole screen; a click or Esc closes it.
    /// </summary>
    public class frmFullScreenNSEW : Form
    {
        private readonly PictureBox pbImage = new PictureBox();

        public frmFullScreenNSEW()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;
            this.BackColor = Color.Black;
            this.KeyPreview = true;
            this.pbImage.Dock = DockStyle.Fill;
            this.pbImage.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbImage.Click += (sender, e) => this.Close();
            this.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Escape) this.Close(); };
            this.Controls.Add(this.pbImage);
        }

        public Image Picture
        {
            get { return this.pbImage.Image; }
            set { this.pbImage.Image = value; }
        }
    }
}

namespace ns1
{
    // Only MyForms names it.
    public class frmAskCalibrationValues : Form { }
}

namespace ns13
{
    // Only MyForms names it.
    public class frmCalibrationResults : Form { }
}

namespace ns21
{
    /// <summary>
    /// Shown while the mount slews. The calibration wizard's slew worker closes it when the slew
    /// ends; otherwise it closes itself when the mount stops slewing. Cancel aborts the slew.
    /// </summary>
    public class frmPawSlewingScope : Form
    {
        private readonly Label lblSlewing = new Label();
        private readonly Button btnCancel = new Button();
        private readonly Timer tmrSlewing = new Timer();

        /// <summary>
        /// The late-bound mount that slews.
        /// </summary>
        internal object Mount;

        /// <summary>
        /// The calibration wizard whose worker waits for the slew (null when none).
        /// </summary>
        internal ns16.CalibrateWiz Wizard;

        public frmPawSlewingScope()
        {
            this.Text = "PEMPro";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(260, 90);
            this.ControlBox = false;
            this.lblSlewing.Text = "Slewing scope...";
            this.lblSlewing.SetBounds(12, 12, 236, 20);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.SetBounds(92, 52, 75, 25);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Controls.AddRange(new Control[] { this.lblSlewing, this.btnCancel });
            this.tmrSlewing.Interval = 250;
            this.tmrSlewing.Tick += new EventHandler(this.tmrSlewing_Tick);
            this.tmrSlewing.Start();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.Wizard != null)
            {
                this.Wizard.CancelSlew();
                return;
            }
            try
            {
                NewLateBinding.LateCall(this.Mount, null, "AbortSlew", new object[0], null, null, null, true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            this.Close();
        }

        private void tmrSlewing_Tick(object sender, EventArgs e)
        {
            if (this.Wizard == null && this.Mount != null && !Conversions.ToBoolean(NewLateBinding.LateGet(this.Mount, null, "Slewing", new object[0], null, null, null)))
            {
                this.tmrSlewing.Stop();
                this.Close();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.tmrSlewing.Stop();
            base.OnFormClosed(e);
        }
    }
}
