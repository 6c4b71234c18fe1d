using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace PEMProV3;

public sealed partial class frmMain : Form
{
    [DebuggerStepThrough]
    private void InitializeComponentPart18()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
        lblMosaicRaTelescope.BackgroundStyle.BorderTopWidth = 1;
        lblMosaicRaTelescope.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        lblMosaicRaTelescope.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblMosaicRaTelescope.Location = new System.Drawing.Point(26, defaultDayOfMonth);
        lblMosaicRaTelescope.Name = "lblMosaicRaTelescope";
        lblMosaicRaTelescope.Size = new System.Drawing.Size(135, 24);
        lblMosaicRaTelescope.TabIndex = 4;
        lblMosaicRaTelescope.TextAlignment = System.Drawing.StringAlignment.Center;
        lblMosaicRaTelescope.WordWrap = true;

        // 
        // Label56
        // 
        Label56.AutoSize = true;
        Label56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        Label56.Location = new System.Drawing.Point(2, 21);
        Label56.Name = "Label56";
        Label56.Size = new System.Drawing.Size(18, defaultDayOfMonth);
        Label56.TabIndex = 3;
        Label56.Text = "RA";
        Label56.WordWrap = true;

        // 
        // Label57
        // 
        Label57.AutoSize = true;
        Label57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        Label57.Location = new System.Drawing.Point(1, 49);
        Label57.Name = "Label57";
        Label57.Size = new System.Drawing.Size(22, defaultDayOfMonth);
        Label57.TabIndex = 2;
        Label57.Text = "Dec";
        Label57.WordWrap = true;

        // 
        // Label59
        // 
        Label59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        Label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        Label59.Location = new System.Drawing.Point(99, 85);
        Label59.Name = "Label59";
        Label59.Size = new System.Drawing.Size(48, 25);
        Label59.TabIndex = 13;
        Label59.Text = "Frame Widths";
        Label59.TextAlignment = System.Drawing.StringAlignment.Center;
        Label59.TextLineAlignment = System.Drawing.StringAlignment.Far;
        Label59.WordWrap = true;

        // 
        // pbMosaic
        // 
        pbMosaic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        pbMosaic.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
        pbMosaic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        pbMosaic.Cursor = System.Windows.Forms.Cursors.Cross;
        pbMosaic.Location = new System.Drawing.Point(3, 5);
        pbMosaic.Name = "pbMosaic";
        pbMosaic.Size = new System.Drawing.Size(719, 424);
        pbMosaic.TabIndex = 9;
        pbMosaic.TabStop = false;
        // pagMosaic_TabItem1
        // 
        pagMosaic_TabItem1.AttachedControl = (Control)pagMosaic;
        pagMosaic_TabItem1.Name = "pagMosaic_TabItem1";
        pagMosaic_TabItem1.Text = "Star Finder";
        // 
        // HelpProvider1
        //
        HelpProvider1.HelpNamespace = "PEMPro.chm";
        // 
        // ToolTip1
        //
        ToolTip1.AutoPopDelay = 20000;
        ToolTip1.InitialDelay = 500;
        ToolTip1.ReshowDelay = 100;
        ToolTip1.ShowAlways = true;
        // 
        // PecRecordingTimer
        // 
        PecRecordingTimer.Interval = 400;
        // 
        // mnuExportPeData
        // 
        mnuExportPeData.Index = 4;
        mnuExportPeData.Shortcut = Shortcut.F4;
        mnuExportPeData.Text = "&Export PE Data";
        // 
        // mnuExit
        // 
        mnuExit.Index = 9;
        mnuExit.Text = "E&xit";
        // 
        // mnuSavePecAsCSV
        // 
        mnuSavePecAsCSV.Index = 3;
        mnuSavePecAsCSV.Shortcut = Shortcut.ShiftF3;
        mnuSavePecAsCSV.Text = "&Save Curve as CSV";
        mnuSavePecAsCSV.Visible = false;
        // 
        // mnuLoadFileForAnalysis
        //
        mnuLoadFileForAnalysis.Index = 0;
        mnuLoadFileForAnalysis.Shortcut = Shortcut.F2;
        mnuLoadFileForAnalysis.Text = "&Load File for Analysis";
        // 
        // mnuLoadExistingCurve
        // 
        mnuLoadExistingCurve.Index = 1;
        mnuLoadExistingCurve.Shortcut = Shortcut.ShiftF2;
        mnuLoadExistingCurve.Text = "L&oad Existing Curve";
        // 
        // mnuCreatePECurve
        //
        mnuCreatePECurve.Index = 2;
        mnuCreatePECurve.Shortcut = Shortcut.F3;
        mnuCreatePECurve.Text = "&Create a PEC Curve";
        // 
        // mnuDeRotate
        //
        mnuDeRotate.Index = 5;
        mnuDeRotate.Text = "&De-Rotate Data";
        // 
        // mnuAdjustDataForDeclination
        // 
        mnuAdjustDataForDeclination.Index = 6;
        mnuAdjustDataForDeclination.Text = "&Adjust Data for Declination";
        // 
        // MenuItem5
        // 
        MenuItem5.Index = 7;
        MenuItem5.Text = "-";
        // 
        // MenuItem6
        // 
        MenuItem6.Index = 4;
        MenuItem6.Text = "-";
        // 
        // MenuItem2
        //
        MenuItem2.Index = 1;
        MenuItem2.MenuItems.AddRange(new MenuItem[] { mnuEditASCOMSettings, mnuMeadeDsiSettings, mnuSettingsSummary, mnuCustomCommands, MenuItem6, mnuDeRotate, mnuAdjustDataForDeclination, MenuItem5, mnuCalibrateImages, mnuDisconnectScopeOnDisconnect, mnuDisconnectCameraOnDisconnect, mnuDisableFundAutoFind, mnuSaveCapturedImages, MenuItem7, mnuDisableStartupSplashScreen, mnuMouseOverShowsValues, mnuOverlapWormCycles, mnuKeepOnTop, mnuRestoreLastPosition, mnuAskFilenameAndComments, mnuNightScreenMode, MenuItem10, mnuSeparateGraph });
        MenuItem2.Text = "&Settings";
        // 
        // mnuEditASCOMSettings
        // 
        mnuEditASCOMSettings.Index = 0;
        mnuEditASCOMSettings.Text = "Edit ASCOM Driver Settin&gs...";
        // 
        // mnuMeadeDsiSettings
        // 
        mnuMeadeDsiSettings.Index = 1;
        mnuMeadeDsiSettings.Text = "&Meade DSI Settings...";
        mnuMeadeDsiSettings.Visible = false;
        // 
        // mnuSettingsSummary
        // 
        mnuSettingsSummary.Index = 2;
        mnuSettingsSummary.Shortcut = Shortcut.F5;
        mnuSettingsSummary.Text = "S&ettings Summary...";
        // 
        // mnuCustomCommands
        // 
        mnuCustomCommands.Index = 3;
        mnuCustomCommands.Text = "&Custom Commands...";
        // 
        // mnuSaveCapturedImages
        // 
        mnuSaveCapturedImages.Index = 12;
        mnuSaveCapturedImages.Text = "&Save Captured Images";
        // 
        // mnuDisableStartupSplashScreen
        // 
        mnuDisableStartupSplashScreen.Index = 14;
        mnuDisableStartupSplashScreen.Text = "&Disable Startup Splash Screen";
        mnuDisableStartupSplashScreen.Visible = false;
        // 
        // mnuMouseOverShowsValues
        // 
        mnuMouseOverShowsValues.Index = defaultDayOfMonth;
        mnuMouseOverShowsValues.Text = "Mouse over shows data point values ";
        // 
        // mnuOverlapWormCycles
        //
        mnuOverlapWormCycles.Checked = true;
        mnuOverlapWormCycles.Index = 16;
        mnuOverlapWormCycles.Shortcut = Shortcut.F11;
        mnuOverlapWormCycles.Text = "&Overlap Worm Cycles";
        // 
        // mnuNightScreenMode
        // 
        mnuNightScreenMode.Index = 20;
        mnuNightScreenMode.Shortcut = Shortcut.CtrlN;
        mnuNightScreenMode.Text = "Night Screen Mode";
        // 
        // MenuItem4
        // 
        MenuItem4.Index = 0;
        MenuItem4.MenuItems.AddRange(new MenuItem[] { mnuLoadFileForAnalysis, mnuLoadExistingCurve, mnuCreatePECurve, mnuSavePecAsCSV, mnuExportPeData, MenuItem9, mnuCaptureForm, mnuInstallEqmod, MenuItem11, mnuExit });
        MenuItem4.Text = "&File";
        // 
        // MenuItem9
        // 
        MenuItem9.Index = 5;
        MenuItem9.Text = "-";
        // 
        // mnuCaptureForm
        // 
        mnuCaptureForm.Index = 6;
        mnuCaptureForm.Shortcut = Shortcut.F12;
        mnuCaptureForm.Text = "Screenshot PEMPro to JPEG...";
        // 
        // mnuInstallEqmod
        // 
        mnuInstallEqmod.Index = 7;
        mnuInstallEqmod.Text = "Install EQMOD 1.14gP (compatible with PEMPro)";
        mnuInstallEqmod.Visible = false;
        // 
        // MenuItem11
        // 
        MenuItem11.Index = 8;
        MenuItem11.Text = "-";
        // 
        // MainMenu1
        // 
        MainMenu1.MenuItems.AddRange(new MenuItem[] { MenuItem4, MenuItem2, mnuTools, mnuWizards, MenuItem3 });
        // 
        // tmrPoleAlign
        //
        tmrPoleAlign.Interval = 250;
        // 
        // tmrUpdateBacklashImage
        // 
        tmrUpdateBacklashImage.Interval = 200;
        // 
        // tmrMosaicCalibrate
        // 
        tmrMosaicCalibrate.Interval = 10000;
        // 
        // tmrMosaicTelescopePosition
        //
        tmrMosaicTelescopePosition.Interval = 2000;
        // 
        // Panel1
        // 
        Panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Panel1.Controls.Add(tabTools);
        Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
        Panel1.Location = new System.Drawing.Point(0, 0);
        Panel1.Name = "Panel1";
        Panel1.Size = new System.Drawing.Size(757, 676);
        Panel1.TabIndex = 86;
        // 
        // TabControlPanel2
        // 
        TabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
        TabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
        TabControlPanel2.Location = new System.Drawing.Point(0, 26);
        TabControlPanel2.Name = "TabControlPanel2";
        TabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
        TabControlPanel2.Size = new System.Drawing.Size(657, 211);
        TabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
        TabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
        TabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        TabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        TabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        TabControlPanel2.Style.GradientAngle = 90;
        TabControlPanel2.TabIndex = 5;
        // 
        // tmrAdjustAzRefresh
        // 
        tmrAdjustAzRefresh.Interval = 2000;
        // 
        // tmrAddSecretRegistry2
        // 
        tmrAddSecretRegistry2.Interval = 10000;
        // 
        // lblComingSoonStep6
        // 
        lblComingSoonStep6.BackColor = System.Drawing.Color.DimGray;
        lblComingSoonStep6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        lblComingSoonStep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblComingSoonStep6.Location = new System.Drawing.Point(251, 276);
        lblComingSoonStep6.Name = "lblComingSoonStep6";
        lblComingSoonStep6.Size = new System.Drawing.Size(347, 96);
        lblComingSoonStep6.TabIndex = 5;
        lblComingSoonStep6.Text = "Available in the latest version.";
        lblComingSoonStep6.WordWrap = true;
        // 
        // tmrAutomaticStop
        // 
        tmrAutomaticStop.Interval = 1000;
        // 
        // tmrUpdateDrift
        // 
        tmrUpdateDrift.Interval = 200;
        // 
        // tmrRevoke
        // 
        tmrRevoke.Interval = 10000;
        // 
        // Button2
        // 
        Button2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        Button2.BackColor = System.Drawing.Color.Transparent;
        Button2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
        Button2.Location = new System.Drawing.Point(334, 446);
        Button2.Name = "Button2";
        Button2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
        Button2.Size = new System.Drawing.Size(75, 23);
        Button2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        Button2.TabIndex = 5;
        Button2.Text = "Button2";
        // 
        // timerCheckASCOM
        //
        timerCheckASCOM.Interval = 1000;
        // 
        // tmrQueryCelestronPecIndex
        //
        tmrQueryCelestronPecIndex.Interval = 5000;
        // 
        // C1SuperTooltip1
        // 
        C1SuperTooltip1.Font = new System.Drawing.Font("Tahoma", 8.0f);
        C1SuperTooltip1.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
        // 
        // tmrCheckPark
        //
        tmrCheckPark.Enabled = true;
        // 
        // C1StatusBar1
        // 
        C1StatusBar1.AutoSizeElement = C1.Framework.AutoSizeElement.Width;
        C1StatusBar1.Location = new System.Drawing.Point(0, 654);
        C1StatusBar1.Name = "C1StatusBar1";
        C1StatusBar1.Size = new System.Drawing.Size(757, 22);
        // 
        // bgwFindMinRMS
        // 
        bgwFindMinRMS.WorkerReportsProgress = true;
        bgwFindMinRMS.WorkerSupportsCancellation = true;
        // 
        // tmrQueryGeminiPecIndex
        //
        tmrQueryGeminiPecIndex.Interval = 10000;
        // 
        // Timer4
        //
        Timer4.Interval = 1000;
        // 
        // tmrCheckConnectAPMount
        // 
        tmrCheckConnectAPMount.Enabled = true;
        tmrCheckConnectAPMount.Interval = 1000;
        // 
        // timerDisconnectMount
        // 
        timerDisconnectMount.Interval = 1500;
        // 
        // tmrRevoked2
        // 
        tmrRevoked2.Interval = 7500;
        // 
        // tmrPrivacy
        // 
        tmrPrivacy.Interval = 2000;
        // 
        // tmrTestFreeUpdateCheck
        //
        tmrTestFreeUpdateCheck.Interval = 1000;
        // 
        // BackgroundWorker1
        // 
        BackgroundWorker1.WorkerReportsProgress = true;
        BackgroundWorker1.WorkerSupportsCancellation = true;
        // 
        // frmMain
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.AliceBlue;
        ClientSize = new System.Drawing.Size(757, 676);
        Controls.Add(C1StatusBar1);
        Controls.Add(Panel1);
        Enabled = false;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        Menu = MainMenu1;
        MinimumSize = new System.Drawing.Size(750, 550);
        Name = "frmMain";
        Text = "\"\"\"\"\"\"\"\"\"\"\"\"\"\"";
        ((System.ComponentModel.ISupportInitialize)nudGraphScale).EndInit();
        ((System.ComponentModel.ISupportInitialize)ErrorProvider1).EndInit();
        wizpagPawWelcome.ResumeLayout(false);
        wizpagPawWelcome.PerformLayout();
        GroupBox21.ResumeLayout(false);
        GroupBox21.PerformLayout();
        GroupBox33.ResumeLayout(false);
        pagPEC.ResumeLayout(false);
        pagPEC.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudWormCycleMultiple).EndInit();
        ((System.ComponentModel.ISupportInitialize)TabControl).EndInit();
        TabControl.ResumeLayout(false);
        SetupPage.ResumeLayout(false);
        SetupPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudMaxStarBrightness).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudSyncIndex).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudMinStarBrightness).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudWormPeriod).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbASCOM).EndInit();
        AutoPecPage.ResumeLayout(false);
        GroupBox10.ResumeLayout(false);
        GroupBox10.PerformLayout();
        AnalyzePage.ResumeLayout(false);
        AnalyzePage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudAnalyzeImageScale).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudAnalyzeWormPeriod).EndInit();
        ProgramPage.ResumeLayout(false);
        ProgramPage.PerformLayout();
        FftPage.ResumeLayout(false);
        GroupBox51.ResumeLayout(false);
        GroupBox51.PerformLayout();
        GroupBox50.ResumeLayout(false);
        GroupBox50.PerformLayout();
        GroupBox49.ResumeLayout(false);
        GroupBox49.PerformLayout();
        AcquirePage.ResumeLayout(false);
        AcquirePage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudAutomaticStop).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudExposureTime).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudExposureDelay).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudImageScale).EndInit();
        GeminiPage.ResumeLayout(false);
        GroupBox11.ResumeLayout(false);
        GroupBox13.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)nudGeminiGuideRate).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbGeminiGuideRate).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbGeminiPhase).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbGeminiSamplingSteps).EndInit();
        RefinePage.ResumeLayout(false);
        RefinePage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudRefineScaleBlueCurve).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudRefineScaleRedCurve).EndInit();
        GroupBox8.ResumeLayout(false);
        GroupBox7.ResumeLayout(false);
        GroupBox7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudCurveShiftIncrement).EndInit();
        GroupBox6.ResumeLayout(false);
        GroupBox6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudCurveScaleFactor).EndInit();
        GroupBox5.ResumeLayout(false);
        GroupBox9.ResumeLayout(false);
        ApRawPePage.ResumeLayout(false);
        GroupBox3.ResumeLayout(false);
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudApPeScale).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudApPeShift).EndInit();
        LX200Page.ResumeLayout(false);
        GroupBox1.ResumeLayout(false);
        GroupBox12.ResumeLayout(false);
        GroupBox12.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudLX200ScaleValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudLX200ShiftValue).EndInit();
        CelestronPage.ResumeLayout(false);
        CelestronPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudCelestronPEScalar).EndInit();
        GroupBox4.ResumeLayout(false);
        GroupBox4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudCelestronPhaseAdjust).EndInit();
        GroupBox14.ResumeLayout(false);
        GroupBox14.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudCelestronScale).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudCelestronShift).EndInit();
        PulseTestPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)Pulse3CountNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse2CountNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse1CountNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse3IntervalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse3DurationNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse2IntervalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse2DurationNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse1IntervalNumericUpDown).EndInit();
        ((System.ComponentModel.ISupportInitialize)Pulse1DurationNumericUpDown).EndInit();
        PulsarPage.ResumeLayout(false);
        PulsarPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPulsarRaEncoderIndex).EndInit();
        GroupBox52.ResumeLayout(false);
        GroupBox53.ResumeLayout(false);
        GroupBox53.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPulsarScaleValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPulsarShiftValue).EndInit();
        EqModPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tabEqmod).EndInit();
        tabEqmod.ResumeLayout(false);
        pagEqmodStatus.ResumeLayout(false);
        pagEqmodStatus.PerformLayout();
        pagEqmodModCurve.ResumeLayout(false);
        pagEqmodModCurve.PerformLayout();
        GroupBox45.ResumeLayout(false);
        GroupBox45.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudEqmodScaleValue).EndInit();
        GroupBox44.ResumeLayout(false);
        GroupBox41.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)nudEqmodPhaseDelta).EndInit();
        pagEqmodMath.ResumeLayout(false);
        pagEqmodMath.PerformLayout();
        GroupBox48.ResumeLayout(false);
        GroupBox48.PerformLayout();
        GroupBox47.ResumeLayout(false);
        GroupBox47.PerformLayout();
        GroupBox46.ResumeLayout(false);
        GroupBox46.PerformLayout();
        pagEqmodPecTableData.ResumeLayout(false);
        pagEqmodPecTableData.PerformLayout();
        pagEqmodGraph.ResumeLayout(false);
        GroupBox43.ResumeLayout(false);
        GroupBox43.PerformLayout();
        GroupBox42.ResumeLayout(false);
        GroupBox39.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)m_Graph).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbYAxisLabel).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbXAxisLabel).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabTools).EndInit();
        tabTools.ResumeLayout(false);
        pagBacklash.ResumeLayout(false);
        pagBacklash.PerformLayout();
        GroupBox20.ResumeLayout(false);
        GroupBox20.PerformLayout();
        GroupBox18.ResumeLayout(false);
        GroupBox23.ResumeLayout(false);
        GroupBox23.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudBacklashExtraDelayMsecs).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbBacklashImageAngle).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudBacklashImageDuration).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudBacklashMoveDuration).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbBacklashCorrection).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbBacklashSim).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbBacklashMagnifier).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbBacklash).EndInit();
        pagPoleAlignWizard.ResumeLayout(false);
        SplitContainer1.Panel1.ResumeLayout(false);
        SplitContainer1.Panel2.ResumeLayout(false);
        SplitContainer1.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
        SplitContainer1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)wizPoleAlign).EndInit();
        WizardPage2.ResumeLayout(false);
        WizardPage2.PerformLayout();
        wizpagPawSiteInfo.ResumeLayout(false);
        GroupBox28.ResumeLayout(false);
        GroupBox28.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawLongDeg).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawLatDeg).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawLongSec).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawTemperature).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawLatSec).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawLatMin).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawElevation).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawLongMin).EndInit();
        GroupBox37.ResumeLayout(false);
        GroupBox37.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawSetupSlewDec).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawSetupSlew).EndInit();
        wizpagPawCameraInfo.ResumeLayout(false);
        GroupBox24.ResumeLayout(false);
        grpPawConvertColorToMono.ResumeLayout(false);
        grpPawConvertColorToMono.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawColorScaleBlue).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawColorScaleGreen).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawColorScaleRed).EndInit();
        GroupBox36.ResumeLayout(false);
        GroupBox36.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawInterExposureDelay).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawMinStarBrightness).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawMaxStarBrightness).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawMaxExposureDuration).EndInit();
        GroupBox26.ResumeLayout(false);
        GroupBox26.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawCameraMeasureTime).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawCameraAngle).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawHorizImageScale).EndInit();
        grpPawPixelSize.ResumeLayout(false);
        grpPawPixelSize.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawHorizPixSize).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawVertPixSize).EndInit();
        WizardPage1.ResumeLayout(false);
        GroupBox35.ResumeLayout(false);
        GroupBox34.ResumeLayout(false);
        GroupBox34.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawFindNorthDecMoveSettleTime).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawFindNorthDecMoveArcMins).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawFindNorthExposure).EndInit();
        ((System.ComponentModel.ISupportInitialize)pbPawFindNorth).EndInit();
        wizpagPawMoveSouth.ResumeLayout(false);
        GroupBox32.ResumeLayout(false);
        GroupBox32.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawSouthSlewDec).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawSouthSlewDegrees).EndInit();
        wizpagPawMeasureAzError.ResumeLayout(false);
        wizpagPawMeasureAzError.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawAzGraphMins).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawAzDriftYScale).EndInit();
        GroupBox25.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pbPaAzDrift).EndInit();
        wizpagPawAdjustAz.ResumeLayout(false);
        GroupBox30.ResumeLayout(false);
        GroupBox22.ResumeLayout(false);
        GroupBox22.PerformLayout();
        GroupBox19.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pbPawAdjustAz).EndInit();
        wizpagPawMoveEW.ResumeLayout(false);
        GroupBox27.ResumeLayout(false);
        GroupBox27.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawSlewEWDec).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawDegreesSlewEW).EndInit();
        wizpagPawMeasureAltError.ResumeLayout(false);
        wizpagPawMeasureAltError.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudPawAltGraphMins).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudPawAltDriftYScale).EndInit();
        GroupBox29.ResumeLayout(false);
        GroupBox29.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pbPaAltDrift).EndInit();
        wizpagPawAdjustAlt.ResumeLayout(false);
        GroupBox31.ResumeLayout(false);
        GroupBox38.ResumeLayout(false);
        GroupBox38.PerformLayout();
        GroupBox40.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pbPawAdjustAlt).EndInit();
        wizpagPawFinished.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pbAltAzPosition).EndInit();
        pagMosaic.ResumeLayout(false);
        pagMosaic.PerformLayout();
        GroupBox17.ResumeLayout(false);
        GroupBox17.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudMosaicImageScale).EndInit();
        GroupBox15.ResumeLayout(false);
        GroupBox15.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)nudMosaicMaxImages).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudMosaicImageDuration).EndInit();
        ((System.ComponentModel.ISupportInitialize)nudMosaicOverlapPercent).EndInit();
        GroupBox16.ResumeLayout(false);
        GroupBox16.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pbMosaic).EndInit();
        Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)C1StatusBar1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
