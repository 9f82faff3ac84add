// Stands in for Sanford.Multimedia.Midi IMidiMessage/ChannelMessage (small replacement, real work: channel message fields and wire bytes).
namespace Sanford.Multimedia.Midi
{
    public interface IMidiMessage
    {
        // Status byte (command | channel for channel messages).
        int Status { get; }

        // The message as sent on the wire.
        byte[] GetBytes();
    }

    public sealed class ChannelMessage : IMidiMessage
    {
        // command: high nibble (0x80 note off, 0x90 note on, 0xB0 controller, ...); channel: 0..15; data1/data2: 0..127.
        public ChannelMessage(int command, int channel, int data1, int data2)
        {
            Command = command & 0xF0;
            Channel = channel & 0x0F;
            Data1 = data1 & 0x7F;
            Data2 = data2 & 0x7F;
        }

        public int Command { get; }
        public int Channel { get; }
        public int Data1 { get; }
        public int Data2 { get; }

        public int Status => Command | Channel;

        public byte[] GetBytes() => new[] { (byte)Status, (byte)Data1, (byte)Data2 };

        public override string ToString() => $"cmd=0x{Command:X2} ch={Channel} data1={Data1} data2={Data2}";
    }
}
