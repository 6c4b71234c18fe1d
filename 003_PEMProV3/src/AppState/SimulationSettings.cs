using System;

namespace AppState
{
    internal sealed class SimulationSettings
    {
        // Methods
        static SimulationSettings()
        {
            // Static constructor sets defaults before any form reads these fields; the PEC
            // dialog's Load copies WormPeriod, PeakToPeak and PecCells into its inputs.
            SimulationSettings.AppName = "PemProScopeSim";
            SimulationSettings.Offset = 0.0;
            SimulationSettings.Mode = SimulationSettings.OperatingMode.Stage2;
            SimulationSettings.PecCells = 200;
            // Sized PecCells + 1 (200 cells gives 201 points); changing PecCells does not resize
            // this array here.
            SimulationSettings.PecCurve = new double[201];
            SimulationSettings.PeakToPeak = 60.0;
            SimulationSettings.WormPeriod = 200.0;
            SimulationSettings.Phase = 0.0;
            SimulationSettings.Scale = 1.0;
            SimulationSettings.IsConnected = false;
            SimulationSettings.Baseline = 0.0;
        }

        // Fields
        public static string AppName;
        public static double Offset;
        public static OperatingMode Mode;
        /// <summary>
        /// The dialog input for this field is limited to 50–5000, so a value outside that range
        /// would not fit its bounds on load.
        /// </summary>
        public static int PecCells;
        public static double[] PecCurve;
        public static double PeakToPeak;
        public static double WormPeriod;
        public static double Phase;
        public static double Amplitude;
        public static int SampleCount;
        public static int ChannelIndex;
        public static int RepeatCount;
        public static double Scale;
        public static bool IsRunning;
        public static bool IsCalibrated;
        public static double ZeroPoint;
        public static double Slope;
        public static double Intercept;
        public static double MinLimit;
        public static double MaxLimit;
        public static double StepSize;
        public static double DampingFactor;
        public static double SmoothingFactor;
        public static double LastValue;
        public static double TargetValue;
        public static DateTime LastUpdate;
        public static bool IsConnected;
        public static double Baseline;
        public static DateTime StartTime;
        public static ns9.frmMainSimulator MainSimulatorForm;
        public static ns13.frmConfigDirection ConfigDirectionForm;
        /// <summary>
        /// Cleared to null when the dialog closes, so a non-null value means the dialog is open.
        /// </summary>
        public static ns21.frmPecParameters PecDialog;

        // Nested Types
        public enum OperatingMode
        {
            Stage0 = 0,
            Stage1 = 1,
            Stage2 = 2,
            Stage3 = 3,
            Stage4 = 4,
            Stage5 = 5
        }
    }
}
