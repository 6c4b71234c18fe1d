using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// Routines of the mount and camera connection: PEC state, camera settings, the ASCOM
    /// platform check and chooser.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Shows the mount's PEC state (the simulator's numbers: 0 unknown, 1 on, 2 off,
        /// 3 recording, 4 record done, 5 updating) in lblPecState.
        /// </summary>
        internal static void ShowPecStateLabel(frmMain form, MountType mountType)
        {
            switch ((int)mountType)
            {
                case 1:
                    form.lblPecState.BackColor = Color.DarkGreen;
                    form.lblPecState.Text = "PEC ON";
                    break;
                case 2:
                    form.lblPecState.BackColor = Color.DarkRed;
                    form.lblPecState.Text = "PEC OFF";
                    break;
                case 3:
                    form.lblPecState.BackColor = Color.DarkBlue;
                    form.lblPecState.Text = "PEC RECORDING";
                    break;
                case 4:
                    form.lblPecState.BackColor = Color.DarkBlue;
                    form.lblPecState.Text = "PEC RECORD DONE";
                    break;
                case 5:
                    form.lblPecState.BackColor = Color.RoyalBlue;
                    form.lblPecState.Text = "PEC UPDATING";
                    break;
                default:
                    form.lblPecState.BackColor = Color.Transparent;
                    form.lblPecState.Text = "Unknown";
                    return;
            }
            form.lblPecState.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Applies the binning chosen in cbxBinning (1x1, 2x2, ...) to the connected ASCOM camera.
        /// </summary>
        internal static void ApplyCameraBinning(frmMain form)
        {
            if (form.sessionToken == null || form.cbxBinning.SelectedIndex < 0)
            {
                return;
            }
            short bin = checked((short)(form.cbxBinning.SelectedIndex + 1));
            NewLateBinding.LateSet(form.sessionToken, null, "BinX", new object[] { bin }, null, null);
            NewLateBinding.LateSet(form.sessionToken, null, "BinY", new object[] { bin }, null, null);
            ApplyCameraSubFrame(form);
        }

        /// <summary>
        /// Applies the subframe chosen in cbxSubFrame (full, 1/2, 1/4, 1/8 of the chip, centred)
        /// to the connected ASCOM camera, at its current binning.
        /// </summary>
        internal static void ApplyCameraSubFrame(frmMain form)
        {
            if (form.sessionToken == null)
            {
                return;
            }
            object camera = form.sessionToken;
            int bin = Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "BinX", new object[0], null, null, null));
            int width = Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "CameraXSize", new object[0], null, null, null)) / bin;
            int height = Conversions.ToInteger(NewLateBinding.LateGet(camera, null, "CameraYSize", new object[0], null, null, null)) / bin;
            int divisor = 1 << Math.Max(0, form.cbxSubFrame.SelectedIndex);
            NewLateBinding.LateSet(camera, null, "NumX", new object[] { width / divisor }, null, null);
            NewLateBinding.LateSet(camera, null, "NumY", new object[] { height / divisor }, null, null);
            NewLateBinding.LateSet(camera, null, "StartX", new object[] { (width - width / divisor) / 2 }, null, null);
            NewLateBinding.LateSet(camera, null, "StartY", new object[] { (height - height / divisor) / 2 }, null, null);
        }

        /// <summary>
        /// "Use Autoguider Port" was checked with the camera connected: the camera must be able to
        /// pulse-guide, or the box is cleared again.
        /// </summary>
        internal static void CheckCameraCanPulseGuide(frmMain form)
        {
            if (form.sessionToken == null)
            {
                return;
            }
            if (!Conversions.ToBoolean(NewLateBinding.LateGet(form.sessionToken, null, "CanPulseGuide", new object[0], null, null, null)))
            {
                ShowMsgBox(form, "This camera has no autoguider port that PEMPro can use.", MsgBoxStyle.OkOnly | MsgBoxStyle.Exclamation, "PEMPro V3", 0);
                form.chkUseAutoguiderPort.Checked = false;
            }
        }

        /// <summary>
        /// The autoguider's RA axis is chosen only while the scope is moved through the port.
        /// </summary>
        internal static void EnableAutoGuiderAxis(frmMain form)
        {
            form.cbxAutoGuiderAxis.Enabled = form.chkUseAutoguiderPort.Checked;
        }

        /// <summary>
        /// The ASCOM platform check: true when Platform 6.3 or later is there.
        /// </summary>
        internal static bool IsAscomPlatformCurrent(frmMain form)
        {
            try
            {
                ASCOM.Utilities.Util util = new ASCOM.Utilities.Util();
                return util.MajorVersion > 6 || (util.MajorVersion == 6 && util.MinorVersion >= 3);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            }
        }

        /// <summary>
        /// The ASCOM camera chooser: returns the chosen camera's id (the old one when cancelled).
        /// </summary>
        internal static string ChooseAscomCamera(frmMain form, string cameraId)
        {
            ASCOM.Utilities.Chooser chooser = new ASCOM.Utilities.Chooser();
            chooser.DeviceType = "Camera";
            string chosen = chooser.Choose(cameraId);
            return string.IsNullOrEmpty(chosen) ? cameraId : chosen;
        }

        /// <summary>
        /// Sends a custom command to the mount (the connected telescope's CommandBlind).
        /// </summary>
        internal static void SendCommandBlind(object mount, string command)
        {
            NewLateBinding.LateCall(mount, null, "CommandBlind", new object[] { command, false }, null, null, null, true);
        }

        /// <summary>
        /// Reads the custom command text, one "name=value" line per command or use flag, into the
        /// command set.
        /// </summary>
        internal static void ReadCustomCommands(App.Navigation.CommandSet commandSet, string commands)
        {
            foreach (string line in (commands ?? "").Split('\n'))
            {
                int equals = line.IndexOf('=');
                if (equals <= 0)
                {
                    continue;
                }
                string value = line.Substring(equals + 1).TrimEnd('\r');
                bool use = Operators.CompareString(value, "True", false) == 0;
                switch (line.Substring(0, equals))
                {
                    case "UseStartTracking": commandSet.UseStartTracking = use; break;
                    case "UseStopTracking": commandSet.UseStopTracking = use; break;
                    case "UseMoveEast": commandSet.UseMoveEast = use; break;
                    case "UseMoveWest": commandSet.UseMoveWest = use; break;
                    case "UseMoveNorth": commandSet.UseMoveNorth = use; break;
                    case "UseMoveSouth": commandSet.UseMoveSouth = use; break;
                    case "StartTracking": commandSet.StartTrackingCmd = value; break;
                    case "StopTracking": commandSet.StopTrackingCmd = value; break;
                    case "MoveEast": commandSet.MoveEastCmd = value; break;
                    case "MoveWest": commandSet.MoveWestCmd = value; break;
                    case "MoveNorth": commandSet.MoveNorthCmd = value; break;
                    case "MoveSouth": commandSet.MoveSouthCmd = value; break;
                    case "StopEast": commandSet.StopEastCmd = value; break;
                    case "StopWest": commandSet.StopWestCmd = value; break;
                    case "StopNorth": commandSet.StopNorthCmd = value; break;
                    case "StopSouth": commandSet.StopSouthCmd = value; break;
                }
            }
        }

        /// <summary>
        /// Saves the mount profiles: the checked one and each one's custom commands.
        /// </summary>
        internal static void WriteMountProfiles(ProductInfo profiles)
        {
            Interaction.SaveSetting("PEMProV3", "MountProfiles", "CheckedIndex", Conversions.ToString(profiles.CheckedIndex));
            for (int i = 0; i < profiles.CustomCommands.Length; i++)
            {
                if (profiles.CustomCommands[i] != null)
                {
                    Interaction.SaveSetting("PEMProV3", "MountProfiles", "CustomCommands" + Conversions.ToString(i), profiles.CustomCommands[i]);
                }
            }
        }

        /// <summary>
        /// Opens the Mount Quick Setup wizard; the mount it picks becomes cbxScope's choice.
        /// </summary>
        internal static void RunMountWizard(frmMain form)
        {
            using (ns24.MountWizard wizard = new ns24.MountWizard())
            {
                if (wizard.ShowDialog(form) == DialogResult.OK)
                {
                    form.FillScopeList();
                }
            }
        }

        /// <summary>
        /// Shows the Setup page, where the mount is connected.
        /// </summary>
        internal static void ShowSetupPage(frmMain form)
        {
            form.TabControl.SelectedTabIndex = form.TabControl.Tabs.IndexOf(form.SetupPage_TabItem1);
        }

        /// <summary>
        /// A PHD2 guide step: its star offset is the camera's latest star position.
        /// </summary>
        internal static void KeepGuideStep(DateTime time, frmMain form, OblaTra.PHD2.EventMonitoring.GuideStep guideStep, string text)
        {
            form.lastGuideStep = guideStep;
            form.lastGuideStepTime = time;
            Console.WriteLine(text + ": " + Conversions.ToString(guideStep.dx) + ", " + Conversions.ToString(guideStep.dy));
        }
    }
}
