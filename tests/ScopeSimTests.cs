using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using ns13;
using PemProScopeSim;
using Xunit;

namespace Tests
{
    public class ScopeSimTests
    {
        static void Setup()
        {
            PecSimGlobal.m_dWormPeriod = 200; PecSimGlobal.m_nPecCells = 200; PecSimGlobal.m_dPeakToPeak = 4;
            PecSimGlobal.m_dGuideRate = 1; PecSimGlobal.m_dPixelScale = 1; PecSimGlobal.m_nRaAxis = 0; PecSimGlobal.m_nXDir = 0;
        }

        // Sends one command and pumps the simulator's window until its reply arrives.
        static string Ask(UdpClient c, string cmd)
        {
            byte[] b = Encoding.ASCII.GetBytes(cmd);
            c.Send(b, b.Length);
            DateTime end = DateTime.Now.AddSeconds(5);
            while (c.Available == 0 && DateTime.Now < end) Application.DoEvents();
            IPEndPoint ep = null;
            return c.Available > 0 ? Encoding.ASCII.GetString(c.Receive(ref ep)) : null;
        }

        [Fact]
        public void UdpServerAnswersAndRecordsPecTable()
        {
            var f = new frmPecSim();
            f.Show();
            Setup();
            using (var c = new UdpClient())
            {
                c.Connect("127.0.0.1", 9123);
                Assert.StartsWith("pecparams,200,", Ask(c, "connect"));
                Assert.StartsWith("pe,50,", Ask(c, "getpe,50"));
                c.Send(Encoding.ASCII.GetBytes("pec,record"), 10);
                Assert.Equal("OK", Ask(c, "relay,50,x+,1000"));
                Assert.Equal(15, PecSimGlobal.CalculatePEC(50), 6);
                Assert.Equal(0, PecSimGlobal.CalculatePEC(49), 6);
                // An update pass whose pulse moves nothing leaves the table as it was.
                c.Send(Encoding.ASCII.GetBytes("pec,update"), 10);
                Assert.Equal("OK", Ask(c, "relay,50,x+,0"));
                Assert.Equal(15, PecSimGlobal.CalculatePEC(50), 6);
            }
            f.Close();
        }

        [Fact]
        public void CurrentPEFollowsLoadedCurve()
        {
            Setup();
            var f = new frmPecSim();
            f.m_PeCurve.SetPecContraints(200, 0, 2);
            f.m_PeCurve.SetPeCurvePoint(0, -1);
            f.m_PeCurve.SetPeCurvePoint(1, 1);
            PecSimGlobal.g_frmPecSim = f;
            double pe = new ScopeSim().GetCurrentPE;
            // A triangle from -1 to 1 and back, scaled to a peak-to-peak of 4.
            Assert.Equal(2 - Math.Abs(PecSimGlobal.m_dCurrentWormPhase - 100) / 25, pe, 6);
            f.Dispose();
        }

        [Fact]
        public void PecCellCountChangeResizesTable()
        {
            Setup();
            PecSimGlobal.ResetPecTable();
            PecSimGlobal.g_frmPecSim = new frmPecSim();
            var p = new frmPecParameters();
            p.Show();
            p.nudPecCells.Value = 400;
            Assert.Equal(401, PecSimGlobal.m_dPecTable.Length);
            var d = new frmConfigDirection();
            d.Show();
            d.nudPecCells.Value = 200;
            Assert.Equal(201, PecSimGlobal.m_dPecTable.Length);
            p.Close();
            d.Close();
        }
    }
}
