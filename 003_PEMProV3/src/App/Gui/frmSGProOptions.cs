using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ns15
{
    /// <summary>
    /// SGPro options: the host and port of SGPro's server, and the camera state SGPro reported.
    /// OK saves them as SGProHost and SGProPort.
    /// </summary>
    public class frmSGProOptions : Form
    {
        private LabelX lblHost;
        private TextBoxX txtHost;
        private LabelX lblPort;
        private NumericUpDown nudPort;
        private LabelX lblCameraState;
        private ButtonX btnOK;
        private ButtonX btnCancel;

        public frmSGProOptions()
        {
            InitializeComponent();
        }

        public string Host
        {
            get { return txtHost.Text; }
            set { txtHost.Text = value; }
        }

        public int Port
        {
            get { return (int)nudPort.Value; }
            set { nudPort.Value = value; }
        }

        public string CameraState
        {
            set { lblCameraState.Text = "SGPro camera: " + value; }
        }

        private void InitializeComponent()
        {
            lblHost = new LabelX();
            txtHost = new TextBoxX();
            lblPort = new LabelX();
            nudPort = new NumericUpDown();
            lblCameraState = new LabelX();
            btnOK = new ButtonX();
            btnCancel = new ButtonX();
            SuspendLayout();
            lblHost.Location = new Point(8, 10);
            lblHost.Size = new Size(60, 20);
            lblHost.Text = "Host:";
            txtHost.Location = new Point(72, 10);
            txtHost.Size = new Size(160, 20);
            lblPort.Location = new Point(8, 36);
            lblPort.Size = new Size(60, 20);
            lblPort.Text = "Port:";
            nudPort.Location = new Point(72, 36);
            nudPort.Maximum = 65535;
            nudPort.Minimum = 1;
            nudPort.Size = new Size(60, 20);
            lblCameraState.Location = new Point(8, 62);
            lblCameraState.Size = new Size(224, 20);
            btnOK.Location = new Point(76, 90);
            btnOK.Size = new Size(75, 23);
            btnOK.Text = "&OK";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(157, 90);
            btnCancel.Size = new Size(75, 23);
            btnCancel.Text = "&Cancel";
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            BackColor = Color.AliceBlue;
            ClientSize = new Size(240, 121);
            Controls.Add(lblHost);
            Controls.Add(txtHost);
            Controls.Add(lblPort);
            Controls.Add(nudPort);
            Controls.Add(lblCameraState);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSGProOptions";
            StartPosition = FormStartPosition.CenterParent;
            Text = "PEMPro V3 - SGPro Options";
            TopMost = true;
            ResumeLayout(false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "SGProHost", Host);
            Interaction.SaveSetting("PEMProV3", "Settings", "SGProPort", Conversions.ToString(Port));
            DialogResult = DialogResult.OK;
        }
    }
}
