// Stand-in for the DORRIBEX2010M device, not the device itself: its text commands and parameter
// state. CONF:<path> <value> stores the value, READ:<path>? answers it (device-protocol.md 4.1).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;

namespace TormeRio.Stubs
{
    public partial class DeviceStandIn
    {
        /// <summary>
        /// HandleText splits a line at its first space into an upper-cased head and an argument,
        /// then routes it to Read, Conf, Exec, *SAVE or *RECALL; blank and KEY: lines get no
        /// answer, and NAK marks an unknown head or path. Parameters live in the case-insensitive
        /// state dictionary, which Reset fills from Defaults, while Store keeps linked values in
        /// step: frequency units, dBm and dBuV power, pilot level in kHz and percent, and text with
        /// its hex form. *IDN? indexes the serial number and firmware entries directly, so state
        /// must hold them before it is asked. A saved setup copies state without the system keys,
        /// so a recall first resets and then lays the snapshot over the defaults.
        /// </summary>
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // Identity, then the example values of the program's command table (dorribex2010m_cmds),
        // which stand as the factory defaults. Derived units (FREQUENCY:MHZ etc.) follow from
        // the links below.
        static readonly string[][] Defaults =
        {
            new[] { "SETUP:SYSTEM:SW_VERSION", "1.050" },
            new[] { "SETUP:SYSTEM:FW_VERSION", "1.064" },
            new[] { "SETUP:SYSTEM:SERIAL_NUM", "SNM00001" },
            new[] { "SETUP:SYSTEM:UDP_EVENT", "OFF" },
            new[] { "SETUP:INFO:CON_STATUS", "1" },
            new[] { "SETUP:INFO:BB_HW_VER", "1" },
            new[] { "SETUP:CAL:EXT_AMP_LIST", "LIST" },
            new[] { "SETUP:TESTER_MODE", "ETI" },
            new[] { "SETUP:FREQUENCY", "88.1" },
            new[] { "SETUP:POWER", "-10.0" },
            new[] { "SETUP:PATH_LOSS", "0.7" },
            new[] { "SETUP:RF", "ON" },
            new[] { "SETUP:SYSTEM:REF_CLK", "INT" },
            new[] { "SETUP:SYSTEM:EXT_AMP", "OFF" },
            new[] { "ETI:CONFIG:MODE", "ETI" },
            new[] { "ETI:CONFIG:CONTENTS", "Switzerland.eti" },
            new[] { "ETI:CONFIG:IQ_SWAP", "OFF" },
            new[] { "ETI:CONFIG:IQ_POLARITY", "POSITIVE" },
            new[] { "ETI:CONFIG:IQ_FS", "48" },
            new[] { "AUDIO:TRIGGER", "LEFT" },
            new[] { "AUDIO:REF_FREQ_L", "1.0" },
            new[] { "AUDIO:REF_FREQ_R", "1.0" },
            new[] { "AUDIO:AVG_NUM", "10" },
            new[] { "AUDIO:WEIGHTING_FILTER", "A_WEIGHT" },
            new[] { "ANALOG:FM:FM_MODE", "WAVE" },
            new[] { "ANALOG:FM:AUDIO_FREQ", "2" },
            new[] { "ANALOG:FM:FM_DEVIATION", "50" },
            new[] { "ANALOG:FM:AUDIO_FREQ_R", "1" },
            new[] { "ANALOG:FM:AUDIO_FREQ_L", "2" },
            new[] { "ANALOG:FM:CONTENTS", "postman.wav" },
            new[] { "ANALOG:FM:SWEEP_START", "1" },
            new[] { "ANALOG:FM:SWEEP_STOP", "10" },
            new[] { "ANALOG:FM:SWEEP_TIME", "20" },
            new[] { "ANALOG:FM:FREQUENCY", "88.1" },
            new[] { "ANALOG:FM:PILOT_LEVEL_KHZ", "10" },
            new[] { "ANALOG:FM:PRE_EMPHASIS", "OFF" },
            new[] { "ANALOG:FM:TIME_CONSTANT", "50" },
            new[] { "ANALOG:FM:STEREO_MODE", "LEFT_AND_RIGHT" },
            new[] { "ANALOG:FM:CHANNEL", "ON" },
            new[] { "ANALOG:AM:MODE", "WAVE" },
            new[] { "ANALOG:AM:AUDIO_FREQ", "2" },
            new[] { "ANALOG:AM:AM_INDEX", "100" },
            new[] { "ANALOG:AM:CONTENTS", "Cheer_up.wav" },
            new[] { "ANALOG:AM:SWEEP_START", "0.4" },
            new[] { "ANALOG:AM:SWEEP_STOP", "4" },
            new[] { "ANALOG:AM:SWEEP_TIME", "3000" },
            new[] { "ANALOG:RDS:RDS_MODE", "OFF" },
            new[] { "ANALOG:RDS:CONTENTS", "myrds.rds" },
            new[] { "ANALOG:RDS:PID", "0xE001" },
            new[] { "ANALOG:RDS:ECC", "0xE1" },
            new[] { "ANALOG:RDS:PS_NAME_HEX", "53544154494F4E31" },
            new[] { "ANALOG:RDS:LANGUAGE", "0x09" },
            new[] { "ANALOG:RDS:PRG_TYPE_MODE", "RDS" },
            new[] { "ANALOG:RDS:PRG_TYPE", "NEWS" },
            new[] { "ANALOG:RDS:PRG_TYPE_NAME", "PTY_NAME" },
            new[] { "ANALOG:RDS:MUSIC_SPEECH", "MUSIC" },
            new[] { "ANALOG:RDS:PIN_DAY", "1" },
            new[] { "ANALOG:RDS:PIN_HOUR", "1" },
            new[] { "ANALOG:RDS:PIN_MINUTE", "1" },
            new[] { "ANALOG:RDS:TIME", "ON" },
            new[] { "ANALOG:RDS:YEAR", "2022" },
            new[] { "ANALOG:RDS:MONTH", "8" },
            new[] { "ANALOG:RDS:DAY", "15" },
            new[] { "ANALOG:RDS:HOUR", "12" },
            new[] { "ANALOG:RDS:MINUTE", "12" },
            new[] { "ANALOG:RDS:LTO", "1" },
            new[] { "ANALOG:RDS:TEXT_DIRECTION", "LTR" },
            new[] { "ANALOG:RDS:ITEM_TOGGLE_BIT", "0" },
            new[] { "ANALOG:RDS:ITEM_RUNNING_BIT", "1" },
            new[] { "ANALOG:RDS:RADIO_TEXT_HEADLINE", "ON" },
            new[] { "ANALOG:RDS:RADIO_TEXT_HEX", "53544154494F4E32" },
            new[] { "ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX", "42726F616443617374696E67" },
            new[] { "ANALOG:RDS:TAG0_TYPE", "ITEM_TITLE" },
            new[] { "ANALOG:RDS:TAG0_START", "22" },
            new[] { "ANALOG:RDS:TAG0_LENGTH", "22" },
            new[] { "ANALOG:RDS:TAG1_TYPE", "ITEM_ARTIST" },
            new[] { "ANALOG:RDS:TAG1_START", "50" },
            new[] { "ANALOG:RDS:TAG1_LENGTH", "10" },
            new[] { "ANALOG:RDS:RADIO_TEXT_MODE", "eRT" },
            new[] { "ANALOG:RDS:AF_MODE", "ON" },
            new[] { "ANALOG:RDS:AF_NUM", "2" },
            new[] { "ANALOG:RDS:AF_01", "89.1" },
            new[] { "ANALOG:RDS:AF_NUM_VARIANT", "2" },
            new[] { "ANALOG:RDS:AF_VAR_01", "91.1" },
            new[] { "ANALOG:RDS:AF_METHOD", "B" },
            new[] { "ANALOG:RDS:TMC", "ON" },
            new[] { "ANALOG:RDS:TMC_LTN", "1" },
            new[] { "ANALOG:RDS:TMC_MSG_I", "0" },
            new[] { "ANALOG:RDS:TMC_MSG_N", "0" },
            new[] { "ANALOG:RDS:TMC_MSG_R", "0" },
            new[] { "ANALOG:RDS:TMC_MSG_U", "0" },
            new[] { "ANALOG:RDS:TMC_MSG_AFI", "1" },
            new[] { "ANALOG:RDS:TMC_MSG_MODE", "1" },
            new[] { "ANALOG:RDS:EON", "ON" },
            new[] { "ANALOG:RDS:RADIO_TEXT_CH", "FM_RDS_2" },
            new[] { "ANALOG:RDS:TA", "ON" },
            new[] { "ANALOG:RDS:TP", "ON" },
        };

        Dictionary<string, string> state = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> options = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Dictionary<string, string>> saved =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        IPAddress eventTarget;

        // System and info values belong to the unit, not to its parameter state: *RST and
        // *RECALL leave them.
        static bool IsSystemKey(string key)
        {
            return key.StartsWith("SETUP:SYSTEM:", StringComparison.OrdinalIgnoreCase)
                || key.StartsWith("SETUP:INFO:", StringComparison.OrdinalIgnoreCase)
                || key.StartsWith("SETUP:CAL:", StringComparison.OrdinalIgnoreCase);
        }

        void Reset(bool all)
        {
            foreach (var key in state.Keys.Where(k => all || !IsSystemKey(k)).ToList()) state.Remove(key);
            foreach (var d in Defaults)
                if (all || !IsSystemKey(d[0])) Store(d[0], d[1]);
            progStart.Clear();
        }

        string HandleText(string line, IPAddress from)
        {
            line = line.Trim('\r', '\0');
            if (line.Trim().Length == 0) return null;
            if (line.StartsWith("KEY:", StringComparison.OrdinalIgnoreCase)) return null;
            int sp = line.IndexOf(' ');
            string head = (sp < 0 ? line : line.Substring(0, sp)).ToUpperInvariant();
            string arg = sp < 0 ? "" : line.Substring(sp + 1);

            if (head == "*IDN?") return "DORRIBEX,DORRIBEX2010M," + state["SETUP:SYSTEM:SERIAL_NUM"].Substring(2) + "," + state["SETUP:SYSTEM:FW_VERSION"];
            if (head == "*RST") { Reset(false); return "OK"; }
            if (head == "*SAVE") return Save(arg);
            if (head == "*RECALL") return Recall(arg);
            if (head.StartsWith("READ:")) return Read(head.Substring(5).TrimEnd('?'), arg.Trim());
            if (head.StartsWith("CONF:")) return Conf(head.Substring(5), arg, from);
            if (head.StartsWith("EXEC:")) return Exec(head.Substring(5), arg.Trim());
            return "NAK";
        }

        string Save(string name)
        {
            name = name.Trim();
            if (name.Length == 0) return "NAK";
            saved[name] = state.Where(kv => !IsSystemKey(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value, StringComparer.OrdinalIgnoreCase);
            return "OK";
        }

        string Recall(string name)
        {
            // RESET is the factory setup; any other name is a saved one.
            if (name.Trim() == "RESET") { Reset(false); return "OK"; }
            if (!saved.TryGetValue(name.Trim(), out var snap)) return "NAK";
            Reset(false);
            foreach (var kv in snap) state[kv.Key] = kv.Value;
            return "OK";
        }

        string Read(string path, string arg)
        {
            if (path.StartsWith("SETUP:SYSTEM:OPTION_")) return options.Contains(path) ? "ON" : "OFF";
            switch (path)
            {
                case "SETUP:FILE:NUM":
                case "FDISK:FILE_NUM":
                    return StoreFiles().Length.ToString();
                case "SETUP:FILE:SIZE":
                case "FDISK:FILE_SIZE":
                case "SETUP:FILE:NAME":
                case "FDISK:FILE_NAME":
                    var files = StoreFiles();
                    if (!int.TryParse(arg, out int i) || i < 0 || i >= files.Length) return "NAK";
                    return path.EndsWith("NAME") ? files[i].Name : files[i].Length.ToString();
                case "SETUP:FILE:FREE_SPACE":
                    return (DiskSizeKiB - StoreFiles().Sum(f => f.Length) / 1024).ToString();
                case "SETUP:FILE:DISK_SIZE":
                    return DiskSizeKiB.ToString();
                case "ANALOG:FM:PRE_EMPHASIS":
                    return Get(path) == "ON" ? Get("ANALOG:FM:TIME_CONSTANT") : "OFF";
                case "AUDIO:CURRENT_AVG_NUM":
                    return Get("AUDIO:AVG_NUM");
            }
            string stream = ProgStream(path);
            if (stream != null) return Progress(stream).ToString("0.00", Inv);
            if (path.StartsWith("AUDIO:") && Measure().TryGetValue(path.Substring(6).ToLowerInvariant(), out double m))
                return m.ToString("0.#####", Inv);
            if (!state.TryGetValue(path, out var v)) return "NAK";
            // Values written as 0x<hex> are numbers; the program reads them back as decimal.
            if (v.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                && long.TryParse(v.Substring(2), NumberStyles.HexNumber, Inv, out long h))
                return h.ToString();
            return v;
        }

        string Conf(string path, string arg, IPAddress from)
        {
            // A CONF without a value answers the current value, as the program reads some
            // parameters that way.
            if (arg.Trim().Length == 0 || path.StartsWith("SETUP:SYSTEM:OPTION_")) return Read(path, "");
            if (path == "SETUP:FILE:DELETE") return DeleteFile(arg.Trim());
            if (path == "SETUP:SYSTEM:UDP_EVENT") eventTarget = from;
            Store(path, arg);
            return arg;
        }

        string Exec(string path, string arg)
        {
            switch (path)
            {
                case "SYSTEM:SAVE_PARAMS":
                    return Save(arg.Length > 0 ? arg : Get("SYSTEM:WS_NAME") ?? "");
                case "FDISK:FORMAT":
                    foreach (var f in StoreFiles()) f.Delete();
                    return "OK";
                case "FDISK:FILE_DELETE":
                    return DeleteFile(arg);
            }
            string stream = ProgStream(path.Replace("_RST", "_PROG"));
            if (stream != null && double.TryParse(arg, NumberStyles.Float, Inv, out double pct))
                progStart[stream] = Tuple.Create(DateTime.UtcNow, pct);
            return "OK";
        }

        string Get(string path)
        {
            return state.TryGetValue(path, out var v) ? v : null;
        }

        double Num(string path, double dflt)
        {
            return double.TryParse(Get(path), NumberStyles.Float, Inv, out double d) ? d : dflt;
        }

        static string Fmt(double d)
        {
            return d.ToString("0.####", Inv);
        }

        // Stores a value and keeps the parameters of device-protocol.md 4.3 consistent with it.
        void Store(string path, string value)
        {
            value = value.TrimEnd();
            double.TryParse(value, NumberStyles.Float, Inv, out double d);
            bool fm = (Get("SETUP:TESTER_MODE") ?? "").Contains("FM");
            switch (path)
            {
                case "SETUP:FREQUENCY:MHZ": Store("SETUP:FREQUENCY", value); return;
                case "SETUP:FREQUENCY:KHZ": Store("SETUP:FREQUENCY", Fmt(d / 1e3)); return;
                case "SETUP:FREQUENCY:HZ": Store("SETUP:FREQUENCY", Fmt(d / 1e6)); return;
                case "SETUP:FREQUENCY":
                    state["SETUP:FREQUENCY:MHZ"] = value;
                    state["SETUP:FREQUENCY:KHZ"] = Fmt(d * 1e3);
                    state["SETUP:FREQUENCY:HZ"] = Fmt(d * 1e6);
                    if (fm) state["ANALOG:FM:FREQUENCY"] = value;
                    break;
                case "ANALOG:FM:FREQUENCY":
                    if (fm) { Store("SETUP:FREQUENCY", value); return; }
                    break;
                case "SETUP:POWER":
                case "SETUP:POWER:DBM":
                    state["SETUP:POWER"] = state["SETUP:POWER:DBM"] = value;
                    state["SETUP:POWER:DBUV"] = Fmt(d + 106.9897);
                    return;
                case "SETUP:POWER:DBUV":
                    state["SETUP:POWER"] = state["SETUP:POWER:DBM"] = Fmt(d - 106.9897);
                    break;
                case "ANALOG:FM:PILOT_LEVEL_KHZ":
                    state["ANALOG:FM:PILOT_LEVEL_PERCENT"] = Fmt(d * 100 / Num("ANALOG:FM:FM_DEVIATION", 50));
                    break;
                case "ANALOG:FM:PILOT_LEVEL_PERCENT":
                    state["ANALOG:FM:PILOT_LEVEL_KHZ"] = Fmt(d * Num("ANALOG:FM:FM_DEVIATION", 50) / 100);
                    break;
                case "ANALOG:FM:FM_DEVIATION":
                    if (state.ContainsKey("ANALOG:FM:PILOT_LEVEL_PERCENT"))
                        state["ANALOG:FM:PILOT_LEVEL_KHZ"] = Fmt(Num("ANALOG:FM:PILOT_LEVEL_PERCENT", 0) * d / 100);
                    break;
                case "ANALOG:FM:PRE_EMPHASIS":
                    if (value != "ON" && value != "OFF") { state["ANALOG:FM:TIME_CONSTANT"] = value; value = "ON"; }
                    break;
                case "SETUP:MODULATION": state["ANALOG:FM:MODULATION"] = value; break;
                case "ANALOG:FM:MODULATION": state["SETUP:MODULATION"] = value; break;
                case "ETI:CONFIG:ETI_CONTENTS": Store("ETI:CONFIG:CONTENTS", value); break;
                case "ETI:CONFIG:MDI_CONTENTS": Store("MDI:CONFIG:CONTENTS", value); break;
                case "ANALOG:RDS:PS_NAME_HEX": state["ANALOG:RDS:PS_NAME"] = FromHex(value); break;
                case "ANALOG:RDS:PS_NAME": state["ANALOG:RDS:PS_NAME_HEX"] = ToHex(value); break;
                case "ANALOG:RDS:RADIO_TEXT_HEX": state["ANALOG:RDS:RADIO_TEXT"] = FromHex(value); break;
                case "ANALOG:RDS:RADIO_TEXT": state["ANALOG:RDS:RADIO_TEXT_HEX"] = ToHex(value); break;
            }
            if (path.EndsWith(":CONTENTS"))
            {
                // Content names are matched to the store ignoring case; playing starts at 0%.
                var f = StoreFiles().FirstOrDefault(x => string.Equals(x.Name, value, StringComparison.OrdinalIgnoreCase));
                if (f != null) value = f.Name;
                progStart[path] = Tuple.Create(DateTime.UtcNow, 0.0);
            }
            state[path] = value;
        }

        static string ToHex(string text)
        {
            return string.Concat(Encoding.GetEncoding(28591).GetBytes(text).Select(b => b.ToString("X2")));
        }

        static string FromHex(string hex)
        {
            hex = hex.Replace(" ", "");
            var b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
                byte.TryParse(hex.Substring(i * 2, 2), NumberStyles.HexNumber, Inv, out b[i]);
            return Encoding.GetEncoding(28591).GetString(b).TrimEnd('\0');
        }
    }
}
