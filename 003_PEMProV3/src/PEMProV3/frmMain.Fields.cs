using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace PEMProV3
{
    public sealed partial class frmMain
    {
        public enum DisplayMode { Code0, Code1 }
        public enum OverlayKind { Step0 }
        public enum GuideCodeC { Mode0 }
        public enum GuideMode { Kind0, Kind1, Kind2 }
        public enum CalibrationStage { Stage0 }
        public enum MosaicState { MosaicIdle }
        public enum PawPageNumbers { Welcome, CheckList, SiteInfo, CameraInfo, FindNorth, MoveSouth, MeasureAz, AdjustAz, MoveEW, MeasureAlt, AdjustAlt, Finished, PEMPro }
        internal class AxisState { }
        internal delegate int GetIntValueA();
        internal delegate int GetIntValueB();
        internal delegate int GetIntValueC();
        internal delegate int GetIntValueD();
        internal delegate int GetIntValueE();
        internal delegate int GetIntValueF();
        internal delegate int GetIntValueG();
        public delegate void StatusCallback(string message, int code);
        public delegate void ResultCallback(string message, int code);
        public delegate void MountResultCallback(string message, int code);
        public delegate void GuideResultCallback(string message, int code);
        public delegate void CameraResultCallback(string message, int code);
        public delegate void FocusResultCallback(string message, int code);
        public delegate void CalibrationResultCallback(string message, int code);
        public delegate void PercentProgressHandler(int percent);

        private LabelX _AutoGuiderAxisLabel;
        private LabelX _Label1;
        private LabelX _Label2;
        private LabelX _Label3;
        private LabelX _Label4;
        private LabelX _Label5;
        private LabelX _Label6;
        private LabelX _Label7;
        private LabelX _Label9;
        private LabelX _Label10;
        private LabelX _Label11;
        private LabelX _Label13;
        private LabelX _Label14;
        private LabelX _Label15;
        private LabelX _Label16;
        private LabelX _Label17;
        private LabelX _Label18;
        private LabelX _Label19;
        private LabelX _Label20;
        private LabelX _Label21;
        private LabelX _Label22;
        private LabelX _Label24;
        private LabelX _Label25;
        private LabelX _Label26;
        private LabelX _Label27;
        private LabelX _Label28;
        private LabelX _Label29;
        private LabelX _Label30;
        private LabelX _Label31;
        private LabelX _Label32;
        private LabelX _Label33;
        private LabelX _Label34;
        private LabelX _Label36;
        private LabelX _Label38;
        private LabelX _Label39;
        private LabelX _Label40;
        private LabelX _Label41;
        private LabelX _Label43;
        private LabelX _Label44;
        private LabelX _Label45;
        private LabelX _Label48;
        private LabelX _Label49;
        private LabelX _Label58;
        private LabelX _Label62;
        private LabelX _Label65;
        private LabelX _Label68;
        private LabelX _Label69;
        private LabelX _Label70;
        private LabelX _Label71;
        private LabelX _Label73;
        private LabelX _Label74;
        private LabelX _Label75;
        private LabelX _Label77;
        private LabelX _Label80;
        private LabelX _Label81;
        private LabelX _Label82;
        private LabelX _Label83;
        private LabelX _Label84;
        private LabelX _Label85;
        private LabelX _Label86;
        private LabelX _Label87;
        private LabelX _Label88;
        private LabelX _Label89;
        private LabelX _Label94;
        private LabelX _Label98;
        private LabelX _Label99;
        private LabelX _Label102;
        private LabelX _Label103;
        private LabelX _Label108;
        private LabelX _Label119;
        private LabelX _Label125;
        private LabelX _Label134;
        private LabelX _Label136;
        private LabelX _Label137;
        private LabelX _Label138;
        private LabelX _Label139;
        private LabelX _Label140;
        private LabelX _Label141;
        private LabelX _Label142;
        private LabelX _Label143;
        private LabelX _Label144;
        private LabelX _Label62a;
        private LabelX _Label79a;
        private LabelX _LabelX1;
        private LabelX _LabelX2;
        private LabelX _LabelX3;
        private LabelX _lblAnalyzeCamera;
        private LabelX _lblAnalyzeDate;
        private LabelX _lblAnalyzeScope;
        private LabelX _lblApFirmwareVersion;
        private LabelX _lblAPValidated;
        private LabelX _lblASCOMCamera;
        private LabelX _lblAutomaticStopCountdown;
        private LabelX _lblCelestronVersion;
        private LabelX _lblComingSoonStep6;
        private LabelX _lblCurrentWormPhase;
        private LabelX _lblCursorX;
        private LabelX _lblCursorY;
        private LabelX _lblDriftScale;
        private LabelX _lblDriftScaleAlt;
        private LabelX _lblMosaicAngle;
        private LabelX _lblMosaicHeightArcMins;
        private LabelX _lblMosaicWidthArcMins;
        private LabelX _lblMountPE;
        private LabelX _lblPawAltitude;
        private LabelX _lblPawAzimuth;
        private LabelX _lblPawDec;
        private LabelX _lblPawMaxExposure;
        private LabelX _lblPawRa;
        private LabelX _lblPawRaLabel;
        private LabelX _lblPawStep3Move;
        private LabelX _lblStep1Directions;
        private LabelX _lblStep3Drections;
        private LabelX _lblTrialMode;
        private LabelX _lblWormCycleMultiple;
        private LabelX _Label61;
        private LabelX _Label63;
        private LabelX _Label60;
        private LabelX _lblMosaicStatus;
        private LabelX _Label50;
        private LabelX _Label51;
        private LabelX _Label52;
        private LabelX _Label53;
        private LabelX _Label54;
        private LabelX _Label55;
        private LabelX _lblMosaicDecTelescope;
        private LabelX _lblMosaicRaTelescope;
        private LabelX _Label56;
        private LabelX _Label57;
        private LabelX _Label59;
        private LabelX _lblBacklashCorrection;
        private LabelX _lblBacklashSim;
        private LabelX _Label72;
        private LabelX _lblBacklashPA;
        private LabelX _Label67;
        private LabelX _Label66;
        private ButtonX _btnAdjustBacklashImage;
        private ButtonX _btnApFromCreatedPeCurve;
        private ButtonX _btnApFromFile;
        private ButtonX _btnApFromMount;
        private ButtonX _btnApPeClear;
        private ButtonX _btnApPeReverse;
        private ButtonX _btnApToFile1;
        private ButtonX _btnApToMount;
        private ButtonX _btnCelestronClearPec;
        private ButtonX _btnCelestronFixDrift;
        private ButtonX _btnCelestronFromCreatedCurve;
        private ButtonX _btnCelestronFromFile;
        private ButtonX _btnCelestronFromMount;
        private ButtonX _btnCelestronInvert;
        private ButtonX _btnCelestronScale;
        private ButtonX _btnCelestronSeekIndex;
        private ButtonX _btnCelestronShiftLeft;
        private ButtonX _btnCelestronShiftRight;
        private ButtonX _btnCelestronSmooth;
        private ButtonX _btnCelestronToFile;
        private ButtonX _btnCelestronToMount;
        private ButtonX _btnClearCurve1;
        private ButtonX _btnClearCurve2;
        private ButtonX _btnConfigCameraSettings;
        private ButtonX _btnConfigMount;
        private ButtonX _btnCreatePecCurve;
        private ButtonX _btnCreatePECurve;
        private ButtonX _btnDisplayMosaic;
        private ButtonX _btnEditCustomCommandsBacklash;
        private ButtonX _btnEqmodCreateRefinementCurve;
        private ButtonX _btnEqmodPlotDefaults;
        private ButtonX _btnExportAnalyze;
        private ButtonX _btnFftCheckAll;
        private ButtonX _btnFftShowSelectedFrequency;
        private ButtonX _btnFftUncheckAll;
        private ButtonX _btnFftZoomIn;
        private ButtonX _btnFftZoomOut;
        private ButtonX _btnHandEditPeCurve;
        private ButtonX _btnInfoCurve1;
        private ButtonX _btnInfoCurve2;
        private ButtonX _btnInvertCurve1;
        private ButtonX _btnInvertCurve2;
        private ButtonX _btnLoadFile;
        private ButtonX _btnLX200Invert;
        private ButtonX _btnLX200Reverse;
        private ButtonX _btnLX200Scale;
        private ButtonX _btnLX200ShiftLeft;
        private ButtonX _btnLX200ShiftRight;
        private ButtonX _btnLX200Smooth;
        private ButtonX _btnMosaicCalcOrientation;
        private ButtonX _btnMosaicDisplaySnapShot;
        private ButtonX _btnMosaicHistogram;
        private ButtonX _btnMosaicUseScaleFromMainPage;
        private ButtonX _btnNSEWFullScreen;
        private ButtonX _btnOffsetMinus;
        private ButtonX _btnOffsetPlus;
        private ButtonX _btnParkMount;
        private ButtonX _btnPawAdjustAltOverlayTransparency;
        private ButtonX _btnPawAdjustAzOverlayTransparency;
        private ButtonX _btnPawAltAdjustFullScreen;
        private ButtonX _btnPawAzAdjustFullScreen;
        private ButtonX _btnPawAzAdjustTakeImage;
        private ButtonX _btnPawColorConvertTest;
        private ButtonX _btnPawEditCustomCommands;
        private ButtonX _btnPawEditCustomStartStop;
        private ButtonX _btnPawFindNorthCancelImageSet;
        private ButtonX _btnPawFindNorthCreateImageSet;
        private ButtonX _btnPawGetSiteInfoFromMount;
        private ButtonX _btnPawMeasureNowHistogram;
        private ButtonX _btnPawMoveScopeEast;
        private ButtonX _btnPawMoveScopeNorth;
        private ButtonX _btnPawMoveScopeSouth;
        private ButtonX _btnPawMoveScopeWest;
        private ButtonX _btnPawNSEWAdjustImage;
        private ButtonX _btnPawSetupSlew;
        private ButtonX _btnPawStartAzimuthAdjustment;
        private ButtonX _btnRefineFindMinGreenRMS;
        private ButtonX _btnReverseCurve1;
        private ButtonX _btnReverseCurve2;
        private ButtonX _btnSaveCurve;
        private ButtonX _btnSelCurve1;
        private ButtonX _btnSelCurve2;
        private ButtonX _btnSelectCamera;
        private ButtonX _btnShiftCurveLeft;
        private ButtonX _btnShiftCurveRight;
        private ButtonX _btnShow3DSpectrum;
        private ButtonX _btnStart;
        private ButtonX _btnStartAutoPec;
        private ButtonX _btnStartPlayback;
        private ButtonX _btnUseCurveProgramMount;
        private ButtonX _btnViewComments;
        private ButtonX _Button2;
        private ButtonX _ntnGetPixelScale;
        private ButtonX _StartTestPulsesButton;
        private ButtonX _btnMosaicClear;
        private ButtonX _btnStartMosaic;
        private ButtonX _btnMosaicSingleImage;
        private ButtonX _btnMosaicMoveScopeWest;
        private ButtonX _btnMosaicMoveScopeSouth;
        private ButtonX _btnMosaicMoveScopeEast;
        private ButtonX _btnMosaicMoveScopeNorth;
        private ButtonX _btnBacklashWest;
        private ButtonX _btnBacklashSouth;
        private ButtonX _btnBacklashEast;
        private ButtonX _btnBacklashNorth;
        private ButtonX _btnBacklashStart;
        private CheckBoxX _CheckBox5;
        private CheckBoxX _CheckBox6;
        private CheckBoxX _CheckBox7;
        private CheckBoxX _chkAlwaysShowLastCentroid;
        private CheckBoxX _chkAnaXDrift;
        private CheckBoxX _chkAnaXYCentroidInArcSecs;
        private CheckBoxX _chkAnaYDrift;
        private CheckBoxX _chkAutoCreateGreen;
        private CheckBoxX _chkBacklashSlewAfterwards;
        private CheckBoxX _chkCurve1Visible;
        private CheckBoxX _chkCurve2Visible;
        private CheckBoxX _chkEnableAutomaticStop;
        private CheckBoxX _chkEqmodRefinementInvertMountData;
        private CheckBoxX _chkEqmodRefinementInvertPEMProData;
        private CheckBoxX _chkEqmodViewRefinementCurve;
        private CheckBoxX _chkFftShowKnown;
        private CheckBoxX _chkMosaicDarkSubtract;
        private CheckBoxX _chkMosaicFlipX;
        private CheckBoxX _chkMosaicFlipY;
        private CheckBoxX _chkMosaicRaIsHorizontal;
        private CheckBoxX _chkPawAltShowRaGraph;
        private CheckBoxX _chkPawCheckItem1;
        private CheckBoxX _chkPawCheckItem2;
        private CheckBoxX _chkPawCheckItem3;
        private CheckBoxX _chkPawColorXOffset;
        private CheckBoxX _chkPawColorYOffset;
        private CheckBoxX _chkPawCustomStartStop;
        private CheckBoxX _chkPawDeBayer;
        private CheckBoxX _chkPawFixedDuration;
        private CheckBoxX _chkPawReCenterAfterMeasure;
        private CheckBoxX _chkPawReCenterAfterNSEW;
        private CheckBoxX _chkPawShowAltErrorInArcSecs;
        private CheckBoxX _chkPawUseCustomCommands;
        private CheckBoxX _chkPawUseMetric;
        private CheckBoxX _chkReversePhase;
        private CheckBoxX _chkSelectCycles;
        private CheckBoxX _chkShowDataPoints;
        private CheckBoxX _chkShowFullFilename;
        private CheckBoxX _chkShowPHD2HelperWindow;
        private CheckBoxX _chkSouthernHemisphere;
        private CheckBoxX _chkSouthernHemisphereFlip;
        private CheckBoxX _chkUseAutoguiderPort;
        private CheckBoxX _chkXDrift;
        private CheckBoxX _chkXYCentroidInArcSecs;
        private CheckBoxX _chkYDrift;
        private CheckBoxX _Pulse1EnableCheckBox;
        private CheckBoxX _Pulse2EnableCheckBox;
        private CheckBoxX _Pulse3EnableCheckBox;
        private CheckBoxX _PulseTestLoopContinouslyCheckBox;
        private CheckBoxX _PulseTestShowLastPulseCheckBox;
        private CheckBoxX _chkBacklashHistogram;
        private CheckBoxX _chkCameraSwapOddEvenRows;
        private DoubleInput _nudAnalyzeImageScale;
        private DoubleInput _nudAnalyzeWormPeriod;
        private DoubleInput _nudCelestronPEScalar;
        private DoubleInput _nudCelestronPhaseAdjust;
        private DoubleInput _nudCelestronScale;
        private DoubleInput _nudCelestronShift;
        private DoubleInput _nudCurveScaleFactor;
        private DoubleInput _nudCurveShiftIncrement;
        private DoubleInput _nudExposureDelay;
        private DoubleInput _nudGeminiGuideRate;
        private DoubleInput _nudImageScale;
        private DoubleInput _nudLX200ScaleValue;
        private DoubleInput _nudLX200ShiftValue;
        private DoubleInput _nudMaxStarBrightness;
        private DoubleInput _nudMinStarBrightness;
        private DoubleInput _nudMosaicImageScale;
        private DoubleInput _nudPawAltDriftYScale;
        private DoubleInput _nudPawAzDriftYScale;
        private DoubleInput _nudPawCameraMeasureTime;
        private DoubleInput _nudPawElevation;
        private DoubleInput _nudPawFindNorthDecMoveArcMins;
        private DoubleInput _nudPawFindNorthDecMoveSettleTime;
        private DoubleInput _nudPawFindNorthExposure;
        private DoubleInput _nudPawInterExposureDelay;
        private DoubleInput _nudPawLatDeg;
        private DoubleInput _nudPawLatMin;
        private DoubleInput _nudPawLatSec;
        private DoubleInput _nudPawLongDeg;
        private DoubleInput _nudPawLongMin;
        private DoubleInput _nudPawLongSec;
        private DoubleInput _nudPawMaxStarBrightness;
        private DoubleInput _nudPawMinStarBrightness;
        private DoubleInput _nudPawSetupSlew;
        private DoubleInput _nudPawTemperature;
        private DoubleInput _nudRefineScaleBlueCurve;
        private DoubleInput _nudRefineScaleRedCurve;
        private DoubleInput _nudWormCycleMultiple;
        private DoubleInput _Pulse1CountNumericUpDown;
        private DoubleInput _Pulse2CountNumericUpDown;
        private DoubleInput _Pulse3CountNumericUpDown;
        private DoubleInput _Pulse1DurationNumericUpDown;
        private DoubleInput _Pulse2DurationNumericUpDown;
        private DoubleInput _Pulse3DurationNumericUpDown;
        private DoubleInput _Pulse1IntervalNumericUpDown;
        private DoubleInput _Pulse2IntervalNumericUpDown;
        private DoubleInput _Pulse3IntervalNumericUpDown;
        private DoubleInput _nudMosaicMaxImages;
        private DoubleInput _nudMosaicImageDuration;
        private DoubleInput _nudMosaicOverlapPercent;
        private DoubleInput _nudBacklashImageDuration;
        private DoubleInput _nudBacklashMoveDuration;
        private MenuItem _AboutMenuItem;
        private MenuItem _HelpMenuItem;
        private MenuItem _MenuItem2;
        private MenuItem _MenuItem5;
        private MenuItem _MenuItem6;
        private MenuItem _MenuItem9;
        private MenuItem _MenuItem11;
        private MenuItem _mnuAdjustDataForDeclination;
        private MenuItem _mnuAskFilenameAndComments;
        private MenuItem _mnuBelveLix;
        private MenuItem _mnuCalibrateImages;
        private MenuItem _mnuCaptureForm;
        private MenuItem _mnuCustomCommands;
        private MenuItem _mnuDeRotate;
        private MenuItem _mnuDisableFundAutoFind;
        private MenuItem _mnuDisableStartupSplashScreen;
        private MenuItem _mnuDisconnectCameraOnDisconnect;
        private MenuItem _mnuDisconnectScopeOnDisconnect;
        private MenuItem _mnuEditASCOMSettings;
        private MenuItem _mnuExit;
        private MenuItem _mnuExportPeData;
        private MenuItem _mnuKeepOnTop;
        private MenuItem _mnuApGtoSupport;
        private MenuItem _mnuASCOM;
        private MenuItem _mnuCheckForUpdates;
        private MenuItem _mnuSupport;
        private ButtonX _btnBrowse;
        private MenuItem _mnuLogZipper;
        private MenuItem _mnuMountWizard;
        private MenuItem _mnuMouseOverShowsValues;
        private MenuItem _mnuParamountQuickStart;
        private MenuItem _mnuPrivacyPolicy;
        private MenuItem _mnuRegistration;
        private MenuItem _mnuRestoreLastPosition;
        private MenuItem _mnuSaveCapturedImages;
        private MenuItem _mnuSavePecAsCSV;
        private MenuItem _mnuSeparateGraph;
        private MenuItem _mnuSettingsSummary;
        private MenuItem _mnuWormPeriodCalculator;
        private MenuItem _mnuFile;
        private MenuItem _mnuLoadFileForAnalysis;
        private MenuItem _mnuLoadExistingCurve;
        private MenuItem _mnuCreatePECurve;
        private Timer _CountdownTimer;
        private Timer _PecRecordingTimer;
        private Timer _PlaybackTimer;
        private Timer _Timer1;
        private Timer _Timer2;
        private Timer _Timer3;
        private Timer _Timer4;
        private Timer _timerCheckASCOM;
        private Timer _timerDisconnectMount;
        private Timer _tmrAddSecretRegistry2;
        private Timer _tmrAdjustAzRefresh;
        private Timer _tmrAskOpenMountWizard;
        private Timer _tmrAskToCheckUpdates;
        private Timer _tmrAutomaticStop;
        private Timer _tmrCheckConnectAPMount;
        private Timer _tmrCheckPark;
        private Timer _tmrDisconnectCamera;
        private Timer _tmrGeminiDriftStateMachine;
        private Timer _tmrHistorySnapshotRefresh;
        private Timer _tmrLX200;
        private Timer _tmrMosaic;
        private Timer _tmrMosaicCalibrate;
        private Timer _tmrMosaicSnapshotRefresh;
        private Timer _tmrMosaicTelescopePosition;
        private Timer _tmrPoleAlign;
        private Timer _tmrPrivacy;
        private Timer _tmrQueryCelestronPecIndex;
        private Timer _tmrQueryGeminiPecIndex;
        private Timer _tmrRevoke;
        private Timer _tmrRevoked2;
        private Timer _tmrShowData;
        private Timer _tmrSplitOffGraph;
        private Timer _tmrStartAcquire;
        private Timer _tmrStopAcquire;
        private Timer _tmrTestFreeUpdateCheck;
        private Timer _tmrUpdateBacklashImage;
        private GroupBox _GroupBox3;
        private GroupBox _GroupBox4;
        private GroupBox _GroupBox5;
        private GroupBox _GroupBox6;
        private GroupBox _GroupBox7;
        private GroupBox _GroupBox8;
        private GroupBox _GroupBox9;
        private GroupBox _GroupBox10;
        private GroupBox _GroupBox14;
        private GroupBox _GroupBox17;
        private GroupBox _GroupBox21;
        private GroupBox _GroupBox24;
        private GroupBox _GroupBox26;
        private GroupBox _GroupBox34;
        private GroupBox _GroupBox35;
        private GroupBox _GroupBox36;
        private GroupBox _GroupBox37;
        private GroupBox _GroupBox41;
        private GroupBox _GroupBox43;
        private GroupBox _GroupBox44;
        private GroupBox _GroupBox45;
        private GroupBox _GroupBox46;
        private GroupBox _GroupBox47;
        private GroupBox _GroupBox48;
        private GroupBox _GroupBox50;
        private GroupBox _GroupBox51;
        private GroupBox _grpPawConvertColorToMono;
        private GroupBox _GroupBox15;
        private GroupBox _GroupBox16;
        private GroupBox _GroupBox23;
        private TextBoxX _CountdownTextBox;
        private TextBoxX _ProgramImageScaleTextBox;
        private TextBoxX _tbxCurve1File;
        private TextBoxX _tbxCurve2File;
        private TextBoxX _tbxCurveOffset;
        private TextBoxX _TextBoxX1;
        private TextBoxX _TextBoxX2;
        private TextBoxX _TextBoxX3;
        private TextBoxX _TextBoxX4;
        private TextBoxX _TextBoxX5;
        private TextBoxX _txtAnaWormPhase;
        private TextBoxX _txtAnaXDrift;
        private TextBoxX _txtAnaYDrift;
        private TextBoxX _txtCelestronPecIndex;
        private TextBoxX _txtCelestronPecResidual;
        private TextBoxX _txtDataPoints;
        private TextBoxX _txtEndingPE;
        private TextBoxX _txtLX200PecResidual;
        private TextBoxX _txtPercentImprovement;
        private TextBoxX _txtSkyPosition;
        private TextBoxX _txtStartingPE;
        private TextBoxX _txtStatus;
        private TextBoxX _txtTotalTime;
        private TextBoxX _txtUdpPhase;
        private TextBoxX _txtWormCycles;
        private TextBoxX _txtWormPhase;
        private TextBoxX _txtXDrift;
        private TextBoxX _txtYDrift;
        private ComboBoxEx _cbxAutoGuiderAxis;
        private ComboBoxEx _cbxBacklashRaGuideChoice;
        private ComboBoxEx _cbxBinning;
        private ComboBoxEx _cbxCurveProgramMount;
        private ComboBoxEx _cbxEqmodFilePenStyle;
        private ComboBoxEx _cbxEqmodMountPenStyle;
        private ComboBoxEx _cbxEqmodPEMProPenStyle;
        private ComboBoxEx _cbxEqmodRefinementPenStyle;
        private ComboBoxEx _cbxEqmodViewPEData;
        private ComboBoxEx _cbxFFTMountType;
        private ComboBoxEx _cbxFFTTimeScale;
        private ComboBoxEx _cbxMosaicBinning;
        private ComboBoxEx _cbxPawColorCameraType;
        private ComboBoxEx _cbxPawFrameSize;
        private ComboBoxEx _cbxPawMaxBinWhenFinding;
        private ComboBoxEx _cbxPawMoveDistance;
        private ComboBoxEx _cbxPeCurveOperation;
        private ComboBoxEx _cbxRaAxis;
        private ComboBoxEx _cbxSaveCurve;
        private ComboBoxEx _cbxShiftCurve;
        private ComboBoxEx _cbxSubFrame;
        private ComboBoxEx _PulseTestMoveComboBox;
        private ComboBoxEx _cbxMosaicMoveDistance;
        private TabControlPanel _AnalyzePage;
        private TabControlPanel _ApRawPePage;
        private TabControlPanel _AutoPecPage;
        private TabControlPanel _CelestronPage;
        private TabControlPanel _FftPage;
        private TabControlPanel _pagEqmodGraph;
        private TabControlPanel _pagEqmodMath;
        private TabControlPanel _pagEqmodModCurve;
        private TabControlPanel _pagEqmodPecTableData;
        private TabControlPanel _pagMosaic;
        private TabControlPanel _pagPoleAlignWizard;
        private TabControlPanel _ProgramPage;
        private TabControlPanel _PulseTestPage;
        private TabControlPanel _RefinePage;
        private TabControlPanel _TabControlPanel2;
        private TabControlPanel _pagBacklash;
        private WizardPage _WizardPage1;
        private WizardPage _WizardPage2;
        private WizardPage _wizpagPawAdjustAz;
        private WizardPage _wizpagPawCameraInfo;
        private WizardPage _wizpagPawMeasureAzError;
        private WizardPage _wizpagPawSiteInfo;
        private PictureBox _m_Graph;
        private PictureBox _pbPaAzDrift;
        private PictureBox _pbPawFindNorth;
        private PictureBox _pbXAxisLabel;
        private PictureBox _pbMosaic;
        private PictureBox _pbBacklash;
        private ListView _AnalyzeListView;
        private ListView _lvwCelestron;
        private ListView _lvwFftMountFundamentals;
        private ListView _lvwRecord;
        private ListView _PlaybackListView;
        private ListView _PulseTestListView;
        private Slider _sldEqmodFilePenWeight;
        private Slider _sldEqmodMountPenWeight;
        private Slider _sldEqmodNonSelectedFader;
        private Slider _sldEqmodPEMProPenWeight;
        private Slider _Slider1;
        private Slider _Slider2;
        private RadioButton _radFindNorthImage1;
        private RadioButton _radFindNorthImage2;
        private RadioButton _radFindNorthImage3;
        private RadioButton _radPawSetupEast;
        private RadioButton _radPawSetupWest;
        private ColorPickerButton _cpEqmodFile;
        private ColorPickerButton _cpEqmodMount;
        private ColorPickerButton _cpEqmodPEMPro;
        private ColorPickerButton _cpEqmodRefinement;
        private TrackBar _tbBacklashCorrection;
        private TrackBar _tbBacklashSim;
        private TrackBar _tbBacklashImageAngle;
        private HScrollBar _hscrFft;
        private HScrollBar _HScrollBar1;
        private BackgroundWorker _BackgroundWorker1;
        private BackgroundWorker _bgwFindMinRMS;
        private Panel _Panel1;
        private ColorDialog _ColorDialog1;
        private DevComponents.DotNetBar.TabControl _tabEqmod;
        private ComboItem _ComboItem1;
        private RichTextBoxEx _rtbAutoPEC;
        private ns16.PulsarDevice _m_Pulsar;
        private ns18.CameraDevice _m_VideoCam;
        private ns7.CustomCommandSource _Phd2Camera;
        private VScrollBar _VScrollBar1;
        private MainMenu _mainMenu;
        private C1.Win.C1Ribbon.C1StatusBar _C1StatusBar1;
        private SplitContainer _SplitContainer1;
        private C1.Win.C1SuperTooltip.C1SuperTooltip _C1SuperTooltip1;
        private ns10.frmPopupData m_frmDataPopup;
        private AutoPec.frmAutoPecControl m_frmAutoPecControl;
        private OpenFileDialog _OpenFileDialog1;
        private Wizard _wizPoleAlign;
        private WizardWelcomePage _wizpagPawWelcome;
        private App.Gui.frmOkCancel _m_PulsarProgressForm;
        private ns7.frmCustomCommands _m_frmBacklashCustomCommands;
        private ns18.frmHistogram _m_frmBacklashHistogram;
        private ns28.frmPickCycles m_frmPickCycles;
        private ResourceAccessors.frmPHD2Helper m_frmPhd2Helper;
        private ns1.frm3DSpectrum m_frm3DSpectrum;
        private ns21.frmLogZipper m_frmLogZipper;

        internal LabelX Label8;
        internal LabelX Label23;
        internal LabelX Label64;
        internal LabelX Label76;
        internal LabelX Label78;
        internal LabelX Label93;
        internal LabelX Label95;
        internal LabelX Label96;
        internal LabelX Label97;
        internal LabelX Label100;
        internal LabelX Label101;
        internal LabelX Label105;
        internal LabelX Label106;
        internal LabelX Label109;
        internal LabelX Label112;
        internal LabelX Label113;
        internal LabelX Label115;
        internal LabelX Label116;
        internal LabelX Label118;
        internal LabelX Label121;
        internal LabelX Label122;
        internal LabelX Label123;
        internal LabelX Label124;
        internal LabelX Label126;
        internal LabelX Label127;
        internal LabelX Label128;
        internal LabelX Label130;
        internal LabelX Label117ba;
        internal LabelX lblBacklashNorth;
        internal LabelX lblBacklashSouth;
        internal LabelX lblMaxStarBrightness;
        internal LabelX lblMinStarBrightness;
        internal LabelX lblPawElevationFeet;
        internal LabelX lblPawFinished;
        internal LabelX lblPawInterval;
        internal LabelX lblPawIntervalAlt;
        internal LabelX lblPawTemperatureF;
        internal LabelX lblPecState;
        internal LabelX lblScopeDriver;
        internal LabelX lblStep2Directions;
        internal LabelX lblStep4Directions;
        internal LabelX lblStep7Directions;
        internal LabelX lbltest4;
        internal LabelX SyncIndexLabel;
        private ButtonX _btnCameraConnect;
        private ButtonX _btnConfigScopes;
        private ButtonX _btnConnectScope;
        internal ButtonX btnDecYOffset;
        internal ButtonX btnGeminiExtraTools;
        internal ButtonX btnIncYOffset;
        internal ButtonX btnLX200HandBox;
        internal ButtonX btnPawAdjustAltShowCurrent;
        internal ButtonX btnPawAdjustAltShowReference;
        internal ButtonX btnPawAdjustAzShowCurrent;
        internal ButtonX btnPawAdjustAzShowReference;
        internal ButtonX btnPawCalibrateNow;
        internal ButtonX btnPawColorConvertTestFile;
        internal ButtonX btnPawPolarPlot;
        internal ButtonX btnPawRedoAltitudeMeasurement;
        internal ButtonX btnPawRedoAzimuthMeasurement;
        internal ButtonX btnPawViewLog;
        private ButtonX _btnPemOff;
        private ButtonX _btnPemOn;
        internal ButtonX btnRestart;
        private ButtonX _btnSyncWorm;
        internal ButtonX btnWormPeriodCalc;
        internal ButtonX DriftCurveButton;
        internal TabItem AcquirePage_TabItem1;
        internal TabItem AnalyzePage_TabItem1;
        internal TabItem ApRawPePage_TabItem1;
        internal TabItem AutoPecPage_TabItem1;
        internal TabItem CelestronPage_TabItem1;
        internal TabItem EqModPage_TabItem1;
        internal TabItem FftPage_TabItem1;
        internal TabItem GeminiPage_TabItem1;
        internal TabItem LX200Page_TabItem1;
        internal TabItem pagBacklash_TabItem1;
        internal TabItem pagEqmodGraph_TabItem1;
        internal TabItem pagEqmodMath_TabItem1;
        internal TabItem pagEqmodModCurve_TabItem1;
        internal TabItem pagEqmodPecTableData_TabItem1;
        internal TabItem pagEqmodStatus_TabItem1;
        internal TabItem pagMosaic_TabItem1;
        internal TabItem pagPEC_TabItem1;
        internal TabItem pagPoleAlignWizard_TabItem1;
        internal TabItem ProgramPage_TabItem1;
        internal TabItem PulsarPage_TabItem1;
        internal TabItem PulseTestPage_TabItem1;
        internal TabItem RefinePage_TabItem1;
        internal TabItem SetupPage_TabItem1;
        internal DoubleInput nudBacklashExtraDelayMsecs;
        internal DoubleInput nudExposureTime;
        internal DoubleInput nudPawAltGraphMins;
        internal DoubleInput nudPawAzGraphMins;
        internal DoubleInput nudPawCameraAngle;
        internal DoubleInput nudPawColorScaleBlue;
        internal DoubleInput nudPawColorScaleGreen;
        internal DoubleInput nudPawColorScaleRed;
        internal DoubleInput nudPawDegreesSlewEW;
        internal DoubleInput nudPawHorizImageScale;
        internal DoubleInput nudPawHorizPixSize;
        internal DoubleInput nudPawMaxExposureDuration;
        internal DoubleInput nudPawSetupSlewDec;
        internal DoubleInput nudPawSlewEWDec;
        internal DoubleInput nudPawSouthSlewDec;
        internal DoubleInput nudPawSouthSlewDegrees;
        internal DoubleInput nudPawVertPixSize;
        internal DoubleInput nudSyncIndex;
        internal DoubleInput nudWormPeriod;
        internal GroupBox GroupBox18;
        internal GroupBox GroupBox19;
        internal GroupBox GroupBox20;
        internal GroupBox GroupBox22;
        internal GroupBox GroupBox25;
        internal GroupBox GroupBox27;
        internal GroupBox GroupBox28;
        internal GroupBox GroupBox29;
        internal GroupBox GroupBox30;
        internal GroupBox GroupBox31;
        internal GroupBox GroupBox32;
        internal GroupBox GroupBox33;
        internal GroupBox GroupBox38;
        internal GroupBox GroupBox40;
        internal GroupBox grpPawPixelSize;
        internal MenuItem MenuItem1;
        internal MenuItem MenuItem3;
        internal MenuItem MenuItem7;
        internal MenuItem MenuItem10;
        internal MenuItem mnuNightScreenMode;
        internal MenuItem mnuTools;
        internal MenuItem mnuWizards;
        internal CheckBoxX CheckBox1;
        internal CheckBoxX CheckBox2;
        internal CheckBoxX CheckBox3;
        internal CheckBoxX CheckBox4;
        internal CheckBoxX chkBacklashEnableMagnifier;
        internal CheckBoxX chkPawAltContinuousExposure;
        internal CheckBoxX chkPawAzContinuousExposure;
        internal CheckBoxX chkPawAzShowRaGraph;
        internal CheckBoxX chkPawDarkSubtractImages;
        internal CheckBoxX chkPawNonSquarePixels;
        internal CheckBoxX chkPawShowAzErrorInArcSecs;
        internal CheckBoxX chkPawShowHA;
        internal PictureBox pbAltAzPosition;
        internal PictureBox pbASCOM;
        internal PictureBox pbBacklashMagnifier;
        internal PictureBox pbPawAdjustAlt;
        internal ComboBoxEx cbxBacklashMagnifierPosition;
        private ComboBoxEx _cbxCameraControl;
        internal ComboBoxEx cbxPawLatNS;
        internal ComboBoxEx cbxPawLongEW;
        internal ComboBoxEx cbxPawTrackingRectSize;
        private ComboBoxEx _cbxScope;
        internal Timer TestButtonTimer;
        internal Timer tmrCheckRegistration;
        internal Timer tmrGeminiTweak;
        internal Timer tmrSynchLX200;
        internal Timer tmrUpdatePaOverlay;
        internal WizardPage wizpagPawAdjustAlt;
        internal WizardPage wizpagPawFinished;
        internal WizardPage wizpagPawMeasureAltError;
        internal WizardPage wizpagPawMoveEW;
        internal WizardPage wizpagPawMoveSouth;
        internal RadioButton radPawAltMeasureEast;
        internal RadioButton radPawAltMeasureWest;
        internal RadioButton radPawAzMeasureEast;
        internal RadioButton radPawAzMeasureWest;
        internal TabControlPanel AcquirePage;
        internal TabControlPanel pagPEC;
        internal TabControlPanel SetupPage;
        internal DevComponents.DotNetBar.TabControl TabControl;
        internal DevComponents.DotNetBar.TabControl tabTools;
        internal ToolTip ToolTip1;
        internal HelpProvider HelpProvider1;
        internal ErrorProvider ErrorProvider1;
        internal TextBoxX txtWorkFolder;
        internal Controller _Controller;

        private ns8.frmSiSpashScreen _frmSplash;
        private BackgroundWorker m_bgwBacklash;
        private Form m_frmPoleAlignCalibrate;
        private ns21.frmGeminiCurveTweaks m_frmGeminiCurveTweaks;
        private AutoPec.frmFullScreenNSEW m_frmFullScreenNSEW;
        private Form m_frmCalcMosaicDimensions;
        private ns18.frmHistogram m_frmMosaicHistogram;
        private ns18.frmHistogram m_frmPawHistogram;
        private ns18.frmHistogram m_frmPawNsewHistogram;
        private Bitmap m_fullAzBitmap;
        private Bitmap m_fullAltBitmap;
        internal double playbackSecondsLeft;
        internal double backlashLow;
        internal double backlashHigh;
        internal Point graphCursorPoint;
        internal string reverseButtonText = "Reverse";
        internal string string_1;
        internal double VideoImageScale;
        internal double ImageScale;
        internal double VideoImageAngle;
        internal double ImageAngle;

        internal MenuItem AboutMenuItem
        {
            get { return _AboutMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AboutMenuItem != null) _AboutMenuItem.Click -= AboutMenuItem_Click;
                _AboutMenuItem = value;
                if (_AboutMenuItem != null) _AboutMenuItem.Click += AboutMenuItem_Click;
            }
        }

        internal MenuItem mnuRegistration
        {
            get { return _mnuRegistration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuRegistration != null) _mnuRegistration.Click -= method_163;
                _mnuRegistration = value;
                if (_mnuRegistration != null) _mnuRegistration.Click += method_163;
            }
        }

        internal MenuItem mnuCheckForUpdates
        {
            get { return _mnuCheckForUpdates; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuCheckForUpdates != null) _mnuCheckForUpdates.Click -= mnuCheckForUpdates_Click;
                _mnuCheckForUpdates = value;
                if (_mnuCheckForUpdates != null) _mnuCheckForUpdates.Click += mnuCheckForUpdates_Click;
            }
        }

        internal MenuItem mnuApGtoSupport
        {
            get { return _mnuApGtoSupport; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuApGtoSupport != null) _mnuApGtoSupport.Click -= mnuApGtoSupport_Click;
                _mnuApGtoSupport = value;
                if (_mnuApGtoSupport != null) _mnuApGtoSupport.Click += mnuApGtoSupport_Click;
            }
        }

        internal MenuItem mnuSupport
        {
            get { return _mnuSupport; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuSupport != null) _mnuSupport.Click -= mnuSupport_Click;
                _mnuSupport = value;
                if (_mnuSupport != null) _mnuSupport.Click += mnuSupport_Click;
            }
        }

        internal MenuItem mnuASCOM
        {
            get { return _mnuASCOM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuASCOM != null) _mnuASCOM.Click -= mnuASCOM_Click;
                _mnuASCOM = value;
                if (_mnuASCOM != null) _mnuASCOM.Click += mnuASCOM_Click;
            }
        }

        internal ButtonX btnBrowse
        {
            get { return _btnBrowse; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnBrowse != null) _btnBrowse.Click -= btnBrowse_Click;
                _btnBrowse = value;
                if (_btnBrowse != null) _btnBrowse.Click += btnBrowse_Click;
            }
        }

        internal MenuItem mnuKeepOnTop
        {
            get { return _mnuKeepOnTop; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuKeepOnTop != null) _mnuKeepOnTop.Click -= mnuKeepOnTop_Click;
                _mnuKeepOnTop = value;
                if (_mnuKeepOnTop != null) _mnuKeepOnTop.Click += mnuKeepOnTop_Click;
            }
        }

        internal MenuItem mnuCalibrateImages
        {
            get { return _mnuCalibrateImages; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuCalibrateImages != null) _mnuCalibrateImages.Click -= mnuCalibrateImages_Click;
                _mnuCalibrateImages = value;
                if (_mnuCalibrateImages != null) _mnuCalibrateImages.Click += mnuCalibrateImages_Click;
            }
        }

        internal MenuItem HelpMenuItem
        {
            get { return _HelpMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_HelpMenuItem != null) _HelpMenuItem.Click -= HelpMenuItem_Click;
                _HelpMenuItem = value;
                if (_HelpMenuItem != null) _HelpMenuItem.Click += HelpMenuItem_Click;
            }
        }

        internal MenuItem mnuDisconnectScopeOnDisconnect
        {
            get { return _mnuDisconnectScopeOnDisconnect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDisconnectScopeOnDisconnect != null) _mnuDisconnectScopeOnDisconnect.Click -= mnuDisconnectScopeOnDisconnect_Click;
                _mnuDisconnectScopeOnDisconnect = value;
                if (_mnuDisconnectScopeOnDisconnect != null) _mnuDisconnectScopeOnDisconnect.Click += mnuDisconnectScopeOnDisconnect_Click;
            }
        }

        internal MenuItem mnuDisconnectCameraOnDisconnect
        {
            get { return _mnuDisconnectCameraOnDisconnect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDisconnectCameraOnDisconnect != null) _mnuDisconnectCameraOnDisconnect.Click -= mnuDisconnectCameraOnDisconnect_Click;
                _mnuDisconnectCameraOnDisconnect = value;
                if (_mnuDisconnectCameraOnDisconnect != null) _mnuDisconnectCameraOnDisconnect.Click += mnuDisconnectCameraOnDisconnect_Click;
            }
        }

        internal MenuItem mnuDisableFundAutoFind
        {
            get { return _mnuDisableFundAutoFind; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDisableFundAutoFind != null) _mnuDisableFundAutoFind.Click -= mnuDisableFundAutoFind_Click;
                _mnuDisableFundAutoFind = value;
                if (_mnuDisableFundAutoFind != null) _mnuDisableFundAutoFind.Click += mnuDisableFundAutoFind_Click;
            }
        }

        internal MenuItem mnuParamountQuickStart
        {
            get { return _mnuParamountQuickStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuParamountQuickStart != null) _mnuParamountQuickStart.Click -= mnuParamountQuickStart_Click;
                _mnuParamountQuickStart = value;
                if (_mnuParamountQuickStart != null) _mnuParamountQuickStart.Click += mnuParamountQuickStart_Click;
            }
        }

        internal MenuItem mnuWormPeriodCalculator
        {
            get { return _mnuWormPeriodCalculator; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuWormPeriodCalculator != null) _mnuWormPeriodCalculator.Click -= ShowWormPeriodCalculator;
                _mnuWormPeriodCalculator = value;
                if (_mnuWormPeriodCalculator != null) _mnuWormPeriodCalculator.Click += ShowWormPeriodCalculator;
            }
        }

        internal MenuItem mnuMountWizard
        {
            get { return _mnuMountWizard; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuMountWizard != null) _mnuMountWizard.Click -= mnuMountWizard_Click;
                _mnuMountWizard = value;
                if (_mnuMountWizard != null) _mnuMountWizard.Click += mnuMountWizard_Click;
            }
        }

        internal MenuItem mnuSeparateGraph
        {
            get { return _mnuSeparateGraph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuSeparateGraph != null) _mnuSeparateGraph.Click -= mnuSeparateGraph_Click;
                _mnuSeparateGraph = value;
                if (_mnuSeparateGraph != null) _mnuSeparateGraph.Click += mnuSeparateGraph_Click;
            }
        }

        internal MenuItem mnuRestoreLastPosition
        {
            get { return _mnuRestoreLastPosition; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuRestoreLastPosition != null) _mnuRestoreLastPosition.Click -= mnuRestoreLastPosition_Click;
                _mnuRestoreLastPosition = value;
                if (_mnuRestoreLastPosition != null) _mnuRestoreLastPosition.Click += mnuRestoreLastPosition_Click;
            }
        }

        internal MenuItem mnuAskFilenameAndComments
        {
            get { return _mnuAskFilenameAndComments; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuAskFilenameAndComments != null) _mnuAskFilenameAndComments.Click -= mnuAskFilenameAndComments_Click;
                _mnuAskFilenameAndComments = value;
                if (_mnuAskFilenameAndComments != null) _mnuAskFilenameAndComments.Click += mnuAskFilenameAndComments_Click;
            }
        }

        internal PictureBox m_Graph
        {
            get { return _m_Graph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_m_Graph != null) _m_Graph.MouseDown -= MouseDownGraph;
                if (_m_Graph != null) _m_Graph.MouseUp -= MouseUpGraph;
                if (_m_Graph != null) _m_Graph.MouseLeave -= m_Graph_MouseLeave;
                if (_m_Graph != null) _m_Graph.Paint -= m_Graph_Paint;
                if (_m_Graph != null) _m_Graph.MouseMove -= m_Graph_MouseMove;
                if (_m_Graph != null) _m_Graph.Layout -= OnGraphLayoutUpdated;
                if (_m_Graph != null) _m_Graph.Click -= OnGraphRefreshClick;
                if (_m_Graph != null) _m_Graph.DoubleClick -= ShowDataPopupClick;
                if (_m_Graph != null) _m_Graph.Paint -= PaintEqmodCurves;
                _m_Graph = value;
                if (_m_Graph != null) _m_Graph.MouseDown += MouseDownGraph;
                if (_m_Graph != null) _m_Graph.MouseUp += MouseUpGraph;
                if (_m_Graph != null) _m_Graph.MouseLeave += m_Graph_MouseLeave;
                if (_m_Graph != null) _m_Graph.Paint += m_Graph_Paint;
                if (_m_Graph != null) _m_Graph.MouseMove += m_Graph_MouseMove;
                if (_m_Graph != null) _m_Graph.Layout += OnGraphLayoutUpdated;
                if (_m_Graph != null) _m_Graph.Click += OnGraphRefreshClick;
                if (_m_Graph != null) _m_Graph.DoubleClick += ShowDataPopupClick;
                if (_m_Graph != null) _m_Graph.Paint += PaintEqmodCurves;
            }
        }

        internal Timer tmrAskOpenMountWizard
        {
            get { return _tmrAskOpenMountWizard; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tmrAskOpenMountWizard != null) _tmrAskOpenMountWizard.Tick -= OnAskOpenMountWizardTimerTick;
                _tmrAskOpenMountWizard = value;
                if (_tmrAskOpenMountWizard != null) _tmrAskOpenMountWizard.Tick += OnAskOpenMountWizardTimerTick;
            }
        }

        internal Timer tmrSplitOffGraph
        {
            get { return _tmrSplitOffGraph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tmrSplitOffGraph != null) _tmrSplitOffGraph.Tick -= OnSplitOffGraphTimerTick;
                _tmrSplitOffGraph = value;
                if (_tmrSplitOffGraph != null) _tmrSplitOffGraph.Tick += OnSplitOffGraphTimerTick;
            }
        }

        internal CheckBoxX chkUseAutoguiderPort
        {
            get { return _chkUseAutoguiderPort; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkUseAutoguiderPort != null) _chkUseAutoguiderPort.CheckedChanged -= OnUseAutoguiderPortChanged;
                _chkUseAutoguiderPort = value;
                if (_chkUseAutoguiderPort != null) _chkUseAutoguiderPort.CheckedChanged += OnUseAutoguiderPortChanged;
            }
        }

        internal DoubleInput nudMinStarBrightness
        {
            get { return _nudMinStarBrightness; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_nudMinStarBrightness != null) _nudMinStarBrightness.Validating -= OnMinStarBrightnessValidating;
                _nudMinStarBrightness = value;
                if (_nudMinStarBrightness != null) _nudMinStarBrightness.Validating += OnMinStarBrightnessValidating;
            }
        }

        internal DoubleInput nudMaxStarBrightness
        {
            get { return _nudMaxStarBrightness; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_nudMaxStarBrightness != null) _nudMaxStarBrightness.Validating -= OnMaxStarBrightnessValidating;
                _nudMaxStarBrightness = value;
                if (_nudMaxStarBrightness != null) _nudMaxStarBrightness.Validating += OnMaxStarBrightnessValidating;
            }
        }

        internal CheckBoxX chkPawFixedDuration
        {
            get { return _chkPawFixedDuration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkPawFixedDuration != null) _chkPawFixedDuration.CheckedChanged -= UpdatePawExposureLabel;
                _chkPawFixedDuration = value;
                if (_chkPawFixedDuration != null) _chkPawFixedDuration.CheckedChanged += UpdatePawExposureLabel;
            }
        }

        internal CheckBoxX chkSouthernHemisphere
        {
            get { return _chkSouthernHemisphere; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkSouthernHemisphere != null) _chkSouthernHemisphere.CheckedChanged -= chkSouthernHemisphere_CheckedChanged;
                _chkSouthernHemisphere = value;
                if (_chkSouthernHemisphere != null) _chkSouthernHemisphere.CheckedChanged += chkSouthernHemisphere_CheckedChanged;
            }
        }

        internal ButtonX btnOffsetPlus
        {
            get { return _btnOffsetPlus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOffsetPlus != null) _btnOffsetPlus.Click -= OnNextCycleClick;
                _btnOffsetPlus = value;
                if (_btnOffsetPlus != null) _btnOffsetPlus.Click += OnNextCycleClick;
            }
        }

        internal ButtonX btnOffsetMinus
        {
            get { return _btnOffsetMinus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOffsetMinus != null) _btnOffsetMinus.Click -= OnPreviousCycleClick;
                _btnOffsetMinus = value;
                if (_btnOffsetMinus != null) _btnOffsetMinus.Click += OnPreviousCycleClick;
            }
        }
    }
}
