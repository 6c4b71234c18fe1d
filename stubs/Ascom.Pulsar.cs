// Stands in for a Pulsar mount controller's PEC table, reached through its ASCOM driver's CommandString.
// The table lives in the controller, so it outlasts a driver object and a reconnection.
using System.Globalization;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        private static readonly int[] pulsarPecTable = new int[200];

        // #:YGPN# -> number of cells; #:YGPn# -> cell n; #:YSPn,v# -> stores v in cell n.
        partial void PulsarCommand(string command, ref string reply)
        {
            if (command == "#:YGPN#")
            {
                reply = pulsarPecTable.Length.ToString(CultureInfo.InvariantCulture) + "#";
            }
            else if (command.StartsWith("#:YGP") && command.EndsWith("#"))
            {
                int cell = int.Parse(command.Substring(5, command.Length - 6), CultureInfo.InvariantCulture);
                reply = pulsarPecTable[cell].ToString(CultureInfo.InvariantCulture) + "#";
            }
            else if (command.StartsWith("#:YSP") && command.EndsWith("#"))
            {
                string[] args = command.Substring(5, command.Length - 6).Split(',');
                pulsarPecTable[int.Parse(args[0], CultureInfo.InvariantCulture)] = int.Parse(args[1], CultureInfo.InvariantCulture);
                reply = "1";
            }
        }
    }
}
