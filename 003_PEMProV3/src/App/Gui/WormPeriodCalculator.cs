using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ns10
{
    /// <summary>
    /// Works out a mount's worm period from its worm wheel: the wheel turns once a sidereal day,
    /// and the worm once for each of the wheel's teeth.
    /// </summary>
    public class WormPeriodCalculator : Form
    {
        /// <summary>The sidereal day in seconds.</summary>
        public const double SiderealDay = 86164.0905;

        internal NumericUpDown nudWormWheelTeeth;

        internal TextBox txtWormPeriod;

        public WormPeriodCalculator()
        {
            Text = "Worm Period Calculator";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 110);
            Label lblTeeth = new Label { Text = "Worm wheel teeth:", Location = new Point(12, 15), AutoSize = true };
            nudWormWheelTeeth = new NumericUpDown { Location = new Point(150, 12), Width = 90, Minimum = 1, Maximum = 10000, Value = 180 };
            Label lblPeriod = new Label { Text = "Worm period (seconds):", Location = new Point(12, 45), AutoSize = true };
            txtWormPeriod = new TextBox { Location = new Point(150, 42), Width = 90, ReadOnly = true };
            Button btnClose = new Button { Text = "Close", Location = new Point(165, 75), DialogResult = DialogResult.OK };
            nudWormWheelTeeth.ValueChanged += OnTeethChanged;
            Controls.AddRange(new Control[] { lblTeeth, nudWormWheelTeeth, lblPeriod, txtWormPeriod, btnClose });
            AcceptButton = btnClose;
            CancelButton = btnClose;
            OnTeethChanged(this, EventArgs.Empty);
        }

        private void OnTeethChanged(object sender, EventArgs e)
        {
            txtWormPeriod.Text = (SiderealDay / (double)nudWormWheelTeeth.Value).ToString("0.00", CultureInfo.CurrentCulture);
        }
    }
}
