using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Gui;
using Microsoft.VisualBasic;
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

        [Fact]
        public void StartAndCloseLeaveTheProgramLogInTheWorkFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ProgramLog_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Interaction.SaveSetting("PEMProV3", "Settings", "WorkFolder", folder);
            EventHandler close = null;
            close = (s, e) => { Application.Idle -= close; MyProject.Forms.frmMain.Close(); };
            Application.Idle += close;
            try
            {
                ns0.MyApplication.Main(new string[0]);
                Assert.Contains("PEMPro V3 Closing", File.ReadAllText(Directory.GetFiles(folder, "*.log").Single()));
            }
            finally
            {
                Interaction.DeleteSetting("PEMProV3", "Settings", "WorkFolder");
                // The closed log is dropped, as the program's exit drops it, for the forms of the tests after this one.
                typeof(frmMain).Assembly.GetType("App.Interop.ApplicationState").GetField("class42_0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, null);
            }
        }
    }
}
