using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace PEMProV3
{
    public partial class GraphData
    {
        /// <summary>
        /// The cells of one worm turn, each the correction the mount plays over that cell.
        /// </summary>
        public double[] Cells;

        /// <summary>
        /// What the table leaves over one worm turn: the drift the mount has to take out.
        /// </summary>
        public double Residual
        {
            get
            {
                double sum = 0.0;
                foreach (double v in Cells) sum += v;
                return sum;
            }
        }

        /// <summary>
        /// Sets one cell; cells are numbered from 1, as the table lists them.
        /// </summary>
        public void set_RawCell(int cellIndex, double cellValue)
        {
            Cells[cellIndex - 1] = cellValue;
        }

        /// <summary>
        /// Clears the table.
        /// </summary>
        public void ClearCells()
        {
            Array.Clear(Cells, 0, Cells.Length);
        }

        /// <summary>
        /// Shifts the table to the right (later in the worm turn) by the given cells; cells leaving the end come
        /// back at the start.
        /// </summary>
        public void ShiftCellsRight(int cells)
        {
            int n = Cells.Length;
            double[] shifted = new double[n];
            for (int i = 0; i < n; i++) shifted[((i + cells) % n + n) % n] = Cells[i];
            Cells = shifted;
        }

        /// <summary>
        /// Shifts the table to the left by the given cells.
        /// </summary>
        public void ShiftCellsLeft(int cells)
        {
            ShiftCellsRight(-cells);
        }

        /// <summary>
        /// Inverts the table.
        /// </summary>
        public void InvertCells()
        {
            ScaleCells(-1.0);
        }

        /// <summary>
        /// Scales every cell by the given factor.
        /// </summary>
        public void ScaleCells(double scale)
        {
            for (int i = 0; i < Cells.Length; i++) Cells[i] *= scale;
        }

        /// <summary>
        /// Reverses the order of the cells (a table for the other hemisphere, where the worm turns the other way).
        /// </summary>
        public void Reverse()
        {
            Array.Reverse(Cells);
        }

        /// <summary>
        /// Takes the residual out evenly over all cells, so the table leaves no drift.
        /// </summary>
        public void RemoveDrift()
        {
            double mean = Residual / Cells.Length;
            for (int i = 0; i < Cells.Length; i++) Cells[i] -= mean;
        }

        /// <summary>
        /// Builds a table from a PE curve (arc-seconds at equal steps over one worm turn): each cell gets the
        /// correction that cancels the curve's change over that cell, with the curve moved the given cells later
        /// and scaled.
        /// </summary>
        public static GraphData FromCurve(double[] curve, int cellCount, double shift, double scale)
        {
            GraphData data = new GraphData(cellCount);
            for (int i = 0; i < cellCount; i++)
                data.Cells[i] = -scale * (CurveAt(curve, i + 1 - shift, cellCount) - CurveAt(curve, i - shift, cellCount));
            return data;
        }

        private static double CurveAt(double[] curve, double cell, int cellCount)
        {
            int n = curve.Length;
            double x = cell * n / cellCount;
            int a = (int)Math.Floor(x);
            double f = x - a;
            a = (a % n + n) % n;
            return curve[a] * (1.0 - f) + curve[(a + 1) % n] * f;
        }

        /// <summary>
        /// Writes the table as text: a comment line, then one "cell value" line a cell.
        /// </summary>
        public void WriteFile(string fileName, string comment)
        {
            using (StreamWriter w = new StreamWriter(fileName))
            {
                w.WriteLine("# " + comment);
                for (int i = 0; i < Cells.Length; i++)
                    w.WriteLine((i + 1).ToString(CultureInfo.InvariantCulture) + " " + Cells[i].ToString("R", CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Reads a table written by WriteFile.
        /// </summary>
        public static GraphData ReadFile(string fileName)
        {
            List<double> cells = new List<double>();
            foreach (string line in File.ReadAllLines(fileName))
            {
                string[] f = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 2 && !line.StartsWith("#")) cells.Add(double.Parse(f[1], CultureInfo.InvariantCulture));
            }
            GraphData data = new GraphData(cells.Count);
            cells.CopyTo(data.Cells);
            return data;
        }
    }
}
