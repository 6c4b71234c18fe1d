// The main window's own dialogs (Help menu, Settings summary, splash), and the licence and
// about windows that only MyForms names.
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Interop;
using BuildMetadata;
using Microsoft.VisualBasic;

/// <summary>
/// Registration: takes a name and a key. No key exists for this program, so every key is
/// refused and nothing is stored; the caller then reads the registration again (smethod_93).
/// </summary>
public class Register : Form
{
    internal TextBox txtName = new TextBox { Location = new Point(90, 12), Width = 250 };
    internal TextBox txtKey = new TextBox { Location = new Point(90, 42), Width = 250 };
    internal Label lblResult = new Label { Location = new Point(12, 72), Size = new Size(330, 20), ForeColor = Color.DarkRed };
    internal Button btnOK = new Button { Text = "&Register", Location = new Point(186, 98) };
    internal Button btnCancel = new Button { Text = "&Cancel", Location = new Point(267, 98), DialogResult = DialogResult.Cancel };

    public Register()
    {
        Text = "PEMPro V3 Registration";
        ClientSize = new Size(354, 130);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        Controls.AddRange(new Control[] { new Label { Text = "Name:", Location = new Point(12, 15), AutoSize = true }, txtName, new Label { Text = "Key:", Location = new Point(12, 45), AutoSize = true }, txtKey, lblResult, btnOK, btnCancel });
        CancelButton = btnCancel;
        btnOK.Click += btnOK_Click;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
        lblResult.Text = "The registration key is not valid.";
    }
}

// Only MyForms names this window.
public class frmAboutNew : Form { }

namespace App.Navigation
{
    // Only MyForms names this window.
    public class frmNewTrial : Form { }
}

namespace PecSyncWizards
{
    /// <summary>
    /// The privacy notice: what the program keeps and where.
    /// </summary>
    public class frmPrivacyPolicy : Form
    {
        public frmPrivacyPolicy()
        {
            Text = "PEMPro V3 Privacy Policy";
            ClientSize = new Size(420, 150);
            Button ok = new Button { Text = "&OK", Location = new Point(333, 118), DialogResult = DialogResult.OK };
            Controls.Add(new Label { Location = new Point(12, 12), Size = new Size(396, 100), Text = "PEMPro V3 keeps its settings on this computer (under PEMProV3 in the registry) and writes its logs and images to the work folder you choose. It sends none of them anywhere." });
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}

namespace ns0
{
    // Only MyForms names this window.
    public class frmDummy : Form { }

    // Only MyForms names this window.
    public class frmFreeUpgradeCheck : Form { }
}

namespace ns1
{
    /// <summary>
    /// Lists the saved settings the program reads back, section by section.
    /// </summary>
    public class SettingsSummary : Form
    {
        internal ListView lvwSettings = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };

        public SettingsSummary()
        {
            Text = "PEMPro V3 Settings Summary";
            ClientSize = new Size(520, 400);
            lvwSettings.Columns.Add("Section", 90);
            lvwSettings.Columns.Add("Setting", 200);
            lvwSettings.Columns.Add("Value", 200);
            foreach (string section in new string[] { "Settings", "PulseTest", "ZipLogs", "Video" })
            {
                string[,] settings = Interaction.GetAllSettings("PEMProV3", section);
                for (int i = 0; settings != null && i < settings.GetLength(0); i++)
                {
                    lvwSettings.Items.Add(new ListViewItem(new string[] { section, settings[i, 0], settings[i, 1] }));
                }
            }
            Controls.Add(lvwSettings);
        }
    }
}

namespace ns12
{
    // Only MyForms names this window.
    public class frmBetaExpired : Form { }
}

namespace ns13
{
    /// <summary>
    /// About: the product, its build, and whether it runs as the trial.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            Text = "About PEMPro V3";
            ClientSize = new Size(340, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button ok = new Button { Text = "&OK", Location = new Point(253, 88), DialogResult = DialogResult.OK };
            Controls.Add(new Label { Location = new Point(12, 12), Size = new Size(316, 70), Text = "PEMPro V3\r\nVersion " + BuildInfo.FileVersion + ", build " + BuildInfo.BuildNumber + " (" + BuildInfo.BuildDate + ")\r\n" + (ApplicationState.MainForm.isTrial ? "Unregistered: trial mode" : "Registered") });
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}

namespace ns15
{
    // Only MyForms names this window; the timed box is shown as the message box (ShowTimedMessage).
    public class TimedMsgBox : Form { }
}

namespace ns21
{
    // Only MyForms names this window.
    public class frmNewAboutBox : Form { }
}

namespace ns26
{
    // Only MyForms names this window.
    public class frmYesNoCancel : Form { }
}

namespace ns8
{
    // Only MyForms names this window.
    public class TrialRegistration : Form { }

    /// <summary>
    /// The start-up splash: the product and its build, closed by a click or after three seconds.
    /// </summary>
    public class frmSiSpashScreen : Form
    {
        private Timer tmrClose = new Timer { Interval = 3000 };

        public frmSiSpashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.AliceBlue;
            ClientSize = new Size(320, 100);
            Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.MidnightBlue, Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold), Text = "PEMPro V3\r\nBuild " + BuildInfo.BuildNumber };
            label.Click += (sender, e) => Close();
            Controls.Add(label);
            tmrClose.Tick += (sender, e) => Close();
            tmrClose.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tmrClose.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace ns9
{
    // Only MyForms names this window.
    public class frmExpired : Form { }
}
