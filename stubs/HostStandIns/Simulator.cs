// Part of the stand-in program for PHD2 and SGPro: its UDP link to the simulator (002), the sky both stand in on.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace HostStandIns
{
    /// <summary>
    /// The stand-ins' link to the mount and camera simulator (002, UDP): the star's position from
    /// `getpe` and the image scale from `connect`.
    /// </summary>
    public class Simulator
    {
        private readonly UdpClient m_Client = new UdpClient();

        public Simulator(string host, int port)
        {
            m_Client.Client.ReceiveTimeout = 5000;
            m_Client.Connect(host, port);
        }

        private string[] Ask(string command)
        {
            lock (m_Client)
            {
                byte[] data = Encoding.ASCII.GetBytes(command);
                m_Client.Send(data, data.Length);
                IPEndPoint remote = null;
                string reply;
                // The simulator also pushes PEC,n to its last client when its PEC state changes.
                do
                {
                    reply = Encoding.ASCII.GetString(m_Client.Receive(ref remote));
                }
                while (reply.StartsWith("PEC,"));
                return reply.Split(',');
            }
        }

        /// <summary>
        /// The star's centroid in pixels: `getpe` -> pe,t,x,y.
        /// </summary>
        public double[] StarPosition()
        {
            string[] reply = Ask("getpe");
            return new double[] { double.Parse(reply[2], CultureInfo.InvariantCulture), double.Parse(reply[3], CultureInfo.InvariantCulture) };
        }

        /// <summary>
        /// Arc-seconds per pixel: `connect` -> pecparams,period,t,guiderate,pixscale,raaxis,state.
        /// </summary>
        public double ImageScale()
        {
            return double.Parse(Ask("connect")[4], CultureInfo.InvariantCulture);
        }
    }
}
