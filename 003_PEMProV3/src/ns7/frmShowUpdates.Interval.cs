using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ns7
{
	partial class frmShowUpdates
	{
		/// <summary>
		/// The interval is a whole number of days: only digits and editing keys are typed in.
		/// </summary>
		private void txtUpdateInterval_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Saves the interval in days, which tmrAskToCheckUpdates reads at the next start.
		/// </summary>
		private void HandleClosing()
		{
			if (Versioned.IsNumeric(txtUpdateInterval.Text))
			{
				Interaction.SaveSetting("PEMProV3", "Settings", "UpdateCheckInterval", Conversions.ToString(Conversions.ToInteger(txtUpdateInterval.Text)));
			}
		}
	}
}
