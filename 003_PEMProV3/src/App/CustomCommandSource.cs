using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using OblaTra.PHD2;
using ServiceStack.Text;

namespace ns7
{
    /// <summary>
    /// Client of PHD2's event server: one JSON object a line each way. GuideStep events are raised
    /// as GuiderEvent, every other event as AnyEvent with its text; requests are JSON-RPC.
    /// </summary>
    public partial class CustomCommandSource
    {
        private readonly int m_nPort;
        private readonly string m_sHost;
        private TcpClient m_Client;
        private StreamWriter m_Writer;
        private SynchronizationContext m_Context;
        private int m_nRequestId;
        private readonly AutoResetEvent m_ReplyReceived = new AutoResetEvent(false);
        private JsonObject m_LastReply;

        public CustomCommandSource(int port, string host)
        {
            m_nPort = port;
            m_sHost = host;
        }

        /// <summary>
        /// Opens the connection; events are raised on the thread that connected.
        /// </summary>
        public void Connect()
        {
            m_Client = new TcpClient(m_sHost, m_nPort);
            m_Writer = new StreamWriter(m_Client.GetStream(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\r\n" };
            m_Context = SynchronizationContext.Current;
            Thread thread = new Thread(new ThreadStart(ReadEvents));
            thread.IsBackground = true;
            thread.Start();
        }

        public void Disconnect()
        {
            if (m_Client != null)
            {
                m_Client.Close();
                m_Client = null;
            }
        }

        /// <summary>
        /// Arc-seconds per pixel, from PHD2's get_pixel_scale.
        /// </summary>
        public double ImageScale
        {
            get
            {
                return Request("get_pixel_scale").Get<double>("result");
            }
        }

        private JsonObject Request(string method)
        {
            int id = Interlocked.Increment(ref m_nRequestId);
            m_ReplyReceived.Reset();
            m_Writer.WriteLine(JsonSerializer.SerializeToString(new { method = method, id = id }));
            if (!m_ReplyReceived.WaitOne(5000))
            {
                throw new TimeoutException("PHD2 did not answer " + method);
            }
            if (m_LastReply.ContainsKey("error"))
            {
                throw new InvalidOperationException(m_LastReply["error"]);
            }
            return m_LastReply;
        }

        private void ReadEvents()
        {
            try
            {
                StreamReader reader = new StreamReader(m_Client.GetStream(), Encoding.UTF8);
                while (true)
                {
                    string line = reader.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    JsonObject message = JsonObject.Parse(line);
                    if (message.ContainsKey("jsonrpc"))
                    {
                        m_LastReply = message;
                        m_ReplyReceived.Set();
                    }
                    else if (message["Event"] == "GuideStep")
                    {
                        EventMonitoring.GuideStep guideStep = new EventMonitoring.GuideStep();
                        guideStep.Frame = message.Get<int>("Frame");
                        guideStep.Time = message.Get<double>("Time");
                        guideStep.dx = message.Get<double>("dx");
                        guideStep.dy = message.Get<double>("dy");
                        Raise(() => GuiderEvent?.Invoke(guideStep));
                    }
                    else
                    {
                        Raise(() => AnyEvent?.Invoke(line));
                    }
                }
            }
            catch (Exception)
            {
                // The connection was closed.
            }
        }

        private void Raise(Action action)
        {
            if (m_Context != null)
            {
                m_Context.Post(state => action(), null);
            }
            else
            {
                action();
            }
        }
    }
}
