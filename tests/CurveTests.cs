using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ns20;
using ns24;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class CurveTests
    {
        // A log of three 300 s worm periods, 1 s samples, starting at worm phase 75 s: the RA a
        // sine of 4 pixels (8 arc-sec at 2"/px) over the worm phase, and a drift.
        private static frmMain LoadSineLog(out string file)
        {
            var log = new PeLog { ImageScale = 2.0, WormPeriod = 300.0 };
            for (int i = 0; i < 900; i++)
            {
                double t = i, phase = (75.0 + t) % 300.0;
                log.Add(t, phase, 500.0 + 4.0 * Math.Sin(2 * Math.PI * phase / 300.0) + 0.01 * t, 400.0);
            }
            file = Path.Combine(Path.GetTempPath(), "CurveTests_" + Guid.NewGuid().ToString("N") + ".txt");
            log.Write(file);
            var f = new frmMain();
            f.Show();
            f.currentFile = file;
            Invoke(f, "LoadAnalysisFile", true, true);
            return f;
        }

        private static void Invoke(frmMain f, string name, params object[] args)
        {
            typeof(frmMain).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, args);
        }

        // The dialog a handler shows modally is answered from a timer that runs in its loop.
        private static void WhenShown<T>(Action<T> answer) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(d => d.Visible);
                if (dialog == null) return;
                timer.Stop();
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        private static void ShowPage(frmMain f, DevComponents.DotNetBar.TabItem page)
        {
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(page);
            Application.DoEvents();
        }

        private static void CreateCurve(frmMain f, int cells)
        {
            ShowPage(f, f.AnalyzePage_TabItem1);
            WhenShown<frmCreatePecCurve>(d => { d.nudCells.Value = cells; d.btnOK.PerformClick(); });
            f.btnCreatePECurve.PerformClick();
        }

        [Fact]
        public void CreatedCurveIsTheInvertedPeInArcSeconds()
        {
            string file;
            frmMain f = LoadSineLog(out file);
            try
            {
                CreateCurve(f, 100);
                var curve = f.calibrationFrames[2];
                Assert.Equal(100, curve.GetPeCount());
                Assert.Equal(300.0, curve.dWormPeriod);
                for (int i = 0; i < 100; i++)
                {
                    Assert.Equal(-8.0 * Math.Sin(2 * Math.PI * i / 100.0), curve.GetPeCurveValue(i), 1);
                }
                Assert.True(f.mnuSavePecAsCSV.Visible);
            }
            finally { f.Close(); File.Delete(file); }
        }

        [Fact]
        public void SavedCurveLoadsBackAsCurve1()
        {
            string file;
            frmMain f = LoadSineLog(out file);
            string ppc = Path.ChangeExtension(file, ".ppc");
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                CreateCurve(f, 64);
                // Saved where the decimal separator is a comma, the file still reads back whole.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Assert.True(f.calibrationFrames[2].WritePecFile(ppc));
                CultureInfo.CurrentCulture = culture;
                WhenShown<SelectCurve>(d => { d.txtFile.Text = ppc; d.btnOK.PerformClick(); });
                ShowPage(f, f.RefinePage_TabItem1);
                f.btnSelCurve1.PerformClick();
                Assert.Equal(Path.GetFileName(ppc), f.tbxCurve1File.Text);
                Assert.True(f.btnInvertCurve1.Enabled);
                var loaded = f.calibrationFrames[0];
                Assert.Equal(64, loaded.GetPeCount());
                Assert.Equal(900, loaded.GetDataCount());
                for (int i = 0; i < 64; i++)
                {
                    Assert.Equal(f.calibrationFrames[2].GetPeCurveValue(i), loaded.GetPeCurveValue(i), 3);
                }
            }
            finally { CultureInfo.CurrentCulture = culture; f.Close(); File.Delete(file); File.Delete(ppc); }
        }

        [Fact]
        public void FindMinRmsUndoesAShiftBetweenTwoCopies()
        {
            string file;
            frmMain f = LoadSineLog(out file);
            try
            {
                CreateCurve(f, 100);
                ShowPage(f, f.RefinePage_TabItem1);
                WhenShown<SelectCurve>(d => { d.radCreatedCurve.Checked = true; d.btnOK.PerformClick(); });
                f.btnSelCurve1.PerformClick();
                WhenShown<SelectCurve>(d => { d.radCreatedCurve.Checked = true; d.btnOK.PerformClick(); });
                f.btnSelCurve2.PerformClick();
                f.cbxShiftCurve.SelectedIndex = 1;
                f.nudCurveShiftIncrement.Value = 13;
                f.btnShiftCurveRight.PerformClick();
                Assert.Equal("13", f.tbxCurveOffset.Text);
                f.cbxShiftCurve.SelectedIndex = -1;
                f.cbxPeCurveOperation.SelectedIndex = 1;
                f.btnRefineFindMinGreenRMS.PerformClick();
                DateTime end = DateTime.Now.AddSeconds(20);
                while (f.bgwFindMinRMS.IsBusy && DateTime.Now < end) Application.DoEvents();
                Application.DoEvents();
                // Curve 1 was turned 13 cells to meet curve 2, with no curve chosen in the Shift Curve box.
                Assert.Equal("13", f.tbxCurveOffset.Text);
                for (int i = 0; i < 100; i++)
                {
                    Assert.Equal(0.0, f.calibrationFrames[2].GetPeCurveValue(i), 3);
                }
            }
            finally { f.Close(); File.Delete(file); }
        }
    }
}
