using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ns16
{
    /// <summary>
    /// The calibration wizard's work: slew (step 1), the image scale and roll angle from moves
    /// on both axes at the mount's guide rate (step 2), the guide rate of the chosen RA move
    /// (step 3) and which image axis and direction is East (step 4). The star comes from the main
    /// window's camera (GetStarPosition); the moves go to GuideState, the mount.
    /// </summary>
    internal sealed partial class CalibrateWiz
    {
        private static readonly string[] RaAxisNames = new string[] { "X+ is East", "X+ is West", "Y+ is East", "Y+ is West" };

        /// <summary>
        /// The image axis that moves with RA and which way is East, coded as the simulator's
        /// RaAxis: 0 X+ is East, 1 X+ is West, 2 Y+ is East, 3 Y+ is West.
        /// </summary>
        internal int RaAxis;

        private void CalibrateWiz_Load(object sender, EventArgs e)
        {
            this.nudImageScale.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "CalImageScale", Conversions.ToString(this.nudImageScale.Value)));
            this.nudImageAngle.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "CalImageAngle", Conversions.ToString(this.nudImageAngle.Value)));
            this.nudGuideRate.Value = Conversion.Val(Interaction.GetSetting("PEMProV3", "Settings", "CalGuideRate", Conversions.ToString(this.nudGuideRate.Value)));
            this.cbxRaGuideChoice.SelectedIndex = Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "CalRaGuideChoice", "0"));
            this.cbxSlewMeridianSide.SelectedIndex = Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "CalSlewMeridianSide", "0"));
            this.RaAxis = Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "CalRaAxis", "0"));
            this.lblAxis.Text = RaAxisNames[this.RaAxis];
            bool mount = this.GuideState != null;
            this.grpPositionScope.Enabled = mount;
            this.btnSlew.Enabled = mount;
            this.GroupBox6.Enabled = mount;
            this.GroupBox3.Enabled = mount;
            this.gb4a.Enabled = mount;
            this.chkEnableCustomStartStop.Checked = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "CalCustomStartStop", "False"));
        }

        private void CalibrateWiz_Closing(object sender, CancelEventArgs e)
        {
            if (this.m_PawSlewWorkerThread != null && this.m_PawSlewWorkerThread.IsBusy)
            {
                this.CancelSlew();
            }
            Interaction.SaveSetting("PEMProV3", "Settings", "CalImageScale", Conversions.ToString(this.nudImageScale.Value));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalImageAngle", Conversions.ToString(this.nudImageAngle.Value));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalGuideRate", Conversions.ToString(this.nudGuideRate.Value));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalRaGuideChoice", Conversions.ToString(this.cbxRaGuideChoice.SelectedIndex));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalSlewMeridianSide", Conversions.ToString(this.cbxSlewMeridianSide.SelectedIndex));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalRaAxis", Conversions.ToString(this.RaAxis));
            Interaction.SaveSetting("PEMProV3", "Settings", "CalCustomStartStop", Conversions.ToString(this.chkEnableCustomStartStop.Checked));
        }

        /// <summary>
        /// Step 1: slews to the hour angle (degrees, east or west of the meridian) and
        /// declination; the slewing window shows until the worker ends.
        /// </summary>
        private void OnSlewClick(object sender, EventArgs e)
        {
            double lst = Conversions.ToDouble(NewLateBinding.LateGet(this.GuideState, null, "SiderealTime", new object[0], null, null, null));
            double hours = this.nudHourAngleDegrees.Value / 15.0;
            CoordinatePair target;
            target.RightAscension = (lst + (this.cbxSlewMeridianSide.SelectedIndex == 1 ? hours : -hours) + 24.0) % 24.0;
            target.Declination = this.nudSlewDec.Value;
            this.m_PawSlewWorkerThread = new BackgroundWorker();
            this.m_PawSlewWorkerThread.WorkerSupportsCancellation = true;
            this.PawSlewingScope = new ns21.frmPawSlewingScope();
            this.PawSlewingScope.Wizard = this;
            this.m_PawSlewWorkerThread.RunWorkerAsync(target);
            if (this.PawSlewingScope != null)
            {
                this.PawSlewingScope.ShowDialog(this);
            }
            this.txtRightAscension.Text = Strings.Format(this.RightAscensionHours, "0.000");
            this.txtDeclination.Text = Strings.Format(this.DeclinationDegrees, "0.00");
            this.txtHourAngle.Text = Strings.Format((lst - this.RightAscensionHours + 36.0) % 24.0 - 12.0, "0.000");
        }

        /// <summary>
        /// The slew on the worker: starts it and waits until the mount stops or a cancel comes;
        /// where the mount then points is handed back for OnSlewWorkerCompleted.
        /// </summary>
        private void PawSlewWorkerThreadDoWork(object sender, DoWorkEventArgs e)
        {
            CoordinatePair target = (CoordinatePair)e.Argument;
            BackgroundWorker worker = (BackgroundWorker)sender;
            NewLateBinding.LateCall(this.GuideState, null, "SlewToCoordinatesAsync", new object[] { target.RightAscension, target.Declination }, null, null, null, true);
            while (Conversions.ToBoolean(NewLateBinding.LateGet(this.GuideState, null, "Slewing", new object[0], null, null, null)))
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                Thread.Sleep(100);
            }
            this.m_RightAscension = Conversions.ToDouble(NewLateBinding.LateGet(this.GuideState, null, "RightAscension", new object[0], null, null, null));
            this.m_Declination = Conversions.ToDouble(NewLateBinding.LateGet(this.GuideState, null, "Declination", new object[0], null, null, null));
        }

        /// <summary>
        /// The star's place in pixels (main window's camera).
        /// </summary>
        private bool StarAt(out double x, out double y)
        {
            x = 0.0;
            y = 0.0;
            if (ApplicationState.MainForm.GetStarPosition(ref x, ref y))
            {
                return true;
            }
            Interaction.MsgBox("No star: please connect the camera.", MsgBoxStyle.Exclamation, "PEMPro");
            return false;
        }

        /// <summary>
        /// A move of seconds on the mount, then the wait until it is done.
        /// </summary>
        private void Pulse(GuideDirections direction, double seconds)
        {
            NewLateBinding.LateCall(this.GuideState, null, "PulseGuide", new object[] { direction, (int)Math.Round(seconds * 1000.0) }, null, null, null, true);
            Wait(seconds);
        }

        private static void Wait(double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Step 2: moves East and then North, each for the exposure time at the mount's guide
        /// rate; the star's moves give the image scale (arc-secs per pixel) and roll angle (East's
        /// direction in the image).
        /// </summary>
        private void OnTakeImageClick(object sender, EventArgs e)
        {
            double seconds = this.nudTakeImageDuration.Value;
            double rate = Conversions.ToDouble(NewLateBinding.LateGet(this.GuideState, null, "GuideRateRightAscension", new object[0], null, null, null)) * 3600.0;
            double x0, y0, x1, y1, x2, y2;
            if (!this.StarAt(out x0, out y0))
            {
                return;
            }
            this.Pulse(GuideDirections.guideEast, seconds);
            this.StarAt(out x1, out y1);
            this.Pulse(GuideDirections.guideNorth, seconds);
            this.StarAt(out x2, out y2);
            double ra = Math.Sqrt((x1 - x0) * (x1 - x0) + (y1 - y0) * (y1 - y0));
            double dec = Math.Sqrt((x2 - x1) * (x2 - x1) + (y2 - y1) * (y2 - y1));
            if (ra + dec <= 0.0)
            {
                Interaction.MsgBox("The star did not move.", MsgBoxStyle.Exclamation, "PEMPro");
                return;
            }
            this.nudImageScale.Value = Math.Round(2.0 * rate * seconds / (ra + dec), 3);
            this.nudImageAngle.Value = Math.Round(Math.Atan2(y1 - y0, x1 - x0) * 180.0 / Math.PI, 2);
            this.nudDeclination.Value = Conversions.ToDouble(NewLateBinding.LateGet(this.GuideState, null, "Declination", new object[0], null, null, null));
            this.Pulse(GuideDirections.guideSouth, seconds);
            this.Pulse(GuideDirections.guideWest, seconds);
        }

        /// <summary>
        /// A move East for seconds by the method chosen (ASCOM, relay X or Y, custom move).
        /// </summary>
        private void MoveRa(double seconds, bool east)
        {
            PEMProV3.frmMain main = ApplicationState.MainForm;
            switch (this.cbxRaGuideChoice.SelectedIndex)
            {
                case 1:
                    main.RelayPulse(east ? "x+" : "x-", (int)Math.Round(seconds * 1000.0));
                    Wait(seconds);
                    break;
                case 2:
                    main.RelayPulse(east ? "y+" : "y-", (int)Math.Round(seconds * 1000.0));
                    Wait(seconds);
                    break;
                case 3:
                    App.Navigation.CommandSet commands = new App.Navigation.CommandSet(main.logText);
                    AppState.AppHelpers.SendCommandBlind(this.GuideState, east ? commands.MoveEastCmd : commands.MoveWestCmd);
                    Wait(seconds);
                    AppState.AppHelpers.SendCommandBlind(this.GuideState, east ? commands.StopEastCmd : commands.StopWestCmd);
                    break;
                default:
                    this.Pulse(east ? GuideDirections.guideEast : GuideDirections.guideWest, seconds);
                    break;
            }
        }

        /// <summary>
        /// Step 3: the RA move chosen, for the guide duration; with the image scale its length
        /// gives the guide rate (times sidereal) and its direction the guide angle from East.
        /// </summary>
        private void OnTakeGuideImageClick(object sender, EventArgs e)
        {
            double seconds = this.nudGuideDuration.Value;
            double x0, y0, x1, y1;
            if (!this.StarAt(out x0, out y0))
            {
                return;
            }
            this.MoveRa(seconds, true);
            this.StarAt(out x1, out y1);
            double pixels = Math.Sqrt((x1 - x0) * (x1 - x0) + (y1 - y0) * (y1 - y0));
            this.nudGuideRate.Value = Math.Round(pixels * this.nudImageScale.Value / (seconds * 15.0), 3);
            double angle = Math.Atan2(y1 - y0, x1 - x0) * 180.0 / Math.PI - this.nudImageAngle.Value;
            angle = (angle + 540.0) % 360.0 - 180.0;
            this.txtGuideAngle.Text = Strings.Format(angle, "0.0");
            this.MoveRa(seconds, false);
        }

        /// <summary>
        /// Step 4: the RA move East during the exposure; the trail's axis and direction give
        /// which image axis is RA and which way East is.
        /// </summary>
        private void OnStartTrailsClick(object sender, EventArgs e)
        {
            double seconds = this.nudImageDuration.Value / 2.0;
            double x0, y0, x1, y1;
            if (!this.StarAt(out x0, out y0))
            {
                return;
            }
            this.MoveRa(seconds, true);
            this.StarAt(out x1, out y1);
            this.MoveRa(seconds, false);
            double dx = x1 - x0, dy = y1 - y0;
            this.RaAxis = Math.Abs(dx) >= Math.Abs(dy) ? (dx >= 0.0 ? 0 : 1) : (dy >= 0.0 ? 2 : 3);
            this.lblAxis.Text = RaAxisNames[this.RaAxis];
            this.lblDirection.Text = "East: " + Strings.Format(dx, "0.0") + ", " + Strings.Format(dy, "0.0") + " pixels";
            this.IsCalibrated = true;
        }
    }
}
