// The PEC curve dialogs: create a curve from the analysed PE, pick a Refine curve, a curve's
// figures; and the curve forms that only MyForms names.
using System;
using System.Drawing;
using System.Windows.Forms;
using AppState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using App.Interop;
using PEMProV3;
using CalibrationFrame = PemProScopeSim.PecCurve;

namespace ns24
{
    /// <summary>
    /// Create a PEC Curve: the correction curve of the analysed PE, sampled to the number of PEC
    /// cells the mount's table holds, shown before it is taken.
    /// </summary>
    public class frmCreatePecCurve : Form
    {
        /// <summary>The main window whose analysed PE the curve is made from.</summary>
        internal frmMain MainForm;

        internal NumericUpDown nudCells;

        internal PictureBox pbCurve;

        internal Label lblFigures;

        internal Button btnOK;

        internal Button btnCancel;

        /// <summary>The curve for the cell count shown.</summary>
        internal CalibrationFrame Curve = new CalibrationFrame();

        public frmCreatePecCurve()
        {
            Text = "Create a PEC Curve";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 300);
            Label label = new Label();
            label.Text = "PEC cells (mount's PEC table size):";
            label.Location = new Point(8, 12);
            label.AutoSize = true;
            nudCells = new NumericUpDown();
            nudCells.Minimum = 10;
            nudCells.Maximum = 5000;
            nudCells.Value = Math.Max(10, Math.Min(5000, Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "PecCurveCells", "100"))));
            nudCells.Location = new Point(210, 9);
            nudCells.Size = new Size(80, 20);
            pbCurve = new PictureBox();
            pbCurve.Location = new Point(8, 40);
            pbCurve.Size = new Size(404, 190);
            pbCurve.BackColor = Color.White;
            pbCurve.BorderStyle = BorderStyle.FixedSingle;
            pbCurve.Paint += OnCurvePaint;
            lblFigures = new Label();
            lblFigures.Location = new Point(8, 236);
            lblFigures.Size = new Size(404, 20);
            btnOK = new Button();
            btnOK.Text = "Create";
            btnOK.Location = new Point(256, 266);
            btnOK.DialogResult = DialogResult.OK;
            btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(337, 266);
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { label, nudCells, pbCurve, lblFigures, btnOK, btnCancel });
            nudCells.ValueChanged += OnCellsChanged;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnCellsChanged(this, EventArgs.Empty);
        }

        internal int Cells
        {
            get { return (int)nudCells.Value; }
        }

        private void OnCellsChanged(object sender, EventArgs e)
        {
            AppHelpers.MakePecCurve(MainForm, Curve, Cells);
            double min, max, rms;
            AppHelpers.CurveFigures(Curve, out min, out max, out rms);
            lblFigures.Text = "Peak-to-peak " + ApplicationState.FormatValue(max - min, "0.00") + " arc-sec, RMS " + ApplicationState.FormatValue(rms, "0.00") + " arc-sec, worm period " + ApplicationState.FormatValue(Curve.dWormPeriod, "0.0") + " s";
            pbCurve.Refresh();
        }

        private void OnCurvePaint(object sender, PaintEventArgs e)
        {
            int n = Curve.GetPeCount();
            if (n == 0) return;
            double min, max, rms;
            AppHelpers.CurveFigures(Curve, out min, out max, out rms);
            double range = Math.Max(Math.Max(Math.Abs(min), Math.Abs(max)), 0.001) * 1.1;
            int w = pbCurve.ClientSize.Width, h = pbCurve.ClientSize.Height;
            e.Graphics.DrawLine(Pens.Gray, 0, h / 2, w, h / 2);
            PointF[] points = new PointF[n + 1];
            for (int i = 0; i <= n; i++)
            {
                points[i] = new PointF((float)i * (w - 1) / n, (float)((1.0 - Curve.GetPeCurveValue(i % n) / range) * (h - 1) / 2.0));
            }
            e.Graphics.DrawLines(Pens.Green, points);
        }
    }
}

namespace ns20
{
    /// <summary>
    /// Chooses what a Refine curve (red or blue) is loaded from: the created curve or a curve file.
    /// </summary>
    public class SelectCurve : Form
    {
        internal RadioButton radCreatedCurve;

        internal RadioButton radCurveFile;

        internal TextBox txtFile;

        internal Button btnBrowse;

        internal Button btnOK;

        /// <summary>The folder Browse starts in.</summary>
        internal string Folder = "";

        public SelectCurve()
        {
            Text = "Select Curve";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(400, 120);
            radCreatedCurve = new RadioButton();
            radCreatedCurve.Text = "Created Curve (Green)";
            radCreatedCurve.Location = new Point(8, 8);
            radCreatedCurve.AutoSize = true;
            radCurveFile = new RadioButton();
            radCurveFile.Text = "Curve file:";
            radCurveFile.Location = new Point(8, 36);
            radCurveFile.AutoSize = true;
            radCurveFile.Checked = true;
            txtFile = new TextBox();
            txtFile.Location = new Point(100, 34);
            txtFile.Size = new Size(210, 20);
            btnBrowse = new Button();
            btnBrowse.Text = "Browse...";
            btnBrowse.Location = new Point(316, 32);
            btnBrowse.Click += OnBrowseClick;
            btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.Location = new Point(236, 86);
            btnOK.DialogResult = DialogResult.OK;
            Button btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(316, 86);
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { radCreatedCurve, radCurveFile, txtFile, btnBrowse, btnOK, btnCancel });
        }

        internal bool UseCreatedCurve
        {
            get { return radCreatedCurve.Checked; }
        }

        internal string FileName
        {
            get { return txtFile.Text; }
        }

        private void OnBrowseClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = AppHelpers.CurveFileFilter;
            dialog.InitialDirectory = Folder;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                txtFile.Text = dialog.FileName;
                radCurveFile.Checked = true;
            }
        }
    }
}

namespace PEMProV3
{
    /// <summary>
    /// A curve's figures (ShowCurveInfo fills them in); flag shows the full file name in the title.
    /// </summary>
    public class CurveInfo : Form
    {
        internal TextBox txtInfo;

        public CurveInfo(string fileName, bool flag)
        {
            Text = "Curve Info - " + (flag ? fileName : AppHelpers.ShortCurveFileName(fileName, null));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 240);
            txtInfo = new TextBox();
            txtInfo.Multiline = true;
            txtInfo.ReadOnly = true;
            txtInfo.Location = new Point(8, 8);
            txtInfo.Size = new Size(344, 190);
            Button btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.Location = new Point(277, 206);
            btnOK.DialogResult = DialogResult.OK;
            AcceptButton = btnOK;
            Controls.AddRange(new Control[] { txtInfo, btnOK });
        }
    }
}

namespace ns10
{
    // Only MyForms names it.
    public class frmCustomPECCurve : Form { }
}

namespace ns8
{
    // Only MyForms names it.
    public class frmPecReplay : Form { }
}

namespace ns9
{
    // Only MyForms names it.
    public class frmDriftMeasureAndCorrect : Form { }
}
