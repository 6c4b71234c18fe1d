using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HostStandIns;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class CameraHostTests
    {
        // The simulator with a flat error curve and no seeing: the star stays at the drift start.
        static frmPecSim StartSimulator(double x, double y)
        {
            var sim = new frmPecSim();
            sim.Show();
            sim.m_PeCurve.SetPecContraints(200, 0, 2);
            sim.m_PeCurve.SetPeCurvePoint(0, 0);
            sim.m_PeCurve.SetPeCurvePoint(1, 0);
            PecSimGlobal.m_dWormPeriod = 200; PecSimGlobal.m_dPeakToPeak = 0; PecSimGlobal.m_dPixelScale = 1;
            PecSimGlobal.m_bSeeingEnabled = false; PecSimGlobal.m_nPecState = PecSimGlobal.PecState.PecOff;
            PecSimGlobal.m_dXDriftStart = x; PecSimGlobal.m_dYDriftStart = y;
            PecSimGlobal.m_dXMovementViaRelay = 0; PecSimGlobal.m_dYMovementViaRelay = 0;
            return sim;
        }

        static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end) Application.DoEvents();
        }

        [Fact]
        public void Phd2GuideStepsGiveStarMinusLockPosition()
        {
            var sim = StartSimulator(100, 100);
            var phd2 = new Phd2Server(new Simulator("localhost", 9123), 4400) { ExposureTime = 0.2 };
            phd2.Start();
            var console = new StringWriter();
            TextWriter stdout = Console.Out;
            Console.SetOut(console);
            var f = new frmMain();
            try
            {
                f.ConnectPhd2Camera();
                PumpUntil(() => console.ToString().Contains("LockPositionSet"));
                PecSimGlobal.m_dXDriftStart = 103; PecSimGlobal.m_dYDriftStart = 98;
                string step = null;
                PumpUntil(() => (step = console.ToString().Split('\n').LastOrDefault(l => l.StartsWith("Got Guider event:: ") && !l.EndsWith(",0,0\r") && !l.EndsWith(",0,0"))) != null);
                Assert.NotNull(step);
                string[] fields = step.TrimEnd().Split(',');
                Assert.Equal(3, double.Parse(fields[2]), 6);
                Assert.Equal(-2, double.Parse(fields[3]), 6);
            }
            finally
            {
                Console.SetOut(stdout);
                f.DisconnectCameraHosts();
                f.Close();
                phd2.Stop();
                sim.Close();
            }
        }

        [Fact]
        public void SGProExposureHoldsTheSimulatorsStar()
        {
            var sim = StartSimulator(123.4, 87.6);
            var sgpro = new SGProServer(new Simulator("localhost", 9123), 59590);
            sgpro.Start();
            var f = new frmMain();
            try
            {
                f.ConnectSGProCamera();
                bool ok = false, found = false;
                double x = 0, y = 0, maxPix = 0;
                int frames = 0;
                f.mountSettings.TakeExposure(ref ok, 0.1);
                f.mountSettings.GetCentroidData(ref found, ref x, ref y, ref maxPix, ref frames);
                Assert.True(ok && found);
                Assert.Equal(123.4, x, 2);
                Assert.Equal(87.6, y, 2);
                Assert.Equal(1, frames);
            }
            finally
            {
                f.Close();
                sgpro.Stop();
                sim.Close();
            }
        }

        [Fact]
        public void SGProConfigWithoutServerLogsTheError()
        {
            // The program's log (ApplicationState.class42_0; 002 has a class of the same name).
            var logField = typeof(frmMain).Assembly.GetType("App.Interop.ApplicationState").GetField("class42_0", BindingFlags.Static | BindingFlags.NonPublic);
            var log = new StringWriter();
            logField.SetValue(null, log);
            var f = new frmMain();
            f.Show();
            try
            {
                f.cbxCameraControl.Text = "SGPro";
                f.btnConfigCameraSettings.PerformClick();
                Assert.Contains("SGPro Config: Error in setup dialog: ", log.ToString());
            }
            finally
            {
                logField.SetValue(null, null);
                f.Close();
            }
        }
    }
}
