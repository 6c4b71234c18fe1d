using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.Editors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    public sealed partial class frmMain
    {
        /// <summary>
        /// Puts back every value the handlers save with SaveSetting, then marks the settings as
        /// loaded and starts the start-up checks. The start is the trial the form sets up.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            base.Text = this.titleText;
            this.isTrial = true;
            this.lblTrialMode.Visible = true;
            try
            {
                this.mnuKeepOnTop.Checked = GetBool("OnTop", this.mnuKeepOnTop.Checked);
                base.TopMost = this.mnuKeepOnTop.Checked;
                this.mnuCalibrateImages.Checked = GetBool("CalibrateImages", this.mnuCalibrateImages.Checked);
                this.mnuDisconnectScopeOnDisconnect.Checked = GetBool("DisconnectScopeOnDisconnect", this.mnuDisconnectScopeOnDisconnect.Checked);
                this.mnuDisconnectCameraOnDisconnect.Checked = GetBool("DisconnectCameraOnDisconnect", this.mnuDisconnectCameraOnDisconnect.Checked);
                this.mnuDisableFundAutoFind.Checked = GetBool("DisableFundAutoFind", this.mnuDisableFundAutoFind.Checked);
                this.mnuSaveCapturedImages.Checked = GetBool("SaveCapturedImages", this.mnuSaveCapturedImages.Checked);
                this.mnuRestoreLastPosition.Checked = GetBool("RestoreLastPosition", this.mnuRestoreLastPosition.Checked);
                this.mnuAskFilenameAndComments.Checked = GetBool("AskFileNameAndComments", this.mnuAskFilenameAndComments.Checked);
                this.mnuDisableStartupSplashScreen.Checked = GetBool("DisableSplashScreen", this.mnuDisableStartupSplashScreen.Checked);
                this.txtWorkFolder.Text = Interaction.GetSetting("PEMProV3", "Settings", "WorkFolder", Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
                this.chkAlwaysShowLastCentroid.Checked = GetBool("AlwaysShowLastCentroid", this.chkAlwaysShowLastCentroid.Checked);
                this.chkXYCentroidInArcSecs.Checked = GetBool("XYInArcSecs", this.chkXYCentroidInArcSecs.Checked);
                this.chkXDrift.Checked = GetBool("AdjustForXDrift", this.chkXDrift.Checked);
                this.chkYDrift.Checked = GetBool("AdjustForYDrift", this.chkYDrift.Checked);
                this.chkShowDataPoints.Checked = GetBool("ShowDataPoints", this.chkShowDataPoints.Checked);
                this.mnuOverlapWormCycles.Checked = GetBool("OverlapWormCycles", this.mnuOverlapWormCycles.Checked);
                this.mnuMouseOverShowsValues.Checked = GetBool("MouseOverShowsValues", this.mnuMouseOverShowsValues.Checked);
                this.isStatsShown = this.mnuMouseOverShowsValues.Checked;
                this.chkUseAutoguiderPort.Checked = GetBool("UseAutoguiderPort", this.chkUseAutoguiderPort.Checked);
                this.chkSouthernHemisphere.Checked = GetBool("SouthernHemisphere", this.chkSouthernHemisphere.Checked);
                this.chkSouthernHemisphereFlip.Checked = GetBool("CelestronSouthernHemisphereFlipIndex", this.chkSouthernHemisphereFlip.Checked);
                this.nudExposureDelay.Value = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "Settings", "ExposureDelay", Conversions.ToString(this.nudExposureDelay.Value)));
                this.nudImageScale.Value = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "Settings", "ImageScale", Conversions.ToString(this.nudImageScale.Value)));
                SetIndex(this.cbxRaAxis, "Settings", "RaAxis");
                this.sampleCount = this.cbxRaAxis.SelectedIndex;
                this.FillCameraOptions();
                this.FillScopeList();
                this.productInfo.CheckedIndex = Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "MountProfiles", "CheckedIndex", "0"));
                this.logText = Interaction.GetSetting("PEMProV3", "MountProfiles", "CustomCommands" + Conversions.ToString(this.productInfo.CheckedIndex), "");
                this.productInfo.set_CustomCommands(this.productInfo.CheckedIndex, this.logText);
                SetIndex(this.cbxCameraControl, "Settings", "CameraControl");
                this.chkCameraSwapOddEvenRows.Checked = GetBool("CameraSwapOddEvenRows", this.chkCameraSwapOddEvenRows.Checked);
                SetIndex(this.cbxSubFrame, "Settings", "CCDSubFrameSize");
                SetIndex(this.cbxBinning, "Settings", "CCDBinning");
                SetIndex(this.cbxAutoGuiderAxis, "Settings", "AutoGuiderRaAxis");
                this.sessionName = Interaction.GetSetting("PEMProV3", "Settings", "ASCOMCam", "");
                this.lblASCOMCamera.Text = this.sessionName;
                this.PulseTestLoopContinouslyCheckBox.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "PulseTest", "Loop", Conversions.ToString(this.PulseTestLoopContinouslyCheckBox.Checked)));
                CheckBox[] pulseChecks = new CheckBox[] { this.Pulse1EnableCheckBox, this.Pulse2EnableCheckBox, this.Pulse3EnableCheckBox };
                DoubleInput[] pulseDurations = new DoubleInput[] { this.Pulse1DurationNumericUpDown, this.Pulse2DurationNumericUpDown, this.Pulse3DurationNumericUpDown };
                DoubleInput[] pulseIntervals = new DoubleInput[] { this.Pulse1IntervalNumericUpDown, this.Pulse2IntervalNumericUpDown, this.Pulse3IntervalNumericUpDown };
                DoubleInput[] pulseCounts = new DoubleInput[] { this.Pulse1CountNumericUpDown, this.Pulse2CountNumericUpDown, this.Pulse3CountNumericUpDown };
                for (int i = 0; i < 3; i++)
                {
                    string n = Conversions.ToString(i);
                    pulseChecks[i].Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "PulseTest", "Checked" + n, Conversions.ToString(pulseChecks[i].Checked)));
                    pulseDurations[i].Value = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "PulseTest", "Duration" + n, pulseDurations[i].Value.ToString()));
                    pulseIntervals[i].Value = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "PulseTest", "Interval" + n, pulseIntervals[i].Value.ToString()));
                    pulseCounts[i].Value = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "PulseTest", "Count" + n, pulseCounts[i].Value.ToString()));
                }
                int moveType = this.PulseTestMoveComboBox.FindStringExact(Interaction.GetSetting("PEMProV3", "PulseTest", "MoveType", ""));
                if (moveType >= 0)
                {
                    this.PulseTestMoveComboBox.SelectedIndex = moveType;
                }
                this.LoadBacklashSettings();
                this.LoadStarFinderSettings();
                if (this.mnuRestoreLastPosition.Checked && Interaction.GetSetting("PEMProV3", "Settings", "MainWidth", "") != "")
                {
                    base.StartPosition = FormStartPosition.Manual;
                    base.SetBounds(Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "MainLeft", "0")), Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "MainTop", "0")), Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "MainWidth", "0")), Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "MainHeight", "0")));
                }
            }
            catch (Exception ex)
            {
                // A stored value that no longer parses leaves it and the values after it as designed.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            this.settingsLoaded = true;
            // The designer leaves the form disabled and its title blank until Load has run.
            base.Enabled = true;
            // The cycle controls stand on the X-axis label, which is drawn over them until they are raised.
            foreach (Control control in new Control[] { this.chkSelectCycles, this.lblMatchCycles, this.btnOffsetPlus, this.btnOffsetMinus, this.lblCursorX })
            {
                control.BringToFront();
            }
            this.timerCheckASCOM.Start();
            this.tmrCheckForRevoke.Start();
            this.tmrPrivacy.Start();
            this.tmrAskToCheckUpdates.Start();
            this.tmrTestFreeUpdateCheck.Start();
            this.tmrAddSecretRegistry2.Start();
            if (GetBool("SeparateGraph", false))
            {
                this.tmrSplitOffGraph.Start();
            }
            if (!this.mnuDisableStartupSplashScreen.Checked)
            {
                this._frmSplash = new ns8.frmSiSpashScreen();
                this._frmSplash.Show(this);
            }
        }

        private static bool GetBool(string key, bool defaultValue)
        {
            return Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", key, Conversions.ToString(defaultValue)));
        }

        private static void SetIndex(ComboBox comboBox, string section, string key)
        {
            int index = Conversions.ToInteger(Interaction.GetSetting("PEMProV3", section, key, Conversions.ToString(comboBox.SelectedIndex)));
            if (index >= 0 && index < comboBox.Items.Count)
            {
                comboBox.SelectedIndex = index;
            }
        }

        private void frmMain_Closing(object sender, CancelEventArgs e)
        {
            this.SavePulseTestSettings();
            this.CloseSimulatorLink();
            if (this.mnuRestoreLastPosition.Checked && base.WindowState == FormWindowState.Normal)
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "MainLeft", Conversions.ToString(base.Left));
                Interaction.SaveSetting("PEMProV3", "Settings", "MainTop", Conversions.ToString(base.Top));
                Interaction.SaveSetting("PEMProV3", "Settings", "MainWidth", Conversions.ToString(base.Width));
                Interaction.SaveSetting("PEMProV3", "Settings", "MainHeight", Conversions.ToString(base.Height));
            }
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // Resize also fires while InitializeComponent sizes the form, before the graph exists.
            if (this.settingsLoaded)
            {
                this.OnFormLayoutUpdated(sender, null);
            }
        }
    }
}
