// Stands in for a Gemini L4/L5 mount behind its ASCOM driver (driver ids naming "Gemini"): the mount keeps its
// current and saved PEC tables and the PEC status byte, answers the driver's pass-through commands for them,
// and its PEC index follows the simulator's worm phase. Commands (CommandString, raw):
//   PECCELLS -> cell count; PECINDEX -> cell now played; PECSTATUS -> byte; PECSTATUS,n -> OK
//   PECGET,t,i -> value of cell i of table t (0 current, 1 saved); PECSET,t,i,v -> OK; PECCLEAR,t -> OK
using System;
using System.Globalization;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        public const int GeminiPecCells = 200;

        private readonly int[][] geminiPec = { new int[GeminiPecCells], new int[GeminiPecCells] };
        private int geminiPecStatus;
        private int wormIndex;

        // The cell of a table of the given size that the worm is at now, from the simulator's
        // "connect" answer (pecparams,period,seconds,...); the last known one when it does not answer.
        internal int WormIndex(int cells)
        {
            string a = AskSimulator("connect");
            string[] p = a == null ? new string[0] : a.Split(',');
            if (p.Length > 2 && p[0] == "pecparams")
            {
                double period = double.Parse(p[1], CultureInfo.InvariantCulture);
                double t = double.Parse(p[2], CultureInfo.InvariantCulture);
                wormIndex = (int)Math.Floor(t % period / period * cells) % cells;
            }
            return wormIndex;
        }

        partial void GeminiCommand(string command, ref string reply)
        {
            if (DriverId.IndexOf("Gemini", StringComparison.OrdinalIgnoreCase) < 0) return;
            string[] p = command.Split(',');
            switch (p[0].ToUpperInvariant())
            {
                case "PECCELLS": reply = GeminiPecCells.ToString(); break;
                case "PECINDEX": reply = WormIndex(GeminiPecCells).ToString(); break;
                case "PECSTATUS":
                    if (p.Length > 1) { geminiPecStatus = int.Parse(p[1]) & 255; reply = "OK"; }
                    else reply = geminiPecStatus.ToString();
                    break;
                case "PECGET": reply = geminiPec[int.Parse(p[1])][int.Parse(p[2])].ToString(); break;
                case "PECSET": geminiPec[int.Parse(p[1])][int.Parse(p[2])] = int.Parse(p[3]); reply = "OK"; break;
                case "PECCLEAR": Array.Clear(geminiPec[int.Parse(p[1])], 0, GeminiPecCells); reply = "OK"; break;
            }
        }
    }
}
