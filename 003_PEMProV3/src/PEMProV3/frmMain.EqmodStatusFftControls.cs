/*
 * Holds the controls and timers of the main form's EQMOD status page, the FFT display and the
 * Pulsar curve editor, each behind an internal property. Some setters only store the control. The
 * others also move one fixed handler from the previous control to the new one, so only the control
 * currently held ever calls into the form. All setters are synchronized on the form instance. The
 * getters take no lock. No handler is invoked here; each only becomes reachable once a control has
 * been assigned through its property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PEMProV3
{
    public sealed partial class frmMain
    {

        /// <summary>
        /// Backing field, null until the property is first set. Assigning the field directly would
        /// skip the CheckedChanged wiring the setter keeps in step with it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkFftShowInteger;

        /// <summary>
        /// Any change to the checked state of the held checkbox runs FftAnalyzeClick, whether the
        /// box is being ticked or cleared.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkFftShowInteger
        {
            get { return _chkFftShowInteger; }
            // Synchronized on an instance setter locks the form object for the whole swap, so two
            // setters of this form cannot interleave. The unlocked getter can still observe the
            // field before or after a swap.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call. The later -= still removes the earlier
                // subscription because delegates compare equal by target and method, not by object
                // identity.
                EventHandler handler = FftAnalyzeClick;
                // Detaching first stops the outgoing checkbox from calling FftAnalyzeClick after
                // it is no longer held. The null test covers the first assignment, when there is
                // nothing to detach.
                if (_chkFftShowInteger != null) _chkFftShowInteger.CheckedChanged -= handler;
                _chkFftShowInteger = value;
                // Re-assigning the same checkbox removes its one subscription and adds one back,
                // so it still ends with exactly one rather than two. Assigning null leaves no
                // subscription at all.
                if (_chkFftShowInteger != null) _chkFftShowInteger.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Plain storage with no event wiring. Its setter still takes the same instance lock as the
        /// wired ones.
        /// </summary>
        private GroupBox _GroupBox49;

        internal GroupBox GroupBox49
        {
            get { return _GroupBox49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox49 = value; }
        }

        /// <summary>
        /// Windows Forms timer, whose Tick is raised on the thread that runs the form's message
        /// loop.
        /// </summary>
        private System.Windows.Forms.Timer _tmrUpdateDrift;

        /// <summary>
        /// Wiring the Tick handler does not start the timer; OnUpdateDriftTimerTick runs only while
        /// the held timer is enabled.
        /// </summary>
        internal System.Windows.Forms.Timer tmrUpdateDrift
        {
            get { return _tmrUpdateDrift; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OnUpdateDriftTimerTick;
                if (_tmrUpdateDrift != null) _tmrUpdateDrift.Tick -= handler;
                _tmrUpdateDrift = value;
                // If a running timer is swapped out, it goes on ticking but no longer reaches
                // OnUpdateDriftTimerTick. Only the newly held timer does.
                if (_tmrUpdateDrift != null) _tmrUpdateDrift.Tick += handler;
            }
        }

        private System.Windows.Forms.Timer _tmrGraphRefresh;

        /// <summary>
        /// Each tick of the held timer runs GraphRefreshTimerTick on the UI thread, so that handler
        /// can touch controls without marshalling.
        /// </summary>
        internal System.Windows.Forms.Timer tmrGraphRefresh
        {
            get { return _tmrGraphRefresh; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GraphRefreshTimerTick;
                if (_tmrGraphRefresh != null) _tmrGraphRefresh.Tick -= handler;
                // The swap follows the same order: detach from the old timer, store, then attach
                // to the new one, so no tick reaches the handler from two timers.
                _tmrGraphRefresh = value;
                if (_tmrGraphRefresh != null) _tmrGraphRefresh.Tick += handler;
            }
        }

        /// <summary>
        /// Tab panel kept only for access. Nothing is subscribed through this property.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel _pagEqmodStatus;

        internal DevComponents.DotNetBar.TabControlPanel pagEqmodStatus
        {
            get { return _pagEqmodStatus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pagEqmodStatus = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodDriverVersion;

        /// <summary>
        /// The version text boxes and their labels below only store references. Whatever text they
        /// show is written by code outside these setters.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodDriverVersion
        {
            get { return _txtEqmodDriverVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodDriverVersion = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label147;

        internal DevComponents.DotNetBar.LabelX Label147
        {
            get { return _Label147; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label147 = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodDLLVersion;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodDLLVersion
        {
            get { return _txtEqmodDLLVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodDLLVersion = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label146;

        internal DevComponents.DotNetBar.LabelX Label146
        {
            get { return _Label146; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label146 = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodBoardVersion;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodBoardVersion
        {
            get { return _txtEqmodBoardVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodBoardVersion = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label145;

        internal DevComponents.DotNetBar.LabelX Label145
        {
            get { return _Label145; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label145 = value; }
        }

        /// <summary>
        /// The two motor index text boxes take no event wiring. Editing their text triggers nothing
        /// from here.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodDecMotorIndex;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodDecMotorIndex
        {
            get { return _txtEqmodDecMotorIndex; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodDecMotorIndex = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label149;

        internal DevComponents.DotNetBar.LabelX Label149
        {
            get { return _Label149; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label149 = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodRaMotorIndex;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodRaMotorIndex
        {
            get { return _txtEqmodRaMotorIndex; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodRaMotorIndex = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label148;

        internal DevComponents.DotNetBar.LabelX Label148
        {
            get { return _Label148; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label148 = value; }
        }

        private System.Windows.Forms.Timer _tmrUpdateEqmodMotorIndices;

        /// <summary>
        /// Ticks of this timer run UpdateEqmodMotorIndicesTick. As a Windows Forms timer, a tick
        /// cannot interrupt a running UI handler; it waits for the message loop.
        /// </summary>
        internal System.Windows.Forms.Timer tmrUpdateEqmodMotorIndices
        {
            get { return _tmrUpdateEqmodMotorIndices; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = UpdateEqmodMotorIndicesTick;
                if (_tmrUpdateEqmodMotorIndices != null) _tmrUpdateEqmodMotorIndices.Tick -= handler;
                _tmrUpdateEqmodMotorIndices = value;
                // Assigning null here silences the handler without touching whatever timer was
                // held before, apart from detaching from it.
                if (_tmrUpdateEqmodMotorIndices != null) _tmrUpdateEqmodMotorIndices.Tick += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarClearPEC;

        /// <summary>
        /// A click on the held button runs PulsarClearPecClick. Each Pulsar button below is tied to
        /// its own handler, so replacing one button never changes another's wiring.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarClearPEC
        {
            get { return _btnPulsarClearPEC; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarClearPecClick;
                if (_btnPulsarClearPEC != null) _btnPulsarClearPEC.Click -= handler;
                _btnPulsarClearPEC = value;
                if (_btnPulsarClearPEC != null) _btnPulsarClearPEC.Click += handler;
            }
        }

        private DevComponents.DotNetBar.LabelX _Label150;

        internal DevComponents.DotNetBar.LabelX Label150
        {
            get { return _Label150; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label150 = value; }
        }

        /// <summary>
        /// Group box held only for layout access. It has no handler.
        /// </summary>
        private GroupBox _GroupBox52;

        internal GroupBox GroupBox52
        {
            get { return _GroupBox52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox52 = value; }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarFromCreatedCurve;

        /// <summary>
        /// Clicks run PulsarFromCreatedCurveClick. This and the next four buttons each pair a
        /// direction with a source or target in their names; the handlers, not these setters,
        /// decide what data moves.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarFromCreatedCurve
        {
            get { return _btnPulsarFromCreatedCurve; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarFromCreatedCurveClick;
                if (_btnPulsarFromCreatedCurve != null) _btnPulsarFromCreatedCurve.Click -= handler;
                _btnPulsarFromCreatedCurve = value;
                if (_btnPulsarFromCreatedCurve != null) _btnPulsarFromCreatedCurve.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarFromMount;

        /// <summary>
        /// Clicks run PulsarFromMountClick. Like the other button setters, it detaches before
        /// storing, so a dropped button cannot trigger a transfer.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarFromMount
        {
            get { return _btnPulsarFromMount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarFromMountClick;
                if (_btnPulsarFromMount != null) _btnPulsarFromMount.Click -= handler;
                _btnPulsarFromMount = value;
                if (_btnPulsarFromMount != null) _btnPulsarFromMount.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarFromFile;

        /// <summary>
        /// Clicks run PulsarFromFileClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarFromFile
        {
            get { return _btnPulsarFromFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarFromFileClick;
                if (_btnPulsarFromFile != null) _btnPulsarFromFile.Click -= handler;
                _btnPulsarFromFile = value;
                if (_btnPulsarFromFile != null) _btnPulsarFromFile.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarToMount;

        /// <summary>
        /// Clicks run PulsarToMountClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarToMount
        {
            get { return _btnPulsarToMount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarToMountClick;
                if (_btnPulsarToMount != null) _btnPulsarToMount.Click -= handler;
                _btnPulsarToMount = value;
                if (_btnPulsarToMount != null) _btnPulsarToMount.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarToFile;

        /// <summary>
        /// Clicks run PulsarToFileClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarToFile
        {
            get { return _btnPulsarToFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarToFileClick;
                if (_btnPulsarToFile != null) _btnPulsarToFile.Click -= handler;
                _btnPulsarToFile = value;
                if (_btnPulsarToFile != null) _btnPulsarToFile.Click += handler;
            }
        }

        private GroupBox _GroupBox53;

        internal GroupBox GroupBox53
        {
            get { return _GroupBox53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox53 = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label151;

        internal DevComponents.DotNetBar.LabelX Label151
        {
            get { return _Label151; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label151 = value; }
        }

        /// <summary>
        /// Each change of the input's value runs PlaceholderHandler3, with no button press needed.
        /// </summary>
        private DevComponents.Editors.DoubleInput _nudPulsarScaleValue;

        internal DevComponents.Editors.DoubleInput nudPulsarScaleValue
        {
            get { return _nudPulsarScaleValue; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PlaceholderHandler3;
                // The ValueChanged subscribed here is the event as declared on NumericInputBase,
                // reached through a cast of the held DoubleInput. Subscribing and unsubscribing
                // must both go through the same type so the -= matches the +=.
                if (_nudPulsarScaleValue != null) ((DevComponents.Editors.NumericInputBase)_nudPulsarScaleValue).ValueChanged -= handler;
                _nudPulsarScaleValue = value;
                if (_nudPulsarScaleValue != null) ((DevComponents.Editors.NumericInputBase)_nudPulsarScaleValue).ValueChanged += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarScale;

        /// <summary>
        /// Clicks run PulsarScaleClick. That handler is separate from the ValueChanged wiring of
        /// the scale input above.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarScale
        {
            get { return _btnPulsarScale; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarScaleClick;
                if (_btnPulsarScale != null) _btnPulsarScale.Click -= handler;
                _btnPulsarScale = value;
                if (_btnPulsarScale != null) _btnPulsarScale.Click += handler;
            }
        }

        private DevComponents.DotNetBar.LabelX _Label152;

        internal DevComponents.DotNetBar.LabelX Label152
        {
            get { return _Label152; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label152 = value; }
        }

        /// <summary>
        /// Value changes run PlaceholderHandler4, cast through NumericInputBase just as for the
        /// scale input, so both sides of the swap name the same event.
        /// </summary>
        private DevComponents.Editors.DoubleInput _nudPulsarShiftValue;

        internal DevComponents.Editors.DoubleInput nudPulsarShiftValue
        {
            get { return _nudPulsarShiftValue; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PlaceholderHandler4;
                if (_nudPulsarShiftValue != null) ((DevComponents.Editors.NumericInputBase)_nudPulsarShiftValue).ValueChanged -= handler;
                _nudPulsarShiftValue = value;
                if (_nudPulsarShiftValue != null) ((DevComponents.Editors.NumericInputBase)_nudPulsarShiftValue).ValueChanged += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarSmooth;

        /// <summary>
        /// Clicks run PulsarSmoothClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarSmooth
        {
            get { return _btnPulsarSmooth; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarSmoothClick;
                if (_btnPulsarSmooth != null) _btnPulsarSmooth.Click -= handler;
                _btnPulsarSmooth = value;
                if (_btnPulsarSmooth != null) _btnPulsarSmooth.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarShiftLeft;

        /// <summary>
        /// The left and right shift buttons have separate handlers, PulsarShiftLeftClick and
        /// PulsarShiftRightClick, rather than one shared handler.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarShiftLeft
        {
            get { return _btnPulsarShiftLeft; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarShiftLeftClick;
                if (_btnPulsarShiftLeft != null) _btnPulsarShiftLeft.Click -= handler;
                _btnPulsarShiftLeft = value;
                if (_btnPulsarShiftLeft != null) _btnPulsarShiftLeft.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarShiftRight;

        internal DevComponents.DotNetBar.ButtonX btnPulsarShiftRight
        {
            get { return _btnPulsarShiftRight; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarShiftRightClick;
                if (_btnPulsarShiftRight != null) _btnPulsarShiftRight.Click -= handler;
                _btnPulsarShiftRight = value;
                if (_btnPulsarShiftRight != null) _btnPulsarShiftRight.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnPulsarInvert;

        /// <summary>
        /// Clicks run PulsarInvertClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnPulsarInvert
        {
            get { return _btnPulsarInvert; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PulsarInvertClick;
                if (_btnPulsarInvert != null) _btnPulsarInvert.Click -= handler;
                _btnPulsarInvert = value;
                if (_btnPulsarInvert != null) _btnPulsarInvert.Click += handler;
            }
        }

        private ListView _lvwPulsar;

        /// <summary>
        /// SelectedIndexChanged on a ListView is raised for each item whose selection changes.
        /// Moving the selection from one row to another can therefore run PlaceholderHandler5 more
        /// than once for a single click.
        /// </summary>
        internal ListView lvwPulsar
        {
            get { return _lvwPulsar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PlaceholderHandler5;
                if (_lvwPulsar != null) _lvwPulsar.SelectedIndexChanged -= handler;
                _lvwPulsar = value;
                // Subscribing after storing means a handler that reads lvwPulsar during a later
                // event sees the list it was raised by.
                if (_lvwPulsar != null) _lvwPulsar.SelectedIndexChanged += handler;
            }
        }

        private DevComponents.DotNetBar.LabelX _lblPulsarVersion;

        internal DevComponents.DotNetBar.LabelX lblPulsarVersion
        {
            get { return _lblPulsarVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblPulsarVersion = value; }
        }

        /// <summary>
        /// No CheckedChanged handler is attached. Toggling this box only has an effect where other
        /// code reads its Checked value.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkPulsarEnableUploadDownloadLogging;

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPulsarEnableUploadDownloadLogging
        {
            get { return _chkPulsarEnableUploadDownloadLogging; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkPulsarEnableUploadDownloadLogging = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label153;

        internal DevComponents.DotNetBar.LabelX Label153
        {
            get { return _Label153; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label153 = value; }
        }

        /// <summary>
        /// Unlike the scale and shift inputs, this numeric input gets no ValueChanged wiring, so
        /// changing it runs nothing by itself.
        /// </summary>
        private DevComponents.Editors.DoubleInput _nudPulsarRaEncoderIndex;

        internal DevComponents.Editors.DoubleInput nudPulsarRaEncoderIndex
        {
            get { return _nudPulsarRaEncoderIndex; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudPulsarRaEncoderIndex = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label154;

        internal DevComponents.DotNetBar.LabelX Label154
        {
            get { return _Label154; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label154 = value; }
        }

        private MenuItem _mnuInstallEqmod;

        /// <summary>
        /// The menu item is stored without a Click subscription through this property.
        /// </summary>
        internal MenuItem mnuInstallEqmod
        {
            get { return _mnuInstallEqmod; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mnuInstallEqmod = value; }
        }

        private DevComponents.DotNetBar.ButtonX _btnEqModPecFileRefresh;

        /// <summary>
        /// Clicks run InitializeAppState directly. Binding it to an EventHandler requires that
        /// method to take a sender and EventArgs, so any other caller must supply both.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnEqModPecFileRefresh
        {
            get { return _btnEqModPecFileRefresh; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = InitializeAppState;
                if (_btnEqModPecFileRefresh != null) _btnEqModPecFileRefresh.Click -= handler;
                _btnEqModPecFileRefresh = value;
                if (_btnEqModPecFileRefresh != null) _btnEqModPecFileRefresh.Click += handler;
            }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodPECFile;

        /// <summary>
        /// The PEC file and the phase and gain text boxes after it are stored without events. Their
        /// content is set and read only by other code.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodPECFile
        {
            get { return _txtEqmodPECFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodPECFile = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label155;

        internal DevComponents.DotNetBar.LabelX Label155
        {
            get { return _Label155; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label155 = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodPecPhaseInfo;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodPecPhaseInfo
        {
            get { return _txtEqmodPecPhaseInfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodPecPhaseInfo = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label157;

        internal DevComponents.DotNetBar.LabelX Label157
        {
            get { return _Label157; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        private DevComponents.DotNetBar.Controls.TextBoxX _txtEqmodPecGain;

        internal DevComponents.DotNetBar.Controls.TextBoxX txtEqmodPecGain
        {
            get { return _txtEqmodPecGain; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtEqmodPecGain = value; }
        }

        private DevComponents.DotNetBar.LabelX _Label156;

        internal DevComponents.DotNetBar.LabelX Label156
        {
            get { return _Label156; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label156 = value; }
        }

        private DevComponents.DotNetBar.Controls.CheckBoxX _chkEqmodStripPecFilename;

        /// <summary>
        /// Toggling the checkbox runs EqmodStripPecFilenameCheckedChanged in either direction,
        /// including when Checked is changed from code rather than by the user.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkEqmodStripPecFilename
        {
            get { return _chkEqmodStripPecFilename; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = EqmodStripPecFilenameCheckedChanged;
                if (_chkEqmodStripPecFilename != null) _chkEqmodStripPecFilename.CheckedChanged -= handler;
                _chkEqmodStripPecFilename = value;
                if (_chkEqmodStripPecFilename != null) _chkEqmodStripPecFilename.CheckedChanged += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnOpenWorkDirectory;

        /// <summary>
        /// Clicks run OnOpenWorkFolderClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnOpenWorkDirectory
        {
            get { return _btnOpenWorkDirectory; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OnOpenWorkFolderClick;
                if (_btnOpenWorkDirectory != null) _btnOpenWorkDirectory.Click -= handler;
                _btnOpenWorkDirectory = value;
                if (_btnOpenWorkDirectory != null) _btnOpenWorkDirectory.Click += handler;
            }
        }

        private System.Windows.Forms.Timer _tmrCheckForRevoke;

        /// <summary>
        /// Ticks run RevocationCheckTick. How often it runs follows the held timer's Interval,
        /// which is not set here.
        /// </summary>
        internal System.Windows.Forms.Timer tmrCheckForRevoke
        {
            get { return _tmrCheckForRevoke; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RevocationCheckTick;
                if (_tmrCheckForRevoke != null) _tmrCheckForRevoke.Tick -= handler;
                _tmrCheckForRevoke = value;
                if (_tmrCheckForRevoke != null) _tmrCheckForRevoke.Tick += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnAzNextDriftSet;

        /// <summary>
        /// The setter is private, so only frmMain's own code can swap the button and its wiring.
        /// Other code in the assembly can read it, and any handlers it adds directly are not
        /// removed by a later swap.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnAzNextDriftSet
        {
            get { return _btnAzNextDriftSet; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            private set
            {
                EventHandler handler = AzNextDriftSetClick;
                if (_btnAzNextDriftSet != null) _btnAzNextDriftSet.Click -= handler;
                _btnAzNextDriftSet = value;
                if (_btnAzNextDriftSet != null) _btnAzNextDriftSet.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnAzPrevDriftSet;

        /// <summary>
        /// Same private-setter pattern, tied to AzPrevDriftSetClick, so the previous and next
        /// buttons for one axis never share a handler.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnAzPrevDriftSet
        {
            get { return _btnAzPrevDriftSet; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            private set
            {
                EventHandler handler = AzPrevDriftSetClick;
                if (_btnAzPrevDriftSet != null) _btnAzPrevDriftSet.Click -= handler;
                _btnAzPrevDriftSet = value;
                if (_btnAzPrevDriftSet != null) _btnAzPrevDriftSet.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnAltNextDriftSet;

        /// <summary>
        /// Clicks run AltNextDriftSetClick. Like the azimuth pair, it can only be replaced from
        /// inside frmMain.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnAltNextDriftSet
        {
            get { return _btnAltNextDriftSet; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            private set
            {
                EventHandler handler = AltNextDriftSetClick;
                if (_btnAltNextDriftSet != null) _btnAltNextDriftSet.Click -= handler;
                _btnAltNextDriftSet = value;
                if (_btnAltNextDriftSet != null) _btnAltNextDriftSet.Click += handler;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btnAltPrevDriftSet;

        /// <summary>
        /// Clicks run AltPrevDriftSetClick.
        /// </summary>
        internal DevComponents.DotNetBar.ButtonX btnAltPrevDriftSet
        {
            get { return _btnAltPrevDriftSet; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            private set
            {
                EventHandler handler = AltPrevDriftSetClick;
                if (_btnAltPrevDriftSet != null) _btnAltPrevDriftSet.Click -= handler;
                _btnAltPrevDriftSet = value;
                if (_btnAltPrevDriftSet != null) _btnAltPrevDriftSet.Click += handler;
            }
        }

        private DevComponents.DotNetBar.Controls.Slider _sldEqmodRefinementPenWeight;

        /// <summary>
        /// Each change of the slider's value runs EqmodRefinementPenWeightValueChanged. The setter
        /// is private, so only frmMain can replace the slider.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.Slider sldEqmodRefinementPenWeight
        {
            get { return _sldEqmodRefinementPenWeight; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            private set
            {
                EventHandler handler = EqmodRefinementPenWeightValueChanged;
                if (_sldEqmodRefinementPenWeight != null) _sldEqmodRefinementPenWeight.ValueChanged -= handler;
                _sldEqmodRefinementPenWeight = value;
                // As with the other wired properties, assigning null leaves no handler. The next
                // non-null assignment subscribes again starting from zero.
                if (_sldEqmodRefinementPenWeight != null) _sldEqmodRefinementPenWeight.ValueChanged += handler;
            }
        }
    }
}
