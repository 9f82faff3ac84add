/*
 * Checks the OSC sender node by listening on the two local UDP ports it sends to and decoding each
 * datagram. Decode reads one OSC message with int and float arguments, and Receive gathers
 * datagrams until none arrives for 500 ms. The test then compares the address and arguments of
 * what arrived.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;

namespace AlneRel.Tests
{
    public class OSCManagerTests
    {
        // Decodes an OSC 1.0 message with int/float arguments.
        static (string address, object[] args) Decode(byte[] data)
        {
            int pos = 0;
            string ReadString()
            {
                var end = Array.IndexOf(data, (byte)0, pos);
                var s = Encoding.ASCII.GetString(data, pos, end - pos);
                // OSC pads each string, terminator included, to a multiple of four bytes. For a
                // 9-character address the terminator sits at 9, and (9 + 4) & ~3 gives 12.
                pos = (end + 4) & ~3;
                return s;
            }
            var address = ReadString();
            var tags = ReadString();
            var args = new List<object>();
            // The type-tag string starts with a comma, so the tags begin at its second character.
            // Any tag other than 'i' is read as a float.
            foreach (var tag in tags.Skip(1))
            {
                // OSC numbers are big-endian, and reversing the four bytes suits BitConverter on a
                // little-endian host.
                var bytes = data.Skip(pos).Take(4).Reverse().ToArray();
                pos += 4;
                args.Add(tag == 'i' ? (object)BitConverter.ToInt32(bytes, 0) : BitConverter.ToSingle(bytes, 0));
            }
            return (address, args.ToArray());
        }

        static List<(string address, object[] args)> Receive(UdpClient listener)
        {
            var messages = new List<(string, object[])>();
            listener.Client.ReceiveTimeout = 500;
            try
            {
                IPEndPoint from = null;
                // The loop ends only through the SocketException thrown when Receive times out, so
                // every call takes at least 500 ms.
                while (true)
                    messages.Add(Decode(listener.Receive(ref from)));
            }
            catch (SocketException) { }
            return messages;
        }

        [Fact]
        public void TheCuesGoOutAsIndexedMessagesOnBothPortsAndNothingWhenDisabled()
        {
            // Both ports are bound before Update, so the datagrams it sends wait in the sockets'
            // buffers.
            using (var port4499 = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4499)))
            using (var port4498 = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4498)))
            {
                var manager = OSCManager_JQlHZHff8nMNXwp7mdRQTz.Create(NodeContext.CurrentRoot);
                manager = manager.Update("localhost", true, Spread<float>.From(new[] { 1f, 0f, 1f }),
                    Spread<float>.From(new[] { 0.5f, 0.25f, 0.75f }), Spread<float>.From(new[] { 2f, 3f, 4f }));

                foreach (var messages in new[] { Receive(port4499), Receive(port4498) })
                {
                    // Three cues times three addresses give 9 messages per port, including the
                    // zero bang of cue 1. Each message carries the cue index and that cue's value
                    // from the matching spread.
                    Assert.Equal(9, messages.Count);
                    Assert.Contains(messages, m => m.address == "/A4TCBang" && m.args.SequenceEqual(new object[] { 2, 1f }));
                    Assert.Contains(messages, m => m.address == "/A4TCADSR" && m.args.SequenceEqual(new object[] { 1, 0.25f }));
                    Assert.Contains(messages, m => m.address == "/A4TCTime" && m.args.SequenceEqual(new object[] { 0, 2f }));
                }

                manager.Update("localhost", false, Spread<float>.From(new[] { 1f }), Spread<float>.From(new[] { 1f }), Spread<float>.From(new[] { 1f }));
                Assert.Empty(Receive(port4499));
                Assert.Empty(Receive(port4498));
            }
        }
    }
}
