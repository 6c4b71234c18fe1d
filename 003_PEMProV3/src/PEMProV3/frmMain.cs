/*
 * Sets up the main window's starting state. The constructor subscribes the form's load, closing,
 * help and resize handlers. It then builds delegate and AsyncCallback instances around the
 * connection and completion methods, and assigns a starting value to nearly every field. Only
 * after all of that does it call InitializeComponent. The fields cover device links, guiding
 * errors, plot series, mosaic, calibration and alignment steps, UDP ports and dated limits.
 * Dispose releases the component container before handing off to the base form.
 */
using App.Gui;
using AppState;
using C1.Win.C1Ribbon;
using Microsoft.VisualBasic;
using ns0;
using ns11;
using ns12;
using ns13;
using ns21;
using ns24;
using ns7;
using ns8;
using ns9;
using PecSyncWizards;
using CalibrationFrame = PemProScopeSim.PecCurve;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace PEMProV3
{
	public sealed partial class frmMain : Form
	{
		/// <summary>
		/// Container for the components that InitializeComponent creates. Dispose frees it only
		/// when disposing is true and the container exists.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Copied from CultureInfo.InvariantCulture in the constructor. Any parse or format call
		/// that passes it uses a dot decimal separator whatever the user's regional settings are.
		/// </summary>
		public CultureInfo invariantCulture;

		/// <summary>
		/// Handlers are subscribed first and fields are set next. InitializeComponent runs last, so
		/// the designer-built controls appear only after every field below holds its starting
		/// value.
		/// </summary>
		public frmMain()
		{
			// Both FormClosing and the older Closing event are subscribed. WinForms raises both
			// for a single close, so both handlers run and either one can cancel it through its
			// Cancel flag.
			base.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
			base.Load += new EventHandler(this.frmMain_Load);
			base.Closing += new CancelEventHandler(this.frmMain_Closing);
			base.HelpRequested += new HelpEventHandler(this.frmMain_HelpRequested);
			base.Resize += new EventHandler(this.frmMain_Resize);
			this.invariantCulture = CultureInfo.InvariantCulture;
			// Each delegate is created once and kept in a field, bound to this form instance.
			// Every use therefore shares the same delegate object instead of building a new one.
			this.getIntValueA = new frmMain.GetIntValueA(this.ConnectSelectedMount);
			// An AsyncCallback takes an IAsyncResult. This field and the other AsyncCallback
			// fields wrap the completion methods, so the same delegate instance is used whenever a
			// completion is reported.
			this.asyncCallback25 = new AsyncCallback(this.OnMountOperationCompleted);
			this.getIntValueG = new frmMain.GetIntValueG(this.method_61);
			this.asyncCallback31 = new AsyncCallback(this.OnSecondaryOperationCompleted);
			this.getIntValueB = new frmMain.GetIntValueB(this.method_69);
			this.asyncCallback26 = new AsyncCallback(this.OnGuideOperationCompleted);
			this.getIntValueC = new frmMain.GetIntValueC(this.method_81);
			this.asyncCallback27 = new AsyncCallback(this.OnCalibrationOperationCompleted);
			this.getIntValueD = new frmMain.GetIntValueD(this.ConnectSelectedCamera);
			this.asyncCallback28 = new AsyncCallback(this.OnCameraOperationCompleted);
			this.getIntValueF = new frmMain.GetIntValueF(this.method_77);
			this.getIntValueE = new frmMain.GetIntValueE(this.method_57);
			this.asyncCallback29 = new AsyncCallback(this.OnStatusOperationCompleted);
			// Text fields start as an empty string rather than null. Code that reads Length or
			// calls instance methods on them finds "" and does not throw.
			this.statusText = "";
			this.lastMessage = "";
			this.pendingState = null;
			this.previousState = null;
			this.retryCount = 0;
			this.isBusy = false;
			this.sessionToken = null;
			this.sessionName = "";
			this.activeTarget = null;
			this.m_VideoCam = null;
			this.astroArtClient = null;
			this.pointingModel = null;
			this.mountSettings = null;
			this.Phd2Camera = null;
			this.isCalibrating = false;
			this.cameraConnected = false;
			this.isSlewing = false;
			this.cameraState = null;
			this.guiderState = null;
			this.displayMode = frmMain.DisplayMode.Code1;
			// Takes the same starting value as defaultFocalLength, which is assigned further down,
			// so both fields agree at startup.
			this.focalLength = 382.95151999999996;
			this.settingsLoaded = false;
			this.angleUnits = "Arc-Seconds";
			this.coordinateFrame = ProductInfo.Class67.CoordinateFrame.const_0;
			this.isHelpShown = false;
			this.helpFileName = "PEMProV3.chm";
			this.lastFolder = "";
			this.lastResult = null;
			this.hasResult = false;
			this.sampleCount = 0;
			this.sampleInterval = 10.0;
			this.offsetX = 0.0;
			this.offsetY = 0.0;
			this.autoScale = true;
			this.selectedIndex = 0;
			// Both index fields start at -1, a value no array index can take. Any lookup must
			// first check for a real index.
			this.startIndex = -1;
			this.endIndex = -1;
			this.currentFile = "";
			this.minValue = 0.0;
			this.maxValue = 0.0;
			this.meanValue = 0.0;
			this.pointCount = 0;
			this.dropCount = 0;
			// DateAndTime.Now returns local time. startTime therefore records the moment of
			// construction in the machine's own time zone.
			this.startTime = DateAndTime.Now;
			this.pixelScale = 384.0;
			this.rotationAngle = 0.0;
			this.driftRate = 0.0;
			this.lastDrift = 0.0;
			this.axisReadings = new AxisReading[6];
			this.periodicErrorTable = new double[129];
			this.exposureState = ExposureStates.Unknown;
			this.exposureScale = 1.0;
			this.gainFactor = 1.0;
			this.offsetFactor = 1.0;
			this.isExposing = false;
			this.isDithering = false;
			this.raError = 0.0;
			this.decError = 0.0;
			this.raCorrection = 0.0;
			this.decCorrection = 0.0;
			this.raStepCount = 0;
			this.decStepCount = 0;
			this.raRate = 0.0;
			this.decRate = 0.0;
			this.isRecording = false;
			this.recordingPath = "";
			this.reportPath = "";
			this.notesText = "";
			this.binning = 1;
			this.widthPixels = 100;
			this.heightPixels = 100;
			this.cropLeft = 0;
			this.cropTop = 0;
			this.cropRight = 0;
			this.cropBottom = 0;
			this.zoomX = 1;
			this.zoomY = 1;
			this.zoomLevel = 1;
			this.timeoutMs = 1000.0;
			this.isConnected = false;
			this.gridSpacing = 1;
			this.raOffset = 0.0;
			this.decOffset = 0.0;
			this.azimuthError = 0.0;
			this.altitudeError = 0.0;
			this.polarError = 0.0;
			this.scaleFactor = 1.0;
			this.defaultFocalLength = 382.95151999999996;
			this.frameIndex = 1;
			this.exposureSeconds = 1.0;
			this.maxSeconds = 3.0;
			this.trialCount = 0;
			this.passCount = 0;
			this.isPaused = false;
			this.isStopping = false;
			this.peakRa = 0.0;
			this.peakDec = 0.0;
			this.rmsRa = 0.0;
			this.rmsDec = 0.0;
			this.totalRa = 0.0;
			this.totalDec = 0.0;
			this.secondaryCoordinateFrame = ProductInfo.Class67.CoordinateFrame.const_0;
			this.lastAngle = -1.0;
			this.calibrationData = new CalibrationData();
			this.mountType = MountType.PecStateUnknown;
			// CalibrationFrame is an alias for PemProScopeSim.PecCurve. This field,
			// secondaryCommand and every slot of calibrationFrames hold PecCurve instances.
			this.primaryCommand = new CalibrationFrame();
			this.isAutoSaving = false;
			this.maxPoints = 1250;
			this.smoothingWidth = 2;
			this.stepSize = 0.1125;
			this.sequenceIndex = 0;
			this.sequenceLength = 0;
			this.retryLimit = 0;
			this.raScale = 1.0;
			this.decScale = 1.0;
			this.portNumber = 0;
			this.timeScale = 1.0;
			this.isReversed = false;
			this.showGrid = false;
			this.showLegend = false;
			this.showErrors = false;
			this.secondaryCommand = new CalibrationFrame();
			this.isLogging = false;
			this.isVerbose = false;
			this.logText = "";
			this.isCustomMode = false;
			this.isFlipped = false;
			this.isSaved = false;
			this.outputText = "";
			this.selectedTab = 0;
			this.productInfo = new ProductInfo();
			this.titleText = "PEMPro Trial";
			this.isTrial = false;
			this.calibrationFrames = new CalibrationFrame[4];
			// Unlike most arrays here, each of the 4 slots gets its own new instance. Code can use
			// calibrationFrames[0] to [3] straight away without a null check.
			for (int i = 0; i < 4; i++) this.calibrationFrames[i] = new CalibrationFrame();
			this.isReady = false;
			this.graphData = null;
			this.deviceSettings = null;
			this.mountInfo = null;
			this.m_Pulsar = null;
			this.normalFont = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular);
			// Built from normalFont, so it inherits that font's family and 10-point size and
			// changes only the style. It must come after normalFont is created.
			this.boldFont = new Font(this.normalFont, FontStyle.Bold);
			this.statusLabel1 = new RibbonLabel("");
			this.statusLabel2 = new RibbonLabel("");
			this.statusLabel3 = new RibbonLabel("");
			this.statusLabel4 = new RibbonLabel("");
			this.startX = 0;
			this.startY = 0;
			this.commandText = "";
			this.responseText = "";
			this.isMeasuring = false;
			// Stopwatch.StartNew starts timing at once. Elapsed values read from elapsedWatch
			// count from construction unless the watch is restarted.
			this.elapsedWatch = Stopwatch.StartNew();
			this.isFinished = false;
			this.errorCount = 0;
			this.isWaiting = false;
			this.isRetrying = false;
			this.isAborted = false;
			this.pendingText = "";
			this.byteCount = 0L;
			// Kept just under 90 degrees, so an altitude clamped to it never reaches exactly 90.
			this.maxAltitude = 89.999;
			this.cycleIndex = 0;
			this.cycleStart = 0.0;
			this.cycleEnd = 0.0;
			this.cycleDuration = 0.0;
			this.meanError = 0.0;
			this.sigmaError = 0.0;
			this.minError = 0.0;
			this.maxError = 0.0;
			this.lastError = 0.0;
			this.sampleIndex = 0;
			this.lastPhase = -1.0;
			// Allocates 101 slots, indices 0 to 100, each holding a null reference. A slot needs a
			// List assigned before Add is called on it, or a NullReferenceException follows.
			this.cycleSeries = new List<CycleSeries>[101];
			this.isSeriesReady = false;
			this.messageLog = new List<string>();
			this.isLogReady = false;
			this.isScanning = false;
			this.axisStates = new frmMain.AxisState[4];
			this.activeAxis = -1;
			this.axisCount = 0;
			this.axisOffset = 0.0;
			this.axisGain = 0.0;
			this.deviceName = "";
			this.deviceIndex = 0;
			this.isConnecting = false;
			this.isDisconnecting = false;
			this.baudRate = 0;
			this.timeoutCount = 0;
			this.replyText = "";
			this.motorSettings = new MotorSettings();
			this.historyLength = 6;
			this.gearEntries = new GearEntry[7];
			this.isGearReady = false;
			this.isGearBusy = false;
			// Both coordinates start at -1 to give a starting "previous" position. A first
			// comparison against a real mouse point at (0,0) or beyond then counts as a change.
			this.lastMousePoint = new Point(-1, -1);
			this._dataPopup = null;
			// Numerator and denominator both start at one, so their ratio is exactly 1 in decimal
			// arithmetic.
			this.ratioNumerator = Decimal.One;
			this.ratioDenominator = Decimal.One;
			this.sharedContext = null;
			this.udpClient = null;
			// Listening and sending use separate ports, one apart (9123 and 9124). Traffic
			// received on the listen port is kept apart from what this form sends.
			this.udpListenPort = 9123;
			this.udpSendPort = 9124;
			this.isUdpEnabled = true;
			this.udpMessage = "";
			this.isUdpReady = false;
			this.isUdpBusy = false;
			this.udpTimeStamp = 0.0;
			this.udpDelay = 0.0;
			this.isSimulating = false;
			this.m_frmPecSim = null;
			this._frmAutoPecControl = null;
			this.historyData = new GraphData(200);
			this.historyIndex = -1;
			this.isHistoryOpen = false;
			this.showToolTips = true;
			this.tipLocation = default(Point);
			this.isPlotVisible = true;
			this.plotMin = 0.0;
			this.plotMax = 0.0;
			this.isGridVisible = true;
			this.isClosing = false;
			this._frmSplash = null;
			this.guideRate = 0.5;
			this.serialText = "";
			this.isSerialOpen = false;
			this.configName = "";
			this.configPath = "";
			this.userName = "";
			this.siteName = "";
			this.observerName = "";
			this.notesHeader = "";
			// Uses the default string comparer, which is ordinal and case-sensitive. Keys
			// differing only in letter case are stored as separate entries.
			this.statusByKey = new Dictionary<string, frmMain.OverlayKind>();
			this.guideCode = frmMain.GuideCodeC.Mode0;
			this.isViewLocked = false;
			this.isViewDirty = false;
			this.m_bgwBacklash = null;
			this.overlayBitmap = null;
			this.isOverlayVisible = false;
			this.overlayKind = frmMain.OverlayKind.Step0;
			this.overlayScale = 1.0;
			this.guideMode = frmMain.GuideMode.Kind2;
			// Fonts built with this constructor are measured in points. The four fonts here are
			// 35, 20, 10 and 8 points.
			this.titleFont = new Font("Microsoft Sans Serif", 35f, FontStyle.Bold);
			this.largeFont = new Font("Microsoft Sans Serif", 20f, FontStyle.Bold);
			this.primaryBrush = new SolidBrush(Color.FromArgb(255, Color.DarkRed));
			// Alpha 150 out of 255 gives about 59 percent opacity. primaryBrush and accentBrush
			// use 255, which is fully opaque.
			this.translucentBrush = new SolidBrush(Color.FromArgb(150, Color.DarkRed));
			this.smallFont = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular);
			this.accentBrush = new SolidBrush(Color.FromArgb(255, Color.DarkViolet));
			this.plotTitle = "";
			this.maxIndex = 0;
			// maxIndex is 0 at this point, so this array and the nine others below get length 0 +
			// 1 = 1, holding only index 0. A longer series needs a new array.
			this.raSeries = new double[this.maxIndex + 1];
			this.decSeries = new double[this.maxIndex + 1];
			this.raResidual = new double[this.maxIndex + 1];
			this.decResidual = new double[this.maxIndex + 1];
			this.raSmoothed = new double[this.maxIndex + 1];
			this.seriesCount = 0;
			this.azimuthSeries = new double[this.maxIndex + 1];
			this.altitudeSeries = new double[this.maxIndex + 1];
			this.azimuthResidual = new double[this.maxIndex + 1];
			this.altitudeResidual = new double[this.maxIndex + 1];
			this.altitudeSmoothed = new double[this.maxIndex + 1];
			this.lastRa = 0.0;
			this.lastDec = 0.0;
			this.reportWriter = null;
			this.pageIndex = 0;
			this.pawPage = frmMain.PawPageNumbers.Welcome;
			this.pawAngle = 0.0;
			this.pawSlewingScope = null;
			this.isPawActive = false;
			this.pawStatus = "";
			this.pawImage1 = null;
			this.pawImage2 = null;
			this.pawImage3 = null;
			this.m_frmPoleAlignCalibrate = null;
			this.isPawReady = true;
			this.isPawEnabled = true;
			this.pawTarget = "";
			this.pawLabel = "";
			this.pawInterval = 1.0;
			// Depends on pawInterval, which is set on the line just above. If this line came
			// first, it would read the default 0.0 and the next time would equal Now instead of
			// one second later.
			this.pawNextTime = DateAndTime.Now.AddSeconds(this.pawInterval);
			this.nsewImage1 = null;
			this.nsewImage2 = null;
			this.nsewImage3 = null;
			this.nsewImage4 = null;
			this.isNsewActive = false;
			this.nsewCenterX = 0.5;
			this.nsewCenterY = 0.5;
			this.nsewOverlay = null;
			this.isNsewReady = false;
			this.nsewStartAngle = -1.0;
			this.nsewEndAngle = -1.0;
			this.calibrationImage = null;
			// A 2-pixel, fully opaque red pen. The alpha 255 in FromArgb overrides any alpha
			// already in Color.Red.
			this.markerPen = new Pen(Color.FromArgb(255, Color.Red), 2f);
			this.m_fullAzBitmap = null;
			this.m_fullAltBitmap = null;
			this.starPromptText = "Click on a bright star (brightest is best)";
			this.azimuthHintText = "Adjust Telescope's Azimuth axis so the star is close to the arrow head";
			this.altitudeHintText = "Adjust Telescope's Altitude axis so the star is close to the arrow head";
			this.isPromptVisible = true;
			this.m_frmGeminiCurveTweaks = null;
			this.isHintShown = false;
			this.isHintDismissed = false;
			this.calibrationStage = frmMain.CalibrationStage.Stage0;
			this.stepOffsetX = 0.0;
			this.stepOffsetY = 0.0;
			this.clickedPoints = new List<PointF>();
			this.logWriter = null;
			this.clickCount = 0;
			this.isClickEnabled = false;
			this.markerColor = Color.DarkRed;
			this.isMosaicActive = false;
			this.isMosaicReady = false;
			this.m_frmFullScreenNSEW = null;
			this.mosaicPrompt = "Click on the same star in each image";
			this.mosaicStatus = "";
			this.mosaicRows = 0;
			this.mosaicColumns = 1;
			this.mosaicIndex = 0;
			this.mosaicOverlap = 0;
			this.mosaicStepX = 0;
			this.mosaicStepY = 0;
			this.mosaicTotal = 0;
			this.mosaicFrames = new frmMain.MosaicFrame[2];
			this.frameCount = 0;
			this.frameOffsets = new int[2];
			this.isFrameReady = false;
			this.isFrameBusy = false;
			this.frameName = "";
			this.isFrameSaved = false;
			this.frameRetries = 0;
			this.isDitherActive = false;
			this.isDitherReady = false;
			this.ditherWatch = null;
			this.ditherThreshold = 50;
			this.ditherCounts = new int[5];
			// traceColors elements start as Color.Empty, the struct default. The four traceDashes
			// entries start as DashStyle.Solid, the enum's zero value, until they are assigned.
			this.traceColors = new Color[5];
			this.traceDashes = new DashStyle[4];
			this.isTraceVisible = false;
			this.isTraceDirty = false;
			this.traceIndex = 0;
			this.isTraceLocked = false;
			this.secondaryMotorSettings = new MotorSettings();
			this.traceStep = 1;
			this.trackingSettings = new GuideCalculator();
			this.trackingRate = 1.0;
			this.trackingOffset = 0.0;
			this.isTrackingEnabled = true;
			this.trackingError = 0.0;
			this.secondaryGearEntries = new GearEntry[7];
			this.trackingIndex = 0;
			this.trackingTimeout = 12;
			this.trackingStart = 0.0;
			this.trackingLimit = 2000.0;
			this.trackingImage = null;
			this.isTrackingImageShown = false;
			this.previewImage = null;
			this.isPreviewVisible = false;
			this.releaseKey = "CurrentReleaseBuild";
			this.releaseBuild = "";
			this.m_PulsarProgressForm = null;
			this.m_frmBacklashCustomCommands = null;
			this.m_frmBacklashHistogram = null;
			this.isUpdateChecked = false;
			this.isUpdateEnabled = true;
			// The DateTime constructor throws ArgumentOutOfRangeException if the computed year
			// falls outside 1 to 9999. The day comes from the field defaultDayOfMonth, which is
			// 15.
			this.trialStart = new DateTime(AppHelpers.smethod_919() + 9, 8, defaultDayOfMonth);
			// Uses the same year base as trialStart, so if AppHelpers.smethod_919() returned Y,
			// trialStart is 15 August of Y+9 and trialEnd is 1 June of Y+11. trialEnd then falls
			// about 21½ months after trialStart. A year outside 1 to 9999 makes this constructor
			// throw ArgumentOutOfRangeException in the same way.
			this.trialEnd = new DateTime(AppHelpers.smethod_919() + 11, 6, 1);
			this._frmPickCycles = null;
			this.isDraggingGraph = false;
			this.dragStartY = 0;
			this.dragStartMin = 0.0;
			this.dragStartMax = 0.0;
			this.statsFirst = new StatsTracker();
			this.statsSecond = new StatsTracker();
			this.statsThird = new StatsTracker();
			this.isStatsShown = false;
			this._frmPhd2Helper = null;
			this._frm3DSpectrum = null;
			this.scaleDecimal = Decimal.One;
			this._frmLogZipper = null;
			this.lastExitCode = -1;
			this.isExiting = false;
			this.disableSplashScreen = false;
			this.isEncodingSet = false;
			// The parameterless UTF8Encoding writes no byte-order mark through GetPreamble. It
			// replaces invalid byte sequences instead of throwing.
			this.utf8Encoding = new UTF8Encoding();
			this.encodingVersion = 1;
			this._Controller = new Controller();
			this.currentMosaicState = frmMain.MosaicState.MosaicIdle;
			this.mosaicCounter = 0;
			this.mosaicImage = null;
			this.raCalibration = new AxisCalibration();
			this.decCalibration = new AxisCalibration();
			this.calibrationAngle = 0.0;
			this.calibrationIndex = 0;
			this.calibrationLimit = 10;
			this.m_frmCalcMosaicDimensions = null;
			this.isCalibrationDone = false;
			this.calibrationRetries = 0;
			this.calibrationScaleX = 1.0;
			this.calibrationScaleY = 1.0;
			this.isCalibrationRunning = false;
			this.calibrationError = 0.0;
			this.calibrationPreview = null;
			this.isCalibrationValid = false;
			this.calibrationTarget = null;
			this.m_frmMosaicHistogram = null;
			this.isAlignmentActive = false;
			this.poleAlignState = frmMain.PoleAlignState.Idle;
			this.isAlignmentDone = false;
			this.alignmentWatch = null;
			this.alignmentTimeout = 5.0;
			this.alignmentTolerance = 5.0;
			this.isAlignmentEnabled = true;
			this.alignmentStepCount = 3;
			this.alignmentIndex = 0;
			this.alignmentGain = 1.0;
			this.alignmentDelayMs = 1000;
			this.alignmentTimeoutMs = 15000;
			this.alignmentRepeat = 1;
			this.alignmentSamples = 32;
			this.alignmentScale = 1.0;
			this.alignmentPhase = 0;
			this.alignmentRaAxis = new AxisCalibration();
			this.alignmentDecAxis = new AxisCalibration();
			this.alignmentCorrection = new AxisCalibration();
			this.alignmentStartIndex = 1;
			this.alignmentEndIndex = 1;
			this.alignmentPreviousState = frmMain.PoleAlignState.Idle;
			this.alignmentImage = null;
			this.pawRaAxis = new AxisCalibration();
			this.pawDecAxis = new AxisCalibration();
			this.pawCorrectionX = new AxisCalibration();
			this.pawCorrectionY = new AxisCalibration();
			this.m_frmPawHistogram = null;
			this.pawPreview = null;
			this.pawMarkerStart = 0.0;
			// pawMarkerStart and pawMarkerEnd span 0.0 to 65535.0. Each value in nsewMarkerLevels
			// uses the same upper number.
			this.pawMarkerEnd = 65535.0;
			this.isPawHistogramShown = false;
			this.m_frmPawNsewHistogram = null;
			this.nsewIndex = 0;
			this.isPawCalibrated = false;
			this.nsewMarkerPositions = new double[3];
			// Three entries, the same length as nsewMarkerPositions, which starts as three zeros.
			// Index i of one array sits beside index i of the other.
			this.nsewMarkerLevels = new double[]
			{
				65535.0,
				65535.0,
				65535.0
			};
			// Runs after every field assignment. Controls created here, and any handler they raise
			// during setup, see the values set above rather than the runtime defaults.
			this.InitializeComponent();
		}

		/// <summary>
		/// components is disposed only when disposing is true and InitializeComponent has created
		/// it. base.Dispose runs in every case, so the form's own handle and controls are still
		/// released.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			bool flag2 = flag;
			if (flag2)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Holds the delegate around ConnectSelectedMount that the constructor builds.
		/// asyncCallback25, next, wraps OnMountOperationCompleted.
		/// </summary>
		internal GetIntValueA getIntValueA;

		internal AsyncCallback asyncCallback25;

		internal GetIntValueG getIntValueG;

		internal AsyncCallback asyncCallback31;

		internal GetIntValueB getIntValueB;

		internal AsyncCallback asyncCallback26;

		internal GetIntValueC getIntValueC;

		internal AsyncCallback asyncCallback27;

		internal GetIntValueD getIntValueD;

		internal AsyncCallback asyncCallback28;

		internal GetIntValueF getIntValueF;

		internal GetIntValueE getIntValueE;

		internal AsyncCallback asyncCallback29;

		public string statusText;

		public string lastMessage;

		public object pendingState;

		public object previousState;

		public int retryCount;

		public bool isBusy;

		public object sessionToken;

		public string sessionName;

		public object activeTarget;

		/// <summary>
		/// Null after construction. Any member access on it needs an instance assigned first.
		/// </summary>
		public classAstroArt astroArtClient;

		public MountBridge pointingModel;

		public CalibrationSource mountSettings;

		internal bool isCalibrating;

		internal bool cameraConnected;

		internal bool isSlewing;

		public object cameraState;

		public object guiderState;

		public DisplayMode displayMode;

		public double focalLength;

		internal bool settingsLoaded;

		public string angleUnits;

		public ProductInfo.Class67.CoordinateFrame coordinateFrame;

		public bool isHelpShown;

		public string helpFileName;

		public string lastFolder;

		internal object lastResult;

		internal bool hasResult;

		public int sampleCount;

		public double sampleInterval;

		internal double offsetX;

		internal double offsetY;

		internal bool autoScale;

		private int selectedIndex;

		public int startIndex;

		public int endIndex;

		internal string currentFile;

		internal double minValue;

		internal double maxValue;

		public double meanValue;

		public int pointCount;

		public int dropCount;

		internal DateTime startTime;

		internal double pixelScale;

		internal double rotationAngle;

		internal double driftRate;

		private double lastDrift;

		/// <summary>
		/// Sized to 6 in the constructor, so valid indices run from 0 to 5. The elements keep their
		/// default values until written.
		/// </summary>
		public AxisReading[] axisReadings;

		/// <summary>
		/// Sized to 129 in the constructor, giving indices 0 to 128. All entries start at 0.0.
		/// </summary>
		internal double[] periodicErrorTable;

		internal ExposureStates exposureState;

		internal double exposureScale;

		public double gainFactor;

		internal double offsetFactor;

		internal bool isExposing;

		private bool isDithering;

		internal double raError;

		internal double decError;

		internal double raCorrection;

		internal double decCorrection;

		private int raStepCount;

		private int decStepCount;

		public double raRate;

		public double decRate;

		public bool isRecording;

		public string recordingPath;

		public string reportPath;

		public string notesText;

		internal int binning;

		public int widthPixels;

		public int heightPixels;

		public int cropLeft;

		public int cropTop;

		public int cropRight;

		public int cropBottom;

		public int zoomX;

		public int zoomY;

		public int zoomLevel;

		public double timeoutMs;

		public bool isConnected;

		public int gridSpacing;

		public double raOffset;

		public double decOffset;

		public double azimuthError;

		public double altitudeError;

		public double polarError;

		public double scaleFactor;

		public double defaultFocalLength;

		public int frameIndex;

		public double exposureSeconds;

		public double maxSeconds;

		public int trialCount;

		public int passCount;

		public bool isPaused;

		internal bool isStopping;

		public double peakRa;

		public double peakDec;

		public double rmsRa;

		public double rmsDec;

		public double totalRa;

		public double totalDec;

		public ProductInfo.Class67.CoordinateFrame secondaryCoordinateFrame;

		internal double lastAngle;

		public CalibrationData calibrationData;

		internal MountType mountType;

		/// <summary>
		/// A PecCurve instance through the CalibrationFrame alias, created in the constructor, so
		/// it is never null at startup.
		/// </summary>
		internal CalibrationFrame primaryCommand;

		public bool isAutoSaving;

		public int maxPoints;

		public int smoothingWidth;

		public double stepSize;

		private int sequenceIndex;

		private int sequenceLength;

		private int retryLimit;

		private double raScale;

		private double decScale;

		public int portNumber;

		public double timeScale;

		internal bool isReversed;

		public bool showGrid;

		public bool showLegend;

		public bool showErrors;

		public CalibrationFrame secondaryCommand;

		public bool isLogging;

		public bool isVerbose;

		public string logText;

		internal bool isCustomMode;

		internal bool isFlipped;

		internal bool isSaved;

		internal string outputText;

		public int selectedTab;

		public ProductInfo productInfo;

		public string titleText;

		internal bool isTrial;

		/// <summary>
		/// Four slots, each filled with its own new instance by the constructor loop.
		/// </summary>
		public CalibrationFrame[] calibrationFrames;

		private bool isReady;

		public GraphData graphData;

		public DeviceSettings deviceSettings;

		public MountInfo mountInfo;

		internal Font normalFont;

		internal Font boldFont;

		internal RibbonLabel statusLabel1;

		internal RibbonLabel statusLabel2;

		internal RibbonLabel statusLabel3;

		internal RibbonLabel statusLabel4;

		private int startX;

		private int startY;

		private string commandText;

		private string responseText;

		internal bool isMeasuring;

		internal Stopwatch elapsedWatch;

		internal bool isFinished;

		internal int errorCount;

		private bool isWaiting;

		private bool isRetrying;

		internal bool isAborted;

		private string pendingText;

		private long byteCount;

		internal double maxAltitude;

		internal int cycleIndex;

		internal double cycleStart;

		internal double cycleEnd;

		internal double cycleDuration;

		internal double meanError;

		internal double sigmaError;

		internal double minError;

		internal double maxError;

		internal double lastError;

		internal int sampleIndex;

		private double lastPhase;

		/// <summary>
		/// Each of the 101 elements is null until a List is assigned to it.
		/// </summary>
		internal List<CycleSeries>[] cycleSeries;

		internal bool isSeriesReady;

		private List<string> messageLog;

		internal bool isLogReady;

		internal bool isScanning;

		internal AxisState[] axisStates;

		internal int activeAxis;

		internal int axisCount;

		internal double axisOffset;

		internal double axisGain;

		private string deviceName;

		private int deviceIndex;

		private bool isConnecting;

		private bool isDisconnecting;

		internal int baudRate;

		internal int timeoutCount;

		internal string replyText;

		internal MotorSettings motorSettings;

		private int historyLength;

		private GearEntry[] gearEntries;

		private bool isGearReady;

		private bool isGearBusy;

		private Point lastMousePoint;

		internal decimal ratioNumerator;

		internal decimal ratioDenominator;

		internal object sharedContext;

		/// <summary>
		/// Stays null after construction. Sending or receiving needs a UdpClient assigned first.
		/// </summary>
		public UdpClient udpClient;

		private int udpListenPort;

		private int udpSendPort;

		private bool isUdpEnabled;

		internal string udpMessage;

		internal bool isUdpReady;

		internal bool isUdpBusy;

		private double udpTimeStamp;

		private double udpDelay;

		internal bool isSimulating;

		private GraphData historyData;

		internal int historyIndex;

		private bool isHistoryOpen;

		private bool showToolTips;

		internal Point tipLocation;

		internal bool isPlotVisible;

		internal double plotMin;

		internal double plotMax;

		internal bool isGridVisible;

		private bool isClosing;

		private double guideRate;

		private string serialText;

		internal bool isSerialOpen;

		private string configName;

		private string configPath;

		internal string userName;

		private string siteName;

		private string observerName;

		private string notesHeader;

		/// <summary>
		/// Maps status strings to OverlayKind values through ordinal, case-sensitive key
		/// comparison. Adding a key that is already present throws, while indexer assignment
		/// replaces the entry.
		/// </summary>
		internal Dictionary<string, OverlayKind> statusByKey;

		private GuideCodeC guideCode;

		private bool isViewLocked;

		private bool isViewDirty;

		private Bitmap overlayBitmap;

		private bool isOverlayVisible;

		internal OverlayKind overlayKind;

		internal double overlayScale;

		private GuideMode guideMode;

		private Font titleFont;

		internal Font largeFont;

		internal SolidBrush primaryBrush;

		private SolidBrush translucentBrush;

		private Font smallFont;

		private SolidBrush accentBrush;

		internal string plotTitle;

		internal int maxIndex;

		/// <summary>
		/// Has length 1 after construction because maxIndex starts at 0. The same holds for the
		/// other nine series and residual arrays declared around it.
		/// </summary>
		internal double[] raSeries;

		internal double[] decSeries;

		internal double[] raResidual;

		internal double[] decResidual;

		internal double[] raSmoothed;

		internal int seriesCount;

		internal double[] azimuthSeries;

		internal double[] altitudeSeries;

		internal double[] azimuthResidual;

		internal double[] altitudeResidual;

		internal double[] altitudeSmoothed;

		private double lastRa;

		private double lastDec;

		private StreamWriter reportWriter;

		private int pageIndex;

		private frmMain.PawPageNumbers pawPage;

		internal double pawAngle;

		internal frmPawSlewingScope pawSlewingScope;

		private bool isPawActive;

		internal string pawStatus;

		internal Bitmap pawImage1;

		internal Bitmap pawImage2;

		internal Bitmap pawImage3;

		internal bool isPawReady;

		internal bool isPawEnabled;

		internal string pawTarget;

		internal string pawLabel;

		private double pawInterval;

		private DateTime pawNextTime;

		internal Bitmap nsewImage1;

		internal Bitmap nsewImage2;

		internal Bitmap nsewImage3;

		internal Bitmap nsewImage4;

		private bool isNsewActive;

		private double nsewCenterX;

		private double nsewCenterY;

		internal Bitmap nsewOverlay;

		private bool isNsewReady;

		private double nsewStartAngle;

		private double nsewEndAngle;

		internal Bitmap calibrationImage;

		internal Pen markerPen;

		internal string starPromptText;

		internal string azimuthHintText;

		internal string altitudeHintText;

		internal bool isPromptVisible;

		private bool isHintShown;

		private bool isHintDismissed;

		private CalibrationStage calibrationStage;

		private double stepOffsetX;

		private double stepOffsetY;

		internal List<PointF> clickedPoints;

		internal StreamWriter logWriter;

		internal int clickCount;

		internal bool isClickEnabled;

		internal Color markerColor;

		private bool isMosaicActive;

		private bool isMosaicReady;

		private string mosaicPrompt;

		private string mosaicStatus;

		private int mosaicRows;

		private int mosaicColumns;

		private int mosaicIndex;

		internal int mosaicOverlap;

		internal int mosaicStepX;

		internal int mosaicStepY;

		internal int mosaicTotal;

		/// <summary>
		/// Two slots after construction. frameOffsets, declared below, also has two entries, all
		/// starting at 0.
		/// </summary>
		internal MosaicFrame[] mosaicFrames;

		internal int frameCount;

		internal int[] frameOffsets;

		private bool isFrameReady;

		private bool isFrameBusy;

		internal string frameName;

		private bool isFrameSaved;

		internal int frameRetries;

		private bool isDitherActive;

		private bool isDitherReady;

		internal Stopwatch ditherWatch;

		/// <summary>
		/// Starts at 50. ditherCounts, declared below, has five integer slots, all zero.
		/// </summary>
		internal int ditherThreshold;

		internal int[] ditherCounts;

		internal Color[] traceColors;

		internal DashStyle[] traceDashes;

		internal bool isTraceVisible;

		internal bool isTraceDirty;

		internal int traceIndex;

		internal bool isTraceLocked;

		internal MotorSettings secondaryMotorSettings;

		internal int traceStep;

		internal GuideCalculator trackingSettings;

		internal double trackingRate;

		private double trackingOffset;

		internal bool isTrackingEnabled;

		internal double trackingError;

		internal GearEntry[] secondaryGearEntries;

		internal int trackingIndex;

		internal int trackingTimeout;

		internal double trackingStart;

		internal double trackingLimit;

		internal Bitmap trackingImage;

		private bool isTrackingImageShown;

		internal Bitmap previewImage;

		internal bool isPreviewVisible;

		internal string releaseKey;

		internal string releaseBuild;

		private bool isUpdateChecked;

		private bool isUpdateEnabled;

		/// <summary>
		/// Built from the helper year plus 9, in August, on day defaultDayOfMonth. That field's
		/// initializer runs before the constructor body, so the value read is already set.
		/// </summary>
		private DateTime trialStart;

		/// <summary>
		/// Built from the same helper year plus 11, on 1 June. It always falls after trialStart for
		/// the same helper result.
		/// </summary>
		private DateTime trialEnd;

		private bool isDraggingGraph;

		internal int dragStartY;

		internal double dragStartMin;

		internal double dragStartMax;

		private StatsTracker statsFirst;

		private StatsTracker statsSecond;

		private StatsTracker statsThird;

		internal bool isStatsShown;

		internal decimal scaleDecimal;

		internal int lastExitCode;

		private bool isExiting;

		private bool disableSplashScreen;

		internal bool isEncodingSet;

		/// <summary>
		/// Created once in the constructor with no byte-order mark and with replacement on invalid
		/// input. Every use of this field shares that behaviour.
		/// </summary>
		internal UTF8Encoding utf8Encoding;

		internal int encodingVersion;

		/// <summary>
		/// This fixed value is used as the day of trialStart.
		/// </summary>
		private readonly int defaultDayOfMonth = 15;

		/// <summary>
		/// Starts at MosaicIdle. The enum value is stored here rather than derived from the mosaic
		/// fields below.
		/// </summary>
		internal frmMain.MosaicState currentMosaicState;

		internal int mosaicCounter;

		private Bitmap mosaicImage;

		private AxisCalibration raCalibration;

		private AxisCalibration decCalibration;

		internal double calibrationAngle;

		internal int calibrationIndex;

		private int calibrationLimit;

		private bool isCalibrationDone;

		private int calibrationRetries;

		private double calibrationScaleX;

		private double calibrationScaleY;

		private bool isCalibrationRunning;

		internal double calibrationError;

		private Bitmap calibrationPreview;

		internal bool isCalibrationValid;

		internal object calibrationTarget;

		private bool isAlignmentActive;

		/// <summary>
		/// Starts at Idle, as alignmentPreviousState does. Both fields agree at startup, so a
		/// comparison between them shows no change until one is written.
		/// </summary>
		internal frmMain.PoleAlignState poleAlignState;

		private bool isAlignmentDone;

		private Stopwatch alignmentWatch;

		internal double alignmentTimeout;

		private double alignmentTolerance;

		private bool isAlignmentEnabled;

		private int alignmentStepCount;

		private int alignmentIndex;

		private double alignmentGain;

		private int alignmentDelayMs;

		private int alignmentTimeoutMs;

		private int alignmentRepeat;

		internal int alignmentSamples;

		private double alignmentScale;

		private int alignmentPhase;

		internal AxisCalibration alignmentRaAxis;

		private AxisCalibration alignmentDecAxis;

		internal AxisCalibration alignmentCorrection;

		internal int alignmentStartIndex;

		private int alignmentEndIndex;

		private frmMain.PoleAlignState alignmentPreviousState;

		internal Bitmap alignmentImage;

		/// <summary>
		/// This and the other three paw AxisCalibration fields each get their own new instance in
		/// the constructor, so none of them is null at startup.
		/// </summary>
		internal AxisCalibration pawRaAxis;

		internal AxisCalibration pawDecAxis;

		internal AxisCalibration pawCorrectionX;

		internal AxisCalibration pawCorrectionY;

		private Bitmap pawPreview;

		private double pawMarkerStart;

		private double pawMarkerEnd;

		private bool isPawHistogramShown;

		internal int nsewIndex;

		private bool isPawCalibrated;

		/// <summary>
		/// Three positions, all starting at 0.0, that line up index by index with nsewMarkerLevels.
		/// </summary>
		internal double[] nsewMarkerPositions;

		/// <summary>
		/// Three levels that all start at 65535.0, the same value as pawMarkerEnd.
		/// </summary>
		internal double[] nsewMarkerLevels;
	}
}
