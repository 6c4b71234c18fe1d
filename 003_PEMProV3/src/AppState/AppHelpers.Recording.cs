using System;
using App.Interop;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3;

namespace AppState
{
    // The PE recording on the Acquire Data page: the RA axis and the recording's figures.
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// The RA axis (cbxRaAxis) changed to the other camera axis: from sample index on, the
        /// PE log's RA positions become its Dec positions and the other way round.
        /// </summary>
        internal static void SwapPeLogRaDec(int index, frmMain form)
        {
            if (form.peLog == null)
            {
                return;
            }
            for (int i = index; i < form.peLog.Count; i++)
            {
                double ra = form.peLog.Ra[i];
                form.peLog.Ra[i] = form.peLog.Dec[i];
                form.peLog.Dec[i] = ra;
            }
        }

        /// <summary>
        /// Shows the PE log in the graph and the figures under it, and the worm phase (m:ss);
        /// while recording, the time since the start, the worm cycles it spans and the RA
        /// samples, good / bad.
        /// </summary>
        internal static void UpdateRecordingDisplay(frmMain form)
        {
            RecalculateShownPe(form);
            double phase = form.WormPhase;
            form.txtWormPhase.Text = Conversions.ToString(Math.Floor(phase / 60.0)) + ":" + ApplicationState.FormatValue(Math.Floor(phase % 60.0), "00");
            if (form.isRecording)
            {
                double elapsed = DateTime.Now.Subtract(form.startTime).TotalSeconds;
                form.txtTotalTime.Text = TimeSpan.FromSeconds(Math.Round(elapsed)).ToString();
                form.txtWormCycles.Text = ApplicationState.FormatValue(elapsed / form.peLog.WormPeriod, "0.00");
                form.txtDataPoints.Text = Conversions.ToString(form.peLog.Count) + " / " + Conversions.ToString(form.dropCount);
            }
            form.m_Graph.Refresh();
            form.pbXAxisLabel.Refresh();
            form.pbYAxisLabel.Refresh();
        }
    }
}
