// Stands in for the VL.IO.Midi operation holders (MidiIn/MidiOut/device ops: plain stand-in devices; Messages: small replacement, real work).
using System;
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static class _Operations_
    {
        /// <summary>
        /// This stub ignores key and always gives the first input. In VL, Create makes the device
        /// entry that key names.
        /// </summary>
        public static void Create(global::VL.Core.NodeContext nodeContext, string key, out global::VL.Lib.IO.Midi.MidiInputDevice device)
            => device = global::VL.Lib.IO.Midi.MidiInputDevice.CreateDefault();

        public static global::VL.Lib.IO.Midi.MidiInputDevice CreateDefault()
            => global::VL.Lib.IO.Midi.MidiInputDevice.CreateDefault();
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOutputDevice
{
    public static class _Operations_
    {
        public static void Create(global::VL.Core.NodeContext nodeContext, string key, out global::VL.Lib.IO.Midi.MidiOutputDevice device)
            => device = global::VL.Lib.IO.Midi.MidiOutputDevice.CreateDefault();

        public static global::VL.Lib.IO.Midi.MidiOutputDevice CreateDefault()
            => global::VL.Lib.IO.Midi.MidiOutputDevice.CreateDefault();
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiIn
{
    public static class _Operations_
    {
        public static void Create(global::VL.Core.NodeContext nodeContext, out global::VL.Lib.IO.Midi.MidiIn state)
            => state = new global::VL.Lib.IO.Midi.MidiIn();

        public static void Update(global::VL.Lib.IO.Midi.MidiIn state, global::VL.Lib.IO.Midi.MidiInputDevice device,
            out global::VL.Lib.IO.Midi.MidiIn stateOut, out IObservable<IMidiMessage> messages, out bool ok)
        {
            stateOut = state ?? new global::VL.Lib.IO.Midi.MidiIn();
            messages = stateOut.Open(device, out ok);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOut
{
    public static class _Operations_
    {
        public static void Create(global::VL.Core.NodeContext nodeContext, out global::VL.Lib.IO.Midi.MidiOut state)
            => state = new global::VL.Lib.IO.Midi.MidiOut();

        // state may be null (the CreateDefault path stores null).
        public static void Update(global::VL.Lib.IO.Midi.MidiOut state, IObservable<IMidiMessage> messages, global::VL.Lib.IO.Midi.MidiOutputDevice device,
            out global::VL.Lib.IO.Midi.MidiOut stateOut, out bool ok)
        {
            stateOut = state ?? new global::VL.Lib.IO.Midi.MidiOut();
            ok = stateOut.Connect(messages, device);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages
{
    public static class _Operations_
    {
        // Note on: status 0x90 | channel, data1 = note, data2 = velocity (0..1) scaled to 0..127.
        public static void NoteOn(int channel, int note, float velocity, out ChannelMessage message)
        {
            var v = float.IsNaN(velocity) ? 0f : Math.Max(0f, Math.Min(1f, velocity));
            message = new ChannelMessage(0x90, channel, note, (int)Math.Round(v * 127f));
        }

        // The note off (0x80, velocity 0) that ends the given note on.
        public static void NoteOff_NoteOn(ChannelMessage noteOn, out ChannelMessage noteOff)
        {
            noteOff = noteOn == null ? null : new ChannelMessage(0x80, noteOn.Channel, noteOn.Data1, 0);
        }
    }
}
