// Stands in for a Meade LX200 GPS's RA PEC tables behind its ASCOM driver (CommandString, raw): the mount keeps a
// trained table and a factory table of 200 cells each (arc-seconds) and a PEC position that follows the
// simulator's worm phase. Commands: :VRnnnn# / :VFnnnn# -> cell nnnn of the trained / factory table, "sddd.dd#";
// :SRnnnn,v# / :SFnnnn,v# -> stores v in that cell, "1"; :VS# -> the cell being played now, "nnnn#".
using System;
using System.Globalization;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        public const int Lx200PecCells = 200;

        private static readonly double[][] lx200PecTables = { new double[Lx200PecCells], new double[Lx200PecCells] };

        partial void Lx200Command(string command, ref string reply)
        {
            if (command.Length < 4 || command[0] != ':' || command[command.Length - 1] != '#') return;
            string verb = command.Substring(1, 2);
            string arg = command.Substring(3, command.Length - 4);
            CultureInfo c = CultureInfo.InvariantCulture;
            if (verb == "VS" && arg == "")
            {
                reply = SimulatorWormCell(Lx200PecCells).ToString("0000", c) + "#";
            }
            else if ((verb == "VR" || verb == "VF") && arg.Length == 4)
            {
                reply = lx200PecTables[verb == "VR" ? 0 : 1][int.Parse(arg, c)].ToString("+000.00;-000.00", c) + "#";
            }
            else if ((verb == "SR" || verb == "SF") && arg.Length > 5 && arg[4] == ',')
            {
                lx200PecTables[verb == "SR" ? 0 : 1][int.Parse(arg.Substring(0, 4), c)] = double.Parse(arg.Substring(5), c);
                reply = "1";
            }
        }
    }
}
