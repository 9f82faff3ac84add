// Stands in for VL.Audio's audio engine and sound card (plain stand-in device): a wall clock at the sample rate and an input read from the WAV file named by AUDIO_IN_WAV (looping), silence without it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace VL.Audio
{
    internal static class AudioEngine
    {
        public const string WavVariable = "AUDIO_IN_WAV";
        public const int MaxBlock = 16384;

        static readonly Stopwatch clock = Stopwatch.StartNew();
        static WavData wav;
        static string wavPath;
        static int sampleRate = 48000;
        static int openChannels = -1;

        /// <summary>
        /// The driver names are a fixed pair in this stub, where VL.Audio lists the audio drivers
        /// actually available on the machine.
        /// </summary>
        public static readonly IReadOnlyList<string> DriverNames = new[] { "WASAPI", "Null" };

        /// <summary>
        /// This stub gives exactly one input entry, naming either the WAV file or silence, where
        /// VL.Audio lists the machine's capture devices.
        /// </summary>
        public static IReadOnlyList<string> InputNames
        {
            get
            {
                var w = Wav;
                return new[] { w != null ? "WAV: " + System.IO.Path.GetFileName(w.Path) : "Silence" };
            }
        }

        /// <summary>Seconds since the engine started.</summary>
        public static double Now => clock.Elapsed.TotalSeconds;

        public static int SampleRate
        {
            get => sampleRate;
            set { if (value > 0) sampleRate = value; }
        }

        /// <summary>Channels the input device has: those of the WAV file, or 2 (silent).</summary>
        public static int DeviceChannels => Wav?.Channels ?? 2;

        /// <summary>Channels opened by DriverSettings (all device channels until it says otherwise).</summary>
        public static int OpenChannels
        {
            get => openChannels < 0 ? DeviceChannels : Math.Min(openChannels, DeviceChannels);
            set => openChannels = Math.Max(0, Math.Min(value, DeviceChannels));
        }

        // Loaded on first use and again whenever AUDIO_IN_WAV changes.
        static WavData Wav
        {
            get
            {
                var path = Environment.GetEnvironmentVariable(WavVariable) ?? "";
                if (path != wavPath)
                {
                    wavPath = path;
                    wav = null;
                    if (path.Length > 0)
                    {
                        try { wav = WavData.Load(path); }
                        catch (Exception e) { Console.Error.WriteLine($"{WavVariable}: cannot read '{path}': {e.Message}; audio input is silent."); }
                    }
                }
                return wav;
            }
        }

        /// <summary>Fills one block per channel with the input samples of the absolute sample range [start, start+count) at the current sample rate.</summary>
        public static float[][] Read(long start, int count, int channels)
        {
            var blocks = new float[channels][];
            for (int c = 0; c < channels; c++)
                blocks[c] = new float[count];
            var w = Wav;
            if (w == null || w.Frames == 0 || w.Channels == 0)
                return blocks;
            double step = (double)w.SampleRate / sampleRate;
            for (int i = 0; i < count; i++)
            {
                double pos = (start + i) * step;
                long i0 = (long)Math.Floor(pos);
                float frac = (float)(pos - i0);
                int f0 = (int)(i0 % w.Frames);
                int f1 = (f0 + 1) % w.Frames;
                for (int c = 0; c < channels; c++)
                {
                    int ch = c % w.Channels;
                    float a = w.Samples[f0 * w.Channels + ch];
                    float b = w.Samples[f1 * w.Channels + ch];
                    blocks[c][i] = a + (b - a) * frac;
                }
            }
            return blocks;
        }
    }

    /// <summary>A WAV file's samples, interleaved, as floats in -1..1 (PCM 16-bit or 32-bit float).</summary>
    internal sealed class WavData
    {
        public string Path;
        public int Channels;
        public int SampleRate;
        public int Frames;
        public float[] Samples;

        public static WavData Load(string path)
        {
            using (var r = new BinaryReader(File.OpenRead(path)))
            {
                if (new string(r.ReadChars(4)) != "RIFF") throw new InvalidDataException("not a RIFF file");
                r.ReadInt32();
                if (new string(r.ReadChars(4)) != "WAVE") throw new InvalidDataException("not a WAVE file");
                int format = -1, channels = 0, rate = 0, bits = 0;
                while (r.BaseStream.Position + 8 <= r.BaseStream.Length)
                {
                    var id = new string(r.ReadChars(4));
                    long size = r.ReadUInt32();
                    long next = r.BaseStream.Position + size + (size & 1);
                    if (id == "fmt ")
                    {
                        format = r.ReadUInt16();
                        channels = r.ReadUInt16();
                        rate = r.ReadInt32();
                        r.ReadInt32();
                        r.ReadUInt16();
                        bits = r.ReadUInt16();
                        if (format == 0xFFFE && size >= 40)
                        {
                            r.ReadUInt16(); r.ReadUInt16(); r.ReadUInt32();
                            format = r.ReadUInt16(); // first two bytes of the sub-format GUID
                        }
                    }
                    else if (id == "data")
                    {
                        if (format < 0) throw new InvalidDataException("data before fmt chunk");
                        bool pcm16 = format == 1 && bits == 16;
                        bool float32 = format == 3 && bits == 32;
                        if (!pcm16 && !float32) throw new InvalidDataException($"unsupported format {format}/{bits} bit (need PCM 16-bit or float 32-bit)");
                        if (channels <= 0 || rate <= 0) throw new InvalidDataException("bad fmt chunk");
                        size = Math.Min(size, r.BaseStream.Length - r.BaseStream.Position);
                        int bytesPerSample = bits / 8;
                        int count = (int)(size / bytesPerSample);
                        count -= count % channels;
                        var samples = new float[count];
                        for (int i = 0; i < count; i++)
                            samples[i] = pcm16 ? r.ReadInt16() / 32768f : r.ReadSingle();
                        return new WavData { Path = path, Channels = channels, SampleRate = rate, Frames = count / channels, Samples = samples };
                    }
                    r.BaseStream.Position = next;
                }
                throw new InvalidDataException("no data chunk");
            }
        }
    }
}
