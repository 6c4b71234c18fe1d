using System;
using Microsoft.VisualBasic.CompilerServices;

namespace ns16
{
    /// <summary>
    /// The Pulsar controller's PEC table: downloaded from and uploaded to the controller through the
    /// connected telescope's CommandString, one cell a command, and edited here in between.
    /// </summary>
    public partial class PulsarDevice
    {
        public double[] PecTable = new double[0];

        private string SendCommand(object mount, string command)
        {
            string reply = Conversions.ToString(NewLateBinding.LateGet(mount, null, "CommandString", new object[] { command, false }, null, null, null));
            DownloadProgressLogMessage?.Invoke(command + " " + reply);
            return reply.TrimEnd('#');
        }

        /// <summary>
        /// Reads the controller's cell count and then its table, reporting the percentage done.
        /// </summary>
        public void Download(object mount)
        {
            int count = Conversions.ToInteger(SendCommand(mount, "#:YGPN#"));
            double[] table = new double[count];
            for (int i = 0; i < count; i++)
            {
                table[i] = Conversions.ToDouble(SendCommand(mount, "#:YGP" + i.ToString() + "#"));
                DownloadProgressChangedEvent?.Invoke(checked((i + 1) * 100) / count);
            }
            PecTable = table;
        }

        /// <summary>
        /// Writes the table to the controller, each cell rounded to its whole units.
        /// </summary>
        public void Upload(object mount)
        {
            for (int i = 0; i < PecTable.Length; i++)
            {
                SendCommand(mount, "#:YSP" + i.ToString() + "," + Math.Round(PecTable[i]).ToString("0") + "#");
            }
        }
    }
}
