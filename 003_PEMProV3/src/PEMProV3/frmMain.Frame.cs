using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using App.Interop;
using AppState;
using BuildMetadata;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns7;
using ns8;
using PecSyncWizards;

namespace PEMProV3
{
    /// <summary>
    /// The window's own jobs: updates, links, privacy notice, screenshot, splash and work folder
    /// settings, and the start-up registration timers.
    /// </summary>
    public sealed partial class frmMain
    {
        /// <summary>
        /// One second after the start: a revoked registration gets the revoke timer, whose tick
        /// disables the window (CameraControlError).
        /// </summary>
        private void CheckUnlockOnTick(object sender, EventArgs e)
        {
            this.tmrTestFreeUpdateCheck.Stop();
            if (AppHelpers.smethod_1135() == 1)
            {
                this.tmrRevoke.Start();
            }
        }

        /// <summary>
        /// Ten seconds after the start: a registration that names the revoked serial (the check
        /// tmrRevoked2 runs) is recorded as revoked, so the next start ends.
        /// </summary>
        private void tmrAddSecretRegistry2_Tick(object sender, EventArgs e)
        {
            this.tmrAddSecretRegistry2.Stop();
            string serial = Conversions.ToString(NewLateBinding.LateGet(ApplicationState.object_0, null, "InitCentroidEngine", new object[0], null, null, null));
            AppHelpers.smethod_33(Operators.CompareString(serial, "4135257073", false) == 0, this);
        }

        /// <summary>
        /// Opens the update window when the saved interval (days; 0 = never) has passed since the
        /// last one.
        /// </summary>
        private void tmrAskToCheckUpdates_Tick(object sender, EventArgs e)
        {
            this.tmrAskToCheckUpdates.Stop();
            string last = Interaction.GetSetting("PEMProV3", "Settings", "LastUpdateCheck", "");
            double days = Conversions.ToDouble(Interaction.GetSetting("PEMProV3", "Settings", "UpdateCheckInterval", "14"));
            if (days > 0 && (last.Length == 0 || DateTime.Now >= Conversions.ToDate(last).AddDays(days)))
            {
                this.mnuCheckForUpdates.PerformClick();
            }
        }

        /// <summary>
        /// Shows the installed build and the last release build known. No update server is named,
        /// so the release build is the one last saved (CurrentReleaseBuild).
        /// </summary>
        private void mnuCheckForUpdates_Click(object sender, EventArgs e)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "LastUpdateCheck", DateTime.Now.ToString("yyyy-MM-dd"));
            frmShowUpdates updates = new frmShowUpdates();
            updates.InstalledBuild = Conversions.ToString(BuildInfo.BuildNumber);
            updates.ReleaseBuild = Interaction.GetSetting("PEMProV3", "Settings", "CurrentReleaseBuild", updates.InstalledBuild);
            updates.ShowDialog(this);
        }

        private void mnuSupport_Click(object sender, EventArgs e)
        {
            AppHelpers.OpenLink(ApplicationState.SupportForumUrl);
        }

        private void mnuApGtoSupport_Click(object sender, EventArgs e)
        {
            AppHelpers.OpenLink(ApplicationState.ApGtoSupportForumUrl);
        }

        private void mnuASCOM_Click(object sender, EventArgs e)
        {
            AppHelpers.OpenLink(ApplicationState.AscomWebSiteUrl);
        }

        private void mnuBelveLix_Click(object sender, EventArgs e)
        {
            AppHelpers.OpenLink(ApplicationState.BelveLixWebSiteUrl);
        }

        /// <summary>
        /// Writes the window as a JPEG file that the user names.
        /// </summary>
        private void mnuCaptureForm_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "JPEG Files (*.jpg)|*.jpg|All Files (*.*)|*.*";
            dialog.InitialDirectory = this.txtWorkFolder.Text;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // The window is repainted where the dialog was, then copied from the screen.
                dialog.Dispose();
                Application.DoEvents();
                this.Refresh();
                using (Bitmap bitmap = new Bitmap(base.Width, base.Height))
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.CopyFromScreen(base.Location, Point.Empty, base.Size);
                    }
                    bitmap.Save(dialog.FileName, ImageFormat.Jpeg);
                }
            }
        }

        /// <summary>
        /// The Privacy Policy menu item: shows the privacy notice.
        /// </summary>
        private void ShowAboutForm(object sender, EventArgs e)
        {
            new frmPrivacyPolicy().ShowDialog(this);
        }

        /// <summary>
        /// Shows the privacy notice once, at the first start.
        /// </summary>
        private void ShowPrivacyNoticeIfNeeded(object sender, EventArgs e)
        {
            this.tmrPrivacy.Stop();
            if (!GetBool("PrivacyNoticeShown", false))
            {
                Interaction.SaveSetting("PEMProV3", "Settings", "PrivacyNoticeShown", Conversions.ToString(true));
                this.ShowAboutForm(sender, e);
            }
        }

        private void ToggleSplashScreen(object sender, EventArgs e)
        {
            this.mnuDisableStartupSplashScreen.Checked = !this.mnuDisableStartupSplashScreen.Checked;
            Interaction.SaveSetting("PEMProV3", "Settings", "DisableSplashScreen", Conversions.ToString(this.mnuDisableStartupSplashScreen.Checked));
        }

        /// <summary>
        /// Writes the message to the program log.
        /// </summary>
        private void WriteProgramLog(string message)
        {
            AppHelpers.WriteLogLine(ApplicationState.class42_0, "frmMain", message);
        }

        /// <summary>
        /// "...": picks the work folder and saves it.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.SelectedPath = this.txtWorkFolder.Text;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.txtWorkFolder.Text = dialog.SelectedPath;
                Interaction.SaveSetting("PEMProV3", "Settings", "WorkFolder", dialog.SelectedPath);
            }
        }
    }
}
