// Stands in for VL.Audio's device dynamic enums AudioDevice (drivers) and WasapiInputDevice (inputs) (plain stand-in devices; entries come from the stand-in engine).
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Audio
{
    public sealed class AudioDevice : DynamicEnumBase
    {
        static readonly IDynamicEnumDefinition definition = new DynamicEnumDefinition(() => AudioEngine.DriverNames);

        public AudioDevice(string value) : base(value) { }

        public override IDynamicEnumDefinition Definition => definition;

        public static AudioDevice CreateDefault() => new AudioDevice(AudioEngine.DriverNames[0]);
    }

    public sealed class WasapiInputDevice : DynamicEnumBase
    {
        /// <summary>
        /// Unlike VL.Audio's system WASAPI inputs, offers one entry: the WAV or Silence.
        /// </summary>
        static readonly IDynamicEnumDefinition definition = new DynamicEnumDefinition(() => AudioEngine.InputNames);

        public WasapiInputDevice(string value) : base(value) { }

        public override IDynamicEnumDefinition Definition => definition;

        public static WasapiInputDevice CreateDefault() => new WasapiInputDevice(AudioEngine.InputNames[0]);
    }
}
