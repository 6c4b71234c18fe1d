using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    // Group H: programming the mount with a curve, the pulse test and auto PEC, on the simulator.
    public class PlaybackTests
    {
        static void Pump(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(1); }
        }

        static readonly string[] SimKeys = { "WormPeriod", "PeakToPeak", "PixelScale", "SeeingEnabled", "GuideRate", "RaAxis", "XDir", "CurveDir" };

        // A simulator of the given worm period and peak-to-peak PE (1"/pixel, no seeing, 1x
        // sidereal guide rate, RA on X+), connected as mount (and camera) of a new main window.
        static frmMain Connect(string period, string peakToPeak, bool camera)
        {
            string curve = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PEMProSimulatorTestCurve.ppc");
            string[] values = { period, peakToPeak, "1", "False", "1", "0", "0", curve };
            for (int i = 0; i < SimKeys.Length; i++) Interaction.SaveSetting("PemProScopeSim", "Settings", SimKeys[i], values[i]);
            var f = new frmMain();
            f.Show();
            f.txtWorkFolder.Text = Path.GetTempPath();
            f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
            f.btnConnectScope.PerformClick();
            Pump(() => f.btnConnectScope.Text == "Disconnect Scope", 10);
            if (camera)
            {
                f.btnCameraConnect.PerformClick();
                Pump(() => f.btnStart.Enabled, 10);
            }
            return f;
        }

        static void Close(frmMain f)
        {
            // No pulse goes to a simulator that is closing.
            f.PlaybackTimer.Stop();
            f.PulseTestTimer.Stop();
            f._frmAutoPecControl?.tmrAutoPec.Stop();
            f.m_frmPecSim?.Close();
            f.Close();
            foreach (string key in SimKeys)
            {
                try { Interaction.DeleteSetting("PemProScopeSim", "Settings", key); } catch (ArgumentException) { }
            }
            foreach (string key in new[] { "Scope", "CameraControl" })
            {
                try { Interaction.DeleteSetting("PEMProV3", "Settings", key); } catch (ArgumentException) { }
            }
        }

        [Fact]
        public void PlaybackLeavesTheCurveInTheSimulatorsPecTable()
        {
            frmMain f = Connect("6", "5", false);
            try
            {
                // A known created curve: one sine of 10" peak-to-peak over the 6 s worm.
                PecCurve created = f.calibrationFrames[2];
                created.SetPecContraints(6, 0, 100);
                for (int i = 0; i < 100; i++) created.SetPeCurvePoint(i, 5 * Math.Sin(2 * Math.PI * i / 100));
                created.sDescription = "Sine";
                f.exposureSeconds = 0.1;
                f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.RefinePage_TabItem1);
                f.cbxCurveProgramMount.SelectedIndex = 2;
                f.btnUseCurveProgramMount.PerformClick();
                f.btnStartPlayback.PerformClick();
                Assert.True(f.isPlayingBack);
                Pump(() => PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecRecording, 2);
                Assert.Equal(PecSimGlobal.PecState.PecRecording, PecSimGlobal.m_nPecState);
                Pump(() => !f.isPlayingBack, 10);
                Assert.Equal("Start Playback", f.btnStartPlayback.Text);
                Assert.True(f.PlaybackListView.Items.Count >= 50);
                // The table's running sum from phase 0 follows the curve from phase 0, within a
                // playback step (0.1 s of a curve rising at most 5.2"/s).
                for (double phase = 0.5; phase < 6; phase += 0.5)
                {
                    double table = PecSimGlobal.CalculatePEC(phase) - PecSimGlobal.CalculatePEC(0);
                    Assert.InRange(table - (created.CalcPeCentroid(phase) - created.CalcPeCentroid(0)), -1.2, 1.2);
                }
            }
            finally { Close(f); }
        }

        [Fact]
        public void PulseTestSendsTheSetPulsesAndTheStarMovesByThem()
        {
            frmMain f = Connect("200", "0", true);
            try
            {
                f.Pulse1EnableCheckBox.Checked = true;
                f.Pulse1DurationNumericUpDown.Value = 200;
                f.Pulse1IntervalNumericUpDown.Value = 0.2;
                f.Pulse1CountNumericUpDown.Value = 3;
                f.Pulse2EnableCheckBox.Checked = true;
                f.Pulse2DurationNumericUpDown.Value = -100;
                f.Pulse2IntervalNumericUpDown.Value = 0.2;
                f.Pulse2CountNumericUpDown.Value = 2;
                f.Pulse3EnableCheckBox.Checked = false;
                Assert.False(f.Pulse3DurationNumericUpDown.Enabled);
                f.PulseTestLoopContinouslyCheckBox.Checked = false;
                f.PulseTestMoveComboBox.SelectedIndex = f.PulseTestMoveComboBox.FindStringExact("RA");
                f.mnuShowPulseTest.PerformClick();
                Assert.Equal(f.TabControl.Tabs.IndexOf(f.PulseTestPage_TabItem1), f.TabControl.SelectedTabIndex);
                double before = PecSimGlobal.m_dXMovementViaRelay;
                f.StartTestPulsesButton.PerformClick();
                Assert.Equal("Stop Test Pulses", f.StartTestPulsesButton.Text);
                Pump(() => f.StartTestPulsesButton.Text == "Start Test Pulses", 10);
                // 3 x 200 ms East and 2 x 100 ms West at 15"/s.
                Assert.Equal(5, f.PulseTestListView.Items.Count);
                Assert.Equal(6.0, PecSimGlobal.m_dXMovementViaRelay - before, 6);
                Assert.Equal("3.00", f.PulseTestListView.Items[0].SubItems[6].Text);
                Assert.Equal("-1.50", f.PulseTestListView.Items[4].SubItems[6].Text);
                Assert.Equal("-100", Interaction.GetSetting("PEMProV3", "PulseTest", "Duration1", ""));
            }
            finally
            {
                Close(f);
                Interaction.DeleteSetting("PEMProV3", "PulseTest");
            }
        }

        [Fact]
        public void AutoPecRunsToTheEndWithThePeReduced()
        {
            frmMain f = Connect("4", "5", true);
            try
            {
                f.nudExposureDelay.Value = 0.05;
                f.exposureSeconds = 0.1;
                f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.AutoPecPage_TabItem1);
                f.btnStartAutoPec.PerformClick();
                Assert.NotNull(f._frmAutoPecControl);
                Pump(() => f._frmAutoPecControl == null, 40);
                Assert.Equal("&Start", f.btnStartAutoPec.Text);
                Assert.StartsWith("Completed", f.txtStatus.Text);
                Pump(() => PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecOn, 2);
                Assert.Equal(PecSimGlobal.PecState.PecOn, PecSimGlobal.m_nPecState);
                double start = double.Parse(f.txtStartingPE.Text), end = double.Parse(f.txtEndingPE.Text);
                Assert.InRange(start, 4.5, 5.5);
                Assert.True(end < start / 2, start + " -> " + end);
            }
            finally { Close(f); }
        }
    }
}
