using System;
using System.Windows.Forms;

namespace App.Gui
{
    partial class frmOkCancel
    {
        /// <summary>
        /// Shows the message, hides Cancel for an OK-only box, and puts the box at its parent's
        /// top-left corner when asked.
        /// </summary>
        private void frmOkCancel_Load(object sender, EventArgs e)
        {
            if (messageText != null)
            {
                lblMessage.Text = messageText;
            }
            btnCancel.Visible = !okOnly;
            if (topLeft && myParentForm != null)
            {
                StartPosition = FormStartPosition.Manual;
                Location = myParentForm.Location;
            }
        }
    }
}
