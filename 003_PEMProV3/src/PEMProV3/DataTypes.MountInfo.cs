using System;
using System.Globalization;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// The EQMOD PEC curves: 0 last loaded from EQMOD, 1 last loaded file, 2 PEMPro created curve,
    /// 3 refinement curve, each with its phase shift in motor ticks. The mount's table is read and
    /// written through the connected ASCOM telescope's pass-through commands to the EQMOD driver.
    /// </summary>
    public partial class MountInfo
    {
        public object Telescope;

        public double[][] Curves = new double[4][];

        private readonly int[] phaseShift = new int[4];

        /// <summary>
        /// Motor ticks per worm turn, from the driver or a file; 0 while unknown (ticks count as cells).
        /// </summary>
        public int StepsPerWorm;

        public MountInfo(object telescope)
        {
            this.Telescope = telescope;
            if (telescope != null) this.StepsPerWorm = (int)Math.Round(Conversion.Val(this.Command("STEPSPERWORM")));
        }

        /// <summary>
        /// Phase shift of a curve in motor ticks.
        /// </summary>
        public int this[PecField field]
        {
            get { return this.phaseShift[(int)field]; }
            set { this.phaseShift[(int)field] = value; }
        }

        public string Command(string command)
        {
            return Conversions.ToString(NewLateBinding.LateGet(this.Telescope, null, "CommandString", new object[] { command, true }, null, null, null));
        }

        public int PecCells
        {
            get { return (int)Math.Round(Conversion.Val(this.Command("PECCELLS"))); }
        }

        public void ReadFromMount()
        {
            double[] curve = new double[this.PecCells];
            for (int i = 0; i < curve.Length; i++)
            {
                curve[i] = double.Parse(this.Command("PECGET," + i.ToString()), CultureInfo.InvariantCulture);
            }
            this.Curves[0] = curve;
            this.phaseShift[0] = 0;
        }

        /// <summary>
        /// Sends a curve, shifted by its phase, to the mount's table.
        /// </summary>
        public void WriteToMount(int index)
        {
            double[] curve = this.Shifted(index);
            for (int i = 0; i < curve.Length; i++)
            {
                this.Command("PECSET," + i.ToString() + "," + curve[i].ToString("R", CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The curve resampled (linearly, wrapping round the worm) with its phase shift applied:
        /// a positive shift moves the curve to the right.
        /// </summary>
        public double[] Shifted(int index)
        {
            double[] curve = this.Curves[index];
            double[] result = new double[curve.Length];
            double cells = this.StepsPerWorm > 0 ? (double)this.phaseShift[index] * curve.Length / this.StepsPerWorm : this.phaseShift[index];
            for (int i = 0; i < curve.Length; i++)
            {
                double x = i - cells;
                int i0 = (int)Math.Floor(x);
                double f = x - i0;
                int a = ((i0 % curve.Length) + curve.Length) % curve.Length;
                int b = (a + 1) % curve.Length;
                result[i] = curve[a] * (1.0 - f) + curve[b] * f;
            }
            return result;
        }

        public void WriteFile(int index, string fileName)
        {
            double[] curve = this.Shifted(index);
            using (StreamWriter w = new StreamWriter(fileName))
            {
                w.WriteLine("# PEMPro V3 EQMOD PEC curve");
                if (this.StepsPerWorm > 0) w.WriteLine("!StepsPerWorm=" + this.StepsPerWorm.ToString());
                for (int i = 0; i < curve.Length; i++)
                {
                    w.WriteLine(i.ToString() + " " + curve[i].ToString("R", CultureInfo.InvariantCulture));
                }
            }
        }

        public void ReadFile(string fileName)
        {
            System.Collections.Generic.List<double> curve = new System.Collections.Generic.List<double>();
            foreach (string line in File.ReadAllLines(fileName))
            {
                string[] f = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (line.StartsWith("!StepsPerWorm="))
                {
                    this.StepsPerWorm = (int)Math.Round(Conversion.Val(line.Substring(14)));
                }
                else if (f.Length == 2 && !line.StartsWith("#") && !line.StartsWith("!"))
                {
                    curve.Add(double.Parse(f[1], CultureInfo.InvariantCulture));
                }
            }
            this.Curves[1] = curve.ToArray();
            this.phaseShift[1] = 0;
        }

        /// <summary>
        /// A worm-cycle curve resampled linearly to the given number of cells.
        /// </summary>
        public static double[] Resample(double[] curve, int cells)
        {
            double[] result = new double[cells];
            for (int i = 0; i < cells; i++)
            {
                double x = (double)i * curve.Length / cells;
                int a = (int)Math.Floor(x);
                double f = x - a;
                result[i] = curve[a % curve.Length] * (1.0 - f) + curve[(a + 1) % curve.Length] * f;
            }
            return result;
        }

        public void Smooth(int index)
        {
            double[] curve = this.Curves[index];
            double[] old = (double[])curve.Clone();
            int n = curve.Length;
            for (int i = 0; i < n; i++)
            {
                curve[i] = (old[(i + n - 1) % n] + 2.0 * old[i] + old[(i + 1) % n]) / 4.0;
            }
        }

        public void Scale(int index, double factor)
        {
            double[] curve = this.Curves[index];
            for (int i = 0; i < curve.Length; i++) curve[i] *= factor;
        }

        public void Invert(int index)
        {
            this.Scale(index, -1.0);
        }

        public void Reverse(int index)
        {
            Array.Reverse(this.Curves[index]);
        }

        /// <summary>
        /// The refinement curve: the mount's curve plus the PEMPro curve (the residual measured with
        /// PEC on), each inverted when asked.
        /// </summary>
        public void CreateRefinement(bool invertMount, bool invertPEMPro)
        {
            double[] mount = this.Shifted(0);
            double[] pempro = Resample(this.Shifted(2), mount.Length);
            double[] curve = new double[mount.Length];
            for (int i = 0; i < curve.Length; i++)
            {
                curve[i] = (invertMount ? -mount[i] : mount[i]) + (invertPEMPro ? -pempro[i] : pempro[i]);
            }
            this.Curves[3] = curve;
            this.phaseShift[3] = 0;
        }
    }
}
