using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// A Celestron mount's PEC: its table (arc-seconds a cell) and its PEC index, reached through the connected
    /// telescope's pass-through command to the RA motor controller, whose table holds 1/16 arc-second steps.
    /// </summary>
    public partial class DeviceSettings
    {
        private const int RaMotor = 16;

        public object Mount;

        public GraphData Table = new GraphData(88);

        public DeviceSettings(object mount)
        {
            Mount = mount;
        }

        private string Send(int command, int data1, int data2, int replyBytes)
        {
            string text = "P" + (char)3 + (char)RaMotor + (char)command + (char)data1 + (char)data2 + (char)0 + (char)replyBytes;
            return Conversions.ToString(NewLateBinding.LateGet(Mount, null, "CommandString", new object[] { text, true }, null, null, null));
        }

        /// <summary>
        /// The cell the mount plays now; an error while the mount has not found its index. With the saved
        /// Southern Hemi Flip Index the count runs the other way, as the worm turns the other way there.
        /// </summary>
        public int PecIndex
        {
            get
            {
                int index = Send(0x0E, 0, 0, 1)[0];
                if (index == 255) throw new InvalidOperationException("The mount has not found its PEC index.");
                bool flip = Conversions.ToBoolean(Interaction.GetSetting("PEMProV3", "Settings", "CelestronSouthernHemisphereFlipIndex", "False"));
                return flip ? (Table.Cells.Length - index) % Table.Cells.Length : index;
            }
        }

        public void SeekIndex()
        {
            Send(0x19, 0, 0, 0);
        }

        public void ReadTable()
        {
            int cells = Send(0x3F, 0x3F, 0, 1)[0];
            GraphData table = new GraphData(cells);
            for (int i = 0; i < cells; i++) table.Cells[i] = unchecked((sbyte)Send(0x3F, 0x40 + i, 0, 1)[0]) / 16.0;
            Table = table;
        }

        public void WriteTable()
        {
            for (int i = 0; i < Table.Cells.Length; i++)
            {
                int steps = (int)Math.Max(-127.0, Math.Min(127.0, Math.Round(Table.Cells[i] * 16.0)));
                Send(0x5F, 0x40 + i, unchecked((byte)(sbyte)steps), 0);
            }
        }
    }
}
