using System;
using Microsoft.VisualBasic;
using App.Interop;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// The main window's pages by name, and the Program Mount page's state.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Shows the page whose tab reads text ("Acquire Data", "Analyze", "Program Mount", ...).
        /// The Program Mount page shows the curve to be played and can start once a mount is
        /// connected.
        /// </summary>
        internal static void SelectTabByText(frmMain form, string text)
        {
            for (int i = 0; i < form.TabControl.Tabs.Count; i++)
            {
                if (Operators.CompareString(form.TabControl.Tabs[i].Text, text, false) == 0)
                {
                    form.TabControl.SelectedTabIndex = i;
                }
            }
            if (Operators.CompareString(text, "Program Mount", false) == 0 && form.playbackCurve != null)
            {
                double min, max, rms;
                CurveFigures(form.playbackCurve, out min, out max, out rms);
                form.lblMountPE.Text = form.playbackCurve.sDescription + ": " + ApplicationState.FormatValue(max - min, "0.00") + " arc-sec peak-to-peak, " + Conversions.ToString(form.playbackCurve.GetPeCount()) + " cells";
                form.ProgramImageScaleTextBox.Text = ApplicationState.FormatValue(form.nudImageScale.Value, "0.000");
                form.btnStartPlayback.Enabled = form.IsMountConnected;
            }
        }
    }
}
