// Stand-in for the DORRIBEX2010M device, not the device itself: the signal it generates (tone,
// content playback) and what it reports about it, as replies and as UDP events to the PC
// (device-protocol.md 1.7 and 4.4).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace TormeRio.Stubs
{
    public partial class DeviceStandIn
    {
        // The program divides the 24-bit sample by 2 000 000 to get volts.
        const double CountsPerVolt = 2000000;
        const double EtiBytesPerSecond = 6144 / 0.024;

        readonly Dictionary<string, Tuple<DateTime, double>> progStart = new Dictionary<string, Tuple<DateTime, double>>(StringComparer.OrdinalIgnoreCase);

        // The audio tone in state: { left Hz, left peak counts, right Hz, right peak counts }.
        // FM MONO and AM MONO give AUDIO_FREQ on both sides, FM STEREO gives AUDIO_FREQ_L/_R
        // subject to STEREO_MODE; tone frequencies are in kHz. The level is AUDIO_VOLUME (FM) or
        // AM_INDEX (AM) in percent of 1 V peak. Other sources give silence.
        double[] Tone()
        {
            string mode = Get("SETUP:TESTER_MODE") ?? "";
            var r = new double[4];
            if (mode.Contains("FM"))
            {
                double amp = CountsPerVolt * Num("ANALOG:FM:AUDIO_VOLUME", 100) / 100;
                string src = Get("ANALOG:FM:FM_MODE") ?? "";
                string sm = Get("ANALOG:FM:STEREO_MODE") ?? "";
                if (src == "MONO")
                    r = new[] { Num("ANALOG:FM:AUDIO_FREQ", 0) * 1000, amp, Num("ANALOG:FM:AUDIO_FREQ", 0) * 1000, amp };
                else if (src == "STEREO")
                    r = new[] { Num("ANALOG:FM:AUDIO_FREQ_L", 0) * 1000, sm == "RIGHT_ONLY" ? 0 : amp,
                                Num("ANALOG:FM:AUDIO_FREQ_R", 0) * 1000, sm == "LEFT_ONLY" ? 0 : amp };
            }
            else if (mode.Contains("AM") && Get("ANALOG:AM:MODE") == "MONO")
            {
                double amp = CountsPerVolt * Num("ANALOG:AM:AM_INDEX", 100) / 100;
                r = new[] { Num("ANALOG:AM:AUDIO_FREQ", 0) * 1000, amp, Num("ANALOG:AM:AUDIO_FREQ", 0) * 1000, amp };
            }
            return r;
        }

        // Measurements of the generated tone, keyed as in dorribex2010m_meas and READ:AUDIO:*.
        // A pure tone of 24-bit samples has only quantisation noise, so SNR and SINAD follow from
        // the level and THD is 0.
        Dictionary<string, double> Measure()
        {
            var tone = Tone();
            var m = new Dictionary<string, double>();
            for (int s = 0; s < 2; s++)
            {
                string side = s == 0 ? "_l" : "_r";
                double peak = tone[2 * s + 1] / CountsPerVolt;
                double rms = peak / Math.Sqrt(2);
                double snr = peak > 0 ? 20 * Math.Log10(rms / (1 / CountsPerVolt / Math.Sqrt(12))) : 0;
                m["freq" + side] = peak > 0 ? tone[2 * s] : 0;
                m["pk_pk" + side] = 2 * peak;
                m["rms" + side] = rms;
                m["dbu" + side] = peak > 0 ? 20 * Math.Log10(rms / 0.7746) : 0;
                m["snr" + side] = snr;
                m["sinad" + side] = snr;
                m["thdn" + side] = peak > 0 ? 100 * Math.Pow(10, -snr / 20) : 0;
                m["thd" + side] = 0;
            }
            m["avg_n"] = Num("AUDIO:AVG_NUM", 1);
            return m;
        }

        // The content key a *_PROG read or *_RST exec refers to; ETI commands serve MDI too.
        string ProgStream(string path)
        {
            switch (path)
            {
                case "ETI:CONFIG:CONTENTS_PROG":
                case "MDI:CONFIG:CONTENTS_PROG":
                    return (Get("SETUP:TESTER_MODE") ?? "").Contains("MDI") ? "MDI:CONFIG:CONTENTS" : "ETI:CONFIG:CONTENTS";
                case "ANALOG:FM:CONTENTS_PROG":
                case "ANALOG:FM:WAVE_PROG":
                    return "ANALOG:FM:CONTENTS";
                case "ANALOG:AM:CONTENTS_PROG":
                case "ANALOG:AM:WAVE_PROG":
                    return "ANALOG:AM:CONTENTS";
                case "ANALOG:RDS:CONTENTS_PROG":
                case "ANALOG:FM:RDS_PROG":
                    return "ANALOG:RDS:CONTENTS";
            }
            return null;
        }

        // Percent 0-100 of the content file played, looping. The play time follows the WAV
        // header's byte rate, or the ETI frame rate (6144 bytes per 24 ms) for other files.
        // A content that is not in the store does not play.
        double Progress(string stream)
        {
            var f = StoreFiles().FirstOrDefault(x => string.Equals(x.Name, Get(stream), StringComparison.OrdinalIgnoreCase));
            if (f == null || f.Length == 0 || !progStart.TryGetValue(stream, out var start)) return 0;
            double rate = EtiBytesPerSecond;
            using (var s = f.OpenRead())
            {
                var h = new byte[32];
                if (s.Read(h, 0, 32) == 32 && Encoding.ASCII.GetString(h, 0, 4) == "RIFF" && BitConverter.ToInt32(h, 28) > 0)
                    rate = BitConverter.ToInt32(h, 28);
            }
            double seconds = Math.Max(1, f.Length / rate);
            return (start.Item2 + (DateTime.UtcNow - start.Item1).TotalSeconds / seconds * 100) % 100;
        }

        // Once a second while UDP_EVENT is ON: progress and measurements to the PC that turned
        // events on, at 52019 (SW_VERSION >= 1.042) or 50000.
        void EventLoop()
        {
            using (var sender = new UdpClient())
            {
                while (running)
                {
                    Thread.Sleep(1000);
                    string prog, meas;
                    IPEndPoint to;
                    lock (sync)
                    {
                        if (Get("SETUP:SYSTEM:UDP_EVENT") != "ON" || eventTarget == null) continue;
                        to = new IPEndPoint(eventTarget, Num("SETUP:SYSTEM:SW_VERSION", 0) >= 1.042 ? 52019 : 50000);
                        prog = JsonConvert.SerializeObject(new Dictionary<string, object> { { "dorribex2010m_prog", new[] { new Dictionary<string, double> {
                            { "eti_prog", Progress(ProgStream("ETI:CONFIG:CONTENTS_PROG")) },
                            { "am_prog", Progress("ANALOG:AM:CONTENTS") },
                            { "fm_prog", Progress("ANALOG:FM:CONTENTS") },
                            { "rds_prog", Progress("ANALOG:RDS:CONTENTS") } } } } });
                        meas = JsonConvert.SerializeObject(new Dictionary<string, object> { { "dorribex2010m_meas", new[] { Measure() } } });
                    }
                    foreach (var json in new[] { prog, meas })
                    {
                        var b = Encoding.UTF8.GetBytes(json);
                        try { sender.Send(b, b.Length, to); } catch (SocketException) { }
                    }
                }
            }
        }
    }
}
