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
        private void btnAdjustBacklashImage_Click(object sender, EventArgs e) { }
        private void btnApFromCreatedPeCurve_Click(object sender, EventArgs e) { }
        private void btnApFromFile_Click(object sender, EventArgs e) { }
        private void btnApToFile1_Click(object sender, EventArgs e) { }
        private void btnApToMount_Click(object sender, EventArgs e) { }
        private void btnBacklashStop_Click(object sender, EventArgs e) { }
        private void btnCelestronClearPec_Click(object sender, EventArgs e) { }
        private void btnCelestronFixDrift_Click(object sender, EventArgs e) { }
        private void btnCelestronFromCreatedCurve_Click(object sender, EventArgs e) { }
        private void btnCelestronFromFile_Click(object sender, EventArgs e) { }
        private void btnCelestronFromMount_Click(object sender, EventArgs e) { }
        private void btnCelestronInvert_Click(object sender, EventArgs e) { }
        private void btnCelestronScale_Click(object sender, EventArgs e) { }
        private void btnCelestronSeekIndex_Click(object sender, EventArgs e) { }
        private void btnCelestronShiftLeft_Click(object sender, EventArgs e) { }
        private void btnCelestronShiftRight_Click(object sender, EventArgs e) { }
        private void btnCelestronSmooth_Click(object sender, EventArgs e) { }
        private void btnCelestronToFile_Click(object sender, EventArgs e) { }
        private void btnCelestronToMount_Click(object sender, EventArgs e) { }
        private void btnConfigMount_Click(object sender, EventArgs e) { }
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
        private void btnGeminiClearPEC_Click(object sender, EventArgs e) { }
        private void btnGeminiFromCreatedCurve_Click(object sender, EventArgs e) { }
        private void btnGeminiFromFile_Click(object sender, EventArgs e) { }
        private void btnGeminiFromMount_Click(object sender, EventArgs e) { }
        private void btnGeminiRecenterPhase_Click(object sender, EventArgs e) { }
        private void btnGeminiToFile_Click(object sender, EventArgs e) { }
        private void btnGeminiToMount_Click(object sender, EventArgs e) { }
        private void btnLX200FromCreatedCurve_Click(object sender, EventArgs e) { }
        private void btnLX200FromFile_Click(object sender, EventArgs e) { }
        private void btnLX200FromMount_Click(object sender, EventArgs e) { }
        private void btnLX200Reverse_Click(object sender, EventArgs e) { }
        private void btnLX200ToFile_Click(object sender, EventArgs e) { }
        private void btnLX200ToMount_Click(object sender, EventArgs e) { }
        private void btnMosaicDisplaySnapShot_CheckedChanged(object sender, EventArgs e) { }
        private void btnMosaicHistogram_Click(object sender, EventArgs e) { }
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
        private void btnSaveCurve_Click(object sender, EventArgs e) { }
        private void btnSelCurve1_Click(object sender, EventArgs e) { }
        private void btnSelCurve2_Click(object sender, EventArgs e) { }
        private void btnStart_Click(object sender, EventArgs e) { }
        private void btnStartPlayback_Click(object sender, EventArgs e) { }
        private void btnStopMosaic_Click(object sender, EventArgs e) { }
        private void btnTestWaveform_Click(object sender, EventArgs e) { }
        private void cbxBacklashRaGuideChoice_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxCameraInstance_Click(object sender, EventArgs e) { }
        private void cbxCameraInstance_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxCurveProgramMount_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqModActiveCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodFilePenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodMountPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodPEMProPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxEqmodRefinementPenStyle_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxSaveCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxShiftCurve_SelectedIndexChanged(object sender, EventArgs e) { }
        private void CheckUnlockOnTick(object sender, EventArgs e) { }
        private void chkBacklashSlewAfterwards_CheckedChanged(object sender, EventArgs e) { }
        private void chkCurve1Visible_CheckedChanged(object sender, EventArgs e) { }
        private void chkCurve2Visible_CheckedChanged(object sender, EventArgs e) { }
        private void chkGeminiInvertCurve_CheckedChanged(object sender, EventArgs e) { }
        private void chkGeminiStoredPEC_CheckedChanged(object sender, EventArgs e) { }
        private void chkInternallyCalculateAltAz_CheckedChanged(object sender, EventArgs e) { }
        private void chkMeadeFactoryPEC_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawAltShowRaGraph_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawCustomStartStop_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawDeBayer_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawShowAltErrorInArcSecs_CheckedChanged(object sender, EventArgs e) { }
        private void chkPawUseCustomCommands_CheckedChanged(object sender, EventArgs e) { }
        private void ClearCameraAndMountOptions(object sender, EventArgs e) { }
        private void ComputePecTable(object sender, EventArgs e) { }
        private void cpEqmodFile_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodMount_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodPEMPro_SelectedColorChanged(object sender, EventArgs e) { }
        private void cpEqmodRefinement_SelectedColorChanged(object sender, EventArgs e) { }
        private void EqmodRefinementPenWeightValueChanged(object sender, EventArgs e) { }
        private void EqmodStripPecFilenameCheckedChanged(object sender, EventArgs e) { }
        private void lvwLX200_DoubleClick(object sender, EventArgs e) { }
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
        private void mnuBelveLix_Click(object sender, EventArgs e) { }
        private void mnuCaptureForm_Click(object sender, EventArgs e) { }
        private void mnuEditASCOMSettings_Click(object sender, EventArgs e) { }
        private void mnuMeadeDsiSettings_Click(object sender, EventArgs e) { }
        private void mnuSavePecAsCSV_Click(object sender, EventArgs e) { }
        private void nudCelestronPEScalar_ValueChanged(object sender, EventArgs e) { }
        private void nudCelestronPhaseAdjust_ValueChanged(object sender, EventArgs e) { }
        private void nudCurveScaleFactor_ValueChanged(object sender, EventArgs e) { }
        private void nudExposureDelay_ValueChanged(object sender, EventArgs e) { }
        private void nudImageScale_ValueChanged(object sender, EventArgs e) { }
        private void nudPawAltDriftYScale_ValueChanged(object sender, EventArgs e) { }
        private void nudPawAzDriftYScale_ValueChanged(object sender, EventArgs e) { }
        private void nudPawElevation_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatDeg_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatMin_ValueChanged(object sender, EventArgs e) { }
        private void nudPawLatSec_ValueChanged(object sender, EventArgs e) { }
        private void nudPawTemperature_ValueChanged(object sender, EventArgs e) { }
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
        private void OnPaAzDriftResize(object sender, EventArgs e) { }
        private void OnPawMoveDistanceChanged(object sender, EventArgs e) { }
        private void OnPawMoveScopeEastClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeNorthClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeSouthClick(object sender, EventArgs e) { }
        private void OnPawMoveScopeWestClick(object sender, EventArgs e) { }
        private void OnPulse1EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse2EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse3EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnStopTimerTick(object sender, EventArgs e) { }
        private void OnSwapOddEvenRowsChanged(object sender, EventArgs e) { }
        private void OnWormPhaseDoubleClick(object sender, EventArgs e) { }
        private void PecRecordingTimer_Tick(object sender, EventArgs e) { }
        private void PlaybackTimer_Tick(object sender, EventArgs e) { }
        private void PulsarClearPecClick(object sender, EventArgs e) { }
        private void PulsarFromCreatedCurveClick(object sender, EventArgs e) { }
        private void PulsarFromFileClick(object sender, EventArgs e) { }
        private void PulsarFromMountClick(object sender, EventArgs e) { }
        private void PulsarInvertClick(object sender, EventArgs e) { }
        private void PulsarScaleClick(object sender, EventArgs e) { }
        private void PulsarShiftLeftClick(object sender, EventArgs e) { }
        private void PulsarShiftRightClick(object sender, EventArgs e) { }
        private void PulsarSmoothClick(object sender, EventArgs e) { }
        private void PulsarToFileClick(object sender, EventArgs e) { }
        private void PulsarToMountClick(object sender, EventArgs e) { }
        private void radFindNorthImage1_Click(object sender, EventArgs e) { }
        private void radFindNorthImage2_Click(object sender, EventArgs e) { }
        private void radFindNorthImage3_Click(object sender, EventArgs e) { }
        private void RefreshMosaicPreview(object sender, EventArgs e) { }
        private void RefreshMountStatus(object sender, EventArgs e) { }
        private void SaveMosaicBinning(object sender, EventArgs e) { }
        private void SaveMosaicMoveDistance(object sender, EventArgs e) { }
        private void ShowAboutForm(object sender, EventArgs e) { }
        private void ShowPrivacyNoticeIfNeeded(object sender, EventArgs e) { }
        private void sldEqmodFilePenWeight_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodMountPenWeight_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodNonSelectedFader_ValueChanged(object sender, EventArgs e) { }
        private void sldEqmodPEMProPenWeight_ValueChanged(object sender, EventArgs e) { }
        private void tabEqmod_TabIndexChanged(object sender, EventArgs e) { }
        private void tbGeminiGuideRate_ValueChanged(object sender, EventArgs e) { }
        private void tbGeminiPhase_ValueChanged(object sender, EventArgs e) { }
        private void tbGeminiSamplingSteps_ValueChanged(object sender, EventArgs e) { }
        private void Timer1_Tick(object sender, EventArgs e) { }
        private void Timer2_Tick(object sender, EventArgs e) { }
        private void timerDisconnectMount_Tick(object sender, EventArgs e) { }
        private void tmrAddSecretRegistry2_Tick(object sender, EventArgs e) { }
        private void tmrAskToCheckUpdates_Tick(object sender, EventArgs e) { }
        private void tmrAutomaticStop_Tick(object sender, EventArgs e) { }
        private void tmrCheckConnectAPMount_Tick(object sender, EventArgs e) { }
        private void tmrDisconnectCamera_Tick(object sender, EventArgs e) { }
        private void tmrHistorySnapshotRefresh_Tick(object sender, EventArgs e) { }
        private void tmrLX200_Tick(object sender, EventArgs e) { }
        private void tmrMosaic_Tick(object sender, EventArgs e) { }
        private void tmrMosaicSnapshotRefresh_Tick(object sender, EventArgs e) { }
        private void tmrPawMeasureNowRefresh_Tick(object sender, EventArgs e) { }
        private void tmrPawNsewRefresh_Tick(object sender, EventArgs e) { }
        private void tmrPoleAlign_Tick(object sender, EventArgs e) { }
        private void tmrQueryGeminiPecIndex_Tick(object sender, EventArgs e) { }
        private void tmrRepeatMove_Tick(object sender, EventArgs e) { }
        private void tmrStartAcquire_Tick(object sender, EventArgs e) { }
        private void tmrStopAcquire_Tick(object sender, EventArgs e) { }
        private void tmrUpdateBacklashImage_Tick(object sender, EventArgs e) { }
        private void ToggleSplashScreen(object sender, EventArgs e) { }
        private void UpdateEqmodMotorIndicesTick(object sender, EventArgs e) { }
        private void wizPoleAlign_CancelButtonClick(object sender, EventArgs e) { }
        private void wizPoleAlign_FinishButtonClick(object sender, EventArgs e) { }

        private void bgwFindMinRMS_DoWork(object sender, DoWorkEventArgs e) { }
        private void method_288(object sender, PaintEventArgs e) { }
        private void method_292(object sender, MouseEventArgs e) { }
        private void method_512(string message) { }
        private void method_586(object sender, FormClosingEventArgs e) { }
        private void method_634(object sender, PaintEventArgs e) { }
        private void method_635(object sender, MouseEventArgs e) { }
        private void method_636(object sender, MouseEventArgs e) { }
        private void OnCalibrationCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void OnPaAzDriftPaint(object sender, PaintEventArgs e) { }
        private void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void OnWorkerDoWork(object sender, DoWorkEventArgs e) { }
        private void pbPawFindNorth_MouseDown(object sender, MouseEventArgs e) { }
        private void pbPawFindNorth_Paint(object sender, PaintEventArgs e) { }
        private void wizPoleAlign_BackButtonClick(object sender, WizardPageCancelEventArgs e) { }
        private void wizPoleAlign_NextButtonClick(object sender, WizardPageCancelEventArgs e) { }

        private int method_57() { return 0; }
        private int method_61() { return 0; }
        private int method_65() { return 0; }
        private int method_69() { return 0; }
        private int method_73() { return 0; }
        private int method_77() { return 0; }
        private int method_81() { return 0; }

        private void method_60(string message, int code) { }
        private void method_64(string message, int code) { }
        private void method_68(string message, int code) { }
        private void method_72(string message, int code) { }
        private void method_76(string message, int code) { }
        private void method_80(string message, int code) { }
        private void method_84(string message, int code) { }

        private void method_102(object sender, EventArgs e) { }
        private void method_120() { }
        private void method_138() { }
        private void method_314(string message) { }
        private void method_442() { }
        private void method_47(object sender, KeyPressEventArgs e) { }
        private void method_526() { }
        private void method_95(object sender, EventArgs e) { }
        private void method_98(object sender, EventArgs e) { }
        private void method_99(object sender, EventArgs e) { }
    }
}
