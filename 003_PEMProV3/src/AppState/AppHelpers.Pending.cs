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
    }
}
