// Stands in for the VL.IO.Midi process nodes ControllerOut, NoteState, ControllerState, MidiTimeCode (small replacement, real work: emit/parse MIDI messages).
using System;
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    // Collects the messages of an observable between two updates (resubscribes when the observable changes).
    internal sealed class MidiMessageInbox : IDisposable
    {
        readonly ConcurrentQueue<byte[]> queue = new ConcurrentQueue<byte[]>();
        IObservable<IMidiMessage> source;
        IDisposable subscription;

        public void Listen(IObservable<IMidiMessage> messages)
        {
            if (ReferenceEquals(messages, source))
                return;
            subscription?.Dispose();
            subscription = null;
            source = messages;
            if (messages != null)
                subscription = messages.Subscribe(m => { var b = m?.GetBytes(); if (b != null && b.Length > 0) queue.Enqueue(b); });
        }

        public bool TryTake(out byte[] bytes) => queue.TryDequeue(out bytes);

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }

    // Sends a controller change (0xB0) when the value (scaled to 0..127), channel or controller changes.
    public sealed class ControllerOut_JePoAPsB4z1OwpHn4QMLzn : IDisposable
    {
        readonly Subject<ChannelMessage> output = new Subject<ChannelMessage>();
        int lastChannel = -1, lastController = -1, lastData = -1;

        public static ControllerOut_JePoAPsB4z1OwpHn4QMLzn Create(global::VL.Core.NodeContext nodeContext) => new ControllerOut_JePoAPsB4z1OwpHn4QMLzn();

        public static ControllerOut_JePoAPsB4z1OwpHn4QMLzn CreateDefault() => new ControllerOut_JePoAPsB4z1OwpHn4QMLzn();

        // force: send even when nothing changed; enabled: send at all.
        public ControllerOut_JePoAPsB4z1OwpHn4QMLzn Update(float value, int channel, int controller, bool force, bool enabled, out IObservable<ChannelMessage> messages)
        {
            messages = output;
            var v = float.IsNaN(value) ? 0f : Math.Max(0f, Math.Min(1f, value));
            var message = new ChannelMessage(0xB0, channel, controller, (int)Math.Round(v * 127f));
            var changed = message.Channel != lastChannel || message.Data1 != lastController || message.Data2 != lastData;
            if (enabled && (changed || force))
            {
                lastChannel = message.Channel;
                lastController = message.Data1;
                lastData = message.Data2;
                output.OnNext(message);
            }
            return this;
        }

        public void Dispose() => output.OnCompleted();
    }

    // Whether a note is held (note on with velocity > 0 until note off or note on with velocity 0), on any channel.
    public sealed class NoteState_CkSjNWCbabVO0nRLW064q7 : IDisposable
    {
        readonly MidiMessageInbox inbox = new MidiMessageInbox();
        bool on;
        float velocity;

        public static NoteState_CkSjNWCbabVO0nRLW064q7 Create(global::VL.Core.NodeContext nodeContext) => new NoteState_CkSjNWCbabVO0nRLW064q7();

        public NoteState_CkSjNWCbabVO0nRLW064q7 Update(IObservable<IMidiMessage> messages, int note, out bool noteOn, out float noteVelocity, out bool changed)
        {
            inbox.Listen(messages);
            changed = false;
            while (inbox.TryTake(out var b))
            {
                if (b.Length < 3 || b[1] != note)
                    continue;
                var command = b[0] & 0xF0;
                if (command == 0x90 && b[2] > 0)
                {
                    on = true;
                    velocity = b[2] / 127f;
                    changed = true;
                }
                else if (command == 0x80 || command == 0x90)
                {
                    on = false;
                    velocity = 0f;
                    changed = true;
                }
            }
            noteOn = on;
            noteVelocity = velocity;
            return this;
        }

        public void Dispose() => inbox.Dispose();
    }

    // Last value (0..1) of a controller on a channel; changed is true when a new message arrived since the last update.
    public sealed class ControllerState_BXZ28TOqW83MaXQOhViVkB : IDisposable
    {
        readonly MidiMessageInbox inbox = new MidiMessageInbox();
        float last;

        public static ControllerState_BXZ28TOqW83MaXQOhViVkB Create(global::VL.Core.NodeContext nodeContext) => new ControllerState_BXZ28TOqW83MaXQOhViVkB();

        public ControllerState_BXZ28TOqW83MaXQOhViVkB Update(IObservable<IMidiMessage> messages, int channel, int controller, ref float value, ref bool changed)
        {
            inbox.Listen(messages);
            var got = false;
            while (inbox.TryTake(out var b))
            {
                if (b.Length >= 3 && (b[0] & 0xF0) == 0xB0 && (b[0] & 0x0F) == channel && b[1] == controller)
                {
                    last = b[2] / 127f;
                    got = true;
                }
            }
            value = last;
            changed = got;
            return this;
        }

        public void Dispose() => inbox.Dispose();
    }

    // Decodes MIDI time code quarter frames (0xF1): the time is taken over when the 8th piece arrives.
    public sealed class MidiTimeCode_ECShRMC775GNhCjy5FRMCw : IDisposable
    {
        readonly MidiMessageInbox inbox = new MidiMessageInbox();
        readonly int[] pieces = new int[8];
        double seconds;
        int frames;

        public static MidiTimeCode_ECShRMC775GNhCjy5FRMCw Create(global::VL.Core.NodeContext nodeContext) => new MidiTimeCode_ECShRMC775GNhCjy5FRMCw();

        public MidiTimeCode_ECShRMC775GNhCjy5FRMCw Update(IObservable<IMidiMessage> messages, ref double secondsOut, ref int framesOut)
        {
            inbox.Listen(messages);
            while (inbox.TryTake(out var b))
            {
                if (b.Length < 2 || b[0] != 0xF1)
                    continue;
                var piece = (b[1] >> 4) & 0x07;
                pieces[piece] = b[1] & 0x0F;
                if (piece == 7)
                {
                    var f = pieces[0] | ((pieces[1] & 0x01) << 4);
                    var s = pieces[2] | ((pieces[3] & 0x03) << 4);
                    var m = pieces[4] | ((pieces[5] & 0x03) << 4);
                    var h = pieces[6] | ((pieces[7] & 0x01) << 4);
                    var rate = (pieces[7] >> 1) & 0x03;
                    var fps = rate == 0 ? 24.0 : rate == 1 ? 25.0 : rate == 2 ? 29.97 : 30.0;
                    frames = f;
                    seconds = h * 3600 + m * 60 + s + f / fps;
                }
            }
            secondsOut = seconds;
            framesOut = frames;
            return this;
        }

        public void Dispose() => inbox.Dispose();
    }
}
