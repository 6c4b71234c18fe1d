using System;
using Microsoft.VisualBasic.CompilerServices;

namespace ns9
{
    /// <summary>
    /// The Astro-Physics mount's raw PE table: read from and written to the mount through the
    /// connected telescope's CommandString, one cell a command, and edited here in between.
    /// </summary>
    public partial class CalibrationData
    {
        /// <summary>
        /// The connected telescope the table is read from and written to.
        /// </summary>
        public object Mount;

        public double[] Cells;

        public CalibrationData()
        {
            PEC_CELLS = 256;
            Cells = new double[PEC_CELLS];
        }

        private string SendCommand(string command)
        {
            return Conversions.ToString(NewLateBinding.LateGet(Mount, null, "CommandString", new object[] { command, false }, null, null, null)).TrimEnd('#');
        }

        // Raises PercentComplete each time the whole percentage changes.
        private void ReportCell(int cell)
        {
            int percent = checked((cell + 1) * 100) / PEC_CELLS;
            if (percent != checked(cell * 100) / PEC_CELLS)
            {
                PercentComplete?.Invoke(percent);
            }
        }

        /// <summary>
        /// Reads the table from the mount; a southern mount's worm runs the table backwards.
        /// </summary>
        public void ReadPeTableFromMount()
        {
            AbortOperation = false;
            double[] cells = new double[PEC_CELLS];
            for (int i = 0; i < PEC_CELLS; i++)
            {
                if (AbortOperation)
                {
                    return;
                }
                cells[i] = Conversions.ToDouble(SendCommand(":GPE" + i.ToString() + "#"));
                ReportCell(i);
            }
            if (SouthernHemisphere)
            {
                Array.Reverse(cells);
            }
            Cells = cells;
            ValidCellCount = PEC_CELLS;
        }

        /// <summary>
        /// Writes the table to the mount, each cell rounded to the mount's whole units.
        /// </summary>
        public void WritePeTableToMount()
        {
            AbortOperation = false;
            double[] cells = (double[])Cells.Clone();
            if (SouthernHemisphere)
            {
                Array.Reverse(cells);
            }
            for (int i = 0; i < PEC_CELLS; i++)
            {
                if (AbortOperation)
                {
                    return;
                }
                SendCommand(":SPE" + i.ToString() + "," + Math.Round(cells[i]).ToString("0") + "#");
                ReportCell(i);
            }
        }

        /// <summary>
        /// Shifts the table right by the given number of cells; the cells that fall off the end come
        /// back at the start, as the worm turns round.
        /// </summary>
        public void ShiftCellsRight(int cells)
        {
            Rotate(Cells, cells);
        }

        /// <summary>
        /// Shifts the table left by the given number of cells.
        /// </summary>
        public void ShiftCellsLeft(int cells)
        {
            Rotate(Cells, -cells);
        }

        public void InvertCells()
        {
            Scale(Cells, -1.0);
        }

        public void ScaleCells(double scale)
        {
            Scale(Cells, scale);
        }

        public void ClearCells()
        {
            Array.Clear(Cells, 0, Cells.Length);
        }

        internal static void Rotate(double[] table, int cells)
        {
            int n = table.Length;
            double[] old = (double[])table.Clone();
            for (int i = 0; i < n; i++)
            {
                table[((i + cells) % n + n) % n] = old[i];
            }
        }

        internal static void Scale(double[] table, double scale)
        {
            for (int i = 0; i < table.Length; i++)
            {
                table[i] *= scale;
            }
        }

        /// <summary>
        /// Each cell becomes the mean of itself and its two neighbours, round the worm.
        /// </summary>
        internal static void Smooth(double[] table)
        {
            int n = table.Length;
            double[] old = (double[])table.Clone();
            for (int i = 0; i < n; i++)
            {
                table[i] = (old[(i + n - 1) % n] + old[i] + old[(i + 1) % n]) / 3.0;
            }
        }
    }
}
