/*
 * Handles the OK/Cancel confirmation form's buttons: each click closes the form with DialogResult
 * OK or Cancel, unless the internal ignoreNextClick flag is set, in which case that one click is
 * swallowed and the flag cleared.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace App.Gui
{
    internal sealed partial class frmOkCancel : Form
    {
        public frmOkCancel()
        {
            Load += frmOkCancel_Load;
            topLeft = false;
            okOnly = false;
            ignoreNextClick = false;
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both buttons share this flag, so after one swallowed click the next click on either
            // button closes the form.
            if (ignoreNextClick)
            {
                ignoreNextClick = false;
            }
            else
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (ignoreNextClick)
            {
                ignoreNextClick = false;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }
    }
}
