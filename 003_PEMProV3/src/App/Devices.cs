// The device and helper classes the main form holds: only the members their callers use.
namespace ns9
{
    /// <summary>
    /// A mount's PEC table as read from or written to the mount.
    /// </summary>
    public partial class CalibrationData
    {
        public delegate void PercentCompleteHandler(int percent);

        public event PercentCompleteHandler PercentComplete;

        public int PEC_CELLS;

        public int ValidCellCount;

        public bool SouthernHemisphere;

        public bool AbortOperation;
    }
}

namespace ns7
{
    /// <summary>
    /// The PHD2 guider connection.
    /// </summary>
    public partial class CustomCommandSource
    {
        public delegate void GuiderEventHandler(OblaTra.PHD2.EventMonitoring.GuideStep guideStep);

        public delegate void AnyGuiderEventHandler(string eventText);

        public event GuiderEventHandler GuiderEvent;

        public event AnyGuiderEventHandler AnyEvent;
    }

    /// <summary>
    /// The Gemini PEC status register.
    /// </summary>
    public class PecController
    {
        public int PecStatus;
    }
}

namespace ns16
{
    public partial class PulsarDevice
    {
        public delegate void DownloadProgressChangedHandler(int percent);

        public delegate void DownloadProgressLogHandler(string message);

        public event DownloadProgressChangedHandler DownloadProgressChangedEvent;

        public event DownloadProgressLogHandler DownloadProgressLogMessage;
    }
}

namespace ns18
{
    public partial class CameraDevice
    {
        public delegate void CameraCloseHandler();

        public event CameraCloseHandler Close;
    }
}

namespace ns24
{
    public class MountBridge
    {
    }
}

namespace ns1
{
    /// <summary>
    /// My.Computer.
    /// </summary>
    internal sealed class ComputerService : Microsoft.VisualBasic.Devices.Computer
    {
    }
}

namespace OblaTra.PHD2
{
    public class EventMonitoring
    {
        /// <summary>
        /// One PHD2 GuideStep event: frame number, time, and the star's offset in pixels.
        /// </summary>
        public class GuideStep
        {
            public int Frame;

            public double Time;

            public double dx;

            public double dy;
        }
    }
}

namespace Frames.Control
{
    public interface IFrameNotifier
    {
    }
}
