using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using ns16;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class ApPulsarTests
    {
        private static void Click(frmMain f, string handler)
        {
            typeof(frmMain).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
        }

        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.Elapsed.TotalSeconds < 20)
            {
                Application.DoEvents();
            }
            Assert.True(done());
        }

        private static double[] Curve(int cells)
        {
            double[] curve = new double[cells];
            for (int i = 0; i < cells; i++)
                curve[i] = Math.Round(20 * Math.Sin(2 * Math.PI * i / cells) + 5 * Math.Cos(6 * Math.PI * i / cells));
            return curve;
        }

        [Fact]
        public void ApTableWrittenToMountReadsBackWithProgress()
        {
            var f = new frmMain();
            f.Show();
            try
            {
                f.cameraState = new ASCOM.DriverAccess.Telescope("AstroPhysics") { Connected = true };
                double[] curve = Curve(f.calibrationData.PEC_CELLS);
                f.calibrationData.Cells = (double[])curve.Clone();
                f.calibrationData.ValidCellCount = curve.Length;
                var percents = new List<int>();
                f.calibrationData.PercentComplete += p => { lock (percents) percents.Add(p); };

                Click(f, "btnApToMount_Click");
                PumpUntil(() => f.btnApFromMount.Enabled);
                Assert.Equal(100, percents[percents.Count - 1]);

                percents.Clear();
                f.calibrationData.Cells = new double[curve.Length];
                Click(f, "OnFromMountClick");
                PumpUntil(() => f.btnApFromMount.Text == "From Mount");
                Assert.Equal(curve, f.calibrationData.Cells);
                Assert.Equal(100, percents.Count);
                Assert.Equal(curve.Length, f.lvwApPec.Items.Count);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void PulsarTableUploadedDownloadsBackWithProgress()
        {
            var f = new frmMain();
            f.Show();
            try
            {
                f.cameraState = new ASCOM.DriverAccess.Telescope("Pulsar") { Connected = true };
                double[] curve = Curve(200);
                f.m_Pulsar = new PulsarDevice { PecTable = (double[])curve.Clone() };
                var percents = new List<int>();
                f.m_Pulsar.DownloadProgressChangedEvent += p => percents.Add(p);

                Click(f, "PulsarToMountClick");
                f.m_Pulsar.PecTable = new double[0];
                Click(f, "PulsarFromMountClick");

                Assert.Equal(curve, f.m_Pulsar.PecTable);
                Assert.Equal(100, percents[percents.Count - 1]);
                Assert.Equal(curve.Length, f.lvwPulsar.Items.Count);
            }
            finally { f.Close(); }
        }
    }
}
