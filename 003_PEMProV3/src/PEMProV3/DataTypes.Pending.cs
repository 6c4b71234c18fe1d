using System.Drawing;

namespace PEMProV3
{
    // Members whose jobs are not written yet: empty bodies and default results.
    public partial class MountInfo
    {
    }

    public partial class GraphData
    {
    }
}
