using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using App.Navigation;
using Microsoft.VisualBasic;

namespace ns7
{
    /// <summary>
    /// Edits the mount's custom commands (start/stop tracking, move and stop in each direction)
    /// and sends them to try them; the text is one "name=value" line each (AppHelpers.ReadCustomCommands).
    /// </summary>
    public partial class frmCustomCommands
    {
        private static readonly string[] TrackingNames = { "StartTracking", "StopTracking" };
        private static readonly string[] MoveNames = { "East", "West", "North", "South" };

        private GroupBox grpTracking;
        private GroupBox grpMove;
        private readonly CheckBox[] chkUse = new CheckBox[6];
        private readonly TextBox[] txtCommand = new TextBox[6];
        private readonly TextBox[] txtStop = new TextBox[4];
        private readonly Button[] btnSend = new Button[6];
        private NumericUpDown nudMoveMs;
        private Label lblSent;

        public frmCustomCommands()
        {
            this.Text = "Custom Mount Commands";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.ClientSize = new Size(470, 330);
            this.grpTracking = new GroupBox { Text = "Mount Tracking", Location = new Point(8, 8), Size = new Size(454, 80) };
            this.grpMove = new GroupBox { Text = "Move Scope (move command, stop command)", Location = new Point(8, 94), Size = new Size(454, 160) };
            for (int i = 0; i < 6; i++)
            {
                GroupBox box = i < 2 ? this.grpTracking : this.grpMove;
                int top = 20 + 26 * (i < 2 ? i : i - 2);
                this.chkUse[i] = new CheckBox { Text = i < 2 ? (i == 0 ? "Start" : "Stop") : MoveNames[i - 2], Location = new Point(8, top), Width = 60 };
                this.txtCommand[i] = new TextBox { Location = new Point(72, top), Width = i < 2 ? 290 : 140 };
                this.btnSend[i] = new Button { Text = i < 2 ? "Send" : "Test", Location = new Point(370, top - 2), Width = 70, Tag = i };
                this.btnSend[i].Click += this.OnSendClick;
                box.Controls.AddRange(new Control[] { this.chkUse[i], this.txtCommand[i], this.btnSend[i] });
                if (i >= 2)
                {
                    this.txtStop[i - 2] = new TextBox { Location = new Point(220, top), Width = 140 };
                    box.Controls.Add(this.txtStop[i - 2]);
                }
            }
            this.grpMove.Controls.Add(new Label { Text = "Test move (ms):", Location = new Point(8, 128), Width = 100 });
            this.nudMoveMs = new NumericUpDown { Location = new Point(110, 126), Width = 80, Minimum = 10, Maximum = 60000, Value = 1000 };
            this.grpMove.Controls.Add(this.nudMoveMs);
            this.lblSent = new Label { Location = new Point(8, 262), Size = new Size(454, 20), Text = "" };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(300, 292), Width = 75 };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(385, 292), Width = 75 };
            ok.Click += this.OnOkClick;
            this.Controls.AddRange(new Control[] { this.grpTracking, this.grpMove, this.lblSent, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Load += this.OnLoad;
        }

        private void OnLoad(object sender, EventArgs e)
        {
            CommandSet set = new CommandSet(this.CustomCommands ?? "");
            bool[] use = { set.StartTrackingEnabled, set.StopTrackingEnabled, set.MoveEastEnabled, set.MoveWestEnabled, set.MoveNorthEnabled, set.MoveSouthEnabled };
            string[] commands = { set.StartTrackingCmd, set.StopTrackingCmd, set.MoveEastCmd, set.MoveWestCmd, set.MoveNorthCmd, set.MoveSouthCmd };
            string[] stops = { set.StopEastCmd, set.StopWestCmd, set.StopNorthCmd, set.StopSouthCmd };
            for (int i = 0; i < 6; i++)
            {
                this.chkUse[i].Checked = use[i];
                this.txtCommand[i].Text = commands[i];
                this.btnSend[i].Enabled = this.MountConnected;
                if (i >= 2)
                {
                    this.txtStop[i - 2].Text = stops[i - 2];
                }
            }
            this.grpTracking.Enabled = !this.DisableMountTrackingGroupBox;
            this.grpMove.Enabled = !this.DisableMoveGroupBox;
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            string text = "";
            for (int i = 0; i < 6; i++)
            {
                string name = i < 2 ? TrackingNames[i] : "Move" + MoveNames[i - 2];
                text += "Use" + name + "=" + this.chkUse[i].Checked.ToString() + "\r\n" + name + "=" + this.txtCommand[i].Text + "\r\n";
                if (i >= 2)
                {
                    text += "Stop" + MoveNames[i - 2] + "=" + this.txtStop[i - 2].Text + "\r\n";
                }
            }
            this.CustomCommands = text;
        }

        /// <summary>
        /// Send sends the tracking command; Test sends the move command, waits the test time and
        /// sends the stop command.
        /// </summary>
        private void OnSendClick(object sender, EventArgs e)
        {
            int i = (int)((Button)sender).Tag;
            this.Send(this.txtCommand[i].Text);
            if (i >= 2)
            {
                DateTime end = DateTime.Now.AddMilliseconds((double)this.nudMoveMs.Value);
                while (DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(5);
                }
                this.Send(this.txtStop[i - 2].Text);
            }
        }

        private void Send(string command)
        {
            this.SendCommand?.Invoke(command, false);
            this.lblSent.Text = "Sent: " + command;
        }
    }
}
