// Stands in for the DevComponents DotNetBar/Editors style types, enums and base classes (used as cast targets).
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { StyleManagerControlled, OfficeMobile2014, Windows7, Office2010, Office2007, VS2010, Office2013, Office2003, VS2005, OfficeXP }
    public enum eButtonColor { BlueWithBackground, OrangeWithBackground, Blue, Flat, BlueOrb, Office2007WithBackground, Magenta, MagentaWithBackground }
    public enum eButtonTextAlignment { Left }
    public enum eStyleBorderType { None, Solid, DashDotDot }
    public enum eStyleTextAlignment { Center, Far }
    public enum eShortcut { F2 }
    public enum eBorderType { None, SingleLine, Etched }
    [Flags] public enum eBorderSide { Left = 1, Top = 2, Right = 4, Bottom = 8 }
    public enum eTabLayoutType { FixedWithNavigationBox }

    /// <summary>Box style of a control: the borders are drawn, the rest is kept.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }

        internal void PaintBorders(Graphics g, Rectangle r)
        {
            Color c = BorderColor.IsEmpty ? SystemColors.ControlDark : BorderColor;
            Side(g, c, BorderLeft, BorderLeftWidth, r.Left, r.Top, r.Left, r.Bottom - 1);
            Side(g, c, BorderTop, BorderTopWidth, r.Left, r.Top, r.Right - 1, r.Top);
            Side(g, c, BorderRight, BorderRightWidth, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            Side(g, c, BorderBottom, BorderBottomWidth, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }

        private static void Side(Graphics g, Color c, eStyleBorderType t, int w, int x1, int y1, int x2, int y2)
        {
            if (t == eStyleBorderType.None || w <= 0) return;
            using (Pen p = new Pen(c, w))
            {
                if (t == eStyleBorderType.DashDotDot) p.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
                g.DrawLine(p, x1, y1, x2, y2);
            }
        }
    }

    public class ColorEx
    {
        public Color Color { get; set; }
    }

    /// <summary>Panel style: gradient background and border sides.</summary>
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    public class ShapeDescriptor { }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize) { }
    }

    public class TabColorScheme
    {
        public Color TabBackground { get; set; }
        public Color TabItemSelectedBackground { get; set; }
        public Color TabPanelBackground { get; set; }
    }

    public interface BaseItemControl
    {
        ElementStyle BackgroundStyle { get; }
        eDotNetBarStyle Style { get; set; }
    }

    public interface PopupItemControl
    {
        eDotNetBarStyle Style { get; set; }
        bool AntiAlias { get; set; }
    }

    public interface PanelEx
    {
        ItemStyle Style { get; }
        Color DisabledBackColor { get; set; }
    }
}

namespace DevComponents.Editors
{
    using DevComponents.DotNetBar;

    public enum eHorizontalAlignment { Left, Center, Right }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public Image Image { get; set; }
    }

    public class ComboItem
    {
        public string Text { get; set; }
        public override string ToString() => Text;
    }

    public interface NumericInputBase
    {
        event EventHandler ValueChanged;
        bool ShowUpDown { get; set; }
        InputButtonSettings ButtonFreeText { get; }
        string DisplayFormat { get; set; }
        eHorizontalAlignment InputHorizontalAlignment { get; set; }
        bool AllowEmptyState { get; set; }
        bool AutoOverwrite { get; set; }
    }

    public interface VisualControlBase
    {
        ElementStyle BackgroundStyle { get; }
        InputButtonSettings ButtonCustom { get; }
    }
}
