using System;
using App.Interop;
using AppState;
using Microsoft.VisualBasic;
using PemProScopeSim;

// The parts that ns13.frmConfigDirection (linked from the main program's sources) calls and no
// other file holds, built here with the simulator whose state the dialog edits.
namespace ns13
{
	partial class frmConfigDirection
	{
		/// <summary>
		/// Shows the drift position the simulator last reported to a client (getpe).
		/// </summary>
		private void OnUpdateTimerTick(object sender, EventArgs e)
		{
			this.txtXDriftPos.Text = ApplicationState.FormatDouble(SimulationSettings.MaxLimit, "0.000");
			this.txtYDriftPos.Text = ApplicationState.FormatDouble(SimulationSettings.TargetValue, "0.000");
		}
	}
}

namespace AppState
{
	internal static class AppHelpers
	{
		public static void RefreshMainSimulator(frmPecSim form)
		{
			form.RefreshAll();
		}

		public static void ResizePecTable()
		{
			PecSimGlobal.ResetPecTable();
		}
	}
}

namespace App.Interop
{
	internal static class ApplicationState
	{
		public static string FormatDouble(double value, string format)
		{
			return Strings.Format(value, format);
		}

		public static string FormatInteger(int value, string format)
		{
			return Strings.Format(value, format);
		}
	}
}
