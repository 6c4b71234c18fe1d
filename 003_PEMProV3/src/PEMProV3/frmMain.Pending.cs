using System;
using System.ComponentModel;
using System.Windows.Forms;
using ActiproSoftware.Wizard;

namespace PEMProV3
{
    // Handlers and helpers that the designer wiring and the code name but that have no body
    // anywhere yet. Each belongs to a later job; until then it does nothing.
    public sealed partial class frmMain
    {
    }
}
