// Stands in for PHD2's event server (TCP port 4400 on this machine, one JSON object a line, as
// PHD2 documents it). On each connection it starts guiding on the simulator's star: the first
// `getpe` position is the lock position, and every exposure it sends a GuideStep event whose dx/dy
// are the star's position minus the lock position. It answers the JSON-RPC request
// get_pixel_scale with the simulator's image scale.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ServiceStack.Text;

namespace HostStandIns
{
    public class Phd2Server
    {
        private readonly Simulator m_Simulator;
        private readonly TcpListener m_Listener;

        /// <summary>
        /// Seconds between guide steps.
        /// </summary>
        public double ExposureTime = 1.0;

        public Phd2Server(Simulator simulator, int port)
        {
            m_Simulator = simulator;
            m_Listener = new TcpListener(IPAddress.Loopback, port);
        }

        public void Start()
        {
            m_Listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = m_Listener.AcceptTcpClient();
                        new Thread(() => Guide(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                    // Stopped.
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
        }

        private void Guide(TcpClient client)
        {
            StreamWriter writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\r\n" };
            DateTime start = DateTime.Now;
            Action<object> send = message =>
            {
                lock (writer)
                {
                    writer.WriteLine(JsonSerializer.SerializeToString(message));
                }
            };
            try
            {
                send(new { Event = "Version", Timestamp = Timestamp(), Host = Dns.GetHostName(), Inst = 1, PHDVersion = "2.6", PHDSubver = "", MsgVersion = 1 });
                double imageScale = m_Simulator.ImageScale();
                new Thread(() => Answer(client, send, imageScale)) { IsBackground = true }.Start();
                double[] lockPosition = m_Simulator.StarPosition();
                send(new { Event = "StartGuiding", Timestamp = Timestamp(), Host = Dns.GetHostName(), Inst = 1 });
                send(new { Event = "LockPositionSet", Timestamp = Timestamp(), Host = Dns.GetHostName(), Inst = 1, X = lockPosition[0], Y = lockPosition[1] });
                send(new { Event = "AppState", Timestamp = Timestamp(), Host = Dns.GetHostName(), Inst = 1, State = "Guiding" });
                for (int frame = 1; client.Connected; frame++)
                {
                    Thread.Sleep(TimeSpan.FromSeconds(ExposureTime));
                    double[] position = m_Simulator.StarPosition();
                    send(new { Event = "GuideStep", Timestamp = Timestamp(), Host = Dns.GetHostName(), Inst = 1, Frame = frame, Time = DateTime.Now.Subtract(start).TotalSeconds, Mount = "Simulator", dx = position[0] - lockPosition[0], dy = position[1] - lockPosition[1] });
                }
            }
            catch (Exception)
            {
                // The client closed the connection, or the simulator stopped answering.
            }
            client.Close();
        }

        private void Answer(TcpClient client, Action<object> send, double imageScale)
        {
            try
            {
                StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    JsonObject request = JsonObject.Parse(line);
                    int id = request.Get<int>("id");
                    if (request["method"] == "get_pixel_scale")
                    {
                        send(new { jsonrpc = "2.0", result = imageScale, id = id });
                    }
                    else
                    {
                        send(new { jsonrpc = "2.0", error = new { code = -32601, message = "method not found" }, id = id });
                    }
                }
            }
            catch (Exception)
            {
                // The connection was closed.
            }
        }

        private static double Timestamp()
        {
            return DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        }
    }
}
