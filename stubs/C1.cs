// Stands in for the ComponentOne status bar, ribbon label and super tooltip (C1.Win.C1Ribbon, C1.Win.C1SuperTooltip, C1.Framework).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Framework
{
    public enum AutoSizeElement { Width }
}

namespace C1.Win.C1Ribbon
{
    public class C1StatusBar : StatusStrip, ISupportInitialize
    {
        public C1.Framework.AutoSizeElement AutoSizeElement { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RibbonLabel : ToolStripStatusLabel
    {
        public RibbonLabel(string text) : base(text) { }
    }
}

namespace C1.Win.C1SuperTooltip
{
    public class C1SuperTooltip : ToolTip
    {
        public C1SuperTooltip(IContainer container) : base(container) { }

        public Font Font { get; set; }
        public RightToLeft RightToLeft { get; set; }
    }
}
