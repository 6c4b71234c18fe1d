using System;
using System.Windows.Forms;
using App.Gui;
using Microsoft.VisualBasic.CompilerServices;
using ns9;
using PEMProV3;

namespace AppState
{
    // The Astro-Physics page's routines: the wait notice of its mount reads and writes, and its edits.
    internal sealed partial class AppHelpers
    {
        private static frmOkCancel waitForm;

        /// <summary>
        /// Shows the wait notice with the given text, opening it if it is not open.
        /// </summary>
        internal static void ShowWaitNotice(string text)
        {
            if (waitForm == null || waitForm.IsDisposed)
            {
                waitForm = new frmOkCancel();
                waitForm.btnOK.Visible = false;
                waitForm.btnCancel.Visible = false;
                waitForm.Show();
            }
            waitForm.MessageText = text;
            waitForm.lblMessage.Text = text;
            waitForm.Refresh();
        }

        /// <summary>
        /// Closes the wait notice.
        /// </summary>
        internal static void CloseWaitNotice()
        {
            if (waitForm != null)
            {
                waitForm.Close();
                waitForm = null;
            }
        }

        /// <summary>
        /// After a read: shows the mount's firmware version.
        /// </summary>
        internal static void ShowApFirmwareVersion(frmMain form)
        {
            try
            {
                form.lblApFirmwareVersion.Text = "Firmware: " + Conversions.ToString(NewLateBinding.LateGet(form.cameraState, null, "CommandString", new object[] { ":V#", false }, null, null, null)).TrimEnd('#');
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Locks the page (false) while an edit runs and frees it (true) afterwards.
        /// </summary>
        internal static void SetApPageEnabled(bool value, frmMain form)
        {
            form.ApRawPePage.Enabled = value;
            form.Cursor = value ? Cursors.Default : Cursors.WaitCursor;
        }

        internal static void SmoothCalibrationCells(CalibrationData data)
        {
            CalibrationData.Smooth(data.Cells);
        }

        /// <summary>
        /// The cells are rate corrections: their sum is the drift over one worm turn (the residual).
        /// Taking their mean off each cell leaves a residual of zero.
        /// </summary>
        internal static void SubtractMeanFromCells(CalibrationData data)
        {
            double mean = 0.0;
            foreach (double cell in data.Cells)
            {
                mean += cell / data.Cells.Length;
            }
            for (int i = 0; i < data.Cells.Length; i++)
            {
                data.Cells[i] -= mean;
            }
        }
    }
}
