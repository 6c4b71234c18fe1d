using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ns10;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class SpectrumTests
    {
        private const double WormPeriod = 478.69;

        // A log as the recording writes it: 2 s samples over ten worm periods of a 180-tooth
        // worm, the RA with a PE of 3 pixels at the worm period and 1 pixel at half of it.
        private static string WriteLog()
        {
            var log = new PeLog { ImageScale = 1.0, WormPeriod = WormPeriod };
            for (double t = 0.0; t <= 10 * WormPeriod; t += 2.0)
            {
                log.Add(t, t % WormPeriod / WormPeriod * 100.0, 500.0 + 3.0 * Math.Cos(2 * Math.PI * t / WormPeriod) + Math.Sin(4 * Math.PI * t / WormPeriod), 400.0);
            }
            string file = Path.Combine(Path.GetTempPath(), "SpectrumTests_" + Guid.NewGuid().ToString("N") + ".txt");
            log.Write(file);
            return file;
        }

        private static frmMain Load(string file)
        {
            var f = new frmMain();
            f.Show();
            typeof(frmMain).GetField("currentFile", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, file);
            typeof(frmMain).GetMethod("LoadAnalysisFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { true, true });
            f.chkXYCentroidInArcSecs.Checked = false;
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.FftPage_TabItem1);
            // The page's graph shows the zoom buttons and runs the FFT after its paint.
            Application.DoEvents();
            return f;
        }

        private static void Cleanup(frmMain f, string file)
        {
            f.Close();
            File.Delete(file);
            foreach (string key in new[] { "FFTMountType", "XYInArcSecs", "DisableFundAutoFind" })
            {
                try { Interaction.DeleteSetting("PEMProV3", "Settings", key); } catch (ArgumentException) { }
            }
        }

        [Fact]
        public void WormPeriodAndHarmonicShowInTheFundamentals()
        {
            string file = WriteLog();
            frmMain f = Load(file);
            try
            {
                f.chkFftShowKnown.Checked = true;
                f.cbxFFTMountType.SelectedItem = "Sky-Watcher EQ6";
                ListView.ListViewItemCollection rows = f.lvwFftMountFundamentals.Items;
                Assert.Equal(4, rows.Count);
                Assert.Equal("478.69", rows[0].SubItems[1].Text);
                Assert.Equal(3.0, double.Parse(rows[0].SubItems[2].Text), 1);
                Assert.Equal(1.0, double.Parse(rows[1].SubItems[2].Text), 1);
                Assert.True(double.Parse(rows[2].SubItems[2].Text) < 0.05);
                Assert.Equal(new[] { true, true, false, false }, new[] { rows[0].Checked, rows[1].Checked, rows[2].Checked, rows[3].Checked });
                // The checked fundamentals are the known lines of the graph.
                Assert.Contains(f.fftLines, l => Math.Abs(l.Key - WormPeriod / 2) < 1e-6);
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void AutoFindOffLeavesTheFundamentalsUnchecked()
        {
            string file = WriteLog();
            frmMain f = Load(file);
            try
            {
                f.mnuDisableFundAutoFind.PerformClick();
                f.chkFftShowKnown.Checked = true;
                f.cbxFFTMountType.SelectedItem = "Sky-Watcher EQ6";
                Assert.Equal(0, f.lvwFftMountFundamentals.CheckedItems.Count);
                f.btnFftCheckAll.PerformClick();
                Assert.Equal(4, f.lvwFftMountFundamentals.CheckedItems.Count);
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void ZoomShowsAPartOfTheRangeThatScrolls()
        {
            string file = WriteLog();
            frmMain f = Load(file);
            try
            {
                f.chkFftShowKnown.Checked = true;
                double full = f.fftViewMax;
                f.btnFftZoomIn.PerformClick();
                f.btnFftZoomIn.PerformClick();
                Assert.Equal(full / 4, f.fftViewMax - f.fftViewMin, 6);
                f.hscrFft.Value = f.hscrFft.Maximum - f.hscrFft.LargeChange + 1;
                typeof(frmMain).GetMethod("ScrollFftGraph", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, new ScrollEventArgs(ScrollEventType.EndScroll, f.hscrFft.Value) });
                Assert.Equal(full, f.fftViewMax, 6);
                f.btnFftZoomOut.PerformClick();
                f.btnFftZoomOut.PerformClick();
                f.btnFftZoomOut.PerformClick();
                Assert.Equal(0.0, f.fftViewMin);
                Assert.Equal(full, f.fftViewMax, 6);
            }
            finally { Cleanup(f, file); }
        }

        [Fact]
        public void TheFftStartsAtTheFirstSampleAndLeavesTheStoredSamples()
        {
            var fft = new OblaTra.FFT.FftInput();
            for (int t = 10; t < 18; t++) fft.AddPoint(t, 1.0);
            // A constant 1 has the DC magnitude 2 (the norm) from every span.
            Assert.Equal(2.0, fft.CalcFFT(OblaTra.FFT.WindowType.None, 12.0).MagnitudeArray[0], 9);
            Assert.Equal(2.0, fft.CalcFFT(OblaTra.FFT.WindowType.None).MagnitudeArray[0], 9);
        }

        [Fact]
        public void CalculatorGivesTheWormPeriodOfAWormWheel()
        {
            using (var calc = new WormPeriodCalculator())
            {
                calc.nudWormWheelTeeth.Value = 360;
                Assert.Equal(239.34, double.Parse(calc.txtWormPeriod.Text), 2);
            }
        }
    }
}
