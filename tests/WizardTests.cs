using System;
using System.Windows.Forms;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    // Group M: the polar alignment and calibration wizards on the simulator.
    public class WizardTests
    {
        static void Pump(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(2); }
        }

        // The main window the wizards reach (ApplicationState.MainForm), with the simulator as
        // mount and camera.
        static frmMain Connect()
        {
            frmMain f = App.Gui.MyProject.Forms.frmMain;
            f.Show();
            f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
            f.btnConnectScope.PerformClick();
            Pump(() => f.btnConnectScope.Text == "Disconnect Scope", 10);
            f.btnCameraConnect.PerformClick();
            Pump(() => f.btnCameraConnect.Text == "Disconnect Camera", 10);
            PecSimGlobal.m_bSeeingEnabled = false; PecSimGlobal.m_dGuideRate = 1;
            PecSimGlobal.m_nXDir = 0; PecSimGlobal.m_nYDir = 0; PecSimGlobal.m_bXDriftEnabled = false;
            return f;
        }

        [Fact]
        public void CalibrationWizardGivesSimulatorImageScaleAndRaAxis()
        {
            frmMain f = Connect();
            PecSimGlobal.m_dPixelScale = 2.5; PecSimGlobal.m_nRaAxis = 2; PecSimGlobal.m_bYDriftEnabled = false;
            var w = new ns16.CalibrateWiz();
            try
            {
                w.GuideState = f.cameraState;
                w.Show();
                w.nudTakeImageDuration.Value = 1; w.nudImageDuration.Value = 2;
                w.Wizard1.SelectedPage = w.WizardPage4;
                w.btnStartTakeImage.PerformClick();
                w.Wizard1.SelectedPage = w.WizardPage3;
                w.btnStart.PerformClick();
                Assert.InRange(w.nudImageScale.Value, 2.4, 2.6);
                Assert.Equal(2, w.RaAxis);
                Assert.True(w.IsCalibrated);
            }
            finally
            {
                w.Close();
                f.m_frmPecSim?.Close();
                f.Close();
            }
        }

        [Fact]
        public void DecDriftOnTheMeridianGivesTheAzimuthError()
        {
            frmMain f = Connect();
            // 0.02 px/s at 1.5"/px: 1.8"/min of Dec drift, South (the way the star goes when the
            // mount moves North, +y at camera angle 90), at latitude 45.
            PecSimGlobal.m_dPixelScale = 1.5; PecSimGlobal.m_nRaAxis = 0;
            PecSimGlobal.m_bYDriftEnabled = true; PecSimGlobal.m_dYDriftA = 0.02; PecSimGlobal.m_dYDriftB = 0;
            try
            {
                f.nudPawLatDeg.Value = 45; f.nudPawLatMin.Value = 0; f.nudPawLatSec.Value = 0;
                f.nudPawCameraAngle.Value = 90; f.nudPawHorizImageScale.Value = 1.5;
                f.nudPawCameraMeasureTime.Value = 0.3; f.nudPawInterExposureDelay.Value = 0.2;
                for (Control p = f.wizPoleAlign; p != null; p = p.Parent)
                {
                    if (p.Parent is DevComponents.DotNetBar.TabControl tabs)
                        for (int i = 0; i < tabs.Tabs.Count; i++)
                            if (tabs.Tabs[i].AttachedControl == p) tabs.SelectedTabIndex = i;
                }
                f.wizPoleAlign.SelectedPage = f.wizpagPawMeasureAzError;
                f.btnPawStartMeasuringAz.PerformClick();
                Pump(() => false, 6);
                f.btnPawStopMeasuringAz.PerformClick();
                // 1.8 / 902.46 rad / cos 45 = 9.70 arc-mins, too far East.
                Assert.InRange(f.pawAzError, 9.4, 10.0);
            }
            finally
            {
                PecSimGlobal.m_bYDriftEnabled = false; PecSimGlobal.m_dYDriftA = 0;
                f.m_frmPecSim?.Close();
                f.Close();
            }
        }
    }
}
