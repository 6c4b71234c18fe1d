namespace App.Navigation
{
    internal sealed partial class frmAskGeminiPecTable
    {
        /// <summary>
        /// True when OK was pressed with the saved PEC table chosen.
        /// </summary>
        public bool UseSavedPecTable
        {
            get { return this._useSavedPecTable; }
        }

        private void frmAskGeminiPecTable_Load(object sender, System.EventArgs e)
        {
            // Shows the choices the caller set or the last OK kept.
            this.nudWriteDelay.Value = this._delayBetweenWrites;
            this.radSavedPecTable.Checked = this._useSavedPecTable;
            this.radNormalPECTable.Checked = !this._useSavedPecTable;
        }
    }
}
