using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using App.Gui;
using Microsoft.VisualBasic;
using ns21;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class FrameTests
    {
        [Fact]
        public void KeepOnTopSurvivesRestart()
        {
            var f = new frmMain();
            f.Show();
            bool flipped = !f.mnuKeepOnTop.Checked;
            f.mnuKeepOnTop.PerformClick();
            f.Close();
            try
            {
                var g = new frmMain();
                g.Show();
                Assert.Equal(flipped, g.mnuKeepOnTop.Checked);
                Assert.Equal(flipped, g.TopMost);
                g.Close();
            }
            finally { Interaction.DeleteSetting("PEMProV3", "Settings", "OnTop"); }
        }

        [Fact]
        public void LogZipperZipsTheCheckedLogsOfTheLastDays()
        {
            string dir = Path.Combine(Path.GetTempPath(), "zipper" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "pe1.txt"), "PEMPro PE Log");
            File.WriteAllText(Path.Combine(dir, "pe2.txt"), "PEMPro PE Log");
            File.WriteAllText(Path.Combine(dir, "old.txt"), "PEMPro PE Log");
            File.SetLastWriteTime(Path.Combine(dir, "old.txt"), DateTime.Now.AddDays(-30));
            File.WriteAllText(Path.Combine(dir, "pic.jpg"), "not listed: image files are unchecked");
            Interaction.SaveSetting("PEMProV3", "ZipLogs", "Days", "7");
            frmMain f = MyProject.Forms.frmMain;
            f.Show();
            try
            {
                f.txtWorkFolder.Text = dir;
                f.mnuLogZipper.PerformClick();
                frmLogZipper z = Application.OpenForms.OfType<frmLogZipper>().Single();
                Assert.Equal(new[] { "pe1.txt", "pe2.txt" }, z.lvwFileList.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(n => n));
                z.lvwFileList.Items.Cast<ListViewItem>().First(i => i.Text == "pe2.txt").Checked = false;
                z.btnZipFiles.PerformClick();
                string zip = Directory.GetFiles(dir, "*.zip").Single();
                using (ZipArchive a = ZipFile.OpenRead(zip))
                {
                    Assert.Equal(new[] { "pe1.txt" }, a.Entries.Select(e => e.FullName));
                }
                z.Close();
            }
            finally
            {
                f.Close();
                Interaction.DeleteSetting("PEMProV3", "ZipLogs", "Days");
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void RegisterRefusesAKeyAndTheProgramStaysTheTrial()
        {
            frmMain f = MyProject.Forms.frmMain;
            f.Show();
            string result = null;
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Register r = Application.OpenForms.OfType<Register>().FirstOrDefault();
                if (r == null) return;
                t.Stop();
                r.txtName.Text = "Test User";
                r.txtKey.Text = "ABCD-1234-EFGH-5678";
                r.btnOK.PerformClick();
                result = r.lblResult.Text + (r.Visible ? " (open)" : "");
                r.btnCancel.PerformClick();
            };
            try
            {
                t.Start();
                f.mnuRegistration.PerformClick();
                Assert.Equal("The registration key is not valid. (open)", result);
                Assert.True(f.isTrial);
                Assert.Equal("PEMPro Trial", f.Text);
            }
            finally { t.Dispose(); f.Close(); }
        }
    }
}
