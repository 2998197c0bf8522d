using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    /// <summary>
    /// From the program's start to a connected device and its generator modes.
    /// </summary>
    public class ConnectionTests
    {
        /// <summary>
        /// Reads a member of the main window by name as type T, for example a control or a private
        /// field.
        /// </summary>
        static T C<T>(App app, string name) { return app.Get<T>(name); }
        /// <summary>
        /// Reads a private static string field of Form1 by reflection, such as the folder paths the
        /// program builds at start.
        /// </summary>
        static string Static(string name) { return (string)typeof(Form1).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null); }

        // Files the program saved under one of its folders, whether or not Mono maps its
        // backslashes to folders (without, a file lands in the root under its whole name).
        static int Saved(string dir, string prefix)
        {
            // Backslashes are turned into slashes so the same text can be searched both as a
            // folder and as part of a name in the root.
            string unix = dir.Replace('\\', '/');
            // Files are taken from the root and also from the folder if it exists, so a save
            // counts under either layout.
            var all = Directory.GetFiles(Path.GetPathRoot(unix)).Concat(Directory.Exists(unix) ? Directory.GetFiles(unix) : new string[0]);
            // Distinct keeps a file that both lists return from being counted twice; only names
            // under dir and starting with prefix count.
            return all.Select(f => f.Replace('\\', '/')).Distinct().Count(f => f.StartsWith(unix + "/" + prefix));
        }

        static void Send(App app, string cmd)
        {
            // Calls the rmt object's query_remote_cmd(string) on the window's thread, so the
            // command goes out the way the program itself sends it.
            app.Ui(() => typeof(dorribexRmt).GetMethod("query_remote_cmd", new[] { typeof(string) }).Invoke(C<dorribexRmt>(app, "rmt"), new object[] { cmd }));
        }

        // Connects as a user would, then waits until con_dorribex has run to its end.
        static void Up(App app, bool tcp = false)
        {
            // Connect returns false if the program did not connect, which fails the test here
            // rather than during a later wait.
            Assert.True(app.Connect(tcp));
            // Waits up to 30 s for getting_stat_thr to be set.
            Assert.True(app.WaitFor(() => C<Thread>(app, "getting_stat_thr") != null, 30000));
        }

        // Holds the device port with a fake device answering each command with reply(cmd).
        static UdpClient Fake(Func<string, string> reply)
        {
            UdpClient u = null;
            // Retries every 500 ms; once three minutes have passed, the next SocketException is
            // thrown to the test.
            for (var end = DateTime.Now.AddMinutes(3); u == null; Thread.Sleep(500)) {
                try { u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 5001)); }
                catch (SocketException) { if (DateTime.Now > end) throw; }
            }
            // Answers on a background thread so the test can go on driving the window, and the
            // thread does not keep the test process alive.
            new Thread(() => {
                // The loop ends when Receive throws after the test disposes the UdpClient, and the
                // empty catch swallows that.
                try {
                    while (true) {
                        var from = new IPEndPoint(IPAddress.Any, 0);
                        // Each datagram is read as ASCII and trimmed of its newline before reply
                        // sees it.
                        string r = reply(Encoding.ASCII.GetString(u.Receive(ref from)).Trim());
                        // A null reply sends nothing, so the program gets no answer. The byte
                        // count r.Length + 1 holds because ASCII gives one byte per character,
                        // plus the newline.
                        if (r != null) u.Send(Encoding.ASCII.GetBytes(r + "\n"), r.Length + 1, from);
                    }
                } catch { }
            }) { IsBackground = true }.Start();
            // Returned so the test's using block closes the port, which also stops the answering
            // thread.
            return u;
        }

        // Types the address, connects over UDP and returns the message box the program shows.
        static string Refused(App app)
        {
            // Fills the address field and picks UDP on the window's thread.
            app.Ui(() => { C<TextBox>(app, "TB_EQP_IP_1").Text = "127.0.0.1"; C<RadioButton>(app, "RB_UDP").Checked = true; });
            // Posted, not called, so the handler can show its message box while Dialog below reads
            // it.
            app.Post("BT_CONNECT_1_Click_1", app, EventArgs.Empty);
            string msg = app.Dialog();
            // After a refused connect the button must be back at CONNECT.
            Assert.Equal("CONNECT", app.Ui(() => C<Button>(app, "BT_CONNECT_1").Text));
            return msg;
        }

        /// <summary>
        /// Connects over TCP, disconnects with the same button, then connects again over UDP.
        /// </summary>
        [Fact]
        public void ConnectAndDisconnectOverTcpAndUdp()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                Up(app, tcp: true);
                // The window title comes from the device's answer.
                Assert.Equal("DORRIBEX2010M", app.Ui(() => app.Form.Text));
                Assert.False(app.Ui(() => C<RadioButton>(app, "RB_UDP").Checked));
                // The link choice panel is locked while connected and unlocked again after
                // disconnect.
                Assert.False(app.Ui(() => C<Panel>(app, "PN_TCP_UDP").Enabled));
                // A TCP connection leaves the device's UDP event setting ON.
                Assert.Equal("ON", dev["SETUP:SYSTEM:UDP_EVENT"]);
                // The connect button toggles: pressed while connected, it disconnects.
                app.Call("BT_CONNECT_1_Click_1", app, EventArgs.Empty);
                Assert.Equal("CONNECT", app.Ui(() => C<Button>(app, "BT_CONNECT_1").Text));
                Assert.True(app.Ui(() => C<Panel>(app, "PN_TCP_UDP").Enabled));
                // Up defaults to tcp false, so this second connect is over UDP.
                Up(app);
                Assert.False(app.Ui(() => C<RadioButton>(app, "RB_TCP").Checked));
            }
        }

        [Fact]
        public void LostDeviceShowsTheDisconnectWarning()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                Up(app);
                dev.Dev.Stop();
                // Up to 40 s are allowed for the program to notice the loss.
                Assert.True(app.WaitFor(() => C<Panel>(app, "PN_DISCONN_WARN").Visible && C<Button>(app, "BT_CONNECT_1").Text == "CONNECT", 40000));
                app.Call("BT_CLOSE_DISCONN_WARN_Click", app, EventArgs.Empty);
                Assert.False(app.Ui(() => C<Panel>(app, "PN_DISCONN_WARN").Visible));
            }
        }

        /// <summary>
        /// Device("DAB") turns on one option; the menu and the mode controls must follow the
        /// device's licence answers.
        /// </summary>
        [Fact]
        public void LicenceMenuShowsOptionsAndOffOptionsStayDisabled()
        {
            using (var dev = new Device("DAB"))
            using (var app = new App()) {
                Up(app);
                var menu = app.Ui(() => C<ToolStripMenuItem>(app, "licenseToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                // Only the DAB option gives ETI PLAYER ON; every other player or generator line
                // reads OFF.
                Assert.Equal(new[] { "Serial Number : DORRIBEX2010M00001", "ETI PLAYER : ON", "MDI PLAYER : OFF", "FM/AM GENERATOR : OFF", "AUDIO ANALYZER : OFF" }, menu);
                Assert.True(app.Ui(() => C<RadioButton>(app, "RB_ETI").Enabled));
                foreach (string off in new[] { "RB_MDI", "RB_FM", "RB_AM" })
                    Assert.False(app.Ui(() => C<RadioButton>(app, off).Enabled));
                // The audio analyzer start button stays off with its option off.
                Assert.False(app.Ui(() => C<Button>(app, "BT_ADO_START").Enabled));
                // The mode button of an option that is off leaves the device's mode alone.
                app.Ui(() => C<Button>(app, "BT_FMRDS").PerformClick());
                // The device stays in ETI mode, so no mode command was sent.
                Assert.Equal("ETI", dev["SETUP:TESTER_MODE"]);
            }
        }

        /// <summary>
        /// With DAB, DRM and ANALOG on, each mode button sets the device's tester mode.
        /// </summary>
        [Fact]
        public void ModeBarSwitchesTheGeneratorMode()
        {
            using (var dev = new Device("DAB", "DRM", "ANALOG"))
            using (var app = new App()) {
                Up(app);
                app.Call("BT_MDI_Click", app, EventArgs.Empty);
                Assert.Equal("MDI", dev["SETUP:TESTER_MODE"]);
                // The external amplifier group moves into the panel of the active mode, from
                // PN_MDI here to PN_AM below.
                Assert.Equal("PN_MDI", app.Ui(() => C<GroupBox>(app, "GRB_EXT_AMP_ON").Parent.Name));
                app.Call("BT_AM_Click", app, EventArgs.Empty);
                Assert.Equal("AM", dev["SETUP:TESTER_MODE"]);
                Assert.Equal("PN_AM", app.Ui(() => C<GroupBox>(app, "GRB_EXT_AMP_ON").Parent.Name));
                // Picks modulation index 1 while in AM; switching to ETI then leaves the device at
                // OFF.
                app.Ui(() => C<ComboBox>(app, "CB_FM1_MODULATION").SelectedIndex = 1);
                app.Call("BT_ETI_Click", app, EventArgs.Empty);
                Assert.Equal("ETI", dev["SETUP:TESTER_MODE"]);
                Assert.Equal("OFF", dev["SETUP:MODULATION"]);
            }
        }

        /// <summary>
        /// Picking a DAB channel sends its frequency, and picking a frequency selects the matching
        /// channel.
        /// </summary>
        [Fact]
        public void EtiPlayerSendsChannelFrequencyAndModulation()
        {
            using (var dev = new Device("DAB"))
            using (var app = new App()) {
                Up(app);
                // Index 0 of the channel list makes the device receive 174.928.
                app.Ui(() => C<ComboBox>(app, "CB_DAB_CH").SelectedIndex = 0);
                Assert.Equal("174.928", dev["SETUP:FREQUENCY"]);
                // Index 4 of the frequency list selects channel EU_6A and sends 181.936.
                app.Ui(() => C<ComboBox>(app, "CB_DAB_FREQ_LIST").SelectedIndex = 4);
                Assert.Equal("EU_6A", app.Ui(() => C<ComboBox>(app, "CB_DAB_CH").Text));
                Assert.Equal("181.936", dev["SETUP:FREQUENCY"]);
                // Index 1 of the modulation list gives OFF; pressing play then turns modulation
                // ON.
                app.Ui(() => C<ComboBox>(app, "CB_FM1_MODULATION").SelectedIndex = 1);
                Assert.Equal("OFF", dev["SETUP:MODULATION"]);
                app.Call("BT_ETI_PLAY_START_Click", app, EventArgs.Empty);
                Assert.Equal("ON", dev["SETUP:MODULATION"]);
            }
        }

        /// <summary>
        /// The MDI player's two AF CRC radio buttons each send their value to the device at once.
        /// </summary>
        [Fact]
        public void MdiPlayerSendsTheAfCrcCheck()
        {
            using (var dev = new Device("DRM"))
            using (var app = new App()) {
                Up(app);
                app.Call("BT_MDI_Click", app, EventArgs.Empty);
                app.Ui(() => C<RadioButton>(app, "RB_MDI_AF_CRC_CK_ON").Checked = true);
                Assert.Equal("ON", dev["ETI:CONFIG:AF_CRC_CHECK"]);
                app.Ui(() => C<RadioButton>(app, "RB_MDI_AF_CRC_CK_OFF").Checked = true);
                Assert.Equal("OFF", dev["ETI:CONFIG:AF_CRC_CHECK"]);
            }
        }

        /// <summary>
        /// The IQ player sends its mode, its frequency and the chosen content file.
        /// </summary>
        [Fact]
        public void IqPlayerSendsFrequencyAndContent()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                // The content file is placed in the store before connecting, so the content list
                // can include drm.iq.
                File.WriteAllBytes(Path.Combine(dev.Store, "drm.iq"), new byte[64]);
                Up(app);
                app.Call("BT_IQ_Click", app, EventArgs.Empty);
                Assert.Equal("DRM_IQ", dev["SETUP:TESTER_MODE"]);
                // Setting the numeric value alone sends the frequency; no button press is needed.
                app.Ui(() => C<NumericUpDown>(app, "NUM_IQ_FREQ").Value = 603);
                Assert.Equal("603", dev["SETUP:FREQUENCY"]);
                // The item is found by text, not by fixed index, because the list order is not
                // fixed here.
                app.Ui(() => { var cb = C<ComboBox>(app, "CB_IQ_CNTS"); cb.SelectedIndex = cb.Items.IndexOf("drm.iq"); });
                Assert.Equal("drm.iq", dev["ETI:CONFIG:CONTENTS"]);
            }
        }

        /// <summary>
        /// Power level, its unit toggle, path loss, and choosing then deleting an external
        /// amplifier calibration file.
        /// </summary>
        [Fact]
        public void RfLevelUnitPathLossAndExternalAmp()
        {
            using (var dev = new Device("DAB"))
            using (var app = new App()) {
                File.WriteAllText(Path.Combine(dev.Store, "AMP_A"), "cal");
                Up(app);
                app.Ui(() => C<NumericUpDown>(app, "NUM_AM1_POW").Value = -20);
                Assert.Equal(-20, double.Parse(dev["SETUP:POWER:DBM"]));
                app.Call("LB_AM1_POW_UNIT_Click", app, EventArgs.Empty);
                // Clicking the unit label switches to dBµV and sends 87, which is -20 dBm plus the
                // usual 107 step at 50 Ω.
                Assert.Equal(87, double.Parse(dev["SETUP:POWER:DBUV"]));
                app.Ui(() => C<NumericUpDown>(app, "NUM_AM1_PATHLOSS").Value = 2);
                Assert.Equal(2, double.Parse(dev["SETUP:PATH_LOSS"]));
                // Asks the device for its amplifier calibration list first, then get_amp_cal_list
                // fills the combo box.
                Send(app, "CONF:SETUP:CAL:EXT_AMP_LIST LIST AMP_A");
                app.Call("get_amp_cal_list");
                // Index 1 is AMP_A here, and choosing it sends that name to the device.
                app.Ui(() => C<ComboBox>(app, "EXT_AMP_CAL_LIST").SelectedIndex = 1);
                Assert.StartsWith("AMP_A", dev["SETUP:SYSTEM:EXT_AMP"]);
                // With the amplifier chosen, the power field's upper limit becomes 122.
                Assert.Equal(122, app.Ui(() => C<NumericUpDown>(app, "NUM_AM1_POW").Maximum));
                app.Call("BT_DEL_EXT_AMP_CAL_Click", app, EventArgs.Empty);
                // Deleting the calibration removes its file from the device's store.
                Assert.False(File.Exists(Path.Combine(dev.Store, "AMP_A")));
            }
        }

        /// <summary>
        /// With UDP events off the progress bar can only move if the program polls the device.
        /// </summary>
        [Fact]
        public void PlaybackProgressIsPolled()
        {
            using (var dev = new Device("DAB"))
            using (var app = new App()) {
                // 60000 bytes give playback some length, so a progress value above zero can be
                // seen.
                File.WriteAllBytes(Path.Combine(dev.Store, "a.eti"), new byte[60000]);
                Up(app);
                Send(app, "CONF:SETUP:SYSTEM:UDP_EVENT OFF");
                app.Ui(() => C<ComboBox>(app, "CB_ETI_CNTS").SelectedIndex = 0);
                Assert.Equal("a.eti", dev["ETI:CONFIG:CONTENTS"]);
                Assert.True(app.WaitFor(() => C<ProgressBar>(app, "PRG_ETI_STREAM").Value > 0, 15000));
            }
        }

        /// <summary>
        /// Shows the remote screen, saves a capture to the picture folder, and checks that a
        /// stopped device leaves the last frame in place.
        /// </summary>
        [Fact]
        public void RemoteScreenIsShownAndCaptured()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                Up(app);
                // The picture folder is kept as the text of the button TB_PIC_PATH.
                string pics = app.Ui(() => C<Button>(app, "TB_PIC_PATH").Text);
                int before = Saved(pics, "DORRIBEX2010M_");
                string dir = pics.Replace('\\', '/');
                // Names already in the folder are recorded so only a new capture satisfies the
                // list check below.
                var old = Directory.Exists(dir) ? Directory.GetFiles(dir).Select(Path.GetFileName).ToList() : new System.Collections.Generic.List<string>();
                app.Ui(() => C<CheckBox>(app, "CK_VIEW_RMT_SCR").Checked = true);
                Assert.True(app.WaitFor(() => C<PictureBox>(app, "PB_DORRIBEX2010M_SCR").Image.Width == 256, 15000));
                app.Call("BT_SCR_CAPT_Click", app, EventArgs.Empty);
                Assert.True(app.WaitFor(() => Saved(pics, "DORRIBEX2010M_") > before, 15000));
                // The capture is in the picture folder, so its list shows it.
                Assert.True(app.WaitFor(() => C<ListBox>(app, "LST_CAPT_BMP").Items.Cast<object>().Any(i => i.ToString().StartsWith("DORRIBEX2010M_") && !old.Contains(i.ToString()))));
                app.Ui(() => C<CheckBox>(app, "CK_VIEW_RMT_SCR").Checked = false);
                // With viewing off, the picture box holds the rmt_scr_image field itself.
                Assert.Same(C<System.Drawing.Image>(app, "rmt_scr_image"), app.Ui(() => C<PictureBox>(app, "PB_DORRIBEX2010M_SCR").Image));
                // Once the device stops sending frames, the last one stays: no old buffer is shown anew.
                app.Ui(() => C<CheckBox>(app, "CK_VIEW_RMT_SCR").Checked = true);
                Assert.True(app.WaitFor(() => C<PictureBox>(app, "PB_DORRIBEX2010M_SCR").Image.Width == 256, 15000));
                dev.Dev.Stop();
                // The first pause lets a frame that was already arriving land before the image is
                // noted.
                Thread.Sleep(2500);
                var last = app.Ui(() => C<PictureBox>(app, "PB_DORRIBEX2010M_SCR").Image);
                // Eight more seconds with no frames must leave the same Image object in the box.
                Thread.Sleep(8000);
                Assert.Same(last, app.Ui(() => C<PictureBox>(app, "PB_DORRIBEX2010M_SCR").Image));
            }
        }

        /// <summary>
        /// Runs without a device: menu navigation, the debug panel, and saving its text as a
        /// report.
        /// </summary>
        [Fact]
        public void NavigationAndDebugPanel()
        {
            using (var app = new App()) {
                app.Call("fileManagerToolStripMenuItem_Click", app, EventArgs.Empty);
                Assert.Equal("TABP_FILE", app.Ui(() => C<TabControl>(app, "TAB_MAIN").SelectedTab.Name));
                // Pressed before the debug menu, so the panel is checked while another page is
                // open.
                app.Call("BT_ETI_PLAY_Click", app, EventArgs.Empty);
                app.Call("debugMsgToolStripMenuItem_Click", app, EventArgs.Empty);
                Assert.True(app.Ui(() => C<Panel>(app, "PN_RBT_DEBUG").Visible));
                app.Ui(() => C<RichTextBox>(app, "RTB_SPY").Text = "spy line");
                // The report folder is read from the private static field dir_report.
                string reports = Static("dir_report");
                int before = Saved(reports, "DORRIBEX2010M_SPY_");
                app.Call("BT_SAVE_DBG_MSG_Click", app, EventArgs.Empty);
                // One press of save must add exactly one SPY file.
                Assert.Equal(before + 1, Saved(reports, "DORRIBEX2010M_SPY_"));
            }
        }

        /// <summary>
        /// Closing the program turns the device's UDP events off, and a new start loads the saved
        /// address, link type and picture path.
        /// </summary>
        [Fact]
        public void CloseStopsEventsAndStartUpLoadsTheSettings()
        {
            using (var dev = new Device()) {
                using (var app = new App()) {
                    Up(app, tcp: true);
                }
                // Disposing the first App closed the program, which set UDP events OFF on the
                // still-running device.
                Assert.Equal("OFF", dev["SETUP:SYSTEM:UDP_EVENT"]);
                using (var app = new App()) {
                    Assert.Equal("127.0.0.1", app.Ui(() => C<TextBox>(app, "TB_EQP_IP_1").Text));
                    Assert.True(app.Ui(() => C<RadioButton>(app, "RB_TCP").Checked));
                    // The picture path button shows the default dir_pic.
                    Assert.Equal(Static("dir_pic"), app.Ui(() => C<Button>(app, "TB_PIC_PATH").Text));
                    // UDP is picked while this App is open, so its close leaves UDP as the saved
                    // link type again.
                    app.Ui(() => C<RadioButton>(app, "RB_UDP").Checked = true);
                }
            }
        }

        /// <summary>
        /// A fake device that never replies gives the not-recognized message.
        /// </summary>
        [Fact]
        public void NoDeviceAnsweringIsReported()
        {
            using (var silent = Fake(cmd => null))
            using (var app = new App()) {
                // Refused returns the text of the message box.
                Assert.Equal("Cannot recognize DORRIBEX equipment", Refused(app));
            }
        }

        /// <summary>
        /// A device that gives some other identity and refuses everything else is reported as
        /// incompatible.
        /// </summary>
        [Fact]
        public void OtherModelIsRefused()
        {
            using (var other = Fake(cmd => cmd == "*IDN?" ? "ACME,SG100,1,1.0" : "NAK"))
            using (var app = new App()) {
                Assert.Equal("Cannot recognize any compatible equipment", Refused(app));
            }
        }

        /// <summary>
        /// A DORRIBEX2010C is accepted; every command but the identity query gets "1.05".
        /// </summary>
        [Fact]
        public void OtherCompatibleModelStaysConnected()
        {
            // A 2010C is not asked for its link status: it stays connected past five counted seconds.
            using (var c = Fake(cmd => cmd == "*IDN?" ? "DORRIBEX,DORRIBEX2010C,1,1.05" : "1.05"))
            using (var app = new App()) {
                Up(app);
                // Nine seconds is past the five counted seconds, and the program must still show
                // CONNECTED.
                Thread.Sleep(9000);
                Assert.Equal("CONNECTED", app.Ui(() => C<Button>(app, "BT_CONNECT_1").Text));
            }
        }

        [Fact]
        public void FirmwareBelow103IsRefused()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                using (var u = new UdpClient()) {
                    byte[] b = Encoding.ASCII.GetBytes("CONF:SETUP:SYSTEM:SW_VERSION 1.02\n");
                    u.Send(b, b.Length, new IPEndPoint(IPAddress.Loopback, 5001));
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    u.Client.ReceiveTimeout = 2000;
                    // Waiting up to 2 s for the answer makes sure the version is set before the
                    // program connects; a timeout throws and fails the test.
                    u.Receive(ref from);
                }
                // StartsWith is used because the message may go on after this text.
                Assert.StartsWith("FW VERSION must be higher than 1.030", Refused(app));
            }
        }
    }
}
