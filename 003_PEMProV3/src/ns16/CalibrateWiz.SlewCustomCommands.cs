/*
 * Part of a calibration wizard form that stops and finishes a telescope slew and lets the user
 * edit and send custom mount commands. GuideState is a late-bound mount object, and null means no
 * mount is connected. CancelSlew asks the mount to abort and the worker to stop. When the worker
 * completes, it publishes the staged coordinates and closes the slewing window. The
 * custom-commands dialog starts from the main form's text. On OK, that text is stored in the
 * selected mount profile and the profiles are saved.
 */
#pragma warning disable 1591

namespace ns16
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    internal sealed partial class CalibrateWiz : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the mount, called by name at run time. CancelSlew, OnSendCommand and the dialog's
        /// MountConnected flag all depend on whether this is null.
        /// </summary>
        public object GuideState;

        private double declinationValue;

        private double rightAscensionValue;

        /// <summary>
        /// This is write-only. A value set here becomes readable through DeclinationDegrees only
        /// when the slew worker completes while a slewing window is open.
        /// </summary>
        public double m_Declination
        {
            set { this.declinationValue = value; }
        }

        public double m_RightAscension
        {
            set { this.rightAscensionValue = value; }
        }

        /// <summary>
        /// These are only updated in OnSlewWorkerCompleted, so they keep the previous slew's values
        /// until then.
        /// </summary>
        public double DeclinationDegrees;

        public double RightAscensionHours;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("m_PawSlewWorkerThread")]
        private global::System.ComponentModel.BackgroundWorker pawSlewWorkerThread;

        /// <summary>
        /// Assigning a worker moves the DoWork and RunWorkerCompleted handlers off the old worker
        /// and onto the new one. Assigning null just detaches them. The Synchronized setter locks
        /// on this form instance while it swaps them.
        /// </summary>
        internal global::System.ComponentModel.BackgroundWorker m_PawSlewWorkerThread
        {
            get
            {
                return this.pawSlewWorkerThread;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // New delegates are built on each set. Removal still works because delegates with
                // the same target and method compare equal.
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.PawSlewWorkerThreadDoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.OnSlewWorkerCompleted);
                if (this.pawSlewWorkerThread != null)
                {
                    this.pawSlewWorkerThread.DoWork -= value2;
                    this.pawSlewWorkerThread.RunWorkerCompleted -= value3;
                }
                this.pawSlewWorkerThread = value;
                if (this.pawSlewWorkerThread != null)
                {
                    this.pawSlewWorkerThread.DoWork += value2;
                    this.pawSlewWorkerThread.RunWorkerCompleted += value3;
                }
            }
        }

        internal void CancelSlew()
        {
            try
            {
                // AbortSlew is looked up by name on GuideState at run time. Any exception from the
                // call is discarded, so the worker cancellation below still runs.
                global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(this.GuideState, null, "AbortSlew", new object[0], null, null, null, true);
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                global::System.Exception exception = ex;
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
            if (m_PawSlewWorkerThread != null)
            {
                // CancelAsync only sets CancellationPending. The DoWork handler must check that
                // flag for the slew to actually stop.
                this.m_PawSlewWorkerThread.CancelAsync();
            }
        }

        private void OnSlewWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The coordinates are published only when a slewing window exists. Otherwise the
            // staged values are left unpublished.
            if (this.PawSlewingScope != null)
            {
                try
                {
                    // The values are copied before Close, so they are published even if closing
                    // the window throws.
                    this.DeclinationDegrees = this.declinationValue;
                    this.RightAscensionHours = this.rightAscensionValue;
                    this.PawSlewingScope.Close();
                }
                catch (global::System.Exception ex)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    global::System.Exception exception = ex;
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                // The reference is cleared whether or not Close succeeded, so a later completion
                // does not try to close it again.
                this.PawSlewingScope = null;
            }
        }

        internal global::ns21.frmPawSlewingScope PawSlewingScope;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("m_frmCustomCommands")]
        private global::ns7.frmCustomCommands customCommandsForm;

        /// <summary>
        /// This uses the same rewiring pattern as the worker property, here for FormClosing and
        /// SendCommand.
        /// </summary>
        private global::ns7.frmCustomCommands m_frmCustomCommands
        {
            get
            {
                return this.customCommandsForm;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.FormClosingEventHandler value2 = new global::System.Windows.Forms.FormClosingEventHandler(this.OnCustomCommandsFormClosing);
                global::ns7.frmCustomCommands.SendCommandHandler value3 = new global::ns7.frmCustomCommands.SendCommandHandler(this.OnSendCommand);
                if (this.customCommandsForm != null)
                {
                    this.customCommandsForm.FormClosing -= value2;
                    this.customCommandsForm.SendCommand -= value3;
                }
                this.customCommandsForm = value;
                if (this.customCommandsForm != null)
                {
                    this.customCommandsForm.FormClosing += value2;
                    this.customCommandsForm.SendCommand += value3;
                }
            }
        }

        private void OnCustomCommandsClick(object sender, global::System.EventArgs e)
        {
            // Each click creates a fresh dialog. Assigning it through the property hooks
            // SendCommand, so commands sent from the modal dialog reach OnSendCommand.
            this.m_frmCustomCommands = new global::ns7.frmCustomCommands();
            this.m_frmCustomCommands.CustomCommands = global::App.Interop.ApplicationState.MainForm.logText;
            // This is true exactly when GuideState is non-null.
            this.m_frmCustomCommands.MountConnected = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean((this.GuideState != null) ? true : false);
            if (this.m_frmCustomCommands.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                // This runs only on OK. The edited text goes back to the main form, is stored in
                // the profile at CheckedIndex, and then all profiles are saved. Cancel leaves the
                // main form's text untouched.
                global::App.Interop.ApplicationState.MainForm.logText = m_frmCustomCommands.CustomCommands;
                global::App.Interop.ApplicationState.MainForm.productInfo.set_CustomCommands(global::App.Interop.ApplicationState.MainForm.productInfo.CheckedIndex, global::App.Interop.ApplicationState.MainForm.logText);
                global::AppState.AppHelpers.SaveMountProfiles(global::App.Interop.ApplicationState.MainForm.productInfo);
            }
        }

        private void OnCustomCommandsFormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// With no mount the command is dropped silently, and send errors are discarded as well.
        /// </summary>
        private void OnSendCommand(string command, bool raw)
        {
            try
            {
                if (this.GuideState != null)
                {
                    global::AppState.AppHelpers.SendMountCommand(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(this.GuideState), command);
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                global::System.Exception exception = ex;
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Groups one declination and one right ascension value as a single pair.
        /// </summary>
        public struct CoordinatePair
        {
            public double Declination;

            public double RightAscension;
        }
    }
}
#pragma warning restore 1591
