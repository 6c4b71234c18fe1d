// Stands in for the DevComponents DotNetBar controls: LabelX, ButtonX, ColorPickerButton, CheckBoxX, TextBoxX, ComboBoxEx, RichTextBoxEx, Slider.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label, BaseItemControl
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool WordWrap { get; set; }
        public Color SingleLineColor { get; set; }
        public int PaddingLeft { set { Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); } get { return Padding.Left; } }
        public int PaddingBottom { set { Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, value); } get { return Padding.Bottom; } }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Align(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; Align(); }
        }

        private void Align()
        {
            // ContentAlignment is a bit set: row (Top 0x1, Middle 0x10, Bottom 0x100) times column (x1, x2, x4).
            int row = textLineAlignment == StringAlignment.Near ? 0x1 : textLineAlignment == StringAlignment.Center ? 0x10 : 0x100;
            TextAlign = (ContentAlignment)(row * (textAlignment == StringAlignment.Near ? 1 : textAlignment == StringAlignment.Center ? 2 : 4));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BackgroundStyle.PaintBorders(e.Graphics, ClientRectangle);
        }
    }

    public class ButtonX : Button, PopupItemControl
    {
        private bool isChecked;
        private string tooltip;
        private ToolTip tip;

        public event EventHandler CheckedChanged;

        public eButtonColor ColorTable { get; set; }
        public ShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool AntiAlias { get; set; }
        public bool AutoCheckOnClick { get; set; }
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; if (tip == null) tip = new ToolTip(); tip.SetToolTip(this, value); }
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheckOnClick) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (isChecked)
            {
                using (Pen p = new Pen(SystemColors.Highlight, 2))
                    pevent.Graphics.DrawRectangle(p, 1, 1, Width - 3, Height - 3);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip?.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ColorPickerButton : ButtonX
    {
        private Color selectedColor;

        public event EventHandler SelectedColorChanged;

        public Rectangle SelectedColorImageRectangle { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }

        public Color SelectedColor
        {
            get { return selectedColor; }
            set
            {
                if (selectedColor == value) return;
                selectedColor = value;
                Invalidate();
                SelectedColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (ColorDialog dlg = new ColorDialog())
            {
                dlg.Color = selectedColor;
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) SelectedColor = dlg.Color;
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            // The swatch sits in the image's rectangle; the image is drawn centred.
            Size s = Image?.Size ?? new Size(16, 16);
            Rectangle r = SelectedColorImageRectangle.IsEmpty ? new Rectangle(2, 2, 12, 12) : SelectedColorImageRectangle;
            r.Offset((Width - s.Width) / 2, (Height - s.Height) / 2);
            using (SolidBrush b = new SolidBrush(selectedColor))
                pevent.Graphics.FillRectangle(b, r);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox, BaseItemControl
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public object CheckValue { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (PreventEnterBeep && e.KeyChar == '\r') e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Owner-drawn lists still show their items as plain text.
            e.DrawBackground();
            if (e.Index >= 0)
            {
                Color fore = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class Slider : TrackBar
    {
        public Slider()
        {
            AutoSize = false;
            TickStyle = TickStyle.None;
            Maximum = 100;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public int LabelWidth { get; set; }
        public bool LabelVisible { get; set; }
    }
}
