using System.Drawing;
using System.Windows.Forms;
using App.Interop;
using PEMProV3;

namespace AppState
{
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Lists the LX200 PEC table (cells numbered from 1) with its residual, and enables the buttons that
        /// work on a table.
        /// </summary>
        internal static void FillLx200PecList(frmMain form)
        {
            GraphData data = form.graphData;
            ListView list = form.lvwLX200;
            list.BeginUpdate();
            list.Items.Clear();
            if (list.Columns.Count == 0)
            {
                list.View = View.Details;
                list.FullRowSelect = true;
                list.MultiSelect = false;
                list.Columns.Add("Cell", 60);
                list.Columns.Add("Correction (arc-sec)", 140);
            }
            for (int i = 0; i < data.Cells.Length; i++)
            {
                list.Items.Add(new ListViewItem(new string[] { (i + 1).ToString(), ApplicationState.FormatValue(data.Cells[i], "0.00") }));
            }
            list.EndUpdate();
            form.txtLX200PecResidual.Text = ApplicationState.FormatValue(data.Residual, "0.00");
            foreach (Control button in new Control[] { form.btnLX200ToFile, form.btnLX200Smooth, form.btnLX200ShiftLeft, form.btnLX200ShiftRight, form.btnLX200Invert, form.btnLX200Reverse, form.btnLX200Scale, form.btnLX200ClearPEC })
            {
                button.Enabled = true;
            }
            form.btnLX200ToMount.Enabled = form.cameraState != null;
        }

        /// <summary>
        /// Smooths a PEC table: each cell becomes the mean of itself and its two neighbours, around the worm turn.
        /// </summary>
        internal static void SmoothCellsCircular(GraphData data)
        {
            double[] c = data.Cells;
            int n = c.Length;
            double[] smoothed = new double[n];
            for (int i = 0; i < n; i++) smoothed[i] = (c[(i + n - 1) % n] + c[i] + c[(i + 1) % n]) / 3.0;
            data.Cells = smoothed;
        }

        /// <summary>
        /// Marks the cell the mount plays now in the LX200 table (counted from 0); -1 marks none.
        /// </summary>
        internal static void HighlightLx200Cell(frmMain form, int value)
        {
            ListView list = form.lvwLX200;
            for (int i = 0; i < list.Items.Count; i++)
            {
                list.Items[i].BackColor = i == value ? Color.Yellow : list.BackColor;
            }
        }
    }
}
