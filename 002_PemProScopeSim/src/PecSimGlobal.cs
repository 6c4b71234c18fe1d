/*
 * Holds the simulator's shared settings and state as static fields, and turns a worm phase into a
 * cumulative periodic-error value. The parameters form writes the worm period, peak-to-peak and
 * cell count here. Any change to m_nPecCells must be followed by ResetPecTable, so that
 * CalculatePEC's highest index, m_nPecCells, stays inside the table.
 */
namespace PemProScopeSim
{
    using System;
    using Microsoft.VisualBasic;
    using ns13;

    internal class PecSimGlobal
    {
        public static string g_sPecSimName = "PemProScopeSim";
        public static PecSimGlobal.PecState m_nPecState = PecSimGlobal.PecState.PecOff;
        public static int m_nPecCells = 200;
        /// <summary>
        /// Sized for the default 200 cells plus one, because CalculatePEC can round up to index
        /// m_nPecCells.
        /// </summary>
        public static double[] m_dPecTable = new double[201];
        public static double m_dPeakToPeak = 60.0;
        public static double m_dWormPeriod = 200.0;
        public static double m_dCurrentWormPhase = 0.0;
        public static double m_dTotalCorrection = 0.0;
        public static double m_dGuideRate = 1.0;
        public static bool m_bSeeingEnabled = false;
        public static double m_dSeeing = 0.0;
        public static double m_dPixelScale;
        public static int m_nRaAxis;
        public static int m_nXDir;
        public static int m_nYDir;
        public static bool m_bXDriftEnabled;
        public static bool m_bYDriftEnabled;
        public static double m_dXDriftStart;
        public static double m_dXDriftA;
        public static double m_dXDriftB;
        public static double m_dXMovementViaRelay;
        public static double m_dXPos;
        public static double m_dYDriftStart;
        public static double m_dYDriftA;
        public static double m_dYDriftB;
        public static double m_dYMovementViaRelay;
        public static double m_dYPos;
        public static DateTime m_tDriftStart;
        public static DateTime m_tRecordingStarted;
        public static frmPecSim g_frmPecSim;
        public static frmConfigDirection g_frmConfigDirection;
        public static frmPecParameters g_frmPecParameters;

        public static double CalculatePEC(double dPhase)
        {
            // The C# remainder keeps the sign of the dividend, so -30 with a 200 period stays -30
            // and the loop lifts it to 170. A zero period yields NaN, which the checked cast below
            // rejects with OverflowException.
            dPhase %= m_dWormPeriod;
            while (dPhase < 0.0)
            {
                dPhase += m_dWormPeriod;
            }
            // Math.Round rounds halves to even. With 200 cells and a period of 200, phase 199.6
            // maps to cell 200, the closing entry.
            int nCell = checked((int) Math.Round(m_nPecCells * dPhase / m_dWormPeriod));
            double dSum = 0.0;
            // Sums every entry up to and including the cell, so the result is a running total of
            // the table; for cell 50 it adds entries 0 through 50.
            for (int i = 0; i <= nCell; i++)
            {
                dSum += m_dPecTable[i];
            }
            return dSum;
        }

        public static void ResetPecTable()
        {
            // Replaces the array rather than clearing it, so any recorded entries are discarded
            // and the length follows the current cell count.
            m_dPecTable = new double[m_nPecCells + 1];
            for (int i = 0; i <= m_nPecCells; i++)
            {
                m_dPecTable[i] = 0.0;
            }
        }

        public enum PecState
        {
            PecUnknown,
            PecOn,
            PecOff,
            PecRecording,
            PecRecDone,
            PecUpdating
        }
    }
}
