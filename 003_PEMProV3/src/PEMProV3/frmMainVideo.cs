/*
 * Runs the live video guider window. A capture control feeds frames to a callback filter that
 * finds and tracks a guide star, while this form passes settings, overlay toggles and telescope
 * commands through to it. Load creates a COM kernel, builds the capture graph from saved registry
 * settings and attaches the filter. Only then does it mark the form loaded, which is what lets the
 * value-changed handlers start saving input. Most public methods can be called from any thread:
 * they call themselves again through Invoke and then act on the filter on the UI thread. Telescope
 * commands reach whatever object is in telescopeObject late-bound, by the member names Tracking
 * and PulseGuide.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns0;
using ns7;
using ns18;
using frmAbout = PemProScopeSim.frmAbout;
using App.Gui;
using App.Interop;
using App.Navigation;
using AppState;
using Frames.Control;
using PecSyncWizards;

namespace PEMProV3
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public sealed partial class frmMainVideo : System.Windows.Forms.Form
	{
		internal bool isBusy;
		private bool badPixelListLoaded;
		private double mountRa;
		private double siderealTime;
		private double siteLatitude;
		private double siteLongitude;
		private System.DateTime lastFrameTime;
		/// <summary>
		/// Reset by ResetStartTime together with the filter's own start time.
		/// </summary>
		private System.DateTime startTime;

		private const int SWP_NOSIZE = 1;
		private const int SWP_NOMOVE = 2;
		private const int SWP_NOZORDER = 4;
		private const int SW_RESTORE = 9;
		private const int SWP_NOREDRAW = 8;

		/// <summary>
		/// Load fills all nine slots, so the length must match the number of assignments there.
		/// </summary>
		private string[] compressorNames;
		internal IFrameObjectReceiver frameObjectReceiver;
		private VideoCallbackFilter callbackFilter;
		/// <summary>
		/// The mouse-driven mode of the video window. The bad-pixel chooser and center-star
		/// handlers set it, and their exit paths set it back to None.
		/// </summary>
		internal GuideMode guideMode;
		private IKernelControl kernel;
		private bool isPulseGuiding;
		/// <summary>
		/// Cleared each time SetMountCoordinates stores new values.
		/// </summary>
		private bool coordinatesStale;
		private bool showOverlay;
		internal bool isCalibrationValid;
		/// <summary>
		/// Stays false until Load has passed the kernel check and finished or caught its error.
		/// Until then the image scale and angle handlers ignore the values Load pushes into the
		/// inputs.
		/// </summary>
		private bool isFormLoaded;
		/// <summary>
		/// Late-bound telescope. While it is null, the tracking checkbox does nothing and the guide
		/// buttons only start their repeat timer.
		/// </summary>
		internal object telescopeObject;
		internal bool useFrameRate;
		internal double targetFrameRate;
		/// <summary>
		/// Holds the value even before load; the setter forwards it to the filter only once the
		/// form is loaded and the filter exists.
		/// </summary>
		private int darkSubtractAddOffset;
		private bool isMouseDown;
		private Point starPoint;
		private Rectangle starRect;
		internal Point centerPoint;
		internal Rectangle searchRect;
		private frmSetup setupForm;
		/// <summary>
		/// Shared by the four guide buttons and BackgroundWorker1, which pulses in whatever
		/// direction was last stored here.
		/// </summary>
		private GuideDirections guideDirection;
		private bool isCentering;
		internal double guideOffset;
		internal bool isCalibrated;
		internal Font overlayFont;
		internal Pen crosshairPen;
		private double mountDec;
		private double calibrationScale;
		private double calibrationSidereal;
		private double calibrationDec;
		private StreamWriter logWriter;
		internal CalibrateStates calibrateState;
		private CalibrateStates nextCalibrateState;
		private bool isLogging;
		private double calibrationStartX;
		private double calibrationStartY;
		private double calibrationEndX;
		private double calibrationEndY;
		private double peakPixel;
		private double imageScale;
		private double imageAngle;
		private double guideRate;
		private double startDeclination;
		private double guideRateMultiplier;
		private Stopwatch calibrationStopwatch;
		private Stopwatch pulseStopwatch;
		private GuideCalculator guideCalculator;
		internal bool isTrackingActive;
		internal CommandSet calibrationData;
		/// <summary>
		/// Written by OnFrameEvent from the gap between the last two frames.
		/// </summary>
		internal double framesPerSecond;
		/// <summary>
		/// Null until the first frame arrives, so the first frame produces no rate and
		/// framesPerSecond stays 0.
		/// </summary>
		private Stopwatch frameStopwatch;
		private bool darkFrameEnabled;
		private bool darkFrameTaken;
		private frmVideoAdjust videoAdjustForm;

		private const int PixelFlagIndex0 = 0;
		private const int PixelFlagIndex1 = 1;
		private const int PixelFlagIndex2 = 2;
		private const int PixelFlagIndex3 = 3;
		private const int PixelFlagIndex4 = 4;
		private const int PixelFlagIndex5 = 5;
		private const int PixelFlagIndex6 = 6;
		private const int PixelFlagIndex7 = 7;
		private const int PixelFlagIndex8 = 8;
		private const int PixelFlagIndex9 = 9;
		private const int PixelFlagLastIndex = 9;
		private const int AxisRa = 1;
		private const int AxisDec = 2;

		/// <summary>
		/// Ten entries, one for each index from PixelFlagIndex0 through PixelFlagLastIndex.
		/// </summary>
		internal bool[] pixelFlags;

		/// <summary>
		/// Hooks the form's own events and seeds every field before InitializeComponent. Handlers
		/// the designer wires, which can fire during control setup, therefore see initialized
		/// state. m_frmVideoProperties is assigned through its setter, which with null on both
		/// sides subscribes nothing.
		/// </summary>
		public frmMainVideo()
		{
			FormClosing += frmMainVideo_FormClosing;
			Load += frmMainVideo_Load;
			Resize += frmMainVideo_Resize;
			isBusy = false;
			badPixelListLoaded = false;
			startTime = DateTime.Now;
			compressorNames = new string[9];
			guideMode = GuideMode.None;
			isPulseGuiding = false;
			coordinatesStale = false;
			showOverlay = true;
			isCalibrationValid = false;
			isFormLoaded = false;
			telescopeObject = null;
			useFrameRate = false;
			targetFrameRate = 15;
			darkSubtractAddOffset = 20;
			isMouseDown = false;
			searchRect = new Rectangle(0, 0, 0, 0);
			guideDirection = GuideDirections.guideEast;
			isCentering = false;
			guideOffset = 0;
			isCalibrated = false;
			overlayFont = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Bold);
			crosshairPen = new Pen(Color.Red, 1f);
			mountDec = 0;
			calibrationScale = 1;
			calibrationSidereal = 10;
			calibrationDec = 10;
			logWriter = null;
			isLogging = false;
			peakPixel = 10;
			imageScale = 1;
			imageAngle = 0;
			guideRate = 1;
			startDeclination = 0;
			guideRateMultiplier = 5;
			guideCalculator = new GuideCalculator();
			calibrationData = null;
			framesPerSecond = 0;
			frameStopwatch = null;
			darkFrameEnabled = false;
			darkFrameTaken = false;
			m_frmVideoProperties = null;
			pixelFlags = new bool[10];
			InitializeComponent();
		}

		//Event handlers:
		internal VideoCallbackFilter m_lmvMyCallBk {
			get {
				return callbackFilter;
			}
			// Runs under a lock on the form instance. The frame handler is detached from the old
			// filter before being attached to the new one, so OnFrameEvent listens only to the
			// current filter and is never subscribed twice.
			[MethodImpl(MethodImplOptions.Synchronized)]
			private set {
				VideoCallbackFilter.FrameEventDelegate value2 = OnFrameEvent;
				VideoCallbackFilter class2 = callbackFilter;
				if (class2 != null) {
					class2.FrameEvent -= value2;
				}
				callbackFilter = value;
				class2 = callbackFilter;
				if (class2 != null) {
					class2.FrameEvent += value2;
				}
			}
		}

		/// <summary>
		/// Builds the video pipeline in a fixed order: kernel, callback filter, capture settings
		/// inside edit mode, then the filter hookup and the saved values. An error past the kernel
		/// check is caught at the end and the form is still marked loaded.
		/// </summary>
		private void frmMainVideo_Load(object sender, System.EventArgs e)
		{
			// Fixes the thread culture so doubles written with ToString for the registry use a
			// period as the decimal separator on any machine locale.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
			string sPath = null;
			try
			{
				try
				{
					// Creates the kernel from its COM class id. On failure kernel stays null, and
					// the else branch below reports it and returns without marking the form
					// loaded.
					kernel = (IKernelControl)(Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("E2B7DDA9-38C5-11D5-91F6-00104BDB8FF9"))));
				}
				catch (Exception excep)
				{
					string str0 = "Failed to create Kernel2: " + excep.Message;
					string caption0 = "PEMPro V3";
					AppHelpers.ShowMessage(MsgBoxStyle.Critical, str0, 0, caption0, this);
					kernel = null;
				}

				if (kernel != null)
				{
					kernel.UnlockModule("<UNLOCK_KEY_1>", 2, "");

					kernel.UnlockModule("<UNLOCK_KEY_2>", 2, "");

					try
					{
						// Assigned through the property so OnFrameEvent gets hooked. A
						// construction failure is reported, but loading carries on.
						m_lmvMyCallBk = new VideoCallbackFilter();
					}
					catch (Exception excep)
					{
						string str0 = "Failed to Load callback filter: " + excep.Message;
						string caption0 = "PEMPro V3";
						AppHelpers.ShowMessage(MsgBoxStyle.OkOnly, str0, 0, caption0, this);
					}


					AppSettings.MainVideoForm = this;

					sPath = Application.ExecutablePath;
					// Location and name are written under the fixed PEMProV3 key, while every read
					// below uses AppSettings.RegistryAppName.
					Interaction.SaveSetting("PEMProV3", "Video", "AppLocation", sPath);
					Interaction.SaveSetting("PEMProV3", "Video", "AppName", "Video");

					// Source, size and subtype are applied between EnterEdit and LeaveEdit so the
					// capture control takes the changes together. A missing setting reaches the
					// selectors as an empty string.
					AxltmmCaptureCtrl1.EnterEdit();
					SelectVideoDevice(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "Source", ""));
					SelectVideoFormat(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "Size", ""));
					SelectVideoFormatSubType(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "SubType", ""));
					AxltmmCaptureCtrl1.VideoWindowSizeMode = Leadtools.Multimedia.SizeMode.SizeToFit;
					AxltmmCaptureCtrl1.Preview = true;
					try
					{
						// Only a saved value equal to true, ignoring case, enables it: True gives
						// true, while 1 or yes gives false.
						useFrameRate = System.Convert.ToBoolean("true" == Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "UseFrameRate", "False").ToLower() ? true : false) ;
					}
					catch (Exception excep)
					{
						useFrameRate = false;
					}

					try
					{
						targetFrameRate = AppHelpers.ParseDouble(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "TargetFrameRate", "15")) ;
					}
					catch (Exception excep)
					{
						targetFrameRate = 15;
					}

					// Frame rate and display setup also run while still inside edit mode.
					AppHelpers.ApplyFrameRate(this);
					AppHelpers.InitializeVideoDisplay(this);

					AxltmmCaptureCtrl1.LeaveEdit();

					// The built graph's frame callback hands each frame to the filter.
					frameObjectReceiver = (IFrameObjectReceiver)AxltmmCaptureCtrl1.GetSubObject(Leadtools.Multimedia.CaptureObject.SelVideoProcessor);
					frameObjectReceiver.ReceiveProcObj = m_lmvMyCallBk;

					compressorNames[0] = "Microsoft H.263 Video Codec";
					compressorNames[1] = "Microsoft H.261 Video Codec";
					compressorNames[2] = "WMVideo Encoder DMO";
					compressorNames[3] = "WMVideo8 Encoder DMO";
					compressorNames[4] = "MSScreen encoder DMO";
					compressorNames[5] = "VDOnet VDOWave";
					compressorNames[6] = "Intel 4:2:0 Video V2.50";
					compressorNames[7] = "MSScreen 9 encoder DMO";
					compressorNames[8] = "WMVideo9 Encoder DMO";

					// Shows the filter's rejection on the slider's scale of tenths, so 0.5 gives
					// 5. Math.Round rounds halves to even, so 0.25 gives 2.
					tbBackgroundRejection.Value = (int)(Math.Round(m_lmvMyCallBk.BackgroundRejection * 10));

					try
					{
						imageScale = AppHelpers.ParseDouble(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "ImageScale", "1")) ;
					}
					catch (Exception excep)
					{
						imageScale = 1;
					}

					try
					{
						imageAngle = AppHelpers.ParseDouble(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "ImageAngle", "0")) ;
					}
					catch (Exception excep)
					{
						imageAngle = 0;
					}


					// Setting the inputs raises ValueChanged, but isFormLoaded is still false, so
					// nothing is written back to the registry or the main form.
					AppHelpers.SetInputValue(nudImageScale, imageScale);
					AppHelpers.SetInputValue(nudImageAngle, imageAngle);
					try
					{
						guideRate = AppHelpers.ParseDouble(Interaction.GetSetting(AppSettings.RegistryAppName, "Video", "GuideRate", "1")) ;
					}
					catch (Exception excep)
					{
						guideRate = 1;
					}
				}
				else
				{
					// Reached when the kernel could not be created; the early return skips
					// isFormLoaded and the bring-to-front timer.
					string str0 = "Unable create Kernel2";
					string caption0 = "PEMPro V3";
					AppHelpers.ShowMessage(Microsoft.VisualBasic.MsgBoxStyle.Critical, str0, 0, caption0, this);
					return;
				}
			}
			catch (Exception excep)
			{
				string str0 = "Error loading form: " + excep.Message;
				string caption0 = "PEMPro V3";
				AppHelpers.ShowMessage(MsgBoxStyle.OkOnly, str0, 0, caption0, this);
			}

			// Reached on success and after any exception caught above, but not after the
			// missing-kernel return.
			isFormLoaded = true;
			// One-shot: its tick raises the window 500 ms later and stops the timer.
			tmrToFront.Start();
		}

		private void OnVideoMouseUp(object sender, Leadtools.Multimedia.MouseUpEventArgs e)
		{
			isMouseDown = false;
		}
		/// <summary>
		/// Runs when the bad-pixel form closes. It leaves chooser mode and writes the list to the
		/// default file that LoadDefaultBadPixelList reads back.
		/// </summary>
		private void OnBadPixelRemoverClosing()
		{
			m_lmvMyCallBk.EnableBadPixelChooserMode = false;
			guideMode = GuideMode.None;
			ExportBadPixelList("DefaultBadPixelList.xml");
		}

		/// <summary>
		/// The first call reads the default list from file; every later call only resets the frame
		/// counter.
		/// </summary>
		public void LoadDefaultBadPixelList()
		{
			if (!badPixelListLoaded)
			{
				badPixelListLoaded = true;
				ReadBadPixelList("DefaultBadPixelList.xml");
			}
			else
			{
				AppHelpers.ResetFrameCounter(m_lmvMyCallBk);
			}
		}

		/// <summary>
		/// Calls itself again on the UI thread; a null Invoke result becomes an empty Color. The
		/// helper takes y before x.
		/// </summary>
		public Color GetPixelColor(int nX, int nY)
		{
			Color functionReturnValue = default;
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { nX, nY };
				GetColorDelegate target0 = GetPixelColor;
				object invokeResult0 = this.Invoke(target0, anonymousArray0);
				functionReturnValue = (invokeResult0 == null ? new Color() : (Color)invokeResult0);
			}
			else
			{
				functionReturnValue = AppHelpers.GetPixelColor(nY, nX, m_lmvMyCallBk);
			}

			return functionReturnValue;
		}

		/// <summary>
		/// The size is the filter's current frame width and height, not the window size.
		/// </summary>
		public Size GetImageSize()
		{
			Size functionReturnValue = default;
			if (InvokeRequired)
			{
				object[] anonymousArray0 = null;
				GetSizeDelegate target0 = GetImageSize;
				object invokeResult0 = this.Invoke(target0, anonymousArray0);
				functionReturnValue = (invokeResult0 == null ? new Size() : (Size)invokeResult0);
			}
			else
			{
				Size sSF = default;
				sSF.Width = m_lmvMyCallBk.Width;
				sSF.Height = m_lmvMyCallBk.Height;
				functionReturnValue = sSF;
			}

			return functionReturnValue;
		}

		public void SetCentroidPoint(int nX, int nY)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetCursorPositionDelegate(SetCentroidPoint), nX, nY);
			}
			else
			{
				AppHelpers.SetCentroidPoint(nX, m_lmvMyCallBk, nY);
			}
		}

		public void SetCursorPosition(int nX, int nY)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetCursorPositionDelegate(SetCursorPosition), nX, nY);
			}
			else
			{
				AppHelpers.SetCursorPosition(nX, nY, m_lmvMyCallBk);
			}
		}

		public void ResetFrameCounter()
		{
			if (InvokeRequired)
			{
				this.Invoke(new SimpleActionDelegate(ResetFrameCounter));
			}
			else
			{
				AppHelpers.ResetFrameCounter(m_lmvMyCallBk);
			}
		}

		/// <summary>
		/// The index goes straight to the filter's indexer.
		/// </summary>
		public Point GetStarPoint(int nIndex)
		{
			Point functionReturnValue = default;
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { nIndex };
				GetPointDelegate target0 = GetStarPoint;
				object invokeResult0 = this.Invoke(target0, anonymousArray0);
				functionReturnValue = (invokeResult0 == null ? new Point() : (Point)invokeResult0);
			}
			else
			{
				functionReturnValue = m_lmvMyCallBk[nIndex];
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Write-only pass-through to the filter. Unlike the methods above, it does not switch to
		/// the UI thread.
		/// </summary>
		public bool EnableBadPixelCorrection {
			set {
				m_lmvMyCallBk.EnableBadPixelCorrection = value;
			}
		}


		public bool EnableBadPixelHighlighting {
			set {
				m_lmvMyCallBk.EnableBadPixelHighlighting = value;
			}
		}


		public Color BadPixelHighlightColor {
			set {
				m_lmvMyCallBk.BadPixelHighlightColor = value;
			}
			get {
				return m_lmvMyCallBk.BadPixelHighlightColor;
			}
		}

		public void ConfigureDarkSubtract(bool bEnable, int nAddOffset, int nContrast)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetDarkFrameDelegate(ConfigureDarkSubtract), bEnable, nAddOffset, nContrast);
			}
			else
			{
				AppHelpers.ConfigureDarkSubtract(nContrast, nAddOffset, bEnable, m_lmvMyCallBk);
			}
		}

		public void RefreshVideoWindow()
		{
			if (InvokeRequired)
			{
				this.Invoke(new RefreshDelegate(RefreshVideoWindow));
			}
			else
			{
				AppHelpers.RefreshVideoWindow(false, false, this);
			}
		}

		/// <summary>
		/// Off the UI thread this calls itself again through Invoke; on the UI thread it does
		/// nothing further.
		/// </summary>
		public void RefreshOverlay()
		{
			if (InvokeRequired)
			{
				this.Invoke(new RefreshOverlayDelegate(RefreshOverlay));
			}
		}

		public void SetControlsEnabled(bool bEnable = true)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetControlsEnabledDelegate(SetControlsEnabled), bEnable);
			}
			else
			{
				AppHelpers.SetControlsEnabled(bEnable, this);
			}
		}
		public void DisableControls()
		{
			if (InvokeRequired)
			{
				this.Invoke(new ResetDelegate(DisableControls));
			}
			else
			{
				AppHelpers.SetControlsEnabled(false, this);
			}
		}

		public void ResetStartTime()
		{
			if (InvokeRequired)
			{
				this.Invoke(new ResetStartTimeDelegate(ResetStartTime));
			}
			else
			{
				startTime = DateTime.Now;
				AppHelpers.ResetStartTime(m_lmvMyCallBk);
			}
		}

		/// <summary>
		/// Stores the mount position and sidereal time and marks the coordinates current.
		/// </summary>
		public void SetMountCoordinates(double dRa, double dDec, double dSid)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetMountCoordinatesDelegate(SetMountCoordinates), dRa, dDec, dSid);
			}
			else
			{
				mountRa = dRa;
				mountDec = dDec;
				coordinatesStale = false;
				siderealTime = dSid;
			}
		}

		public void SetSiteLocation(double dLat, double dLong)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetSiteLocationDelegate(SetSiteLocation), dLat, dLong);
			}
			else
			{
				siteLatitude = dLat;
				siteLongitude = dLong;
			}
		}

		/// <summary>
		/// The ref arguments travel boxed in an array. Invoke runs the delegate on the UI thread,
		/// the by-ref results are copied back into that array, and they are unboxed into the
		/// caller's variables. On the UI thread the helper fills them directly, and its return
		/// value says whether a star was found.
		/// </summary>
		public void GetCentroidData(ref bool bFoundStar, ref double dXCentroid, ref double dYCentroid, ref double dMaxPix, ref int nFrameCount)
		{
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { bFoundStar, dXCentroid, dYCentroid, dMaxPix, nFrameCount };
				GetCentroidDataDelegate target0 = GetCentroidData;
				this.Invoke(target0, anonymousArray0);
				bFoundStar = (bool)anonymousArray0[0];
				dXCentroid = Convert.ToDouble(anonymousArray0[1]);
				dYCentroid = Convert.ToDouble(anonymousArray0[2]);
				dMaxPix = Convert.ToDouble(anonymousArray0[3]);
				nFrameCount = Convert.ToInt32(anonymousArray0[4]);
			}
			else
			{
				bFoundStar = AppHelpers.GetCentroidData(m_lmvMyCallBk, ref dXCentroid, ref dYCentroid, ref dMaxPix, ref nFrameCount);
			}
		}

		/// <summary>
		/// Reports done with the stored image scale, guide rate and image angle; axis and direction
		/// always come back as 0.
		/// </summary>
		public void GetCalibrationValues(ref bool bCalibrationDone, ref double dRaImageScale, ref double dGuideRate, ref double dImageRollAngle, ref int nRaAxis, ref int nMovementDirection)
		{
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { bCalibrationDone, dRaImageScale, dGuideRate, dImageRollAngle, nRaAxis, nMovementDirection };
				GetCalibrationValuesDelegate target0 = GetCalibrationValues;
				this.Invoke(target0, anonymousArray0);
				bCalibrationDone = (bool)anonymousArray0[0];
				dRaImageScale = Convert.ToDouble(anonymousArray0[1]);
				dGuideRate = Convert.ToDouble(anonymousArray0[2]);
				dImageRollAngle = Convert.ToDouble(anonymousArray0[3]);
				nRaAxis = Convert.ToInt32(anonymousArray0[4]);
				nMovementDirection = Convert.ToInt32(anonymousArray0[5]);
			}
			else
			{
				bCalibrationDone = true;
				dRaImageScale = imageScale;
				dGuideRate = guideRate;
				dImageRollAngle = imageAngle;
				nRaAxis = 0;
				nMovementDirection = 0;
			}
		}

		/// <summary>
		/// Same boxed-array round trip as GetCentroidData, but only bResult is read back.
		/// </summary>
		public void TakeExposure(ref bool bResult, double dExposureTime)
		{
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { bResult, dExposureTime };
				TakeExposureDelegate target0 = TakeExposure;
				this.Invoke(target0, anonymousArray0);
				bResult = (bool)anonymousArray0[0];
			}
			else
			{
				bResult = AppHelpers.TakeExposure(m_lmvMyCallBk, dExposureTime);
			}
		}


		public void LoadImageFile(ref bool bResult, string sFilename)
		{
			if (InvokeRequired)
			{
				object[] anonymousArray0 = { bResult, sFilename };
				LoadImageDelegate target0 = LoadImageFile;
				this.Invoke(target0, anonymousArray0);
				bResult = (bool)anonymousArray0[0];
			}
			else
			{
				bResult = AppHelpers.LoadImageFile(m_lmvMyCallBk, sFilename);
			}
		}

		public void SetTrackingState(bool bTrack)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetTrackingDelegate(SetTrackingState), bTrack);
			}
			else
			{
				AppHelpers.SetTrackingState(bTrack, this);
			}
		}

		/// <summary>
		/// This property returns a string reflecting the state of the <see cref="btnCalibrate"/> button.
		/// </summary>
		public string CalibrateButtonText {
			get { 
				return this.btnCalibrate.Text; 
			}
		}

		
		/// <summary>
		/// The object set here must expose Tracking and PulseGuide members, since they are reached
		/// by name at run time.
		/// </summary>
		public object AscomTelescope
		 {
			get {
				return telescopeObject;
			}
			set {
				telescopeObject = value;
			}
		}

		/// <summary>
		/// The button text doubles as the state: the branch is chosen by comparing it with
		/// &amp;Start, so changing that caption changes the branch. Starting resets the filter's
		/// tracking before enabling it.
		/// </summary>
		private void btnTrack_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(btnTrack.Text, "&Start", false) == 0)
			{
				btnTrack.Text = "&Stop";
				AppHelpers.ResetTracking(m_lmvMyCallBk);
				m_lmvMyCallBk.EnableTracking = true;
			}
			else
			{
				btnTrack.Text = "&Start";
				m_lmvMyCallBk.EnableTracking = false;
			}
		}

		private void btnManual_Click(object sender, System.EventArgs e)
		{
			AppHelpers.SelectStarManually(this);
		}

		/// <summary>
		/// Slider positions map to tenths, so position 7 sets a rejection of 0.7.
		/// </summary>
		private void tbBackgroundRejection_Scroll(object sender, System.EventArgs e)
		{
			m_lmvMyCallBk.BackgroundRejection = tbBackgroundRejection.Value / 10.0;
		}

		/// <summary>
		/// The item's check mark is flipped by hand on each click, and the filter then follows the
		/// new state.
		/// </summary>
		private void mnuVideoShowFrameCount_Click(object sender, System.EventArgs e)
		{
			if (mnuVideoShowFrameCount.Checked)
				mnuVideoShowFrameCount.Checked = false;
			else
				mnuVideoShowFrameCount.Checked = true;
			m_lmvMyCallBk.EnableFrameCounter = mnuVideoShowFrameCount.Checked;
		}

		/// <summary>
		/// Always stored; forwarded only after load with a filter present, and any error from the
		/// filter is ignored.
		/// </summary>
		public int DarkSubtractAddOffset {
			set {
				this.darkSubtractAddOffset = value;
				if ((isFormLoaded & m_lmvMyCallBk != null)) {
					try {
						this.m_lmvMyCallBk.DarkFrameAddOffset = value;
					}
					catch (Exception ex) {
					}
				}
			}

		}


		private void mnuVideoShowCrosshairs_Click(object sender, System.EventArgs e)
		{
			if (mnuVideoShowCrosshairs.Checked)
				mnuVideoShowCrosshairs.Checked = false;
			else
				mnuVideoShowCrosshairs.Checked = true;
			m_lmvMyCallBk.EnableCrossHairs = mnuVideoShowCrosshairs.Checked;
		}

		private void mnuShowCentroidCalculations_Click(object sender, System.EventArgs e)
		{
			if (mnuShowCentroidCalculations.Checked)
				mnuShowCentroidCalculations.Checked = false;
			else
				mnuShowCentroidCalculations.Checked = true;
			m_lmvMyCallBk.EnableCentroidCalculations = mnuShowCentroidCalculations.Checked;
		}

		private void mnuVideoEnable_Click(object sender, System.EventArgs e)
		{
			if (mnuVideoEnable.Checked)
				mnuVideoEnable.Checked = false;
			else
				mnuVideoEnable.Checked = true;
			AppHelpers.ApplyVideoEnabled(this);
		}

		/// <summary>
		/// Opens at most one bad-pixel form. It switches the filter into chooser mode and hooks the
		/// closing callback that undoes this.
		/// </summary>
		private void mnuVideoBadPixelRemover_Click(object sender, System.EventArgs e)
		{
			frmBadPixelRemover frmBadPixelRemover0 = frmBadPixelRemover.GetOpenForm;
			if (frmBadPixelRemover0 == null)
			{
				frmBadPixelRemover0 = new frmBadPixelRemover();
				guideMode = GuideMode.BadPixelChooser;
				m_lmvMyCallBk.EnableBadPixelChooserMode = true;
				frmBadPixelRemover0.FormClosingEvent += new frmBadPixelRemover.BadPixelClosedDelegate(OnBadPixelRemoverClosing);
				frmBadPixelRemover0.Show();
				// Starts the selection at the frame center. A 640 by 480 frame gives (320, 240);
				// an odd width such as 641 gives 320.5, which rounds to even, 320.
				Point pt0 = new Point((int)Math.Round(m_lmvMyCallBk.Width / 2.0), (int)Math.Round(m_lmvMyCallBk.Height / 2.0));
				SetStarPoint(pt0);
			}
		}

		/// <summary>
		/// Uses the property form when the device exposes a proc amp, otherwise the capture
		/// control's compressor dialog; any error is swallowed.
		/// </summary>
		private void mnuVideoProperties_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (AxltmmCaptureCtrl1.VideoProcAmp != null)
				{
					AppHelpers.ShowVideoProperties(this);
				}
				else
				{
					AxltmmCaptureCtrl1.ShowDialog(Leadtools.Multimedia.CaptureDlg.VideoCompressors, this);
				}
			}
			catch (Exception excep)
			{
			}
		}

		private ns7.frmSetup m_frmSetup {
			get {
				return setupForm;
			}
			// Under the instance lock, moves the frame-rate handler from the old setup form to the
			// new one so only the current dialog can change the rate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				frmSetup.FrameRateChangedDelegate value2 = OnFrameRateChanged;
				frmSetup frmSetup2 = setupForm;
				if (frmSetup2 != null) {
					frmSetup2.ChangeFrameRateEvent -= value2;
				}
				setupForm = value;
				frmSetup2 = setupForm;
				if (frmSetup2 != null) {
					frmSetup2.ChangeFrameRateEvent += value2;
				}
			}
		}


		/// <summary>
		/// A new dialog is created on each use. Its frame-rate event updates the fields through
		/// OnFrameRateChanged while it is open, and whatever values the fields hold after it closes
		/// are saved.
		/// </summary>
		private void mnuVideoSetup_Click(object sender, System.EventArgs e)
		{
			m_frmSetup = new frmSetup();
			m_frmSetup.UseFrameRate = useFrameRate;
			m_frmSetup.TargetFrameRate = targetFrameRate;
			m_frmSetup.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			m_frmSetup.Location = new Point(this.Location.X, this.Location.Y);
			m_frmSetup.ShowDialog();
			try
			{
				Interaction.SaveSetting(AppSettings.RegistryAppName, "Video", "UseFrameRate", useFrameRate.ToString());
				Interaction.SaveSetting(AppSettings.RegistryAppName, "Video", "TargetFrameRate", targetFrameRate.ToString());
			}

			catch (Exception excep)
			{
				string str0 = "Failed to save Video Frame Rate info: " + excep.Message;
				string caption0 = "PEMPro V3";
				AppHelpers.ShowMessage(MsgBoxStyle.OkOnly, str0, 0, caption0, this);
			}
		}

		/// <summary>
		/// Applies the new rate at once, while the setup dialog is still open.
		/// </summary>
		private void OnFrameRateChanged(bool bUseFrameRate, double dTargetFrameRate)
		{
			useFrameRate = bUseFrameRate;
			targetFrameRate = dTargetFrameRate;
			AppHelpers.ApplyFrameRate(this);
		}

		private void mnuAbout_Click(object sender, System.EventArgs e)
		{
			frmAbout frmAbout0 = new frmAbout();
			frmAbout0.ShowDialog();
		}

		/// <summary>
		/// Sets the telescope's Tracking property to match the checkbox; a failure is shown as a
		/// notice.
		/// </summary>
		private void chkTracking_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (telescopeObject != null)
				{
					NewLateBinding.LateSet(telescopeObject, null, "Tracking", new object[] { this.chkTracking.Checked }, null, null);
				}
			}

			catch (Exception excep)
			{
				string str0 = "Failed to set Telescope tracking: " + excep.Message;
				string caption0 = "";
				AppHelpers.ShowNotice(str0, caption0, this, MsgBoxStyle.OkOnly);
			}
		}
		/// <summary>
		/// Sends one pulse at mouse down, then starts the repeat timer that runs until
		/// GuideButton_MouseUp stops it.
		/// </summary>
		private void btnNorth_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.telescopeObject != null) {
				try {
					this.guideDirection = GuideDirections.guideNorth;
					object[] args = new object[] { this.guideDirection, 100 };
					bool[] copyBack = new bool[] { true, false };
					// Sends a 100 ms pulse. copyBack marks only the direction as by-ref, so a
					// direction written back by the callee replaces guideDirection.
					NewLateBinding.LateCall(this.telescopeObject, null, "PulseGuide", args, null, null, copyBack, true);
					if (copyBack[0]) {
						this.guideDirection = (GuideDirections)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(GuideDirections));
					}
				}

				catch (Exception excep) {
				}
			}

			// The timer starts even when there is no telescope or the call failed.
			this.tmrButtonPulseGuide.Interval = 120;
			this.tmrButtonPulseGuide.Start();
		}

		private void btnSouth_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.telescopeObject != null) {
				try {
					this.guideDirection = GuideDirections.guideSouth;
					object[] args = new object[] { this.guideDirection, 100 };
					bool[] copyBack = new bool[] { true, false };
					NewLateBinding.LateCall(this.telescopeObject, null, "PulseGuide", args, null, null, copyBack, true);
					if (copyBack[0]) {
						this.guideDirection = (GuideDirections)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(GuideDirections));
					}
				}

				catch (Exception excep) {
				}
			}

			this.tmrButtonPulseGuide.Interval = 120;
			this.tmrButtonPulseGuide.Start();
		}

		private void btnWest_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.telescopeObject != null) {
				try {
					this.guideDirection = GuideDirections.guideWest;
					object[] args = new object[] { this.guideDirection, 100 };
					bool[] copyBack = new bool[] { true, false };
					NewLateBinding.LateCall(this.telescopeObject, null, "PulseGuide", args, null, null, copyBack, true);
					if (copyBack[0]) {
						this.guideDirection = (GuideDirections)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(GuideDirections));
					}
				}

				catch (Exception excep) {
				}
			}

			this.tmrButtonPulseGuide.Interval = 120;
			this.tmrButtonPulseGuide.Start();
		}

		private void btnEast_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.telescopeObject != null) {
				try {
					this.guideDirection = GuideDirections.guideEast;
					object[] args = new object[] { this.guideDirection, 100 };
					bool[] copyBack = new bool[] { true, false };
					NewLateBinding.LateCall(this.telescopeObject, null, "PulseGuide", args, null, null, copyBack, true);
					if (copyBack[0]) {
						this.guideDirection = (GuideDirections)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(GuideDirections));
					}
				}

				catch (Exception excep) {
				}
			}

			// East repeats every 50 ms, where the other three buttons use 120 ms.
			this.tmrButtonPulseGuide.Interval = 50;
			this.tmrButtonPulseGuide.Start();
		}

		private void GuideButton_MouseUp(object sender, MouseEventArgs e)
		{
			tmrButtonPulseGuide.Stop();
		}

		/// <summary>
		/// Asks the helper to start tracking and warns when no star could be found to lock onto.
		/// </summary>
		private void btnAuto_Click(object sender, System.EventArgs e)
		{
			if (!AppHelpers.SetTrackingState(true, this))
			{
				string str0 = "Unable to locate star to track.";
				string caption0 = "";
				AppHelpers.ShowNotice(str0, caption0, this, MsgBoxStyle.Exclamation);
			}
		}

		private void mnuCleanupIntegratedExposures_Click(object sender, System.EventArgs e)
		{
			this.mnuCleanupIntegratedExposures.Checked = !this.mnuCleanupIntegratedExposures.Checked;
			this.m_lmvMyCallBk.CleanupImage = this.mnuCleanupIntegratedExposures.Checked;
		}

		/// <summary>
		/// One-shot: stopping first keeps the timer from firing again before the helper runs.
		/// </summary>
		private void tmrStopDecMove_Tick(object sender, System.EventArgs e)
		{
			this.tmrStopDecMove.Stop();
			AppHelpers.StopDecMove(this);
		}
		private void tmrRestartTracking_Tick(object sender, System.EventArgs e)
		{
			this.tmrRestartTracking.Stop();
			AppHelpers.RestartTracking(this);
		}

		/// <summary>
		/// If the browser cannot be opened, the message shows the forum address so it can be typed
		/// in by hand.
		/// </summary>
		private void SupportForumToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
			{
				AppHelpers.OpenUrl(ApplicationState.SupportForumUrl);
			}
			catch (Exception excep)
			{
				string str0 = "Unable to browse to the BelveLix support forum." +
				"\r\n\r\n" + string.Format("Please visit {0} for PEMPro support.", ApplicationState.SupportForumUrl);
				string caption0 = "PEMPro V3";
				AppHelpers.ShowMessage(MsgBoxStyle.Exclamation, str0, 0, caption0, this);
			}
		}

		/// <summary>
		/// Converts the gap since the previous frame into a rate: 66 ms gives 1000 / 67, about 14.9
		/// fps. The added 1 prevents division by zero when two frames arrive within a millisecond.
		/// </summary>
		private void OnFrameEvent()
		{
			if (frameStopwatch != null)
			{
				framesPerSecond = 1000.0 / (frameStopwatch.ElapsedMilliseconds + 1);
			}

			frameStopwatch = Stopwatch.StartNew();
		}

		private void mnuTest_Click(object sender, System.EventArgs e)
		{
			mnuTest.Checked = !mnuTest.Checked;
			m_lmvMyCallBk.BlankTest = mnuTest.Checked;
		}

		private void mnuVideoCalibrationValues_Click(object sender, System.EventArgs e)
		{
			StopCalibration();
		}

		/// <summary>
		/// Stores the flag and passes it to the filter through the helper.
		/// </summary>
		public bool DarkFrameEnabled {
			set {
				darkFrameEnabled = value;
				VideoCallbackFilter callbackFilter0 = m_lmvMyCallBk;
				AppHelpers.SetDarkFrameEnabled(darkFrameEnabled, callbackFilter0);
			}
		}

		public bool DarkFrameTaken {
			set {
				darkFrameTaken = value;
			}
		}

		/// <summary>
		/// Ignored during load. Afterwards the value is read into imageScale, saved, and copied to
		/// both scale properties of the main form.
		/// </summary>
		private void nudImageScale_ValueChanged(object sender, System.EventArgs e)
		{
			if (isFormLoaded)
			{
				AppHelpers.ReadInputValue(ref imageScale, nudImageScale);
				Interaction.SaveSetting(AppSettings.RegistryAppName, "Video", "ImageScale", imageScale.ToString());
				ApplicationState.MainForm.VideoImageScale = nudImageScale.Value;
				ApplicationState.MainForm.ImageScale = nudImageScale.Value;
			}
		}

		private void nudImageAngle_ValueChanged(object sender, System.EventArgs e)
		{
			if (isFormLoaded)
			{
				AppHelpers.ReadInputValue(ref imageAngle, nudImageAngle);
				Interaction.SaveSetting(AppSettings.RegistryAppName, "Video", "ImageAngle", imageAngle.ToString());
				ApplicationState.MainForm.VideoImageAngle = nudImageAngle.Value;
				ApplicationState.MainForm.ImageAngle = nudImageAngle.Value;
			}
		}


		/// <summary>
		/// Calibrate is disabled while centering is on. The status banner and guideMode switch
		/// together and go back to None when unchecked.
		/// </summary>
		private void chkCenterStar_CheckedChanged(object sender, System.EventArgs e)
		{
			this.btnCalibrate.Enabled = !this.chkCenterStar.Checked;
			if (this.chkCenterStar.Checked)
			{
				this.lblCalibrationStatus.Text = "Click on a Star to center it.";
				this.lblCalibrationStatus.Visible = true;
				this.guideMode = frmMainVideo.GuideMode.CenterStar;
				return;
			}
			this.lblCalibrationStatus.Visible = false;
			this.guideMode = frmMainVideo.GuideMode.None;
		}

		/// <summary>
		/// Runs on a worker thread and sends one 100 ms pulse in the current guideDirection,
		/// ignoring errors.
		/// </summary>
		private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			if (this.telescopeObject != null) {
				try {
					object[] args = new object[] { this.guideDirection, 100 };
					bool[] copyBack = new bool[] { true, false };
					NewLateBinding.LateCall(this.telescopeObject, null, "PulseGuide", args, null, null, copyBack, true);
					if (copyBack[0]) {
						this.guideDirection = (GuideDirections)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(GuideDirections));
					}
				}

				catch (Exception excep) {
				}
			}
		}

		internal frmVideoAdjust m_frmVideoProperties {
			get {
				return videoAdjustForm;
			}
			// Under the instance lock, moves four handlers from the old properties form to the new
			// one. Setting it to null, as OnVideoPropertiesClosing does, detaches them all.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				frmVideoAdjust.AdjustVideoDelegate value2 = OnAdjustVideo;
				frmVideoAdjust.ChangeFrameRateDelegate value3 = OnChangeFrameRate;
				FormClosingEventHandler value4 = OnVideoPropertiesClosing;
				frmVideoAdjust.OpenVideoDialogDelegate value5 = OnOpenVideoDialog;
				frmVideoAdjust frmVideoAdjust2 = videoAdjustForm;
				if (frmVideoAdjust2 != null) {
					frmVideoAdjust2.AdjustVideo -= value2;
					frmVideoAdjust2.ChangeFrameRate -= value3;
					frmVideoAdjust2.FormClosing -= value4;
					frmVideoAdjust2.OpenVideoDialag -= value5;
				}
				videoAdjustForm = value;
				frmVideoAdjust2 = videoAdjustForm;
				if (frmVideoAdjust2 != null) {
					frmVideoAdjust2.AdjustVideo += value2;
					frmVideoAdjust2.ChangeFrameRate += value3;
					frmVideoAdjust2.FormClosing += value4;
					frmVideoAdjust2.OpenVideoDialag += value5;
				}
			}
		}

		/// <summary>
		/// Applies one proc-amp setting to the capture device; errors are only written to the
		/// console.
		/// </summary>
		private void OnAdjustVideo(int nProperty, int nValue, int nFlags)
		{
			try
			{
				AppHelpers.SetVideoProcAmp(nProperty, this.AxltmmCaptureCtrl1, nValue, this);
			}

			catch (Exception excep) {
				Console.WriteLine("Error VideoProcAmp Set: " + excep.Message);
			}
		}

		/// <summary>
		/// The rate is set before UseFrameRate is turned on; turning it off leaves the last rate in
		/// place.
		/// </summary>
		private void OnChangeFrameRate(bool bUseFrameRate, double dFrameRate)
		{
			try
			{
				if (bUseFrameRate)
				{
					this.AxltmmCaptureCtrl1.FrameRate = dFrameRate;
					this.AxltmmCaptureCtrl1.UseFrameRate = true;
				}
				else
				{
					this.AxltmmCaptureCtrl1.UseFrameRate = false;
				}
			}
			catch (Exception excep)
			{
			}
		}

		/// <summary>
		/// Stops the refresh timer and clears the form, which also unhooks its handlers.
		/// </summary>
		private void OnVideoPropertiesClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.tmrUpdateVideoProperties.Stop();
			this.m_frmVideoProperties = null;
		}

		private void OnOpenVideoDialog()
		{
			try
			{
				this.AxltmmCaptureCtrl1.ShowDialogPreview = true;
				this.AxltmmCaptureCtrl1.ShowDialog(Leadtools.Multimedia.CaptureDlg.VideoCompressors, this);
			}
			catch (Exception excep)
			{
			}
		}

		/// <summary>
		/// Refreshes the properties form on each tick; errors are ignored so the timer keeps
		/// running.
		/// </summary>
		private void tmrUpdateVideoProperties_Tick(object sender, System.EventArgs e)
		{
			try
			{
				AppHelpers.UpdateVideoProperties(this, this.m_frmVideoProperties);
			}
			catch (Exception excep)
			{
			}
		}

		/// <summary>
		/// Setting TopMost and then restoring it raises the window once without leaving it pinned
		/// on top.
		/// </summary>
		private void tmrToFront_Tick(object sender, System.EventArgs e)
		{
			bool topMost = this.TopMost;
			this.TopMost = true;
			this.TopMost = topMost;
			this.tmrToFront.Stop();
		}

		/// <summary>
		/// Steps of the calibration sequence, in numeric order from Idle to Done. calibrateState
		/// holds the current step and nextCalibrateState the next one.
		/// </summary>
		public enum CalibrateStates
		{
			Idle = 0,
			Init = 1,
			QueryDeclination = 2,
			WaitDeclination = 3,
			QueryCalibrationValues = 4,
			StopAutoTrack = 5,
			LocateStar = 6,
			WaitStarLock = 7,
			ManualSelect = 8,
			StopScopeTracking = 9,
			WaitStartScopeTracking = 10,
			WaitGetStoppedCoords = 11,
			WaitDecRunout = 12,
			WaitGetDecStoppedCoords = 13,
			Done = 14,
		}

		/// <summary>
		/// BadPixelChooser and CenterStar are set by their handlers, and None is restored when each
		/// mode ends.
		/// </summary>
		public enum GuideMode
		{
			None = 0,
			BadPixelChooser = 1,
			Reserved = 2,
			CenterStar = 3,
		}

		/// <summary>
		/// Delegate types for calling methods again through Invoke; each signature must match the
		/// method it wraps, including ref parameters.
		/// </summary>
		public delegate string[] GetStringArrayDelegate();
		public delegate bool StringPredicateDelegate(string sString);
		public delegate void RefreshOverlayDelegate();
		public delegate void SetControlsEnabledDelegate(bool bEnable);
		public delegate void ResetDelegate();
		public delegate void ResetStartTimeDelegate();
		public delegate void SetEnabledDelegate(bool bEnable);
		public delegate void SetMountCoordinatesDelegate(double dRa, double dDec, double dSid);
		public delegate void SetSiteLocationDelegate(double dLat, double dLong);
		public delegate void GetCentroidDelegate(ref bool bFoundStar, ref double dXCentroid, ref double dYCentroid);
		public delegate void GetCentroidDataDelegate(ref bool bFoundStar, ref double dXCentroid, ref double dYCentroid, ref double dMaxPix, ref int nFrameCount);
		public delegate void GetCalibrationValuesDelegate(ref bool bCalibrationDone, ref double dRaImageScale, ref double dGuideRate, ref double dImageRollAngle, ref int nRaAxis, ref int nMovementDirection);
		public delegate Color GetColorDelegate(int nX, int nY);
		public delegate void GetImageSizeDelegate(bool bAcquire, ref int nWidth, ref int nHeight);
		public delegate void TakeExposureDelegate(ref bool bResult, double dExposureTime);
		public delegate void LoadImageDelegate(ref bool bResult, string sFilename);
		public delegate void SetTrackingDelegate(bool bTrack);
		public delegate void SetStarPointDelegate(Point pt);
		public delegate Size GetSizeDelegate();
		public delegate void SetCursorPositionDelegate(int nX, int nY);
		public delegate void SimpleActionDelegate();
		public delegate Point GetPointDelegate(int nIndex);
		public delegate void SetDarkFrameDelegate(bool bEnable, int nAddOffset, int nContrast);
		public delegate bool GetFrameSizeDelegate(ref int nWidth, ref int nHeight);
		public delegate void RefreshDelegate();
	}

}
