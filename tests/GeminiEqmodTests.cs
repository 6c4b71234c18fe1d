using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ASCOM.DriverAccess;
using ns7;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class GeminiEqmodTests
    {
        // A created curve: 8 arc-sec p-p over one worm turn, with a second harmonic.
        private static readonly double[] Created = Enumerable.Range(0, 100)
            .Select(i => 4 * Math.Sin(2 * Math.PI * i / 100) + 1.5 * Math.Sin(4 * Math.PI * i / 100)).ToArray();

        private static void Near(double[] expected, double[] actual)
        {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++) Assert.Equal(expected[i], actual[i], 9);
        }

        private static frmMain OpenOn(Telescope mount, DevComponents.DotNetBar.TabItem page)
        {
            var f = new frmMain();
            f.Show();
            f.timerCheckASCOM.Stop();
            f.cameraState = mount;
            f.calibrationFrames[2].SetPecContraints(200, 0, Created.Length);
            for (int i = 0; i < Created.Length; i++) f.calibrationFrames[2].SetPeCurvePoint(i, Created[i]);
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(page == null ? f.GeminiPage_TabItem1 : page);
            Application.DoEvents();
            return f;
        }

        // Presses OK on the Gemini write dialog once it is up, choosing the table asked for.
        private static Timer AnswerWriteDialog(bool savedTable)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                var a = Application.OpenForms.OfType<App.Navigation.frmAskGeminiPecTable>().FirstOrDefault(x => x.Visible);
                if (a == null) return;
                t.Stop();
                a.radSavedPecTable.Checked = savedTable;
                a.nudWriteDelay.Value = 0;
                a.btnOK.PerformClick();
            };
            t.Start();
            return t;
        }

        [Fact]
        public void GeminiCurveGoesToMountScaledAndInvertedAndReadsBackEqual()
        {
            var mount = new Telescope("ASCOM.GeminiTelescope.Telescope") { Connected = true };
            frmMain f = OpenOn(mount, null);
            try
            {
                f.btnGeminiFromCreatedCurve.Enabled = true;
                f.btnGeminiFromCreatedCurve.PerformClick();
                int[] atHalf = f.geminiPecTable;
                Assert.Equal(Telescope.GeminiPecCells, atHalf.Length);
                Assert.Contains(atHalf, v => Math.Abs(v) > 20);
                f.nudGeminiGuideRate.Value = 0.25;
                f.chkGeminiInvertCurve.Checked = true;
                int[] sent = f.geminiPecTable;
                Assert.All(Enumerable.Range(0, sent.Length), i => Assert.InRange(sent[i] + 2 * atHalf[i], -1, 1));

                AnswerWriteDialog(false);
                f.btnGeminiToMount.PerformClick();
                f.geminiPecTable = null;
                f.btnGeminiFromMount.Enabled = true;
                f.btnGeminiFromMount.PerformClick();
                Assert.Equal(sent, f.geminiPecTable);
                Assert.Equal(sent.Select(v => v.ToString()), f.lvwGemini.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                Assert.Equal(new int[sent.Length], new PecController(mount).ReadTable(true));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GeminiWriteToSavedTableLeavesCurrentTable()
        {
            var mount = new Telescope("ASCOM.GeminiTelescope.Telescope") { Connected = true };
            frmMain f = OpenOn(mount, null);
            try
            {
                f.btnGeminiFromCreatedCurve.Enabled = true;
                f.btnGeminiFromCreatedCurve.PerformClick();
                int[] sent = f.geminiPecTable;
                AnswerWriteDialog(true);
                f.btnGeminiToMount.PerformClick();
                Assert.Equal(sent, new PecController(mount).ReadTable(true));
                Assert.Equal(new int[sent.Length], new PecController(mount).ReadTable(false));
                f.chkGeminiStoredPEC.Checked = true;
                Assert.Equal(sent, f.geminiPecTable);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GeminiStatusDialogSetsAndReadsTheStatusByte()
        {
            var mount = new Telescope("ASCOM.GeminiTelescope.Telescope") { Connected = true };
            var pec = new PecController(mount) { PecStatus = 4 };
            var d = new frmGeminPecStatus { Gemini = pec };
            d.Show();
            try
            {
                Assert.True(d.chkBit2.Checked);
                d.chkBit0.Checked = true;
                d.chkBit5.Checked = true;
                d.btnSet.PerformClick();
                Assert.Equal(37, pec.PecStatus);
                pec.PecStatus = 128;
                d.btnRead.PerformClick();
                Assert.Equal("128", d.lblDecimalPEcStatus.Text);
                Assert.True(d.chkBit7.Checked && !d.chkBit0.Checked && !d.chkBit5.Checked);
                Assert.False(d.btnSet.Enabled);
            }
            finally { d.Close(); }
        }

        [Fact]
        public void EqmodCurveGoesToMountScaledAndInvertedAndReadsBackEqual()
        {
            var mount = new Telescope("EQMOD.Telescope") { Connected = true };
            frmMain f = OpenOn(mount, null);
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.EqModPage_TabItem1);
            f.tabEqmod.SelectedTabIndex = f.tabEqmod.Tabs.IndexOf(f.pagEqmodModCurve_TabItem1);
            Application.DoEvents();
            try
            {
                f.btnEqmodFromCreatedCurve.Enabled = true;
                f.btnEqmodFromCreatedCurve.PerformClick();
                Assert.Equal("PEMPro Created Curve", f.cbxEqModActiveCurve.Text);
                f.nudEqmodScaleValue.Value = 0.5;
                f.btnEqmodScale.PerformClick();
                f.btnEqmodInvert.PerformClick();
                f.btnEqmodToMount.PerformClick();
                f.btnEqModFromMount.Enabled = true;
                f.btnEqModFromMount.PerformClick();
                Assert.Equal("Last Loaded from EQMOD", f.cbxEqModActiveCurve.Text);
                double[] expected = MountInfo.Resample(Created, Telescope.EqmodPecCells).Select(v => -0.5 * v).ToArray();
                Near(expected, f.mountInfo.Curves[0]);
                Assert.Equal(expected[25].ToString("0.000"), f.lvwEqmod.Items[25].SubItems[1].Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void EqmodPhaseShiftGoesToFileAndMount()
        {
            var mount = new Telescope("EQMOD.Telescope") { Connected = true };
            frmMain f = OpenOn(mount, null);
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.EqModPage_TabItem1);
            f.tabEqmod.SelectedTabIndex = f.tabEqmod.Tabs.IndexOf(f.pagEqmodModCurve_TabItem1);
            Application.DoEvents();
            string file = Path.GetTempFileName();
            try
            {
                f.btnEqmodFromCreatedCurve.Enabled = true;
                f.btnEqmodFromCreatedCurve.PerformClick();
                // 10000 motor ticks are 39.9 cells of the worm turn: the curve moves about 40 cells right.
                double[] curve = f.mountInfo.Curves[2];
                f.nudEqmodPhaseDelta.Value = 10000;
                f.btnEqmodShiftRight.PerformClick();
                Assert.Equal("10000", f.txtEqmodPecPhase.Text);
                double[] shifted = f.mountInfo.Shifted(2);
                Assert.All(Enumerable.Range(0, curve.Length), i => Assert.InRange(shifted[(i + 40) % curve.Length] - curve[i], -0.05, 0.05));
                f.mountInfo.WriteFile(2, file);
                f.mountInfo.ReadFile(file);
                Near(shifted, f.mountInfo.Curves[1]);
                f.btnEqmodToMount.PerformClick();
                Assert.Equal(shifted[0].ToString("R", System.Globalization.CultureInfo.InvariantCulture), mount.CommandString("PECGET,0", true));
            }
            finally { f.Close(); File.Delete(file); }
        }
    }
}
