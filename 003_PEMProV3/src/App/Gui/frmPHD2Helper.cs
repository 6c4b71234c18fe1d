using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ResourceAccessors
{
    /// <summary>
    /// Shows, once a second, whether the main window holds a PHD2 connection (IsPHD2Connected).
    /// </summary>
    public class frmPHD2Helper : Form
    {
        public delegate void IsPhd2ConnectedHandler(ref bool isConnected);

        public event IsPhd2ConnectedHandler IsPHD2Connected;

        private LabelX lblPhd2Status;
        private Timer tmrCheckPhd2;

        public frmPHD2Helper()
        {
            lblPhd2Status = new LabelX();
            tmrCheckPhd2 = new Timer();
            SuspendLayout();
            lblPhd2Status.Location = new Point(8, 8);
            lblPhd2Status.Size = new Size(224, 20);
            tmrCheckPhd2.Interval = 1000;
            tmrCheckPhd2.Tick += new EventHandler(ShowPhd2Connected);
            BackColor = Color.AliceBlue;
            ClientSize = new Size(240, 36);
            Controls.Add(lblPhd2Status);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmPHD2Helper";
            Text = "PHD2 Helper";
            TopMost = true;
            Load += new EventHandler(ShowPhd2Connected);
            FormClosing += (sender, e) => tmrCheckPhd2.Stop();
            ResumeLayout(false);
        }

        private void ShowPhd2Connected(object sender, EventArgs e)
        {
            bool isConnected = false;
            IsPHD2Connected?.Invoke(ref isConnected);
            lblPhd2Status.Text = isConnected ? "PHD2 is connected" : "PHD2 is not connected";
            lblPhd2Status.ForeColor = isConnected ? Color.Green : Color.Red;
            tmrCheckPhd2.Start();
        }
    }
}
