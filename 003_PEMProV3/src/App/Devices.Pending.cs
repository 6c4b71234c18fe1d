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
