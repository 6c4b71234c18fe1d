namespace ns7
{
    internal sealed partial class frmGeminPecStatus
    {
        /// <summary>
        /// Rebuilds pecStatus from the eight bit boxes (box N is 2^N) and shows it.
        /// </summary>
        private void UpdatePecStatus()
        {
            System.Windows.Forms.CheckBox[] bits = { this.chkBit0, this.chkBit1, this.chkBit2, this.chkBit3, this.chkBit4, this.chkBit5, this.chkBit6, this.chkBit7 };
            this.pecStatus = 0;
            for (int i = 0; i < 8; i++)
            {
                if (bits[i].Checked) this.pecStatus |= 1 << i;
            }
            this.lblDecimalPEcStatus.Text = this.pecStatus.ToString();
        }
    }
}
