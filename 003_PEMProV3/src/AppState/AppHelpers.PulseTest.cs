using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// The Pulse Test page's start and stop.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Starts (value) the test pulses, saving the page's settings, or stops them. The list
        /// starts empty, from the star's position now when a camera is connected.
        /// </summary>
        internal static void SetTestPulsesRunning(bool value, frmMain form)
        {
            if (!value)
            {
                form.PulseTestTimer.Stop();
                form.StartTestPulsesButton.Text = "Start Test Pulses";
                return;
            }
            if (!form.IsMountConnected)
            {
                ShowMsgBox(form, "Connect the mount first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            form.SavePulseTestSettings();
            if (form.PulseTestListView.Columns.Count == 0)
            {
                form.PulseTestListView.View = View.Details;
                foreach (string column in new string[] { "#", "Pulse", "Duration (ms)", "Relay", "Expected (arc-sec)", "Star X, Y", "Move (arc-sec)" })
                {
                    form.PulseTestListView.Columns.Add(column, 62);
                }
            }
            form.PulseTestListView.Items.Clear();
            form.pulseTestRate = Conversions.ToDouble(NewLateBinding.LateGet(form.cameraState, null, "GuideRateRightAscension", new object[0], null, null, null)) * 3600.0;
            form.pulseTestIndex = 0;
            form.pulseTestSent = 0;
            form.pulseTestCount = 0;
            form.pulseTestNext = DateTime.Now;
            if (form.IsCameraConnected)
            {
                form.GetStarPosition(ref form.pulseTestX, ref form.pulseTestY);
            }
            form.StartTestPulsesButton.Text = "Stop Test Pulses";
            form.PulseTestTimer.Interval = 50;
            form.PulseTestTimer.Start();
        }
    }
}
