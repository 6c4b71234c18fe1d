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
        private void btnAdjustBacklashImage_Click(object sender, EventArgs e) { }
        private void btnApFromCreatedPeCurve_Click(object sender, EventArgs e) { }
        private void btnBacklashStop_Click(object sender, EventArgs e) { }
        private void btnCreatePecCurve_Click(object sender, EventArgs e) { }
        private void btnDisplayMosaic_CheckedChanged(object sender, EventArgs e) { }
        private void btnEqmodCreateRefinementCurve_Click(object sender, EventArgs e) { }
        private void btnEqmodDriverLoad_Click(object sender, EventArgs e) { }
        private void btnEqmodDriverSave_Click(object sender, EventArgs e) { }
        private void btnEqmodFromFile_Click(object sender, EventArgs e) { }
        private void btnEqModFromMount_Click(object sender, EventArgs e) { }
        private void btnEqmodInvert_Click(object sender, EventArgs e) { }
        private void btnEqModReverse_Click(object sender, EventArgs e) { }
        private void btnEqmodScale_Click(object sender, EventArgs e) { }
        private void btnEqmodSmooth_Click(object sender, EventArgs e) { }
        private void btnEqmodToFile_Click(object sender, EventArgs e) { }
        private void btnEqmodToMount_Click(object sender, EventArgs e) { }
        private void btnFftShowSelectedFrequency_Click(object sender, EventArgs e) { }
        private void btnGeminiClearPEC_Click(object sender, EventArgs e) { }
        private void btnGeminiFromCreatedCurve_Click(object sender, EventArgs e) { }
        private void btnGeminiFromFile_Click(object sender, EventArgs e) { }
        private void btnGeminiFromMount_Click(object sender, EventArgs e) { }
        private void btnGeminiRecenterPhase_Click(object sender, EventArgs e) { }
        private void btnGeminiToFile_Click(object sender, EventArgs e) { }
        private void btnGeminiToMount_Click(object sender, EventArgs e) { }
        private void btnMosaicDisplaySnapShot_CheckedChanged(object sender, EventArgs e) { }
        private void btnMosaicHistogram_Click(object sender, EventArgs e) { }
        private void btnSaveCurve_Click(object sender, EventArgs e) { }
        private void btnSelCurve1_Click(object sender, EventArgs e) { }
        private void btnSelCurve2_Click(object sender, EventArgs e) { }
        private void btnStart_Click(object sender, EventArgs e) { }
        private void btnStartPlayback_Click(object sender, EventArgs e) { }
        private void btnStopMosaic_Click(object sender, EventArgs e) { }
        private void btnTestWaveform_Click(object sender, EventArgs e) { }
        private void cbxBacklashRaGuideChoice_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxCurveProgramMount_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqModActiveCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodFilePenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodMountPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodPEMProPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodRefinementPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxFFTMountType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxSaveCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxShiftCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void chkBacklashSlewAfterwards_CheckedChanged(object sender, EventArgs e) { }
        private void chkCurve1Visible_CheckedChanged(object sender, EventArgs e) { }
        private void chkCurve2Visible_CheckedChanged(object sender, EventArgs e) { }
        private void chkGeminiInvertCurve_CheckedChanged(object sender, EventArgs e) { }
        private void chkGeminiStoredPEC_CheckedChanged(object sender, EventArgs e) { }
        private void cpEqmodFile_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodMount_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodPEMPro_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodRefinement_SelectedColorChanged(object sender, EventArgs e) { }
        private void EqmodRefinementPenWeightValueChanged(object sender, EventArgs e) { }
        private void EqmodStripPecFilenameCheckedChanged(object sender, EventArgs e) { }
        private void method_27(object sender, EventArgs e) { }
        private void method_284(object sender, EventArgs e) { }
        private void method_287(object sender, EventArgs e) { }
        private void method_289(object sender, EventArgs e) { }
        private void method_290(object sender, EventArgs e) { }
        private void method_297(object sender, EventArgs e) { }
        private void method_298(object sender, EventArgs e) { }
        private void method_421(object sender, EventArgs e) { }
        private void method_433(object sender, EventArgs e) { }
        private void method_531(object sender, EventArgs e) { }
        private void method_639(object sender, EventArgs e) { }
        private void method_640(object sender, EventArgs e) { }
        private void method_641(object sender, EventArgs e) { }
        private void method_644(object sender, EventArgs e) { }
        private void method_645(object sender, EventArgs e) { }
        private void method_646(object sender, EventArgs e) { }
        private void method_647(object sender, EventArgs e) { }
        private void method_648(object sender, EventArgs e) { }
        private void mnuSavePecAsCSV_Click(object sender, EventArgs e) { }
        private void nudCurveScaleFactor_ValueChanged(object sender, EventArgs e) { }
        private void nudExposureDelay_ValueChanged(object sender, EventArgs e) { }
        private void nudImageScale_ValueChanged(object sender, EventArgs e) { }
        private void ObjSharedSkyTelescope_GeminiDrift(object sender, EventArgs e) { }
        private void OnGuideRateChanged(object sender, EventArgs e) { }
        private void OnMosaicCalcOrientationClick(object sender, EventArgs e) { }
        private void OnMosaicCalibrateTick(object sender, EventArgs e) { }
        private void OnMosaicDarkSubtractChanged(object sender, EventArgs e) { }
        private void OnMosaicFlipXChanged(object sender, EventArgs e) { }
        private void OnMosaicFlipYChanged(object sender, EventArgs e) { }
        private void OnMosaicImageScaleChanged(object sender, EventArgs e) { }
        private void OnMosaicRaIsHorizontalChanged(object sender, EventArgs e) { }
        private void OnMosaicUseScaleFromMainPageClick(object sender, EventArgs e) { }
        private void OnPulse1EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse2EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse3EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnWormPhaseDoubleClick(object sender, EventArgs e) { }
        private void PecRecordingTimer_Tick(object sender, EventArgs e) { }
        private void PlaybackTimer_Tick(object sender, EventArgs e) { }
        private void PulsarFromCreatedCurveClick(object sender, EventArgs e) { }
        private void RefreshMosaicPreview(object sender, EventArgs e) { }
        private void RefreshMountStatus(object sender, EventArgs e) { }
        private void SaveMosaicBinning(object sender, EventArgs e) { }
        private void SaveMosaicMoveDistance(object sender, EventArgs e) { }
        private void sldEqmodFilePenWeight_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodMountPenWeight_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodNonSelectedFader_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodPEMProPenWeight_ValueChanged(object sender, EventArgs e) { }
        private void tabEqmod_TabIndexChanged(object sender, EventArgs e) { }
        private void tbGeminiGuideRate_ValueChanged(object sender, EventArgs e) { }
        private void tbGeminiPhase_ValueChanged(object sender, EventArgs e) { }
        private void tbGeminiSamplingSteps_ValueChanged(object sender, EventArgs e) { }
        private void tmrAutomaticStop_Tick(object sender, EventArgs e) { }
        private void tmrHistorySnapshotRefresh_Tick(object sender, EventArgs e) { }
        private void tmrMosaic_Tick(object sender, EventArgs e) { }
        private void tmrMosaicSnapshotRefresh_Tick(object sender, EventArgs e) { }
        private void tmrQueryGeminiPecIndex_Tick(object sender, EventArgs e) { }
        private void tmrStartAcquire_Tick(object sender, EventArgs e) { }
        private void tmrStopAcquire_Tick(object sender, EventArgs e) { }
        private void tmrUpdateBacklashImage_Tick(object sender, EventArgs e) { }
        private void UpdateEqmodMotorIndicesTick(object sender, EventArgs e) { }

        private void bgwFindMinRMS_DoWork(object sender, DoWorkEventArgs e) { }
        private void method_288(object sender, PaintEventArgs e) { }
        private void method_292(object sender, MouseEventArgs e) { }
        private void method_586(object sender, FormClosingEventArgs e) { }
        private void method_634(object sender, PaintEventArgs e) { }
        private void method_635(object sender, MouseEventArgs e) { }
        private void method_636(object sender, MouseEventArgs e) { }
        private void OnCalibrationCompleted(object sender, RunWorkerCompletedEventArgs e) { }

        private void method_102(object sender, EventArgs e) { }
        private void method_442() { }
        private void method_47(object sender, KeyPressEventArgs e) { }
        private void method_95(object sender, EventArgs e) { }
        private void method_98(object sender, EventArgs e) { }
        private void method_99(object sender, EventArgs e) { }
    }
}
