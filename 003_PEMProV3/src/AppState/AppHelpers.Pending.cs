using System;
using System.Drawing;
using System.Windows.Forms;
using App.Interop;
using App.Navigation;
using DevComponents.Editors;
using Leadtools.Multimedia;
using ns7;
using ns9;
using OblaTra.PHD2;
using PecSyncWizards;
using PEMProV3;

namespace AppState
{
    // Routines whose jobs are not written yet: empty bodies and default results.
    internal sealed partial class AppHelpers
    {
        internal static void smethod_24(int index, frmMain form)
        {
        }

        internal static void smethod_50(frmMain form, bool value)
        {
        }

        internal static void smethod_59(bool value, frmMain form)
        {
        }

        internal static void smethod_111(frmMain form, bool value)
        {
        }

        internal static void smethod_180(frmMain form)
        {
        }

        internal static double smethod_200(CalibrationFrame frame)
        {
            return 0.0;
        }

        internal static void smethod_209(bool value, frmMain form)
        {
        }

        internal static void smethod_265(CalibrationFrame frame)
        {
        }

        internal static void smethod_330(frmMain form)
        {
        }

        internal static void smethod_353(frmMain form)
        {
        }

        internal static void smethod_477(frmMain form)
        {
        }

        internal static void smethod_502(frmMain form)
        {
        }

        internal static void smethod_531(CurveInfo info, CalibrationFrame frame)
        {
        }

        internal static void smethod_597(frmMain form)
        {
        }

        internal static void smethod_762(frmMain form)
        {
        }

        internal static void smethod_780(frmMain form)
        {
        }

        internal static void smethod_802(CalibrationFrame frame)
        {
        }

        internal static void smethod_860(frmMain form)
        {
        }

        internal static void smethod_917(CalibrationFrame frame)
        {
        }

        internal static void smethod_918(CalibrationFrame frame, int cells)
        {
        }

        internal static void smethod_921(frmMain form)
        {
        }

        internal static void smethod_988(MountInfo mountInfo, int index)
        {
        }

        internal static void smethod_991(frmMain form)
        {
        }

        internal static string smethod_1044(string fileName, frmMain form)
        {
            return "";
        }

        internal static void smethod_1089(frmGeminPecStatus form)
        {
        }

        internal static void smethod_1171(frmMain form)
        {
        }

        internal static void smethod_1285(frmMain form)
        {
        }

        internal static void smethod_1322(frmMain form, string text)
        {
        }

        internal static void smethod_1348(frmMain form, bool value)
        {
        }

        internal static void smethod_1389(frmMain form)
        {
        }
    }
}
