using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using App.Gui;
using App.Navigation;
using AppState;
using Microsoft.VisualBasic;
using ns7;

namespace PEMProV3
{
    public sealed partial class frmMain : Form
    {
        /// <summary>
        /// The Gemini PEC table shown on the page: per cell, the guiding in milliseconds at the guide rate
        /// (positive east of the worm's motion).
        /// </summary>
        internal int[] geminiPecTable;

        /// <summary>
        /// The PE curve (arc-seconds over one worm cycle) the table is built from; null when the table
        /// came from the mount or a file, so the tweak controls have nothing to work on.
        /// </summary>
        internal double[] geminiPeCurve;

        private bool GeminiConnected()
        {
            if (cameraState != null) return true;
            AppHelpers.ShowMsgBox(this, "Mount not connected.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
            return false;
        }

        /// <summary>
        /// Builds the table from the PE curve: over each run of sampling steps the guiding that cancels
        /// the curve's change, shared out over its cells, with the phase shift and inversion asked for.
        /// </summary>
        private void BuildGeminiTable()
        {
            int cells = cameraState != null ? new PecController(cameraState).PecCells : geminiPeCurve.Length;
            double cellSeconds = nudWormPeriod.Value / cells;
            double shift = tbGeminiPhase.Value / cellSeconds;
            int steps = tbGeminiSamplingSteps.Value;
            double sign = chkGeminiInvertCurve.Checked ? 1.0 : -1.0;
            double rate = nudGeminiGuideRate.Value * 15.041;
            int[] table = new int[cells];
            for (int j = 0; j < cells; j += steps)
            {
                int n = Math.Min(steps, cells - j);
                double change = GeminiCurveAt(j + n - shift, cells) - GeminiCurveAt(j - shift, cells);
                int value = (int)Math.Round(sign * 1000.0 * change / n / rate);
                for (int i = j; i < j + n; i++) table[i] = value;
            }
            geminiPecTable = table;
            ShowGeminiTable();
        }

        private double GeminiCurveAt(double cell, int cells)
        {
            double x = cell * geminiPeCurve.Length / cells;
            int a = (int)Math.Floor(x);
            double f = x - a;
            int n = geminiPeCurve.Length;
            a = ((a % n) + n) % n;
            return geminiPeCurve[a] * (1.0 - f) + geminiPeCurve[(a + 1) % n] * f;
        }

        private void ShowGeminiTable()
        {
            lvwGemini.BeginUpdate();
            lvwGemini.Items.Clear();
            if (lvwGemini.Columns.Count == 0)
            {
                lvwGemini.View = View.Details;
                lvwGemini.FullRowSelect = true;
                lvwGemini.Columns.Add("Cell", 60);
                lvwGemini.Columns.Add("Guiding (ms)", 100);
            }
            int residual = 0;
            for (int i = 0; i < geminiPecTable.Length; i++)
            {
                lvwGemini.Items.Add(new ListViewItem(new string[] { i.ToString(), geminiPecTable[i].ToString() }));
                residual += geminiPecTable[i];
            }
            lvwGemini.EndUpdate();
            // What the table leaves over one worm turn: the drift the mount has to take out.
            txtGeminiPecResidual.Text = residual.ToString();
            bool tweak = geminiPeCurve != null;
            tbGeminiPhase.Enabled = tweak;
            tbGeminiSamplingSteps.Enabled = tweak;
            chkGeminiInvertCurve.Enabled = tweak;
            btnGeminiRecenterPhase.Enabled = tweak;
            btnGeminiToMount.Enabled = true;
            btnGeminiToFile.Enabled = true;
        }

        private void ReadGeminiTable()
        {
            PecController gemini = new PecController(cameraState);
            geminiPeCurve = null;
            geminiPecTable = gemini.ReadTable(chkGeminiStoredPEC.Checked);
            ShowGeminiTable();
            btnGeminiClearPEC.Enabled = true;
            chkGeminiStoredPEC.Enabled = true;
            tmrQueryGeminiPecIndex.Start();
            tmrGeminiDriftStateMachine.Interval = 1000;
            tmrGeminiDriftStateMachine.Start();
        }

        private void btnGeminiFromMount_Click(object sender, EventArgs e)
        {
            if (!GeminiConnected()) return;
            ReadGeminiTable();
        }

        private void btnGeminiToMount_Click(object sender, EventArgs e)
        {
            if (!GeminiConnected() || geminiPecTable == null) return;
            frmAskGeminiPecTable ask = MyProject.Forms.frmAskGeminiPecTable;
            if (ask.ShowDialog(this) != DialogResult.OK) return;
            new PecController(cameraState).WriteTable(geminiPecTable, ask.UseSavedPecTable, ask.DelayBetweenWrites);
            btnGeminiClearPEC.Enabled = true;
            tmrQueryGeminiPecIndex.Start();
        }

        private void btnGeminiFromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Load Gemini PEC Table";
                dlg.Filter = "Gemini PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                List<int> table = new List<int>();
                foreach (string line in File.ReadAllLines(dlg.FileName))
                {
                    string[] f = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (f.Length == 2 && !line.StartsWith("#")) table.Add((int)Math.Round(Conversion.Val(f[1])));
                }
                geminiPeCurve = null;
                geminiPecTable = table.ToArray();
            }
            ShowGeminiTable();
        }

        private void btnGeminiToFile_Click(object sender, EventArgs e)
        {
            if (geminiPecTable == null) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save Gemini PEC Table";
                dlg.Filter = "Gemini PEC files (*.pec)|*.pec|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                using (StreamWriter w = new StreamWriter(dlg.FileName))
                {
                    w.WriteLine("# PEMPro V3 Gemini PEC table: cell, guiding in milliseconds at the guide rate");
                    for (int i = 0; i < geminiPecTable.Length; i++) w.WriteLine(i.ToString() + " " + geminiPecTable[i].ToString());
                }
            }
        }

        private void btnGeminiFromCreatedCurve_Click(object sender, EventArgs e)
        {
            double[] created = CreatedCurveValues();
            if (created == null)
            {
                AppHelpers.ShowMsgBox(this, "Please create a PEC curve first.", MsgBoxStyle.OkOnly, "PEMPro V3", 0);
                return;
            }
            geminiPeCurve = created;
            BuildGeminiTable();
        }

        private void btnGeminiClearPEC_Click(object sender, EventArgs e)
        {
            if (!GeminiConnected()) return;
            new PecController(cameraState).ClearTable();
            ReadGeminiTable();
        }

        private void btnGeminiRecenterPhase_Click(object sender, EventArgs e)
        {
            tbGeminiPhase.Value = 0;
        }

        private void btnGeminiDetails_Click(object sender, EventArgs e)
        {
            if (!GeminiConnected()) return;
            frmGeminPecStatus status = new frmGeminPecStatus();
            status.Gemini = new PecController(cameraState);
            status.ShowDialog(this);
        }

        private void tbGeminiGuideRate_ValueChanged(object sender, EventArgs e)
        {
            // The guide rate in tenths; like the other tweaks it acts once a curve is loaded.
            if (geminiPeCurve != null) nudGeminiGuideRate.Value = tbGeminiGuideRate.Value / 10.0;
        }

        private void OnGuideRateChanged(object sender, EventArgs e)
        {
            lblGeminiGuideRate.Text = "Guide Rate " + nudGeminiGuideRate.Value.ToString("0.0");
            if (geminiPeCurve != null) BuildGeminiTable();
        }

        private void tbGeminiPhase_ValueChanged(object sender, EventArgs e)
        {
            lblGeminiPhase.Text = "Phase: " + tbGeminiPhase.Value.ToString() + " s";
            if (geminiPeCurve != null) BuildGeminiTable();
        }

        private void tbGeminiSamplingSteps_ValueChanged(object sender, EventArgs e)
        {
            lblGeminiSamplingSteps.Text = "Sampling: " + tbGeminiSamplingSteps.Value.ToString() + " steps";
            if (geminiPeCurve != null) BuildGeminiTable();
        }

        private void chkGeminiInvertCurve_CheckedChanged(object sender, EventArgs e)
        {
            if (geminiPeCurve != null) BuildGeminiTable();
        }

        private void chkGeminiStoredPEC_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the saved table, or again the current one, as the mount holds it.
            if (cameraState != null) ReadGeminiTable();
        }

        /// <summary>
        /// Marks the cell the mount is playing now.
        /// </summary>
        private void tmrQueryGeminiPecIndex_Tick(object sender, EventArgs e)
        {
            if (cameraState == null || geminiPecTable == null)
            {
                tmrQueryGeminiPecIndex.Stop();
                return;
            }
            int index = new PecController(cameraState).PecIndex;
            if (index >= 0 && index < lvwGemini.Items.Count)
            {
                lvwGemini.Items[index].Selected = true;
                lvwGemini.Items[index].EnsureVisible();
            }
        }

        /// <summary>
        /// Follows the mount's PEC status while a table is on the page: the status byte's bit 0 is
        /// PEC on, shown above the table with the cell now played.
        /// </summary>
        private void ObjSharedSkyTelescope_GeminiDrift(object sender, EventArgs e)
        {
            if (cameraState == null)
            {
                tmrGeminiDriftStateMachine.Stop();
                return;
            }
            PecController gemini = new PecController(cameraState);
            Label35.Text = "PEC " + ((gemini.PecStatus & 1) != 0 ? "on" : "off") + ", cell " + gemini.PecIndex.ToString();
        }
    }
}
