using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ns11;

namespace PEMProV3
{
    // The two camera programs reached over the network: PHD2 (Enhanced PHD2) and SGPro.
    public sealed partial class frmMain
    {
        /// <summary>
        /// Every PHD2 event other than a guide step is written to the console as it arrives.
        /// </summary>
        private void OnAnyGuiderEvent(string eventText)
        {
            Console.WriteLine(string.Format("Got PHD2 event:: {0}", eventText));
        }

        /// <summary>
        /// Connect Camera with Enhanced PHD2: PHD2's event server on this machine.
        /// </summary>
        internal void ConnectPhd2Camera()
        {
            ns7.CustomCommandSource source = new ns7.CustomCommandSource(4400, "localhost");
            source.Connect();
            Phd2Camera = source;
        }

        /// <summary>
        /// Connect Camera with SGPro: the server the SGPro options name, its camera checked.
        /// </summary>
        internal void ConnectSGProCamera()
        {
            CalibrationSource source = new CalibrationSource(Conversions.ToInteger(Interaction.GetSetting("PEMProV3", "Settings", "SGProPort", "59590")), Interaction.GetSetting("PEMProV3", "Settings", "SGProHost", "localhost"));
            source.CheckCameraConnected();
            mountSettings = source;
        }

        internal void DisconnectCameraHosts()
        {
            if (Phd2Camera != null)
            {
                Phd2Camera.Disconnect();
                Phd2Camera = null;
            }
            mountSettings = null;
        }
    }
}
