// Stand-in for the DORRIBEX2010M device, not the device itself: its binary requests (file
// upload, file list, extract, streaming, screen capture, audio samples, RDS TMC) as
// device-protocol.md section 3 lays them out. All integers are little-endian except the
// streaming credit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace TormeRio.Stubs
{
    public partial class DeviceStandIn
    {
        /// <summary>
        /// HandleBinary takes the request id from the first two bytes, low byte first, and
        /// dispatches on it, keeping a Transfer record per sender so that requests can span several
        /// calls. An upload begins with 0x8484, sends XOR-checked chunks and ends with 0x8485,
        /// which writes the collected bytes into StoreFolder. Extract, file list and screen
        /// requests build the whole reply at once, and NextChunk then hands it out 2046 bytes per
        /// request. The audio sample counter carries over between calls unless a fresh read resets
        /// it. TMC messages fill a per-channel queue that drains one per second. Unknown ids and
        /// failed checks get a single NAK byte.
        /// </summary>
        const byte ACK = 0, NAK = 1;
        const int MaxPayload = 2046;
        const int AudioFs = 81920;
        const int AudioRecords = 1024;
        const int TmcQueueSize = 4;

        class Transfer { public string Name; public MemoryStream Data = new MemoryStream(); public byte[] Out; public int Pos; }
        readonly Dictionary<string, Transfer> uploads = new Dictionary<string, Transfer>();
        readonly Dictionary<string, Transfer> reads = new Dictionary<string, Transfer>();
        readonly Dictionary<string, Transfer> screens = new Dictionary<string, Transfer>();
        readonly List<string>[] tmcReceived = { new List<string>(), new List<string>(), new List<string>() };
        readonly Queue<DateTime>[] tmcQueue = { new Queue<DateTime>(), new Queue<DateTime>(), new Queue<DateTime>() };
        long audioSample;

        byte[] HandleBinary(byte[] p, string from)
        {
            int id = p[0] | p[1] << 8;
            switch (id)
            {
                case 0x8484: // upload start: [rc][ftype][size u32][n][name]
                    uploads[from] = new Transfer { Name = Encoding.GetEncoding(28591).GetString(p, 10, Math.Min(p[9], p.Length - 10)) };
                    return new[] { ACK };
                case 0x8486: // upload chunk: [rc = t+5][data t][xor of bytes 2..3+t]
                {
                    int t = (p[2] | p[3] << 8) - 5;
                    if (!uploads.TryGetValue(from, out var up) || t < 0 || p.Length < t + 5) return new[] { NAK };
                    byte x = 0;
                    for (int i = 2; i < 4 + t; i++) x ^= p[i];
                    if (x != p[4 + t]) return new[] { NAK };
                    up.Data.Write(p, 4, t);
                    return new[] { ACK };
                }
                case 0x8485: // upload stop
                {
                    if (!uploads.TryGetValue(from, out var up)) return new[] { NAK };
                    uploads.Remove(from);
                    File.WriteAllBytes(Path.Combine(StoreFolder, Path.GetFileName(up.Name)), up.Data.ToArray());
                    return new[] { ACK };
                }
                case 0x84A0: // extract start: [n u16][name][0]
                {
                    string name = Encoding.GetEncoding(28591).GetString(p, 4, Math.Min(p[2] | p[3] << 8, p.Length - 4));
                    var f = StoreFiles().FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (f == null) return new[] { NAK };
                    return StartRead(from, File.ReadAllBytes(f.FullName));
                }
                case 0x84A4: // file list start
                    return StartRead(from, Encoding.UTF8.GetBytes(FileListJson()));
                case 0x84A1:
                case 0x84A5:
                    return NextChunk(reads, from);
                case 0x8497: // streaming: the reply is the byte count wanted next, big-endian
                {
                    int credit = 1228;
                    return new[] { (byte)(credit >> 24), (byte)(credit >> 16), (byte)(credit >> 8), (byte)credit };
                }
                case 0x849E: // screen start: [len][x][y][w][h]
                case 0x8487:
                    screens[from] = new Transfer { Out = Screen(p[8] | p[9] << 8, p[10] | p[11] << 8) };
                    return NextChunk(screens, from);
                case 0x849F:
                case 0x8488:
                    return NextChunk(screens, from);
                case 0x8467:
                    if (p.Length >= 5 && (p[4] == 2 || p[4] == 3)) return AudioSamples(p[4] == 2);
                    if (p.Length >= 5 && p[4] >= 5 && p[4] <= 7) return Tmc(p[4] - 5, p[2] | p[3] << 8, Encoding.ASCII.GetString(p, 5, p.Length - 5));
                    break;
            }
            return new[] { NAK };
        }

        byte[] StartRead(string from, byte[] data)
        {
            reads[from] = new Transfer { Out = data };
            return new byte[] { ACK, (byte)data.Length, (byte)(data.Length >> 8), (byte)(data.Length >> 16), (byte)(data.Length >> 24) };
        }

        // [status][payload <= 2046]; the status is 0 while more follows. A request past the end
        // gets the 1-byte NAK.
        static byte[] NextChunk(Dictionary<string, Transfer> open, string from)
        {
            if (!open.TryGetValue(from, out var t) || t.Pos >= t.Out.Length) return new[] { NAK };
            int n = Math.Min(MaxPayload, t.Out.Length - t.Pos);
            var r = new byte[n + 1];
            Array.Copy(t.Out, t.Pos, r, 1, n);
            t.Pos += n;
            r[0] = t.Pos < t.Out.Length ? ACK : NAK;
            return r;
        }

        FileInfo[] StoreFiles()
        {
            var dir = new DirectoryInfo(StoreFolder);
            return dir.Exists ? dir.GetFiles().OrderBy(f => f.Name, StringComparer.Ordinal).ToArray() : new FileInfo[0];
        }

        string FileListJson()
        {
            var files = StoreFiles();
            var list = files.Select((f, i) => new Dictionary<string, object> { { i.ToString(), f.Name }, { "size", f.Length } }).ToList();
            return JsonConvert.SerializeObject(new { file_list = new { file_num = files.Length, files = list } });
        }

        string DeleteFile(string nameOrIndex)
        {
            var files = StoreFiles();
            var f = files.FirstOrDefault(x => string.Equals(x.Name, nameOrIndex, StringComparison.OrdinalIgnoreCase));
            if (f == null && int.TryParse(nameOrIndex, out int i) && i >= 0 && i < files.Length) f = files[i];
            if (f == null) return "NAK";
            f.Delete();
            return "OK";
        }

        // A 24-bit BMP of the requested size showing mode, frequency and power.
        byte[] Screen(int w, int h)
        {
            using (var bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            using (var g = Graphics.FromImage(bmp))
            using (var font = new Font(FontFamily.GenericMonospace, Math.Max(6, h / 5), GraphicsUnit.Pixel))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.Black);
                string text = Get("SETUP:TESTER_MODE") + "\n" + Get("SETUP:FREQUENCY") + " MHz\n" + Get("SETUP:POWER") + " dBm";
                g.DrawString(text, font, Brushes.White, 2, 2);
                bmp.Save(ms, ImageFormat.Bmp);
                return ms.ToArray();
            }
        }

        // [N u16] then N records of left and right, each signed 24-bit.
        byte[] AudioSamples(bool fresh)
        {
            if (fresh) audioSample = 0;
            var tone = Tone();
            var r = new byte[2 + 6 * AudioRecords];
            r[0] = (byte)(AudioRecords & 0xFF);
            r[1] = (byte)(AudioRecords >> 8);
            for (int k = 0; k < AudioRecords; k++, audioSample++)
            {
                double t = (double)audioSample / AudioFs;
                int l = (int)Math.Round(tone[1] * Math.Sin(2 * Math.PI * tone[0] * t));
                int rr = (int)Math.Round(tone[3] * Math.Sin(2 * Math.PI * tone[2] * t));
                for (int b = 0; b < 3; b++)
                {
                    r[2 + 6 * k + b] = (byte)(l >> (8 * b));
                    r[5 + 6 * k + b] = (byte)(rr >> (8 * b));
                }
            }
            return r;
        }

        // The device queues up to TmcQueueSize messages per channel and sends one a second; the
        // reply tells how many it wants next.
        byte[] Tmc(int ch, int count, string text)
        {
            var q = tmcQueue[ch];
            while (q.Count > 0 && q.Peek() <= DateTime.UtcNow) q.Dequeue();
            if (count > 0)
            {
                foreach (var m in text.TrimEnd('\n', '\0').Split(',').Take(count))
                {
                    tmcReceived[ch].Add(m);
                    var last = q.Count > 0 ? q.Last() : DateTime.UtcNow;
                    q.Enqueue(last.AddSeconds(1));
                }
            }
            int want = Math.Max(0, TmcQueueSize - q.Count);
            return new[] { (byte)want, (byte)(want >> 8) };
        }
    }
}
