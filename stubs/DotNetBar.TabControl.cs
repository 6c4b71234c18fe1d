// Stands in for the DevComponents DotNetBar TabControl, TabItem and TabControlPanel: a tab strip over panels.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 26;
        private const int ArrowWidth = 16;
        private int selectedIndex = -1;
        private int firstVisible;
        private Font selectedTabFont;

        public TabControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Tabs = new TabsCollection(this);
        }

        public TabsCollection Tabs { get; }
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        public bool CanReorderTabs { get; set; }
        public Size FixedTabSize { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        /// <summary>Kept only: the panels fill the whole area under the strip.</summary>
        public new Padding Padding { get; set; }

        public Font SelectedTabFont
        {
            get { return selectedTabFont ?? Font; }
            set { selectedTabFont = value; Invalidate(); }
        }

        public int SelectedTabIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                if (selectedIndex >= 0 && selectedIndex < firstVisible) firstVisible = selectedIndex;
                UpdatePanels();
                EnsureVisible();
            }
        }

        public override Rectangle DisplayRectangle
            => new Rectangle(0, StripHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - StripHeight));

        public void BeginInit() { }

        public void EndInit() { UpdatePanels(); }

        internal void UpdatePanels()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                Control panel = Tabs[i].AttachedControl;
                if (panel == null) continue;
                panel.Visible = i == selectedIndex;
                if (i == selectedIndex) panel.BringToFront();
            }
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdatePanels();
        }

        private int TabWidth(int i, Graphics g)
        {
            if (FixedTabSize.Width > 0) return FixedTabSize.Width;
            Font f = i == selectedIndex ? SelectedTabFont : Font;
            return TextRenderer.MeasureText(g, Tabs[i].Text ?? "", f).Width + 16;
        }

        private bool Overflows(Graphics g)
        {
            int total = 0;
            for (int i = 0; i < Tabs.Count; i++) total += TabWidth(i, g);
            return total > ClientSize.Width;
        }

        /// <summary>Tab rectangles from the first visible one; the rest are empty.</summary>
        private Rectangle[] TabRects(Graphics g, out bool overflow)
        {
            overflow = Overflows(g);
            int right = ClientSize.Width - (overflow ? 2 * ArrowWidth : 0);
            Rectangle[] rects = new Rectangle[Tabs.Count];
            int x = 0;
            for (int i = firstVisible; i < Tabs.Count; i++)
            {
                int w = TabWidth(i, g);
                if (x + w > right && i > firstVisible) break;
                rects[i] = new Rectangle(x, 2, w, StripHeight - 2);
                x += w;
            }
            return rects;
        }

        private void EnsureVisible()
        {
            if (selectedIndex < 0 || selectedIndex >= Tabs.Count || !IsHandleCreated) return;
            using (Graphics g = CreateGraphics())
            {
                bool overflow;
                while (firstVisible < selectedIndex && TabRects(g, out overflow)[selectedIndex].IsEmpty) firstVisible++;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            if (!ColorScheme.TabBackground.IsEmpty)
                using (SolidBrush b = new SolidBrush(ColorScheme.TabBackground)) g.FillRectangle(b, 0, 0, ClientSize.Width, StripHeight);
            bool overflow;
            Rectangle[] rects = TabRects(g, out overflow);
            Color selBack = ColorScheme.TabItemSelectedBackground.IsEmpty ? SystemColors.Window : ColorScheme.TabItemSelectedBackground;
            for (int i = 0; i < rects.Length; i++)
            {
                Rectangle r = rects[i];
                if (r.IsEmpty) continue;
                bool sel = i == selectedIndex;
                if (!sel) r = new Rectangle(r.X, r.Y + 2, r.Width, r.Height - 2);
                using (SolidBrush b = new SolidBrush(sel ? selBack : SystemColors.Control)) g.FillRectangle(b, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                TextRenderer.DrawText(g, Tabs[i].Text ?? "", sel ? SelectedTabFont : Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            if (overflow)
            {
                int x = ClientSize.Width - 2 * ArrowWidth;
                ControlPaint.DrawScrollButton(g, new Rectangle(x, 4, ArrowWidth, StripHeight - 6), ScrollButton.Left,
                    firstVisible > 0 ? ButtonState.Normal : ButtonState.Inactive);
                ControlPaint.DrawScrollButton(g, new Rectangle(x + ArrowWidth, 4, ArrowWidth, StripHeight - 6), ScrollButton.Right,
                    rects.Length > 0 && rects[rects.Length - 1].IsEmpty ? ButtonState.Normal : ButtonState.Inactive);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= StripHeight) return;
            using (Graphics g = CreateGraphics())
            {
                bool overflow;
                Rectangle[] rects = TabRects(g, out overflow);
                if (overflow && e.X >= ClientSize.Width - 2 * ArrowWidth)
                {
                    if (e.X < ClientSize.Width - ArrowWidth) { if (firstVisible > 0) firstVisible--; }
                    else if (rects.Length > 0 && rects[rects.Length - 1].IsEmpty) firstVisible++;
                    Invalidate();
                    return;
                }
                for (int i = 0; i < rects.Length; i++)
                    if (rects[i].Contains(e.Location)) { SelectedTabIndex = i; return; }
            }
        }

        public class TabsCollection : Collection<TabItem>
        {
            private readonly TabControl owner;

            internal TabsCollection(TabControl owner) { this.owner = owner; }

            protected override void InsertItem(int index, TabItem item)
            {
                base.InsertItem(index, item);
                item.Parent = owner;
                owner.UpdatePanels();
            }
        }
    }

    public class TabItem : Component
    {
        private string text;

        public TabItem(IContainer container) { container?.Add(this); }

        internal TabControl Parent { get; set; }
        public Control AttachedControl { get; set; }
        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Parent?.Invalidate(); }
        }
    }

    public class TabControlPanel : Panel, PanelEx
    {
        public TabControlPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public ItemStyle Style { get; } = new ItemStyle();
        public Color DisabledBackColor { get; set; }
        public Color CanvasColor { get; set; }
        public TabItem TabItem { get; set; }

        /// <summary>Children without their own colour take the panel's first gradient colour.</summary>
        public override Color BackColor
        {
            get { return Style.BackColor1.Color.IsEmpty ? base.BackColor : Style.BackColor1.Color; }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            Color c1 = Style.BackColor1.Color;
            if (c1.IsEmpty || r.Width <= 0 || r.Height <= 0) { base.OnPaintBackground(e); }
            else
            {
                Color c2 = Style.BackColor2.Color.IsEmpty ? c1 : Style.BackColor2.Color;
                using (LinearGradientBrush b = new LinearGradientBrush(r, c1, c2, Style.GradientAngle))
                    e.Graphics.FillRectangle(b, r);
            }
            if (Style.Border == eBorderType.None) return;
            using (Pen p = new Pen(Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color))
            {
                eBorderSide s = Style.BorderSide;
                if ((s & eBorderSide.Left) != 0) e.Graphics.DrawLine(p, 0, 0, 0, r.Bottom - 1);
                if ((s & eBorderSide.Top) != 0) e.Graphics.DrawLine(p, 0, 0, r.Right - 1, 0);
                if ((s & eBorderSide.Right) != 0) e.Graphics.DrawLine(p, r.Right - 1, 0, r.Right - 1, r.Bottom - 1);
                if ((s & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(p, 0, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }
    }
}
