namespace App.Interop
{
    /// <summary>
    /// The fiducial wizard's steps: Back and Next move through stepTexts, and the buttons follow
    /// each step's states (AppHelpers.SetNavigationButtons).
    /// </summary>
    partial class frmWizard
    {
        private void frmWizard_Load(object sender, System.EventArgs e)
        {
            this.currentStep = 0;
            this.DisplayText = this.stepTexts[this.currentStep];
            AppState.AppHelpers.SetNavigationButtons(this);
        }

        private void btnBack_Click(object sender, System.EventArgs e)
        {
            if (this.currentStep > 0)
            {
                this.currentStep--;
                this.DisplayText = this.stepTexts[this.currentStep];
                AppState.AppHelpers.SetNavigationButtons(this);
            }
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            if (this.currentStep < this.stepCount - 1)
            {
                this.currentStep++;
                this.DisplayText = this.stepTexts[this.currentStep];
                AppState.AppHelpers.SetNavigationButtons(this);
            }
        }
    }
}
