/*
 * Exposes the form's polar-alignment wizard controls as internal properties over private backing
 * fields of this partial class. Properties for controls that only display or hold values read and
 * write the field directly. Properties for controls that raise events also move a handler in their
 * setters. The handler is removed from the control currently held, the field is replaced, and the
 * handler is added to the new control. As a result, only the control currently stored delivers
 * those events to the form, and assigning null unhooks the old control and attaches nothing.
 */
using System;
using System.Windows.Forms;

namespace PEMProV3
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain pass-through. Assigning a different label only replaces the field and changes no
        /// event subscription, so callers may swap or clear it freely.
        /// </summary>
        internal DevComponents.DotNetBar.LabelX Label98
        {
            get { return _Label98; }
            set { _Label98 = value; }
        }

        internal DevComponents.DotNetBar.LabelX lblPawAltitude
        {
            get { return _lblPawAltitude; }
            set { _lblPawAltitude = value; }
        }

        internal DevComponents.DotNetBar.LabelX lblPawAzimuth
        {
            get { return _lblPawAzimuth; }
            set { _lblPawAzimuth = value; }
        }

        internal DevComponents.DotNetBar.LabelX lblDriftScale
        {
            get { return _lblDriftScale; }
            set { _lblDriftScale = value; }
        }

        /// <summary>
        /// The value editor for the azimuth drift Y scale. Its setter keeps
        /// nudPawAzDriftYScale_ValueChanged attached to whichever DoubleInput is stored.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawAzDriftYScale
        {
            get { return _nudPawAzDriftYScale; }

            set
            {
                // A new delegate is built on each set. Removal still finds the earlier
                // subscription because delegates compare equal when they share target and method.
                EventHandler handler = nudPawAzDriftYScale_ValueChanged;
                if (_nudPawAzDriftYScale != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawAzDriftYScale).ValueChanged -= handler;
                // The field is swapped between detach and attach. Replacing it first would leave
                // the old control firing the handler with no way to unhook it. Assigning the same
                // control twice removes and re-adds the handler, leaving exactly one subscription.
                _nudPawAzDriftYScale = value;
                if (_nudPawAzDriftYScale != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawAzDriftYScale).ValueChanged += handler;
            }
        }

        internal DevComponents.DotNetBar.LabelX lblDriftScaleAlt
        {
            get { return _lblDriftScaleAlt; }
            set { _lblDriftScaleAlt = value; }
        }

        /// <summary>
        /// Same detach, swap and attach sequence as the azimuth scale editor, here for the altitude
        /// drift Y scale and its own ValueChanged handler.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawAltDriftYScale
        {
            get { return _nudPawAltDriftYScale; }

            set
            {
                EventHandler handler = nudPawAltDriftYScale_ValueChanged;
                if (_nudPawAltDriftYScale != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawAltDriftYScale).ValueChanged -= handler;
                _nudPawAltDriftYScale = value;
                if (_nudPawAltDriftYScale != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawAltDriftYScale).ValueChanged += handler;
            }
        }

        /// <summary>
        /// The CheckBoxX exposes CheckedChanged directly, so no cast is needed here, unlike the
        /// DoubleInput properties.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawShowAltErrorInArcSecs
        {
            get { return _chkPawShowAltErrorInArcSecs; }

            set
            {
                EventHandler handler = chkPawShowAltErrorInArcSecs_CheckedChanged;
                if (_chkPawShowAltErrorInArcSecs != null)
                    _chkPawShowAltErrorInArcSecs.CheckedChanged -= handler;
                _chkPawShowAltErrorInArcSecs = value;
                if (_chkPawShowAltErrorInArcSecs != null)
                    _chkPawShowAltErrorInArcSecs.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// The handler is moved with the control, so toggling a replaced checkbox no longer reaches
        /// chkPawAltShowRaGraph_CheckedChanged.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawAltShowRaGraph
        {
            get { return _chkPawAltShowRaGraph; }

            set
            {
                EventHandler handler = chkPawAltShowRaGraph_CheckedChanged;
                if (_chkPawAltShowRaGraph != null)
                    _chkPawAltShowRaGraph.CheckedChanged -= handler;
                _chkPawAltShowRaGraph = value;
                if (_chkPawAltShowRaGraph != null)
                    _chkPawAltShowRaGraph.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Wizard page container. It is stored without wiring any page events here.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage WizardPage1
        {
            get { return _WizardPage1; }
            set { _WizardPage1 = value; }
        }
        /// <summary>
        /// The label name is used as spelled, and callers must match that spelling.
        /// </summary>
        internal DevComponents.DotNetBar.LabelX lblStep3Drections
        {
            get { return _lblStep3Drections; }
            set { _lblStep3Drections = value; }
        }

        internal System.Windows.Forms.PictureBox pbPawFindNorth
        {
            get { return _pbPawFindNorth; }

            set
            {
                // Two handlers travel together. Paint draws into the picture box and MouseDown
                // receives clicks on it, so both are detached and reattached as a pair to keep
                // drawing and clicking on the same instance.
                PaintEventHandler paintHandler = pbPawFindNorth_Paint;
                MouseEventHandler mouseHandler = pbPawFindNorth_MouseDown;
                if (_pbPawFindNorth != null)
                {
                    _pbPawFindNorth.Paint -= paintHandler;
                    _pbPawFindNorth.MouseDown -= mouseHandler;
                }

                // Between the two blocks, the old box has neither handler and the new one has not
                // yet received them, so no event reaches the form twice.
                _pbPawFindNorth = value;
                if (_pbPawFindNorth != null)
                {
                    _pbPawFindNorth.Paint += paintHandler;
                    _pbPawFindNorth.MouseDown += mouseHandler;
                }
            }
        }

        internal System.Windows.Forms.RadioButton radFindNorthImage2
        {
            get { return _radFindNorthImage2; }

            set
            {
                // Only Click is wired for this radio button. A programmatic change of Checked
                // alone does not raise Click, so that handler does not run in that case.
                EventHandler handler = radFindNorthImage2_Click;
                if (_radFindNorthImage2 != null)
                    _radFindNorthImage2.Click -= handler;
                _radFindNorthImage2 = value;
                if (_radFindNorthImage2 != null)
                    _radFindNorthImage2.Click += handler;
            }
        }

        internal System.Windows.Forms.RadioButton radFindNorthImage1
        {
            get { return _radFindNorthImage1; }

            set
            {
                EventHandler clickHandler = radFindNorthImage1_Click;
                // This button is the only find-north radio button wired to two events. A single
                // user click on an unchecked button can raise both CheckedChanged and Click, so
                // both handlers may run for one click.
                EventHandler checkChangedHandler = PlaceholderHandler7;
                if (_radFindNorthImage1 != null)
                {
                    // Both subscriptions are removed from the old instance before the swap, so
                    // neither handler stays bound to a discarded button.
                    _radFindNorthImage1.Click -= clickHandler;
                    _radFindNorthImage1.CheckedChanged -= checkChangedHandler;
                }

                _radFindNorthImage1 = value;
                if (_radFindNorthImage1 != null)
                {
                    _radFindNorthImage1.Click += clickHandler;
                    _radFindNorthImage1.CheckedChanged += checkChangedHandler;
                }
            }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawFindNorthCreateImageSet
        {
            get { return _btnPawFindNorthCreateImageSet; }

            set
            {
                // The create-image-set button forwards Click to
                // btnPawFindNorthCreateImageSet_Click once it is stored.
                EventHandler handler = btnPawFindNorthCreateImageSet_Click;
                if (_btnPawFindNorthCreateImageSet != null)
                    _btnPawFindNorthCreateImageSet.Click -= handler;
                _btnPawFindNorthCreateImageSet = value;
                if (_btnPawFindNorthCreateImageSet != null)
                    _btnPawFindNorthCreateImageSet.Click += handler;
            }
        }

        /// <summary>
        /// Group boxes here are layout containers only, with no events wired.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox35
        {
            get { return _GroupBox35; }
            set { _GroupBox35 = value; }
        }

        internal System.Windows.Forms.GroupBox GroupBox34
        {
            get { return _GroupBox34; }
            set { _GroupBox34 = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label94
        {
            get { return _Label94; }
            set { _Label94 = value; }
        }

        /// <summary>
        /// The exposure editor has no handler wired in its setter. Changing its value triggers
        /// nothing through this property, so only code that reads the value sees the change.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawFindNorthExposure
        {
            get { return _nudPawFindNorthExposure; }
            set { _nudPawFindNorthExposure = value; }
        }

        internal DevComponents.DotNetBar.LabelX lblPawStep3Move
        {
            get { return _lblPawStep3Move; }
            set { _lblPawStep3Move = value; }
        }

        /// <summary>
        /// Declination move editor, stored without a ValueChanged subscription.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawFindNorthDecMoveArcMins
        {
            get { return _nudPawFindNorthDecMoveArcMins; }
            set { _nudPawFindNorthDecMoveArcMins = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label119
        {
            get { return _Label119; }
            set { _Label119 = value; }
        }

        /// <summary>
        /// Settle time editor, also a plain field with no handler attached here.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawFindNorthDecMoveSettleTime
        {
            get { return _nudPawFindNorthDecMoveSettleTime; }
            set { _nudPawFindNorthDecMoveSettleTime = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label125
        {
            get { return _Label125; }
            set { _Label125 = value; }
        }

        internal System.Windows.Forms.RadioButton radFindNorthImage3
        {
            get { return _radFindNorthImage3; }

            set
            {
                // Click handling for the third find-north image choice, moved with the control the
                // same way as the second choice.
                EventHandler handler = radFindNorthImage3_Click;
                if (_radFindNorthImage3 != null)
                    _radFindNorthImage3.Click -= handler;
                _radFindNorthImage3 = value;
                if (_radFindNorthImage3 != null)
                    _radFindNorthImage3.Click += handler;
            }
        }

        /// <summary>
        /// Plain panel container, with no handler wiring.
        /// </summary>
        internal System.Windows.Forms.Panel Panel1
        {
            get { return _Panel1; }
            set { _Panel1 = value; }
        }

        internal System.Windows.Forms.GroupBox GroupBox26
        {
            get { return _GroupBox26; }
            set { _GroupBox26 = value; }
        }

        internal System.Windows.Forms.GroupBox GroupBox36
        {
            get { return _GroupBox36; }
            set { _GroupBox36 = value; }
        }

        /// <summary>
        /// The second wizard page, stored like the first one.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage WizardPage2
        {
            get { return _WizardPage2; }
            set { _WizardPage2 = value; }
        }

        /// <summary>
        /// The check-item boxes are plain fields. Their checked state changes nothing through this
        /// property, and code only sees it when the Checked state is read.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawCheckItem2
        {
            get { return _chkPawCheckItem2; }
            set { _chkPawCheckItem2 = value; }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawCheckItem1
        {
            get { return _chkPawCheckItem1; }
            set { _chkPawCheckItem1 = value; }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawCheckItem3
        {
            get { return _chkPawCheckItem3; }
            set { _chkPawCheckItem3 = value; }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawStartAzimuthAdjustment
        {
            get { return _btnPawStartAzimuthAdjustment; }

            set
            {
                // The start-azimuth-adjustment button sends Click to
                // btnPawStartAzimuthAdjustment_Click once it is stored.
                EventHandler handler = btnPawStartAzimuthAdjustment_Click;
                if (_btnPawStartAzimuthAdjustment != null)
                    _btnPawStartAzimuthAdjustment.Click -= handler;
                _btnPawStartAzimuthAdjustment = value;
                if (_btnPawStartAzimuthAdjustment != null)
                    _btnPawStartAzimuthAdjustment.Click += handler;
            }
        }

        /// <summary>
        /// No Tick handler is attached in this setter, unlike tmrAddSecretRegistry2. Assigning this
        /// timer wires nothing, whether or not it is enabled.
        /// </summary>
        internal System.Windows.Forms.Timer tmrAdjustAzRefresh
        {
            get { return _tmrAdjustAzRefresh; }
            set { _tmrAdjustAzRefresh = value; }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawAzAdjustTakeImage
        {
            get { return _btnPawAzAdjustTakeImage; }

            set
            {
                // Take-image button for the azimuth adjustment. Its Click subscription follows the
                // stored instance.
                EventHandler handler = btnPawAzAdjustTakeImage_Click;
                if (_btnPawAzAdjustTakeImage != null)
                    _btnPawAzAdjustTakeImage.Click -= handler;
                _btnPawAzAdjustTakeImage = value;
                if (_btnPawAzAdjustTakeImage != null)
                    _btnPawAzAdjustTakeImage.Click += handler;
            }
        }

        internal System.Windows.Forms.GroupBox GroupBox37
        {
            get { return _GroupBox37; }
            set { _GroupBox37 = value; }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawSetupSlew
        {
            get { return _btnPawSetupSlew; }

            set
            {
                // The setup slew button is wired to Click. The nearby direction radio buttons and
                // slew amount editor carry no handlers, so the Click handler is where their values
                // would be read.
                EventHandler handler = btnPawSetupSlew_Click;
                if (_btnPawSetupSlew != null)
                    _btnPawSetupSlew.Click -= handler;
                _btnPawSetupSlew = value;
                if (_btnPawSetupSlew != null)
                    _btnPawSetupSlew.Click += handler;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label102
        {
            get { return _Label102; }
            set { _Label102 = value; }
        }

        internal DevComponents.Editors.DoubleInput nudPawSetupSlew
        {
            get { return _nudPawSetupSlew; }
            set { _nudPawSetupSlew = value; }
        }

        /// <summary>
        /// East and west radio buttons are plain fields. Their CheckedChanged events are not
        /// subscribed here.
        /// </summary>
        internal System.Windows.Forms.RadioButton radPawSetupEast
        {
            get { return _radPawSetupEast; }
            set { _radPawSetupEast = value; }
        }

        internal System.Windows.Forms.RadioButton radPawSetupWest
        {
            get { return _radPawSetupWest; }
            set { _radPawSetupWest = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label103
        {
            get { return _Label103; }
            set { _Label103 = value; }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxBacklashRaGuideChoice
        {
            get { return _cbxBacklashRaGuideChoice; }

            set
            {
                // SelectedIndexChanged fires whenever the selection index changes, including
                // changes set from code. Each such change on the stored combo box reaches the
                // handler.
                EventHandler handler = cbxBacklashRaGuideChoice_SelectedIndexChanged;
                if (_cbxBacklashRaGuideChoice != null)
                    _cbxBacklashRaGuideChoice.SelectedIndexChanged -= handler;
                _cbxBacklashRaGuideChoice = value;
                if (_cbxBacklashRaGuideChoice != null)
                    _cbxBacklashRaGuideChoice.SelectedIndexChanged += handler;
            }
        }

        internal System.Windows.Forms.Timer tmrAddSecretRegistry2
        {
            get { return _tmrAddSecretRegistry2; }

            set
            {
                // Tick is moved from the old timer to the new one. A replaced timer that is still
                // enabled keeps ticking but no longer calls this handler.
                EventHandler handler = tmrAddSecretRegistry2_Tick;
                if (_tmrAddSecretRegistry2 != null)
                    _tmrAddSecretRegistry2.Tick -= handler;
                _tmrAddSecretRegistry2 = value;
                if (_tmrAddSecretRegistry2 != null)
                    _tmrAddSecretRegistry2.Tick += handler;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label71
        {
            get { return _Label71; }
            set { _Label71 = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label74
        {
            get { return _Label74; }
            set { _Label74 = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label75
        {
            get { return _Label75; }
            set { _Label75 = value; }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        internal DevComponents.DotNetBar.LabelX lblComingSoonStep6
        {
            get { return _lblComingSoonStep6; }
            set { _lblComingSoonStep6 = value; }
        }

        internal DevComponents.DotNetBar.ButtonX btnPawColorConvertTest
        {
            get { return _btnPawColorConvertTest; }

            set
            {
                // The colour-convert test button forwards Click to btnPawColorConvertTest_Click.
                EventHandler handler = btnPawColorConvertTest_Click;
                if (_btnPawColorConvertTest != null)
                    _btnPawColorConvertTest.Click -= handler;
                _btnPawColorConvertTest = value;
                if (_btnPawColorConvertTest != null)
                    _btnPawColorConvertTest.Click += handler;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label49
        {
            get { return _Label49; }
            set { _Label49 = value; }
        }

        /// <summary>
        /// Camera measure time editor, a plain field with no event wiring.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawCameraMeasureTime
        {
            get { return _nudPawCameraMeasureTime; }
            set { _nudPawCameraMeasureTime = value; }
        }

        internal DevComponents.DotNetBar.LabelX Label87
        {
            get { return _Label87; }
            set { _Label87 = value; }
        }

        /// <summary>
        /// The max-bin combo box has no SelectedIndexChanged handler wired here, unlike
        /// cbxBacklashRaGuideChoice.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxPawMaxBinWhenFinding
        {
            get { return _cbxPawMaxBinWhenFinding; }
            set { _cbxPawMaxBinWhenFinding = value; }
        }

        internal DevComponents.Editors.DoubleInput nudPawMinStarBrightness
        {
            get { return _nudPawMinStarBrightness; }

            set
            {
                // The minimum brightness editor is wired to PlaceholderHandler9 through the same
                // NumericInputBase cast as the drift scale editors. The maximum brightness editor
                // below has no handler, so only the minimum raises a change event into the form.
                EventHandler handler = PlaceholderHandler9;
                if (_nudPawMinStarBrightness != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawMinStarBrightness).ValueChanged -= handler;
                _nudPawMinStarBrightness = value;
                if (_nudPawMinStarBrightness != null)
                    ((DevComponents.Editors.NumericInputBase)_nudPawMinStarBrightness).ValueChanged += handler;
            }
        }

        internal DevComponents.DotNetBar.LabelX Label99
        {
            get { return _Label99; }
            set { _Label99 = value; }
        }

        /// <summary>
        /// Plain editor field with no ValueChanged subscription.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawMaxStarBrightness
        {
            get { return _nudPawMaxStarBrightness; }
            set { _nudPawMaxStarBrightness = value; }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawDeBayer
        {
            get { return _chkPawDeBayer; }

            set
            {
                // chkPawDeBayer_CheckedChanged follows the stored checkbox. Replacing the checkbox
                // leaves the old one's toggles without any effect on the form.
                EventHandler handler = chkPawDeBayer_CheckedChanged;
                if (_chkPawDeBayer != null)
                    _chkPawDeBayer.CheckedChanged -= handler;
                _chkPawDeBayer = value;
                if (_chkPawDeBayer != null)
                    _chkPawDeBayer.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// The colour-to-mono group box and the camera type and offset controls after it are plain
        /// fields, so none of them raise events through these properties.
        /// </summary>
        internal System.Windows.Forms.GroupBox grpPawConvertColorToMono
        {
            get { return _grpPawConvertColorToMono; }
            set { _grpPawConvertColorToMono = value; }
        }

        internal DevComponents.DotNetBar.Controls.ComboBoxEx cbxPawColorCameraType
        {
            get { return _cbxPawColorCameraType; }
            set { _cbxPawColorCameraType = value; }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawColorYOffset
        {
            get { return _chkPawColorYOffset; }
            set { _chkPawColorYOffset = value; }
        }

        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawColorXOffset
        {
            get { return _chkPawColorXOffset; }
            set { _chkPawColorXOffset = value; }
        }

        /// <summary>
        /// Last plain label property. Like the other labels, it only swaps the stored reference.
        /// </summary>
        internal DevComponents.DotNetBar.LabelX Label108
        {
            get { return _Label108; }
            set { _Label108 = value; }
        }
    }
}
