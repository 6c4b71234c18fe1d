using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    // Group D: recording the periodic error on the Acquire Data page.
    public class RecordingTests
    {
        static void Pump(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(1); }
        }

        static readonly string[] SimKeys = { "WormPeriod", "PeakToPeak", "PixelScale", "SeeingEnabled", "Seeing", "RaAxis", "CurveDir" };

        static void SaveSimSettings(params string[] values)
        {
            for (int i = 0; i < values.Length; i++) Interaction.SaveSetting("PemProScopeSim", "Settings", SimKeys[i], values[i]);
        }

        static void DeleteSettings()
        {
            foreach (string key in SimKeys)
            {
                try { Interaction.DeleteSetting("PemProScopeSim", "Settings", key); } catch (ArgumentException) { }
            }
            foreach (string key in new[] { "Scope", "CameraControl" })
            {
                try { Interaction.DeleteSetting("PEMProV3", "Settings", key); } catch (ArgumentException) { }
            }
        }

        // The simulator in the program as mount and camera, recording into the folder.
        static void ConnectSimulator(frmMain f, string folder)
        {
            f.txtWorkFolder.Text = folder;
            f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
            f.btnConnectScope.PerformClick();
            Pump(() => f.btnConnectScope.Text == "Disconnect Scope", 10);
            f.btnCameraConnect.PerformClick();
            Pump(() => f.btnStart.Enabled, 10);
        }

        [Fact]
        public void RecordingOnTheSimulatorHasItsPeakToPeakAndTheLogReadsBack()
        {
            // A 10 s worm with 5" peak-to-peak, 1.5"/pixel and 0.02 pixel seeing.
            string curve = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PEMProSimulatorTestCurve.ppc");
            SaveSimSettings("10", "5", "1.5", "True", "0.02", "0", curve);
            string folder = Path.Combine(Path.GetTempPath(), "RecordingTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var f = new frmMain();
            f.Show();
            try
            {
                ConnectSimulator(f, folder);
                Assert.Equal(1.5, f.nudImageScale.Value);
                f.nudExposureDelay.Value = 0.05;
                f.TabControl.SelectedTabIndex = 2;
                f.btnStart.PerformClick();
                Pump(() => f.isRecording && (DateTime.Now - f.startTime).TotalSeconds > 10.5, 20);
                PeLog recorded = f.peLog;
                f.btnStart.PerformClick();
                Pump(() => !f.isRecording && f.btnStart.Text == "Start", 10);

                string file = Directory.GetFiles(folder).Single();
                PeLog log = PeLog.Read(file);
                Assert.True(log.Count > 50);
                Assert.Equal(recorded.Count, log.Count);
                for (int i = 0; i < log.Count; i++)
                {
                    Assert.Equal(recorded.Time[i], log.Time[i], 0.0006);
                    Assert.Equal(recorded.WormPhase[i], log.WormPhase[i], 0.0006);
                    Assert.Equal(recorded.Ra[i], log.Ra[i], 0.00006);
                    Assert.Equal(recorded.Dec[i], log.Dec[i], 0.00006);
                }
                Assert.Equal(10.0, log.WormPeriod);
                Assert.Equal(1.5, log.ImageScale);
                // Seeing of 0.02 pixels is 0.03" at 1.5"/pixel.
                double pp = (log.Ra.Max() - log.Ra.Min()) * log.ImageScale;
                Assert.InRange(pp, 5.0 - 0.2, 5.0 + 0.2);
            }
            finally
            {
                f.m_frmPecSim?.Close();
                f.Close();
                Directory.Delete(folder, true);
                DeleteSettings();
            }
        }

        [Fact]
        public void TheTrialStopsARecordingAfterThirtyMinutesAndWritesItsLog()
        {
            string folder = Path.Combine(Path.GetTempPath(), "RecordingTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var f = new frmMain();
            f.Show();
            try
            {
                Assert.True(f.isTrial);
                ConnectSimulator(f, folder);
                f.TabControl.SelectedTabIndex = 2;
                f.btnStart.PerformClick();
                Pump(() => f.isRecording && f.lblAutomaticStopCountdown.Text != "", 10);
                Assert.InRange(TimeSpan.Parse(f.lblAutomaticStopCountdown.Text).TotalMinutes, 29.9, 30.0);
                f.startTime = f.startTime.AddMinutes(-30);
                Pump(() => !f.isRecording && f.btnStart.Text == "Start", 10);
                Assert.True(PeLog.Read(Directory.GetFiles(folder).Single()).Count > 0);
            }
            finally
            {
                f.m_frmPecSim?.Close();
                f.Close();
                Directory.Delete(folder, true);
                DeleteSettings();
            }
        }

        [Fact]
        public void StarsOutsideTheBrightnessRangeAreCountedBadAndNotLogged()
        {
            var sim = new frmPecSim();
            sim.Show();
            string folder = Path.Combine(Path.GetTempPath(), "RecordingTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var f = new frmMain();
            f.Show();
            try
            {
                // The stand-in camera's star peaks near 20500 ADU.
                f.txtWorkFolder.Text = folder;
                f.cbxCameraControl.SelectedIndex = f.cbxCameraControl.FindStringExact("ASCOM");
                f.sessionName = "ASCOM.Simulator.Camera";
                f.btnCameraConnect.PerformClick();
                Pump(() => f.btnStart.Enabled, 10);
                f.nudExposureTime.Value = 0.01;
                f.nudExposureDelay.Value = 0.05;
                f.TabControl.SelectedTabIndex = 2;
                f.btnStart.PerformClick();
                Pump(() => f.isRecording && f.peLog.Count >= 3, 20);
                f.nudMinStarBrightness.Value = 25000;
                int good = f.peLog.Count;
                Pump(() => f.dropCount >= 3, 20);
                Assert.Equal(good, f.peLog.Count);
                f.nudMinStarBrightness.Value = 1000;
                f.nudMaxStarBrightness.Value = 15000;
                int bad = f.dropCount;
                Pump(() => f.dropCount >= bad + 3, 20);
                Assert.Equal(good, f.peLog.Count);
                Assert.Equal(good + " / " + f.dropCount, f.txtDataPoints.Text);
                f.btnStart.PerformClick();
                Pump(() => !f.isRecording && f.btnStart.Text == "Start", 10);
                Assert.Equal(good, PeLog.Read(Directory.GetFiles(folder).Single()).Count);
            }
            finally
            {
                f.Close();
                sim.Close();
                Directory.Delete(folder, true);
                DeleteSettings();
            }
        }
    }
}
