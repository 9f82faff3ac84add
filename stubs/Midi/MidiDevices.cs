// Stands in for VL.Lib.IO.Midi device enums, MidiIn and MidiOut (plain stand-in devices: virtual ports, "Loopback" routes out to in, every sent message is printed).
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;

namespace VL.Lib.IO.Midi
{
    // The virtual ports of this stand-in.
    internal static class VirtualMidiPorts
    {
        public const string Loopback = "Loopback";
        public const string VirtualOut = "Virtual Out";

        /// <summary>
        /// Inputs and outputs are fixed lists in this stub, unlike VL, whose device enums list the
        /// MIDI ports installed on the system.
        /// </summary>
        public static readonly IReadOnlyList<string> Inputs = new[] { Loopback };
        public static readonly IReadOnlyList<string> Outputs = new[] { Loopback, VirtualOut };

        // What is sent to output "Loopback" arrives here (in-process).
        public static readonly Subject<IMidiMessage> LoopbackSubject = new Subject<IMidiMessage>();

        public static void Send(string device, IMidiMessage message)
        {
            if (message == null)
                return;
            // Messages are printed to the console here instead of going to a MIDI port as in VL;
            // only output "Loopback" reaches an input, via the in-process subject.
            Console.WriteLine($"MIDI OUT [{device}] {Describe(message)}");
            if (device == Loopback)
                LoopbackSubject.OnNext(message);
        }

        static string Describe(IMidiMessage message)
        {
            if (message is ChannelMessage c)
                return c.ToString();
            return "bytes=" + BitConverter.ToString(message.GetBytes() ?? new byte[0]);
        }
    }

    public sealed class MidiInputDevice : DynamicEnumBase
    {
        static readonly IDynamicEnumDefinition definition = new DynamicEnumDefinition(() => VirtualMidiPorts.Inputs);

        public MidiInputDevice(string value) : base(value) { }

        public static MidiInputDevice CreateDefault() => new MidiInputDevice(VirtualMidiPorts.Inputs[0]);

        public override IDynamicEnumDefinition Definition => definition;
    }

    public sealed class MidiOutputDevice : DynamicEnumBase
    {
        static readonly IDynamicEnumDefinition definition = new DynamicEnumDefinition(() => VirtualMidiPorts.Outputs);

        public MidiOutputDevice(string value) : base(value) { }

        public static MidiOutputDevice CreateDefault() => new MidiOutputDevice(VirtualMidiPorts.Outputs[0]);

        public override IDynamicEnumDefinition Definition => definition;
    }

    // Connection state of a MIDI input: one stable message stream per selected device.
    public sealed class MidiIn
    {
        string device;
        IObservable<IMidiMessage> messages = Observable.Never<IMidiMessage>();

        internal IObservable<IMidiMessage> Open(MidiInputDevice selected, out bool ok)
        {
            var name = selected?.Value;
            ok = name != null && ((IList<string>)VirtualMidiPorts.Inputs).Contains(name);
            if (name != device)
            {
                device = name;
                messages = name == VirtualMidiPorts.Loopback
                    ? VirtualMidiPorts.LoopbackSubject.AsObservable()
                    : Observable.Never<IMidiMessage>();
            }
            return messages;
        }
    }

    // Connection state of a MIDI output: subscribes to the message stream and sends each message to the device.
    public sealed class MidiOut : IDisposable
    {
        IObservable<IMidiMessage> source;
        string device;
        IDisposable subscription;

        internal bool Connect(IObservable<IMidiMessage> messages, MidiOutputDevice selected)
        {
            var name = selected?.Value;
            if (!ReferenceEquals(messages, source) || name != device)
            {
                subscription?.Dispose();
                subscription = null;
                source = messages;
                device = name;
                if (messages != null && name != null)
                    subscription = messages.Subscribe(m => VirtualMidiPorts.Send(name, m));
            }
            return name != null && ((IList<string>)VirtualMidiPorts.Outputs).Contains(name);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }
}
