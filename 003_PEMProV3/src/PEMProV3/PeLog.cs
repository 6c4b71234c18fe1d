using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace PEMProV3
{
    /// <summary>
    /// A periodic-error log: the header values of one recording and its samples (seconds from
    /// the start, worm phase, RA and Dec star positions in pixels). Write makes the file the
    /// recording leaves in the work folder; Read gives it back to the Analyze page.
    /// </summary>
    /// <remarks>
    /// The file is plain text, numbers in the invariant culture:
    /// <code>
    /// PEMPro PE Log
    /// Date=2026-12-18 23:10:00
    /// Camera=...
    /// Scope=...
    /// ImageScale=1.5
    /// WormPeriod=480
    /// Comment=one line of the user's comments (one Comment= line for each line)
    /// Time,WormPhase,RA,Dec
    /// 0.000,0.000,512.1234,400.5678
    /// </code>
    /// </remarks>
    public class PeLog
    {
        public const string FileFilter = "PE Log Files (*.txt)|*.txt|All Files (*.*)|*.*";

        public DateTime Date = DateTime.Now;
        public string Camera = "";
        public string Scope = "";
        public double ImageScale = 1.0;
        public double WormPeriod = 480.0;
        public string Comments = "";
        public List<double> Time = new List<double>();
        public List<double> WormPhase = new List<double>();
        public List<double> Ra = new List<double>();
        public List<double> Dec = new List<double>();

        public int Count
        {
            get { return Time.Count; }
        }

        public void Add(double time, double wormPhase, double ra, double dec)
        {
            Time.Add(time);
            WormPhase.Add(wormPhase);
            Ra.Add(ra);
            Dec.Add(dec);
        }

        public void Write(string fileName)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("PEMPro PE Log");
            sb.AppendLine("Date=" + Date.ToString("yyyy-MM-dd HH:mm:ss", c));
            sb.AppendLine("Camera=" + Camera);
            sb.AppendLine("Scope=" + Scope);
            sb.AppendLine("ImageScale=" + ImageScale.ToString("R", c));
            sb.AppendLine("WormPeriod=" + WormPeriod.ToString("R", c));
            foreach (string line in Comments.Replace("\r\n", "\n").Split('\n'))
            {
                if (line != "") sb.AppendLine("Comment=" + line);
            }
            sb.AppendLine("Time,WormPhase,RA,Dec");
            for (int i = 0; i < Count; i++)
            {
                sb.AppendLine(string.Format(c, "{0:0.000},{1:0.000},{2:0.0000},{3:0.0000}", Time[i], WormPhase[i], Ra[i], Dec[i]));
            }
            File.WriteAllText(fileName, sb.ToString());
        }

        public static PeLog Read(string fileName)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            PeLog log = new PeLog();
            List<string> comments = new List<string>();
            bool inSamples = false;
            foreach (string line in File.ReadAllLines(fileName))
            {
                if (line.Trim() == "") continue;
                if (inSamples)
                {
                    string[] parts = line.Split(',');
                    log.Add(double.Parse(parts[0], c), double.Parse(parts[1], c), double.Parse(parts[2], c), double.Parse(parts[3], c));
                    continue;
                }
                if (line.StartsWith("Time,")) { inSamples = true; continue; }
                int eq = line.IndexOf('=');
                if (eq < 0) continue;
                string key = line.Substring(0, eq);
                string value = line.Substring(eq + 1);
                switch (key)
                {
                    case "Date": log.Date = DateTime.ParseExact(value, "yyyy-MM-dd HH:mm:ss", c); break;
                    case "Camera": log.Camera = value; break;
                    case "Scope": log.Scope = value; break;
                    case "ImageScale": log.ImageScale = double.Parse(value, c); break;
                    case "WormPeriod": log.WormPeriod = double.Parse(value, c); break;
                    case "Comment": comments.Add(value); break;
                }
            }
            if (!inSamples) throw new InvalidDataException(fileName + " is not a PE log.");
            log.Comments = string.Join("\r\n", comments.ToArray());
            return log;
        }
    }
}
