// Stands in for VL.IO.OSC's OSCClient (small working replacement: sends one OSC message per UDP datagram to a remote host and port).
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace _VL_IO_OSC_.IO.OSC
{
    public sealed class OSCClient_C : IDisposable
    {
        string host;
        int port = -1;
        IPEndPoint endPoint;
        UdpClient udp;

        public static OSCClient_C Create(global::VL.Core.NodeContext nodeContext) => new OSCClient_C();

        public static OSCClient_C CreateDefault() => new OSCClient_C();

        // Re-targets the client; a host that does not resolve leaves it without target (nothing is sent).
        public OSCClient_C Update(string RemoteHost, int RemotePort)
        {
            if (RemoteHost == host && RemotePort == port)
                return this;
            host = RemoteHost;
            port = RemotePort;
            endPoint = null;
            udp?.Close();
            udp = null;
            try
            {
                if (string.IsNullOrWhiteSpace(RemoteHost) || RemotePort <= 0 || RemotePort > 65535)
                    return this;
                var addresses = Dns.GetHostAddresses(RemoteHost.Trim());
                var address = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.FirstOrDefault();
                if (address == null)
                    return this;
                endPoint = new IPEndPoint(address, RemotePort);
                udp = new UdpClient(address.AddressFamily);
            }
            catch (Exception e) when (e is SocketException || e is ArgumentException)
            {
                Console.Error.WriteLine($"OSCClient: cannot resolve '{RemoteHost}': {e.Message}");
                endPoint = null;
            }
            return this;
        }

        // When Send is true, sends Address + Arguments as one OSC message.
        public OSCClient_C Send(string Address, SerializationContext_C Arguments, bool Send)
        {
            if (!Send || udp == null || endPoint == null)
                return this;
            try
            {
                var datagram = (Arguments ?? SerializationContext_C.CreateDefault()).ToMessage(Address);
                udp.Send(datagram, datagram.Length, endPoint);
            }
            catch (SocketException e)
            {
                Console.Error.WriteLine($"OSCClient: send to {endPoint} failed: {e.Message}");
            }
            return this;
        }

        public void Dispose()
        {
            udp?.Close();
            udp = null;
            endPoint = null;
        }
    }
}
