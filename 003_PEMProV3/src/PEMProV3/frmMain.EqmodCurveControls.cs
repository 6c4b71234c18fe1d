/*
 * Holds the main form's controls for the EQMOD curve page, the PAW measuring controls, the mosaic
 * and backlash stop buttons, camera selection and a few menu items and timers, each stored in a
 * private field behind an internal property. A property that has an event handler swaps controls
 * in a fixed order: it unhooks the handler from the control being replaced, stores the new
 * reference, then hooks the handler to it. Only the control currently held in the field delivers
 * events, and a handler is never attached twice to the same control. Every setter is synchronized
 * on the form instance, so two assignments cannot interleave their unhook and hook steps.
 * Properties without a handler only store the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Microsoft.VisualBasic.CompilerServices;
namespace PEMProV3
{
    [DesignerGenerated]
    public sealed partial class frmMain : Form
    {
        #region Variablendefinitionen

        /// <summary>
        /// Each field holds the control that its same-named property currently exposes. Write to a
        /// field directly and the property's event wiring is skipped: the old control keeps its
        /// handler and the new one gets none.
        /// </summary>
        private CheckBoxX       _chkInternallyCalculateAltAz;
        private ButtonX         _btnPawStopMeasuringAz;
        private ButtonX         _btnPawStopMeasuringAlt;
        private ButtonX         _btnStopMosaic;
        private ButtonX         _btnBacklashStop;
        private ComboBoxEx      _cbxCameraInstance;
        private LabelX          _Label114;
        private CheckBoxX       _chkPawAdjustToRefractedPole;
        private LabelX          _lblPawRefraction;
        private LabelX          _Label117;
        private MenuItem        _mnuMeadeDsiSettings;
        private CheckBoxX       _chkMosaicContinuous;
        /// <summary>
        /// The two PAW refresh timers are System.Windows.Forms.Timer instances, so their Tick
        /// handlers run on the UI thread and only while the timer is enabled.
        /// </summary>
        private Timer           _tmrPawMeasureNowRefresh;
        private Timer           _tmrPawNsewRefresh;
        private TabControlPanel _EqModPage;
        private TabControlPanel _PulsarPage;
        private ButtonX         _btnEqmodClearPec;
        private LabelX          _lblEqModInfo;
        private LabelX          _Label132;
        private GroupBox        _GroupBox39;
        private LabelX          _Label133;
        private ButtonX         _btnEqmodFromCreatedCurve;
        private ButtonX         _btnEqModFromMount;
        private ButtonX         _btnEqmodFromFile;
        private ButtonX         _btnEqmodToMount;
        private ButtonX         _btnEqModReverse;
        private DoubleInput     _nudEqmodScaleValue;
        private ButtonX         _btnEqmodScale;
        private DoubleInput     _nudEqmodPhaseDelta;
        private ButtonX         _btnEqmodSmooth;
        private ButtonX         _btnEqmodShiftRight;
        private ButtonX         _btnEqmodInvert;
        private ListView        _lvwEqmod;
        private ButtonX         _btnEqmodToFile;
        private CheckBoxX       _chkEqmodUploadChangesImmediately;
        private ButtonX         _btnEqmodDriverLoad;
        private GroupBox        _GroupBox42;
        private ButtonX         _btnEqmodDriverSave;
        private ButtonX         _btnEqModShiftLeft;
        private LabelX          _Label131;
        private ComboBoxEx      _cbxEqModActiveCurve;
        private LabelX          _Label135;
        private ButtonX         _btnEqmodResetPecPhase;
        private TextBoxX        _txtEqmodPecPhase;
        private CheckBoxX       _chkEqmodViewPEMProCurve;
        private CheckBoxX       _chkEqmodViewFileCurve;
        private CheckBoxX       _chkEqmodViewMountCurve;
        private CheckBoxX       _chkEqmodEnablePecMouseDrawing;
        private Timer           _tmrUpdateEqmodPEC;
        private MenuItem        _mnuOverlapWormCycles;
        private DoubleInput     _nudAutomaticStop;

        /// <summary>
        /// Routes CheckedChanged of the checkbox held here to
        /// chkInternallyCalculateAltAz_CheckedChanged. The swap steps in this setter are the model
        /// for every other event-wiring property in this file.
        /// </summary>
        internal CheckBoxX chkInternallyCalculateAltAz
        {
            // The getter takes no lock, so a read during a concurrent assignment sees either the
            // old reference or the new one.
            get { return _chkInternallyCalculateAltAz; }
            // Synchronized on an instance setter locks the form instance for the whole body. The
            // unhook, store and hook steps therefore run as one unit against other synchronized
            // setters of this form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A single delegate serves both the removal and the addition. Delegates compare
                // equal by target and method, so this new delegate still removes the subscription
                // made by an earlier assignment.
                EventHandler handler = chkInternallyCalculateAltAz_CheckedChanged;
                // The handler must be removed before the field is overwritten, because after that
                // the old reference is gone. On the first assignment the field is null and nothing
                // is removed.
                if (_chkInternallyCalculateAltAz != null) _chkInternallyCalculateAltAz.CheckedChanged -= handler;
                _chkInternallyCalculateAltAz = value;
                // If null is assigned, the old control is unhooked and nothing is hooked. If the
                // same control is assigned again, one subscription is removed and one is added, so
                // the handler still runs once per event.
                if (_chkInternallyCalculateAltAz != null) _chkInternallyCalculateAltAz.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnPawStopMeasuringAz_Click. The Alt button below has its own handler, so
        /// the two axes can be stopped separately.
        /// </summary>
        internal ButtonX btnPawStopMeasuringAz
        {
            get { return _btnPawStopMeasuringAz; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnPawStopMeasuringAz_Click;
                if (_btnPawStopMeasuringAz != null) _btnPawStopMeasuringAz.Click -= handler;
                _btnPawStopMeasuringAz = value;
                if (_btnPawStopMeasuringAz != null) _btnPawStopMeasuringAz.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnPawStopMeasuringAlt_Click, following the same unhook-store-hook order as
        /// the Az button.
        /// </summary>
        internal ButtonX btnPawStopMeasuringAlt
        {
            get { return _btnPawStopMeasuringAlt; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnPawStopMeasuringAlt_Click;
                if (_btnPawStopMeasuringAlt != null) _btnPawStopMeasuringAlt.Click -= handler;
                _btnPawStopMeasuringAlt = value;
                if (_btnPawStopMeasuringAlt != null) _btnPawStopMeasuringAlt.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnStopMosaic_Click. Replacing the button moves the subscription, so only
        /// the button currently held here triggers it.
        /// </summary>
        internal ButtonX btnStopMosaic
        {
            get { return _btnStopMosaic; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnStopMosaic_Click;
                if (_btnStopMosaic != null) _btnStopMosaic.Click -= handler;
                _btnStopMosaic = value;
                if (_btnStopMosaic != null) _btnStopMosaic.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnBacklashStop_Click, with the same swap order as the other stop buttons.
        /// </summary>
        internal ButtonX btnBacklashStop
        {
            get { return _btnBacklashStop; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnBacklashStop_Click;
                if (_btnBacklashStop != null) _btnBacklashStop.Click -= handler;
                _btnBacklashStop = value;
                if (_btnBacklashStop != null) _btnBacklashStop.Click += handler;
            }
        }

        /// <summary>
        /// The combo box carries two subscriptions, Click to cbxCameraInstance_Click and
        /// SelectedIndexChanged to cbxCameraInstance_SelectedIndexChanged. Both move together
        /// whenever the control is replaced.
        /// </summary>
        internal ComboBoxEx cbxCameraInstance
        {
            get { return _cbxCameraInstance; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = cbxCameraInstance_Click;
                EventHandler selectionHandler = cbxCameraInstance_SelectedIndexChanged;
                // Both events are removed under one null check, and both are added under the one
                // below. The pair therefore stays in step: a control never ends up with only one
                // of the two handlers.
                if (_cbxCameraInstance != null)
                {
                    _cbxCameraInstance.Click -= clickHandler;
                    _cbxCameraInstance.SelectedIndexChanged -= selectionHandler;
                }
                _cbxCameraInstance = value;
                // Hooking after the store means a null assignment leaves both events unsubscribed
                // rather than raising a null reference.
                if (_cbxCameraInstance != null)
                {
                    _cbxCameraInstance.Click += clickHandler;
                    _cbxCameraInstance.SelectedIndexChanged += selectionHandler;
                }
            }
        }

        /// <summary>
        /// A plain storage property: no events are subscribed, so the setter only replaces the
        /// reference.
        /// </summary>
        internal LabelX Label114
        {
            get { return _Label114; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label114 = value; }
        }

        /// <summary>
        /// The setter subscribes to no CheckedChanged event, so toggling this checkbox runs nothing
        /// through this property. Code that cares about its state has to read Checked itself.
        /// </summary>
        internal CheckBoxX chkPawAdjustToRefractedPole
        {
            get { return _chkPawAdjustToRefractedPole; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkPawAdjustToRefractedPole = value; }
        }

        /// <summary>
        /// Plain storage for the refraction label. Assigning it changes only which label the form
        /// refers to.
        /// </summary>
        internal LabelX lblPawRefraction
        {
            get { return _lblPawRefraction; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblPawRefraction = value; }
        }

        internal LabelX Label117
        {
            get { return _Label117; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label117 = value; }
        }

        /// <summary>
        /// Routes the menu item's Click to mnuMeadeDsiSettings_Click. Because MenuItem has no
        /// Checked-style event wiring here, only the click is observed.
        /// </summary>
        internal MenuItem mnuMeadeDsiSettings
        {
            get { return _mnuMeadeDsiSettings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mnuMeadeDsiSettings_Click;
                if (_mnuMeadeDsiSettings != null) _mnuMeadeDsiSettings.Click -= handler;
                _mnuMeadeDsiSettings = value;
                if (_mnuMeadeDsiSettings != null) _mnuMeadeDsiSettings.Click += handler;
            }
        }

        /// <summary>
        /// Stores the continuous-mosaic checkbox without any event subscription. Its state is only
        /// seen when some code reads it.
        /// </summary>
        internal CheckBoxX chkMosaicContinuous
        {
            get { return _chkMosaicContinuous; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkMosaicContinuous = value; }
        }

        /// <summary>
        /// Tick goes to tmrPawMeasureNowRefresh_Tick. Swapping the timer moves the subscription, so
        /// a timer that has been replaced stops calling the handler even if it is still enabled.
        /// </summary>
        internal Timer tmrPawMeasureNowRefresh
        {
            get { return _tmrPawMeasureNowRefresh; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tmrPawMeasureNowRefresh_Tick;
                if (_tmrPawMeasureNowRefresh != null) _tmrPawMeasureNowRefresh.Tick -= handler;
                _tmrPawMeasureNowRefresh = value;
                if (_tmrPawMeasureNowRefresh != null) _tmrPawMeasureNowRefresh.Tick += handler;
            }
        }

        /// <summary>
        /// Tick goes to tmrPawNsewRefresh_Tick. This is a separate timer and handler from the
        /// measure-now refresh, so the two refresh cycles can run independently.
        /// </summary>
        internal Timer tmrPawNsewRefresh
        {
            get { return _tmrPawNsewRefresh; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tmrPawNsewRefresh_Tick;
                if (_tmrPawNsewRefresh != null) _tmrPawNsewRefresh.Tick -= handler;
                _tmrPawNsewRefresh = value;
                if (_tmrPawNsewRefresh != null) _tmrPawNsewRefresh.Tick += handler;
            }
        }

        /// <summary>
        /// Layout events of the EQMOD tab panel go to OnTabLayoutUpdated. The local is typed
        /// LayoutEventHandler rather than EventHandler because Layout passes LayoutEventArgs.
        /// </summary>
        internal TabControlPanel EqModPage
        {
            get { return _EqModPage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LayoutEventHandler handler = OnTabLayoutUpdated;
                if (_EqModPage != null) _EqModPage.Layout -= handler;
                _EqModPage = value;
                if (_EqModPage != null) _EqModPage.Layout += handler;
            }
        }

        /// <summary>
        /// Unlike EqModPage, this panel subscribes to no Layout event, so its layout passes do not
        /// reach OnTabLayoutUpdated.
        /// </summary>
        internal TabControlPanel PulsarPage
        {
            get { return _PulsarPage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PulsarPage = value; }
        }

        /// <summary>
        /// Clicks on this button go to SendPecDataClick, the handler named in this setter.
        /// </summary>
        internal ButtonX btnEqmodClearPec
        {
            get { return _btnEqmodClearPec; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SendPecDataClick;
                if (_btnEqmodClearPec != null) _btnEqmodClearPec.Click -= handler;
                _btnEqmodClearPec = value;
                if (_btnEqmodClearPec != null) _btnEqmodClearPec.Click += handler;
            }
        }

        /// <summary>
        /// Plain storage for the EQMOD information label. No event is wired.
        /// </summary>
        internal LabelX lblEqModInfo
        {
            get { return _lblEqModInfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblEqModInfo = value; }
        }

        internal LabelX Label132
        {
            get { return _Label132; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label132 = value; }
        }

        internal GroupBox GroupBox39
        {
            get { return _GroupBox39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox39 = value; }
        }

        internal LabelX Label133
        {
            get { return _Label133; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label133 = value; }
        }

        /// <summary>
        /// Clicks on this button go to ResetEqmodCurveClick.
        /// </summary>
        internal ButtonX btnEqmodFromCreatedCurve
        {
            get { return _btnEqmodFromCreatedCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ResetEqmodCurveClick;
                if (_btnEqmodFromCreatedCurve != null) _btnEqmodFromCreatedCurve.Click -= handler;
                _btnEqmodFromCreatedCurve = value;
                if (_btnEqmodFromCreatedCurve != null) _btnEqmodFromCreatedCurve.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqModFromMount_Click.
        /// </summary>
        internal ButtonX btnEqModFromMount
        {
            get { return _btnEqModFromMount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqModFromMount_Click;
                if (_btnEqModFromMount != null) _btnEqModFromMount.Click -= handler;
                _btnEqModFromMount = value;
                if (_btnEqModFromMount != null) _btnEqModFromMount.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqmodFromFile_Click.
        /// </summary>
        internal ButtonX btnEqmodFromFile
        {
            get { return _btnEqmodFromFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodFromFile_Click;
                if (_btnEqmodFromFile != null) _btnEqmodFromFile.Click -= handler;
                _btnEqmodFromFile = value;
                if (_btnEqmodFromFile != null) _btnEqmodFromFile.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqmodToMount_Click.
        /// </summary>
        internal ButtonX btnEqmodToMount
        {
            get { return _btnEqmodToMount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodToMount_Click;
                if (_btnEqmodToMount != null) _btnEqmodToMount.Click -= handler;
                _btnEqmodToMount = value;
                if (_btnEqmodToMount != null) _btnEqmodToMount.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqModReverse_Click.
        /// </summary>
        internal ButtonX btnEqModReverse
        {
            get { return _btnEqModReverse; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqModReverse_Click;
                if (_btnEqModReverse != null) _btnEqModReverse.Click -= handler;
                _btnEqModReverse = value;
                if (_btnEqModReverse != null) _btnEqModReverse.Click += handler;
            }
        }

        /// <summary>
        /// ValueChanged goes to PlaceholderHandler1. The event fires on each change of the value,
        /// not only when btnEqmodScale is clicked.
        /// </summary>
        internal DoubleInput nudEqmodScaleValue
        {
            get { return _nudEqmodScaleValue; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PlaceholderHandler1;
                if (_nudEqmodScaleValue != null) _nudEqmodScaleValue.ValueChanged -= handler;
                _nudEqmodScaleValue = value;
                if (_nudEqmodScaleValue != null) _nudEqmodScaleValue.ValueChanged += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqmodScale_Click. The value in nudEqmodScaleValue is reported separately
        /// through its own ValueChanged subscription above.
        /// </summary>
        internal ButtonX btnEqmodScale
        {
            get { return _btnEqmodScale; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodScale_Click;
                if (_btnEqmodScale != null) _btnEqmodScale.Click -= handler;
                _btnEqmodScale = value;
                if (_btnEqmodScale != null) _btnEqmodScale.Click += handler;
            }
        }

        /// <summary>
        /// No ValueChanged subscription is made here, so editing the phase delta triggers nothing
        /// until some handler reads the value.
        /// </summary>
        internal DoubleInput nudEqmodPhaseDelta
        {
            get { return _nudEqmodPhaseDelta; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudEqmodPhaseDelta = value; }
        }

        /// <summary>
        /// Clicks go to btnEqmodSmooth_Click.
        /// </summary>
        internal ButtonX btnEqmodSmooth
        {
            get { return _btnEqmodSmooth; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodSmooth_Click;
                if (_btnEqmodSmooth != null) _btnEqmodSmooth.Click -= handler;
                _btnEqmodSmooth = value;
                if (_btnEqmodSmooth != null) _btnEqmodSmooth.Click += handler;
            }
        }

        /// <summary>
        /// Clicks on the shift-right button go to IncreasePecPhase. The shift-left button below is
        /// wired to DecreasePecPhase, so the two directions use distinct handlers.
        /// </summary>
        internal ButtonX btnEqmodShiftRight
        {
            get { return _btnEqmodShiftRight; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IncreasePecPhase;
                if (_btnEqmodShiftRight != null) _btnEqmodShiftRight.Click -= handler;
                _btnEqmodShiftRight = value;
                if (_btnEqmodShiftRight != null) _btnEqmodShiftRight.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to btnEqmodInvert_Click.
        /// </summary>
        internal ButtonX btnEqmodInvert
        {
            get { return _btnEqmodInvert; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodInvert_Click;
                if (_btnEqmodInvert != null) _btnEqmodInvert.Click -= handler;
                _btnEqmodInvert = value;
                if (_btnEqmodInvert != null) _btnEqmodInvert.Click += handler;
            }
        }

        /// <summary>
        /// Plain storage for the EQMOD list view. Any item or selection events on it are not
        /// subscribed through this setter.
        /// </summary>
        internal ListView lvwEqmod
        {
            get { return _lvwEqmod; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lvwEqmod = value; }
        }

        /// <summary>
        /// Clicks go to btnEqmodToFile_Click.
        /// </summary>
        internal ButtonX btnEqmodToFile
        {
            get { return _btnEqmodToFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodToFile_Click;
                if (_btnEqmodToFile != null) _btnEqmodToFile.Click -= handler;
                _btnEqmodToFile = value;
                if (_btnEqmodToFile != null) _btnEqmodToFile.Click += handler;
            }
        }

        /// <summary>
        /// No CheckedChanged subscription is made here, so whether changes are uploaded at once
        /// depends on code that reads Checked.
        /// </summary>
        internal CheckBoxX chkEqmodUploadChangesImmediately
        {
            get { return _chkEqmodUploadChangesImmediately; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkEqmodUploadChangesImmediately = value; }
        }

        /// <summary>
        /// Clicks go to btnEqmodDriverLoad_Click. The matching save button below has its own
        /// handler.
        /// </summary>
        internal ButtonX btnEqmodDriverLoad
        {
            get { return _btnEqmodDriverLoad; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodDriverLoad_Click;
                if (_btnEqmodDriverLoad != null) _btnEqmodDriverLoad.Click -= handler;
                _btnEqmodDriverLoad = value;
                if (_btnEqmodDriverLoad != null) _btnEqmodDriverLoad.Click += handler;
            }
        }

        internal GroupBox GroupBox42
        {
            get { return _GroupBox42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox42 = value; }
        }

        /// <summary>
        /// Clicks go to btnEqmodDriverSave_Click.
        /// </summary>
        internal ButtonX btnEqmodDriverSave
        {
            get { return _btnEqmodDriverSave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnEqmodDriverSave_Click;
                if (_btnEqmodDriverSave != null) _btnEqmodDriverSave.Click -= handler;
                _btnEqmodDriverSave = value;
                if (_btnEqmodDriverSave != null) _btnEqmodDriverSave.Click += handler;
            }
        }

        /// <summary>
        /// Clicks go to DecreasePecPhase, the counterpart of the shift-right button's
        /// IncreasePecPhase.
        /// </summary>
        internal ButtonX btnEqModShiftLeft
        {
            get { return _btnEqModShiftLeft; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = DecreasePecPhase;
                if (_btnEqModShiftLeft != null) _btnEqModShiftLeft.Click -= handler;
                _btnEqModShiftLeft = value;
                if (_btnEqModShiftLeft != null) _btnEqModShiftLeft.Click += handler;
            }
        }

        internal LabelX Label131
        {
            get { return _Label131; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label131 = value; }
        }

        /// <summary>
        /// SelectedIndexChanged goes to cbxEqModActiveCurve_SelectedIndexChanged. Replacing the
        /// combo box unhooks the old one first, so a stale control cannot change the active curve.
        /// </summary>
        internal ComboBoxEx cbxEqModActiveCurve
        {
            get { return _cbxEqModActiveCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = cbxEqModActiveCurve_SelectedIndexChanged;
                if (_cbxEqModActiveCurve != null) _cbxEqModActiveCurve.SelectedIndexChanged -= handler;
                _cbxEqModActiveCurve = value;
                if (_cbxEqModActiveCurve != null) _cbxEqModActiveCurve.SelectedIndexChanged += handler;
            }
        }

        internal LabelX Label135
        {
            get { return _Label135; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label135 = value; }
        }

        /// <summary>
        /// Clicks on this button go to ClearSelectedPecValue.
        /// </summary>
        internal ButtonX btnEqmodResetPecPhase
        {
            get { return _btnEqmodResetPecPhase; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ClearSelectedPecValue;
                if (_btnEqmodResetPecPhase != null) _btnEqmodResetPecPhase.Click -= handler;
                _btnEqmodResetPecPhase = value;
                if (_btnEqmodResetPecPhase != null) _btnEqmodResetPecPhase.Click += handler;
            }
        }

        /// <summary>
        /// Plain storage for the PEC phase text box. Nothing subscribes to its text changes here.
        /// </summary>
        internal TextBoxX txtEqmodPecPhase
        {
            get { return _txtEqmodPecPhase; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodPecPhase = value; }
        }

        /// <summary>
        /// This checkbox and the two below all route CheckedChanged to the same
        /// RefreshGraphOnEvent. Toggling any of the three triggers it once.
        /// </summary>
        internal CheckBoxX chkEqmodViewPEMProCurve
        {
            get { return _chkEqmodViewPEMProCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each checkbox subscribes on its own, so replacing one of the three leaves the
                // other two subscriptions untouched.
                EventHandler handler = RefreshGraphOnEvent;
                if (_chkEqmodViewPEMProCurve != null) _chkEqmodViewPEMProCurve.CheckedChanged -= handler;
                _chkEqmodViewPEMProCurve = value;
                if (_chkEqmodViewPEMProCurve != null) _chkEqmodViewPEMProCurve.CheckedChanged += handler;
            }
        }

        internal CheckBoxX chkEqmodViewFileCurve
        {
            get { return _chkEqmodViewFileCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same shared handler as the PEMPro-curve checkbox. Only this checkbox's
                // subscription is moved when it is replaced.
                EventHandler handler = RefreshGraphOnEvent;
                if (_chkEqmodViewFileCurve != null) _chkEqmodViewFileCurve.CheckedChanged -= handler;
                _chkEqmodViewFileCurve = value;
                if (_chkEqmodViewFileCurve != null) _chkEqmodViewFileCurve.CheckedChanged += handler;
            }
        }

        internal CheckBoxX chkEqmodViewMountCurve
        {
            get { return _chkEqmodViewMountCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The third subscriber to RefreshGraphOnEvent. With all three checked or unchecked
                // in turn, the handler runs once per individual change.
                EventHandler handler = RefreshGraphOnEvent;
                if (_chkEqmodViewMountCurve != null) _chkEqmodViewMountCurve.CheckedChanged -= handler;
                _chkEqmodViewMountCurve = value;
                if (_chkEqmodViewMountCurve != null) _chkEqmodViewMountCurve.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// No event is wired, so enabling mouse drawing only changes state that other code has to
        /// read.
        /// </summary>
        internal CheckBoxX chkEqmodEnablePecMouseDrawing
        {
            get { return _chkEqmodEnablePecMouseDrawing; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkEqmodEnablePecMouseDrawing = value; }
        }

        /// <summary>
        /// Tick goes to TimerUpdateEqmodTick. Being a WinForms timer, it calls the handler on the
        /// UI thread, where it may touch the EQMOD controls above directly.
        /// </summary>
        internal Timer tmrUpdateEqmodPEC
        {
            get { return _tmrUpdateEqmodPEC; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TimerUpdateEqmodTick;
                if (_tmrUpdateEqmodPEC != null) _tmrUpdateEqmodPEC.Tick -= handler;
                _tmrUpdateEqmodPEC = value;
                if (_tmrUpdateEqmodPEC != null) _tmrUpdateEqmodPEC.Tick += handler;
            }
        }

        /// <summary>
        /// Clicks on the menu item go to ToggleOverlapWormCycles.
        /// </summary>
        internal MenuItem mnuOverlapWormCycles
        {
            get { return _mnuOverlapWormCycles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ToggleOverlapWormCycles;
                if (_mnuOverlapWormCycles != null) _mnuOverlapWormCycles.Click -= handler;
                _mnuOverlapWormCycles = value;
                if (_mnuOverlapWormCycles != null) _mnuOverlapWormCycles.Click += handler;
            }
        }

        /// <summary>
        /// Plain storage for the automatic stop value. No ValueChanged subscription is made, so
        /// changes are seen only when the value is read.
        /// </summary>
        internal DoubleInput nudAutomaticStop
        {
            get { return _nudAutomaticStop; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudAutomaticStop = value; }
        }

        #endregion
    }
}
