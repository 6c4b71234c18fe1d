using System;
using System.Drawing;
using System.Windows.Forms;
using App.Interop;
using App.Navigation;
using DevComponents.Editors;
using Leadtools.Multimedia;
using ns7;
using ns9;
using OblaTra.PHD2;
using PecSyncWizards;
using PEMProV3;

namespace AppState
{
    // Routines whose jobs are not written yet: empty bodies and default results.
    internal sealed partial class AppHelpers
    {
        internal static bool Cancel_Step(frmWizard form, int step)
        {
            return false;
        }

        internal static bool Finish_Step(int step, frmWizard form)
        {
            return false;
        }

        internal static void Close_Form(frmWizard form)
        {
        }

        internal static void SetNavigationButtons(frmWizard form)
        {
        }
    }
}
