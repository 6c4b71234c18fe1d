// Stands in for ASCOM (a platform of COM drivers that Mono cannot host): the GuideDirections enum and the
// .NET client classes that own code reaches the telescope through. The telescope works on the simulator's sky
// (002, UDP 127.0.0.1:9123 by default); the mount makers' PEC tables are kept per maker in the partial files
// beside this one, each answering CommandString/CommandBlind for its own commands.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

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
                    IPEndPoint ep = null;
                    return Encoding.ASCII.GetString(c.Receive(ref ep));
                }
            }
            catch (SocketException)
            {
                return null;
            }
        }

        // Each maker's PEC-table file implements its own hook; the first that answers wins.
        partial void GeminiCommand(string command, ref string reply);
        partial void EqmodCommand(string command, ref string reply);
        partial void CelestronCommand(string command, ref string reply);
        partial void Lx200Command(string command, ref string reply);
        partial void AstroPhysicsCommand(string command, ref string reply);
        partial void PulsarCommand(string command, ref string reply);
        partial void CustomCommand(string command, ref string reply);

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
