// Stands in for the DevComponents Editors DoubleInput: a numeric box holding a double.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public class DoubleInput : UserControl, ISupportInitialize, NumericInputBase, VisualControlBase
    {
        private readonly TextBox box = new TextBox();
        private readonly Spinner spinner;
        private double value;
        private string displayFormat;
        private string shownText;
        private eHorizontalAlignment inputAlignment;

        public event EventHandler ValueChanged;

        public DoubleInput()
        {
            spinner = new Spinner(this) { Dock = DockStyle.Right, Width = 16 };
            box.Dock = DockStyle.Fill;
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up) { Step(1); e.Handled = true; }
                else if (e.KeyCode == Keys.Down) { Step(-1); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter) { Commit(); e.Handled = e.SuppressKeyPress = true; }
            };
            box.Leave += (s, e) => Commit();
            box.MouseWheel += (s, e) => Step(Math.Sign(e.Delta));
            Controls.Add(box);
            Controls.Add(spinner);
            ShowText();
        }

        public double Value
        {
            get { return value; }
            set
            {
                if (this.value.Equals(value)) { ShowText(); return; }
                this.value = value;
                ShowText();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public double MinValue { get; set; } = double.MinValue;
        public double MaxValue { get; set; } = double.MaxValue;
        public double Increment { get; set; } = 1;
        public bool AllowEmptyState { get; set; }
        public bool AutoOverwrite { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; ShowText(); }
        }

        public bool ShowUpDown
        {
            get { return spinner.Visible; }
            set { spinner.Visible = value; }
        }

        public eHorizontalAlignment InputHorizontalAlignment
        {
            get { return inputAlignment; }
            set
            {
                inputAlignment = value;
                box.TextAlign = value == eHorizontalAlignment.Left ? HorizontalAlignment.Left
                    : value == eHorizontalAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Right;
            }
        }

        public void BeginInit() { }

        public void EndInit() { ShowText(); }

        private void ShowText()
        {
            shownText = string.IsNullOrEmpty(displayFormat) ? value.ToString(CultureInfo.CurrentCulture) : value.ToString(displayFormat, CultureInfo.CurrentCulture);
            box.Text = shownText;
        }

        private double Clamp(double v) => Math.Max(MinValue, Math.Min(MaxValue, v));

        private void Step(int direction)
        {
            Commit();
            Value = Clamp(value + direction * Increment);
        }

        private void Commit()
        {
            double typed;
            // Only edited text is taken: a rounded display must not round the value.
            if (box.Text == shownText) return;
            if (double.TryParse(box.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out typed))
                Value = Clamp(typed);
            else
                ShowText();
        }

        /// <summary>The up/down arrows at the right edge.</summary>
        private sealed class Spinner : Control
        {
            private readonly DoubleInput owner;

            public Spinner(DoubleInput owner)
            {
                this.owner = owner;
                SetStyle(ControlStyles.Selectable, false);
                SetStyle(ControlStyles.ResizeRedraw, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                ButtonState st = owner.Enabled ? ButtonState.Normal : ButtonState.Inactive;
                int h = Height / 2;
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, 0, Width, h), ScrollButton.Up, st);
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, h, Width, Height - h), ScrollButton.Down, st);
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                if (e.Button == MouseButtons.Left) owner.Step(e.Y < Height / 2 ? 1 : -1);
            }
        }
    }
}
