// Stands in for VL.Audio's enums WindowFunction, FFTBinCountEnum and AudioSampleRate (plain value types; the numeric ones parse from "2048" / "48000").
namespace VL.Audio
{
    public enum WindowFunction
    {
        Block,
        Hamming,
        Hann,
        BlackmannHarris,
    }

    // Values are the bin counts themselves, so Enum.Parse("2048") gives 2048.
    public enum FFTBinCountEnum
    {
        _64 = 64,
        _128 = 128,
        _256 = 256,
        _512 = 512,
        _1024 = 1024,
        _2048 = 2048,
        _4096 = 4096,
        _8192 = 8192,
        _16384 = 16384,
        _32768 = 32768,
    }

    // Values are the rates in Hz, so Enum.Parse("48000") gives 48000.
    public enum AudioSampleRate
    {
        _8000 = 8000,
        _11025 = 11025,
        _16000 = 16000,
        _22050 = 22050,
        _32000 = 32000,
        _44100 = 44100,
        _48000 = 48000,
        _88200 = 88200,
        _96000 = 96000,
        _176400 = 176400,
        _192000 = 192000,
    }
}
