/*
 * Exposes the controls of the LX200, Celestron, AutoPec and pulse-test pages of the main form as
 * properties over private backing fields. Code elsewhere in the form reads and replaces each
 * control through one accessor. Plain properties only store and return the field. For every
 * ButtonX, for two tab pages and for one numeric input, the setter also moves an event
 * subscription. It unhooks the handler from the control being replaced, stores the new control,
 * then hooks the handler onto it, so after each assignment the handler is attached to the current
 * control only. Every setter carries MethodImplOptions.Synchronized, which serialises setters on
 * the same form instance by locking on it; getters take no lock.
 */
namespace PEMProV3
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.Editors;

    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// Plain wrapper: the setter only stores the control, so replacing this label attaches or
        /// detaches nothing.
        /// </summary>
        internal LabelX Label33
        {
            // The getter reads the backing field without the lock that the setter takes, so a read
            // that races a set may see either the old control or the new one.
            get => _Label33;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label33 = value;
        }

        /// <summary>
        /// Unlike the phase-adjust input further down, this input has no handler wired by its
        /// setter, so changes to its value raise nothing through this property.
        /// </summary>
        internal DoubleInput nudLX200ScaleValue
        {
            get => _nudLX200ScaleValue;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudLX200ScaleValue = value;
        }

        /// <summary>
        /// The setter keeps btnLX200Scale_Click subscribed to whichever button is current. It
        /// unhooks the old button first and hooks the new one only after the field has been
        /// updated.
        /// </summary>
        internal ButtonX btnLX200Scale
        {
            get => _btnLX200Scale;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each set. Removing it from the old button still
                // works, because delegates compare equal when they point to the same method on the
                // same target instance.
                EventHandler eventHandler = btnLX200Scale_Click;
                ButtonX button = _btnLX200Scale;
                // The null check covers the first assignment, when the field holds no control yet.
                // It also covers assigning null, which leaves the handler detached from every
                // button.
                if (button != null)
                {
                    // Without this removal, a replaced button would keep calling
                    // btnLX200Scale_Click on this form after being swapped out.
                    button.Click -= eventHandler;
                }

                _btnLX200Scale = value;
                // Reads the field back rather than using value; inside the lock the two refer to
                // the same control.
                button = _btnLX200Scale;
                if (button != null)
                {
                    // Because unhooking happened first, assigning the same button again still
                    // leaves one subscription, not two, so one click runs the handler once.
                    button.Click += eventHandler;
                }
            }
        }

        internal LabelX Label32
        {
            get => _Label32;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label32 = value;
        }

        /// <summary>
        /// Stored with no handler, like the scale input above.
        /// </summary>
        internal DoubleInput nudLX200ShiftValue
        {
            get => _nudLX200ShiftValue;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudLX200ShiftValue = value;
        }

        /// <summary>
        /// Same detach, assign, attach sequence as btnLX200Scale, bound to btnLX200Smooth_Click.
        /// </summary>
        internal ButtonX btnLX200Smooth
        {
            get => _btnLX200Smooth;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLX200Smooth_Click;
                ButtonX button = _btnLX200Smooth;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnLX200Smooth = value;
                button = _btnLX200Smooth;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same wiring pattern, bound to btnLX200ShiftLeft_Click.
        /// </summary>
        internal ButtonX btnLX200ShiftLeft
        {
            get => _btnLX200ShiftLeft;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLX200ShiftLeft_Click;
                ButtonX button = _btnLX200ShiftLeft;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnLX200ShiftLeft = value;
                button = _btnLX200ShiftLeft;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Mirrors the left-shift button, but wires btnLX200ShiftRight_Click, so each direction
        /// keeps its own handler.
        /// </summary>
        internal ButtonX btnLX200ShiftRight
        {
            get => _btnLX200ShiftRight;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLX200ShiftRight_Click;
                ButtonX button = _btnLX200ShiftRight;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnLX200ShiftRight = value;
                button = _btnLX200ShiftRight;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Replacing this button moves btnLX200Reverse_Click to the new instance; a null value
        /// leaves no reverse handler attached anywhere.
        /// </summary>
        internal ButtonX btnLX200Reverse
        {
            get => _btnLX200Reverse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLX200Reverse_Click;
                ButtonX button = _btnLX200Reverse;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnLX200Reverse = value;
                button = _btnLX200Reverse;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Bound to btnLX200Invert_Click with the same unhook-then-hook order, so a reassigned
        /// button never holds two subscriptions.
        /// </summary>
        internal ButtonX btnLX200Invert
        {
            get => _btnLX200Invert;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLX200Invert_Click;
                ButtonX button = _btnLX200Invert;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnLX200Invert = value;
                button = _btnLX200Invert;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Stored without any event wiring; the setter is a plain assignment under the instance
        /// lock.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtLX200PecResidual
        {
            get => _txtLX200PecResidual;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtLX200PecResidual = value;
        }

        internal LabelX Label25
        {
            get => _Label25;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label25 = value;
        }

        /// <summary>
        /// A tab page whose Layout event, not a click, is wired. OnSidebarLayoutUpdated runs
        /// whenever the current page lays out its children.
        /// </summary>
        internal TabControlPanel CelestronPage
        {
            get => _CelestronPage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LayoutEventHandler matches the Layout event's signature, so this setter uses it
                // instead of EventHandler.
                LayoutEventHandler layoutEventHandler = OnSidebarLayoutUpdated;
                TabControlPanel controlPanel = _CelestronPage;
                if (controlPanel != null)
                {
                    // Detaching from the outgoing page stops a discarded panel from still calling
                    // OnSidebarLayoutUpdated when it is laid out.
                    controlPanel.Layout -= layoutEventHandler;
                }

                _CelestronPage = value;
                controlPanel = _CelestronPage;
                if (controlPanel != null)
                {
                    // Only the page now held in the field is subscribed; assigning null leaves
                    // OnSidebarLayoutUpdated attached to no page.
                    controlPanel.Layout += layoutEventHandler;
                }
            }
        }

        /// <summary>
        /// Keeps btnCelestronClearPec_Click on the current button, using the same order as the
        /// LX200 buttons.
        /// </summary>
        internal ButtonX btnCelestronClearPec
        {
            get => _btnCelestronClearPec;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronClearPec_Click;
                ButtonX button = _btnCelestronClearPec;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronClearPec = value;
                button = _btnCelestronClearPec;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// A plain label; setting it wires nothing.
        /// </summary>
        internal LabelX lblCelestronVersion
        {
            get => _lblCelestronVersion;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblCelestronVersion = value;
        }

        internal LabelX Label24
        {
            get => _Label24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label24 = value;
        }

        /// <summary>
        /// A group box stored without event wiring.
        /// </summary>
        internal GroupBox GroupBox4
        {
            get => _GroupBox4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox4 = value;
        }

        internal LabelX Label13
        {
            get => _Label13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label13 = value;
        }

        /// <summary>
        /// The only input here whose setter wires events, and it wires two of them, ValueChanged
        /// and Leave, both to nudCelestronPhaseAdjust_ValueChanged.
        /// </summary>
        internal DoubleInput nudCelestronPhaseAdjust
        {
            get => _nudCelestronPhaseAdjust;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = nudCelestronPhaseAdjust_ValueChanged;
                // Two delegates target one method. Each is removed from and added to its own
                // event, so both pairs must stay in step if either event is changed.
                EventHandler eventHandler2 = nudCelestronPhaseAdjust_ValueChanged;
                DoubleInput input = _nudCelestronPhaseAdjust;
                if (input != null)
                {
                    input.ValueChanged -= eventHandler;
                    // Both events are unhooked from the outgoing input before the field changes,
                    // so a replaced input calls the handler through neither event.
                    input.Leave -= eventHandler2;
                }

                // Runs only after both removals, so the old input is fully unhooked before the new
                // one is stored.
                _nudCelestronPhaseAdjust = value;
                input = _nudCelestronPhaseAdjust;
                if (input != null)
                {
                    input.ValueChanged += eventHandler;
                    // Leaving the control also runs the handler, so a value change followed by a
                    // focus move calls it once for each event.
                    input.Leave += eventHandler2;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronFromCreatedCurve_Click with the detach, assign, attach sequence.
        /// </summary>
        internal ButtonX btnCelestronFromCreatedCurve
        {
            get => _btnCelestronFromCreatedCurve;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronFromCreatedCurve_Click;
                ButtonX button = _btnCelestronFromCreatedCurve;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronFromCreatedCurve = value;
                button = _btnCelestronFromCreatedCurve;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronFromMount_Click to the current button only.
        /// </summary>
        internal ButtonX btnCelestronFromMount
        {
            get => _btnCelestronFromMount;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronFromMount_Click;
                ButtonX button = _btnCelestronFromMount;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronFromMount = value;
                button = _btnCelestronFromMount;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronFromFile_Click; assigning null removes it from the old button and
        /// attaches it nowhere.
        /// </summary>
        internal ButtonX btnCelestronFromFile
        {
            get => _btnCelestronFromFile;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronFromFile_Click;
                ButtonX button = _btnCelestronFromFile;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronFromFile = value;
                button = _btnCelestronFromFile;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronToMount_Click, keeping one subscription per assignment.
        /// </summary>
        internal ButtonX btnCelestronToMount
        {
            get => _btnCelestronToMount;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronToMount_Click;
                ButtonX button = _btnCelestronToMount;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronToMount = value;
                button = _btnCelestronToMount;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronToFile_Click, using the same order as the other Celestron buttons.
        /// </summary>
        internal ButtonX btnCelestronToFile
        {
            get => _btnCelestronToFile;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronToFile_Click;
                ButtonX button = _btnCelestronToFile;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronToFile = value;
                button = _btnCelestronToFile;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// A group box stored without handlers.
        /// </summary>
        internal GroupBox GroupBox14
        {
            get => _GroupBox14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox14 = value;
        }

        /// <summary>
        /// Wires btnCelestronFixDrift_Click; the old button is unhooked before the new one is
        /// stored.
        /// </summary>
        internal ButtonX btnCelestronFixDrift
        {
            get => _btnCelestronFixDrift;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronFixDrift_Click;
                ButtonX button = _btnCelestronFixDrift;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronFixDrift = value;
                button = _btnCelestronFixDrift;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal LabelX Label39
        {
            get => _Label39;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label39 = value;
        }

        /// <summary>
        /// No handler is wired, so this input only supplies a value when other code reads it.
        /// </summary>
        internal DoubleInput nudCelestronScale
        {
            get => _nudCelestronScale;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudCelestronScale = value;
        }

        /// <summary>
        /// Wires btnCelestronScale_Click, following the same pattern as btnLX200Scale but with its
        /// own handler.
        /// </summary>
        internal ButtonX btnCelestronScale
        {
            get => _btnCelestronScale;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronScale_Click;
                ButtonX button = _btnCelestronScale;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronScale = value;
                button = _btnCelestronScale;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal LabelX Label40
        {
            get => _Label40;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label40 = value;
        }

        /// <summary>
        /// Stored plainly, like nudCelestronScale.
        /// </summary>
        internal DoubleInput nudCelestronShift
        {
            get => _nudCelestronShift;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudCelestronShift = value;
        }

        /// <summary>
        /// Wires btnCelestronSmooth_Click, separate from the LX200 smoothing handler.
        /// </summary>
        internal ButtonX btnCelestronSmooth
        {
            get => _btnCelestronSmooth;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronSmooth_Click;
                ButtonX button = _btnCelestronSmooth;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronSmooth = value;
                button = _btnCelestronSmooth;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronShiftLeft_Click to the current button.
        /// </summary>
        internal ButtonX btnCelestronShiftLeft
        {
            get => _btnCelestronShiftLeft;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronShiftLeft_Click;
                ButtonX button = _btnCelestronShiftLeft;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronShiftLeft = value;
                button = _btnCelestronShiftLeft;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronShiftRight_Click; reassigning the same button still ends with a single
        /// subscription.
        /// </summary>
        internal ButtonX btnCelestronShiftRight
        {
            get => _btnCelestronShiftRight;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronShiftRight_Click;
                ButtonX button = _btnCelestronShiftRight;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronShiftRight = value;
                button = _btnCelestronShiftRight;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires btnCelestronInvert_Click, with the old button unhooked first.
        /// </summary>
        internal ButtonX btnCelestronInvert
        {
            get => _btnCelestronInvert;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronInvert_Click;
                ButtonX button = _btnCelestronInvert;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronInvert = value;
                button = _btnCelestronInvert;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The list view is stored as given; nothing is attached to its events here.
        /// </summary>
        internal ListView lvwCelestron
        {
            get => _lvwCelestron;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lvwCelestron = value;
        }

        /// <summary>
        /// A text box stored without event wiring.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCelestronPecResidual
        {
            get => _txtCelestronPecResidual;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtCelestronPecResidual = value;
        }

        internal LabelX Label48
        {
            get => _Label48;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label48 = value;
        }

        /// <summary>
        /// Wires btnCelestronSeekIndex_Click using the detach, assign, attach order.
        /// </summary>
        internal ButtonX btnCelestronSeekIndex
        {
            get => _btnCelestronSeekIndex;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCelestronSeekIndex_Click;
                ButtonX button = _btnCelestronSeekIndex;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnCelestronSeekIndex = value;
                button = _btnCelestronSeekIndex;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Unlike CelestronPage and PulseTestPage, this page's setter wires no Layout handler.
        /// </summary>
        internal TabControlPanel AutoPecPage
        {
            get => _AutoPecPage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _AutoPecPage = value;
        }

        internal GroupBox GroupBox10
        {
            get => _GroupBox10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox10 = value;
        }

        internal LabelX Label9
        {
            get => _Label9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label9 = value;
        }

        /// <summary>
        /// A plain text box; the setter wires no events.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEndingPE
        {
            get => _txtEndingPE;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtEndingPE = value;
        }

        internal LabelX Label3
        {
            get => _Label3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }

        /// <summary>
        /// Stored the same way as txtEndingPE, with no handler.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStartingPE
        {
            get => _txtStartingPE;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtStartingPE = value;
        }

        internal LabelX Label2
        {
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        /// <summary>
        /// Stored without handlers; setting it only replaces the reference.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStatus
        {
            get => _txtStatus;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtStatus = value;
        }

        /// <summary>
        /// Wires btnStartAutoPec_Click, so only the button now held in the field starts the
        /// handler.
        /// </summary>
        internal ButtonX btnStartAutoPec
        {
            get => _btnStartAutoPec;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnStartAutoPec_Click;
                ButtonX button = _btnStartAutoPec;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _btnStartAutoPec = value;
                button = _btnStartAutoPec;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// This page's layout goes to OnChartLayoutUpdated, not the sidebar handler used by
        /// CelestronPage.
        /// </summary>
        internal TabControlPanel PulseTestPage
        {
            get => _PulseTestPage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Built as a LayoutEventHandler because the Layout event requires that delegate
                // type.
                LayoutEventHandler layoutEventHandler = OnChartLayoutUpdated;
                TabControlPanel controlPanel = _PulseTestPage;
                if (controlPanel != null)
                {
                    // Unhooking the outgoing page keeps a replaced panel from calling
                    // OnChartLayoutUpdated when it is laid out.
                    controlPanel.Layout -= layoutEventHandler;
                }

                _PulseTestPage = value;
                controlPanel = _PulseTestPage;
                if (controlPanel != null)
                {
                    // Only the page now in the field is subscribed; a null value leaves the
                    // handler attached to no page.
                    controlPanel.Layout += layoutEventHandler;
                }
            }
        }

        /// <summary>
        /// A check box stored plainly; its Checked state is seen only when other code reads it.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX PulseTestLoopContinouslyCheckBox
        {
            get => _PulseTestLoopContinouslyCheckBox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PulseTestLoopContinouslyCheckBox = value;
        }

        internal LabelX Label36
        {
            get => _Label36;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label36 = value;
        }

        /// <summary>
        /// This and the two inputs below are stored without handlers, so their values are available
        /// only by reading them.
        /// </summary>
        internal DoubleInput Pulse3CountNumericUpDown
        {
            get => _Pulse3CountNumericUpDown;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Pulse3CountNumericUpDown = value;
        }

        internal DoubleInput Pulse2CountNumericUpDown
        {
            get => _Pulse2CountNumericUpDown;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Pulse2CountNumericUpDown = value;
        }

        internal DoubleInput Pulse1CountNumericUpDown
        {
            get => _Pulse1CountNumericUpDown;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Pulse1CountNumericUpDown = value;
        }

        /// <summary>
        /// A plain check box with no event wiring in its setter.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX PulseTestShowLastPulseCheckBox
        {
            get => _PulseTestShowLastPulseCheckBox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PulseTestShowLastPulseCheckBox = value;
        }

        internal LabelX Label20
        {
            get => _Label20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label20 = value;
        }

        /// <summary>
        /// The list view is stored without handlers; the setter is a single assignment under the
        /// instance lock.
        /// </summary>
        internal ListView PulseTestListView
        {
            get => _PulseTestListView;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PulseTestListView = value;
        }
    }
}
