/*
 * Builds two encoder channels and fills each channel's settable properties from its own numbers.
 * It then prints every field on one console line per channel. For example, channel 1 (base 0) gets
 * stream 1, screen 1, and layout and aspect cast from 1, while channel 2 gets stream 2 and screen
 * 2.
 */
using System;
using Lorvolin.Bus.Asx.FW.Equipments;
using Lorvolin.Bus.Asx.Logic.Equipments.FishEyeCamera;
namespace Lorvolin.Bus.Asx.Example
{
    public static class Program
    {
        public static void Main()
        {
            var channels = new[]
            {
                new EncoderChInfo(1, 0, 15f, 101, (ResolutionType)1, 0),
                new EncoderChInfo(2, 1, 30f, 102, (ResolutionType)2, 1)
            };
            foreach (var ch in channels)
            {
                ch.StreamType = ch.BaseStreamType + 1;
                ch.ScreenNumber = ch.ChNumber;
                // The cast is valid even though AreaLayoutType names no members, and the value
                // prints as its plain number.
                ch.LayoutType = (AreaLayoutType)ch.ChNumber;
                ch.AspectType = (AreaQuoridorType)ch.ChNumber;
                ch.LogOnInfo = new LogOnInfo();
                ch.LogOnRetry = new LogOnRetry();
                ch.AudioStatus = new AudioStatusComponent();
                Console.WriteLine($"ch {ch.ChNumber}: format {ch.ImageFormat}, {ch.FrameRate} fps, camera {ch.CameraId}, jpeg {ch.JpegResolution}, base {ch.BaseStreamType}, "
                    + $"stream {ch.StreamType}, screen {ch.ScreenNumber}, layout {ch.LayoutType}, aspect {ch.AspectType}, {ch.LogOnInfo}, {ch.LogOnRetry}, {ch.AudioStatus}");
            }
        }
    }
}
