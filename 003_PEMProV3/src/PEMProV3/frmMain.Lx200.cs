using System;
using System.Globalization;
using System.Windows.Forms;
using App.Interop;
using AppState;
using AutoPec;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// The cells of the LX200's RA PEC table.
        /// </summary>
        private const int Lx200PecCells = 200;

        private string SendLx200Command(string command)
        {
            return Conversions.ToString(NewLateBinding.LateGet(cameraState, null, "CommandString", new object[] { command, true }, null, null, null)).TrimEnd('#');
        }

        /// <summary>
        /// The mount's trained table, or its factory table while Factory PEC is checked.
        /// </summary>
        private string Lx200Table()
        {
            return chkMeadeFactoryPEC.Checked ? "F" : "R";
        }

        private bool Lx200Connected()
        {
            if (cameraState != null) return true;
            AppHelpers.ShowMsgBox(this, "Mount not connected.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        private void ReadLx200Table()
        {
            GraphData data = new GraphData(Lx200PecCells);
            for (int i = 0; i < Lx200PecCells; i++)
            {
                data.Cells[i] = Conversion.Val(SendLx200Command(":V" + Lx200Table() + i.ToString("0000") + "#"));
            }
            graphData = data;
            AppHelpers.FillLx200PecList(this);
            tmrLX200.Interval = 1000;
            tmrLX200.Start();
            m_Graph.Refresh();
        }

        private void btnLX200FromMount_Click(object sender, EventArgs e)
        {
            if (!Lx200Connected()) return;
            ReadLx200Table();
        }

        private void btnLX200ToMount_Click(object sender, EventArgs e)
        {
            if (!Lx200Connected()) return;
            if (graphData == null)
            {
                AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            for (int i = 0; i < graphData.Cells.Length; i++)
            {
                SendLx200Command(":S" + Lx200Table() + i.ToString("0000") + "," + graphData.Cells[i].ToString("0.00", CultureInfo.InvariantCulture) + "#");
            }
            tmrLX200.Interval = 1000;
            tmrLX200.Start();
        }

        private void btnLX200FromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Load LX200 PEC Table";
                dlg.Filter = "LX200 PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                graphData = GraphData.ReadFile(dlg.FileName);
            }
            AppHelpers.FillLx200PecList(this);
            m_Graph.Refresh();
        }

        private void btnLX200ToFile_Click(object sender, EventArgs e)
        {
            if (graphData == null) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save LX200 PEC Table";
                dlg.Filter = "LX200 PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                graphData.WriteFile(dlg.FileName, "PEMPro V3 LX200 PEC table: cell, correction in arc-seconds");
            }
        }

        private void btnLX200FromCreatedCurve_Click(object sender, EventArgs e)
        {
            double[] created = CreatedCurveValues();
            if (created == null)
            {
                AppHelpers.ShowMsgBox(this, "Please create a PEC curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            graphData = GraphData.FromCurve(created, Lx200PecCells, 0.0, 1.0);
            AppHelpers.FillLx200PecList(this);
            AppHelpers.HighlightLx200Cell(this, -1);
            m_Graph.Refresh();
        }

        private void btnLX200Reverse_Click(object sender, EventArgs e)
        {
            if (graphData == null)
            {
                AppHelpers.ShowMsgBox(this, "No PEC data is loaded.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            graphData.Reverse();
            AppHelpers.FillLx200PecList(this);
            AppHelpers.HighlightLx200Cell(this, -1);
            m_Graph.Refresh();
        }

        private void chkMeadeFactoryPEC_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the table now chosen, when there is a mount to read it from.
            if (cameraState != null && graphData != null) ReadLx200Table();
        }

        private void lvwLX200_DoubleClick(object sender, EventArgs e)
        {
            if (graphData == null || lvwLX200.SelectedIndices.Count == 0) return;
            if (ApplicationState.lx200PECEdit_0 == null)
            {
                ApplicationState.lx200PECEdit_0 = new LX200PECEdit();
                ApplicationState.lx200PECEdit_0.CellChangedEvent += OnLx200CellChanged;
                ApplicationState.lx200PECEdit_0.Show(this);
            }
            int cell = lvwLX200.SelectedIndices[0] + 1;
            ApplicationState.lx200PECEdit_0.SetCell(cell, graphData.Cells[cell - 1]);
            ApplicationState.lx200PECEdit_0.Activate();
        }

        /// <summary>
        /// Marks the cell the mount plays now, while a mount is connected.
        /// </summary>
        private void tmrLX200_Tick(object sender, EventArgs e)
        {
            if (cameraState == null || graphData == null)
            {
                tmrLX200.Stop();
                AppHelpers.HighlightLx200Cell(this, -1);
                return;
            }
            AppHelpers.HighlightLx200Cell(this, (int)Math.Round(Conversion.Val(SendLx200Command(":VS#"))));
        }
    }
}
