using System;
using System.Drawing;
using AutoPec;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using App.Interop;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// Auto PEC: with PEC off two worm cycles of PE are recorded (Acquire Data; the drift is
    /// taken over whole worm cycles), the PEC curve made from them (as Create PEC Curve does, in the cells last chosen), played to the mount (Program
    /// Mount), and two worm cycles recorded again with PEC on; the Auto PEC page shows each stage and
    /// the starting and ending peak-to-peak PE.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Start: needs the mount and the camera; opens the control window, which runs the steps.
        /// </summary>
        internal static void StartAutoPec(frmMain form)
        {
            if (!form.IsMountConnected || !form.IsCameraConnected || !form.btnStart.Enabled)
            {
                ShowMsgBox(form, "Connect the mount and the camera first.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                form.btnStartAutoPec.PerformClick();
                return;
            }
            form.rtbAutoPEC.Clear();
            form.txtStartingPE.Text = "";
            form.txtEndingPE.Text = "";
            form.txtPercentImprovement.Text = "";
            frmAutoPecControl control = new frmAutoPecControl();
            control.MainForm = form;
            form._frmAutoPecControl = control;
            control.Show(form);
            form.SetMountPec("off");
            AutoPecRecord(form, control, 1, "Acquiring Data: recording two worm cycles with PEC off.");
            control.tmrAutoPec.Start();
        }

        /// <summary>
        /// Stop (or the end): whatever step is under way stops, the control window closes.
        /// </summary>
        internal static void StopAutoPec(frmMain form)
        {
            frmAutoPecControl control = form._frmAutoPecControl;
            form._frmAutoPecControl = null;
            if (control == null)
            {
                return;
            }
            control.tmrAutoPec.Stop();
            if (control.Step != 0)
            {
                if (form.isRecording && form.btnStart.Enabled)
                {
                    AutoPecClick(form, "Acquire Data", form.btnStart);
                }
                if (form.isPlayingBack)
                {
                    AutoPecClick(form, "Program Mount", form.btnStartPlayback);
                }
                AutoPecStatus(form, control, "Auto PEC stopped.");
            }
            control.Close();
        }

        /// <summary>
        /// One tick of Auto PEC: moves on when the step under way is done.
        /// </summary>
        internal static void AutoPecStep(frmMain form, frmAutoPecControl control)
        {
            bool stopped = !form.isRecording && Operators.CompareString(form.btnStart.Text, "Start", false) == 0;
            switch (control.Step)
            {
                case 1:
                case 4:
                    if (form.isRecording && form.btnStart.Enabled && DateTime.Now.Subtract(form.startTime).TotalSeconds >= 2.0 * form.nudWormPeriod.Value + form.nudExposureDelay.Value)
                    {
                        AutoPecClick(form, "Acquire Data", form.btnStart);
                        control.Step++;
                    }
                    break;
                case 2:
                    if (!stopped || form.peLog == null)
                    {
                        break;
                    }
                    form.txtStartingPE.Text = ApplicationState.FormatValue(AutoPecPeakToPeak(form), "0.00");
                    MakePecCurve(form, form.calibrationFrames[2], Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "PecCurveCells", "100")));
                    UpdateRefineControls(form);
                    AutoPecStatus(form, control, "Created PEC Curve: " + form.txtStartingPE.Text + " arc-sec peak-to-peak PE.");
                    AutoPecStage(form, 2);
                    form.playbackCurve = form.calibrationFrames[2];
                    form.PlaybackTimer.Interval = checked((int)Math.Round(form.exposureSeconds * 1000.0));
                    AutoPecClick(form, "Program Mount", form.btnStartPlayback);
                    control.Step = 3;
                    AutoPecStatus(form, control, "Uploading the curve: one worm cycle of guide pulses.");
                    break;
                case 3:
                    if (form.isPlayingBack)
                    {
                        break;
                    }
                    AutoPecStage(form, 3);
                    form.SetMountPec("on");
                    AutoPecRecord(form, control, 4, "Uploaded Curve; verifying: recording two worm cycles with PEC on.");
                    break;
                case 5:
                    if (!stopped || form.peLog == null)
                    {
                        break;
                    }
                    double start = Conversion.Val(form.txtStartingPE.Text);
                    double end = AutoPecPeakToPeak(form);
                    form.txtEndingPE.Text = ApplicationState.FormatValue(end, "0.00");
                    form.txtPercentImprovement.Text = ApplicationState.FormatValue(start > 0.0 ? (start - end) / start * 100.0 : 0.0, "0.0") + "%";
                    AutoPecStage(form, 5);
                    control.Step = 0;
                    AutoPecStatus(form, control, "Completed: PE " + form.txtStartingPE.Text + " -> " + form.txtEndingPE.Text + " arc-sec peak-to-peak (" + form.txtPercentImprovement.Text + " better).");
                    form.btnStartAutoPec.PerformClick();
                    break;
            }
        }

        /// <summary>
        /// Starts a recording on the Acquire Data page as the given step.
        /// </summary>
        private static void AutoPecRecord(frmMain form, frmAutoPecControl control, int step, string status)
        {
            control.Step = step;
            AutoPecStage(form, step == 1 ? 0 : 3);
            AutoPecStatus(form, control, status);
            AutoPecClick(form, "Acquire Data", form.btnStart);
        }

        /// <summary>
        /// Clicks a button of another page as the user would there, then shows the Auto PEC page
        /// again.
        /// </summary>
        private static void AutoPecClick(frmMain form, string page, System.Windows.Forms.Button button)
        {
            SelectTabByText(form, page);
            button.PerformClick();
            SelectTabByText(form, "Auto PEC");
        }

        /// <summary>
        /// The stage boxes: those done dark green, the one under way blue, the rest pale.
        /// </summary>
        private static void AutoPecStage(frmMain form, int stage)
        {
            TextBoxX[] boxes = { form.TextBoxX1, form.TextBoxX2, form.TextBoxX3, form.TextBoxX4, form.TextBoxX5 };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].ForeColor = i < stage ? Color.DarkGreen : i == stage ? Color.Blue : Color.PowderBlue;
            }
        }

        private static void AutoPecStatus(frmMain form, frmAutoPecControl control, string text)
        {
            form.txtStatus.Text = text;
            control.lblStep.Text = text;
            form.rtbAutoPEC.AppendText(DateTime.Now.ToString("T") + "  " + text + "\n");
        }

        /// <summary>
        /// The loaded recording's RA peak-to-peak about its drift, in arc-seconds.
        /// </summary>
        private static double AutoPecPeakToPeak(frmMain form)
        {
            RecalculateShownPe(form);
            double min = double.MaxValue, max = double.MinValue;
            foreach (double ra in form.peShownRa)
            {
                min = Math.Min(min, ra);
                max = Math.Max(max, ra);
            }
            return form.peShownRa.Length == 0 ? 0.0 : (max - min) * (form.chkXYCentroidInArcSecs.Checked ? 1.0 : form.scaleFactor);
        }
    }
}
