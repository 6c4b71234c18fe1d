// Stands in for the Actipro Wizard (ActiproSoftware.Wizard) and its background fills (ActiproSoftware.Drawing).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ActiproSoftware.Drawing
{
    public enum TwoColorLinearGradientStyle { Default }
    public enum BackgroundFillRotationType { Manual }

    public abstract class BackgroundFill
    {
        internal abstract void Fill(Graphics g, Rectangle r);
    }

    public class SolidColorBackgroundFill : BackgroundFill
    {
        private readonly Color color;

        public SolidColorBackgroundFill(Color color) { this.color = color; }

        internal override void Fill(Graphics g, Rectangle r)
        {
            using (SolidBrush b = new SolidBrush(color)) g.FillRectangle(b, r);
        }
    }

    public class TwoColorLinearGradient : BackgroundFill
    {
        private readonly Color start, end;
        private readonly float angle;

        public TwoColorLinearGradient(Color startColor, Color endColor, int angle, TwoColorLinearGradientStyle style, BackgroundFillRotationType rotationType)
        {
            start = startColor;
            end = endColor;
            this.angle = angle;
        }

        internal override void Fill(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            using (LinearGradientBrush b = new LinearGradientBrush(r, start, end, angle)) g.FillRectangle(b, r);
        }
    }
}

namespace ActiproSoftware.Wizard
{
    using ActiproSoftware.Drawing;

    public enum WizardButtonEnabledDefault { Default, True, False }
    public enum WizardCancelButtonDefault { CancelAlways }

    public class WizardPageCancelEventArgs : CancelEventArgs { }

    public delegate void WizardPageCancelEventHandler(object sender, WizardPageCancelEventArgs e);

    public class WindowsClassicWizardRenderer
    {
        public BackgroundFill WizardButtonContainerDefaultBackgroundFill { get; set; }
        public BackgroundFill WizardExteriorPageDefaultBackgroundFill { get; set; }
        public BackgroundFill WizardInteriorPageDefaultBackgroundFill { get; set; }
        public Font WizardPageCaptionFont { get; set; }
        public Color WizardPageCaptionForeColor { get; set; }
        public Color WizardPageDescriptionForeColor { get; set; }
    }

    public class WizardPage : Panel
    {
        public WizardPage() { BackColor = Color.Transparent; }

        public bool IsInteriorPage { get; set; } = true;
        public string PageCaption { get; set; }
        public string PageDescription { get; set; }
        public string PageTitleBarText { get; set; }
        public Image InteriorPageHeaderImage { get; set; }
        public bool HelpButtonVisible { get; set; }
        public bool CancelButtonVisible { get; set; } = true;
        public WizardButtonEnabledDefault BackButtonEnabled { get; set; }
        public WizardButtonEnabledDefault CancelButtonEnabled { get; set; }
        public WizardButtonEnabledDefault FinishButtonEnabled { get; set; }
        public WizardButtonEnabledDefault HelpButtonEnabled { get; set; }
    }

    public class WizardWelcomePage : WizardPage
    {
        public WizardWelcomePage() { IsInteriorPage = false; }

        public BackgroundFill WatermarkBackgroundFill { get; set; }
    }

    /// <summary>Shows one page at a time, a header for interior pages and Back/Next/Cancel/Finish buttons.</summary>
    public class Wizard : Control, ISupportInitialize
    {
        private const int HeaderHeight = 64;
        private const int ButtonBarHeight = 40;
        private readonly Button back = new Button { Text = "< Back" };
        private readonly Button next = new Button { Text = "Next >" };
        private readonly Button cancel = new Button { Text = "Cancel" };
        private readonly Button finish = new Button { Text = "Finish" };
        private WindowsClassicWizardRenderer renderer;
        private int selectedIndex = -1;

        public event WizardPageCancelEventHandler BackButtonClick;
        public event WizardPageCancelEventHandler NextButtonClick;
        public event EventHandler CancelButtonClick;
        public event EventHandler FinishButtonClick;

        public Wizard()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Pages = new WizardPageCollection(this);
            back.Click += (s, e) => Move(-1, BackButtonClick);
            next.Click += (s, e) => Move(1, NextButtonClick);
            cancel.Click += (s, e) => CancelButtonClick?.Invoke(this, EventArgs.Empty);
            finish.Click += (s, e) => FinishButtonClick?.Invoke(this, EventArgs.Empty);
            Controls.AddRange(new Control[] { back, next, cancel, finish });
        }

        public WizardPageCollection Pages { get; }
        public bool FinishButtonDistinct { get; set; }
        public WizardCancelButtonDefault FormCancelButton { get; set; }
        public int HelpButtonTabIndex { get; set; }
        public Color HelpButtonBackColor { get; set; }
        public Color BackButtonBackColor { get { return back.BackColor; } set { back.BackColor = value; } }
        public Color NextButtonBackColor { get { return next.BackColor; } set { next.BackColor = value; } }
        public Color CancelButtonBackColor { get { return cancel.BackColor; } set { cancel.BackColor = value; } }
        public Color FinishButtonBackColor { get { return finish.BackColor; } set { finish.BackColor = value; } }

        public WindowsClassicWizardRenderer Renderer
        {
            get { return renderer; }
            set { renderer = value; Invalidate(); }
        }

        public void BeginInit() { }

        public void EndInit() { ShowPage(selectedIndex < 0 ? 0 : selectedIndex); }

        private WizardPage Current => selectedIndex >= 0 && selectedIndex < Pages.Count ? Pages[selectedIndex] : null;

        public WizardPage SelectedPage
        {
            get { return Current; }
            set { ShowPage(Pages.IndexOf(value)); }
        }

        private void Move(int step, WizardPageCancelEventHandler handler)
        {
            WizardPageCancelEventArgs e = new WizardPageCancelEventArgs();
            handler?.Invoke(this, e);
            if (!e.Cancel) ShowPage(selectedIndex + step);
        }

        internal void ShowPage(int index)
        {
            if (index < 0 || index >= Pages.Count) return;
            selectedIndex = index;
            for (int i = 0; i < Pages.Count; i++) Pages[i].Visible = i == index;
            WizardPage p = Pages[index];
            back.Enabled = Allowed(p.BackButtonEnabled, index > 0);
            next.Enabled = index < Pages.Count - 1;
            finish.Enabled = Allowed(p.FinishButtonEnabled, index == Pages.Count - 1);
            cancel.Enabled = Allowed(p.CancelButtonEnabled, true);
            cancel.Visible = p.CancelButtonVisible;
            PerformLayout();
            Invalidate();
        }

        private static bool Allowed(WizardButtonEnabledDefault setting, bool byDefault)
            => setting == WizardButtonEnabledDefault.Default ? byDefault : setting == WizardButtonEnabledDefault.True;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int y = Height - ButtonBarHeight + (ButtonBarHeight - 23) / 2;
            int x = Width - 8;
            foreach (Button b in new[] { cancel, finish, next, back })
            {
                x -= 75;
                b.SetBounds(x, y, 75, 23);
                x -= b == finish ? 8 : 0;
            }
            WizardPage p = Current;
            if (p == null) return;
            int bottom = Height - ButtonBarHeight;
            if (p.IsInteriorPage) p.SetBounds(16, HeaderHeight + 12, Math.Max(0, Width - 32), Math.Max(0, bottom - HeaderHeight - 12));
            else p.SetBounds(0, 0, Width, bottom);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int bottom = Height - ButtonBarHeight;
            WizardPage p = Current;
            Rectangle body = new Rectangle(0, 0, Width, bottom);
            BackgroundFill fill = p == null || p.IsInteriorPage ? renderer?.WizardInteriorPageDefaultBackgroundFill : renderer?.WizardExteriorPageDefaultBackgroundFill;
            if (fill != null) fill.Fill(g, body); else g.Clear(BackColor);
            Rectangle bar = new Rectangle(0, bottom, Width, ButtonBarHeight);
            if (renderer?.WizardButtonContainerDefaultBackgroundFill != null) renderer.WizardButtonContainerDefaultBackgroundFill.Fill(g, bar);
            else using (SolidBrush b = new SolidBrush(BackColor)) g.FillRectangle(b, bar);
            g.DrawLine(SystemPens.ControlDark, 0, bottom, Width, bottom);
            if (p == null || !p.IsInteriorPage) return;
            g.FillRectangle(SystemBrushes.Window, 0, 0, Width, HeaderHeight);
            g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, Width, HeaderHeight);
            int textRight = Width - 8;
            if (p.InteriorPageHeaderImage != null)
            {
                Image img = p.InteriorPageHeaderImage;
                int h = Math.Min(img.Height, HeaderHeight - 8);
                int w = img.Height > 0 ? img.Width * h / img.Height : 0;
                textRight -= w + 8;
                g.DrawImage(img, Width - 8 - w, (HeaderHeight - h) / 2, w, h);
            }
            Font captionFont = renderer?.WizardPageCaptionFont ?? new Font(Font, FontStyle.Bold);
            Color captionColor = renderer == null || renderer.WizardPageCaptionForeColor.IsEmpty ? SystemColors.WindowText : renderer.WizardPageCaptionForeColor;
            Color descColor = renderer == null || renderer.WizardPageDescriptionForeColor.IsEmpty ? SystemColors.WindowText : renderer.WizardPageDescriptionForeColor;
            int captionHeight = TextRenderer.MeasureText(g, "Ag", captionFont).Height;
            TextRenderer.DrawText(g, p.PageCaption ?? "", captionFont, new Rectangle(16, 6, textRight - 16, captionHeight), captionColor, TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            TextRenderer.DrawText(g, p.PageDescription ?? "", Font, new Rectangle(32, 6 + captionHeight, textRight - 32, HeaderHeight - 8 - captionHeight), descColor, TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
            if (renderer?.WizardPageCaptionFont == null) captionFont.Dispose();
        }

        public class WizardPageCollection : Collection<WizardPage>
        {
            private readonly Wizard owner;

            internal WizardPageCollection(Wizard owner) { this.owner = owner; }

            public void AddRange(WizardPage[] pages)
            {
                foreach (WizardPage p in pages) Add(p);
            }

            protected override void InsertItem(int index, WizardPage item)
            {
                base.InsertItem(index, item);
                owner.Controls.Add(item);
                owner.ShowPage(owner.selectedIndex < 0 ? 0 : owner.selectedIndex);
            }
        }
    }
}
