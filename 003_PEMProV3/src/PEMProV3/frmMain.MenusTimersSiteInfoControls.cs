/*
 * Exposes the main form's menu items, timers, pole-alignment wizard and site-information input
 * controls as internal properties over backing fields. Each setter whose control raises an event
 * unhooks the matching handler from the old instance, stores the new one, then hooks the handler
 * onto it. Because of this, whatever assigns a property also decides which object's events reach
 * the form's handlers. Setters with no handler only store the reference. Every setter locks the
 * form instance while it runs, and no getter takes a lock.
 */
namespace PEMProV3
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// Holds the menu item whose Click runs mnuSavePecAsCSV_Click. The setter moves that
        /// handler from the previously stored item to the new one, so only the current item
        /// triggers it.
        /// </summary>
        internal MenuItem mnuSavePecAsCSV
        {
            get
            {
                return this._mnuSavePecAsCSV;
            }
            // Synchronized on an instance accessor locks this form object for the whole setter.
            // Two assignments therefore cannot interleave their detach and attach steps. Any other
            // code that locks the form waits on the same lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call. Delegates with the same target and method
                // compare equal, so the -= below removes the subscription an earlier set added,
                // even though that was a different delegate object.
                EventHandler handler = new EventHandler(this.mnuSavePecAsCSV_Click);
                // The old reference is copied into a local before the field is overwritten. If the
                // field were overwritten first, the old item would be lost and its Click would
                // stay wired to the handler.
                MenuItem item = this._mnuSavePecAsCSV;
                if (item != null)
                {
                    item.Click -= handler;
                }
                // Assigning null is accepted: the old item is detached, the null check below
                // attaches nothing, and clicks stop reaching the handler.
                this._mnuSavePecAsCSV = value;
                item = this._mnuSavePecAsCSV;
                if (item != null)
                {
                    // Reassigning the item already stored does not double-subscribe. If item A
                    // holds one subscription, the -= above drops it to zero and this += brings it
                    // back to one, so a click still runs the handler once.
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wires Click to mnuExportPeData_Click with the same detach-then-attach steps as the other
        /// menu setters.
        /// </summary>
        internal MenuItem mnuExportPeData
        {
            get
            {
                return this._mnuExportPeData;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Trace: after storing item A and then item B, A's Click has lost the handler and
                // B's has gained it. Clicking A afterwards no longer runs mnuExportPeData_Click.
                EventHandler handler = new EventHandler(this.mnuExportPeData_Click);
                MenuItem item = this._mnuExportPeData;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuExportPeData = value;
                item = this._mnuExportPeData;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wires Click to mnuExit_Click. Replacing or nulling this item changes which menu entry,
        /// if any, reaches that handler.
        /// </summary>
        internal MenuItem mnuExit
        {
            get
            {
                return this._mnuExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.mnuExit_Click);
                MenuItem item = this._mnuExit;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuExit = value;
                item = this._mnuExit;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage: this setter wires no handler. Replacing the item changes only the stored
        /// reference, and its clicks raise nothing connected here.
        /// </summary>
        internal MenuItem MenuItem2
        {
            get
            {
                return this._MenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MenuItem2 = value;
            }
        }

        /// <summary>
        /// Wires Click to mnuEditASCOMSettings_Click, using the same null checks on both the old
        /// and the new item.
        /// </summary>
        internal MenuItem mnuEditASCOMSettings
        {
            get
            {
                return this._mnuEditASCOMSettings;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.mnuEditASCOMSettings_Click);
                MenuItem item = this._mnuEditASCOMSettings;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuEditASCOMSettings = value;
                item = this._mnuEditASCOMSettings;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wires Click to mnuSettingsSummary_Click. The old item is detached before the field
        /// changes, so two items never both hold this handler through this setter.
        /// </summary>
        internal MenuItem mnuSettingsSummary
        {
            get
            {
                return this._mnuSettingsSummary;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.mnuSettingsSummary_Click);
                MenuItem item = this._mnuSettingsSummary;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuSettingsSummary = value;
                item = this._mnuSettingsSummary;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage with no handler wired, like MenuItem2 and MenuItem5.
        /// </summary>
        internal MenuItem MenuItem6
        {
            get
            {
                return this._MenuItem6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MenuItem6 = value;
            }
        }

        /// <summary>
        /// Wires Click to mnuDeRotate_Click through the shared detach, store, attach sequence.
        /// </summary>
        internal MenuItem mnuDeRotate
        {
            get
            {
                return this._mnuDeRotate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.mnuDeRotate_Click);
                MenuItem item = this._mnuDeRotate;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuDeRotate = value;
                item = this._mnuDeRotate;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wires Click to mnuAdjustDataForDeclination_Click. A null assignment leaves that handler
        /// with no menu item to fire it.
        /// </summary>
        internal MenuItem mnuAdjustDataForDeclination
        {
            get
            {
                return this._mnuAdjustDataForDeclination;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.mnuAdjustDataForDeclination_Click);
                MenuItem item = this._mnuAdjustDataForDeclination;
                if (item != null)
                {
                    item.Click -= handler;
                }
                this._mnuAdjustDataForDeclination = value;
                item = this._mnuAdjustDataForDeclination;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage: the setter only stores the reference and attaches nothing.
        /// </summary>
        internal MenuItem MenuItem5
        {
            get
            {
                return this._MenuItem5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MenuItem5 = value;
            }
        }

        /// <summary>
        /// Wires Tick to tmrAskToCheckUpdates_Tick. A Windows Forms timer raises Tick through the
        /// message loop on the UI thread, so handlers wired by these timer properties can touch
        /// controls directly. Wiring does not start the timer; Enabled or Start controls that.
        /// </summary>
        internal System.Windows.Forms.Timer tmrAskToCheckUpdates
        {
            get
            {
                return this._tmrAskToCheckUpdates;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrAskToCheckUpdates_Tick);
                System.Windows.Forms.Timer timer = this._tmrAskToCheckUpdates;
                if (timer != null)
                {
                    // The old timer loses its handler but is not stopped or disposed here. If it
                    // is still enabled, it keeps ticking without reaching
                    // tmrAskToCheckUpdates_Tick.
                    timer.Tick -= handler;
                }
                this._tmrAskToCheckUpdates = value;
                timer = this._tmrAskToCheckUpdates;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrLX200_Tick with the same old-then-new handler transfer used by every
        /// timer setter in this file.
        /// </summary>
        internal System.Windows.Forms.Timer tmrLX200
        {
            get
            {
                return this._tmrLX200;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrLX200_Tick);
                System.Windows.Forms.Timer timer = this._tmrLX200;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrLX200 = value;
                timer = this._tmrLX200;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to PecRecordingTimer_Tick. The tick interval comes from the timer object's
        /// own settings; this setter does not set it.
        /// </summary>
        internal System.Windows.Forms.Timer PecRecordingTimer
        {
            get
            {
                return this._PecRecordingTimer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PecRecordingTimer_Tick);
                System.Windows.Forms.Timer timer = this._PecRecordingTimer;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._PecRecordingTimer = value;
                timer = this._PecRecordingTimer;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrPoleAlign_Tick. Assigning null detaches the handler, so pole-alignment
        /// ticks stop reaching the form.
        /// </summary>
        internal System.Windows.Forms.Timer tmrPoleAlign
        {
            get
            {
                return this._tmrPoleAlign;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrPoleAlign_Tick);
                System.Windows.Forms.Timer timer = this._tmrPoleAlign;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrPoleAlign = value;
                timer = this._tmrPoleAlign;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrUpdateBacklashImage_Tick, using the same null checks on the old and new
        /// timer.
        /// </summary>
        internal System.Windows.Forms.Timer tmrUpdateBacklashImage
        {
            get
            {
                return this._tmrUpdateBacklashImage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrUpdateBacklashImage_Tick);
                System.Windows.Forms.Timer timer = this._tmrUpdateBacklashImage;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrUpdateBacklashImage = value;
                timer = this._tmrUpdateBacklashImage;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Tick goes to OnMosaicCalibrateTick, a handler whose name does not follow the tmrX_Tick
        /// pattern used elsewhere. Search for that name when tracing calibration ticks.
        /// </summary>
        internal System.Windows.Forms.Timer tmrMosaicCalibrate
        {
            get
            {
                return this._tmrMosaicCalibrate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OnMosaicCalibrateTick);
                System.Windows.Forms.Timer timer = this._tmrMosaicCalibrate;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrMosaicCalibrate = value;
                timer = this._tmrMosaicCalibrate;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrMosaic_Tick. This is a separate timer from tmrMosaicCalibrate,
        /// tmrMosaicTelescopePosition and tmrMosaicSnapshotRefresh, each with its own handler.
        /// </summary>
        internal System.Windows.Forms.Timer tmrMosaic
        {
            get
            {
                return this._tmrMosaic;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrMosaic_Tick);
                System.Windows.Forms.Timer timer = this._tmrMosaic;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrMosaic = value;
                timer = this._tmrMosaic;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Tick goes to RefreshMountStatus, so that method must keep the EventHandler signature of
        /// a sender object and EventArgs. Changing its parameters would break this delegate
        /// construction.
        /// </summary>
        internal System.Windows.Forms.Timer tmrMosaicTelescopePosition
        {
            get
            {
                return this._tmrMosaicTelescopePosition;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RefreshMountStatus);
                System.Windows.Forms.Timer timer = this._tmrMosaicTelescopePosition;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrMosaicTelescopePosition = value;
                timer = this._tmrMosaicTelescopePosition;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrMosaicSnapshotRefresh_Tick, detaching it from any previously stored
        /// timer first.
        /// </summary>
        internal System.Windows.Forms.Timer tmrMosaicSnapshotRefresh
        {
            get
            {
                return this._tmrMosaicSnapshotRefresh;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrMosaicSnapshotRefresh_Tick);
                System.Windows.Forms.Timer timer = this._tmrMosaicSnapshotRefresh;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrMosaicSnapshotRefresh = value;
                timer = this._tmrMosaicSnapshotRefresh;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal System.Windows.Forms.Timer CountdownTimer
        {
            get
            {
                return this._CountdownTimer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each Tick of CountdownTimer calls CountdownTimer_Tick.
                EventHandler handler = new EventHandler(this.CountdownTimer_Tick);
                System.Windows.Forms.Timer timer = this._CountdownTimer;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                // Replacing the timer does not stop the previous one. An enabled old timer keeps
                // running but no longer reaches CountdownTimer_Tick after this assignment.
                this._CountdownTimer = value;
                timer = this._CountdownTimer;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to PlaybackTimer_Tick. Because delegate equality drives the removal,
        /// reassigning the same timer leaves exactly the one subscription this setter manages.
        /// </summary>
        internal System.Windows.Forms.Timer PlaybackTimer
        {
            get
            {
                return this._PlaybackTimer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PlaybackTimer_Tick);
                System.Windows.Forms.Timer timer = this._PlaybackTimer;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._PlaybackTimer = value;
                timer = this._PlaybackTimer;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage: no handler is wired, so the dialog's results are read only by code that
        /// calls it directly.
        /// </summary>
        internal OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        /// <summary>
        /// Wires Tick to Timer2_Tick. Timer2 and Timer1 are distinct timers, each tied to its own
        /// handler.
        /// </summary>
        internal System.Windows.Forms.Timer Timer2
        {
            get
            {
                return this._Timer2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Timer2_Tick);
                System.Windows.Forms.Timer timer = this._Timer2;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._Timer2 = value;
                timer = this._Timer2;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to Timer1_Tick with the same detach-before-store ordering.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1
        {
            get
            {
                return this._Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Timer1_Tick);
                System.Windows.Forms.Timer timer = this._Timer1;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._Timer1 = value;
                timer = this._Timer1;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrDisconnectCamera_Tick, detaching it from the old timer before the field
        /// changes.
        /// </summary>
        internal System.Windows.Forms.Timer tmrDisconnectCamera
        {
            get
            {
                return this._tmrDisconnectCamera;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrDisconnectCamera_Tick);
                System.Windows.Forms.Timer timer = this._tmrDisconnectCamera;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrDisconnectCamera = value;
                timer = this._tmrDisconnectCamera;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrStartAcquire_Tick. Paired in naming with tmrStopAcquire, but each timer
        /// is wired separately and neither setter affects the other.
        /// </summary>
        internal System.Windows.Forms.Timer tmrStartAcquire
        {
            get
            {
                return this._tmrStartAcquire;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrStartAcquire_Tick);
                System.Windows.Forms.Timer timer = this._tmrStartAcquire;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrStartAcquire = value;
                timer = this._tmrStartAcquire;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Wires Tick to tmrStopAcquire_Tick through the shared detach, store, attach sequence.
        /// </summary>
        internal System.Windows.Forms.Timer tmrStopAcquire
        {
            get
            {
                return this._tmrStopAcquire;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tmrStopAcquire_Tick);
                System.Windows.Forms.Timer timer = this._tmrStopAcquire;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this._tmrStopAcquire = value;
                timer = this._tmrStopAcquire;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage for a DotNetBar tab panel. No events are wired by this setter.
        /// </summary>
        internal TabControlPanel pagPoleAlignWizard
        {
            get
            {
                return this._pagPoleAlignWizard;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pagPoleAlignWizard = value;
            }
        }

        /// <summary>
        /// Unlike the single-event setters, this one moves four wizard button handlers together:
        /// Back, Cancel, Finish and Next.
        /// </summary>
        internal ActiproSoftware.Wizard.Wizard wizPoleAlign
        {
            get
            {
                return this._wizPoleAlign;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Back and Next take the wizard's page cancel delegate type, while Cancel and
                // Finish take a plain EventHandler. Each handler method must match the delegate
                // type used for its event here.
                ActiproSoftware.Wizard.WizardPageCancelEventHandler handler = new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizPoleAlign_BackButtonClick);
                EventHandler handler2 = new EventHandler(this.wizPoleAlign_CancelButtonClick);
                EventHandler handler3 = new EventHandler(this.wizPoleAlign_FinishButtonClick);
                ActiproSoftware.Wizard.WizardPageCancelEventHandler handler4 = new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizPoleAlign_NextButtonClick);
                ActiproSoftware.Wizard.Wizard wizard = this._wizPoleAlign;
                if (wizard != null)
                {
                    // All four handlers are removed from the old wizard before any are attached to
                    // the new one. When the setter returns, the old wizard holds none of them and
                    // the new wizard holds all four.
                    wizard.BackButtonClick -= handler;
                    wizard.CancelButtonClick -= handler2;
                    wizard.FinishButtonClick -= handler3;
                    wizard.NextButtonClick -= handler4;
                }
                this._wizPoleAlign = value;
                wizard = this._wizPoleAlign;
                if (wizard != null)
                {
                    // If the new wizard is null, none of the four buttons reach the form's
                    // handlers.
                    wizard.BackButtonClick += handler;
                    wizard.CancelButtonClick += handler2;
                    wizard.FinishButtonClick += handler3;
                    wizard.NextButtonClick += handler4;
                }
            }
        }

        /// <summary>
        /// Plain storage for the welcome page. Pages are held without events; navigation events
        /// arrive through wizPoleAlign.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardWelcomePage wizpagPawWelcome
        {
            get
            {
                return this._wizpagPawWelcome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._wizpagPawWelcome = value;
            }
        }

        /// <summary>
        /// Plain storage: labels here carry no handlers and only hold the reference.
        /// </summary>
        internal LabelX Label80
        {
            get
            {
                return this._Label80;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label80 = value;
            }
        }

        internal LabelX Label79a
        {
            get
            {
                return this._Label79a;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label79a = value;
            }
        }

        internal LabelX Label77
        {
            get
            {
                return this._Label77;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label77 = value;
            }
        }

        /// <summary>
        /// Plain storage for the site-information page. Its inputs below are stored separately, and
        /// the page setter does not touch them.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage wizpagPawSiteInfo
        {
            get
            {
                return this._wizpagPawSiteInfo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._wizpagPawSiteInfo = value;
            }
        }

        /// <summary>
        /// Plain storage for the camera-information page, with no handler wired.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage wizpagPawCameraInfo
        {
            get
            {
                return this._wizpagPawCameraInfo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._wizpagPawCameraInfo = value;
            }
        }

        /// <summary>
        /// Plain storage for a wizard page. Reassigning it does not move any wizard event handlers.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage wizpagPawMeasureAzError
        {
            get
            {
                return this._wizpagPawMeasureAzError;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._wizpagPawMeasureAzError = value;
            }
        }

        /// <summary>
        /// Plain storage, like the other wizard pages in this file.
        /// </summary>
        internal ActiproSoftware.Wizard.WizardPage wizpagPawAdjustAz
        {
            get
            {
                return this._wizpagPawAdjustAz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._wizpagPawAdjustAz = value;
            }
        }

        internal LabelX Label89
        {
            get
            {
                return this._Label89;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label89 = value;
            }
        }

        internal LabelX Label81
        {
            get
            {
                return this._Label81;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label81 = value;
            }
        }

        internal LabelX Label83
        {
            get
            {
                return this._Label83;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label83 = value;
            }
        }

        /// <summary>
        /// No ValueChanged handler is wired for longitude minutes, nor for longitude degrees or
        /// seconds. Editing longitude raises nothing connected here, unlike the latitude fields.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawLongMin
        {
            get
            {
                return this._nudPawLongMin;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._nudPawLongMin = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudPawLongDeg
        {
            get
            {
                return this._nudPawLongDeg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._nudPawLongDeg = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudPawLatMin
        {
            get
            {
                return this._nudPawLatMin;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Latitude minutes changes go to nudPawLatMin_ValueChanged, a separate handler
                // from the degree and second fields.
                EventHandler handler = new EventHandler(this.nudPawLatMin_ValueChanged);
                DevComponents.Editors.DoubleInput input = this._nudPawLatMin;
                if (input != null)
                {
                    input.ValueChanged -= handler;
                }
                this._nudPawLatMin = value;
                input = this._nudPawLatMin;
                if (input != null)
                {
                    input.ValueChanged += handler;
                }
            }
        }

        /// <summary>
        /// Each latitude part (degrees, minutes, seconds) has its own ValueChanged handler.
        /// Changing one field raises only that field's handler through these setters.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawLatDeg
        {
            get
            {
                return this._nudPawLatDeg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.nudPawLatDeg_ValueChanged);
                DevComponents.Editors.DoubleInput input = this._nudPawLatDeg;
                if (input != null)
                {
                    input.ValueChanged -= handler;
                }
                this._nudPawLatDeg = value;
                input = this._nudPawLatDeg;
                if (input != null)
                {
                    input.ValueChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage: no checked-state handler is attached to this check box by this setter.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkPawUseMetric
        {
            get
            {
                return this._chkPawUseMetric;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._chkPawUseMetric = value;
            }
        }

        /// <summary>
        /// Wires ValueChanged to nudPawTemperature_ValueChanged. A null assignment detaches it, and
        /// later edits to the old input raise nothing here.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawTemperature
        {
            get
            {
                return this._nudPawTemperature;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.nudPawTemperature_ValueChanged);
                DevComponents.Editors.DoubleInput input = this._nudPawTemperature;
                if (input != null)
                {
                    input.ValueChanged -= handler;
                }
                this._nudPawTemperature = value;
                input = this._nudPawTemperature;
                if (input != null)
                {
                    input.ValueChanged += handler;
                }
            }
        }

        internal LabelX Label84
        {
            get
            {
                return this._Label84;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label84 = value;
            }
        }

        /// <summary>
        /// Wires ValueChanged to nudPawElevation_ValueChanged, detaching it from the old input
        /// before the field changes.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawElevation
        {
            get
            {
                return this._nudPawElevation;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.nudPawElevation_ValueChanged);
                DevComponents.Editors.DoubleInput input = this._nudPawElevation;
                if (input != null)
                {
                    input.ValueChanged -= handler;
                }
                this._nudPawElevation = value;
                input = this._nudPawElevation;
                if (input != null)
                {
                    input.ValueChanged += handler;
                }
            }
        }

        internal LabelX Label85
        {
            get
            {
                return this._Label85;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label85 = value;
            }
        }

        internal LabelX Label86
        {
            get
            {
                return this._Label86;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label86 = value;
            }
        }

        internal LabelX Label88
        {
            get
            {
                return this._Label88;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label88 = value;
            }
        }

        internal LabelX lblStep1Directions
        {
            get
            {
                return this._lblStep1Directions;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblStep1Directions = value;
            }
        }

        /// <summary>
        /// Plain storage, matching the other longitude inputs, which have no ValueChanged handler
        /// wired here.
        /// </summary>
        internal DevComponents.Editors.DoubleInput nudPawLongSec
        {
            get
            {
                return this._nudPawLongSec;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._nudPawLongSec = value;
            }
        }

        internal DevComponents.Editors.DoubleInput nudPawLatSec
        {
            get
            {
                return this._nudPawLatSec;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Latitude seconds changes go to nudPawLatSec_ValueChanged. The same delegate
                // equality lets the removal on the old input succeed.
                EventHandler handler = new EventHandler(this.nudPawLatSec_ValueChanged);
                DevComponents.Editors.DoubleInput input = this._nudPawLatSec;
                if (input != null)
                {
                    input.ValueChanged -= handler;
                }
                this._nudPawLatSec = value;
                input = this._nudPawLatSec;
                if (input != null)
                {
                    input.ValueChanged += handler;
                }
            }
        }

        /// <summary>
        /// Wires Click to btnPawGetSiteInfoFromMount_Click on the current button only, moving the
        /// handler off any previously stored button.
        /// </summary>
        internal ButtonX btnPawGetSiteInfoFromMount
        {
            get
            {
                return this._btnPawGetSiteInfoFromMount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnPawGetSiteInfoFromMount_Click);
                ButtonX tx = this._btnPawGetSiteInfoFromMount;
                if (tx != null)
                {
                    tx.Click -= handler;
                }
                this._btnPawGetSiteInfoFromMount = value;
                tx = this._btnPawGetSiteInfoFromMount;
                if (tx != null)
                {
                    tx.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain storage for a standard Windows Forms GroupBox, unlike the DotNetBar controls
        /// around it.
        /// </summary>
        internal GroupBox GroupBox24
        {
            get
            {
                return this._GroupBox24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox24 = value;
            }
        }

        /// <summary>
        /// Plain storage: the label is only held here, and whatever text it shows is set elsewhere.
        /// </summary>
        internal LabelX lblPawMaxExposure
        {
            get
            {
                return this._lblPawMaxExposure;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblPawMaxExposure = value;
            }
        }
    }
}
