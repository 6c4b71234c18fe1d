using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AppState;
using App.Interop;
using DevComponents.Editors;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// The Pulse Test page (Tools > Show Pulse Test Page): pulses 1 to 3, each ticked one sent
    /// Count times with its duration (ms; a negative one the other way) and Next Pulse seconds
    /// apart, on the axis Move names, RA or Dec; the list shows each pulse and, with a camera,
    /// the star's move beside the move the guide rate gives.
    /// </summary>
    public sealed partial class frmMain
    {
        private MenuItem _mnuShowPulseTest;

        private Timer _PulseTestTimer;

        /// <summary>
        /// The pulse (0 to 2) being sent, how many of it were sent, and when the next one goes.
        /// </summary>
        internal int pulseTestIndex;

        internal int pulseTestSent;

        internal DateTime pulseTestNext;

        internal int pulseTestCount;

        internal double pulseTestRate;

        internal double pulseTestX;

        internal double pulseTestY;

        internal MenuItem mnuShowPulseTest
        {
            get { return _mnuShowPulseTest; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuShowPulseTest != null) _mnuShowPulseTest.Click -= mnuShowPulseTest_Click;
                _mnuShowPulseTest = value;
                if (_mnuShowPulseTest != null) _mnuShowPulseTest.Click += mnuShowPulseTest_Click;
            }
        }

        internal Timer PulseTestTimer
        {
            get { return _PulseTestTimer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PulseTestTimer != null) _PulseTestTimer.Tick -= PulseTestTimer_Tick;
                _PulseTestTimer = value;
                if (_PulseTestTimer != null) _PulseTestTimer.Tick += PulseTestTimer_Tick;
            }
        }

        private void mnuShowPulseTest_Click(object sender, EventArgs e)
        {
            AppHelpers.SelectTabByText(this, "Pulse Test");
        }

        private void OnPulse1EnableCheckedChanged(object sender, EventArgs e)
        {
            this.EnablePulse(this.Pulse1EnableCheckBox.Checked, this.Pulse1DurationNumericUpDown, this.Pulse1IntervalNumericUpDown, this.Pulse1CountNumericUpDown);
        }

        private void OnPulse2EnableCheckedChanged(object sender, EventArgs e)
        {
            this.EnablePulse(this.Pulse2EnableCheckBox.Checked, this.Pulse2DurationNumericUpDown, this.Pulse2IntervalNumericUpDown, this.Pulse2CountNumericUpDown);
        }

        private void OnPulse3EnableCheckedChanged(object sender, EventArgs e)
        {
            this.EnablePulse(this.Pulse3EnableCheckBox.Checked, this.Pulse3DurationNumericUpDown, this.Pulse3IntervalNumericUpDown, this.Pulse3CountNumericUpDown);
        }

        private void EnablePulse(bool enabled, DoubleInput duration, DoubleInput interval, DoubleInput count)
        {
            duration.Enabled = enabled;
            interval.Enabled = enabled;
            count.Enabled = enabled;
        }

        /// <summary>
        /// Sends the next pulse when it is due; after the last one the test starts over (Loop
        /// Continuously) or stops.
        /// </summary>
        private void PulseTestTimer_Tick(object sender, EventArgs e)
        {
            if (DateTime.Now < this.pulseTestNext)
            {
                return;
            }
            CheckBox[] enabled = { this.Pulse1EnableCheckBox, this.Pulse2EnableCheckBox, this.Pulse3EnableCheckBox };
            DoubleInput[] durations = { this.Pulse1DurationNumericUpDown, this.Pulse2DurationNumericUpDown, this.Pulse3DurationNumericUpDown };
            DoubleInput[] intervals = { this.Pulse1IntervalNumericUpDown, this.Pulse2IntervalNumericUpDown, this.Pulse3IntervalNumericUpDown };
            DoubleInput[] counts = { this.Pulse1CountNumericUpDown, this.Pulse2CountNumericUpDown, this.Pulse3CountNumericUpDown };
            while (this.pulseTestIndex < 3 && !enabled[this.pulseTestIndex].Checked)
            {
                this.pulseTestIndex++;
            }
            if (this.pulseTestIndex >= 3)
            {
                this.pulseTestIndex = 0;
                if (!this.PulseTestLoopContinouslyCheckBox.Checked || !(enabled[0].Checked || enabled[1].Checked || enabled[2].Checked))
                {
                    AppHelpers.SetTestPulsesRunning(false, this);
                }
                return;
            }
            int i = this.pulseTestIndex;
            int duration = checked((int)Math.Round(durations[i].Value));
            bool dec = Operators.CompareString(this.PulseTestMoveComboBox.Text, "Dec", false) == 0;
            string relay = ((this.cbxAutoGuiderAxis.SelectedIndex <= 0) != dec ? "x" : "y") + (duration >= 0 ? "+" : "-");
            this.RelayPulse(relay, Math.Abs(duration));
            this.pulseTestCount++;
            ListViewItem item = this.PulseTestListView.Items.Add(Conversions.ToString(this.pulseTestCount));
            item.SubItems.Add(Conversions.ToString(i + 1));
            item.SubItems.Add(Conversions.ToString(duration));
            item.SubItems.Add(relay);
            item.SubItems.Add(ApplicationState.FormatValue(duration * this.pulseTestRate / 1000.0, "0.00"));
            double x = 0.0, y = 0.0;
            if (this.IsCameraConnected && this.GetStarPosition(ref x, ref y))
            {
                // The star's move on the camera axis of the pulsed one (cbxRaAxis names RA's).
                double move = (this.sampleCount == 1) != dec ? y - this.pulseTestY : x - this.pulseTestX;
                item.SubItems.Add(ApplicationState.FormatValue(x, "0.00") + ", " + ApplicationState.FormatValue(y, "0.00"));
                item.SubItems.Add(ApplicationState.FormatValue(move * this.nudImageScale.Value, "0.00"));
                this.pulseTestX = x;
                this.pulseTestY = y;
            }
            if (this.PulseTestShowLastPulseCheckBox.Checked)
            {
                item.EnsureVisible();
            }
            this.pulseTestNext = DateTime.Now.AddSeconds(intervals[i].Value);
            this.pulseTestSent++;
            if (this.pulseTestSent >= counts[i].Value)
            {
                this.pulseTestSent = 0;
                this.pulseTestIndex++;
            }
        }
    }
}
