// Stands in for a SkyWatcher mount behind the EQMOD ASCOM driver (driver ids naming "EQMOD"): the driver keeps
// the mount's PEC table, loads and saves it as a PEC file, and reports the motor indices, which follow the
// simulator's worm phase. Commands (CommandString, raw):
//   PECCELLS -> cell count; STEPSPERWORM -> motor steps per worm turn; PECGET,i -> cell i; PECSET,i,v -> OK
//   PECLOAD,file / PECSAVE,file -> OK or ERROR; PECFILE -> last file; PECGAIN -> gain; PECPHASE -> cell played now
//   MOTORINDEX,0|1 -> RA / Dec motor position; VERSION,driver|dll|board -> "1.0"
// A PEC file is "#" comment lines, "!Key=value" lines, then "index value" lines.
using System;
using System.Globalization;
using System.IO;

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        public const int EqmodPecCells = 200;
        public const int EqmodStepsPerWorm = 50132;

        private readonly double[] eqmodPec = new double[EqmodPecCells];
        private string eqmodPecFile = "";

        partial void EqmodCommand(string command, ref string reply)
        {
            if (DriverId.IndexOf("EQMOD", StringComparison.OrdinalIgnoreCase) < 0) return;
            CultureInfo c = CultureInfo.InvariantCulture;
            string[] p = command.Split(new[] { ',' }, 2);
            string arg = p.Length > 1 ? p[1] : "";
            switch (p[0].ToUpperInvariant())
            {
                case "PECCELLS": reply = EqmodPecCells.ToString(); break;
                case "STEPSPERWORM": reply = EqmodStepsPerWorm.ToString(); break;
                case "PECGET": reply = eqmodPec[int.Parse(arg)].ToString("R", c); break;
                case "PECSET":
                    string[] iv = arg.Split(',');
                    eqmodPec[int.Parse(iv[0])] = double.Parse(iv[1], c);
                    reply = "OK";
                    break;
                case "PECFILE": reply = eqmodPecFile; break;
                case "PECGAIN": reply = "1"; break;
                case "PECPHASE": reply = WormIndex(EqmodPecCells).ToString(); break;
                case "MOTORINDEX":
                    reply = arg == "0" ? (WormIndex(EqmodStepsPerWorm) + 8388608).ToString() : "8388608";
                    break;
                case "VERSION": reply = "1.0"; break;
                case "PECSAVE":
                    try
                    {
                        using (var w = new StreamWriter(arg))
                        {
                            w.WriteLine("# PEC table saved by the driver");
                            w.WriteLine("!StepsPerWorm=" + EqmodStepsPerWorm);
                            for (int i = 0; i < EqmodPecCells; i++)
                                w.WriteLine(i + " " + eqmodPec[i].ToString("R", c));
                        }
                        eqmodPecFile = arg;
                        reply = "OK";
                    }
                    catch (IOException) { reply = "ERROR"; }
                    catch (UnauthorizedAccessException) { reply = "ERROR"; }
                    break;
                case "PECLOAD":
                    try
                    {
                        foreach (string line in File.ReadAllLines(arg))
                        {
                            string[] f = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                            if (f.Length == 2 && !line.StartsWith("#") && !line.StartsWith("!"))
                                eqmodPec[int.Parse(f[0])] = double.Parse(f[1], c);
                        }
                        eqmodPecFile = arg;
                        reply = "OK";
                    }
                    catch (Exception) { reply = "ERROR"; }
                    break;
            }
        }
    }
}
