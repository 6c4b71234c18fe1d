/*
 * Wraps frmMain's buttons, text boxes, labels, menu items, numeric inputs, timers and background
 * workers in properties whose setters keep event wiring tied to whichever object is currently
 * stored. A setter that wires events first builds its handler delegates. It then unsubscribes them
 * from the object in the backing field, stores the new value, and subscribes them to that value.
 * These setters therefore leave each handler attached to the stored control and never to one that
 * was replaced. Properties with no events simply store and return their backing field.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace PEMProV3
{
	public sealed partial class frmMain : Form
	{
		/// <summary>
		/// The getter returns the backing field as it is, so it stays null until something assigns
		/// a button, and callers reading it before then get null.
		/// </summary>
		internal ButtonX btnNSEWFullScreen
		{
			get
			{
				return _btnNSEWFullScreen;
			}
			// Synchronized on an instance accessor locks on the form object for the whole setter.
			// Two threads assigning properties of the same form therefore run one at a time, and
			// the detach and attach steps never interleave. Other code that locks on this form
			// contends for the same lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate is built on every set, yet removal still works, because
				// delegates compare equal when they have the same target and method. The -= on the
				// old button therefore removes the one added by an earlier set. The cast back with
				// as always succeeds because the object is an EventHandler.
				object value1 = new EventHandler(btnNSEWFullScreen_Click);
				// Reading the field into a local makes the null check and the unsubscription act
				// on the same reference.
				var temp_ButtonX_13 = _btnNSEWFullScreen;
				// The old value is null on the first assignment, and skipping it avoids a
				// NullReferenceException.
				if (temp_ButtonX_13 != null)
					temp_ButtonX_13.Click -= value1 as EventHandler;
				// Worked case: assigning the button that is already stored removes the handler and
				// adds it back, leaving one subscription. One click then still runs
				// btnNSEWFullScreen_Click once, not twice.
				_btnNSEWFullScreen = value;
				temp_ButtonX_13 = _btnNSEWFullScreen;
				// Assigning null detaches from the old button and stops here, leaving the property
				// null with nothing subscribed.
				if (temp_ButtonX_13 != null)
					temp_ButtonX_13.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Same swap pattern: after a reassignment, only the newly stored button raises
		/// btnPawNSEWAdjustImage_Click through this wiring.
		/// </summary>
		internal ButtonX btnPawNSEWAdjustImage
		{
			get
			{
				return _btnPawNSEWAdjustImage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawNSEWAdjustImage_Click);
				var temp_ButtonX_14 = _btnPawNSEWAdjustImage;
				if (temp_ButtonX_14 != null)
					temp_ButtonX_14.Click -= value1 as EventHandler;
				_btnPawNSEWAdjustImage = value;
				temp_ButtonX_14 = _btnPawNSEWAdjustImage;
				if (temp_ButtonX_14 != null)
					temp_ButtonX_14.Click += value1 as EventHandler;
			}
		}

		internal ButtonX btnPawMeasureNowHistogram
		{
			get
			{
				return _btnPawMeasureNowHistogram;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawMeasureNowHistogram_Click);
				var temp_ButtonX_15 = _btnPawMeasureNowHistogram;
				if (temp_ButtonX_15 != null)
					temp_ButtonX_15.Click -= value1 as EventHandler;
				_btnPawMeasureNowHistogram = value;
				temp_ButtonX_15 = _btnPawMeasureNowHistogram;
				if (temp_ButtonX_15 != null)
					temp_ButtonX_15.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// btnPawAdjustAzOverlayTransparency and btnPawAdjustAltOverlayTransparency each have their
		/// own handler, so swapping one button leaves the other's subscription untouched.
		/// </summary>
		internal ButtonX btnPawAdjustAzOverlayTransparency
		{
			get
			{
				return _btnPawAdjustAzOverlayTransparency;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawAdjustAzOverlayTransparency_Click);
				var temp_ButtonX_16 = _btnPawAdjustAzOverlayTransparency;
				if (temp_ButtonX_16 != null)
					temp_ButtonX_16.Click -= value1 as EventHandler;
				_btnPawAdjustAzOverlayTransparency = value;
				temp_ButtonX_16 = _btnPawAdjustAzOverlayTransparency;
				if (temp_ButtonX_16 != null)
					temp_ButtonX_16.Click += value1 as EventHandler;
			}
		}

		internal ButtonX btnPawAzAdjustFullScreen
		{
			get
			{
				return _btnPawAzAdjustFullScreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawAzAdjustFullScreen_Click);
				var temp_ButtonX_17 = _btnPawAzAdjustFullScreen;
				if (temp_ButtonX_17 != null)
					temp_ButtonX_17.Click -= value1 as EventHandler;
				_btnPawAzAdjustFullScreen = value;
				temp_ButtonX_17 = _btnPawAzAdjustFullScreen;
				if (temp_ButtonX_17 != null)
					temp_ButtonX_17.Click += value1 as EventHandler;
			}
		}

		internal ButtonX btnPawAdjustAltOverlayTransparency
		{
			get
			{
				return _btnPawAdjustAltOverlayTransparency;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawAdjustAltOverlayTransparency_Click);
				var temp_ButtonX_18 = _btnPawAdjustAltOverlayTransparency;
				if (temp_ButtonX_18 != null)
					temp_ButtonX_18.Click -= value1 as EventHandler;
				_btnPawAdjustAltOverlayTransparency = value;
				temp_ButtonX_18 = _btnPawAdjustAltOverlayTransparency;
				if (temp_ButtonX_18 != null)
					temp_ButtonX_18.Click += value1 as EventHandler;
			}
		}

		internal ButtonX btnPawAltAdjustFullScreen
		{
			get
			{
				return _btnPawAltAdjustFullScreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawAltAdjustFullScreen_Click);
				var temp_ButtonX_19 = _btnPawAltAdjustFullScreen;
				if (temp_ButtonX_19 != null)
					temp_ButtonX_19.Click -= value1 as EventHandler;
				_btnPawAltAdjustFullScreen = value;
				temp_ButtonX_19 = _btnPawAltAdjustFullScreen;
				if (temp_ButtonX_19 != null)
					temp_ButtonX_19.Click += value1 as EventHandler;
			}
		}

		internal ButtonX btnMosaicHistogram
		{
			get
			{
				return _btnMosaicHistogram;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnMosaicHistogram_Click);
				var temp_ButtonX_20 = _btnMosaicHistogram;
				if (temp_ButtonX_20 != null)
					temp_ButtonX_20.Click -= value1 as EventHandler;
				_btnMosaicHistogram = value;
				temp_ButtonX_20 = _btnMosaicHistogram;
				if (temp_ButtonX_20 != null)
					temp_ButtonX_20.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// This button carries two subscriptions, Click to PlaceholderHandler13 and CheckedChanged
		/// to btnMosaicDisplaySnapShot_CheckedChanged. Both are removed from the old button before
		/// either is added to the new one, so neither event stays bound to a replaced control.
		/// </summary>
		internal ButtonX btnMosaicDisplaySnapShot
		{
			get
			{
				return _btnMosaicDisplaySnapShot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both delegates are built before any detach, so the same pair of instances serves
				// for both removal and addition.
				object value1 = new EventHandler(PlaceholderHandler13);
				object value2 = new EventHandler(btnMosaicDisplaySnapShot_CheckedChanged);
				var temp_ButtonX_21 = _btnMosaicDisplaySnapShot;
				if (temp_ButtonX_21 != null)
				{
					temp_ButtonX_21.Click -= value1 as EventHandler;
					temp_ButtonX_21.CheckedChanged -= value2 as EventHandler;
				}
				_btnMosaicDisplaySnapShot = value;
				temp_ButtonX_21 = _btnMosaicDisplaySnapShot;
				if (temp_ButtonX_21 != null)
				{
					temp_ButtonX_21.Click += value1 as EventHandler;
					temp_ButtonX_21.CheckedChanged += value2 as EventHandler;
				}
			}
		}

		/// <summary>
		/// Mirrors btnMosaicDisplaySnapShot, with PlaceholderHandler12 on Click. A handler added to
		/// the attach block but not to the detach block would pile up one more subscription each
		/// time the property is reassigned.
		/// </summary>
		internal ButtonX btnDisplayMosaic
		{
			get
			{
				return _btnDisplayMosaic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(PlaceholderHandler12);
				object value2 = new EventHandler(btnDisplayMosaic_CheckedChanged);
				var temp_ButtonX_22 = _btnDisplayMosaic;
				if (temp_ButtonX_22 != null)
				{
					temp_ButtonX_22.Click -= value1 as EventHandler;
					temp_ButtonX_22.CheckedChanged -= value2 as EventHandler;
				}
				_btnDisplayMosaic = value;
				temp_ButtonX_22 = _btnDisplayMosaic;
				if (temp_ButtonX_22 != null)
				{
					temp_ButtonX_22.Click += value1 as EventHandler;
					temp_ButtonX_22.CheckedChanged += value2 as EventHandler;
				}
			}
		}

		/// <summary>
		/// ComboItem1 has no events wired, so its setter only stores the value, though it still
		/// takes the form lock.
		/// </summary>
		internal ComboItem ComboItem1
		{
			get
			{
				return _ComboItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboItem1 = value;
			}
		}

		internal ButtonX btnPawFindNorthCancelImageSet
		{
			get
			{
				return _btnPawFindNorthCancelImageSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(btnPawFindNorthCancelImageSet_Click);
				var temp_ButtonX_23 = _btnPawFindNorthCancelImageSet;
				if (temp_ButtonX_23 != null)
					temp_ButtonX_23.Click -= value1 as EventHandler;
				_btnPawFindNorthCancelImageSet = value;
				temp_ButtonX_23 = _btnPawFindNorthCancelImageSet;
				if (temp_ButtonX_23 != null)
					temp_ButtonX_23.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// The handler name differs from the control name: clicks on the stored button run
		/// Show3DSpectrumClick.
		/// </summary>
		internal ButtonX btnShow3DSpectrum
		{
			get
			{
				return _btnShow3DSpectrum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(Show3DSpectrumClick);
				var temp_ButtonX_24 = _btnShow3DSpectrum;
				if (temp_ButtonX_24 != null)
					temp_ButtonX_24.Click -= value1 as EventHandler;
				_btnShow3DSpectrum = value;
				temp_ButtonX_24 = _btnShow3DSpectrum;
				if (temp_ButtonX_24 != null)
					temp_ButtonX_24.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// TextBoxX1 to TextBoxX5, rtbAutoPEC, the LabelX labels and the other plain controls below
		/// raise no form handlers through these properties. Replacing one of them only changes what
		/// its getter returns.
		/// </summary>
		internal TextBoxX TextBoxX5
		{
			get
			{
				return _TextBoxX5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxX5 = value;
			}
		}

		internal TextBoxX TextBoxX4
		{
			get
			{
				return _TextBoxX4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxX4 = value;
			}
		}

		internal TextBoxX TextBoxX3
		{
			get
			{
				return _TextBoxX3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxX3 = value;
			}
		}

		internal TextBoxX TextBoxX2
		{
			get
			{
				return _TextBoxX2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxX2 = value;
			}
		}

		internal TextBoxX TextBoxX1
		{
			get
			{
				return _TextBoxX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxX1 = value;
			}
		}

		internal RichTextBoxEx rtbAutoPEC
		{
			get
			{
				return _rtbAutoPEC;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_rtbAutoPEC = value;
			}
		}

		internal LabelX LabelX1
		{
			get
			{
				return _LabelX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelX1 = value;
			}
		}

		internal TextBoxX txtPercentImprovement
		{
			get
			{
				return _txtPercentImprovement;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtPercentImprovement = value;
			}
		}

		/// <summary>
		/// This input listens on ValueChanged rather than Click, so WormCycleMultipleChanged runs
		/// whenever the stored DoubleInput raises ValueChanged.
		/// </summary>
		internal DoubleInput nudWormCycleMultiple
		{
			get
			{
				return _nudWormCycleMultiple;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(WormCycleMultipleChanged);
				var temp_DoubleInput_1 = _nudWormCycleMultiple;
				if (temp_DoubleInput_1 != null)
					temp_DoubleInput_1.ValueChanged -= value1 as EventHandler;
				_nudWormCycleMultiple = value;
				temp_DoubleInput_1 = _nudWormCycleMultiple;
				if (temp_DoubleInput_1 != null)
					temp_DoubleInput_1.ValueChanged += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Menu items follow the same swap. MenuItem here is the classic System.Windows.Forms menu
		/// item, and its Click on the stored item runs LaunchLogZipperClick.
		/// </summary>
		internal MenuItem mnuLogZipper
		{
			get
			{
				return _mnuLogZipper;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(LaunchLogZipperClick);
				var temp_MenuItem_0 = _mnuLogZipper;
				if (temp_MenuItem_0 != null)
					temp_MenuItem_0.Click -= value1 as EventHandler;
				_mnuLogZipper = value;
				temp_MenuItem_0 = _mnuLogZipper;
				if (temp_MenuItem_0 != null)
					temp_MenuItem_0.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Unlike chkReversePhase, chkAutoCreateGreen gets no CheckedChanged subscription here, so
		/// toggling it runs no handler wired by this property.
		/// </summary>
		internal CheckBoxX chkAutoCreateGreen
		{
			get
			{
				return _chkAutoCreateGreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkAutoCreateGreen = value;
			}
		}

		internal MenuItem mnuBelveLix
		{
			get
			{
				return _mnuBelveLix;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(mnuBelveLix_Click);
				var temp_MenuItem_1 = _mnuBelveLix;
				if (temp_MenuItem_1 != null)
					temp_MenuItem_1.Click -= value1 as EventHandler;
				_mnuBelveLix = value;
				temp_MenuItem_1 = _mnuBelveLix;
				if (temp_MenuItem_1 != null)
					temp_MenuItem_1.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// The blue and red curve scale inputs each bind ValueChanged to their own handler, so
		/// changing one does not run the other's handler through this wiring.
		/// </summary>
		internal DoubleInput nudRefineScaleBlueCurve
		{
			get
			{
				return _nudRefineScaleBlueCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(nudRefineScaleBlueCurve_ValueChanged);
				var temp_DoubleInput_2 = _nudRefineScaleBlueCurve;
				if (temp_DoubleInput_2 != null)
					temp_DoubleInput_2.ValueChanged -= value1 as EventHandler;
				_nudRefineScaleBlueCurve = value;
				temp_DoubleInput_2 = _nudRefineScaleBlueCurve;
				if (temp_DoubleInput_2 != null)
					temp_DoubleInput_2.ValueChanged += value1 as EventHandler;
			}
		}

		internal LabelX LabelX3
		{
			get
			{
				return _LabelX3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelX3 = value;
			}
		}

		internal DoubleInput nudRefineScaleRedCurve
		{
			get
			{
				return _nudRefineScaleRedCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(nudRefineScaleRedCurve_ValueChanged);
				var temp_DoubleInput_3 = _nudRefineScaleRedCurve;
				if (temp_DoubleInput_3 != null)
					temp_DoubleInput_3.ValueChanged -= value1 as EventHandler;
				_nudRefineScaleRedCurve = value;
				temp_DoubleInput_3 = _nudRefineScaleRedCurve;
				if (temp_DoubleInput_3 != null)
					temp_DoubleInput_3.ValueChanged += value1 as EventHandler;
			}
		}

		internal LabelX LabelX2
		{
			get
			{
				return _LabelX2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelX2 = value;
			}
		}

		/// <summary>
		/// Clicks on this button run StartFindMinRmsClick. The bgwFindMinRMS worker below carries
		/// the work, progress and completion handlers separately.
		/// </summary>
		internal ButtonX btnRefineFindMinGreenRMS
		{
			get
			{
				return _btnRefineFindMinGreenRMS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(StartFindMinRmsClick);
				var temp_ButtonX_25 = _btnRefineFindMinGreenRMS;
				if (temp_ButtonX_25 != null)
					temp_ButtonX_25.Click -= value1 as EventHandler;
				_btnRefineFindMinGreenRMS = value;
				temp_ButtonX_25 = _btnRefineFindMinGreenRMS;
				if (temp_ButtonX_25 != null)
					temp_ButtonX_25.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Three handlers are kept on this worker. bgwFindMinRMS_DoWork runs on a thread-pool
		/// thread. OnFindMinRmsProgress and OnCalibrationCompleted are raised through the
		/// synchronization context captured when RunWorkerAsync is called, which is the UI thread
		/// when the worker is started from it.
		/// </summary>
		internal BackgroundWorker bgwFindMinRMS
		{
			get
			{
				return _bgwFindMinRMS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each event has its own delegate type, so the three locals are cast back to
				// DoWorkEventHandler, ProgressChangedEventHandler and
				// RunWorkerCompletedEventHandler respectively.
				object value1 = new DoWorkEventHandler(bgwFindMinRMS_DoWork);
				// ProgressChanged is raised only when WorkerReportsProgress is true and the work
				// calls ReportProgress.
				object value2 = new ProgressChangedEventHandler(OnFindMinRmsProgress);
				object value3 = new RunWorkerCompletedEventHandler(OnCalibrationCompleted);
				var temp_BackgroundWorker_0 = _bgwFindMinRMS;
				if (temp_BackgroundWorker_0 != null)
				{
					temp_BackgroundWorker_0.DoWork -= value1 as DoWorkEventHandler;
					temp_BackgroundWorker_0.ProgressChanged -= value2 as ProgressChangedEventHandler;
					temp_BackgroundWorker_0.RunWorkerCompleted -= value3 as RunWorkerCompletedEventHandler;
				}
				// Replacing the worker does not cancel a run already in progress. Its progress and
				// completion events simply no longer reach this form's handlers, because they were
				// removed just above.
				_bgwFindMinRMS = value;
				temp_BackgroundWorker_0 = _bgwFindMinRMS;
				if (temp_BackgroundWorker_0 != null)
				{
					temp_BackgroundWorker_0.DoWork += value1 as DoWorkEventHandler;
					temp_BackgroundWorker_0.ProgressChanged += value2 as ProgressChangedEventHandler;
					temp_BackgroundWorker_0.RunWorkerCompleted += value3 as RunWorkerCompletedEventHandler;
				}
			}
		}

		internal TextBoxX txtSkyPosition
		{
			get
			{
				return _txtSkyPosition;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtSkyPosition = value;
			}
		}

		internal MenuItem mnuDisableStartupSplashScreen
		{
			get
			{
				return _mnuDisableStartupSplashScreen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each click on the stored menu item runs ToggleSplashScreen once; reassigning the
				// same item keeps it at one subscription.
				object value1 = new EventHandler(ToggleSplashScreen);
				var temp_MenuItem_2 = _mnuDisableStartupSplashScreen;
				if (temp_MenuItem_2 != null)
					temp_MenuItem_2.Click -= value1 as EventHandler;
				_mnuDisableStartupSplashScreen = value;
				temp_MenuItem_2 = _mnuDisableStartupSplashScreen;
				if (temp_MenuItem_2 != null)
					temp_MenuItem_2.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Timer here resolves to System.Windows.Forms.Timer, the only Timer among the imported
		/// namespaces. tmrQueryGeminiPecIndex_Tick therefore runs on the UI thread, and a long tick
		/// delays input handling.
		/// </summary>
		internal Timer tmrQueryGeminiPecIndex
		{
			get
			{
				return _tmrQueryGeminiPecIndex;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(tmrQueryGeminiPecIndex_Tick);
				var temp_Timer_0 = _tmrQueryGeminiPecIndex;
				if (temp_Timer_0 != null)
					temp_Timer_0.Tick -= value1 as EventHandler;
				_tmrQueryGeminiPecIndex = value;
				temp_Timer_0 = _tmrQueryGeminiPecIndex;
				if (temp_Timer_0 != null)
					temp_Timer_0.Tick += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Ticks run OnStopTimerTick. As with every timer here, swapping the timer does not stop
		/// the old one; it only removes this form's handler from it.
		/// </summary>
		internal Timer Timer4
		{
			get
			{
				return _Timer4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(OnStopTimerTick);
				var temp_Timer_1 = _Timer4;
				if (temp_Timer_1 != null)
					temp_Timer_1.Tick -= value1 as EventHandler;
				_Timer4 = value;
				temp_Timer_1 = _Timer4;
				if (temp_Timer_1 != null)
					temp_Timer_1.Tick += value1 as EventHandler;
			}
		}

		/// <summary>
		/// Neither this setter nor the one for timerDisconnectMount touches Enabled or Interval, so
		/// assigning a timer does not by itself start or stop ticking.
		/// </summary>
		internal Timer tmrCheckConnectAPMount
		{
			get
			{
				return _tmrCheckConnectAPMount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(tmrCheckConnectAPMount_Tick);
				var temp_Timer_2 = _tmrCheckConnectAPMount;
				if (temp_Timer_2 != null)
					temp_Timer_2.Tick -= value1 as EventHandler;
				_tmrCheckConnectAPMount = value;
				temp_Timer_2 = _tmrCheckConnectAPMount;
				if (temp_Timer_2 != null)
					temp_Timer_2.Tick += value1 as EventHandler;
			}
		}

		internal Timer timerDisconnectMount
		{
			get
			{
				return _timerDisconnectMount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(timerDisconnectMount_Tick);
				var temp_Timer_3 = _timerDisconnectMount;
				if (temp_Timer_3 != null)
					temp_Timer_3.Tick -= value1 as EventHandler;
				_timerDisconnectMount = value;
				temp_Timer_3 = _timerDisconnectMount;
				if (temp_Timer_3 != null)
					temp_Timer_3.Tick += value1 as EventHandler;
			}
		}

		internal LabelX lblAPValidated
		{
			get
			{
				return _lblAPValidated;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAPValidated = value;
			}
		}

		internal LabelX lblWormCycleMultiple
		{
			get
			{
				return _lblWormCycleMultiple;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblWormCycleMultiple = value;
			}
		}

		/// <summary>
		/// Ticks on the stored timer run OnRevokedCheckTimerTick; the handler name does not follow
		/// the property name.
		/// </summary>
		internal Timer tmrRevoked2
		{
			get
			{
				return _tmrRevoked2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(OnRevokedCheckTimerTick);
				var temp_Timer_4 = _tmrRevoked2;
				if (temp_Timer_4 != null)
					temp_Timer_4.Tick -= value1 as EventHandler;
				_tmrRevoked2 = value;
				temp_Timer_4 = _tmrRevoked2;
				if (temp_Timer_4 != null)
					temp_Timer_4.Tick += value1 as EventHandler;
			}
		}

		internal MenuItem mnuPrivacyPolicy
		{
			get
			{
				return _mnuPrivacyPolicy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Clicking the stored mnuPrivacyPolicy item runs ShowAboutForm, the handler passed
				// here, and not a handler named after the item.
				object value1 = new EventHandler(ShowAboutForm);
				var temp_MenuItem_3 = _mnuPrivacyPolicy;
				if (temp_MenuItem_3 != null)
					temp_MenuItem_3.Click -= value1 as EventHandler;
				_mnuPrivacyPolicy = value;
				temp_MenuItem_3 = _mnuPrivacyPolicy;
				if (temp_MenuItem_3 != null)
					temp_MenuItem_3.Click += value1 as EventHandler;
			}
		}

		internal LabelX lblTrialMode
		{
			get
			{
				return _lblTrialMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrialMode = value;
			}
		}

		/// <summary>
		/// Each tick calls ShowPrivacyNoticeIfNeeded, and the setter sets no limit on repeats. Any
		/// run-once behaviour has to come from that handler or from disabling the timer.
		/// </summary>
		internal Timer tmrPrivacy
		{
			get
			{
				return _tmrPrivacy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(ShowPrivacyNoticeIfNeeded);
				var temp_Timer_5 = _tmrPrivacy;
				if (temp_Timer_5 != null)
					temp_Timer_5.Tick -= value1 as EventHandler;
				_tmrPrivacy = value;
				temp_Timer_5 = _tmrPrivacy;
				if (temp_Timer_5 != null)
					temp_Timer_5.Tick += value1 as EventHandler;
			}
		}

		internal CheckBoxX chkReversePhase
		{
			get
			{
				return _chkReversePhase;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// CheckedChanged is bound to RefreshGraph, so each toggle of the stored check box
				// runs RefreshGraph once. Reassigning the same check box keeps that count at one.
				object value1 = new EventHandler(RefreshGraph);
				var temp_CheckBoxX_0 = _chkReversePhase;
				if (temp_CheckBoxX_0 != null)
					temp_CheckBoxX_0.CheckedChanged -= value1 as EventHandler;
				_chkReversePhase = value;
				temp_CheckBoxX_0 = _chkReversePhase;
				if (temp_CheckBoxX_0 != null)
					temp_CheckBoxX_0.CheckedChanged += value1 as EventHandler;
			}
		}

		internal ButtonX btnApPeReverse
		{
			get
			{
				return _btnApPeReverse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Clicks on btnApPeReverse run ComputePecTable, whose name does not follow the
				// button name.
				object value1 = new EventHandler(ComputePecTable);
				var temp_ButtonX_26 = _btnApPeReverse;
				if (temp_ButtonX_26 != null)
					temp_ButtonX_26.Click -= value1 as EventHandler;
				_btnApPeReverse = value;
				temp_ButtonX_26 = _btnApPeReverse;
				if (temp_ButtonX_26 != null)
					temp_ButtonX_26.Click += value1 as EventHandler;
			}
		}

		internal Timer tmrTestFreeUpdateCheck
		{
			get
			{
				return _tmrTestFreeUpdateCheck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Ticks on this timer run CheckUnlockOnTick, on the UI thread like the other
				// Windows Forms timers here.
				object value1 = new EventHandler(CheckUnlockOnTick);
				var temp_Timer_6 = _tmrTestFreeUpdateCheck;
				if (temp_Timer_6 != null)
					temp_Timer_6.Tick -= value1 as EventHandler;
				_tmrTestFreeUpdateCheck = value;
				temp_Timer_6 = _tmrTestFreeUpdateCheck;
				if (temp_Timer_6 != null)
					temp_Timer_6.Tick += value1 as EventHandler;
			}
		}

		/// <summary>
		/// This worker wires DoWork and RunWorkerCompleted but no ProgressChanged handler, so
		/// ReportProgress calls on it reach no handler through this wiring.
		/// </summary>
		internal BackgroundWorker BackgroundWorker1
		{
			get
			{
				return _BackgroundWorker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// OnWorkerDoWork runs off the UI thread. OnWorkerCompleted is raised through the
				// context captured when RunWorkerAsync is called, the UI thread when started from
				// it.
				object value1 = new DoWorkEventHandler(OnWorkerDoWork);
				object value2 = new RunWorkerCompletedEventHandler(OnWorkerCompleted);
				var temp_BackgroundWorker_1 = _BackgroundWorker1;
				if (temp_BackgroundWorker_1 != null)
				{
					temp_BackgroundWorker_1.DoWork -= value1 as DoWorkEventHandler;
					temp_BackgroundWorker_1.RunWorkerCompleted -= value2 as RunWorkerCompletedEventHandler;
				}
				_BackgroundWorker1 = value;
				temp_BackgroundWorker_1 = _BackgroundWorker1;
				if (temp_BackgroundWorker_1 != null)
				{
					temp_BackgroundWorker_1.DoWork += value1 as DoWorkEventHandler;
					temp_BackgroundWorker_1.RunWorkerCompleted += value2 as RunWorkerCompletedEventHandler;
				}
			}
		}

		internal MenuItem mnuSaveCapturedImages
		{
			get
			{
				return _mnuSaveCapturedImages;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(mnuSaveCapturedImages_Click);
				var temp_MenuItem_4 = _mnuSaveCapturedImages;
				if (temp_MenuItem_4 != null)
					temp_MenuItem_4.Click -= value1 as EventHandler;
				_mnuSaveCapturedImages = value;
				temp_MenuItem_4 = _mnuSaveCapturedImages;
				if (temp_MenuItem_4 != null)
					temp_MenuItem_4.Click += value1 as EventHandler;
			}
		}

		/// <summary>
		/// ValueChanged runs OnGuideRateChanged. The detach-then-attach order means a replaced
		/// input stops reporting changes to the form.
		/// </summary>
		internal DoubleInput nudGeminiGuideRate
		{
			get
			{
				return _nudGeminiGuideRate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				object value1 = new EventHandler(OnGuideRateChanged);
				var temp_DoubleInput_4 = _nudGeminiGuideRate;
				if (temp_DoubleInput_4 != null)
					temp_DoubleInput_4.ValueChanged -= value1 as EventHandler;
				_nudGeminiGuideRate = value;
				temp_DoubleInput_4 = _nudGeminiGuideRate;
				if (temp_DoubleInput_4 != null)
					temp_DoubleInput_4.ValueChanged += value1 as EventHandler;
			}
		}
	}
}
