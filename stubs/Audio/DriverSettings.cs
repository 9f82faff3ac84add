// Stands in for VL.Audio's DriverSettings node (plain stand-in device): applies sample rate and input channel count to the stand-in engine and reports what is open.
using System;
using System.Linq;
using VL.Audio;
using VL.Core;

namespace _VL_Audio_.Audio
{
    public sealed class DriverSettings_KuVlAdkS707LcgTmpwbm2r
    {
        public static DriverSettings_KuVlAdkS707LcgTmpwbm2r Create(NodeContext nodeContext) => new DriverSettings_KuVlAdkS707LcgTmpwbm2r();

        // The two bools (false, true at the only call site) are not modelled. inputChannels <= 0 opens all channels of the input device.
        public DriverSettings_KuVlAdkS707LcgTmpwbm2r Update(AudioDevice driver, AudioSampleRate sampleRate, WasapiInputDevice inputDevice,
            int inputChannels, int inputChannelOffset, int outputChannels, int outputChannelOffset, bool option1, bool option2,
            out string driverName, out int sampleRateOut, out int inputChannelOffsetOut, out string inputName, out int inputChannelsOut,
            out int outputChannelsOut, out int outputChannelOffsetOut, out int deviceInputChannels, out int driverCount, out int inputDeviceCount)
        {
            var driverNames = AudioEngine.DriverNames;
            var inputNames = AudioEngine.InputNames;

            AudioEngine.SampleRate = (int)sampleRate > 0 ? (int)sampleRate : 48000;
            AudioEngine.OpenChannels = inputChannels > 0 ? inputChannels : AudioEngine.DeviceChannels;

            driverName = driver != null && driverNames.Contains(driver.Value) ? driver.Value : driverNames[0];
            inputName = inputDevice != null && inputNames.Contains(inputDevice.Value) ? inputDevice.Value : inputNames[0];
            sampleRateOut = AudioEngine.SampleRate;
            inputChannelOffsetOut = Math.Max(0, inputChannelOffset);
            inputChannelsOut = AudioEngine.OpenChannels;
            outputChannelsOut = Math.Max(0, outputChannels);
            outputChannelOffsetOut = Math.Max(0, outputChannelOffset);
            deviceInputChannels = AudioEngine.DeviceChannels;
            driverCount = driverNames.Count;
            inputDeviceCount = inputNames.Count;
            return this;
        }
    }
}
