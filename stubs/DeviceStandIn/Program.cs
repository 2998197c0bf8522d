// Stand-in for the DORRIBEX2010M device, not the device itself: console start.
// Usage: mono DeviceStandIn.exe [address]   (address defaults to 127.0.0.1; runs until killed)
// A new (empty) file store gets a few small factory content files of the stand-in's own making.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace TormeRio.Stubs
{
    static class Program
    {
        static void Main(string[] args)
        {
            var address = args.Length > 0 ? IPAddress.Parse(args[0]) : IPAddress.Loopback;
            var device = new DeviceStandIn();
            if (!Directory.Exists(device.StoreFolder) || Directory.GetFiles(device.StoreFolder).Length == 0)
                FactoryContents(device.StoreFolder);
            device.Start(address);
            Console.WriteLine("Device stand-in on " + address + ":" + DeviceStandIn.Port + ", files in " + device.StoreFolder);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>One file of each content type, named as the device's default contents where it has one.</summary>
        static void FactoryContents(string folder)
        {
            Directory.CreateDirectory(folder);
            var eti = new byte[6144 * 4];                       // four ETI frames of 6144 bytes
            for (int i = 0; i < eti.Length; i++) eti[i] = (byte)(i * 7);
            File.WriteAllBytes(Path.Combine(folder, "Switzerland.eti"), eti);
            var mdi = new byte[3000];
            for (int i = 0; i < mdi.Length; i++) mdi[i] = (byte)(i * 13 % 251);
            File.WriteAllBytes(Path.Combine(folder, "Factory_DRM.mdi"), mdi);
            File.WriteAllText(Path.Combine(folder, "myrds.rds"), new StringBuilder().Insert(0, "PI=E001 PS=STATION1\r\n", 50).ToString());

            // One second of 16-bit I/Q (.iq) and of a 1 kHz stereo tone at 48 kHz (.wav).
            using (var iq = new BinaryWriter(File.Create(Path.Combine(folder, "Factory_IQ.iq"))))
            using (var wav = new BinaryWriter(File.Create(Path.Combine(folder, "postman.wav"))))
            {
                wav.Write(Encoding.ASCII.GetBytes("RIFF")); wav.Write(36 + 48000 * 4); wav.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                wav.Write(16); wav.Write((short)1); wav.Write((short)2); wav.Write(48000); wav.Write(48000 * 4); wav.Write((short)4); wav.Write((short)16);
                wav.Write(Encoding.ASCII.GetBytes("data")); wav.Write(48000 * 4);
                for (int n = 0; n < 48000; n++)
                {
                    double a = 2 * Math.PI * 1000 * n / 48000;
                    short s = (short)(16000 * Math.Sin(a));
                    wav.Write(s); wav.Write(s);
                    iq.Write((short)(16000 * Math.Cos(a))); iq.Write(s);
                }
            }
        }
    }
}
