/*
 * Adds to frmMain a value type of three double coordinates and an enum of three averaging kinds,
 * neither with behavior.
 */
#pragma warning disable 1591

using System.Windows.Forms;
using System.Timers;
using System.Drawing.Drawing2D;

namespace PEMProV3
{
    public sealed partial class frmMain
    {    
        /// <summary>
        /// Being a struct, a default instance has X, Y and Z all zero.
        /// </summary>
        internal struct MosaicFrame
        {
            public double X;
            public double Y;
            public double Z;
        }
        public enum enumAverageType
        {
            Mean,
            Median,
            Mode
        }
    }

}
