using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class AnalyzeTests
    {
        // A log as the recording writes it: 2 s samples over three worm periods of 480 s, the RA
        // with a cosine PE and a drift, the Dec with a drift only.
        private static string WriteLog(double raDrift, double decDrift)
        {
            var log = new PeLog { Camera = "Cam", Scope = "Mount", ImageScale = 2.0, WormPeriod = 480.0, Comments = "first\r\nsecond" };
            for (int i = 0; i < 720; i++)
            {
                double t = i * 2.0;
                log.Add(t, t % 480.0 / 4.8, 500.0 + 3.0 * Math.Cos(2 * Math.PI * t / 480.0) + raDrift * t, 400.0 + decDrift * t);
            }
            string file = Path.Combine(Path.GetTempPath(), "AnalyzeTests_" + Guid.NewGuid().ToString("N") + ".txt");
            log.Write(file);
            return file;
        }

        private static frmMain Load(string file)
        {
            var f = new frmMain();
            f.Show();
            typeof(frmMain).GetField("currentFile", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, file);
            typeof(frmMain).GetMethod("LoadAnalysisFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { true, true });
            return f;
        }

        private static void Invoke(frmMain f, string name, params object[] args)
        {
            typeof(frmMain).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, args);
        }

        private static void Cleanup(frmMain f, string file)
        {
            f.Close();
            File.Delete(file);
            foreach (string key in new[] { "AdjustForXDrift", "AdjustForYDrift", "XYInArcSecs" })
            {
                try { Interaction.DeleteSetting("PEMProV3", "Settings", key); } catch (ArgumentException) { }
            }
        }

        [Fact]
        public void RecordedLogLoadsWithTheSameSamples()
        {
            string file = WriteLog(0.01, -0.005);
            frmMain f = Load(file);
            try
            {
                Assert.Equal(720, f.peLog.Count);
                Assert.Equal(1438.0, f.peLog.Time[719]);
                Assert.Equal(500.0 + 3.0 * Math.Cos(2 * Math.PI * 1438.0 / 480.0) + 14.38, f.peLog.Ra[719], 4);
                Assert.Equal(400.0 - 0.005 * 1438.0, f.peLog.Dec[719], 4);
                Assert.Equal("first\r\nsecond", f.peLog.Comments);
                Assert.Equal(480.0, f.nudAnalyzeWormPeriod.Value);
                Assert.Equal(2.0, f.nudAnalyzeImageScale.Value);
                Assert.Equal("720 / 0", f.txtDataPoints.Text);
                Assert.Equal("Mount", f.lblAnalyzeScope.Text);
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void DriftRemovalTakesALinearDriftOut()
        {
            string file = WriteLog(0.02, -0.01);
            frmMain f = Load(file);
            try
            {
                f.chkXYCentroidInArcSecs.Checked = false;
                f.chkXDrift.Checked = false;
                Assert.Equal(0.02 * 480.0, f.peShownRa[240] - f.peShownRa[0], 3);
                f.chkAnaXDrift.Checked = true;
                f.chkAnaYDrift.Checked = true;
                Assert.True(f.chkXDrift.Checked);
                Assert.Equal("1.20", f.txtAnaXDrift.Text);
                Assert.Equal("-0.60", f.txtAnaYDrift.Text);
                // Left: the cosine alone (its fit over whole cycles is off by under 0.01 pixel).
                Assert.True(Math.Abs(f.peShownRa[240] - f.peShownRa[0]) < 0.02);
                Assert.True(Math.Abs(f.peShownRa[0] - f.peShownRa[120] - 6.0) < 0.02);
                Assert.True(f.peShownDec.All(d => Math.Abs(d) < 1e-3));
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void DriftRemovalOverOneCycleLeavesItsPe()
        {
            // A period of whole steps, and one whose single cycle spans under period less a step.
            foreach (double period in new[] { 60.0, 60.5 })
            {
                var log = new PeLog { ImageScale = 1.0, WormPeriod = period };
                for (int t = 0; t < 200; t++) log.Add(t, t % period * 100.0 / period, 200.0 + 5.0 * Math.Sin(2 * Math.PI * t / period) + 0.01 * t, 100.0);
                string file = Path.Combine(Path.GetTempPath(), "AnalyzeTests_" + Guid.NewGuid().ToString("N") + ".txt");
                log.Write(file);
                frmMain f = Load(file);
                try
                {
                    f.chkXYCentroidInArcSecs.Checked = false;
                    f.chkAnaXDrift.Checked = true;
                    f.btnOffsetPlus.PerformClick();
                    f.btnOffsetPlus.PerformClick();
                    Assert.Equal("Cycle 2 Visible", f.lblMatchCycles.Text);
                    Assert.Equal(10.0, f.peShownRa.Max() - f.peShownRa.Min(), 0.2);
                }
                finally { Cleanup(f, file); }
            }
        }

        [Fact]
        public void DoubleClickedGraphShowsTheNearestValues()
        {
            string file = WriteLog(0.02, 0.0);
            frmMain f = Load(file);
            try
            {
                f.isStatsShown = false;
                f.chkXYCentroidInArcSecs.Checked = false;
                f.chkXDrift.Checked = true;
                // At the graph's left edge, where the real pointer is put first (its own moves are
                // taken before): the first sample, the cosine's top 3 px over the drift line.
                Cursor.Position = f.m_Graph.PointToScreen(new System.Drawing.Point(0, 10));
                DateTime end = DateTime.Now.AddMilliseconds(500);
                while (DateTime.Now < end) Application.DoEvents();
                Invoke(f, "ShowDataPopupClick", f.m_Graph, EventArgs.Empty);
                Invoke(f, "m_Graph_MouseMove", f.m_Graph, new MouseEventArgs(MouseButtons.None, 0, 0, 10, 0));
                var popup = f._dataPopup;
                end = DateTime.Now.AddSeconds(5);
                while (!popup.Visible && DateTime.Now < end) Application.DoEvents();
                Assert.True(popup.Visible);
                var values = (string[])popup.GetType().GetField("values", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(popup);
                Assert.Equal(new[] { "0.0 s", "0.00", "3.00 px", "0.00 px" }, values);
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void ExportWritesTheShownRows()
        {
            string file = WriteLog(0.0, 0.0);
            frmMain f = Load(file);
            string csv = Path.ChangeExtension(file, ".csv");
            try
            {
                f.chkXYCentroidInArcSecs.Checked = true;
                f.btnOffsetPlus.PerformClick();
                f.btnOffsetPlus.PerformClick();
                f.m_Graph.Refresh();
                Assert.Equal("Cycle 2 Visible", f.lblMatchCycles.Text);
                Assert.Equal("240 / 0", f.txtDataPoints.Text);
                Assert.Equal("1.00", f.txtWormCycles.Text);
                f.WritePeCsv(csv);
                string[] rows = File.ReadAllLines(csv);
                Assert.Equal(241, rows.Length);
                Assert.Equal("480.000,0.000,0.0000,0.0000", rows[1]);
                // Half a worm period on, the cosine is at its lowest: -6 pixels, 12 arc-sec at 2"/px.
                Assert.Equal("720.000,50.000,-12.0000,0.0000", rows[121]);
            }
            finally { Cleanup(f, file); File.Delete(csv); }
        }
    }
}
