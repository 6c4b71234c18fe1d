using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class VideoTests
    {
        [Fact]
        public void VideoConnectReportsNoKernelAndStaysDisconnected()
        {
            var f = new frmMain();
            f.Show();
            var messages = new List<string>();
            // Each message box is read and answered from a timer that runs in its modal loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.Close();
            };
            try
            {
                f.cbxCameraControl.SelectedItem = "Video";
                timer.Start();
                f.btnCameraConnect.PerformClick();
                DateTime end = DateTime.Now.AddSeconds(20);
                while (messages.Count < 3 && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(1); }

                Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is frmMainVideo);
                Assert.Equal(3, messages.Count);
                Assert.StartsWith("Failed to create Kernel2: ", messages[0]);
                Assert.Equal("Unable create Kernel2", messages[1]);
                Assert.Equal("Unable to connect to the camera: ERROR:No connection to Video is available.", messages[2]);
                Assert.False(f.IsCameraConnected);
                Assert.Equal("Connect Camera", f.btnCameraConnect.Text);
                Assert.True(f.btnCameraConnect.Enabled);
                Assert.True(f.Enabled);
            }
            finally
            {
                timer.Dispose();
                foreach (Form v in Application.OpenForms.OfType<frmMainVideo>().ToList()) v.Close();
                f.Close();
            }
        }
    }
}
