// Stands in for a Celestron mount's RA motor controller behind its ASCOM driver: the driver passes the hand
// control's pass-through command on (CommandString, raw) and the controller keeps its 88-cell PEC table (signed
// bytes, 1/16 arc-second each), whether its index has been found, and a PEC index that follows the simulator's
// worm phase. A command is "P", length, device 16, command, three data bytes, reply length; the reply is that
// many bytes and "#". Commands: 0x19 seek index; 0x18 at index (255 once found); 0x0E PEC index (255 while not
// found); 0x3F read data (data 0x3F: cell count, 0x40+i: cell i); 0x5F write data (0x40+i, value).
using System;
using System.Globalization;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        public const int CelestronPecCells = 88;

        // The table lives in the controller, so it outlasts a driver object and a reconnection.
        private static readonly sbyte[] celestronPecTable = new sbyte[CelestronPecCells];
        private static bool celestronIndexFound;
        private static int simulatorWormCell;

        // The cell of a table of the given size that the worm is at now, from the simulator's "connect"
        // answer (pecparams,period,seconds,...); the last known one when it does not answer.
        internal static int SimulatorWormCell(int cells)
        {
            string a = AskSimulator("connect");
            string[] p = a == null ? new string[0] : a.Split(',');
            if (p.Length > 2 && p[0] == "pecparams")
            {
                double period = double.Parse(p[1], CultureInfo.InvariantCulture);
                double t = double.Parse(p[2], CultureInfo.InvariantCulture);
                simulatorWormCell = (int)Math.Floor(t % period / period * cells) % cells;
            }
            return simulatorWormCell % cells;
        }

        partial void CelestronCommand(string command, ref string reply)
        {
            if (command.Length != 8 || command[0] != 'P' || command[2] != (char)16) return;
            int d1 = command[4];
            string data = "";
            switch ((int)command[3])
            {
                case 0x19: celestronIndexFound = true; break;
                case 0x18: data = ((char)(celestronIndexFound ? 255 : 0)).ToString(); break;
                case 0x0E: data = ((char)(celestronIndexFound ? SimulatorWormCell(CelestronPecCells) : 255)).ToString(); break;
                case 0x3F:
                    data = ((char)(d1 == 0x3F ? CelestronPecCells : (byte)celestronPecTable[d1 - 0x40])).ToString();
                    break;
                case 0x5F: celestronPecTable[d1 - 0x40] = unchecked((sbyte)command[5]); break;
                default: return;
            }
            reply = data + "#";
        }
    }
}
