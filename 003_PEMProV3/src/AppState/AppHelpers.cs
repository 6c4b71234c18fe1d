using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using App.Interop;
using ns7;
using PEMProV3;

namespace AppState
{
    /// <summary>
    /// The program's shared routines. What the start path needs is here; each job's routines are
    /// in the partial file named after it (AppHelpers.Recording.cs, AppHelpers.Analyze.cs, ...).
    /// </summary>
    [StandardModule]
    internal sealed partial class AppHelpers
    {
        /// <summary>
        /// Nothing in the program refuses a start: an unregistered start runs as the trial the main
        /// form sets up.
        /// </summary>
        internal static bool CanStart()
        {
            return true;
        }

        /// <summary>
        /// Base year of the trial dates the main form sets: the build year (BuildInfo.BuildDate,
        /// 2019) is this value plus 9.
        /// </summary>
        internal static int smethod_919()
        {
            return 2010;
        }

        /// <summary>
        /// The program's message box. The other message helpers take the same values in another
        /// order and call this one.
        /// </summary>
        internal static MsgBoxResult ShowMsgBox(Form owner, string prompt, MsgBoxStyle style, string title, int option)
        {
            return Interaction.MsgBox(prompt, style, title);
        }

        /// <summary>
        /// The timed box: shown as the plain message box, which waits for the user.
        /// </summary>
        internal static void ShowTimedMessage(int value1, MsgBoxStyle style, int timeout, frmMain form, string prompt, int value2, string title, int option)
        {
            ShowMsgBox(form, prompt, style, title, option);
        }

        internal static void ShowPecStatusMessage(string title, string prompt, int option, MsgBoxStyle style, frmGeminPecStatus form)
        {
            ShowMsgBox(form, prompt, style, title, option);
        }

        internal static void ShowMessage(MsgBoxStyle style, string prompt, int option, string title, frmMainVideo form)
        {
            ShowMsgBox(form, prompt, style, title, option);
        }

        internal static void ShowMessageBox(string title, MsgBoxStyle style, string prompt, frmShowUpdates form, int option)
        {
            ShowMsgBox(form, prompt, style, title, option);
        }

        internal static void ShowNotice(string prompt, string title, frmMainVideo form, MsgBoxStyle style)
        {
            ShowMsgBox(form, prompt, style, title, 0);
        }

        internal static void ErrorMessage(int option, string title, string prompt, App.Interop.frmWizard form, MsgBoxStyle style)
        {
            ShowMsgBox(form, prompt, style, title, option);
        }

        /// <summary>
        /// Writes one line to the program log (ApplicationState.class42_0); nothing while no log
        /// is open.
        /// </summary>
        internal static void WriteLogLine(TextWriter log, string source, string message)
        {
            if (log != null)
            {
                log.WriteLine(DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + source + ": " + message);
                log.Flush();
            }
        }

        internal static void WriteLogEntry(TextWriter log, string source, string message)
        {
            WriteLogLine(log, source, message);
        }

        /// <summary>
        /// Closes the program log.
        /// </summary>
        internal static void CloseLog(TextWriter log)
        {
            if (log != null)
            {
                log.Close();
            }
        }

        // The same routines under a second name.
        internal static void OpenUrl(string url)
        {
            OpenLink(url);
        }

        internal static void SendMountCommand(object mount, string command)
        {
            SendCommandBlind(mount, command);
        }

        internal static void SaveMountProfiles(ProductInfo profiles)
        {
            WriteMountProfiles(profiles);
        }
    }
}
