using System;
using System.Drawing;
using System.Reflection;
using PEMProV3;
using Xunit;

namespace Tests
{
    public class VideoTests
    {
        const int W = 64, H = 48, Stride = W * 3;

        // A 24-bit frame: a sloping background (the dark frame's), a hot pixel at (36,20) and, when
        // bright, a star at (40.3,22.6) and a pixel gone bad at (44,25).
        static byte[] Frame(bool withStar)
        {
            byte[] data = new byte[Stride * H];
            for (int y = 0; y < H; y++)
                for (int x = 0; x < W; x++)
                {
                    double v = 30 + x * 0.3;
                    if (x == 36 && y == 20)
                        v = 250;
                    if (withStar)
                    {
                        v += 200 * Math.Exp(-((x - 40.3) * (x - 40.3) + (y - 22.6) * (y - 22.6)) / (2 * 1.5 * 1.5));
                        if (x == 44 && y == 25)
                            v = 255;
                    }
                    byte b = (byte)Math.Min(255, Math.Round(v));
                    data[y * Stride + x * 3] = data[y * Stride + x * 3 + 1] = data[y * Stride + x * 3 + 2] = b;
                }
            return data;
        }

        [Fact]
        public void CentroidOfStarWithDarkFrameAndBadPixelTakenOff()
        {
            using (var form = new frmMainVideo())
            {
                // Load puts the filter in once the capture kernel exists; here the test does.
                var filter = new VideoCallbackFilter();
                typeof(frmMainVideo).GetProperty("m_lmvMyCallBk", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, filter);
                int frames = 0;
                filter.FrameEvent += () => frames++;
                filter.ReceiveProc(Frame(false), W, H, 24, true);
                form.DarkFrameEnabled = true;
                filter.badPixels.Add(new Point(44, 25));
                form.EnableBadPixelCorrection = true;
                filter.ReceiveProc(Frame(true), W, H, 24, true);

                bool found = false;
                double x = 0, y = 0, max = 0;
                int count = 0;
                form.GetCentroidData(ref found, ref x, ref y, ref max, ref count);
                Assert.True(found);
                Assert.Equal(40.3, x, 1);
                Assert.Equal(22.6, y, 1);
                Assert.Equal(new Point(40, 23), form.GetStarPoint(0));
                Assert.Equal(2, count);
                Assert.Equal(2, frames);
            }
        }
    }
}
