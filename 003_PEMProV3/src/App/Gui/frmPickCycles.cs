using System.Windows.Forms;

namespace ns28
{
    /// <summary>
    /// The worm cycles of the loaded PE, one check box each; every change sends the chosen
    /// cycles as a mask (bit n for cycle n, -1 for all).
    /// </summary>
    public partial class frmPickCycles
    {
        private CheckedListBox lstCycles;

        public frmPickCycles() : this(0, -1)
        {
        }

        public frmPickCycles(int cycleCount, int cycleMask)
        {
            Text = "Select Cycles";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Width = 180;
            Height = 240;
            lstCycles = new CheckedListBox();
            lstCycles.Dock = DockStyle.Fill;
            lstCycles.CheckOnClick = true;
            for (int i = 0; i < cycleCount; i++)
            {
                lstCycles.Items.Add("Cycle " + (i + 1), cycleMask == -1 || (i < 32 && (cycleMask & (1 << i)) != 0));
            }
            lstCycles.ItemCheck += OnItemCheck;
            Controls.Add(lstCycles);
        }

        private void OnItemCheck(object sender, ItemCheckEventArgs e)
        {
            int mask = 0;
            for (int i = 0; i < lstCycles.Items.Count && i < 32; i++)
            {
                bool on = i == e.Index ? e.NewValue == CheckState.Checked : lstCycles.GetItemChecked(i);
                if (on) mask |= 1 << i;
            }
            if (CycleListChangedEvent != null) CycleListChangedEvent(mask);
        }
    }
}
