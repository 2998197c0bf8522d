using System;
using System.IO;
using System.Net;
using TormeRio.Stubs;

namespace TormeRio.Tests
{
    /// <summary>The device stand-in on 127.0.0.1 with a file store of its own, for one test.</summary>
    public sealed class Device : IDisposable
    {
        public DeviceStandIn Dev { get; } = new DeviceStandIn();
        public string Store { get; } = Path.Combine(Path.GetTempPath(), "tormerio-dev-" + Guid.NewGuid().ToString("N"));

        public Device(params string[] options)
        {
            Directory.CreateDirectory(Store);
            Dev.StoreFolder = Store;
            foreach (string o in options) Dev.SetOption(o, true);
            // Another test run on this machine may hold the port for a while: wait for it.
            for (var end = DateTime.Now.AddMinutes(3); ; System.Threading.Thread.Sleep(500)) {
                try { Dev.Start(IPAddress.Loopback); break; }
                catch (System.Net.Sockets.SocketException) { Dev.Stop(); if (DateTime.Now > end) throw; }
            }
        }

        public string this[string path] => Dev.GetValue(path);

        public void Dispose()
        {
            Dev.Stop();
            try { Directory.Delete(Store, true); } catch { }
        }
    }
}
