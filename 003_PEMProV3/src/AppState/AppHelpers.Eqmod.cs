using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Enables or disables the EQMOD curve buttons that need a loaded curve.
        /// </summary>
        internal static void SetEqmodPecButtonsEnabled(frmMain form, bool value)
        {
            form.btnEqmodToMount.Enabled = value;
            form.btnEqmodToFile.Enabled = value;
            form.btnEqmodClearPec.Enabled = value;
            form.btnEqmodSmooth.Enabled = value;
            form.btnEqmodScale.Enabled = value;
            form.btnEqmodInvert.Enabled = value;
            form.btnEqModReverse.Enabled = value;
            form.btnEqModShiftLeft.Enabled = value;
            form.btnEqmodShiftRight.Enabled = value;
            form.btnEqmodResetPecPhase.Enabled = value;
            form.btnEqmodCreateRefinementCurve.Enabled = value;
        }

        /// <summary>
        /// After the active curve or its phase changed: shows the phase, refreshes the table (and
        /// uploads when asked), then restarts the delayed redraw.
        /// </summary>
        internal static void RefreshEqmodActiveCurve(frmMain form)
        {
            form.txtEqmodPecPhase.Text = form.mountInfo[(MountInfo.PecField)form.frameRetries].ToString();
            form.RefreshEqmodPecTable();
            form.tmrUpdateEqmodPEC.Stop();
            form.tmrUpdateEqmodPEC.Start();
        }

        /// <summary>
        /// Clears a curve: sets all its PEC data to 0.
        /// </summary>
        internal static void ClearMountCurve(MountInfo mountInfo, int index)
        {
            if (mountInfo.Curves[index] != null) Array.Clear(mountInfo.Curves[index], 0, mountInfo.Curves[index].Length);
        }

        /// <summary>
        /// Shows what the EQMOD driver reports: its PEC file, gain and phase, and its versions.
        /// </summary>
        internal static void ShowEqmodMountInfo(frmMain form)
        {
            if (form.mountInfo == null || form.mountInfo.Telescope == null)
            {
                return;
            }
            MountInfo m = form.mountInfo;
            string file = m.Command("PECFILE");
            form.txtEqmodPECFile.Text = form.chkEqmodStripPecFilename.Checked ? Path.GetFileName(file) : file;
            form.txtEqmodPecGain.Text = m.Command("PECGAIN");
            form.txtEqmodPecPhaseInfo.Text = m.Command("PECPHASE");
            form.txtEqmodDriverVersion.Text = m.Command("VERSION,driver");
            form.txtEqmodDLLVersion.Text = m.Command("VERSION,dll");
            form.txtEqmodBoardVersion.Text = m.Command("VERSION,board");
        }

        /// <summary>
        /// Takes the created PEC curve into the PEMPro curve, at the mount's cell count when known.
        /// </summary>
        internal static void CopyCreatedCurveToEqmod(frmMain form)
        {
            double[] created = form.CreatedCurveValues();
            if (created == null)
            {
                AppHelpers.ShowMsgBox(form, "Please create a PEC curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            int cells = form.mountInfo.Curves[0] != null ? form.mountInfo.Curves[0].Length : (form.mountInfo.Telescope != null ? form.mountInfo.PecCells : created.Length);
            form.mountInfo.Curves[2] = MountInfo.Resample(created, cells);
        }
    }
}
