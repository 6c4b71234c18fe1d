using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ns15;
using ServiceStack.Text;

namespace ns11
{
    /// <summary>
    /// Client of SGPro's HTTP server (JSON, /json/reply/{request}): checks the camera, shows the
    /// options, and takes an exposure whose saved FITS image it reads for the star.
    /// </summary>
    public class CalibrationSource
    {
        private int m_nPort;
        private string m_sHost;
        private string m_sCameraState;
        private bool m_bFoundStar;
        private double m_dXCentroid;
        private double m_dYCentroid;
        private double m_dMaxPix;
        private int m_nFrameCount;

        /// <summary>
        /// The last exposure, indexed [x, y].
        /// </summary>
        public int[,] ImageArray;

        public CalibrationSource(int port, string host)
        {
            m_nPort = port;
            m_sHost = host;
        }

        /// <summary>
        /// Connects to the server and checks that its camera is connected.
        /// </summary>
        public void CheckCameraConnected()
        {
            JsonObject status = Send("SgGetDeviceStatus?Device=Camera", null);
            m_sCameraState = status["State"];
            if (!status.Get<bool>("Success") || m_sCameraState == "DISCONNECTED")
            {
                throw new InvalidOperationException(string.Format("SGPro camera is {0} {1}", m_sCameraState, status["Message"]));
            }
        }

        /// <summary>
        /// The options dialog: server host and port.
        /// </summary>
        public void ShowOptionsDialog()
        {
            frmSGProOptions form = new frmSGProOptions();
            form.Host = m_sHost;
            form.Port = m_nPort;
            form.CameraState = m_sCameraState;
            if (form.ShowDialog() == DialogResult.OK)
            {
                m_sHost = form.Host;
                m_nPort = form.Port;
            }
        }

        /// <summary>
        /// Has SGPro capture one light frame and finds the star in the image it saved.
        /// </summary>
        public void TakeExposure(ref bool bResult, double dExposureTime)
        {
            JsonObject reply = Send("SgCaptureImage", JsonSerializer.SerializeToString(new { BinningMode = 1, ExposureLength = dExposureTime, FrameType = "Light", Speed = "Normal", UseSubframe = false }));
            bResult = reply.Get<bool>("Success");
            if (!bResult)
            {
                return;
            }
            string receipt = reply["Receipt"];
            // The image path is given once the image is saved; the form keeps working meanwhile.
            DateTime end = DateTime.Now.AddSeconds(dExposureTime + 30.0);
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
                reply = Send("SgGetImagePath?Receipt=" + receipt, null);
            }
            while (!reply.Get<bool>("Success") && DateTime.Now < end);
            bResult = reply.Get<bool>("Success");
            if (bResult)
            {
                ReadFits(reply["Message"]);
                FindStar();
                m_nFrameCount++;
            }
        }

        public void GetCentroidData(ref bool bFoundStar, ref double dXCentroid, ref double dYCentroid, ref double dMaxPix, ref int nFrameCount)
        {
            bFoundStar = m_bFoundStar;
            dXCentroid = m_dXCentroid;
            dYCentroid = m_dYCentroid;
            dMaxPix = m_dMaxPix;
            nFrameCount = m_nFrameCount;
        }

        private JsonObject Send(string request, string body)
        {
            using (WebClient client = new WebClient())
            {
                string url = string.Format("http://{0}:{1}/json/reply/{2}", m_sHost, m_nPort, request);
                if (body == null)
                {
                    return JsonObject.Parse(client.DownloadString(url));
                }
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return JsonObject.Parse(client.UploadString(url, "POST", body));
            }
        }

        /// <summary>
        /// Reads a 16-bit FITS image into ImageArray.
        /// </summary>
        private void ReadFits(string path)
        {
            byte[] data = File.ReadAllBytes(path);
            int width = 0;
            int height = 0;
            double bzero = 0.0;
            double bscale = 1.0;
            int pos = 0;
            string key;
            do
            {
                string card = Encoding.ASCII.GetString(data, pos, 80);
                pos += 80;
                key = card.Substring(0, 8).Trim();
                string value = card.Substring(10).Split('/')[0].Trim();
                switch (key)
                {
                    case "NAXIS1": width = int.Parse(value); break;
                    case "NAXIS2": height = int.Parse(value); break;
                    case "BZERO": bzero = double.Parse(value, CultureInfo.InvariantCulture); break;
                    case "BSCALE": bscale = double.Parse(value, CultureInfo.InvariantCulture); break;
                }
            }
            while (key != "END");
            pos = (pos + 2879) / 2880 * 2880;
            ImageArray = new int[width, height];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    ImageArray[x, y] = (int)(bzero + bscale * (short)((data[pos] << 8) | data[pos + 1]));
                    pos += 2;
                }
            }
        }

        /// <summary>
        /// The star is the brightest pixel; its centroid is weighted by the light above the
        /// image's mean within 8 pixels of it.
        /// </summary>
        private void FindStar()
        {
            int width = ImageArray.GetLength(0);
            int height = ImageArray.GetLength(1);
            int xMax = 0;
            int yMax = 0;
            double sum = 0.0;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    sum += ImageArray[x, y];
                    if (ImageArray[x, y] > ImageArray[xMax, yMax])
                    {
                        xMax = x;
                        yMax = y;
                    }
                }
            }
            double mean = sum / (width * height);
            m_dMaxPix = ImageArray[xMax, yMax];
            m_bFoundStar = m_dMaxPix > mean;
            double total = 0.0;
            double xSum = 0.0;
            double ySum = 0.0;
            for (int y = Math.Max(0, yMax - 8); y <= Math.Min(height - 1, yMax + 8); y++)
            {
                for (int x = Math.Max(0, xMax - 8); x <= Math.Min(width - 1, xMax + 8); x++)
                {
                    double light = Math.Max(0.0, ImageArray[x, y] - mean);
                    total += light;
                    xSum += light * x;
                    ySum += light * y;
                }
            }
            if (m_bFoundStar)
            {
                m_dXCentroid = xSum / total;
                m_dYCentroid = ySum / total;
            }
        }
    }
}
