using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    // Group B: the mount and camera connection through the simulator and the ASCOM stand-ins.
    public class ConnectionTests
    {
        static void Pump(Func<bool> done, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(1); }
        }

        static string Ask(UdpClient c, string cmd)
        {
            byte[] b = Encoding.ASCII.GetBytes(cmd);
            c.Send(b, b.Length);
            Pump(() => c.Available > 0, 5);
            IPEndPoint ep = null;
            return c.Available > 0 ? Encoding.ASCII.GetString(c.Receive(ref ep)) : null;
        }

        [Fact]
        public void GuidePulseMovesTheStarGetpeReports()
        {
            var f = new frmPecSim();
            f.Show();
            PecSimGlobal.m_bSeeingEnabled = false; PecSimGlobal.m_dPixelScale = 1; PecSimGlobal.m_dGuideRate = 1;
            PecSimGlobal.m_nRaAxis = 0; PecSimGlobal.m_nXDir = 0; PecSimGlobal.m_nYDir = 0;
            try
            {
                using (var c = new UdpClient())
                {
                    c.Connect("127.0.0.1", 9123);
                    string[] before = Ask(c, "getpe,50").Split(',');
                    Assert.Equal("OK", Ask(c, "relay,50,x+,1000"));
                    Assert.Equal("OK", Ask(c, "relay,50,y-,400"));
                    string[] after = Ask(c, "getpe,50").Split(',');
                    Assert.Equal(15, double.Parse(after[2]) - double.Parse(before[2]), 6);
                    Assert.Equal(-6, double.Parse(after[3]) - double.Parse(before[3]), 6);
                }
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ConnectScopeReadsSimulatorPecParams()
        {
            var f = new frmMain();
            f.Show();
            // Where the decimal separator is a comma, the simulator's reply still reads whole.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
                f.btnConnectScope.PerformClick();
                Assert.NotNull(f.m_frmPecSim);
                PecSimGlobal.m_dWormPeriod = 300; PecSimGlobal.m_dPixelScale = 2.5;
                Pump(() => f.btnConnectScope.Text == "Disconnect Scope");
                Assert.True(f.IsMountConnected);
                Assert.Equal(300, f.nudWormPeriod.Value);
                Assert.Equal(2.5, f.nudImageScale.Value);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                f.m_frmPecSim?.Close();
                f.Close();
            }
        }

        [Fact]
        public void CustomMoveCommandReachesSimulatorAsRelay()
        {
            var f = new frmMain();
            f.Show();
            try
            {
                f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
                f.btnConnectScope.PerformClick();
                PecSimGlobal.m_dGuideRate = 1; PecSimGlobal.m_nRaAxis = 0; PecSimGlobal.m_nXDir = 0;
                Pump(() => f.btnConnectScope.Text == "Disconnect Scope");
                var send = typeof(frmMain).GetMethod("SendCustomCommand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                double before = PecSimGlobal.m_dXMovementViaRelay;
                send.Invoke(f, new object[] { ":Me#", false });
                Pump(() => false, 0.4);
                send.Invoke(f, new object[] { ":Qe#", false });
                // East on "X+ is East" at 15"/s for about 0.4 s.
                Assert.InRange(PecSimGlobal.m_dXMovementViaRelay - before, 5.5, 9);
            }
            finally
            {
                f.m_frmPecSim?.Close();
                f.Close();
            }
        }

        [Fact]
        public void PecOnOffWithASeparateSimulatorSetTheShownState()
        {
            // The simulator serves UDP by itself, as a 002 program started first does.
            var sim = new frmPecSim();
            sim.Show();
            var f = new frmMain();
            f.Show();
            try
            {
                f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
                f.btnConnectScope.PerformClick();
                Pump(() => f.btnConnectScope.Text == "Disconnect Scope");
                Assert.Null(f.m_frmPecSim);
                f.btnPemOn.PerformClick();
                Pump(() => PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecOn);
                Assert.Equal("PEC ON", f.lblPecState.Text);
                f.btnPemOff.PerformClick();
                Pump(() => PecSimGlobal.m_nPecState == PecSimGlobal.PecState.PecOff);
                Assert.Equal("PEC OFF", f.lblPecState.Text);
            }
            finally
            {
                f.Close();
                sim.Close();
            }
        }
    }
}
