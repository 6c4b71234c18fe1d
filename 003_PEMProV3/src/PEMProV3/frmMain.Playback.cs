using System;
using System.Windows.Forms;
using AppState;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace PEMProV3
{
    /// <summary>
    /// The Program Mount page: a curve (the one chosen on the Refine page, or the test waveform)
    /// is played to the mount as RA guide pulses over one worm period while the mount records
    /// its PEC. At each PlaybackTimer tick the curve's change since the last pulse is sent as a
    /// pulse at the mount's RA guide rate (a rise on the relay's + side, a fall on its - side).
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// The curve Start Playback plays: the one cbxCurveProgramMount chose, or the test waveform.
        /// </summary>
        internal CalibrationFrame playbackCurve;

        /// <summary>
        /// Playback is under way; playbackValue is the curve value the pulses sent so far reach.
        /// </summary>
        internal bool isPlayingBack;

        private double playbackValue;

        private DateTime playbackStart;

        private double playbackRate;

        /// <summary>
        /// The curve to program (Curve 1, Curve 2 or the created curve): Use Curve takes it when
        /// the curve holds points.
        /// </summary>
        private void cbxCurveProgramMount_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.cbxCurveProgramMount.SelectedIndex;
            if (index >= 0 && index <= 2)
            {
                this.playbackCurve = this.calibrationFrames[index];
            }
            this.btnUseCurveProgramMount.Enabled = this.playbackCurve != null && this.playbackCurve.GetPeCount() > 0;
        }

        /// <summary>
        /// Start Playback, or Stop Playback while playing.
        /// </summary>
        private void btnStartPlayback_Click(object sender, EventArgs e)
        {
            if (this.isPlayingBack)
            {
                this.StopPlayback("Playback stopped.");
                return;
            }
            if (!this.IsMountConnected)
            {
                AppHelpers.ShowMsgBox(this, "Connect the mount first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            if (this.playbackCurve == null || this.playbackCurve.GetPeCount() == 0)
            {
                AppHelpers.ShowMsgBox(this, "No PEC curve to play. Create or choose a curve first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.playbackRate = Conversions.ToDouble(NewLateBinding.LateGet(this.cameraState, null, "GuideRateRightAscension", new object[0], null, null, null)) * 3600.0;
            if (this.PlaybackListView.Columns.Count == 0)
            {
                this.PlaybackListView.View = View.Details;
                foreach (string column in new string[] { "Time (s)", "Worm Phase (s)", "Curve (arc-sec)", "Pulse (ms)", "Relay" })
                {
                    this.PlaybackListView.Columns.Add(column, 100);
                }
            }
            this.PlaybackListView.Items.Clear();
            this.SetMountPec("record");
            this.playbackStart = DateTime.Now;
            this.playbackValue = this.playbackCurve.CalcPeCentroid(this.WormPhase);
            this.isPlayingBack = true;
            this.btnStartPlayback.Text = "Stop Playback";
            this.lblMountPE.Text = "Programming the mount: one worm cycle of guide pulses.";
            this.playbackSecondsLeft = Math.Ceiling(this.nudWormPeriod.Value);
            AppHelpers.ShowPlaybackCountdown(this);
            this.CountdownTimer.Interval = 1000;
            this.CountdownTimer.Start();
            this.PlaybackTimer.Start();
        }

        /// <summary>
        /// One step of the playback: the curve's change since the last pulse, at the worm phase
        /// now, goes to the mount as one RA pulse. A worm period after the start it ends.
        /// </summary>
        private void PlaybackTimer_Tick(object sender, EventArgs e)
        {
            double elapsed = DateTime.Now.Subtract(this.playbackStart).TotalSeconds;
            double phase = this.WormPhase;
            double value = this.playbackCurve.CalcPeCentroid(phase);
            int ms = checked((int)Math.Round(Math.Abs(value - this.playbackValue) / this.playbackRate * 1000.0));
            string relay = (this.cbxAutoGuiderAxis.SelectedIndex <= 0 ? "x" : "y") + (value > this.playbackValue ? "+" : "-");
            if (ms > 0)
            {
                this.RelayPulse(relay, ms);
                this.playbackValue += Math.Sign(value - this.playbackValue) * ms * this.playbackRate / 1000.0;
            }
            this.txtUdpPhase.Text = ApplicationState.FormatValue(phase, "0.0");
            ListViewItem item = this.PlaybackListView.Items.Add(ApplicationState.FormatValue(elapsed, "0.0"));
            item.SubItems.Add(ApplicationState.FormatValue(phase, "0.00"));
            item.SubItems.Add(ApplicationState.FormatValue(value, "0.00"));
            item.SubItems.Add(Conversions.ToString(ms));
            item.SubItems.Add(ms > 0 ? relay : "");
            item.EnsureVisible();
            if (elapsed >= this.nudWormPeriod.Value)
            {
                this.StopPlayback("Playback done: the mount holds the curve. Turn PEC on to use it.");
            }
        }

        private void StopPlayback(string status)
        {
            this.PlaybackTimer.Stop();
            this.CountdownTimer.Stop();
            this.isPlayingBack = false;
            this.playbackSecondsLeft = 0.0;
            AppHelpers.ShowPlaybackCountdown(this);
            this.btnStartPlayback.Text = "Start Playback";
            this.lblMountPE.Text = status;
        }

        /// <summary>
        /// Test: plays a known waveform the same way, one sine over the worm period of 10
        /// arc-seconds peak-to-peak.
        /// </summary>
        private void btnTestWaveform_Click(object sender, EventArgs e)
        {
            if (this.isPlayingBack)
            {
                return;
            }
            CalibrationFrame wave = new CalibrationFrame();
            int cells = 100;
            wave.SetPecContraints(this.nudWormPeriod.Value, 0.0, cells);
            wave.sDescription = "Test Waveform";
            for (int i = 0; i < cells; i++)
            {
                wave.SetPeCurvePoint(i, 5.0 * Math.Sin(2.0 * Math.PI * i / cells));
            }
            this.playbackCurve = wave;
            this.PlaybackTimer.Interval = checked((int)Math.Round(this.exposureSeconds * 1000.0));
            AppHelpers.SelectTabByText(this, "Program Mount");
            this.btnStartPlayback_Click(this.btnStartPlayback, EventArgs.Empty);
        }
    }
}
