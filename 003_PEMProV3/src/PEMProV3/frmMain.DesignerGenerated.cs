using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ns11;
using AppState;
using PecSyncWizards;
using ns7;
using ns18;
using ResourceAccessors;
using ns28;
using ns21;
using ns10;
using ns1;
using App.Interop;
using App.Gui;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        private void SendPecDataClick(object sender, EventArgs e)
        {
            if (mountInfo != null)
            {
                // Sending needs a mountInfo; without one the user is shown a message and nothing
                // is sent.
                AppHelpers.ClearMountCurve(mountInfo, frameRetries);
                RefreshEqmodPecTable();
                m_Graph.Refresh();
            }
            else AppHelpers.ShowMsgBox(this, "Mount not connected or no PEC data loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
        }

        private void PlaceholderHandler1(object sender, EventArgs e)
        {
        }

        private void InitializeAppState(object sender, EventArgs e)
        {
            AppHelpers.ShowEqmodMountInfo(this);
        }

        private void SyncEqmodCurveSelection(object sender, EventArgs e)
        {
            // Keeps the active-curve choice the same as the viewed curve.
            cbxEqModActiveCurve.SelectedIndex = cbxEqmodViewPEData.SelectedIndex;
            m_Graph.Refresh();
        }

        private void RefreshGraphOnEvent(object sender, EventArgs e)
        {
            m_Graph.Refresh();
        }

        /// <summary>
        /// isDitherReady acts as a reentry flag: a tick that comes while a refresh is running does
        /// nothing, and the flag is cleared again once the redraw finishes.
        /// </summary>
        private void TimerUpdateEqmodTick(object sender, EventArgs e)
        {
            if (!isDitherReady)
            {
                isDitherReady = true;
                // Stopping the timer makes this a single delayed redraw; whatever changed must
                // restart it.
                tmrUpdateEqmodPEC.Stop();
                m_Graph.Refresh();
                isDitherReady = false;
            }
        }

        private void ResetEqmodCurveClick(object sender, EventArgs e)
        {
            // Makes the third curve active, clears the selected PEC field, then runs the refresh
            // steps in this order.
            cbxEqModActiveCurve.SelectedIndex = 2;
            mountInfo[MountInfo.PecField.CreatedCurve] = 0;
            AppHelpers.CopyCreatedCurveToEqmod(this);
            AppHelpers.SetEqmodPecButtonsEnabled(this, true);
            AppHelpers.RefreshEqmodActiveCurve(this);
        }

        private void AutomaticStopCheckChanged(object sender, EventArgs e)
        {
            nudAutomaticStop.Enabled = chkEnableAutomaticStop.Checked;
        }

        private void ClearSelectedPecValue(object sender, EventArgs e)
        {
            if (mountInfo != null)
            {
                try
                {
                    mountInfo[(MountInfo.PecField)frameRetries] = 0;
                    AppHelpers.RefreshEqmodActiveCurve(this);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void DecreasePecPhase(object sender, EventArgs e)
        {
            if (mountInfo != null)
            {
                try
                {
                    MountInfo obj = mountInfo;
                    // The phase step comes from the numeric control and is rounded to the nearest
                    // integer; for example 10 minus 2.6 gives 7.4, stored as 7. Errors from the
                    // field write are swallowed.
                    obj[(MountInfo.PecField)frameRetries] = (int)Math.Round(obj[(MountInfo.PecField)frameRetries] - nudEqmodPhaseDelta.Value);
                    AppHelpers.RefreshEqmodActiveCurve(this);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void IncreasePecPhase(object sender, EventArgs e)
        {
            if (mountInfo != null)
            {
                try
                {
                    MountInfo obj = mountInfo;
                    obj[(MountInfo.PecField)frameRetries] = (int)Math.Round(obj[(MountInfo.PecField)frameRetries] + nudEqmodPhaseDelta.Value);
                    AppHelpers.RefreshEqmodActiveCurve(this);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void RefreshGraphOnChange(object sender, EventArgs e)
        {
            m_Graph.Refresh();
        }

        private void SelectFirstEqmodCurve(object sender, EventArgs e)
        {
            cbxEqModActiveCurve.SelectedIndex = 0;
            m_Graph.Refresh();
        }

        private void SelectSecondEqmodCurve(object sender, EventArgs e)
        {
            cbxEqModActiveCurve.SelectedIndex = 1;
            m_Graph.Refresh();
        }

        private void SelectThirdEqmodCurve(object sender, EventArgs e)
        {
            cbxEqModActiveCurve.SelectedIndex = 2;
            m_Graph.Refresh();
        }

        private void SelectFourthEqmodCurve(object sender, EventArgs e)
        {
            cbxEqModActiveCurve.SelectedIndex = 3;
            m_Graph.Refresh();
        }

        /// <summary>
        /// isTraceVisible is held true while the controls are reset, so each control change does
        /// not act on its own, and is cleared before the single redraw at the end.
        /// </summary>
        private void ResetEqmodDisplayDefaults(object sender, EventArgs e)
        {
            isTraceVisible = true;
            cbxEqmodFilePenStyle.SelectedIndex = 0;
            cbxEqmodMountPenStyle.SelectedIndex = 0;
            cbxEqmodPEMProPenStyle.SelectedIndex = 0;
            cbxEqmodRefinementPenStyle.SelectedIndex = 0;
            sldEqmodFilePenWeight.Value = 1;
            sldEqmodMountPenWeight.Value = 1;
            sldEqmodPEMProPenWeight.Value = 1;
            sldEqmodRefinementPenWeight.Value = 1;
            cpEqmodRefinement.SelectedColor = Color.Magenta;
            cpEqmodFile.SelectedColor = Color.Green;
            cpEqmodMount.SelectedColor = Color.DarkRed;
            cpEqmodPEMPro.SelectedColor = Color.Blue;
            sldEqmodNonSelectedFader.Value = 50;
            isTraceVisible = false;
            m_Graph.Refresh();
        }

        private void ToggleOverlapWormCycles(object sender, EventArgs e)
        {
            // Toggling overlap changes the x axis, so the axis label is redrawn along with the
            // graph.
            mnuOverlapWormCycles.Checked = !mnuOverlapWormCycles.Checked;
            m_Graph.Refresh();
            pbXAxisLabel.Refresh();
            AppHelpers.SaveOverlapWormCycles(this);
        }

        private void PlaceholderHandler2(object sender, EventArgs e)
        {
        }

        private void EnableTrackingClick(object sender, EventArgs e)
        {
            AppHelpers.SetAllFundamentalsChecked(this, true);
        }

        private void DisableTrackingClick(object sender, EventArgs e)
        {
            AppHelpers.SetAllFundamentalsChecked(this, false);
        }

        private void FftTimeScaleChanged(object sender, EventArgs e)
        {
            trackingIndex = cbxFFTTimeScale.SelectedIndex;
            // Before settings are loaded the index is only stored, with no redraw.
            if (settingsLoaded) m_Graph.Refresh();
        }

        private void FftItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The FFT is recalculated only after settings load, while isConnecting is set and the
            // trace is not locked.
            if (settingsLoaded & !isTraceLocked & isConnecting) AppHelpers.UpdateSpectrumView(this);
        }

        private void RecalculateFftOnChange(object sender, EventArgs e)
        {
            if (settingsLoaded) AppHelpers.UpdateSpectrumView(this);
        }

        private void ZoomInClick(object sender, EventArgs e)
        {
            // Each zoom in doubles the scale factor; zoom out halves it, and the clamp below keeps
            // it from going under 1, for example 1 halved becomes 0 and is reset to 1.
            trackingRate *= 2;
            AppHelpers.UpdateFftScrollBar(this);
            AppHelpers.UpdateSpectrumView(this);
        }

        private void ZoomOutClick(object sender, EventArgs e)
        {
            trackingRate /= 2;
            if (trackingRate < 1) trackingRate = 1;
            AppHelpers.UpdateFftScrollBar(this);
            AppHelpers.UpdateSpectrumView(this);
        }

        private void ScrollFftGraph(object sender, ScrollEventArgs e)
        {
            AppHelpers.UpdateSpectrumView(this);
        }

        /// <summary>
        /// The button is disabled first and enabled only when at least one item is selected, so an
        /// empty selection leaves it off.
        /// </summary>
        private void UpdateShowFrequencyButton(object sender, EventArgs e)
        {
            btnFftShowSelectedFrequency.Enabled = false;
            System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);
            try
            {
                enumerator = lvwFftMountFundamentals.SelectedItems.GetEnumerator();
                ListViewItem listViewItem;
                if (enumerator.MoveNext())
                {
                    listViewItem = (ListViewItem)enumerator.Current;
                    btnFftShowSelectedFrequency.Enabled = true;
                }
            }
            finally
            {
                // The enumerator is disposed if it supports that, even when reading the selection
                // throws.
                if (enumerator is IDisposable) ((IDisposable)enumerator).Dispose();
            }
        }

        private void FftAnalyzeClick(object sender, EventArgs e)
        {
            if (settingsLoaded) AppHelpers.CalculateSpectrum(this);
        }

        private void FftAnalyzeRepeatClick(object sender, EventArgs e)
        {
            if (settingsLoaded) AppHelpers.CalculateSpectrum(this);
        }

        /// <summary>
        /// isTrackingImageShown keeps a tick from starting a second redraw inside one already
        /// running. The timer is stopped in either case, so each Start gives at most one redraw.
        /// </summary>
        private void GraphRefreshTimerTick(object sender, EventArgs e)
        {
            if (!isTrackingImageShown)
            {
                isTrackingImageShown = true;
                try
                {
                    m_Graph.Refresh();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
                // Reset after the catch so a failed redraw does not block later ones.
                isTrackingImageShown = false;
            }
            tmrGraphRefresh.Stop();
        }

        [MethodImpl(MethodImplOptions.NoOptimization)]
        private void RevocationCheckTick(object sender, EventArgs e)
        {
            tmrCheckForRevoke.Stop();
            if (AppHelpers.smethod_1135() == 1)
            {
                AppHelpers.smethod_242("XScale", "Exception 1");
                AppHelpers.smethod_724();
                ProjectData.EndApp();
            }
        }

        /// <summary>
        /// Exactly one FormClosing subscription follows the current instance; the setter unhooks
        /// the old form before storing the new one, so replacing or nulling the reference never
        /// leaves a stale handler behind.
        /// </summary>
        private frmOkCancel m_PulsarProgressForm
        {
            get => _m_PulsarProgressForm;
            // Synchronized locks on the form instance, so concurrent assignments cannot interleave
            // the unhook and rehook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is created on each set, but delegate equality compares target
                // and method, so the -= below still removes the handler added by an earlier set.
                FormClosingEventHandler obj = new FormClosingEventHandler(OnProgressFormClosing);
                var form = _m_PulsarProgressForm;
                if (form != null) form.FormClosing -= obj;
                _m_PulsarProgressForm = value;
                form = _m_PulsarProgressForm;
                if (form != null) form.FormClosing += obj;
            }
        }

        private void OnProgressFormClosing(object sender, FormClosingEventArgs e)
        {
            // Nulling through the property both drops the reference and unhooks this handler, so
            // later progress updates see null and skip the form.
            m_PulsarProgressForm = null;
            bool save = TopMost;
            // Setting TopMost on and back to its saved value leaves the setting unchanged while
            // bringing this window back to the front after the progress form goes away.
            TopMost = true;
            TopMost = save;
        }

        /// <summary>
        /// Does nothing when no progress form is open; a failure to update the label is swallowed
        /// so a download is never interrupted by the display.
        /// </summary>
        private void UpdateDownloadProgress(int percent)
        {
            if (m_PulsarProgressForm != null)
            {
                try
                {
                    m_PulsarProgressForm.lblMessage.Text = "Please wait... Downloading from Pulsar: " + Conversions.ToString(percent) + "%";
                    m_PulsarProgressForm.Refresh();
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void PlaceholderHandler3(object sender, EventArgs e)
        {
        }

        private void PlaceholderHandler4(object sender, EventArgs e)
        {
        }

        private void PlaceholderHandler5(object sender, EventArgs e)
        {
        }

        public string CustomCommandStrings
        {
            get
            {
                string customCommandStrings = logText;
                return customCommandStrings;
            }
        }

        /// <summary>
        /// Two event subscriptions are kept in step with the stored form: FormClosing and
        /// SendCommand are both removed from the old instance and both added to the new one.
        /// </summary>
        private frmCustomCommands m_frmBacklashCustomCommands
        {
            get => _m_frmBacklashCustomCommands;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FormClosingEventHandler obj = new FormClosingEventHandler(OnCustomCommandsFormClosing);
                frmCustomCommands.SendCommandHandler obj2 = new frmCustomCommands.SendCommandHandler(SendCustomCommand);
                var form = _m_frmBacklashCustomCommands;
                if (form != null)
                {
                    form.FormClosing -= obj;
                    form.SendCommand -= obj2;
                }
                _m_frmBacklashCustomCommands = value;
                form = _m_frmBacklashCustomCommands;
                if (form != null)
                {
                    form.FormClosing += obj;
                    form.SendCommand += obj2;
                }
            }
        }

        private void RunCustomCommandsAction(object sender, EventArgs e)
        {
            EditCustomCommands();
        }

        private void OnCustomCommandsFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Commands are sent only while cameraState is set; with it null the call is silently
        /// ignored. Errors are reported to the user instead of being thrown back into the dialog.
        /// </summary>
        private void SendCustomCommand(string command, bool flag)
        {
            try
            {
                if (cameraState != null)
                {
                    AppHelpers.SendCommandBlind(RuntimeHelpers.GetObjectValue(cameraState), command);
                    Console.WriteLine("Custom Command Sent: " + command);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception dne = ex;
                AppHelpers.ShowMsgBox(this, "Error sending command: " + dne.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Follows the same unhook-then-rehook rule as the other child-form properties, for the
        /// histogram's ClosingEvent and MarkersChangedEvent.
        /// </summary>
        private frmHistogram m_frmBacklashHistogram
        {
            get => _m_frmBacklashHistogram;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                frmHistogram.ClosingHandler obj = new frmHistogram.ClosingHandler(OnHistogramClosing);
                frmHistogram.MarkersChangedHandler obj2 = new frmHistogram.MarkersChangedHandler(OnHistogramMarkersChanged);
                var form = _m_frmBacklashHistogram;
                if (form != null)
                {
                    form.ClosingEvent -= obj;
                    form.MarkersChangedEvent -= obj2;
                }
                _m_frmBacklashHistogram = value;
                form = _m_frmBacklashHistogram;
                if (form != null)
                {
                    form.ClosingEvent += obj;
                    form.MarkersChangedEvent += obj2;
                }
            }
        }

        private void OnHistogramClosing()
        {
            try
            {
                // Clearing the reference first means the Checked change below finds no live
                // histogram to act on.
                m_frmBacklashHistogram = null;
                chkBacklashHistogram.Checked = false;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception dne = ex;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The markers are stored first and the refresh is only scheduled, so rapid marker drags
        /// are drawn by the timer rather than one redraw per change.
        /// </summary>
        private void OnHistogramMarkersChanged(double lowMarker, double highMarker)
        {
            backlashLow = lowMarker;
            backlashHigh = highMarker;
            tmrHistorySnapshotRefresh.Start();
        }

        private void OpenBacklashCommandsClick(object sender, EventArgs e)
        {
            // Assigning a new dialog through the property moves the event wiring off any previous
            // instance.
            m_frmBacklashCustomCommands = new frmCustomCommands();
            m_frmBacklashCustomCommands.MyParent = this;
            m_frmBacklashCustomCommands.DisableMountTrackingGroupBox = true;
            m_frmBacklashCustomCommands.CustomCommands = logText;
            m_frmBacklashCustomCommands.MountConnected = Conversions.ToBoolean(Interaction.IIf(cameraState != null, true, false));
            // Edits are kept only on OK; on Cancel logText and the stored commands stay unchanged.
            if (m_frmBacklashCustomCommands.ShowDialog() == DialogResult.OK)
            {
                logText = m_frmBacklashCustomCommands.CustomCommands;
                // The edited text is stored under the currently checked entry and then saved, so
                // the in-memory copy and the stored settings stay the same.
                productInfo.set_CustomCommands(productInfo.CheckedIndex, logText);
                AppHelpers.WriteMountProfiles(productInfo);
            }
        }

        private void PlaceholderHandler6(object sender, EventArgs e)
        {
        }

        private void OpenMoveCommandsClick(object sender, EventArgs e)
        {
            // Same flow as the backlash commands dialog, except here the move group is disabled
            // instead of the tracking group.
            m_frmBacklashCustomCommands = new frmCustomCommands();
            m_frmBacklashCustomCommands.MyParent = this;
            m_frmBacklashCustomCommands.DisableMoveGroupBox = true;
            m_frmBacklashCustomCommands.CustomCommands = logText;
            m_frmBacklashCustomCommands.MountConnected = Conversions.ToBoolean(Interaction.IIf(cameraState != null, true, false));
            if (m_frmBacklashCustomCommands.ShowDialog() == DialogResult.OK)
            {
                logText = m_frmBacklashCustomCommands.CustomCommands;
                productInfo.set_CustomCommands(productInfo.CheckedIndex, logText);
                AppHelpers.WriteMountProfiles(productInfo);
            }
        }

        private void PlaceholderHandler7(object sender, EventArgs e)
        {
        }

        private void PlaceholderHandler8(object sender, EventArgs e)
        {
        }

        private void UpdatePawExposureLabel(object sender, EventArgs e)
        {
            lblPawMaxExposure.Text = Conversions.ToString(Interaction.IIf(chkPawFixedDuration.Checked, "Exposure (secs)", "Max Exposure (secs)"));
        }

        private void PlaceholderHandler9(object sender, EventArgs e)
        {
        }

        private void CameraControlError(object sender, EventArgs e)
        {
            tmrRevoke.Stop();
            AppHelpers.smethod_33(true, this);
            Enabled = false;
            AppHelpers.ShowMsgBox(this, "There is a problem with Camera Control. PEMPro Error 21676 - Please post this issue to the BelveLix Help forum.", MsgBoxStyle.Critical | MsgBoxStyle.MsgBoxSetForeground, "PEMPro V3", 0);
        }

        /// <summary>
        /// TopMost is turned off so the chooser dialog can appear above this window, then restored
        /// even if the chooser fails.
        /// </summary>
        private void LoadAscomCameraSetting(object sender, EventArgs e)
        {
            bool save = TopMost;
            TopMost = false;
            try
            {
                // The saved camera id, empty if none, is passed to the chooser, and its result is
                // shown and saved back.
                string str = Interaction.GetSetting("PEMProV3", "Settings", "ASCOMCam", "");
                sessionName = AppHelpers.ChooseAscomCamera(this, str);
                lblASCOMCamera.Text = sessionName;
                Interaction.SaveSetting("PEMProV3", "Settings", "ASCOMCam", sessionName);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception dne = ex;
                ProjectData.ClearProjectError();
            }
            TopMost = save;
        }

        private void CheckAscomPlatform(object sender, EventArgs e)
        {
            // A one-shot check: the timer is stopped before the platform test so the warning is
            // never repeated.
            timerCheckASCOM.Stop();
            tmrRevoked2.Start();
            if (!AppHelpers.IsAscomPlatformCurrent(this))
            {
                string prompt = "Warning: ASCOM Platform 6.3 or later should be installed, but is not.";
                string title = "";
                AppHelpers.ShowTimedMessage(0, MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.MsgBoxSetForeground, 5000, this, prompt, 0, title, 0);
            }
        }

        private void SaveSouthernHemisphereFlip(object sender, EventArgs e)
        {
            // Not saved during loading, so filling in the controls cannot write back over stored
            // values.
            if (settingsLoaded) Interaction.SaveSetting("PEMProV3", "Settings", "CelestronSouthernHemisphereFlipIndex", Conversions.ToString(chkSouthernHemisphereFlip.Checked));
        }

        private void UpdatePecIndexText(object sender, EventArgs e)
        {
            // The index is read only once settings are loaded, the device exists and isSlewing is
            // set; read errors leave the text unchanged.
            if (settingsLoaded && deviceSettings != null && isSlewing)
            {
                try
                {
                    txtCelestronPecIndex.Text = Conversions.ToString(deviceSettings.PecIndex);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception dne = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Besides FormClosing, CycleListChangedEvent is tied to the current instance, so only the
        /// open picker can change the visible cycles.
        /// </summary>
        internal frmPickCycles _frmPickCycles
        {
            get => m_frmPickCycles;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FormClosingEventHandler obj = new FormClosingEventHandler(OnPickCyclesFormClosing);
                frmPickCycles.CycleListChangedHandler obj2 = new frmPickCycles.CycleListChangedHandler(OnCycleListChanged);
                frmPickCycles form = m_frmPickCycles;
                if (form != null)
                {
                    form.FormClosing -= obj;
                    form.CycleListChangedEvent -= obj2;
                }
                m_frmPickCycles = value;
                form = m_frmPickCycles;
                if (form != null)
                {
                    form.FormClosing += obj;
                    form.CycleListChangedEvent += obj2;
                }
            }
        }

        private void OnPickCyclesFormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the reference unhooks both events before the reset below runs.
            _frmPickCycles = null;
            // The cycle filter is reset only if it was on; startIndex and endIndex of -1 together
            // with the label mean all cycles are shown.
            if (chkSelectCycles.Checked)
            {
                chkSelectCycles.Checked = false;
                startIndex = -1;
                endIndex = -1;
                lblMatchCycles.Text = "All Cycles Visible";
                m_Graph.Refresh();
            }
        }

        private void OnCycleListChanged(int cycleMask)
        {
            Console.WriteLine("Cycle Mask=" + Conversions.ToString(cycleMask));
            // The mask value is stored directly and a redraw uses it at once.
            endIndex = cycleMask;
            m_Graph.Refresh();
        }

        private void MouseDownGraph(object sender, MouseEventArgs e)
        {
            // The press position and the current min and max values are recorded for the matching
            // mouse-up, which passes the release position and button on.
            isDraggingGraph = true;
            dragStartY = e.Y;
            dragStartMin = minValue;
            dragStartMax = maxValue;
            m_Graph.Refresh();
        }

        private void MouseUpGraph(object sender, MouseEventArgs e)
        {
            isDraggingGraph = false;
            MouseButtons button = e.Button;
            AppHelpers.ApplyGraphDrag(e.Y, this, button);
        }

        /// <summary>
        /// Requesting visibility goes through MakeVisible rather than Show.
        /// </summary>
        private void ShowDataPopupClick(object sender, EventArgs e)
        {
            // Only one popup is created; later clicks reuse it until OnDataPopupClosing clears the
            // field.
            if (_dataPopup == null)
            {
                _dataPopup = new frmPopupData();
                _dataPopup.Columns = 4;
                _dataPopup.FirstColumnColorWidth = defaultDayOfMonth;
                _dataPopup.ExtraHeight = 5;
                _dataPopup.ExtraWidth = 30;
                _dataPopup.Visible = false;
                _dataPopup.TopMost = true;
            }
            _dataPopup.MakeVisible = true;
        }

        private void OnDataPopupClosing(object sender, FormClosingEventArgs e)
        {
            _dataPopup = null;
        }

        private void DataPopupTimerTick(object sender, EventArgs e)
        {
            tmrShowData.Stop();
            ShowNearestSampleValues();
        }

        private void ToggleMouseOverValues(object sender, EventArgs e)
        {
            mnuMouseOverShowsValues.Checked = !mnuMouseOverShowsValues.Checked;
            isStatsShown = mnuMouseOverShowsValues.Checked;
            Interaction.SaveSetting("PEMProV3", "Settings", "MouseOverShowsValues", Conversions.ToString(mnuMouseOverShowsValues.Checked));
        }

        private void ConnectServerClick(object sender, EventArgs e)
        {
            try
            {
                CalibrationSource source = mountSettings;
                // With no configured source, a default on localhost port 59590 is used.
                if (source == null) source = new CalibrationSource(59590, "localhost");
                source.CheckCameraConnected();
                source.ShowOptionsDialog();
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                AppHelpers.WriteLogEntry(ApplicationState.class42_0, "SGPro Config", string.Format("Error in setup dialog: {0}", ex2.Message));
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Ties IsPHD2Connected to the current helper window so it can ask whether a PHD2 camera is
        /// present.
        /// </summary>
        private frmPHD2Helper _frmPhd2Helper
        {
            get => m_frmPhd2Helper;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FormClosingEventHandler obj = new FormClosingEventHandler(OnPhd2HelperClosing);
                frmPHD2Helper.IsPhd2ConnectedHandler obj2 = new frmPHD2Helper.IsPhd2ConnectedHandler(GetPhd2Connected);
                var form = m_frmPhd2Helper;
                if (form != null)
                {
                    form.FormClosing -= obj;
                    form.IsPHD2Connected -= obj2;
                }
                m_frmPhd2Helper = value;
                form = m_frmPhd2Helper;
                if (form != null)
                {
                    form.FormClosing += obj;
                    form.IsPHD2Connected += obj2;
                }
            }
        }

        private void ShowPhd2HelperClick(object sender, EventArgs e)
        {
            // Opens the helper only when the box is checked and none is open, so repeated clicks
            // never create a second window.
            if (chkShowPHD2HelperWindow.Checked && _frmPhd2Helper == null)
            {
                _frmPhd2Helper = new frmPHD2Helper();
                _frmPhd2Helper.Show();
            }
        }

        private void OnPhd2HelperClosing(object sender, FormClosingEventArgs e)
        {
            _frmPhd2Helper = null;
            // Unchecking keeps the checkbox in step with the closed window, and because the field
            // is already null a later check opens a fresh one.
            chkShowPHD2HelperWindow.Checked = false;
        }

        /// <summary>
        /// Each guide step is written to the console and then passed on with the local time it was
        /// received; an exception is logged and never escapes the event.
        /// </summary>
        private void OnGuiderEvent(global::OblaTra.PHD2.EventMonitoring.GuideStep guideStep)
        {
            global::System.Console.WriteLine(string.Format("Got Guider event:: Frame={0},{1},{2},{3}", new object[]
            {
                guideStep.Frame,
                guideStep.Time,
                guideStep.dx,
                guideStep.dy
            }));
            try
            {
                string text = "PHD2_GuiderEvent";
                System.DateTime time = global::System.DateTime.Now;
                AppHelpers.KeepGuideStep(time, this, guideStep, text);
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                global::System.Console.WriteLine(string.Format("m_Phd2Cam_GuiderEvent -- Exception: {0}", ex2.Message));
                ProjectData.ClearProjectError();
            }
        }

        private void LoadImageScaleFromPhd2(object sender, System.EventArgs e)
        {
            try
            {
                // 1.0 is overwritten right away; if reading ImageScale throws, the control keeps
                // its old value.
                double imageScale = 1.0;
                imageScale = this.Phd2Camera.ImageScale;
                this.nudImageScale.Value = imageScale;
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void PlaceholderHandler10(object sender, System.EventArgs e)
        {
            // tmrCheckPark: shows whether the mount is parked.
            try
            {
                bool parked = cameraState != null && Conversions.ToBoolean(NewLateBinding.LateGet(cameraState, null, "AtPark", new object[0], null, null, null));
                btnParkMount.Text = parked ? "Parked" : "Park Mount";
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void RunCustomCommandsAlt(object sender, System.EventArgs e)
        {
            EditCustomCommands();
        }

        private void PlaceholderHandler11(object sender, System.EventArgs e)
        {
        }

        private void RefreshYAxisLabel(object sender, System.EventArgs e)
        {
            pbYAxisLabel.Refresh();
        }

        private void RefreshXAxisLabel(object sender, System.EventArgs e)
        {
            pbXAxisLabel.Refresh();
        }

        private void PlaceholderHandler12(object sender, System.EventArgs e)
        {
        }

        private void PlaceholderHandler13(object sender, System.EventArgs e)
        {
        }

        // Timer1, Timer2, Timer4 and BackgroundWorker1: nothing in the program starts them or
        // shows what they are for, so their handlers stay empty like the placeholders above.
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
        }

        private void Timer2_Tick(object sender, System.EventArgs e)
        {
        }

        private void OnStopTimerTick(object sender, System.EventArgs e)
        {
        }

        private void OnWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void OnWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        private void RefreshPaAltDriftPanel(object sender, System.EventArgs e)
        {
            pbPaAltDrift.Refresh();
        }

        private void RefreshPawAdjustAzPanel(object sender, System.EventArgs e)
        {
            pbPawAdjustAz.Refresh();
        }

        /// <summary>
        /// Connected means only that a Phd2Camera object exists, not that it has been checked to be
        /// reachable.
        /// </summary>
        private void GetPhd2Connected(ref bool isConnected)
        {
            isConnected = Phd2Camera != null;
        }

        internal frm3DSpectrum _frm3DSpectrum
        {
            get => m_frm3DSpectrum;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FormClosingEventHandler obj = new FormClosingEventHandler(On3DSpectrumClosing);
                var form = m_frm3DSpectrum;
                if (form != null) form.FormClosing -= obj;
                m_frm3DSpectrum = value;
                form = m_frm3DSpectrum;
                if (form != null) form.FormClosing += obj;
            }
        }

        private void Show3DSpectrumClick(object sender, EventArgs e)
        {
            AppHelpers.Show3DSpectrum(this);
        }

        private void On3DSpectrumClosing(object sender, FormClosingEventArgs e)
        {
            _frm3DSpectrum = null;
        }

        private void WormCycleMultipleChanged(object sender, EventArgs e)
        {
            // Stored as decimal before the FFT and the graph are redrawn, so both use the new
            // multiple.
            scaleDecimal = new decimal(nudWormCycleMultiple.Value);
            AppHelpers.UpdateSpectrumView(this);
            m_Graph.Refresh();
            pbXAxisLabel.Refresh();
        }

        private frmLogZipper _frmLogZipper
        {
            get => m_frmLogZipper;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FormClosingEventHandler obj = new FormClosingEventHandler(OnLogZipperClosing);
                var form = m_frmLogZipper;
                if (form != null) form.FormClosing -= obj;
                m_frmLogZipper = value;
                form = m_frmLogZipper;
                if (form != null) form.FormClosing += obj;
            }
        }

        private void LaunchLogZipperClick(object sender, EventArgs e)
        {
            // The helper is expected under the ProgramFiles folder; a failed start is shown with
            // the full path tried.
            string environmentVariable = Environment.GetEnvironmentVariable("ProgramFiles");
            string text = environmentVariable + "\\BelveLix\\PEMPro V3\\PEMProLogZipper.exe";
            // Without the installed helper, the program's own Log Zipper window opens.
            if (!System.IO.File.Exists(text))
            {
                if (_frmLogZipper == null)
                {
                    _frmLogZipper = new frmLogZipper();
                    _frmLogZipper.Show(this);
                }
                _frmLogZipper.Activate();
                return;
            }
            try
            {
                Process.Start(text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception dne = ex;
                AppHelpers.ShowMsgBox(this, string.Format("Failed to start {0}: {1}", text, dne.Message), MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
        }

        private void OnLogZipperClosing(object sender, FormClosingEventArgs e)
        {
            _frmLogZipper = null;
        }

        private void OpenWorkFolderClick(object sender, EventArgs e)
        {
            AppHelpers.OpenFolder(txtWorkFolder.Text);
        }

        private void CurveOperationChanged(object sender, EventArgs e)
        {
            lastExitCode = cbxPeCurveOperation.SelectedIndex;
        }

        /// <summary>
        /// The button stays disabled while the background search runs, and the chosen operation is
        /// recorded before the worker starts.
        /// </summary>
        private void StartFindMinRmsClick(object sender, EventArgs e)
        {
            btnRefineFindMinGreenRMS.Enabled = false;
            lastExitCode = cbxPeCurveOperation.SelectedIndex;
            // RunWorkerAsync throws if the worker is already busy, and disabling the button above
            // prevents a second start.
            bgwFindMinRMS.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the UI thread, so the offset textbox can be updated directly from the first
        /// calibration frame.
        /// </summary>
        private void OnFindMinRmsProgress(object sender, ProgressChangedEventArgs e)
        {
            tbxCurveOffset.Text = ApplicationState.FormatValue(AppHelpers.GetCurveShift(calibrationFrames[0]), "0");
            AppHelpers.OnCurveChanged(false, this);
        }
    }
}
