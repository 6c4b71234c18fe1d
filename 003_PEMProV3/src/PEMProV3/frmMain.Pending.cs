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
        private void btnStartPlayback_Click(object sender, EventArgs e) { }
        private void btnTestWaveform_Click(object sender, EventArgs e) { }
        private void cbxCurveProgramMount_SelectedIndexChanged(object sender, EventArgs e) { }
        private void OnPulse1EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse2EnableCheckedChanged(object sender, EventArgs e) { }
        private void OnPulse3EnableCheckedChanged(object sender, EventArgs e) { }
        private void PlaybackTimer_Tick(object sender, EventArgs e) { }
        private void method_586(object sender, FormClosingEventArgs e) { }
    }
}
