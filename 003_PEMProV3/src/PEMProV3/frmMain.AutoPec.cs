using System;
using System.Windows.Forms;

namespace PEMProV3
{
    public sealed partial class frmMain
    {
        /// <summary>
        /// Auto PEC's control window closes: while Auto PEC still runs, that is its Stop.
        /// </summary>
        private void OnAutoPecControlClosing(object sender, FormClosingEventArgs e)
        {
            if (this.isReady)
            {
                this.btnStartAutoPec_Click(this.btnStartAutoPec, EventArgs.Empty);
            }
        }
    }
}
