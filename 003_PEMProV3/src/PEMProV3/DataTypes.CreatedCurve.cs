namespace PEMProV3
{
    public partial class CalibrationFrame
    {
        /// <summary>
        /// The curve's PE in arc-seconds at equal steps over one worm cycle; null while no curve is held.
        /// </summary>
        public double[] PeValues;
    }
}
