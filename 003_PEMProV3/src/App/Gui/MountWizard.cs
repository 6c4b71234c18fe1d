using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ns24
{
    /// <summary>
    /// Mount Quick Setup: picks the mount the program connects to, the simulator or an ASCOM
    /// telescope (chosen with the ASCOM chooser), and keeps it as the Setup page's choice.
    /// </summary>
    public class MountWizard : Form
    {
        private readonly RadioButton radSimulator;
        private readonly RadioButton radAscom;
        private readonly Label lblDriver;

        public MountWizard()
        {
            this.Text = "Mount Quick Setup Wizard";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.ClientSize = new Size(380, 170);
            this.Controls.Add(new Label { Text = "Which mount will PEMPro use?", Location = new Point(12, 10), Width = 350 });
            this.radSimulator = new RadioButton { Text = PEMProV3.frmMain.SimulatorScopeName, Location = new Point(20, 36), Width = 300, Checked = true };
            this.radAscom = new RadioButton { Text = "An ASCOM telescope", Location = new Point(20, 62), Width = 160 };
            Button choose = new Button { Text = "Choose...", Location = new Point(190, 60), Width = 80 };
            this.lblDriver = new Label { Text = Interaction.GetSetting("PEMProV3", "Settings", "ScopeDriver", ""), Location = new Point(40, 90), Width = 330 };
            Button ok = new Button { Text = "Finish", DialogResult = DialogResult.OK, Location = new Point(200, 130), Width = 80 };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(290, 130), Width = 80 };
            choose.Click += this.OnChooseClick;
            ok.Click += this.OnFinishClick;
            this.Controls.AddRange(new Control[] { this.radSimulator, this.radAscom, choose, this.lblDriver, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        private void OnChooseClick(object sender, EventArgs e)
        {
            ASCOM.Utilities.Chooser chooser = new ASCOM.Utilities.Chooser();
            chooser.DeviceType = "Telescope";
            string driver = chooser.Choose(this.lblDriver.Text);
            if (!string.IsNullOrEmpty(driver))
            {
                this.lblDriver.Text = driver;
                this.radAscom.Checked = true;
            }
        }

        private void OnFinishClick(object sender, EventArgs e)
        {
            if (this.radAscom.Checked && this.lblDriver.Text.Length > 0)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "ScopeDriver", this.lblDriver.Text);
                Interaction.SaveSetting("PEMProV3", "Settings", "Scope", this.lblDriver.Text);
            }
            else
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "Scope", PEMProV3.frmMain.SimulatorScopeName);
            }
        }
    }
}
