using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// The Acquire Data page: Start takes the star's position at each exposure (the simulator's
    /// getpe or the camera's image), keeps the good ones in peLog with the time and worm phase,
    /// and Stop (or the automatic stop) writes the PE log to the work folder. The RA position
    /// is the camera axis cbxRaAxis names (sampleCount: 0 X, 1 Y). startTime is when the
    /// recording started, dropCount the bad samples, isExposing is set while one is taken.
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// The brightest pixel of the camera's last star in ADU; NaN when the camera gives no
        /// image (the simulator's getpe, PHD2).
        /// </summary>
        internal double starBrightness = double.NaN;

        /// <summary>
        /// Start, or Stop while recording. The recording starts on tmrStartAcquire and stops on
        /// tmrStopAcquire.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            this.btnStart.Enabled = false;
            if (this.isRecording)
            {
                this.tmrStopAcquire.Start();
                return;
            }
            string fileName = "PE_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt";
            string comments = "";
            if (this.mnuAskFilenameAndComments.Checked)
            {
                ns11.frmAskFilenameAndComments ask = new ns11.frmAskFilenameAndComments();
                ask.Filename = fileName;
                if (ask.ShowDialog(this) != DialogResult.OK)
                {
                    this.btnStart.Enabled = true;
                    return;
                }
                fileName = ask.Filename;
                comments = ask.Comments;
            }
            this.currentFile = Path.Combine(this.txtWorkFolder.Text, fileName);
            this.UserComments = comments;
            this.tmrStartAcquire.Start();
        }

        /// <summary>
        /// The star's position at one exposure, and whether it is a good star: one the camera
        /// found, within Min/Max Star Brightness when the camera measures its brightness.
        /// </summary>
        private bool GetRecordingStar(ref double x, ref double y)
        {
            this.starBrightness = double.NaN;
            if (!this.GetStarPosition(ref x, ref y))
            {
                return false;
            }
            return double.IsNaN(this.starBrightness) || (this.starBrightness >= this.nudMinStarBrightness.Value && this.starBrightness <= this.nudMaxStarBrightness.Value);
        }

        /// <summary>
        /// Finds the star (a first exposure) and starts the recording: a new PE log with the
        /// camera, mount, image scale, worm period and comments, the graph showing it.
        /// </summary>
        private void tmrStartAcquire_Tick(object sender, EventArgs e)
        {
            this.tmrStartAcquire.Stop();
            double x = 0.0, y = 0.0;
            this.isExposing = true;
            bool found = this.GetRecordingStar(ref x, ref y);
            this.isExposing = false;
            if (!found)
            {
                this.btnStart.Enabled = true;
                AppHelpers.ShowMsgBox(this, "No suitable star was found. Check the camera, the exposure time and the Min/Max Star Brightness.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                return;
            }
            this.peLog = new PeLog();
            this.peLog.Camera = this.cameraOnSimulator ? SimulatorScopeName : this.cbxCameraControl.Text;
            this.peLog.Scope = this.IsMountConnected ? this.cbxScope.Text : "";
            this.peLog.ImageScale = this.nudImageScale.Value;
            this.peLog.WormPeriod = this.nudWormPeriod.Value;
            this.peLog.Comments = this.UserComments;
            this.defaultFocalLength = this.peLog.WormPeriod;
            this.scaleFactor = this.peLog.ImageScale;
            this.gainFactor = this.peLog.ImageScale;
            this.endIndex = -1;
            this.dropCount = 0;
            this.startTime = DateTime.Now;
            this.peLog.Date = this.startTime;
            this.peLog.Add(0.0, this.WormPhase, this.sampleCount == 1 ? y : x, this.sampleCount == 1 ? x : y);
            this.isRecording = true;
            this.btnStart.Text = "Stop";
            this.btnStart.Enabled = true;
            this.lblAutomaticStopCountdown.Text = "";
            AppHelpers.UpdateRecordingDisplay(this);
            this.nudExposureDelay_ValueChanged(this.nudExposureDelay, EventArgs.Empty);
            this.PecRecordingTimer.Start();
            this.tmrAutomaticStop.Start();
        }

        /// <summary>
        /// One exposure of the recording: a good star's position is added to the PE log, a bad
        /// one counted. The next follows the exposure delay after this one ends.
        /// </summary>
        private void PecRecordingTimer_Tick(object sender, EventArgs e)
        {
            this.PecRecordingTimer.Stop();
            if (!this.isRecording)
            {
                return;
            }
            double x = 0.0, y = 0.0;
            this.isExposing = true;
            bool good = this.GetRecordingStar(ref x, ref y);
            double time = DateTime.Now.Subtract(this.startTime).TotalSeconds;
            if (good)
            {
                this.peLog.Add(time, this.WormPhase, this.sampleCount == 1 ? y : x, this.sampleCount == 1 ? x : y);
            }
            else
            {
                this.dropCount++;
            }
            this.isExposing = false;
            AppHelpers.UpdateRecordingDisplay(this);
            this.PecRecordingTimer.Start();
        }

        /// <summary>
        /// Each second while recording: the time left to the automatic stop (Enable Automatic
        /// Stop, in hours; the trial records at most 30 minutes), and the stop when it is reached.
        /// </summary>
        private void tmrAutomaticStop_Tick(object sender, EventArgs e)
        {
            double limit = double.MaxValue;
            if (this.chkEnableAutomaticStop.Checked)
            {
                limit = this.nudAutomaticStop.Value * 3600.0;
            }
            if (this.isTrial)
            {
                limit = Math.Min(limit, 1800.0);
            }
            if (limit == double.MaxValue)
            {
                this.lblAutomaticStopCountdown.Text = "";
                return;
            }
            double left = limit - DateTime.Now.Subtract(this.startTime).TotalSeconds;
            this.lblAutomaticStopCountdown.Text = TimeSpan.FromSeconds(Math.Max(0.0, Math.Ceiling(left))).ToString();
            if (left <= 0.0 && this.isRecording)
            {
                this.tmrAutomaticStop.Stop();
                this.btnStart.Enabled = false;
                this.tmrStopAcquire.Start();
            }
        }

        /// <summary>
        /// Ends the recording once the exposure under way is done: asks for the final comments
        /// (with Ask for Filename and Comments on) and writes the PE log to the work folder, or
        /// writes none when Delete this Log File was chosen.
        /// </summary>
        private void tmrStopAcquire_Tick(object sender, EventArgs e)
        {
            if (this.isExposing)
            {
                return;
            }
            this.tmrStopAcquire.Stop();
            this.PecRecordingTimer.Stop();
            this.tmrAutomaticStop.Stop();
            this.isRecording = false;
            bool delete = false;
            if (this.mnuAskFilenameAndComments.Checked)
            {
                ns26.frmAskFinalComments ask = new ns26.frmAskFinalComments();
                ask.ShowDialog(this);
                delete = ask.Delete;
                if (Operators.CompareString(ask.Comments, "", false) != 0)
                {
                    this.UserComments = Operators.CompareString(this.UserComments, "", false) == 0 ? ask.Comments : this.UserComments + "\r\n" + ask.Comments;
                }
            }
            this.btnStart.Text = "Start";
            this.btnStart.Enabled = this.IsCameraConnected;
            if (delete)
            {
                this.peLog = null;
                this.peShownTime = null;
                this.currentFile = "";
                this.UserComments = "";
                AppHelpers.UpdateRecordingDisplay(this);
                return;
            }
            this.peLog.Comments = this.UserComments;
            try
            {
                this.peLog.Write(this.currentFile);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                AppHelpers.ShowMsgBox(this, "Error writing " + this.currentFile + ": " + ex.Message, MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                ProjectData.ClearProjectError();
            }
            this.LoadAnalysisFile(false, true);
        }

        /// <summary>
        /// The exposure delay (seconds between exposures) is the recording timer's interval.
        /// </summary>
        private void nudExposureDelay_ValueChanged(object sender, EventArgs e)
        {
            this.PecRecordingTimer.Interval = Math.Max(1, checked((int)Math.Round(this.nudExposureDelay.Value * 1000.0)));
        }

        /// <summary>
        /// Leaving the exposure delay saves it.
        /// </summary>
        private void SaveExposureDelay(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "ExposureDelay", Conversions.ToString(this.nudExposureDelay.Value));
        }

        /// <summary>
        /// The image scale (arc-seconds a pixel) turns the recording's star positions into
        /// arc-seconds.
        /// </summary>
        private void nudImageScale_ValueChanged(object sender, EventArgs e)
        {
            if (this.isRecording)
            {
                this.peLog.ImageScale = this.nudImageScale.Value;
                this.scaleFactor = this.peLog.ImageScale;
                this.gainFactor = this.peLog.ImageScale;
                AppHelpers.UpdateRecordingDisplay(this);
            }
        }

        /// <summary>
        /// Leaving the image scale saves it.
        /// </summary>
        private void SaveImageScale(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "ImageScale", Conversions.ToString(this.nudImageScale.Value));
        }

        /// <summary>
        /// Enter in a value box moves on from it, so that it takes the value as leaving it does.
        /// </summary>
        private void MoveToNextControl(object sender, KeyPressEventArgs e)
        {
            this.SelectNextControl((Control)sender, true, true, true, true);
        }

        /// <summary>
        /// Double-clicking the worm phase syncs it with the mount again, as Sync Worm Cycle does.
        /// </summary>
        private void OnWormPhaseDoubleClick(object sender, EventArgs e)
        {
            this.btnSyncWorm_Click(RuntimeHelpers.GetObjectValue(sender), e);
            AppHelpers.UpdateRecordingDisplay(this);
        }
    }
}
