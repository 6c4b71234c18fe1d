using ns7;

namespace AppState
{
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Shows the form's pecStatus in its eight bit boxes (box N is 2^N).
        /// </summary>
        internal static void ShowPecStatusBits(frmGeminPecStatus form)
        {
            System.Windows.Forms.CheckBox[] bits = { form.chkBit0, form.chkBit1, form.chkBit2, form.chkBit3, form.chkBit4, form.chkBit5, form.chkBit6, form.chkBit7 };
            // Filling the boxes is no user edit: it must neither enable Set nor rebuild pecStatus.
            bool loaded = form.isLoaded;
            form.isLoaded = false;
            for (int i = 0; i < 8; i++)
            {
                bits[i].Checked = (form.pecStatus & (1 << i)) != 0;
            }
            form.isLoaded = loaded;
        }
    }
}
