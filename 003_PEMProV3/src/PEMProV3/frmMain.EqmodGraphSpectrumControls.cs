/*
 * Exposes the controls of the form's equatorial-mount graph, refinement-curve and FFT tabs as
 * properties over backing fields of the same partial class. Where a control has behaviour, its
 * setter moves the event wiring: it detaches the form's handler from the control being replaced,
 * stores the new control, then attaches the handler to it. Assigning these properties is therefore
 * the only way the handlers shown here get connected. Every setter is marked Synchronized, so
 * concurrent assignments on one form instance run one at a time, while the getters read the field
 * without taking that lock.
 */
using System;
using System.Runtime.CompilerServices;
namespace PEMProV3 {
	public sealed partial class frmMain : System.Windows.Forms.Form {
		/// <summary>
		/// Routes CheckedChanged of the automatic-stop checkbox to AutomaticStopCheckChanged, so
		/// the handler follows whichever control is currently stored.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkEnableAutomaticStop {
			get {
				return _chkEnableAutomaticStop;
			}
			// Synchronized on an instance member locks the form object itself for the whole setter
			// body, so the detach, store and attach steps cannot interleave with another setter on
			// the same form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// The delegate is built once and used for both removal and addition. Removal still
				// matches a subscription made with a different delegate instance, because
				// delegates compare equal when target and method match.
				System.EventHandler value2 = AutomaticStopCheckChanged;
				DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX = _chkEnableAutomaticStop;
				if (checkBoxX != null) {
					// Detaching before the field changes keeps the outgoing control from calling
					// back into the form after it has been replaced.
					checkBoxX.CheckedChanged -= value2;
				}
				_chkEnableAutomaticStop = value;
				// The control to wire is read back from the field rather than taken from value, so
				// the attach step always acts on what the property now holds.
				checkBoxX = _chkEnableAutomaticStop;
				if (checkBoxX != null) {
					// On null the attach is skipped, leaving nothing wired. Reassigning the same
					// control first removes and then adds the handler, so it still ends with
					// exactly one subscription rather than two.
					checkBoxX.CheckedChanged += value2;
				}
			}
		}
		/// <summary>
		/// Ties the automatic-stop timer's Tick to tmrAutomaticStop_Tick. A Windows Forms Timer
		/// raises Tick on the thread that owns the form's message loop, so the handler can touch
		/// controls directly.
		/// </summary>
		internal System.Windows.Forms.Timer tmrAutomaticStop {
			get {
				return _tmrAutomaticStop;
			}
			// Swapping timers moves the Tick subscription only; whether either timer is running is
			// left untouched by this setter.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = tmrAutomaticStop_Tick;
				System.Windows.Forms.Timer timer = _tmrAutomaticStop;
				if (timer != null) {
					timer.Tick -= value2;
				}
				_tmrAutomaticStop = value;
				timer = _tmrAutomaticStop;
				if (timer != null) {
					timer.Tick += value2;
				}
			}
		}
		/// <summary>
		/// Plain store with no event wiring; the countdown label is only ever written to by other
		/// members.
		/// </summary>
		internal DevComponents.DotNetBar.LabelX lblAutomaticStopCountdown {
			get {
				return _lblAutomaticStopCountdown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lblAutomaticStopCountdown = value;
			}
		}
		/// <summary>
		/// Wires TabIndexChanged, which Windows Forms raises when the control's TabIndex property
		/// changes, to tabEqmod_TabIndexChanged.
		/// </summary>
		internal DevComponents.DotNetBar.TabControl tabEqmod {
			get {
				return _tabEqmod;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = tabEqmod_TabIndexChanged;
				DevComponents.DotNetBar.TabControl tabControl = _tabEqmod;
				if (tabControl != null) {
					tabControl.TabIndexChanged -= value2;
				}
				_tabEqmod = value;
				tabControl = _tabEqmod;
				if (tabControl != null) {
					tabControl.TabIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// The tab pages below are held without handlers, so replacing one changes nothing but the
		/// stored reference.
		/// </summary>
		internal DevComponents.DotNetBar.TabControlPanel pagEqmodGraph {
			get {
				return _pagEqmodGraph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pagEqmodGraph = value;
			}
		}
		internal DevComponents.DotNetBar.TabControlPanel pagEqmodModCurve {
			get {
				return _pagEqmodModCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pagEqmodModCurve = value;
			}
		}
		internal DevComponents.DotNetBar.TabControlPanel pagEqmodMath {
			get {
				return _pagEqmodMath;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pagEqmodMath = value;
			}
		}
		/// <summary>
		/// Group boxes and numbered labels in this file are containers and captions only; their
		/// setters just store the reference.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox43 {
			get {
				return _GroupBox43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox43 = value;
			}
		}
		/// <summary>
		/// Toggling the refinement-curve checkbox calls RefreshGraphOnChange, which shares the same
		/// swap-and-rewire pattern as the other wired checkboxes.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkEqmodViewRefinementCurve {
			get {
				return _chkEqmodViewRefinementCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = RefreshGraphOnChange;
				DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX = _chkEqmodViewRefinementCurve;
				if (checkBoxX != null) {
					checkBoxX.CheckedChanged -= value2;
				}
				_chkEqmodViewRefinementCurve = value;
				checkBoxX = _chkEqmodViewRefinementCurve;
				if (checkBoxX != null) {
					checkBoxX.CheckedChanged += value2;
				}
			}
		}
		internal DevComponents.DotNetBar.TabControlPanel pagEqmodPecTableData {
			get {
				return _pagEqmodPecTableData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pagEqmodPecTableData = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox41 {
			get {
				return _GroupBox41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox41 = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox45 {
			get {
				return _GroupBox45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox45 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label134 {
			get {
				return _Label134;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label134 = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox44 {
			get {
				return _GroupBox44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox44 = value;
			}
		}
		/// <summary>
		/// Click on the plot-defaults button runs ResetEqmodDisplayDefaults; if this property is
		/// never assigned, the button does nothing.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnEqmodPlotDefaults {
			get {
				return _btnEqmodPlotDefaults;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = ResetEqmodDisplayDefaults;
				DevComponents.DotNetBar.ButtonX buttonX = _btnEqmodPlotDefaults;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnEqmodPlotDefaults = value;
				buttonX = _btnEqmodPlotDefaults;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		internal DevComponents.DotNetBar.LabelX Label136 {
			get {
				return _Label136;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label136 = value;
			}
		}
		/// <summary>
		/// Holds the colour dialog with no events attached, so any use of it comes from code that
		/// reads this property.
		/// </summary>
		internal System.Windows.Forms.ColorDialog ColorDialog1 {
			get {
				return _ColorDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ColorDialog1 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label137 {
			get {
				return _Label137;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label137 = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox46 {
			get {
				return _GroupBox46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox46 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label138 {
			get {
				return _Label138;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label138 = value;
			}
		}
		/// <summary>
		/// SelectedIndexChanged on the PE-data view combo calls SyncEqmodCurveSelection; the event
		/// also fires when the index is changed from code, not only by the user.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxEqmodViewPEData {
			get {
				return _cbxEqmodViewPEData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = SyncEqmodCurveSelection;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxEqmodViewPEData;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxEqmodViewPEData = value;
				comboBoxEx = _cbxEqmodViewPEData;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		internal DevComponents.DotNetBar.LabelX Label139 {
			get {
				return _Label139;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label139 = value;
			}
		}
		/// <summary>
		/// No handler is attached to this invert checkbox, so changing its state raises nothing
		/// into the form through this property; its value has to be read when needed.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkEqmodRefinementInvertMountData {
			get {
				return _chkEqmodRefinementInvertMountData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_chkEqmodRefinementInvertMountData = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox47 {
			get {
				return _GroupBox47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox47 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label140 {
			get {
				return _Label140;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label140 = value;
			}
		}
		/// <summary>
		/// Same as the mount-data invert checkbox: stored without any event wiring.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkEqmodRefinementInvertPEMProData {
			get {
				return _chkEqmodRefinementInvertPEMProData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_chkEqmodRefinementInvertPEMProData = value;
			}
		}
		/// <summary>
		/// Stored only; no handler is connected.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBox7 {
			get {
				return _CheckBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CheckBox7 = value;
			}
		}
		/// <summary>
		/// Click on the create-refinement-curve button runs btnEqmodCreateRefinementCurve_Click.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnEqmodCreateRefinementCurve {
			get {
				return _btnEqmodCreateRefinementCurve;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = btnEqmodCreateRefinementCurve_Click;
				DevComponents.DotNetBar.ButtonX buttonX = _btnEqmodCreateRefinementCurve;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnEqmodCreateRefinementCurve = value;
				buttonX = _btnEqmodCreateRefinementCurve;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		internal DevComponents.DotNetBar.LabelX Label141 {
			get {
				return _Label141;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label141 = value;
			}
		}
		/// <summary>
		/// Each of the four pen-style combos is wired to its own SelectedIndexChanged handler, so a
		/// change to one style does not invoke the handlers of the other three.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxEqmodMountPenStyle {
			get {
				return _cbxEqmodMountPenStyle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = cbxEqmodMountPenStyle_SelectedIndexChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxEqmodMountPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxEqmodMountPenStyle = value;
				comboBoxEx = _cbxEqmodMountPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// Refinement pen-style selection changes go to
		/// cbxEqmodRefinementPenStyle_SelectedIndexChanged.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxEqmodRefinementPenStyle {
			get {
				return _cbxEqmodRefinementPenStyle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = cbxEqmodRefinementPenStyle_SelectedIndexChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxEqmodRefinementPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxEqmodRefinementPenStyle = value;
				comboBoxEx = _cbxEqmodRefinementPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// PEMPro pen-style selection changes go to cbxEqmodPEMProPenStyle_SelectedIndexChanged.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxEqmodPEMProPenStyle {
			get {
				return _cbxEqmodPEMProPenStyle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = cbxEqmodPEMProPenStyle_SelectedIndexChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxEqmodPEMProPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxEqmodPEMProPenStyle = value;
				comboBoxEx = _cbxEqmodPEMProPenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// File pen-style selection changes go to cbxEqmodFilePenStyle_SelectedIndexChanged.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxEqmodFilePenStyle {
			get {
				return _cbxEqmodFilePenStyle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = cbxEqmodFilePenStyle_SelectedIndexChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxEqmodFilePenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxEqmodFilePenStyle = value;
				comboBoxEx = _cbxEqmodFilePenStyle;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// Menu item held without a Click handler.
		/// </summary>
		internal System.Windows.Forms.MenuItem MenuItem9 {
			get {
				return _MenuItem9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MenuItem9 = value;
			}
		}
		/// <summary>
		/// Click on the capture-form menu item runs mnuCaptureForm_Click.
		/// </summary>
		internal System.Windows.Forms.MenuItem mnuCaptureForm {
			get {
				return _mnuCaptureForm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = mnuCaptureForm_Click;
				System.Windows.Forms.MenuItem menuItem = _mnuCaptureForm;
				if (menuItem != null) {
					menuItem.Click -= value2;
				}
				_mnuCaptureForm = value;
				menuItem = _mnuCaptureForm;
				if (menuItem != null) {
					menuItem.Click += value2;
				}
			}
		}
		/// <summary>
		/// Menu item held without a Click handler.
		/// </summary>
		internal System.Windows.Forms.MenuItem MenuItem11 {
			get {
				return _MenuItem11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MenuItem11 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label142 {
			get {
				return _Label142;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label142 = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox48 {
			get {
				return _GroupBox48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox48 = value;
			}
		}
		internal DevComponents.DotNetBar.LabelX Label143 {
			get {
				return _Label143;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label143 = value;
			}
		}
		/// <summary>
		/// Hooks the panel's Layout event rather than a click, so OnPanelLayoutUpdated runs
		/// whenever the panel lays out its children, for example after a resize, and uses the
		/// LayoutEventHandler delegate type instead of EventHandler.
		/// </summary>
		internal DevComponents.DotNetBar.TabControlPanel FftPage {
			get {
				return _FftPage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.LayoutEventHandler value2 = OnPanelLayoutUpdated;
				DevComponents.DotNetBar.TabControlPanel tabControlPanel = _FftPage;
				if (tabControlPanel != null) {
                    tabControlPanel.Layout -= value2;
				}
				_FftPage = value;
				tabControlPanel = _FftPage;
				if (tabControlPanel != null) {
                    tabControlPanel.Layout += value2;
				}
			}
		}
		/// <summary>
		/// Two events are wired as a pair: ItemChecked goes to FftItemChecked and
		/// SelectedIndexChanged goes to UpdateShowFrequencyButton. Checking an item and selecting
		/// an item are separate events in a ListView, so each handler sees only its own kind of
		/// change.
		/// </summary>
		internal System.Windows.Forms.ListView lvwFftMountFundamentals {
			get {
				return _lvwFftMountFundamentals;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.ItemCheckedEventHandler value2 = FftItemChecked;
				System.EventHandler value3 = UpdateShowFrequencyButton;
				System.Windows.Forms.ListView listView = _lvwFftMountFundamentals;
				if (listView != null) {
					// Both subscriptions are removed from the old list view before either is added
					// to the new one, so neither handler is left attached to a replaced control.
					listView.ItemChecked -= value2;
					listView.SelectedIndexChanged -= value3;
				}
				_lvwFftMountFundamentals = value;
				listView = _lvwFftMountFundamentals;
				if (listView != null) {
					listView.ItemChecked += value2;
					listView.SelectedIndexChanged += value3;
				}
			}
		}
		/// <summary>
		/// Selection changes of the FFT mount-type combo go to
		/// cbxFFTMountType_SelectedIndexChanged.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxFFTMountType {
			get {
				return _cbxFFTMountType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = cbxFFTMountType_SelectedIndexChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxFFTMountType;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxFFTMountType = value;
				comboBoxEx = _cbxFFTMountType;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		internal DevComponents.DotNetBar.LabelX Label144 {
			get {
				return _Label144;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label144 = value;
			}
		}
		internal System.Windows.Forms.GroupBox GroupBox50 {
			get {
				return _GroupBox50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox50 = value;
			}
		}
		/// <summary>
		/// Written in a shorter form but with the same effect as the other setters: unhook from the
		/// old checkbox, store, hook the new one.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBox6 {
			get {
				return _CheckBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// CheckBox6 and CheckBox5 both feed RecalculateFftOnChange, so the handler runs
				// once for each of the two checkboxes that changes and cannot tell which one fired
				// except through its sender argument.
				if (_CheckBox6 != null) _CheckBox6.CheckedChanged -= RecalculateFftOnChange;
				_CheckBox6 = value;
				if (_CheckBox6 != null) _CheckBox6.CheckedChanged += RecalculateFftOnChange;
			}
		}
		internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBox5 {
			get {
				return _CheckBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_CheckBox5 != null) _CheckBox5.CheckedChanged -= RecalculateFftOnChange;
				_CheckBox5 = value;
				if (_CheckBox5 != null) _CheckBox5.CheckedChanged += RecalculateFftOnChange;
			}
		}
		/// <summary>
		/// Click on the uncheck-all button runs DisableTrackingClick.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnFftUncheckAll {
			get {
				return _btnFftUncheckAll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = DisableTrackingClick;
				DevComponents.DotNetBar.ButtonX buttonX = _btnFftUncheckAll;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnFftUncheckAll = value;
				buttonX = _btnFftUncheckAll;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		/// <summary>
		/// Click on the check-all button runs EnableTrackingClick, the counterpart of the
		/// uncheck-all wiring above.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnFftCheckAll {
			get {
				return _btnFftCheckAll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = EnableTrackingClick;
				DevComponents.DotNetBar.ButtonX buttonX = _btnFftCheckAll;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnFftCheckAll = value;
				buttonX = _btnFftCheckAll;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		/// <summary>
		/// Changing the FFT time-scale selection calls FftTimeScaleChanged.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxFFTTimeScale {
			get {
				return _cbxFFTTimeScale;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = FftTimeScaleChanged;
				DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx = _cbxFFTTimeScale;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged -= value2;
				}
				_cbxFFTTimeScale = value;
				comboBoxEx = _cbxFFTTimeScale;
				if (comboBoxEx != null) {
                    comboBoxEx.SelectedIndexChanged += value2;
				}
			}
		}
		/// <summary>
		/// Zoom-out Click goes to ZoomOutClick; zoom-in below uses a separate ZoomInClick handler.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnFftZoomOut {
			get {
				return _btnFftZoomOut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = ZoomOutClick;
				DevComponents.DotNetBar.ButtonX buttonX = _btnFftZoomOut;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnFftZoomOut = value;
				buttonX = _btnFftZoomOut;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		/// <summary>
		/// Zoom-in Click goes to ZoomInClick.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnFftZoomIn {
			get {
				return _btnFftZoomIn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = ZoomInClick;
				DevComponents.DotNetBar.ButtonX buttonX = _btnFftZoomIn;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnFftZoomIn = value;
				buttonX = _btnFftZoomIn;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		/// <summary>
		/// Uses ScrollEventHandler, so ScrollFftGraph receives ScrollEventArgs. Scroll is raised
		/// repeatedly while the thumb is dragged and again when the scroll ends, so the handler may
		/// run several times for one user action.
		/// </summary>
		internal System.Windows.Forms.HScrollBar hscrFft {
			get {
				return _hscrFft;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.ScrollEventHandler value2 = ScrollFftGraph;
				System.Windows.Forms.HScrollBar hscrollBar = _hscrFft;
				if (hscrollBar != null) {
					hscrollBar.Scroll -= value2;
				}
				_hscrFft = value;
				hscrollBar = _hscrFft;
				if (hscrollBar != null) {
					hscrollBar.Scroll += value2;
				}
			}
		}
		/// <summary>
		/// Group box stored without handlers.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox51 {
			get {
				return _GroupBox51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox51 = value;
			}
		}
		/// <summary>
		/// Click on the show-selected-frequency button runs btnFftShowSelectedFrequency_Click.
		/// </summary>
		internal DevComponents.DotNetBar.ButtonX btnFftShowSelectedFrequency {
			get {
				return _btnFftShowSelectedFrequency;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = btnFftShowSelectedFrequency_Click;
				DevComponents.DotNetBar.ButtonX buttonX = _btnFftShowSelectedFrequency;
				if (buttonX != null) {
                    buttonX.Click -= value2;
				}
				_btnFftShowSelectedFrequency = value;
				buttonX = _btnFftShowSelectedFrequency;
				if (buttonX != null) {
                    buttonX.Click += value2;
				}
			}
		}
		/// <summary>
		/// CheckedChanged of the show-known checkbox is routed to FftAnalyzeRepeatClick, a handler
		/// whose name refers to a click although it is wired here to a checkbox state change.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.CheckBoxX chkFftShowKnown {
			get {
				return _chkFftShowKnown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = FftAnalyzeRepeatClick;
				DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX = _chkFftShowKnown;
				if (checkBoxX != null) {
					checkBoxX.CheckedChanged -= value2;
				}
				_chkFftShowKnown = value;
				checkBoxX = _chkFftShowKnown;
				if (checkBoxX != null) {
					checkBoxX.CheckedChanged += value2;
				}
			}
		}
	}
}
