// Members whose jobs are not written yet: empty bodies.
namespace ns9
{
    public partial class CalibrationData
    {
    }
}
