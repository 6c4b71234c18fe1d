using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Interop;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns21;
using ns7;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// The main window's own routines: closing, help, links, the work folder, the log zipper's
    /// list, and the registration state the revocation timers read.
    /// </summary>
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// The revoke timer's step: when value is true the revocation is recorded under its hidden
        /// name, so RevocationCheckTick finds it at the next start.
        /// </summary>
        internal static void smethod_33(bool value, frmMain form)
        {
            if (value)
            {
                smethod_242("XScale", "Exception 1");
            }
        }

        /// <summary>
        /// Leaves the polar-alignment page the window is on for nextPage: the timers that refresh
        /// the wizard's pages stop.
        /// </summary>
        internal static void LeavePawPage(frmMain.PawPageNumbers page, frmMain form, frmMain.PawPageNumbers nextPage)
        {
            if (page != nextPage)
            {
                form.tmrPoleAlign.Stop();
                form.tmrPawMeasureNowRefresh.Stop();
                form.tmrPawNsewRefresh.Stop();
            }
        }

        /// <summary>
        /// Reads the registration again and shows it: no serial is held, so the window stays the
        /// trial, with its title and banner.
        /// </summary>
        internal static void smethod_93()
        {
            frmMain form = ApplicationState.MainForm;
            string serial = Conversions.ToString(NewLateBinding.LateGet(ApplicationState.object_0, null, "InitCentroidEngine", new object[0], null, null, null));
            form.isTrial = serial.Length == 0;
            form.lblTrialMode.Visible = form.isTrial;
            form.Text = form.isTrial ? form.titleText : "PEMPro V3";
        }

        /// <summary>
        /// Stores one value under the program's settings, by the name the caller gives.
        /// </summary>
        internal static void smethod_242(string name, string text)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", name, text);
        }

        /// <summary>
        /// Fits each column of the list to its widest entry or its header plus value pixels, and
        /// no narrower than count pixels.
        /// </summary>
        internal static void FitListColumns(int value, object control, int count)
        {
            ListView list = (ListView)control;
            foreach (ColumnHeader column in list.Columns)
            {
                column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                int width = column.Width;
                column.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                column.Width = Math.Max(Math.Max(width, column.Width) + value, count);
            }
        }

        /// <summary>
        /// The program's folder.
        /// </summary>
        internal static string ProgramFolder()
        {
            return Application.StartupPath;
        }

        /// <summary>
        /// Fills the log zipper's list with the work folder's files of the kinds that are checked
        /// and of the last nudDays days (0 = all), each checked for zipping, and shows their size.
        /// </summary>
        internal static void FillLogZipperList(Form form)
        {
            frmLogZipper zipper = (frmLogZipper)form;
            ListView list = zipper.lvwFileList;
            string folder = ApplicationState.MainForm.txtWorkFolder.Text;
            DateTime since = DateTime.Now.AddDays(-(double)zipper.nudDays.Value);
            list.BeginUpdate();
            list.Items.Clear();
            if (list.Columns.Count == 0)
            {
                list.View = View.Details;
                list.CheckBoxes = true;
                list.Columns.Add("File");
                list.Columns.Add("Date");
                list.Columns.Add("KBytes");
            }
            zipper.totalBytes = 0L;
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder))
                {
                    FileInfo info = new FileInfo(file);
                    string ext = info.Extension.ToLowerInvariant();
                    bool polar = info.Name.StartsWith("PolarAlignment", StringComparison.OrdinalIgnoreCase);
                    bool wanted = (zipper.chkPolarAlignmentLogFiles.Checked && polar)
                        || (zipper.chkPEMProLogFiles.Checked && !polar && ext == ".txt")
                        || (zipper.chkDebugLogFiles.Checked && ext == ".log")
                        || (zipper.chkImageFiles.Checked && (ext == ".fit" || ext == ".fits" || ext == ".jpg" || ext == ".bmp" || ext == ".png"));
                    if (wanted && (zipper.nudDays.Value == 0M || info.LastWriteTime >= since))
                    {
                        ListViewItem item = list.Items.Add(zipper.chkShowFullName.Checked ? info.FullName : info.Name);
                        item.SubItems.Add(info.LastWriteTime.ToString("yyyy-MM-dd HH:mm"));
                        item.SubItems.Add(Conversions.ToString(Math.Ceiling(info.Length / 1024.0)));
                        item.Tag = info.FullName;
                        item.Checked = true;
                        zipper.totalBytes += info.Length;
                    }
                }
            }
            list.EndUpdate();
            zipper.lblTotalKBytes.Text = string.Format("{0} files, {1:N0} KBytes", list.Items.Count, Math.Ceiling(zipper.totalBytes / 1024.0));
            zipper.Timer1.Start();
        }

        /// <summary>
        /// Drops the registration the program holds before a revoked start ends.
        /// </summary>
        internal static void smethod_724()
        {
            ApplicationState.object_0 = new Registration();
        }

        /// <summary>
        /// Opens the folder with this machine's file manager: Explorer on Windows, elsewhere the
        /// desktop's own (xdg-open). The path goes in one pair of quotes, so spaces stay in it.
        /// </summary>
        internal static void OpenFolder(string folder)
        {
            Process.Start(Environment.OSVersion.Platform == PlatformID.Win32NT ? "Explorer.exe" : "xdg-open", "\"" + folder.Replace("\"", "") + "\"");
        }

        /// <summary>
        /// Records whether the graph goes to a separate window, for the next start.
        /// </summary>
        internal static void SaveSeparateGraph(frmMain form, bool value)
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "SeparateGraph", Conversions.ToString(value));
        }

        /// <summary>
        /// The registration's state: 1 once a revocation is recorded (smethod_33), else 0. No
        /// key is held, so nothing else is reported: the program is the trial.
        /// </summary>
        internal static int smethod_1135()
        {
            return Operators.CompareString(Interaction.GetSetting("PEMProV3", "Settings", "XScale", ""), "Exception 1", false) == 0 ? 1 : 0;
        }

        /// <summary>
        /// The program's window style: the main window's colours.
        /// </summary>
        internal static void ApplyProgramStyle(Form form)
        {
            form.BackColor = ApplicationState.MainForm.BackColor;
        }

        internal static void ApplyFormStyle(frmShowUpdates form)
        {
            ApplyProgramStyle(form);
        }

        /// <summary>
        /// Opens the address in the browser; an address the program does not hold opens nothing.
        /// </summary>
        internal static void OpenLink(string url)
        {
            if (!string.IsNullOrEmpty(url))
            {
                Process.Start(url);
            }
        }
    }
}
