using System;
using System.Windows.Forms;
using App.Interop;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace AutoPec
{
    /// <summary>
    /// Edits one cell of the LX200 PEC table. While it is open it is ApplicationState.lx200PECEdit_0; OK hands
    /// the cell back through CellChangedEvent.
    /// </summary>
    public class LX200PECEdit : Form
    {
        public delegate void CellChangedHandler(int cellIndex, double cellValue);

        public event CellChangedHandler CellChangedEvent;

        internal LabelX lblCell;
        internal DoubleInput nudCellValue;
        internal ButtonX btnOK;
        internal ButtonX btnCancel;

        private int cellIndex;

        public LX200PECEdit()
        {
            lblCell = new LabelX { Location = new System.Drawing.Point(12, 14), Size = new System.Drawing.Size(90, 20) };
            nudCellValue = new DoubleInput { Location = new System.Drawing.Point(108, 12), Size = new System.Drawing.Size(90, 20), DisplayFormat = "0.00", Increment = 0.01, ShowUpDown = true };
            btnOK = new ButtonX { Text = "OK", Location = new System.Drawing.Point(30, 48), Size = new System.Drawing.Size(75, 23) };
            btnCancel = new ButtonX { Text = "Cancel", Location = new System.Drawing.Point(115, 48), Size = new System.Drawing.Size(75, 23), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblCell, nudCellValue, btnOK, btnCancel });
            Text = "Edit PEC Cell";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(214, 84);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            FormClosed += (s, e) => ApplicationState.lx200PECEdit_0 = null;
        }

        /// <summary>
        /// Shows the cell to edit; cells are numbered from 1.
        /// </summary>
        public void SetCell(int cell, double value)
        {
            cellIndex = cell;
            lblCell.Text = "Cell " + cell.ToString() + ":";
            nudCellValue.Value = value;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CellChangedEvent?.Invoke(cellIndex, nudCellValue.Value);
            Close();
        }
    }
}
