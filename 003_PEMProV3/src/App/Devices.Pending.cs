// Members whose jobs are not written yet: empty bodies.
namespace ns9
{
    public partial class CalibrationData
    {
        public void vmethod_0()
        {
        }

        public void vmethod_1()
        {
        }

        public void vmethod_5(int cells)
        {
        }

        public void vmethod_6(int cells)
        {
        }

        public void vmethod_7()
        {
        }

        public void vmethod_8(double scale)
        {
        }

        public void vmethod_9()
        {
        }
    }
}

namespace ns11
{
    /// <summary>
    /// The SGPro camera server client.
    /// </summary>
    public class CalibrationSource
    {
        public CalibrationSource(int port, string host)
        {
        }

        public void vmethod_1()
        {
        }

        public void vmethod_4()
        {
        }
    }
}
