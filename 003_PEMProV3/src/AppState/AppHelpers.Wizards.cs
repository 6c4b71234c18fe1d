using App.Interop;

namespace AppState
{
    /// <summary>
    /// The fiducial wizard's (frmWizard) navigation: which buttons each step allows, and its
    /// Cancel, Finish and close.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Cancel closes the wizard at any step.
        /// </summary>
        internal static bool Cancel_Step(frmWizard form, int step)
        {
            form.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            return true;
        }

        /// <summary>
        /// Finish closes the wizard once the last step is complete.
        /// </summary>
        internal static bool Finish_Step(int step, frmWizard form)
        {
            if (form.incompleteStates[step] != frmWizard.WizardState.Off)
            {
                return false;
            }
            form.DialogResult = System.Windows.Forms.DialogResult.OK;
            return true;
        }

        /// <summary>
        /// On closing the wizard starts again at its first step.
        /// </summary>
        internal static void Close_Form(frmWizard form)
        {
            form.currentStep = 0;
        }

        /// <summary>
        /// Back where the step is not pending (steps 1 and 2 offer only Next); Next once the step
        /// is complete and the next step is on; Finish on the last step once it is complete.
        /// </summary>
        internal static void SetNavigationButtons(frmWizard form)
        {
            int step = form.currentStep;
            int last = form.stepTexts.Length - 1;
            bool complete = form.incompleteStates[step] == frmWizard.WizardState.Off;
            form.btnBack.Enabled = step > 0 && form.pendingStates[step] != frmWizard.WizardState.Pending;
            form.btnNext.Enabled = step < last && complete && form.stepFlags[step + 1] == frmWizard.WizardState.On;
            form.btnFinish.Enabled = step == last && complete;
        }
    }
}
