#pragma warning disable 1591

namespace App.Gui {
    
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed partial class MyProject {
        
        private static readonly global::App.Gui.MyProject.InstanceHolder<global::ns1.ComputerService> m_ComputerObjectProvider;
        private static readonly global::App.Gui.MyProject.InstanceHolder<global::ns0.MyApplication> m_AppObjectProvider;
        private static readonly global::App.Gui.MyProject.InstanceHolder<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider;
        private static global::App.Gui.MyProject.InstanceHolder<global::App.Gui.MyProject.MyForms> m_MyFormsObjectProvider;
        private static readonly global::App.Gui.MyProject.InstanceHolder<global::App.Gui.MyProject.MyWebServices> m_MyWebServicesObjectProvider;
        
        static MyProject() {
            m_ComputerObjectProvider = new global::App.Gui.MyProject.InstanceHolder<global::ns1.ComputerService>();
            m_AppObjectProvider = new global::App.Gui.MyProject.InstanceHolder<global::ns0.MyApplication>();
            m_UserObjectProvider = new global::App.Gui.MyProject.InstanceHolder<global::Microsoft.VisualBasic.ApplicationServices.User>();
            m_MyFormsObjectProvider = new global::App.Gui.MyProject.InstanceHolder<global::App.Gui.MyProject.MyForms>();
            m_MyWebServicesObjectProvider = new global::App.Gui.MyProject.InstanceHolder<global::App.Gui.MyProject.MyWebServices>();
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::ns1.ComputerService Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::ns0.MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::App.Gui.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::App.Gui.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed partial class MyForms {
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns13.About AboutInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AppState.AnalyzePE AnalyzePEInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AutoPec.AnalyzeWait AnalyzeWaitInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns16.CalibrateWiz CalibrateWizInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AppState.EditFundamentals EditFundamentalsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns1.frm3DSpectrum Frm3DSpectrumInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PemProScopeSim.frmAbout FrmAboutInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::frmAboutNew FrmAboutNewInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns11.frmAnalyzePE FrmAnalyzePEInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ResourceAccessors.frmAnalyzePE2 FrmAnalyzePE2Instance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns1.frmAscomDriverIssue FrmAscomDriverIssueInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns1.frmAskCalibrationValues FrmAskCalibrationValuesInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns9.frmAskEqmodCurve FrmAskEqmodCurveInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns11.frmAskFilenameAndComments FrmAskFilenameAndCommentsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns26.frmAskFinalComments FrmAskFinalCommentsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::App.Navigation.frmAskGeminiPecTable FrmAskGeminiPecTableInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns0.frmAskManualFindStar FrmAskManualFindStarInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::BuildMetadata.frmAskMeadePecTable FrmAskMeadePecTableInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AutoPec.frmAutoPecControl FrmAutoPecControlInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns7.frmBadPixelRemover FrmBadPixelRemoverInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns12.frmBetaExpired FrmBetaExpiredInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns11.frmBitmapPowerViewer FrmBitmapPowerViewerInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns21.frmBmpView FrmBmpViewInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns13.frmCalibrationResults FrmCalibrationResultsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.frmCameraView FrmCameraViewInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ResourceAccessors.frmCcdImageView FrmCcdImageViewInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AppState.frmColorPicker FrmColorPickerInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns13.frmConfigDirection FrmConfigDirectionInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns24.frmCreatePecCurve FrmCreatePecCurveInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns7.frmCustomCommands FrmCustomCommandsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns10.frmCustomPECCurve FrmCustomPECCurveInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns9.frmDriftMeasureAndCorrect FrmDriftMeasureAndCorrectInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns0.frmDummy FrmDummyInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns9.frmExpired FrmExpiredInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns8.frmFitsReader FrmFitsReaderInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns0.frmFreeUpgradeCheck FrmFreeUpgradeCheckInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns24.frmFullScreenBitmap FrmFullScreenBitmapInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AutoPec.frmFullScreenNSEW FrmFullScreenNSEWInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns21.frmGeminiCurveTweaks FrmGeminiCurveTweaksInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns7.frmGeminPecStatus FrmGeminPecStatusInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns18.frmHistogram FrmHistogramInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AppState.frmLeadtoolsDialogSelector FrmLeadtoolsDialogSelectorInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns21.frmLogZipper FrmLogZipperInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PEMProV3.frmMain FrmMainInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PemProScopeSim.frmPecSim FrmMainSimulatorInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PEMProV3.frmMainVideo FrmMainVideoInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns18.frmMeadeDsiSettings FrmMeadeDsiSettingsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.frmMeadeHandBox FrmMeadeHandBoxInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns21.frmNewAboutBox FrmNewAboutBoxInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::App.Navigation.frmNewTrial FrmNewTrialInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::App.Gui.frmOkCancel FrmOkCancelInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns20.frmPawExposureSettings FrmPawExposureSettingsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns21.frmPawSlewingScope FrmPawSlewingScopeInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PemProScopeSim.frmPecParameters FrmPecParametersInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns8.frmPecReplay FrmPecReplayInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ResourceAccessors.frmPHD2Helper FrmPHD2HelperInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns28.frmPickCycles FrmPickCyclesInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::App.Navigation.frmPoleAlignSim FrmPoleAlignSimInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns10.frmPopupData FrmPopupDataInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.frmPrivacyPolicy FrmPrivacyPolicyInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns7.frmSetup FrmSetupInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns15.frmSGProOptions FrmSGProOptionsInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns7.frmShowUpdates FrmShowUpdatesInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns8.frmSiSpashScreen FrmSiSpashScreenInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns13.frmStarTrailViewer FrmStarTrailViewerInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::BuildMetadata.frmStartRecordQuery FrmStartRecordQueryInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.frmVideoAdjust FrmVideoAdjustInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AppState.frmWhichTheSky FrmWhichTheSkyInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::App.Interop.frmWizard FrmWizardInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns26.frmYesNoCancel FrmYesNoCancelInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ResourceAccessors.frmZoomToolBox FrmZoomToolBoxInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns25.Graph GraphInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.LX200GpsSyncWizard LX200GpsSyncWizardInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::AutoPec.LX200PECEdit LX200PECEditInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::PecSyncWizards.MountSelect MountSelectInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns24.MountWizard MountWizardInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::Frames.Control.ParamountWizard ParamountWizardInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::Register RegisterInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns20.SelectCurve SelectCurveInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns1.SettingsSummary SettingsSummaryInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns15.TimedMsgBox TimedMsgBoxInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns8.TrialRegistration TrialRegistrationInstance;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::ns10.WormPeriodCalculator WormPeriodCalculatorInstance;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if (((Instance == null) || Instance.IsDisposed)) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                        string BetterMessage = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(BetterMessage, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Type GetFormsType() {
                return typeof(global::App.Gui.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            public global::ns13.About About {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.AboutInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.AboutInstance);
                    return this.AboutInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.AboutInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.AboutInstance);
                    }
                }
            }
            public global::AppState.AnalyzePE AnalyzePE {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.AnalyzePEInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.AnalyzePEInstance);
                    return this.AnalyzePEInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.AnalyzePEInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.AnalyzePEInstance);
                    }
                }
            }
            public global::AutoPec.AnalyzeWait AnalyzeWait {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.AnalyzeWaitInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.AnalyzeWaitInstance);
                    return this.AnalyzeWaitInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.AnalyzeWaitInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.AnalyzeWaitInstance);
                    }
                }
            }
            public global::ns16.CalibrateWiz CalibrateWiz {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.CalibrateWizInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.CalibrateWizInstance);
                    return this.CalibrateWizInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.CalibrateWizInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.CalibrateWizInstance);
                    }
                }
            }
            public global::AppState.EditFundamentals EditFundamentals {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.EditFundamentalsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.EditFundamentalsInstance);
                    return this.EditFundamentalsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.EditFundamentalsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.EditFundamentalsInstance);
                    }
                }
            }
            public global::ns1.frm3DSpectrum frm3DSpectrum {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.Frm3DSpectrumInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.Frm3DSpectrumInstance);
                    return this.Frm3DSpectrumInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.Frm3DSpectrumInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.Frm3DSpectrumInstance);
                    }
                }
            }
            public global::PemProScopeSim.frmAbout frmAbout {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAboutInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAboutInstance);
                    return this.FrmAboutInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAboutInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAboutInstance);
                    }
                }
            }
            public global::frmAboutNew frmAboutNew {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAboutNewInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAboutNewInstance);
                    return this.FrmAboutNewInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAboutNewInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAboutNewInstance);
                    }
                }
            }
            public global::ns11.frmAnalyzePE frmAnalyzePE {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAnalyzePEInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAnalyzePEInstance);
                    return this.FrmAnalyzePEInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAnalyzePEInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAnalyzePEInstance);
                    }
                }
            }
            public global::ResourceAccessors.frmAnalyzePE2 frmAnalyzePE2 {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAnalyzePE2Instance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAnalyzePE2Instance);
                    return this.FrmAnalyzePE2Instance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAnalyzePE2Instance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAnalyzePE2Instance);
                    }
                }
            }
            public global::ns1.frmAscomDriverIssue frmAscomDriverIssue {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAscomDriverIssueInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAscomDriverIssueInstance);
                    return this.FrmAscomDriverIssueInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAscomDriverIssueInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAscomDriverIssueInstance);
                    }
                }
            }
            public global::ns1.frmAskCalibrationValues frmAskCalibrationValues {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskCalibrationValuesInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskCalibrationValuesInstance);
                    return this.FrmAskCalibrationValuesInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskCalibrationValuesInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskCalibrationValuesInstance);
                    }
                }
            }
            public global::ns9.frmAskEqmodCurve frmAskEqmodCurve {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskEqmodCurveInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskEqmodCurveInstance);
                    return this.FrmAskEqmodCurveInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskEqmodCurveInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskEqmodCurveInstance);
                    }
                }
            }
            public global::ns11.frmAskFilenameAndComments frmAskFilenameAndComments {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskFilenameAndCommentsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskFilenameAndCommentsInstance);
                    return this.FrmAskFilenameAndCommentsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskFilenameAndCommentsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskFilenameAndCommentsInstance);
                    }
                }
            }
            public global::ns26.frmAskFinalComments frmAskFinalComments {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskFinalCommentsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskFinalCommentsInstance);
                    return this.FrmAskFinalCommentsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskFinalCommentsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskFinalCommentsInstance);
                    }
                }
            }
            public global::App.Navigation.frmAskGeminiPecTable frmAskGeminiPecTable {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskGeminiPecTableInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskGeminiPecTableInstance);
                    return this.FrmAskGeminiPecTableInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskGeminiPecTableInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskGeminiPecTableInstance);
                    }
                }
            }
            public global::ns0.frmAskManualFindStar frmAskManualFindStar {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskManualFindStarInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskManualFindStarInstance);
                    return this.FrmAskManualFindStarInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskManualFindStarInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskManualFindStarInstance);
                    }
                }
            }
            public global::BuildMetadata.frmAskMeadePecTable frmAskMeadePecTable {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAskMeadePecTableInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAskMeadePecTableInstance);
                    return this.FrmAskMeadePecTableInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAskMeadePecTableInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAskMeadePecTableInstance);
                    }
                }
            }
            public global::AutoPec.frmAutoPecControl frmAutoPecControl {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmAutoPecControlInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmAutoPecControlInstance);
                    return this.FrmAutoPecControlInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmAutoPecControlInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmAutoPecControlInstance);
                    }
                }
            }
            public global::ns7.frmBadPixelRemover frmBadPixelRemover {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmBadPixelRemoverInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmBadPixelRemoverInstance);
                    return this.FrmBadPixelRemoverInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmBadPixelRemoverInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmBadPixelRemoverInstance);
                    }
                }
            }
            public global::ns12.frmBetaExpired frmBetaExpired {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmBetaExpiredInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmBetaExpiredInstance);
                    return this.FrmBetaExpiredInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmBetaExpiredInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmBetaExpiredInstance);
                    }
                }
            }
            public global::ns11.frmBitmapPowerViewer frmBitmapPowerViewer {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmBitmapPowerViewerInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmBitmapPowerViewerInstance);
                    return this.FrmBitmapPowerViewerInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmBitmapPowerViewerInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmBitmapPowerViewerInstance);
                    }
                }
            }
            public global::ns21.frmBmpView frmBmpView {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmBmpViewInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmBmpViewInstance);
                    return this.FrmBmpViewInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmBmpViewInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmBmpViewInstance);
                    }
                }
            }
            public global::ns13.frmCalibrationResults frmCalibrationResults {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCalibrationResultsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCalibrationResultsInstance);
                    return this.FrmCalibrationResultsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCalibrationResultsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCalibrationResultsInstance);
                    }
                }
            }
            public global::PecSyncWizards.frmCameraView frmCameraView {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCameraViewInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCameraViewInstance);
                    return this.FrmCameraViewInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCameraViewInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCameraViewInstance);
                    }
                }
            }
            public global::ResourceAccessors.frmCcdImageView frmCcdImageView {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCcdImageViewInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCcdImageViewInstance);
                    return this.FrmCcdImageViewInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCcdImageViewInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCcdImageViewInstance);
                    }
                }
            }
            public global::AppState.frmColorPicker frmColorPicker {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmColorPickerInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmColorPickerInstance);
                    return this.FrmColorPickerInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmColorPickerInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmColorPickerInstance);
                    }
                }
            }
            public global::ns13.frmConfigDirection frmConfigDirection {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmConfigDirectionInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmConfigDirectionInstance);
                    return this.FrmConfigDirectionInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmConfigDirectionInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmConfigDirectionInstance);
                    }
                }
            }
            public global::ns24.frmCreatePecCurve frmCreatePecCurve {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCreatePecCurveInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCreatePecCurveInstance);
                    return this.FrmCreatePecCurveInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCreatePecCurveInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCreatePecCurveInstance);
                    }
                }
            }
            public global::ns7.frmCustomCommands frmCustomCommands {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCustomCommandsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCustomCommandsInstance);
                    return this.FrmCustomCommandsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCustomCommandsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCustomCommandsInstance);
                    }
                }
            }
            public global::ns10.frmCustomPECCurve frmCustomPECCurve {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmCustomPECCurveInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmCustomPECCurveInstance);
                    return this.FrmCustomPECCurveInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmCustomPECCurveInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmCustomPECCurveInstance);
                    }
                }
            }
            public global::ns9.frmDriftMeasureAndCorrect frmDriftMeasureAndCorrect {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmDriftMeasureAndCorrectInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmDriftMeasureAndCorrectInstance);
                    return this.FrmDriftMeasureAndCorrectInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmDriftMeasureAndCorrectInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmDriftMeasureAndCorrectInstance);
                    }
                }
            }
            public global::ns0.frmDummy frmDummy {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmDummyInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmDummyInstance);
                    return this.FrmDummyInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmDummyInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmDummyInstance);
                    }
                }
            }
            public global::ns9.frmExpired frmExpired {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmExpiredInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmExpiredInstance);
                    return this.FrmExpiredInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmExpiredInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmExpiredInstance);
                    }
                }
            }
            public global::ns8.frmFitsReader frmFitsReader {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmFitsReaderInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmFitsReaderInstance);
                    return this.FrmFitsReaderInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmFitsReaderInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmFitsReaderInstance);
                    }
                }
            }
            public global::ns0.frmFreeUpgradeCheck frmFreeUpgradeCheck {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmFreeUpgradeCheckInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmFreeUpgradeCheckInstance);
                    return this.FrmFreeUpgradeCheckInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmFreeUpgradeCheckInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmFreeUpgradeCheckInstance);
                    }
                }
            }
            public global::ns24.frmFullScreenBitmap frmFullScreenBitmap {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmFullScreenBitmapInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmFullScreenBitmapInstance);
                    return this.FrmFullScreenBitmapInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmFullScreenBitmapInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmFullScreenBitmapInstance);
                    }
                }
            }
            public global::AutoPec.frmFullScreenNSEW frmFullScreenNSEW {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmFullScreenNSEWInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmFullScreenNSEWInstance);
                    return this.FrmFullScreenNSEWInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmFullScreenNSEWInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmFullScreenNSEWInstance);
                    }
                }
            }
            public global::ns21.frmGeminiCurveTweaks frmGeminiCurveTweaks {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmGeminiCurveTweaksInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmGeminiCurveTweaksInstance);
                    return this.FrmGeminiCurveTweaksInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmGeminiCurveTweaksInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmGeminiCurveTweaksInstance);
                    }
                }
            }
            public global::ns7.frmGeminPecStatus frmGeminPecStatus {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmGeminPecStatusInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmGeminPecStatusInstance);
                    return this.FrmGeminPecStatusInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmGeminPecStatusInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmGeminPecStatusInstance);
                    }
                }
            }
            public global::ns18.frmHistogram frmHistogram {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmHistogramInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmHistogramInstance);
                    return this.FrmHistogramInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmHistogramInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmHistogramInstance);
                    }
                }
            }
            public global::AppState.frmLeadtoolsDialogSelector frmLeadtoolsDialogSelector {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmLeadtoolsDialogSelectorInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmLeadtoolsDialogSelectorInstance);
                    return this.FrmLeadtoolsDialogSelectorInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmLeadtoolsDialogSelectorInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmLeadtoolsDialogSelectorInstance);
                    }
                }
            }
            public global::ns21.frmLogZipper frmLogZipper {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmLogZipperInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmLogZipperInstance);
                    return this.FrmLogZipperInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmLogZipperInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmLogZipperInstance);
                    }
                }
            }
            public global::PEMProV3.frmMain frmMain {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmMainInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmMainInstance);
                    return this.FrmMainInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmMainInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmMainInstance);
                    }
                }
            }
            public global::PemProScopeSim.frmPecSim frmMainSimulator {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmMainSimulatorInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmMainSimulatorInstance);
                    return this.FrmMainSimulatorInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmMainSimulatorInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmMainSimulatorInstance);
                    }
                }
            }
            public global::PEMProV3.frmMainVideo frmMainVideo {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmMainVideoInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmMainVideoInstance);
                    return this.FrmMainVideoInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmMainVideoInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmMainVideoInstance);
                    }
                }
            }
            public global::ns18.frmMeadeDsiSettings frmMeadeDsiSettings {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmMeadeDsiSettingsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmMeadeDsiSettingsInstance);
                    return this.FrmMeadeDsiSettingsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmMeadeDsiSettingsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmMeadeDsiSettingsInstance);
                    }
                }
            }
            public global::PecSyncWizards.frmMeadeHandBox frmMeadeHandBox {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmMeadeHandBoxInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmMeadeHandBoxInstance);
                    return this.FrmMeadeHandBoxInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmMeadeHandBoxInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmMeadeHandBoxInstance);
                    }
                }
            }
            public global::ns21.frmNewAboutBox frmNewAboutBox {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmNewAboutBoxInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmNewAboutBoxInstance);
                    return this.FrmNewAboutBoxInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmNewAboutBoxInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmNewAboutBoxInstance);
                    }
                }
            }
            public global::App.Navigation.frmNewTrial frmNewTrial {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmNewTrialInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmNewTrialInstance);
                    return this.FrmNewTrialInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmNewTrialInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmNewTrialInstance);
                    }
                }
            }
            public global::App.Gui.frmOkCancel frmOkCancel {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmOkCancelInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmOkCancelInstance);
                    return this.FrmOkCancelInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmOkCancelInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmOkCancelInstance);
                    }
                }
            }
            public global::ns20.frmPawExposureSettings frmPawExposureSettings {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPawExposureSettingsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPawExposureSettingsInstance);
                    return this.FrmPawExposureSettingsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPawExposureSettingsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPawExposureSettingsInstance);
                    }
                }
            }
            public global::ns21.frmPawSlewingScope frmPawSlewingScope {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPawSlewingScopeInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPawSlewingScopeInstance);
                    return this.FrmPawSlewingScopeInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPawSlewingScopeInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPawSlewingScopeInstance);
                    }
                }
            }
            public global::PemProScopeSim.frmPecParameters frmPecParameters {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPecParametersInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPecParametersInstance);
                    return this.FrmPecParametersInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPecParametersInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPecParametersInstance);
                    }
                }
            }
            public global::ns8.frmPecReplay frmPecReplay {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPecReplayInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPecReplayInstance);
                    return this.FrmPecReplayInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPecReplayInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPecReplayInstance);
                    }
                }
            }
            public global::ResourceAccessors.frmPHD2Helper frmPHD2Helper {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPHD2HelperInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPHD2HelperInstance);
                    return this.FrmPHD2HelperInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPHD2HelperInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPHD2HelperInstance);
                    }
                }
            }
            public global::ns28.frmPickCycles frmPickCycles {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPickCyclesInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPickCyclesInstance);
                    return this.FrmPickCyclesInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPickCyclesInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPickCyclesInstance);
                    }
                }
            }
            public global::App.Navigation.frmPoleAlignSim frmPoleAlignSim {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPoleAlignSimInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPoleAlignSimInstance);
                    return this.FrmPoleAlignSimInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPoleAlignSimInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPoleAlignSimInstance);
                    }
                }
            }
            public global::ns10.frmPopupData frmPopupData {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPopupDataInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPopupDataInstance);
                    return this.FrmPopupDataInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPopupDataInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPopupDataInstance);
                    }
                }
            }
            public global::PecSyncWizards.frmPrivacyPolicy frmPrivacyPolicy {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmPrivacyPolicyInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmPrivacyPolicyInstance);
                    return this.FrmPrivacyPolicyInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmPrivacyPolicyInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmPrivacyPolicyInstance);
                    }
                }
            }
            public global::ns7.frmSetup frmSetup {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmSetupInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmSetupInstance);
                    return this.FrmSetupInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmSetupInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmSetupInstance);
                    }
                }
            }
            public global::ns15.frmSGProOptions frmSGProOptions {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmSGProOptionsInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmSGProOptionsInstance);
                    return this.FrmSGProOptionsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmSGProOptionsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmSGProOptionsInstance);
                    }
                }
            }
            public global::ns7.frmShowUpdates frmShowUpdates {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmShowUpdatesInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmShowUpdatesInstance);
                    return this.FrmShowUpdatesInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmShowUpdatesInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmShowUpdatesInstance);
                    }
                }
            }
            public global::ns8.frmSiSpashScreen frmSiSpashScreen {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmSiSpashScreenInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmSiSpashScreenInstance);
                    return this.FrmSiSpashScreenInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmSiSpashScreenInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmSiSpashScreenInstance);
                    }
                }
            }
            public global::ns13.frmStarTrailViewer frmStarTrailViewer {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmStarTrailViewerInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmStarTrailViewerInstance);
                    return this.FrmStarTrailViewerInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmStarTrailViewerInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmStarTrailViewerInstance);
                    }
                }
            }
            public global::BuildMetadata.frmStartRecordQuery frmStartRecordQuery {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmStartRecordQueryInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmStartRecordQueryInstance);
                    return this.FrmStartRecordQueryInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmStartRecordQueryInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmStartRecordQueryInstance);
                    }
                }
            }
            public global::PecSyncWizards.frmVideoAdjust frmVideoAdjust {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmVideoAdjustInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmVideoAdjustInstance);
                    return this.FrmVideoAdjustInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmVideoAdjustInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmVideoAdjustInstance);
                    }
                }
            }
            public global::AppState.frmWhichTheSky frmWhichTheSky {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmWhichTheSkyInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmWhichTheSkyInstance);
                    return this.FrmWhichTheSkyInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmWhichTheSkyInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmWhichTheSkyInstance);
                    }
                }
            }
            public global::App.Interop.frmWizard frmWizard {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmWizardInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmWizardInstance);
                    return this.FrmWizardInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmWizardInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmWizardInstance);
                    }
                }
            }
            public global::ns26.frmYesNoCancel frmYesNoCancel {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmYesNoCancelInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmYesNoCancelInstance);
                    return this.FrmYesNoCancelInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmYesNoCancelInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmYesNoCancelInstance);
                    }
                }
            }
            public global::ResourceAccessors.frmZoomToolBox frmZoomToolBox {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.FrmZoomToolBoxInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.FrmZoomToolBoxInstance);
                    return this.FrmZoomToolBoxInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.FrmZoomToolBoxInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.FrmZoomToolBoxInstance);
                    }
                }
            }
            public global::ns25.Graph Graph {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.GraphInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.GraphInstance);
                    return this.GraphInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.GraphInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.GraphInstance);
                    }
                }
            }
            public global::PecSyncWizards.LX200GpsSyncWizard LX200GpsSyncWizard {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.LX200GpsSyncWizardInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.LX200GpsSyncWizardInstance);
                    return this.LX200GpsSyncWizardInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.LX200GpsSyncWizardInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.LX200GpsSyncWizardInstance);
                    }
                }
            }
            public global::AutoPec.LX200PECEdit LX200PECEdit {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.LX200PECEditInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.LX200PECEditInstance);
                    return this.LX200PECEditInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.LX200PECEditInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.LX200PECEditInstance);
                    }
                }
            }
            public global::PecSyncWizards.MountSelect MountSelect {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.MountSelectInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.MountSelectInstance);
                    return this.MountSelectInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.MountSelectInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.MountSelectInstance);
                    }
                }
            }
            public global::ns24.MountWizard MountWizard {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.MountWizardInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.MountWizardInstance);
                    return this.MountWizardInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.MountWizardInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.MountWizardInstance);
                    }
                }
            }
            public global::Frames.Control.ParamountWizard ParamountWizard {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.ParamountWizardInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.ParamountWizardInstance);
                    return this.ParamountWizardInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.ParamountWizardInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.ParamountWizardInstance);
                    }
                }
            }
            public global::Register Register {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.RegisterInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.RegisterInstance);
                    return this.RegisterInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.RegisterInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.RegisterInstance);
                    }
                }
            }
            public global::ns20.SelectCurve SelectCurve {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.SelectCurveInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.SelectCurveInstance);
                    return this.SelectCurveInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.SelectCurveInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.SelectCurveInstance);
                    }
                }
            }
            public global::ns1.SettingsSummary SettingsSummary {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.SettingsSummaryInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.SettingsSummaryInstance);
                    return this.SettingsSummaryInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.SettingsSummaryInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.SettingsSummaryInstance);
                    }
                }
            }
            public global::ns15.TimedMsgBox TimedMsgBox {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.TimedMsgBoxInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.TimedMsgBoxInstance);
                    return this.TimedMsgBoxInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.TimedMsgBoxInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.TimedMsgBoxInstance);
                    }
                }
            }
            public global::ns8.TrialRegistration TrialRegistration {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.TrialRegistrationInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.TrialRegistrationInstance);
                    return this.TrialRegistrationInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.TrialRegistrationInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.TrialRegistrationInstance);
                    }
                }
            }
            public global::ns10.WormPeriodCalculator WormPeriodCalculator {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.WormPeriodCalculatorInstance = global::App.Gui.MyProject.MyForms.Create__Instance__(this.WormPeriodCalculatorInstance);
                    return this.WormPeriodCalculatorInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.WormPeriodCalculatorInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.WormPeriodCalculatorInstance);
                    }
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Type GetWebServicesType() {
                return typeof(global::App.Gui.MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class InstanceHolder<T>  where T : new() {
            [global::System.ThreadStatic()]
            private static T m_Instance;
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    if ((MyProject.InstanceHolder<T>.m_Instance == null)) {
                        MyProject.InstanceHolder<T>.m_Instance = new T();
                    }
                    return MyProject.InstanceHolder<T>.m_Instance;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public InstanceHolder() {
            }
        }
    }
}

#pragma warning restore 1591
