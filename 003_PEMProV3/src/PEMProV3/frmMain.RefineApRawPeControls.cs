/*
 * Exposes the controls on two tab panels of the form (RefinePage and ApRawPePage) as internal
 * properties, each backed by an underscore-prefixed field. Where a property has an event to watch,
 * its setter moves the form's handler from the control being replaced to the new one. As a result,
 * only the control currently in the field calls that handler, and a swapped-out control stops
 * calling it. Properties with no event only store the reference. Every setter carries
 * MethodImplOptions.Synchronized, which on an instance member locks on the form object itself; the
 * getters read their field without any lock.
 */
namespace PEMProV3
{
    public sealed partial class frmMain : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Click on the stored button is routed to btnStartPlayback_Click. The setter below is the
        /// template that the other event-wired properties in this file repeat, with a different
        /// control type, event and handler each time.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnStartPlayback
        {
            get
            {
                return _btnStartPlayback;
            }
            // Synchronized makes the setter hold a lock on this form instance for its whole body,
            // so two threads replacing controls on the same form cannot interleave their detach,
            // store and attach steps. The getter above has no such attribute and returns the field
            // directly.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built from the method group on every call. The -= below still
                // finds the earlier subscription because delegate equality compares target and
                // method, not the delegate instance.
                global::System.EventHandler handler = btnStartPlayback_Click;
                // The old control is read into a local before the field is overwritten. Once the
                // field holds the new value, nothing else here still refers to the old control, so
                // this is the only chance to unhook it.
                var ctrl = _btnStartPlayback;
                // The null check covers the first assignment, when the field has never held a
                // control, and also the case where null was stored last time.
                if (ctrl != null)
                {
                    // Detaching first means a button that has been swapped out no longer calls
                    // btnStartPlayback_Click when pressed. Its Click invocation list also stops
                    // holding a reference to this form.
                    ctrl.Click -= handler;
                }
                // The field is written only after the old control has been detached, so there is
                // no moment in which the old button is both unreachable from here and still
                // subscribed.
                _btnStartPlayback = value;
                // The field is read back rather than using value, and the null check that follows
                // lets callers assign null to clear the property: the old control is detached and
                // nothing is attached.
                ctrl = _btnStartPlayback;
                if (ctrl != null)
                {
                    // Worked case: assigning the same button twice runs remove then add, so it
                    // ends with one subscription, not two. Assigning button A and then button B
                    // leaves A with no subscription and B with one.
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Instead of Click, this property watches the panel's Layout event, which WinForms raises
        /// when the panel arranges its child controls, for example after a resize.
        /// OnViewLayoutUpdated receives it.
        /// </summary>
        internal global::DevComponents.DotNetBar.TabControlPanel RefinePage
        {
            get
            {
                return _RefinePage;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Layout uses LayoutEventHandler rather than EventHandler, so the local is typed
                // to match. The detach, store and attach order is the same as for the buttons.
                global::System.Windows.Forms.LayoutEventHandler handler = OnViewLayoutUpdated;
                var ctrl = _RefinePage;
                if (ctrl != null)
                {
                    ctrl.Layout -= handler;
                }
                // Replacing the panel moves the layout subscription along with it: the old panel
                // stops calling OnViewLayoutUpdated before the new one starts.
                _RefinePage = value;
                ctrl = _RefinePage;
                if (ctrl != null)
                {
                    ctrl.Layout += handler;
                }
            }
        }

        /// <summary>
        /// This group box has no event subscribed, so the setter only stores the reference, though
        /// it still runs under the instance lock.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox8
        {
            get
            {
                return _GroupBox8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox8 = value;
            }
        }

        /// <summary>
        /// SelectedIndexChanged on this combo box is routed to cbxSaveCurve_SelectedIndexChanged.
        /// The subscription is made only when a non-null control is stored, so selection changes
        /// made on a control before it is assigned here do not reach the handler.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxSaveCurve
        {
            get
            {
                return _cbxSaveCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cbxSaveCurve_SelectedIndexChanged;
                var ctrl = _cbxSaveCurve;
                if (ctrl != null)
                {
                    // The selection handler comes off the old combo box first, so later selection
                    // changes on that box are no longer seen by the form.
                    ctrl.SelectedIndexChanged -= handler;
                }
                _cbxSaveCurve = value;
                ctrl = _cbxSaveCurve;
                if (ctrl != null)
                {
                    // After this add, the combo box currently in the field has exactly one
                    // subscription to this handler, counting only subscriptions made through this
                    // setter.
                    ctrl.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnSaveCurve_Click using the same remove-then-add sequence as
        /// btnStartPlayback.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnSaveCurve
        {
            get
            {
                return _btnSaveCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnSaveCurve_Click;
                var ctrl = _btnSaveCurve;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnSaveCurve = value;
                ctrl = _btnSaveCurve;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox7
        {
            get
            {
                return _GroupBox7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }

        /// <summary>
        /// Stores the label reference; this setter attaches no event.
        /// </summary>
        internal global::DevComponents.DotNetBar.LabelX Label44
        {
            get
            {
                return _Label44;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
            }
        }

        /// <summary>
        /// Stores the text box without subscribing to any of its events, so nothing in this setter
        /// reacts to edits of its text.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.TextBoxX tbxCurveOffset
        {
            get
            {
                return _tbxCurveOffset;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tbxCurveOffset = value;
            }
        }

        /// <summary>
        /// This DoubleInput is stored without a ValueChanged subscription, unlike
        /// nudCurveScaleFactor further down. Changing its value therefore triggers no handler wired
        /// here.
        /// </summary>
        internal global::DevComponents.Editors.DoubleInput nudCurveShiftIncrement
        {
            get
            {
                return _nudCurveShiftIncrement;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _nudCurveShiftIncrement = value;
            }
        }

        /// <summary>
        /// Stores the label reference; this setter attaches no event.
        /// </summary>
        internal global::DevComponents.DotNetBar.LabelX Label43
        {
            get
            {
                return _Label43;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        /// <summary>
        /// Click is routed to btnShiftCurveLeft_Click. Its counterpart, btnShiftCurveRight, is
        /// wired to a separate handler, so the two directions are handled by different methods.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnShiftCurveLeft
        {
            get
            {
                return _btnShiftCurveLeft;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is named explicitly for the left button. If this property is copied
                // to make another button, the method group here has to change along with the field
                // names.
                global::System.EventHandler handler = btnShiftCurveLeft_Click;
                var ctrl = _btnShiftCurveLeft;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnShiftCurveLeft = value;
                ctrl = _btnShiftCurveLeft;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnShiftCurveRight_Click, using the same swap sequence as the left
        /// button.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnShiftCurveRight
        {
            get
            {
                return _btnShiftCurveRight;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnShiftCurveRight_Click;
                var ctrl = _btnShiftCurveRight;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnShiftCurveRight = value;
                ctrl = _btnShiftCurveRight;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// SelectedIndexChanged on this combo box is routed to cbxShiftCurve_SelectedIndexChanged,
        /// so the handler is tied to the selection rather than to clicks.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxShiftCurve
        {
            get
            {
                return _cbxShiftCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cbxShiftCurve_SelectedIndexChanged;
                var ctrl = _cbxShiftCurve;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged -= handler;
                }
                // As elsewhere, the field is written between the detach and the attach. Reordering
                // these steps would either leave the old box subscribed or subscribe the new box
                // twice when the same instance is reassigned.
                _cbxShiftCurve = value;
                ctrl = _cbxShiftCurve;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox6
        {
            get
            {
                return _GroupBox6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        /// <summary>
        /// Click is routed to btnCreatePecCurve_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnCreatePecCurve
        {
            get
            {
                return _btnCreatePecCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnCreatePecCurve_Click;
                var ctrl = _btnCreatePecCurve;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnCreatePecCurve = value;
                ctrl = _btnCreatePecCurve;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// ValueChanged on this DoubleInput is routed to nudCurveScaleFactor_ValueChanged.
        /// </summary>
        internal global::DevComponents.Editors.DoubleInput nudCurveScaleFactor
        {
            get
            {
                return _nudCurveScaleFactor;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The local is typed EventHandler, which is the delegate type accepted by the
                // ValueChanged event reached through the cast below.
                global::System.EventHandler handler = nudCurveScaleFactor_ValueChanged;
                var ctrl = _nudCurveScaleFactor;
                // Both the removal and the addition go through a NumericInputBase view of the
                // control, so the same ValueChanged event declared on that type is unhooked and
                // hooked. Using one view for both steps keeps each removal matched to the earlier
                // addition.
                if (ctrl != null)
                {
                    ((global::DevComponents.Editors.NumericInputBase)ctrl).ValueChanged -= handler;
                }
                // The new DoubleInput is stored before it is subscribed, following the same order
                // as the other wired properties.
                _nudCurveScaleFactor = value;
                ctrl = _nudCurveScaleFactor;
                if (ctrl != null)
                {
                    ((global::DevComponents.Editors.NumericInputBase)ctrl).ValueChanged += handler;
                }
            }
        }

        /// <summary>
        /// Stores the label reference; this setter attaches no event.
        /// </summary>
        internal global::DevComponents.DotNetBar.LabelX Label45
        {
            get
            {
                return _Label45;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label45 = value;
            }
        }

        /// <summary>
        /// Only stores the button. This setter attaches no Click handler, unlike the other buttons
        /// in this file.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnHandEditPeCurve
        {
            get
            {
                return _btnHandEditPeCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _btnHandEditPeCurve = value;
            }
        }

        /// <summary>
        /// Selection changes go to CurveOperationChanged. Its name does not follow the
        /// control-name_Event pattern used by most handlers here, but the wiring steps are the
        /// same.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxPeCurveOperation
        {
            get
            {
                return _cbxPeCurveOperation;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler name is given here and nowhere else in this property, so renaming
                // CurveOperationChanged only requires changing this line.
                global::System.EventHandler handler = CurveOperationChanged;
                var ctrl = _cbxPeCurveOperation;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged -= handler;
                }
                _cbxPeCurveOperation = value;
                ctrl = _cbxPeCurveOperation;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox5
        {
            get
            {
                return _GroupBox5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        /// <summary>
        /// Click is routed to btnReverseCurve2_Click. The controls numbered 1 and 2 (reverse,
        /// invert, info, clear, select and visible) each have their own handler, so each numbered
        /// group is wired independently.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnReverseCurve2
        {
            get
            {
                return _btnReverseCurve2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnReverseCurve2_Click;
                var ctrl = _btnReverseCurve2;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnReverseCurve2 = value;
                ctrl = _btnReverseCurve2;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnReverseCurve1_Click, the counterpart of btnReverseCurve2's
        /// handler.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnReverseCurve1
        {
            get
            {
                return _btnReverseCurve1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnReverseCurve1_Click;
                var ctrl = _btnReverseCurve1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnReverseCurve1 = value;
                ctrl = _btnReverseCurve1;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnInvertCurve2_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnInvertCurve2
        {
            get
            {
                return _btnInvertCurve2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnInvertCurve2_Click;
                var ctrl = _btnInvertCurve2;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnInvertCurve2 = value;
                ctrl = _btnInvertCurve2;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnInvertCurve1_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnInvertCurve1
        {
            get
            {
                return _btnInvertCurve1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnInvertCurve1_Click;
                var ctrl = _btnInvertCurve1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnInvertCurve1 = value;
                ctrl = _btnInvertCurve1;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnInfoCurve2_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnInfoCurve2
        {
            get
            {
                return _btnInfoCurve2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnInfoCurve2_Click;
                var ctrl = _btnInfoCurve2;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnInfoCurve2 = value;
                ctrl = _btnInfoCurve2;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnInfoCurve1_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnInfoCurve1
        {
            get
            {
                return _btnInfoCurve1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnInfoCurve1_Click;
                var ctrl = _btnInfoCurve1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnInfoCurve1 = value;
                ctrl = _btnInfoCurve1;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// This property watches CheckedChanged, so chkCurve2Visible_CheckedChanged is tied to the
        /// box's check state rather than to clicks.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkCurve2Visible
        {
            get
            {
                return _chkCurve2Visible;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = chkCurve2Visible_CheckedChanged;
                var ctrl = _chkCurve2Visible;
                if (ctrl != null)
                {
                    // Unhooking the old check box means toggling it after a swap no longer reaches
                    // the handler.
                    ctrl.CheckedChanged -= handler;
                }
                _chkCurve2Visible = value;
                ctrl = _chkCurve2Visible;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// CheckedChanged on this box is routed to chkCurve1Visible_CheckedChanged, separately from
        /// the handler for box 2.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkCurve1Visible
        {
            get
            {
                return _chkCurve1Visible;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = chkCurve1Visible_CheckedChanged;
                var ctrl = _chkCurve1Visible;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged -= handler;
                }
                _chkCurve1Visible = value;
                ctrl = _chkCurve1Visible;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnClearCurve2_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnClearCurve2
        {
            get
            {
                return _btnClearCurve2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnClearCurve2_Click;
                var ctrl = _btnClearCurve2;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnClearCurve2 = value;
                ctrl = _btnClearCurve2;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnClearCurve1_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnClearCurve1
        {
            get
            {
                return _btnClearCurve1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnClearCurve1_Click;
                var ctrl = _btnClearCurve1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnClearCurve1 = value;
                ctrl = _btnClearCurve1;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Stores the text box with no event subscription; nothing in this setter reacts to its
        /// text.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.TextBoxX tbxCurve2File
        {
            get
            {
                return _tbxCurve2File;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tbxCurve2File = value;
            }
        }

        /// <summary>
        /// Stores the text box with no event subscription, the same as tbxCurve2File.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.TextBoxX tbxCurve1File
        {
            get
            {
                return _tbxCurve1File;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tbxCurve1File = value;
            }
        }

        /// <summary>
        /// Click is routed to btnSelCurve2_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnSelCurve2
        {
            get
            {
                return _btnSelCurve2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnSelCurve2_Click;
                var ctrl = _btnSelCurve2;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnSelCurve2 = value;
                ctrl = _btnSelCurve2;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnSelCurve1_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnSelCurve1
        {
            get
            {
                return _btnSelCurve1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnSelCurve1_Click;
                var ctrl = _btnSelCurve1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnSelCurve1 = value;
                ctrl = _btnSelCurve1;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// CheckedChanged on this box is routed to chkShowFullFilename_CheckedChanged.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkShowFullFilename
        {
            get
            {
                return _chkShowFullFilename;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = chkShowFullFilename_CheckedChanged;
                var ctrl = _chkShowFullFilename;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged -= handler;
                }
                _chkShowFullFilename = value;
                ctrl = _chkShowFullFilename;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// CheckedChanged on this box is routed to chkShowDataPoints_CheckedChanged.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.CheckBoxX chkShowDataPoints
        {
            get
            {
                return _chkShowDataPoints;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = chkShowDataPoints_CheckedChanged;
                var ctrl = _chkShowDataPoints;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged -= handler;
                }
                _chkShowDataPoints = value;
                ctrl = _chkShowDataPoints;
                if (ctrl != null)
                {
                    ctrl.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox9
        {
            get
            {
                return _GroupBox9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox9 = value;
            }
        }

        /// <summary>
        /// Click is routed to btnUseCurveProgramMount_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnUseCurveProgramMount
        {
            get
            {
                return _btnUseCurveProgramMount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnUseCurveProgramMount_Click;
                var ctrl = _btnUseCurveProgramMount;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnUseCurveProgramMount = value;
                ctrl = _btnUseCurveProgramMount;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// SelectedIndexChanged is routed to cbxCurveProgramMount_SelectedIndexChanged. This combo
        /// box and btnUseCurveProgramMount have separate handlers, so a selection change and a
        /// button press reach different methods.
        /// </summary>
        internal global::DevComponents.DotNetBar.Controls.ComboBoxEx cbxCurveProgramMount
        {
            get
            {
                return _cbxCurveProgramMount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = cbxCurveProgramMount_SelectedIndexChanged;
                var ctrl = _cbxCurveProgramMount;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged -= handler;
                }
                _cbxCurveProgramMount = value;
                ctrl = _cbxCurveProgramMount;
                if (ctrl != null)
                {
                    ctrl.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Layout on this panel is routed to OnStatusLayoutUpdated, which is a different handler
        /// from the one RefinePage uses. Each of the two panels therefore reports its own layout
        /// passes to its own method.
        /// </summary>
        internal global::DevComponents.DotNetBar.TabControlPanel ApRawPePage
        {
            get
            {
                return _ApRawPePage;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The local is typed LayoutEventHandler to match the Layout event, as in
                // RefinePage.
                global::System.Windows.Forms.LayoutEventHandler handler = OnStatusLayoutUpdated;
                var ctrl = _ApRawPePage;
                if (ctrl != null)
                {
                    ctrl.Layout -= handler;
                }
                // Swapping the panel moves the Layout subscription with it, so only the panel now
                // in the field calls OnStatusLayoutUpdated.
                _ApRawPePage = value;
                ctrl = _ApRawPePage;
                if (ctrl != null)
                {
                    ctrl.Layout += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnApPeClear_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApPeClear
        {
            get
            {
                return _btnApPeClear;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnApPeClear_Click;
                var ctrl = _btnApPeClear;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApPeClear = value;
                ctrl = _btnApPeClear;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Stores the label reference; this setter attaches no event.
        /// </summary>
        internal global::DevComponents.DotNetBar.LabelX lblApFirmwareVersion
        {
            get
            {
                return _lblApFirmwareVersion;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblApFirmwareVersion = value;
            }
        }

        /// <summary>
        /// Stores the label reference; this setter attaches no event.
        /// </summary>
        internal global::DevComponents.DotNetBar.LabelX Label41
        {
            get
            {
                return _Label41;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        /// <summary>
        /// Plain storage with no event wiring.
        /// </summary>
        internal global::System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        /// <summary>
        /// Click is routed to btnApFromCreatedPeCurve_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApFromCreatedPeCurve
        {
            get
            {
                return _btnApFromCreatedPeCurve;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnApFromCreatedPeCurve_Click;
                var ctrl = _btnApFromCreatedPeCurve;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApFromCreatedPeCurve = value;
                ctrl = _btnApFromCreatedPeCurve;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click goes to OnFromMountClick, which is named differently from the btnX_Click handlers
        /// around it. The swap sequence is unchanged.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApFromMount
        {
            get
            {
                return _btnApFromMount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Because the handler name does not follow the property name, code that looks up
                // this button's handler by naming pattern will not find it; this line is the one
                // place the link is made.
                global::System.EventHandler handler = OnFromMountClick;
                var ctrl = _btnApFromMount;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApFromMount = value;
                ctrl = _btnApFromMount;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnApFromFile_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApFromFile
        {
            get
            {
                return _btnApFromFile;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnApFromFile_Click;
                var ctrl = _btnApFromFile;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApFromFile = value;
                ctrl = _btnApFromFile;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnApToMount_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApToMount
        {
            get
            {
                return _btnApToMount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnApToMount_Click;
                var ctrl = _btnApToMount;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApToMount = value;
                ctrl = _btnApToMount;
                if (ctrl != null)
                {
                    ctrl.Click += handler;
                }
            }
        }

        /// <summary>
        /// Click is routed to btnApToFile1_Click.
        /// </summary>
        internal global::DevComponents.DotNetBar.ButtonX btnApToFile1
        {
            get
            {
                return _btnApToFile1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnApToFile1_Click;
                var ctrl = _btnApToFile1;
                if (ctrl != null)
                {
                    ctrl.Click -= handler;
                }
                _btnApToFile1 = value;
                ctrl = _btnApToFile1;
                if (ctrl != null)
                {
                    // After this add, the button now stored is the only one that invokes
                    // btnApToFile1_Click through this property. Any previously stored button was
                    // unhooked above before the field changed.
                    ctrl.Click += handler;
                }
            }
        }
    }
}
