using System;
using System.Windows.Forms;
using PemProScopeSim;
using PEMProV3;
using Xunit;

namespace Tests
{
    // Group L: the Backlash page and the Star Finder on the simulator (mount and camera).
    public class BacklashStarFinderTests
    {
        static void Pump(Func<bool> done, double seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(1); }
        }

        // frmMain connected to the simulator as mount and camera; a flat error curve, no seeing,
        // the star at (100, 100), 1"/pixel, guide rate 15"/s, X+ is East.
        static frmMain Connect()
        {
            var f = new frmMain();
            f.Show();
            f.cbxScope.SelectedIndex = f.cbxScope.FindStringExact(frmMain.SimulatorScopeName);
            f.btnConnectScope.PerformClick();
            f.m_frmPecSim.m_PeCurve.SetPecContraints(200, 0, 2);
            f.m_frmPecSim.m_PeCurve.SetPeCurvePoint(0, 0);
            f.m_frmPecSim.m_PeCurve.SetPeCurvePoint(1, 0);
            PecSimGlobal.m_dWormPeriod = 200; PecSimGlobal.m_dPeakToPeak = 0; PecSimGlobal.m_dPixelScale = 1;
            PecSimGlobal.m_bSeeingEnabled = false; PecSimGlobal.m_nPecState = PecSimGlobal.PecState.PecOff;
            PecSimGlobal.m_dXDriftStart = 100; PecSimGlobal.m_dYDriftStart = 100;
            PecSimGlobal.m_dGuideRate = 1; PecSimGlobal.m_nRaAxis = 0; PecSimGlobal.m_nXDir = 0; PecSimGlobal.m_nYDir = 0;
            PecSimGlobal.m_dXMovementViaRelay = 0; PecSimGlobal.m_dYMovementViaRelay = 0;
            Pump(() => f.btnConnectScope.Text == "Disconnect Scope");
            f.btnCameraConnect.PerformClick();
            Pump(() => f.btnCameraConnect.Text == "Disconnect Camera");
            Assert.True(f.IsMountConnected && f.IsCameraConnected);
            return f;
        }

        static void Close(frmMain f)
        {
            f.m_frmPecSim?.Close();
            f.Close();
            PecSimGlobal.m_dXMovementViaRelay = 0; PecSimGlobal.m_dYMovementViaRelay = 0;
        }

        [Fact]
        public void BacklashRunOnTheSimulatorGivesTheLagTheStarShows()
        {
            var f = Connect();
            try
            {
                f.tabTools.SelectedTabIndex = f.tabTools.Tabs.IndexOf(f.pagBacklash_TabItem1);
                f.cbxBacklashRaGuideChoice.SelectedIndex = 0;
                f.nudBacklashMoveDuration.Value = 1;
                f.nudBacklashExtraDelayMsecs.Value = 0;
                f.chkBacklashSlewAfterwards.Checked = false;
                f.btnBacklashStart.PerformClick();
                Assert.True(f.btnBacklashStop.Enabled);
                Pump(() => f.btnBacklashStart.Enabled);
                // North then South for 1 s each at 15 pixels a second, read every 250 ms: the star
                // went 15 pixels up the Y axis and came straight back, so there is no lag.
                var s = f.backlashSamples;
                Assert.Equal(9, s.Count);
                Assert.Equal(15, s[4].Y - s[0].Y, 3);
                Assert.Equal(0, s[8].Y - s[0].Y, 3);
                Assert.Equal(0, f.backlashLagSeconds, 3);
                Assert.Equal(0, f.backlashArcSecs, 2);
            }
            finally { Close(f); }
        }

        [Fact]
        public void SpiralSearchPlacesImagesWhereTheMountMovedAndFindsTheStar()
        {
            var f = Connect();
            try
            {
                f.tabTools.SelectedTabIndex = f.tabTools.Tabs.IndexOf(f.pagMosaic_TabItem1);
                f.nudMosaicImageDuration.Value = 0.001;
                f.nudMosaicOverlapPercent.Value = 15;
                f.nudMosaicMaxImages.Value = 30;
                f.nudMosaicImageScale.Value = 1;
                f.chkMosaicRaIsHorizontal.Checked = true;
                f.chkMosaicDarkSubtract.Checked = false;
                f.chkMosaicFlipX.Checked = false;
                f.chkMosaicFlipY.Checked = false;
                f.calibrationAngle = 0;
                // The mount moves 60 s West: the star is 900 pixels off the 640 x 480 frame.
                f.RelayPulse("x-", 60000);
                double x = 0, y = 0;
                Assert.True(f.GetStarPosition(ref x, ref y));
                Assert.Equal(-800, x, 3);
                f.btnStartMosaic.PerformClick();
                Pump(() => f.btnStartMosaic.Enabled);
                // Steps of 544" (East) and 408" (North); the spiral's 11th place, 2 steps East,
                // brings the star in at x = 288.
                Assert.Equal(11, f.mosaicTiles.Count);
                var last = f.mosaicTiles[10];
                Assert.True(last.HasStar);
                Assert.DoesNotContain(f.mosaicTiles.GetRange(0, 10), t => t.HasStar);
                Assert.Equal(1088, last.East, 3);
                Assert.Equal(0, last.North, 3);
                Assert.Equal(-900 + 1088, PecSimGlobal.m_dXMovementViaRelay, 1);
                Assert.Equal(0, PecSimGlobal.m_dYMovementViaRelay, 1);
                Assert.Equal(544, f.mosaicTiles[1].East, 3);
                Assert.Equal(408, f.mosaicTiles[2].North, 3);
                // In the mosaic the star is where it was in the first image's frame.
                var star = f.MosaicStar(last);
                Assert.Equal(x - 320, star.X, 0);
                Assert.Equal(y - 240, star.Y, 0);
            }
            finally { Close(f); }
        }
    }
}
