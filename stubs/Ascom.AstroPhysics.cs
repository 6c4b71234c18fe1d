// Stands in for an Astro-Physics mount's raw PE table, reached through its ASCOM driver's CommandString
// (LX200-style commands). The table lives in the mount, so it outlasts a driver object and a reconnection.
using System.Globalization;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        private static readonly int[] apPeTable = new int[256];

        // :V# -> firmware version; :GPEn# -> cell n; :SPEn,v# -> stores v in cell n.
        partial void AstroPhysicsCommand(string command, ref string reply)
        {
            if (command == ":V#")
            {
                reply = "V2#";
            }
            else if (command.StartsWith(":GPE") && command.EndsWith("#"))
            {
                int cell = int.Parse(command.Substring(4, command.Length - 5), CultureInfo.InvariantCulture);
                reply = apPeTable[cell].ToString(CultureInfo.InvariantCulture) + "#";
            }
            else if (command.StartsWith(":SPE") && command.EndsWith("#"))
            {
                string[] args = command.Substring(4, command.Length - 5).Split(',');
                apPeTable[int.Parse(args[0], CultureInfo.InvariantCulture)] = int.Parse(args[1], CultureInfo.InvariantCulture);
                reply = "1";
            }
        }
    }
}
