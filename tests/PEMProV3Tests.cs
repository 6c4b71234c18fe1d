using System;
using System.Linq;
using App.Gui;
using PEMProV3;
using Xunit;

// The forms of both programs share one display and message loop: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class PEMProV3Tests
    {
        [Fact]
        public void MainFormStartsAsTrialWithItsTabs()
        {
            frmMain f = MyProject.Forms.frmMain;
            f.Show();
            try
            {
                Assert.Equal("PEMPro Trial", f.Text);
                Assert.True(f.Enabled);
                Assert.Equal("Setup,Auto PEC,Acquire Data,Analyze,Frequency Spectrum,Program Mount,Refine,AP Raw PE,Gemini L4/5,LX-200,Celestron,Pulse Test,EQMOD,Pulsar",
                    string.Join(",", f.TabControl.Tabs.Select(t => t.Text)));
            }
            finally { f.Close(); }
        }
    }
}
