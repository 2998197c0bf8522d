// Stand-in for the DORRIBEX2010M device, not the device itself: console start.
// Usage: mono DeviceStandIn.exe [address]   (address defaults to 127.0.0.1; runs until killed)
using System;
using System.Net;
using System.Threading;

namespace TormeRio.Stubs
{
    static class Program
    {
        static void Main(string[] args)
        {
            var address = args.Length > 0 ? IPAddress.Parse(args[0]) : IPAddress.Loopback;
            var device = new DeviceStandIn();
            device.Start(address);
            Console.WriteLine("Device stand-in on " + address + ":" + DeviceStandIn.Port + ", files in " + device.StoreFolder);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
