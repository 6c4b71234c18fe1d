// Stands in for ASCOM (a platform of COM drivers that Mono cannot host): the GuideDirections enum and the
// .NET client classes that own code reaches devices through: ASCOM.DriverAccess.Telescope and Camera,
// ASCOM.Utilities.Chooser (a small list of the stand-in's driver ids) and ASCOM.Utilities.Util (the
// platform version). The telescope and camera work on the simulator's sky (002, UDP 127.0.0.1:9123 by
// default): PulseGuide goes to it as `relay`, and the camera renders its star where `getpe` puts it. The
// mount makers' PEC tables are kept per maker in the partial files beside this one, each answering
// CommandString/CommandBlind for its own commands.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

public enum GuideDirections
{
    guideNorth = 0,
    guideSouth = 1,
    guideEast = 2,
    guideWest = 3
}

namespace ASCOM.DriverAccess
{
    public partial class Telescope
    {
        // Where the simulator answers; a setting could point it elsewhere on this machine.
        public static string SimulatorHost = "127.0.0.1";
        public static int SimulatorPort = 9123;

        public Telescope(string driverId)
        {
            DriverId = driverId;
        }

        public string DriverId { get; }

        public bool Connected { get; set; }

        // Sends one command to the simulator and returns its answer (null when none came in time).
        public static string AskSimulator(string command)
        {
            try
            {
                using (var c = new UdpClient())
                {
                    c.Client.ReceiveTimeout = 2000;
                    c.Connect(SimulatorHost, SimulatorPort);
                    byte[] b = Encoding.ASCII.GetBytes(command);
                    c.Send(b, b.Length);
                    // A simulator running in this program answers on the windows' thread: keep
                    // that thread's window messages going while waiting there.
                    DateTime end = DateTime.Now.AddMilliseconds(c.Client.ReceiveTimeout);
                    bool windowThread = Application.OpenForms.Count > 0 && !Application.OpenForms[0].InvokeRequired;
                    while (windowThread && c.Available == 0 && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        Thread.Sleep(1);
                    }
                    IPEndPoint ep = null;
                    return Encoding.ASCII.GetString(c.Receive(ref ep));
                }
            }
            catch (SocketException)
            {
                return null;
            }
        }

        // The simulator's sky: its RA axis code (0 X+ is East, 1 X+ is West, 2 Y+ is East, 3 Y+ is
        // West) and guide rate (1 = 15"/s), from its answer to `connect`.
        internal static bool Sky(out int raAxis, out double guideRate)
        {
            raAxis = 0;
            guideRate = 1.0;
            string reply = AskSimulator("connect");
            if (reply == null || !reply.StartsWith("pecparams,")) return false;
            string[] p = reply.Split(',');
            raAxis = (int)Num(p[5]);
            guideRate = Num(p[3]);
            return true;
        }

        internal static double Num(string text)
        {
            double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double v);
            return v;
        }

        // A guide pulse as the simulator's relay: East/West on the RA axis, North/South on the other.
        internal static void Relay(GuideDirections direction, int duration)
        {
            if (!Sky(out int raAxis, out double rate)) throw new InvalidOperationException("The simulator does not answer.");
            bool ra = direction == GuideDirections.guideEast || direction == GuideDirections.guideWest;
            bool raOnX = raAxis < 2;
            string axis = ra == raOnX ? "x" : "y";
            bool plus = ra ? (direction == GuideDirections.guideEast) == (raAxis % 2 == 0) : direction == GuideDirections.guideNorth;
            AskSimulator("relay,0," + axis + (plus ? "+" : "-") + "," + duration);
        }

        private bool tracking = true;
        public bool Tracking
        {
            get => tracking;
            set { tracking = value; if (value) AtPark = false; }
        }

        private DateTime pulseEnd;
        public bool IsPulseGuiding => DateTime.Now < pulseEnd;

        public void PulseGuide(GuideDirections Direction, int Duration)
        {
            if (AtPark) throw new InvalidOperationException("The telescope is parked.");
            Relay(Direction, Duration);
            pulseEnd = DateTime.Now.AddMilliseconds(Duration);
        }

        public double GuideRateRightAscension
        {
            get { Sky(out _, out double rate); return rate * 15.0 / 3600.0; }
        }

        public bool AtPark { get; private set; }

        public void Park()
        {
            AbortSlew();
            tracking = false;
            AtPark = true;
        }

        public double SiteLatitude { get; set; } = Settings.Latitude;
        public double SiteLongitude { get; set; } = Settings.Longitude;
        public double SiteElevation { get; set; }

        // Local apparent sidereal time in hours from the clock and the site's longitude.
        public double SiderealTime
        {
            get
            {
                double days = DateTime.UtcNow.ToOADate() - new DateTime(2000, 1, 1, 12, 0, 0).ToOADate();
                double hours = (18.697374558 + 24.06570982441908 * days + SiteLongitude / 15.0) % 24.0;
                return hours < 0 ? hours + 24.0 : hours;
            }
        }

        private double ra = double.NaN, dec = 0.0, targetRa, targetDec;
        private DateTime slewEnd;

        // Where the scope points: on the meridian until it is slewed.
        public double RightAscension => double.IsNaN(ra) ? SiderealTime : ra;
        public double Declination => dec;

        public bool Slewing
        {
            get
            {
                if (slewEnd != DateTime.MinValue && DateTime.Now >= slewEnd) { ra = targetRa; dec = targetDec; slewEnd = DateTime.MinValue; }
                return slewEnd != DateTime.MinValue;
            }
        }

        public void SlewToCoordinatesAsync(double RightAscension, double Declination)
        {
            if (AtPark) throw new InvalidOperationException("The telescope is parked.");
            targetRa = RightAscension;
            targetDec = Declination;
            slewEnd = DateTime.Now.AddSeconds(2.0);
        }

        public void SlewToCoordinates(double RightAscension, double Declination)
        {
            SlewToCoordinatesAsync(RightAscension, Declination);
            slewEnd = DateTime.Now;
            bool _ = Slewing;
        }

        public void AbortSlew()
        {
            slewEnd = DateTime.MinValue;
        }

        public void SetupDialog()
        {
            Settings.ShowDialog();
        }

        // Each maker's PEC-table file implements its own hook; the first that answers wins.
        partial void GeminiCommand(string command, ref string reply);
        partial void EqmodCommand(string command, ref string reply);
        partial void CelestronCommand(string command, ref string reply);
        partial void Lx200Command(string command, ref string reply);
        partial void AstroPhysicsCommand(string command, ref string reply);
        partial void PulsarCommand(string command, ref string reply);
        partial void CustomCommand(string command, ref string reply);

        // The stand-in mount's own commands (LX200 style): :Mn# :Ms# :Me# :Mw# start a move at the
        // guide rate, :Qn# :Qs# :Qe# :Qw# (or :Q# for all) stop it and send the move to the
        // simulator as one relay pulse as long as it lasted; :Te# / :Td# start / stop tracking.
        private readonly System.Collections.Generic.Dictionary<char, DateTime> moving = new System.Collections.Generic.Dictionary<char, DateTime>();

        partial void CustomCommand(string command, ref string reply)
        {
            string c = command.Trim();
            if (c == ":Te#" || c == ":Td#")
            {
                Tracking = c == ":Te#";
                reply = "1";
                return;
            }
            if (c.Length < 3 || c[0] != ':' || c[c.Length - 1] != '#' || (c[1] != 'M' && c[1] != 'Q')) return;
            char d = c.Length == 4 ? c[2] : ' ';
            if (c[1] == 'M' && "nsew".IndexOf(d) >= 0 && d != ' ')
            {
                moving[d] = DateTime.Now;
                reply = "";
                return;
            }
            if (c[1] != 'Q' || (c.Length == 4 && "nsew".IndexOf(d) < 0) || c.Length > 4) return;
            foreach (char m in new System.Collections.Generic.List<char>(moving.Keys))
            {
                if (c.Length == 3 || m == d)
                {
                    int ms = (int)DateTime.Now.Subtract(moving[m]).TotalMilliseconds;
                    moving.Remove(m);
                    Relay(m == 'n' ? GuideDirections.guideNorth : m == 's' ? GuideDirections.guideSouth : m == 'e' ? GuideDirections.guideEast : GuideDirections.guideWest, ms);
                }
            }
            reply = "";
        }

        public string CommandString(string command, bool raw)
        {
            string reply = null;
            GeminiCommand(command, ref reply);
            if (reply == null) EqmodCommand(command, ref reply);
            if (reply == null) CelestronCommand(command, ref reply);
            if (reply == null) Lx200Command(command, ref reply);
            if (reply == null) AstroPhysicsCommand(command, ref reply);
            if (reply == null) PulsarCommand(command, ref reply);
            if (reply == null) CustomCommand(command, ref reply);
            return reply ?? "";
        }

        public void CommandBlind(string command, bool raw)
        {
            CommandString(command, raw);
        }
    }
}

namespace ASCOM.DriverAccess
{
    // The stand-in's settings box: where the simulator answers, and the site the telescope reports.
    internal static class Settings
    {
        public static double Latitude = 45.0;
        public static double Longitude = 0.0;

        public static void ShowDialog()
        {
            using (var f = new Form { Text = "ASCOM stand-in settings", FormBorderStyle = FormBorderStyle.FixedDialog, Width = 320, Height = 210 })
            {
                string[] names = { "Simulator host", "Simulator port", "Site latitude", "Site longitude" };
                string[] values = { Telescope.SimulatorHost, Telescope.SimulatorPort.ToString(), Latitude.ToString(), Longitude.ToString() };
                var boxes = new TextBox[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    f.Controls.Add(new Label { Text = names[i], Left = 10, Top = 12 + 28 * i, Width = 110 });
                    boxes[i] = new TextBox { Text = values[i], Left = 130, Top = 10 + 28 * i, Width = 160 };
                    f.Controls.Add(boxes[i]);
                }
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 215, Top = 125 };
                f.Controls.Add(ok);
                f.AcceptButton = ok;
                if (f.ShowDialog() != DialogResult.OK) return;
                Telescope.SimulatorHost = boxes[0].Text;
                int.TryParse(boxes[1].Text, out Telescope.SimulatorPort);
                double.TryParse(boxes[2].Text, out Latitude);
                double.TryParse(boxes[3].Text, out Longitude);
            }
        }
    }

    // A camera whose sky is the simulator's: each exposure renders its one star where `getpe` puts it.
    public class Camera
    {
        public Camera(string driverId)
        {
        }

        public bool Connected { get; set; }
        public int CameraXSize => 640;
        public int CameraYSize => 480;

        private short binX = 1, binY = 1;
        public short BinX { get => binX; set { binX = value; NumX = CameraXSize / value; StartX = 0; } }
        public short BinY { get => binY; set { binY = value; NumY = CameraYSize / value; StartY = 0; } }
        public int StartX { get; set; }
        public int StartY { get; set; }
        public int NumX { get; set; } = 640;
        public int NumY { get; set; } = 480;

        public bool CanPulseGuide => true;

        // The autoguider port moves the scope the way the telescope's guide pulses do.
        public void PulseGuide(GuideDirections Direction, int Duration)
        {
            Telescope.Relay(Direction, Duration);
        }

        private int[,] image;
        private DateTime readyAt = DateTime.MaxValue;

        public bool ImageReady => DateTime.Now >= readyAt;

        public object ImageArray
        {
            get
            {
                if (!ImageReady) throw new InvalidOperationException("No image is ready.");
                return image;
            }
        }

        public void StartExposure(double Duration, bool Light)
        {
            string reply = Telescope.AskSimulator("getpe");
            if (reply == null || !reply.StartsWith("pe,")) throw new InvalidOperationException("The simulator does not answer.");
            string[] p = reply.Split(',');
            // The star's centre on this frame, in binned pixels from the subframe's corner.
            double cx = Telescope.Num(p[2]) / BinX - StartX;
            double cy = Telescope.Num(p[3]) / BinY - StartY;
            double sigma = 1.5 / BinX;
            var rnd = new Random();
            image = new int[NumX, NumY];
            for (int x = 0; x < NumX; x++)
                for (int y = 0; y < NumY; y++)
                {
                    double r2 = ((x - cx) * (x - cx) + (y - cy) * (y - cy)) / (2 * sigma * sigma);
                    double star = Light ? 20000.0 * Math.Exp(-r2) : 0.0;
                    image[x, y] = (int)(500.0 + star + rnd.Next(0, 20));
                }
            readyAt = DateTime.Now.AddSeconds(Duration);
        }
    }
}

namespace ASCOM.Utilities
{
    // The chooser: a small list of the stand-in's drivers of the asked device type (for the telescope also the
    // ids its Gemini and EQMOD tables answer to), the id passed in chosen; Cancel gives that id back.
    public class Chooser
    {
        public string DeviceType { get; set; } = "Telescope";

        public string Choose(string DriverProgID)
        {
            using (var f = new Form { Text = "ASCOM " + DeviceType + " Chooser", FormBorderStyle = FormBorderStyle.FixedDialog, Width = 320, Height = 170 })
            {
                var list = new ListBox { Name = "lstDrivers", Left = 10, Top = 10, Width = 285, Height = 80 };
                list.Items.Add("ASCOM.StandIn." + DeviceType);
                if (DeviceType == "Telescope") list.Items.AddRange(new object[] { "ASCOM.StandIn.Gemini.Telescope", "ASCOM.StandIn.EQMOD.Telescope" });
                list.SelectedIndex = Math.Max(0, list.Items.IndexOf(DriverProgID));
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 135, Top = 100 };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 220, Top = 100 };
                f.Controls.AddRange(new Control[] { list, ok, cancel });
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                return f.ShowDialog() == DialogResult.OK ? (string)list.SelectedItem : DriverProgID;
            }
        }
    }

    // The platform version the stand-ins implement.
    public class Util
    {
        public int MajorVersion => 6;
        public int MinorVersion => 5;
    }
}
