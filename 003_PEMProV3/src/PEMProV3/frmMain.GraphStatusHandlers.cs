/*
 * Handles the main form's events. Device properties move their event subscriptions whenever a new
 * device object is assigned. Settings handlers save a control's value with Interaction.SaveSetting
 * and then rebuild and redraw the graph. Each asynchronous operation has two methods: an
 * On*Completed method calls EndInvoke on its stored delegate and turns the outcome into a message
 * and a code, with -2 meaning an exception, and a Report* method passes that pair to a UI-thread
 * method, through BeginInvoke when called from another thread. Reading from the mount runs on a
 * worker thread that reports progress back through Invoke.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Threading;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using App.Interop;
using AppState;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// The setter holds a lock on the form instance (Synchronized), so two assignments cannot
        /// interleave. It detaches OnSwapOddEvenRowsChanged from the old check box before attaching
        /// it to the new one, so the handler never runs twice for one change. Assigning null only
        /// detaches.
        /// </summary>
        internal CheckBoxX chkCameraSwapOddEvenRows
        {
            get
            {
                return this._chkCameraSwapOddEvenRows;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removing it from the old box still works
                // because delegates with the same target and method compare equal.
                EventHandler value2 = new EventHandler(this.OnSwapOddEvenRowsChanged);
                CheckBoxX checkBoxX = this._chkCameraSwapOddEvenRows;
                if (checkBoxX != null)
                {
                    checkBoxX.CheckedChanged -= value2;
                }
                this._chkCameraSwapOddEvenRows = value;
                checkBoxX = this._chkCameraSwapOddEvenRows;
                if (checkBoxX != null)
                {
                    checkBoxX.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// The getter returns the stored notes text as it is. Setting it also updates whether the
        /// view-comments button is enabled.
        /// </summary>
        public string UserComments
        {
            get
            {
                string returnValue = this.notesText;
                return returnValue;
            }
            set
            {
                this.notesText = value;
                // CompareString treats null as the empty string, so both null and "" disable the
                // button and any other text enables it. IIf evaluates both branches and returns an
                // object, which ToBoolean converts back.
                this.btnViewComments.Enabled = Conversions.ToBoolean(Interaction.IIf(Operators.CompareString(this.notesText, "", false) == 0, false, true));
            }
        }

        /// <summary>
        /// Follows the same detach-then-attach pattern as the check box above, here for the
        /// camera's Close event. Replacing the camera means a close from the old device no longer
        /// reaches OnVideoCameraClosed.
        /// </summary>
        public ns18.CameraDevice m_VideoCam
        {
            get
            {
                return this._m_VideoCam;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ns18.CameraDevice.CameraCloseHandler value2 = new ns18.CameraDevice.CameraCloseHandler(this.OnVideoCameraClosed);
                ns18.CameraDevice @class = this._m_VideoCam;
                if (@class != null)
                {
                    @class.Close -= value2;
                }
                this._m_VideoCam = value;
                @class = this._m_VideoCam;
                if (@class != null)
                {
                    @class.Close += value2;
                }
            }
        }

        /// <summary>
        /// Moves both the GuiderEvent and AnyEvent subscriptions together. After a new source is
        /// assigned, neither OnGuiderEvent nor OnAnyGuiderEvent hears from the old one.
        /// </summary>
        public ns7.CustomCommandSource Phd2Camera
        {
            get
            {
                return this._Phd2Camera;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ns7.CustomCommandSource.GuiderEventHandler value2 = new ns7.CustomCommandSource.GuiderEventHandler(this.OnGuiderEvent);
                ns7.CustomCommandSource.AnyGuiderEventHandler value3 = new ns7.CustomCommandSource.AnyGuiderEventHandler(this.OnAnyGuiderEvent);
                ns7.CustomCommandSource @class = this._Phd2Camera;
                if (@class != null)
                {
                    @class.GuiderEvent -= value2;
                    @class.AnyEvent -= value3;
                }
                this._Phd2Camera = value;
                @class = this._Phd2Camera;
                if (@class != null)
                {
                    @class.GuiderEvent += value2;
                    @class.AnyEvent += value3;
                }
            }
        }

        /// <summary>
        /// Moves the download-progress and download-log subscriptions from the old device to the
        /// new one. Setting null stops UpdateDownloadProgress and LogPulsarMessage from being
        /// called.
        /// </summary>
        public ns16.PulsarDevice m_Pulsar
        {
            get
            {
                return this._m_Pulsar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ns16.PulsarDevice.DownloadProgressChangedHandler value2 = new ns16.PulsarDevice.DownloadProgressChangedHandler(this.UpdateDownloadProgress);
                ns16.PulsarDevice.DownloadProgressLogHandler value3 = new ns16.PulsarDevice.DownloadProgressLogHandler(this.LogPulsarMessage);
                ns16.PulsarDevice @class = this._m_Pulsar;
                if (@class != null)
                {
                    @class.DownloadProgressChangedEvent -= value2;
                    @class.DownloadProgressLogMessage -= value3;
                }
                this._m_Pulsar = value;
                @class = this._m_Pulsar;
                if (@class != null)
                {
                    @class.DownloadProgressChangedEvent += value2;
                    @class.DownloadProgressLogMessage += value3;
                }
            }
        }

        /// <summary>
        /// Leaves the page and writes the program log first. The log line and log close sit inside
        /// a try whose exceptions are swallowed, so a logging failure never stops the form from
        /// closing. e.Cancel is never set here.
        /// </summary>
        private void frmMain_FormClosing(object eventSender, FormClosingEventArgs e)
        {
            AppHelpers.LeavePawPage(this.pawPage, this, PawPageNumbers.PEMPro);
            this.WriteProgramLog("PEMPro V3 Closing.");
            try
            {
                AppHelpers.WriteLogLine(ApplicationState.class42_0, "FormClosing", "PEMPro V3 Closing");
                AppHelpers.CloseLog(ApplicationState.class42_0);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Stops the timer before clicking the menu item, so the separate-graph action runs only
        /// once per start of the timer.
        /// </summary>
        private void OnSplitOffGraphTimerTick(object sender, System.EventArgs e)
        {
            this.tmrSplitOffGraph.Stop();
            this.mnuSeparateGraph.PerformClick();
        }

        /// <summary>
        /// The timer is stopped first, so the question is asked only once per start. Answering Yes
        /// runs the mount wizard and then shows the setup page. No does nothing further.
        /// </summary>
        private void OnAskOpenMountWizardTimerTick(object sender, System.EventArgs e)
        {
            this.tmrAskOpenMountWizard.Stop();
            bool returnValue;
            if (returnValue = AppHelpers.ShowMsgBox(this, "No Telescope or mount is defined. Would you like to open the Mount Quick Setup Wizard?\r\n\r\nIf you click 'No' you can later configure a mount from the Setup page or the Wizards menu.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "PEMPro V3", 0) == MsgBoxResult.Yes)
            {
                AppHelpers.RunMountWizard(this);
                AppHelpers.ShowSetupPage(this);
            }
        }

        /// <summary>
        /// Stores the selected index in sampleCount and saves it with Conversion.Str, which puts a
        /// leading space before non-negative numbers (index 2 is saved as " 2"). The reset and view
        /// rebuild run only after settings have loaded, so changes made while loading only refresh
        /// the graph.
        /// </summary>
        private void OnRaAxisChanged(object sender, System.EventArgs e)
        {
            this.sampleCount = this.cbxRaAxis.SelectedIndex;
            Interaction.SaveSetting("PEMProV3", "Settings", "RaAxis", Conversion.Str(this.sampleCount));
            bool returnValue;
            if (returnValue = this.settingsLoaded)
            {
                this.trackingRate = 1;
                AppHelpers.UpdateFftScrollBar(this);
                AppHelpers.SwapPeLogRaDec(0, this);
                AppHelpers.UpdateRecordingDisplay(this);
                AppHelpers.UpdateSpectrumView(this);
            }
            this.m_Graph.Refresh();
        }

        private void OnAlwaysShowLastCentroidChanged(object sender, System.EventArgs e)
        {
            // Conversions.ToString on a bool writes "True" or "False".
            Interaction.SaveSetting("PEMProV3", "Settings", "AlwaysShowLastCentroid", Conversions.ToString(this.chkAlwaysShowLastCentroid.Checked));
        }

        /// <summary>
        /// After saving, the drift display is redrawn and the shown PE is rebuilt before the graph
        /// repaints. The axis labels are realigned last, once the graph has been refreshed.
        /// </summary>
        private void OnXYCentroidInArcSecsChanged(object sender, System.EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "XYInArcSecs", Conversions.ToString(this.chkXYCentroidInArcSecs.Checked));
            AppHelpers.ShowAnalyzeDrift(this);
            AppHelpers.BuildShownPe(this);
            this.m_Graph.Refresh();
            AppHelpers.AlignAxisLabelsToGraph(this);
        }

        private void OnXDriftChanged(object sender, System.EventArgs e)
        {
            // Drift is recalculated before BuildShownPe, so the rebuilt curve uses the new X
            // adjustment. Swapping the two calls would draw the old drift.
            Interaction.SaveSetting("PEMProV3", "Settings", "AdjustForXDrift", Conversions.ToString(this.chkXDrift.Checked));
            AppHelpers.CalculateDrift(this);
            AppHelpers.BuildShownPe(this);
            this.m_Graph.Refresh();
        }

        private void OnYDriftChanged(object sender, System.EventArgs e)
        {
            // Uses the same order as the X handler: save the setting, recalculate drift, rebuild
            // the shown PE, then repaint.
            Interaction.SaveSetting("PEMProV3", "Settings", "AdjustForYDrift", Conversions.ToString(this.chkYDrift.Checked));
            AppHelpers.CalculateDrift(this);
            AppHelpers.BuildShownPe(this);
            this.m_Graph.Refresh();
        }

        /// <summary>
        /// Any exception from opening the work folder is shown in a message box with its message
        /// and does not propagate to the caller.
        /// </summary>
        private void OnOpenWorkFolderClick(object sender, System.EventArgs e)
        {
            try
            {
                this.OpenWorkFolderClick(sender, e);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error opening Explorer: " + ex.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        private void OnUpdateDriftTimerTick(object sender, System.EventArgs e)
        {
            // A one-shot timer: it is stopped before the drift view is redrawn, so each start
            // gives one update.
            this.tmrUpdateDrift.Stop();
            AppHelpers.ShowAnalyzeDrift(this);
        }

        private void OnItemCheck(object sender, ItemCheckEventArgs e)
        {
            AppHelpers.CalculateDrift(this);
        }

        /// <summary>
        /// The scale, offset and graph-and-labels handlers share one order: apply the analyze check
        /// boxes, recalculate the shown PE and Y axis from them, then repaint. Only the
        /// graph-and-labels handler also realigns the axis labels afterwards.
        /// </summary>
        private void OnGraphScaleChanged(object sender, System.EventArgs e)
        {
            AppHelpers.ApplyAnalyzeCheckBoxes(this);
            AppHelpers.RecalculateShownPeAndYAxis(this);
            this.m_Graph.Refresh();
        }

        private void OnGraphOffsetChanged(object sender, System.EventArgs e)
        {
            AppHelpers.ApplyAnalyzeCheckBoxes(this);
            AppHelpers.RecalculateShownPeAndYAxis(this);
            this.m_Graph.Refresh();
        }

        private void OnGraphAndLabelsChanged(object sender, System.EventArgs e)
        {
            AppHelpers.ApplyAnalyzeCheckBoxes(this);
            AppHelpers.RecalculateShownPeAndYAxis(this);
            this.m_Graph.Refresh();
            AppHelpers.AlignAxisLabelsToGraph(this);
        }

        /// <summary>
        /// Each layout handler from here down does the same thing. It realigns the axis labels to
        /// the graph's new bounds, then repaints the graph and both axis-label picture boxes so
        /// they match.
        /// </summary>
        private void OnFormLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnGraphLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnPlotLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnAxisLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnChartLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnMainLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnStatusLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnToolbarLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnSidebarLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnTabLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnPanelLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        private void OnViewLayoutUpdated(object sender, LayoutEventArgs e)
        {
            AppHelpers.AlignAxisLabelsToGraph(this);
            this.m_Graph.Refresh();
            this.pbXAxisLabel.Refresh();
            this.pbYAxisLabel.Refresh();
        }

        /// <summary>
        /// startIndex -1 means all cycles. Otherwise endIndex holds the single-bit mask 1 &lt;&lt;
        /// startIndex; for example, startIndex 2 gives endIndex 4 and the label "Cycle 3 Visible".
        /// </summary>
        private void OnNextCycleClick(object sender, System.EventArgs e)
        {
            this.startIndex++;
            bool returnValue;
            // C# masks int shift counts to five bits, so 1 << 32 would give 1. From 32 on,
            // endIndex keeps its last value while the label keeps counting.
            if (returnValue = this.startIndex < 32)
            {
                this.endIndex = 1 << this.startIndex;
            }
            this.lblMatchCycles.Text = "Cycle " + Conversions.ToString(this.startIndex + 1) + " Visible";
            this.btnOffsetMinus.Enabled = true;
            this.m_Graph.Refresh();
        }

        /// <summary>
        /// Stepping back from cycle 1 (startIndex 0) gives -1, which means all cycles. A further
        /// click gives -2, which is clamped back to -1. Both indexes are set to -1 and the minus
        /// button is disabled.
        /// </summary>
        private void OnPreviousCycleClick(object sender, System.EventArgs e)
        {
            this.startIndex--;
            bool returnValue;
            if (returnValue = this.startIndex < 0)
            {
                this.startIndex = -1;
                this.endIndex = -1;
                this.btnOffsetMinus.Enabled = false;
                this.lblMatchCycles.Text = "All Cycles Visible";
            }
            else
            {
                this.endIndex = 1 << this.startIndex;
                this.lblMatchCycles.Text = "Cycle " + Conversions.ToString(this.startIndex + 1) + " Visible";
            }
            this.m_Graph.Refresh();
        }

        private void OnEnterKeyPressed(object sender, KeyPressEventArgs e)
        {
            bool returnValue;
            // Only a carriage return (Enter) is handled. Setting Handled stops the control from
            // processing the character itself before focus moves on.
            if (returnValue = e.KeyChar == '\r')
            {
                e.Handled = true;
                this.MoveToNextControl(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        private void OnSubFrameSizeChanged(object sender, System.EventArgs e)
        {
            // The setting is saved before it is applied to the camera, and is stored as the index
            // formatted with the "0" pattern.
            Interaction.SaveSetting("PEMProV3", "Settings", "CCDSubFrameSize", ApplicationState.FormatValue(this.cbxSubFrame.SelectedIndex, "0"));
            AppHelpers.ApplyCameraSubFrame(this);
        }

        private void OnBinningChanged(object sender, System.EventArgs e)
        {
            // Binning follows the same order as the sub-frame setting: save the index, then apply
            // it to the camera.
            Interaction.SaveSetting("PEMProV3", "Settings", "CCDBinning", ApplicationState.FormatValue(this.cbxBinning.SelectedIndex, "0"));
            AppHelpers.ApplyCameraBinning(this);
        }

        private void OnRedrawButtonClick(object sender, System.EventArgs e)
        {
            // Rebuilds the PEC curve from the current data.
            AppHelpers.CreatePecCurve(this);
        }

        private void CountdownTimer_Tick(object sender, System.EventArgs e)
        {
            // Each tick takes one second off the playback countdown; there is no lower bound here.
            this.playbackSecondsLeft -= 1.0;
            AppHelpers.ShowPlaybackCountdown(this);
        }

        /// <summary>
        /// EndInvoke returns the value of the asynchronous call or rethrows its exception. A result
        /// of -1 is reported as "Error" and any other value as "OK". An exception becomes "ERROR:"
        /// plus its message with code -2, so the caller can tell an exception apart from a -1
        /// result.
        /// </summary>
        public void OnStatusOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueE.EndInvoke(asyncResult);
                this.ReportStatus(Conversions.ToString(Interaction.IIf(result == -1, "Error", "OK")), result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportStatus(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// On a worker thread, BeginInvoke queues method_60 on the UI thread and returns at once,
        /// so the caller does not wait for the display. On the UI thread it is called directly.
        /// </summary>
        public void ReportStatus(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                StatusCallback method = new StatusCallback(this.method_60);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.method_60(message, code);
            }
        }

        /// <summary>
        /// Unlike the status callback, every returned value is reported as "OK", including -1. Only
        /// an exception gives the "ERROR:" message and code -2.
        /// </summary>
        public void OnSecondaryOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueG.EndInvoke(asyncResult);
                this.ReportResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Passes the result to method_64, using the same thread marshaling as ReportStatus.
        /// </summary>
        public void ReportResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                ResultCallback method = new ResultCallback(this.method_64);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.method_64(message, code);
            }
        }

        /// <summary>
        /// Ends the asynchronous mount call started through getIntValueA and passes its integer
        /// result, or -2 on an exception, to ReportMountResult.
        /// </summary>
        public void OnMountOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueA.EndInvoke(asyncResult);
                this.ReportMountResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportMountResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Delivers the mount outcome to MountConnectCompleted on the UI thread, queued rather than
        /// waited for when called from another thread.
        /// </summary>
        public void ReportMountResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                MountResultCallback method = new MountResultCallback(this.MountConnectCompleted);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.MountConnectCompleted(message, code);
            }
        }

        /// <summary>
        /// Ends the call started through getIntValueB and reports "OK" with its result, or the
        /// exception message with -2.
        /// </summary>
        public void OnGuideOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueB.EndInvoke(asyncResult);
                this.ReportGuideResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportGuideResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Passes the guide outcome to method_72 on the UI thread.
        /// </summary>
        public void ReportGuideResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                GuideResultCallback method = new GuideResultCallback(this.method_72);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.method_72(message, code);
            }
        }

        /// <summary>
        /// Ends the call started through getIntValueD. Any returned value counts as "OK".
        /// </summary>
        public void OnCameraOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueD.EndInvoke(asyncResult);
                this.ReportCameraResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // A camera host connected through Invoke throws its cause wrapped.
                string message = "ERROR:" + (ex.InnerException ?? ex).Message;
                this.ReportCameraResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Delivers the camera outcome to CameraConnectCompleted, queued with BeginInvoke when
        /// called from another thread.
        /// </summary>
        public void ReportCameraResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                CameraResultCallback method = new CameraResultCallback(this.CameraConnectCompleted);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.CameraConnectCompleted(message, code);
            }
        }

        /// <summary>
        /// Ends the call started through getIntValueF and reports its result, or -2 with the
        /// exception message.
        /// </summary>
        public void OnFocusOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueF.EndInvoke(asyncResult);
                this.ReportFocusResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportFocusResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Passes the focus outcome to method_80 on the UI thread.
        /// </summary>
        public void ReportFocusResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                FocusResultCallback method = new FocusResultCallback(this.method_80);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.method_80(message, code);
            }
        }

        /// <summary>
        /// Ends the call started through getIntValueC and reports "OK" with its result, or the
        /// exception message with -2.
        /// </summary>
        public void OnCalibrationOperationCompleted(IAsyncResult asyncResult)
        {
            try
            {
                int result = this.getIntValueC.EndInvoke(asyncResult);
                this.ReportCalibrationResult("OK", result);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string message = "ERROR:" + ex.Message;
                this.ReportCalibrationResult(message, -2);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Passes the calibration outcome to method_84 on the UI thread.
        /// </summary>
        public void ReportCalibrationResult(string message, int code)
        {
            bool returnValue;
            if (returnValue = this.InvokeRequired)
            {
                CalibrationResultCallback method = new CalibrationResultCallback(this.method_84);
                object[] args = new object[]{message, code};
                this.BeginInvoke(method, args);
            }
            else
            {
                this.method_84(message, code);
            }
        }

        private void OnUseAutoguiderPortChanged(object sender, System.EventArgs e)
        {
            // The checkbox state is saved before anything else, whether or not the later check
            // runs.
            Interaction.SaveSetting("PEMProV3", "Settings", "UseAutoguiderPort", Conversions.ToString(this.chkUseAutoguiderPort.Checked));
            bool returnValue;
            // Uses the non-short-circuit operator, so all three parts are always evaluated. The
            // action runs only when settings are loaded, the camera button no longer reads
            // "Connect Camera", and the box is checked.
            if (returnValue = this.settingsLoaded & Operators.CompareString(this.btnCameraConnect.Text, "Connect Camera", false) != 0 & this.chkUseAutoguiderPort.Checked)
            {
                AppHelpers.CheckCameraCanPulseGuide(this);
            }
            // Runs on every change, including while settings load, so the autoguider axis controls
            // always follow the checkbox.
            AppHelpers.EnableAutoGuiderAxis(this);
        }

        private void OnGraphRefreshClick(object sender, System.EventArgs e)
        {
            // Uses RecalculateShownPe rather than the Y-axis variant, so the Y axis is not
            // recomputed on a plain refresh.
            AppHelpers.RecalculateShownPe(this);
            this.m_Graph.Refresh();
        }

        private void OnMinStarBrightnessValidating(object sender, CancelEventArgs e)
        {
            bool returnValue;
            // Equal values pass. Setting Cancel keeps focus on the control until the minimum is no
            // larger than the maximum, and an empty error string clears the error icon.
            if (returnValue = this.nudMinStarBrightness.Value > this.nudMaxStarBrightness.Value)
            {
                this.ErrorProvider1.SetError(this.nudMinStarBrightness, "Minimum brightness cannot be set less than Maximum!");
                e.Cancel = true;
            }
            else
            {
                this.ErrorProvider1.SetError(this.nudMinStarBrightness, "");
            }
        }

        private void OnMaxStarBrightnessValidating(object sender, CancelEventArgs e)
        {
            bool returnValue;
            // Mirrors the minimum check. Equal values pass, and Cancel holds focus on this control
            // while the maximum is below the minimum.
            if (returnValue = this.nudMaxStarBrightness.Value < this.nudMinStarBrightness.Value)
            {
                this.ErrorProvider1.SetError(this.nudMaxStarBrightness, "Maximum brightness cannot be set greater than Minimum!");
                e.Cancel = true;
            }
            else
            {
                this.ErrorProvider1.SetError(this.nudMaxStarBrightness, "");
            }
        }

        /// <summary>
        /// The timer keeps ticking and does nothing until settings have loaded. It is then stopped
        /// before the check, so the check runs only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization)]
        private void OnRevokedCheckTimerTick(object sender, System.EventArgs e)
        {
            bool returnValue;
            if (returnValue = this.settingsLoaded)
            {
                this.tmrRevoked2.Stop();
                try
                {
                    // The call is late-bound on ApplicationState.object_0 and its result is
                    // converted to a string for the comparison below.
                    string text = Conversions.ToString(NewLateBinding.LateGet(ApplicationState.object_0, null, "InitCentroidEngine", new object[0], null, null, null));
                    bool revoked = AppHelpers.smethod_1135() == 1 || Operators.CompareString(text, "4135257073", false) == 0;
                    // When either condition holds, pages, wizards and menus are disabled or hidden
                    // and three numeric fields are forced to fixed values.
                    if (revoked)
                    {
                        this.wizPoleAlign.Enabled = false;
                        this.btnStartMosaic.Visible = false;
                        this.btnBacklashStart.Visible = false;
                        this.btnMosaicSingleImage.Visible = false;
                        this.AnalyzePage.Enabled = false;
                        this.ProgramPage.Enabled = false;
                        this.FftPage.Enabled = false;
                        this.RefinePage.Enabled = false;
                        this.nudMinStarBrightness.Value = 1;
                        this.nudMaxStarBrightness.Value = 1;
                        this.nudImageScale.Value = 0.01;
                        this.mnuWizards.Visible = false;
                        this.mnuTools.Visible = false;
                        this.MenuItem2.Enabled = false;
                        this.MenuItem4.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during the check ends the application through
                    // ProjectData.EndApp.
                    ProjectData.SetProjectError(ex);
                    ProjectData.EndApp();
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void OnWizardButtonClick(object sender, System.EventArgs e)
        {
            // Forwards the click to SaveImageScale with the same sender and arguments.
            this.SaveImageScale(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void OnRefineButtonClick(object sender, System.EventArgs e)
        {
            this.ShowRefinePage(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void OnFftButtonClick(object sender, System.EventArgs e)
        {
            // This button's click is forwarded to SaveExposureDelay.
            this.SaveExposureDelay(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void OnBacklashButtonClick(object sender, System.EventArgs e)
        {
            this.ShowBacklashPage(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void OnAnalyzeWormPeriodChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The worm-period value is stored in defaultFocalLength. The shown PE and Y axis
                // are recalculated, then the graph and the X-axis label repaint.
                this.defaultFocalLength = this.nudAnalyzeWormPeriod.Value;
                AppHelpers.RecalculateShownPeAndYAxis(this);
                this.m_Graph.Refresh();
                this.pbXAxisLabel.Refresh();
            }
            catch (Exception ex)
            {
                // The message box shows fixed text and not the exception's message.
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error changing AnalyzeWormNumericUpDown", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        private void OnAnalyzeImageScaleChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The same control value goes into both gainFactor and scaleFactor before the
                // shown PE is recalculated.
                this.gainFactor = this.nudAnalyzeImageScale.Value;
                this.scaleFactor = this.nudAnalyzeImageScale.Value;
                AppHelpers.RecalculateShownPeAndYAxis(this);
                this.m_Graph.Refresh();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error changing AnalyzeImageScaleNumericUpDown", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        private void OnAnalyzeWormPeriodForward(object sender, System.EventArgs e)
        {
            // Forwards to the changed handler, so both events share its recalculation and its
            // error box.
            this.OnAnalyzeWormPeriodChanged(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void OnAnalyzeImageScaleForward(object sender, System.EventArgs e)
        {
            this.OnAnalyzeImageScaleChanged(RuntimeHelpers.GetObjectValue(sender), e);
        }

        /// <summary>
        /// Keys use zero-based suffixes while the controls are numbered from one; for example,
        /// Pulse2's duration is saved as "Duration1". Decimal ToString formats with the current
        /// culture, so a value of 1.5 may be stored as "1,5".
        /// </summary>
        internal void SavePulseTestSettings()
        {
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Loop", Conversions.ToString(this.PulseTestLoopContinouslyCheckBox.Checked));
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Checked0", Conversions.ToString(this.Pulse1EnableCheckBox.Checked));
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Checked1", Conversions.ToString(this.Pulse2EnableCheckBox.Checked));
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Checked2", Conversions.ToString(this.Pulse3EnableCheckBox.Checked));
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Duration0", this.Pulse1DurationNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Interval0", this.Pulse1IntervalNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Count0", this.Pulse1CountNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Duration1", this.Pulse2DurationNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Interval1", this.Pulse2IntervalNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Count1", this.Pulse2CountNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Duration2", this.Pulse3DurationNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Interval2", this.Pulse3IntervalNumericUpDown.Value.ToString());
            Interaction.SaveSetting("PEMProV3", "PulseTest", "Count2", this.Pulse3CountNumericUpDown.Value.ToString());
        }

        private void OnStartTestPulsesClick(object sender, System.EventArgs e)
        {
            bool returnValue;
            // The button's text sets the direction: the exact text "Start Test Pulses" starts the
            // pulses and any other text stops them.
            if (returnValue = Operators.CompareString(this.StartTestPulsesButton.Text, "Start Test Pulses", false) == 0)
            {
                AppHelpers.SetTestPulsesRunning(true, this);
            }
            else
            {
                AppHelpers.SetTestPulsesRunning(false, this);
            }
        }

        private void OnPulseTestMoveTypeChanged(object sender, System.EventArgs e)
        {
            try
            {
                // With no selection, SelectedIndex is -1 and Items[-1] throws. The catch swallows
                // it, so nothing is saved and deviceName keeps its previous value.
                this.deviceName = this.PulseTestMoveComboBox.Items[this.PulseTestMoveComboBox.SelectedIndex].ToString();
                Interaction.SaveSetting("PEMProV3", "PulseTest", "MoveType", this.deviceName);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void OnFromMountClick(object sender, System.EventArgs e)
        {
            bool returnValue;
            // The button toggles on its text. "From Mount" starts a read and any other text stops
            // one.
            if (returnValue = (Operators.CompareString(this.btnApFromMount.Text, "From Mount", false) == 0))
            {
                this.btnApFromMount.Text = "Stop Reading";
                // The format inserts two line breaks, leaving a blank line between "Please
                // wait..." and "Reading from mount.".
                AppHelpers.ShowWaitNotice(string.Format("Please wait...{0}{1}Reading from mount.", "\r\n", "\r\n"));
                this.btnApToMount.Enabled = false;
                this.btnApToFile1.Enabled = false;
                this.lvwApPec.Items.Clear();
                this.calibrationData.SouthernHemisphere = this.chkSouthernHemisphere.Checked;
                this.calibrationData.Mount = this.cameraState;
                // The progress handler is attached before the thread starts, so no early progress
                // report is lost.
                this.calibrationData.PercentComplete += new ns9.CalibrationData.PercentCompleteHandler(this.ReportMountReadProgress);
                // ReadApTableFromMount runs on a separate thread, so the UI stays responsive and
                // the stop branch can still be clicked.
                Thread thread = new Thread(new ThreadStart(this.ReadApTableFromMount));
                thread.Start();
            }
            else
            {
                // Stopping sets the abort flag for the running read and removes the progress
                // handler. Removal with a new delegate works because delegates with the same
                // target and method compare equal, and any failure there is swallowed.
                this.calibrationData.AbortOperation = true;
                this.baudRate = 970;
                try
                {
                    this.calibrationData.PercentComplete -= new ns9.CalibrationData.PercentCompleteHandler(this.ReportMountReadProgress);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void ReportMountReadProgress(int percent)
        {
            // Invoke is synchronous, so the worker thread waits until the UI has shown each
            // percentage before it continues.
            if (this.InvokeRequired)
            {
                PercentProgressHandler method = new PercentProgressHandler(this.ReportMountReadProgress);
                object[] args = new object[]{percent};
                this.Invoke(method, args);
            }
            else
            {
                this.m_Graph.Refresh();
                // The percent is added after a trailing space; for example, 45 shows "Reading from
                // mount. 45%". DoEvents then pumps pending messages so the notice and graph
                // repaint while reading continues.
                AppHelpers.ShowWaitNotice(string.Format("Please wait...{0}{1}Reading from mount. ", "\r\n", "\r\n") + percent.ToString() + "%");
                Application.DoEvents();
            }
        }
    }
}
