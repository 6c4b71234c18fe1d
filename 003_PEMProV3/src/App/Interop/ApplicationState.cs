using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using App.Gui;
using AutoPec;
using Frames.Control;
using PEMProV3;

namespace App.Interop
{
    /// <summary>
    /// State the forms share, and the number formats they show.
    /// </summary>
    [StandardModule]
    internal sealed class ApplicationState
    {
        /// <summary>
        /// The program log, which the start (Main) opens in the work folder; null until then.
        /// </summary>
        internal static TextWriter class42_0;

        /// <summary>
        /// The registration the revocation check reads. No key is held, so it names no serial:
        /// the program runs as the trial.
        /// </summary>
        internal static object object_0 = new Registration();

        /// <summary>
        /// The Help menu's web addresses. The program names none of them, so each link opens
        /// nothing.
        /// </summary>
        internal static string SupportForumUrl;

        internal static string ApGtoSupportForumUrl;

        internal static string AscomWebSiteUrl;

        internal static string BelveLixWebSiteUrl;

        internal static ParamountWizard ActiveParamountWizard;

        internal static LX200PECEdit lx200PECEdit_0;

        /// <summary>
        /// The main window: the default instance the application opens at start.
        /// </summary>
        internal static frmMain MainForm
        {
            get
            {
                return MyProject.Forms.frmMain;
            }
        }

        /// <summary>
        /// A number in the given format, as the forms show it.
        /// </summary>
        internal static string FormatValue(double value, string format)
        {
            return value.ToString(format);
        }
    }

    internal sealed class Registration
    {
        /// <summary>
        /// The registered serial number; empty while unregistered.
        /// </summary>
        public string InitCentroidEngine()
        {
            return "";
        }
    }
}
