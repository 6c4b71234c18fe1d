// Members whose jobs are not written yet: empty bodies.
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
