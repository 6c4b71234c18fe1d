using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class CelestronLx200Tests
    {
        // The main window on the given page, with the telescope stand-in as its connected mount and a created
        // curve (10 arc-seconds of sine over one worm turn) where Create PEC Curve leaves it.
        private static frmMain Open(string page)
        {
            var f = new frmMain();
            f.Show();
            f.timerCheckASCOM.Stop();
            f.TabControl.SelectedTabIndex = f.TabControl.Tabs.IndexOf(f.TabControl.Tabs.First(t => t.Text == page));
            f.cameraState = new ASCOM.DriverAccess.Telescope("Test") { Connected = true };
            f.EnableMountPecPages(true);
            var curve = new double[100];
            for (int i = 0; i < curve.Length; i++) curve[i] = 10 * Math.Sin(2 * Math.PI * i / curve.Length);
            f.calibrationFrames[2].SetPecContraints(200, 0, curve.Length);
            for (int i = 0; i < curve.Length; i++) f.calibrationFrames[2].SetPeCurvePoint(i, curve[i]);
            f.btnCelestronFromCreatedCurve.Enabled = true;
            f.btnLX200FromCreatedCurve.Enabled = true;
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void CelestronCurveWrittenToMountReadsBackEqual()
        {
            frmMain f = Open("Celestron");
            try
            {
                f.btnCelestronFromCreatedCurve.PerformClick();
                double[] sent = (double[])f.deviceSettings.Table.Cells.Clone();
                f.btnCelestronToMount.PerformClick();
                f.btnCelestronInvert.PerformClick();
                f.btnCelestronFromMount.PerformClick();
                Assert.Equal(88, f.lvwCelestron.Items.Count);
                // The mount keeps 1/16 arc-second steps.
                for (int i = 0; i < sent.Length; i++) Assert.Equal(sent[i], f.deviceSettings.Table.Cells[i], 1.0 / 32);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void Lx200CurveWrittenToMountReadsBackEqual()
        {
            frmMain f = Open("LX-200");
            try
            {
                f.btnLX200FromCreatedCurve.PerformClick();
                double[] sent = f.graphData.Cells.Select(v => Math.Round(v, 2)).ToArray();
                f.btnLX200ToMount.PerformClick();
                f.btnLX200Invert.PerformClick();
                f.btnLX200FromMount.PerformClick();
                Assert.Equal(sent, f.graphData.Cells);
                Assert.Equal(200, f.lvwLX200.Items.Count);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void Lx200ShiftAndScaleChangeTheCellsAsSet()
        {
            frmMain f = Open("LX-200");
            try
            {
                f.btnLX200FromCreatedCurve.PerformClick();
                double[] before = (double[])f.graphData.Cells.Clone();
                f.nudLX200ShiftValue.Value = 3;
                f.btnLX200ShiftRight.PerformClick();
                f.nudLX200ScaleValue.Value = 0.5;
                f.btnLX200Scale.PerformClick();
                for (int i = 0; i < 200; i++) Assert.Equal(before[i] * 0.5, f.graphData.Cells[(i + 3) % 200], 9);
                Assert.Equal((before[0] * 0.5).ToString("0.00"), f.lvwLX200.Items[3].SubItems[1].Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void Lx200CellEditedInItsEditorComesBackToTheTable()
        {
            frmMain f = Open("LX-200");
            try
            {
                f.btnLX200FromCreatedCurve.PerformClick();
                f.lvwLX200.Items[9].Selected = true;
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f.lvwLX200, new object[] { EventArgs.Empty });
                AutoPec.LX200PECEdit editor = Application.OpenForms.OfType<AutoPec.LX200PECEdit>().Single();
                editor.nudCellValue.Value = 3.21;
                editor.btnOK.PerformClick();
                Assert.Equal(3.21, f.graphData.Cells[9]);
                Assert.Equal("3.21", f.lvwLX200.Items[9].SubItems[1].Text);
                Assert.Empty(Application.OpenForms.OfType<AutoPec.LX200PECEdit>());
            }
            finally { f.Close(); }
        }
    }
}
