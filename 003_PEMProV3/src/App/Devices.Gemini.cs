using System;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ns7
{
    /// <summary>
    /// The Gemini PEC status register and PEC tables, reached through the connected ASCOM telescope's
    /// pass-through commands. Table 0 is the current PEC table, table 1 the saved one.
    /// </summary>
    public partial class PecController
    {
        public object Telescope;

        public PecController(object telescope)
        {
            this.Telescope = telescope;
        }

        private string Command(string command)
        {
            return Conversions.ToString(NewLateBinding.LateGet(this.Telescope, null, "CommandString", new object[] { command, true }, null, null, null));
        }

        public int PecStatus
        {
            get { return (int)Math.Round(Conversion.Val(this.Command("PECSTATUS"))); }
            set { this.Command("PECSTATUS," + value.ToString()); }
        }

        public int PecCells
        {
            get { return (int)Math.Round(Conversion.Val(this.Command("PECCELLS"))); }
        }

        public int PecIndex
        {
            get { return (int)Math.Round(Conversion.Val(this.Command("PECINDEX"))); }
        }

        public int[] ReadTable(bool savedTable)
        {
            int[] table = new int[this.PecCells];
            for (int i = 0; i < table.Length; i++)
            {
                table[i] = (int)Math.Round(Conversion.Val(this.Command("PECGET," + (savedTable ? "1," : "0,") + i.ToString())));
            }
            return table;
        }

        public void WriteTable(int[] table, bool savedTable, int delayBetweenWrites)
        {
            for (int i = 0; i < table.Length; i++)
            {
                this.Command("PECSET," + (savedTable ? "1," : "0,") + i.ToString() + "," + table[i].ToString());
                if (delayBetweenWrites > 0) Thread.Sleep(delayBetweenWrites);
            }
        }

        public void ClearTable()
        {
            this.Command("PECCLEAR,0");
        }
    }
}
