// Stands in for SGPro's HTTP server (port 59590, JSON replies under /json/reply/), answering only
// what the main program asks: SgGetDeviceStatus (the camera's state), SgCaptureImage (takes an
// exposure: after its length it renders the simulator's star at the `getpe` position into a
// 16-bit FITS image and saves it) and SgGetImagePath (the saved image's path for a receipt).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using ServiceStack.Text;

namespace HostStandIns
{
    public class SGProServer
    {
        private readonly Simulator m_Simulator;
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly ConcurrentDictionary<string, string> m_Images = new ConcurrentDictionary<string, string>();
        private int m_nCapturing;

        public int Width = 640;
        public int Height = 480;

        public SGProServer(Simulator simulator, int port)
        {
            m_Simulator = simulator;
            m_Listener.Prefixes.Add(string.Format("http://*:{0}/", port));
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
                        Answer(m_Listener.GetContext());
                    }
                }
                catch (Exception)
                {
                    // Stopped.
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
        }

        private void Answer(HttpListenerContext context)
        {
            object reply;
            switch (context.Request.Url.AbsolutePath)
            {
                case "/json/reply/SgGetDeviceStatus":
                    string state = context.Request.QueryString["Device"] != "Camera" ? "DISCONNECTED" : m_nCapturing > 0 ? "CAPTURING" : "IDLE";
                    reply = new { State = state, Success = true, Message = "" };
                    break;
                case "/json/reply/SgCaptureImage":
                    JsonObject request = JsonObject.Parse(new StreamReader(context.Request.InputStream).ReadToEnd());
                    string receipt = Guid.NewGuid().ToString();
                    double exposureTime = request.Get<double>("ExposureLength");
                    Interlocked.Increment(ref m_nCapturing);
                    new Thread(() => Capture(receipt, exposureTime)) { IsBackground = true }.Start();
                    reply = new { Receipt = receipt, Success = true, Message = "" };
                    break;
                case "/json/reply/SgGetImagePath":
                    string path;
                    bool saved = m_Images.TryGetValue(context.Request.QueryString["Receipt"], out path);
                    reply = new { Success = saved, Message = saved ? path : "Image not ready" };
                    break;
                default:
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                    return;
            }
            byte[] data = Encoding.UTF8.GetBytes(JsonSerializer.SerializeToString(reply));
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        private void Capture(string receipt, double exposureTime)
        {
            try
            {
                Thread.Sleep(TimeSpan.FromSeconds(exposureTime));
                double[] star = m_Simulator.StarPosition();
                string path = Path.Combine(Path.GetTempPath(), "SGPro", receipt + ".fit");
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, Fits(star[0], star[1], exposureTime));
                m_Images[receipt] = path;
            }
            finally
            {
                Interlocked.Decrement(ref m_nCapturing);
            }
        }

        /// <summary>
        /// A 16-bit FITS image: a background of 1000 and a star of peak 20000 (sigma 1.5 pixels)
        /// centred on pixel (x, y), pixels counted from 0.
        /// </summary>
        private byte[] Fits(double xStar, double yStar, double exposureTime)
        {
            StringBuilder header = new StringBuilder();
            Action<string, string> card = (key, value) => header.Append(string.Format("{0,-8}= {1,20}", key, value).PadRight(80));
            card("SIMPLE", "T");
            card("BITPIX", "16");
            card("NAXIS", "2");
            card("NAXIS1", Width.ToString());
            card("NAXIS2", Height.ToString());
            card("BZERO", "32768");
            card("BSCALE", "1");
            card("EXPTIME", exposureTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
            header.Append("END".PadRight(80));
            int headerLength = (header.Length + 2879) / 2880 * 2880;
            byte[] data = new byte[headerLength + (Width * Height * 2 + 2879) / 2880 * 2880];
            Encoding.ASCII.GetBytes(header.ToString().PadRight(headerLength)).CopyTo(data, 0);
            int pos = headerLength;
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    double r2 = (x - xStar) * (x - xStar) + (y - yStar) * (y - yStar);
                    short value = (short)(Math.Round(1000.0 + 20000.0 * Math.Exp(-r2 / 4.5)) - 32768);
                    data[pos++] = (byte)(value >> 8);
                    data[pos++] = (byte)value;
                }
            }
            return data;
        }
    }
}
