using System.Drawing;

namespace PEMProV3
{
    // Members whose jobs are not written yet: empty bodies and default results.
    public partial class ProductInfo
    {
        public void set_CustomCommands(int index, string commands)
        {
        }
    }

    public partial class GraphData
    {
        public void set_RawCell(int cellIndex, double cellValue)
        {
        }

        public void vmethod_7()
        {
        }

        public void vmethod_8(int cells)
        {
        }

        public void vmethod_9(int cells)
        {
        }

        public void vmethod_10()
        {
        }

        public void vmethod_11(double scale)
        {
        }
    }

    public partial class VideoCallbackFilter
    {
        public Point this[int index]
        {
            get { return new Point(); }
        }
    }
}
