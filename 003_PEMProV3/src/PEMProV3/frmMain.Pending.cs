using System;
using System.ComponentModel;
using System.Windows.Forms;
using ActiproSoftware.Wizard;

namespace PEMProV3
{
    // Handlers and helpers that the designer wiring and the code name but that have no body
    // anywhere yet. Each belongs to a later job; until then it does nothing.
    public sealed partial class frmMain
    {
        private void AltNextDriftSetClick(object sender, EventArgs e) { }
        private void AltPrevDriftSetClick(object sender, EventArgs e) { }
        private void AzNextDriftSetClick(object sender, EventArgs e) { }
        private void AzPrevDriftSetClick(object sender, EventArgs e) { }
        private void btnApFromCreatedPeCurve_Click(object sender, EventArgs e) { }
        private void btnNSEWFullScreen_Click(object sender, EventArgs e) { }
        private void btnPawAdjustAltOverlayTransparency_Click(object sender, EventArgs e) { }
        private void btnPawAdjustAzOverlayTransparency_Click(object sender, EventArgs e) { }
        private void btnPawAltAdjustFullScreen_Click(object sender, EventArgs e) { }
        private void btnPawAzAdjustFullScreen_Click(object sender, EventArgs e) { }
        private void btnPawAzAdjustTakeImage_Click(object sender, EventArgs e) { }
        private void btnPawColorConvertTest_Click(object sender, EventArgs e) { }
        private void btnPawFindNorthCancelImageSet_Click(object sender, EventArgs e) { }
        private void btnPawFindNorthCreateImageSet_Click(object sender, EventArgs e) { }
        private void btnPawGetSiteInfoFromMount_Click(object sender, EventArgs e) { }
        private void btnPawMeasureNowHistogram_Click(object sender, EventArgs e) { }
        private void btnPawNSEWAdjustImage_Click(object sender, EventArgs e) { }
        private void btnPawSetupSlew_Click(object sender, EventArgs e) { }
        private void btnPawStartAzimuthAdjustment_Click(object sender, EventArgs e) { }
        private void btnPawStopMeasuringAlt_Click(object sender, EventArgs e) { }
        private void btnPawStopMeasuringAz_Click(object sender, EventArgs e) { }
        private void chkInternallyCalculateAltAz_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawAltShowRaGraph_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawCustomStartStop_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawDeBayer_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawShowAltErrorInArcSecs_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawUseCustomCommands_CheckedChanged(object sender, EventArgs e) { }
        private void nudPawAltDriftYScale_ValueChanged(object sender, EventArgs e) { }
        private void nudPawAzDriftYScale_ValueChanged(object sender, EventArgs e) { }
        private void nudPawElevation_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatDeg_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatMin_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatSec_ValueChanged(object sender, EventArgs e) { }
        private void nudPawTemperature_ValueChanged(object sender, EventArgs e) { }
        private void OnPaAzDriftResize(object sender, EventArgs e) { }
        private void OnPawMoveDistanceChanged(object sender, EventArgs e) { }
        private void OnPawMoveScopeEastClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeNorthClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeSouthClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeWestClick(object sender, EventArgs e) { }
        private void PulsarFromCreatedCurveClick(object sender, EventArgs e) { }
        private void radFindNorthImage1_Click(object sender, EventArgs e) { }
        private void radFindNorthImage2_Click(object sender, EventArgs e) { }
        private void radFindNorthImage3_Click(object sender, EventArgs e) { }
        private void tmrPawMeasureNowRefresh_Tick(object sender, EventArgs e) { }
        private void tmrPawNsewRefresh_Tick(object sender, EventArgs e) { }
        private void tmrPoleAlign_Tick(object sender, EventArgs e) { }
        private void tmrRepeatMove_Tick(object sender, EventArgs e) { }
        private void wizPoleAlign_CancelButtonClick(object sender, EventArgs e) { }
        private void wizPoleAlign_FinishButtonClick(object sender, EventArgs e) { }

        private void OnPaAzDriftPaint(object sender, PaintEventArgs e) { }
        private void pbPawFindNorth_MouseDown(object sender, MouseEventArgs e) { }
        private void pbPawFindNorth_Paint(object sender, PaintEventArgs e) { }
        private void wizPoleAlign_BackButtonClick(object sender, WizardPageCancelEventArgs e) { }
        private void wizPoleAlign_NextButtonClick(object sender, WizardPageCancelEventArgs e) { }

    }
}
