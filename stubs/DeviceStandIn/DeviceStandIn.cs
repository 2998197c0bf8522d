// Stand-in for the DORRIBEX2010M device, not the device itself. It speaks the device's network
// protocol as the program's own code uses it (shared/analysis/device-protocol.md, sections 1-4):
// UDP and TCP port 5001, one reply per request, sent back to the requester.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TormeRio.Stubs
{
    public partial class DeviceStandIn
    {
        public const int Port = 5001;

        readonly object sync = new object();
        Socket udp;
        TcpListener tcp;
        readonly List<Thread> threads = new List<Thread>();
        readonly List<TcpClient> clients = new List<TcpClient>();
        volatile bool running;

        /// <summary>Folder that holds the device's file store.</summary>
        public string StoreFolder { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceFiles");

        /// <summary>Total size of the file store in KiB (DISK_SIZE?).</summary>
        public long DiskSizeKiB { get; set; } = 4L * 1024 * 1024;

        public DeviceStandIn()
        {
            Reset(true);
        }

        public void Start(IPAddress address)
        {
            Directory.CreateDirectory(StoreFolder);
            running = true;
            udp = new Socket(address.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
            udp.Bind(new IPEndPoint(address, Port));
            tcp = new TcpListener(address, Port);
            tcp.Start();
            Run(UdpLoop);
            Run(AcceptLoop);
            Run(EventLoop);
        }

        public void Stop()
        {
            running = false;
            udp?.Close();
            tcp?.Stop();
            lock (clients) foreach (var c in clients) c.Close();
            foreach (var t in threads) t.Join(2000);
            threads.Clear();
        }

        void Run(ThreadStart body)
        {
            var t = new Thread(body) { IsBackground = true };
            threads.Add(t);
            t.Start();
        }

        void UdpLoop()
        {
            var buf = new byte[65536];
            while (running)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try { n = udp.ReceiveFrom(buf, ref from); }
                catch (SocketException) { continue; }
                catch (ObjectDisposedException) { break; }
                byte[] reply = Handle(buf, n, from);
                if (reply != null)
                {
                    try { udp.SendTo(reply, from); } catch (Exception) { }
                }
            }
        }

        void AcceptLoop()
        {
            while (running)
            {
                TcpClient c;
                try { c = tcp.AcceptTcpClient(); }
                catch (Exception) { break; }
                lock (clients) clients.Add(c);
                var t = new Thread(() => TcpLoop(c)) { IsBackground = true };
                t.Start();
            }
        }

        // One read is one request, as the client sends one command per send and waits for its
        // reply.
        void TcpLoop(TcpClient c)
        {
            var buf = new byte[65536];
            try
            {
                var s = c.GetStream();
                int n;
                while (running && (n = s.Read(buf, 0, buf.Length)) > 0)
                {
                    byte[] reply = Handle(buf, n, c.Client.RemoteEndPoint);
                    if (reply != null) s.Write(reply, 0, reply.Length);
                }
            }
            catch (Exception) { }
            c.Close();
            lock (clients) clients.Remove(c);
        }

        // Binary requests carry a 0x84xx id, so byte 1 is 0x84; anything else is text.
        byte[] Handle(byte[] buf, int n, EndPoint from)
        {
            var data = new byte[n];
            Array.Copy(buf, data, n);
            lock (sync)
            {
                // A request the stand-in cannot take apart gets NAK, as unknown ones do.
                if (n >= 2 && data[1] == 0x84)
                {
                    try { return HandleBinary(data, from.ToString()); }
                    catch (Exception) { return new byte[] { 1 }; }
                }
                var rsp = new StringBuilder();
                foreach (var line in Encoding.ASCII.GetString(data).Split('\n'))
                {
                    string r;
                    try { r = HandleText(line, ((IPEndPoint)from).Address); }
                    catch (Exception) { r = "NAK"; }
                    if (r != null) rsp.Append(r).Append('\n');
                }
                return rsp.Length == 0 ? null : Encoding.ASCII.GetBytes(rsp.ToString());
            }
        }

        /// <summary>Switches one licence option (DAB, DRM, ANALOG, RDS, AUDIO) on or off.</summary>
        public void SetOption(string option, bool on)
        {
            lock (sync)
            {
                string key = "SETUP:SYSTEM:OPTION_" + option.ToUpperInvariant().Replace("OPTION_", "");
                if (on) options.Add(key); else options.Remove(key);
            }
        }

        /// <summary>The stored value of a parameter path (e.g. "SETUP:FREQUENCY"), or null.</summary>
        public string GetValue(string path)
        {
            lock (sync) return state.TryGetValue(path, out var v) ? v : null;
        }

        /// <summary>A copy of every stored parameter.</summary>
        public IDictionary<string, string> Values
        {
            get { lock (sync) return new Dictionary<string, string>(state, StringComparer.OrdinalIgnoreCase); }
        }

        /// <summary>TMC messages received on channel 0..2, in arrival order.</summary>
        public IList<string> TmcMessages(int channel)
        {
            lock (sync) return tmcReceived[channel].ToList();
        }
    }
}
