using System;
using LTMMLib;
using Xunit;

namespace Tests
{
    public class LTMMLibTests
    {
        [Fact]
        public void CaptureSinkForwardsToSetDelegateOnly()
        {
            var sink = (_IltmmCaptureCtrlEvents_SinkHelper)Activator.CreateInstance(typeof(_IltmmCaptureCtrlEvents_SinkHelper), true);
            sink.MediaEvent(1, 2, 3);
            int got = 0;
            sink.m_MediaEventDelegate = (code, p1, p2) => got = code + p1 * 10 + p2 * 100;
            sink.MediaEvent(1, 2, 3);
            Assert.Equal(321, got);
        }
    }
}
