/*
 * Checks that an encoder channel returns exactly what it was given. The six constructor arguments
 * come back in order through read properties, and the set values read back unchanged. The three
 * assigned objects come back as the same instances.
 */
using Lorvolin.Bus.Asx.FW.Equipments;
using Lorvolin.Bus.Asx.Logic.Equipments.FishEyeCamera;
using Xunit;
namespace Lorvolin.Bus.Asx.Tests
{
    public class EncoderChInfoTest
    {
        [Fact]
        public void KeepsWhatIsPutIn()
        {
            var logOnInfo = new LogOnInfo();
            var logOnRetry = new LogOnRetry();
            var audioStatus = new AudioStatusComponent();
            var ch = new EncoderChInfo(1, 2, 3.5f, 4, (ResolutionType)5, 6);
            ch.StreamType = 7;
            ch.ScreenNumber = 8;
            ch.LayoutType = (AreaLayoutType)9;
            ch.AspectType = (AreaQuoridorType)10;
            ch.LogOnInfo = logOnInfo;
            ch.LogOnRetry = logOnRetry;
            ch.AudioStatus = audioStatus;
            // Tuple equality compares position by position, so one assert covers all six
            // constructor arguments.
            Assert.Equal((1, 2, 3.5f, 4, (ResolutionType)5, 6), (ch.ChNumber, ch.ImageFormat, ch.FrameRate, ch.CameraId, ch.JpegResolution, ch.BaseStreamType));
            Assert.Equal((7, 8, (AreaLayoutType)9, (AreaQuoridorType)10), (ch.StreamType, ch.ScreenNumber, ch.LayoutType, ch.AspectType));
            // Same passes only when the property returns the very instance assigned above.
            Assert.Same(logOnInfo, ch.LogOnInfo);
            Assert.Same(logOnRetry, ch.LogOnRetry);
            Assert.Same(audioStatus, ch.AudioStatus);
        }
    }
}
