using System.Drawing;

namespace PEMProV3
{
    // Members whose jobs are not written yet: empty bodies and default results.
    public partial class MountInfo
    {
        public int this[PecField field]
        {
            get { return 0; }
            set { }
        }
    }

    public partial class GraphData
    {
    }
}
