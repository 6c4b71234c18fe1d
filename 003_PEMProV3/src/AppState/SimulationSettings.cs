/*
 * Gives the rest of the app named static access to the simulator's shared state, which lives in
 * PecSimGlobal. Each property reads or writes one PecSimGlobal field directly and keeps no storage
 * of its own, so a write through either name is seen by both at once. Property names do not follow
 * the field names, so check the accessor before relying on one: Amplitude, for instance, reads
 * m_dPixelScale. Besides numbers, flags and times, it also holds the references to the simulator's
 * forms.
 */
using System;
using PemProScopeSim;

namespace AppState
{
    internal sealed class SimulationSettings
    {
        // Fields: each name reads and writes the simulator's own state in PecSimGlobal.
        public static string AppName { get { return PecSimGlobal.g_sPecSimName; } set { PecSimGlobal.g_sPecSimName = value; } }
        public static double Offset { get { return PecSimGlobal.m_dTotalCorrection; } set { PecSimGlobal.m_dTotalCorrection = value; } }
        /// <summary>
        /// The enum is converted by its integer value in both directions, so PecState 3 reads as
        /// Stage3. C# enum casts do not check the range, so a number outside 0–5 passes through
        /// unchanged.
        /// </summary>
        public static OperatingMode Mode { get { return (OperatingMode)PecSimGlobal.m_nPecState; } set { PecSimGlobal.m_nPecState = (PecSimGlobal.PecState)value; } }
        /// <summary>
        /// The dialog input for this field is limited to 200–5000, so a value outside that range
        /// would not fit its bounds on load.
        /// </summary>
        public static int PecCells { get { return PecSimGlobal.m_nPecCells; } set { PecSimGlobal.m_nPecCells = value; } }
        /// <summary>
        /// The array itself is handed out, not a copy. Writing an element changes the global table,
        /// and a set replaces the table reference for every reader.
        /// </summary>
        public static double[] PecCurve { get { return PecSimGlobal.m_dPecTable; } set { PecSimGlobal.m_dPecTable = value; } }
        public static double PeakToPeak { get { return PecSimGlobal.m_dPeakToPeak; } set { PecSimGlobal.m_dPeakToPeak = value; } }
        public static double WormPeriod { get { return PecSimGlobal.m_dWormPeriod; } set { PecSimGlobal.m_dWormPeriod = value; } }
        public static double Phase { get { return PecSimGlobal.m_dCurrentWormPhase; } set { PecSimGlobal.m_dCurrentWormPhase = value; } }
        public static double Amplitude { get { return PecSimGlobal.m_dPixelScale; } set { PecSimGlobal.m_dPixelScale = value; } }
        public static int SampleCount { get { return PecSimGlobal.m_nRaAxis; } set { PecSimGlobal.m_nRaAxis = value; } }
        public static int ChannelIndex { get { return PecSimGlobal.m_nXDir; } set { PecSimGlobal.m_nXDir = value; } }
        public static int RepeatCount { get { return PecSimGlobal.m_nYDir; } set { PecSimGlobal.m_nYDir = value; } }
        public static double Scale { get { return PecSimGlobal.m_dGuideRate; } set { PecSimGlobal.m_dGuideRate = value; } }
        /// <summary>
        /// IsRunning and IsCalibrated read the X and Y drift-enabled flags respectively.
        /// </summary>
        public static bool IsRunning { get { return PecSimGlobal.m_bXDriftEnabled; } set { PecSimGlobal.m_bXDriftEnabled = value; } }
        public static bool IsCalibrated { get { return PecSimGlobal.m_bYDriftEnabled; } set { PecSimGlobal.m_bYDriftEnabled = value; } }
        public static double ZeroPoint { get { return PecSimGlobal.m_dXDriftStart; } set { PecSimGlobal.m_dXDriftStart = value; } }
        public static double Slope { get { return PecSimGlobal.m_dXDriftA; } set { PecSimGlobal.m_dXDriftA = value; } }
        public static double Intercept { get { return PecSimGlobal.m_dXDriftB; } set { PecSimGlobal.m_dXDriftB = value; } }
        /// <summary>
        /// MinLimit and MaxLimit read the X relay-movement and X position fields. The matching Y
        /// pair is read by LastValue and TargetValue.
        /// </summary>
        public static double MinLimit { get { return PecSimGlobal.m_dXMovementViaRelay; } set { PecSimGlobal.m_dXMovementViaRelay = value; } }
        public static double MaxLimit { get { return PecSimGlobal.m_dXPos; } set { PecSimGlobal.m_dXPos = value; } }
        public static double StepSize { get { return PecSimGlobal.m_dYDriftStart; } set { PecSimGlobal.m_dYDriftStart = value; } }
        public static double DampingFactor { get { return PecSimGlobal.m_dYDriftA; } set { PecSimGlobal.m_dYDriftA = value; } }
        public static double SmoothingFactor { get { return PecSimGlobal.m_dYDriftB; } set { PecSimGlobal.m_dYDriftB = value; } }
        public static double LastValue { get { return PecSimGlobal.m_dYMovementViaRelay; } set { PecSimGlobal.m_dYMovementViaRelay = value; } }
        public static double TargetValue { get { return PecSimGlobal.m_dYPos; } set { PecSimGlobal.m_dYPos = value; } }
        /// <summary>
        /// LastUpdate holds the drift start time, while StartTime below holds the time recording
        /// started.
        /// </summary>
        public static DateTime LastUpdate { get { return PecSimGlobal.m_tDriftStart; } set { PecSimGlobal.m_tDriftStart = value; } }
        /// <summary>
        /// IsConnected and Baseline read the seeing flag and the seeing value.
        /// </summary>
        public static bool IsConnected { get { return PecSimGlobal.m_bSeeingEnabled; } set { PecSimGlobal.m_bSeeingEnabled = value; } }
        public static double Baseline { get { return PecSimGlobal.m_dSeeing; } set { PecSimGlobal.m_dSeeing = value; } }
        public static DateTime StartTime { get { return PecSimGlobal.m_tRecordingStarted; } set { PecSimGlobal.m_tRecordingStarted = value; } }
        public static frmPecSim MainSimulatorForm { get { return PecSimGlobal.g_frmPecSim; } set { PecSimGlobal.g_frmPecSim = value; } }
        public static ns13.frmConfigDirection ConfigDirectionForm { get { return PecSimGlobal.g_frmConfigDirection; } set { PecSimGlobal.g_frmConfigDirection = value; } }
        /// <summary>
        /// The parameters dialog in ns21 sets this back to null in its Closing handler.
        /// </summary>
        public static frmPecParameters PecDialog { get { return PecSimGlobal.g_frmPecParameters; } set { PecSimGlobal.g_frmPecParameters = value; } }

        // Nested Types
        public enum OperatingMode
        {
            /// <summary>
            /// Mode converts by these numbers, so each stage matches the PecState member that has
            /// the same integer.
            /// </summary>
            Stage0 = 0,
            Stage1 = 1,
            Stage2 = 2,
            Stage3 = 3,
            Stage4 = 4,
            Stage5 = 5
        }
    }
}
