using System.Drawing;

namespace PEMProV3
{
    public enum ExposureStates
    {
        Unknown
    }

    public enum MountType
    {
        PecStateUnknown
    }

    /// <summary>
    /// The mount profiles: the checked entry and the custom command text kept per profile.
    /// </summary>
    public partial class ProductInfo
    {
        public int CheckedIndex;

        public class Class67
        {
            public enum CoordinateFrame
            {
                const_0
            }
        }
    }

    /// <summary>
    /// A mount's PEC table, read and written field by field.
    /// </summary>
    public partial class MountInfo
    {
        public enum PecField
        {
            CreatedCurve = 2
        }
    }

    public partial class DeviceSettings
    {
    }

    /// <summary>
    /// A PEC curve of cells, as shown and edited on the LX200 page.
    /// </summary>
    public partial class GraphData
    {
        public GraphData(int cellCount)
        {
            Cells = new double[cellCount];
        }
    }

    /// <summary>
    /// The video frame filter: centroid, bad pixels, dark frame, cross-hairs and frame counter.
    /// </summary>
    public partial class VideoCallbackFilter
    {
        public delegate void FrameEventDelegate();

        public event FrameEventDelegate FrameEvent;

        public double BackgroundRejection;

        public Color BadPixelHighlightColor;

        public bool BlankTest;

        public bool CleanupImage;

        public int DarkFrameAddOffset;

        public bool EnableBadPixelChooserMode;

        public bool EnableBadPixelCorrection;

        public bool EnableBadPixelHighlighting;

        public bool EnableCentroidCalculations;

        public bool EnableCrossHairs;

        public bool EnableFrameCounter;

        public bool EnableTracking;

        public int Width;

        public int Height;
    }

    public class AxisReading
    {
    }

    public class CycleSeries
    {
    }

    public class GearEntry
    {
    }

    public class MotorSettings
    {
    }

    public class GuideCalculator
    {
    }

    public class StatsTracker
    {
    }

    public class AxisCalibration
    {
    }

    public class Controller
    {
    }

    public class classAstroArt
    {
    }
}
