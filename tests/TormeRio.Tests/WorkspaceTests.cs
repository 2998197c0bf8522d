/*
 * Exercises workspace files, the recent-workspace menu, device memory save and recall, stand-alone
 * naming, remote switch mode and the help panels. Most tests run against a Device after Connect.
 * Dev seeds the device store with one content file per kind so that content lists have entries.
 * The small helpers set and read the AM power value, select RDS text modes and read the recent
 * list. Each test puts its workspace files in a fresh temp folder. A test that ticks open-last
 * always unticks it again in a finally, so later App instances start without it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    public class WorkspaceTests
    {
        /// <summary>
        /// The first eight hex characters of a new GUID name a separate folder per call; callers
        /// must create the folder themselves.
        /// </summary>
        static string TempWs(string name) => Path.Combine(Path.GetTempPath(), "tormerio-ws-" + Guid.NewGuid().ToString("N").Substring(0, 8), name);

        /// <summary>A device whose store holds one content file of each kind, as a delivered one does.</summary>
        static Device Dev()
        {
            var dev = new Device();
            // One file for each extension gives every content list an entry to choose.
            foreach (string f in new[] { "a.eti", "a.mdi", "a.iq", "a.wav", "a.rds" }) File.WriteAllBytes(Path.Combine(dev.Store, f), new byte[64]);
            return dev;
        }

        static void SetPower(App app, decimal dbm) => app.Ui(() => app.Get<NumericUpDown>("NUM_AM1_POW").Value = dbm);
        static decimal Power(App app) => app.Ui(() => app.Get<NumericUpDown>("NUM_AM1_POW").Value);
        /// <summary>
        /// The radio button is ticked and then its Click handler is called, since setting Checked
        /// from code does not raise Click.
        /// </summary>
        static void RtMode(App app, string button) { app.Ui(() => app.Get<RadioButton>(button).Checked = true); app.Call(button + "_Click", null, EventArgs.Empty); }
        static ToolStripMenuItem Item(App app, string name) => app.Get<ToolStripMenuItem>(name);
        /// <summary>
        /// Item texts are full workspace paths, newest first.
        /// </summary>
        static string[] Recent(App app) => app.Ui(() => app.Get<ToolStripMenuItem>("recentWorkspaceToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());

        [Fact]
        public void NewWorkspaceIsWrittenAndListed()
        {
            string ws = TempWs("new.ws");
            Directory.CreateDirectory(Path.GetDirectoryName(ws));
            using (var dev = Dev())
            using (var app = new App()) {
                Assert.True(app.Connect());
                app.Ui(() => app.Get<TextBox>("TB_WS_FNAME").Text = ws);
                // create_new_ws returns 0, writes the FM_1_PARAMS section and puts the path at the
                // top of the recent list.
                Assert.Equal(0, app.Call("create_new_ws", ws));
                Assert.Contains("[FM_1_PARAMS]", File.ReadAllText(ws));
                Assert.Equal(ws, Recent(app)[0]);
                // Any extension other than .ws is refused with -1.
                Assert.Equal(-1, app.Call("create_new_ws", Path.ChangeExtension(ws, ".txt")));
            }
        }

        [Fact]
        public void SavedWorkspaceReopensWithItsValuesAfterClose()
        {
            string ws = TempWs("bench.ws");
            Directory.CreateDirectory(Path.GetDirectoryName(ws));
            using (var dev = Dev())
            using (var app = new App()) {
                // A second wave file is added, so that index 1 of the FM content list is b.wav,
                // the value checked after reopening.
                File.WriteAllBytes(Path.Combine(dev.Store, "b.wav"), new byte[64]);
                Assert.True(app.Connect());
                SetPower(app, -33.5m);
                // Pre-emphasis 50 and EON on, with its switch on; the last wave file; 4096 points.
                app.Ui(() => app.Get<ComboBox>("CB_FM1_PRE_EMP").SelectedIndex = 1);
                app.Ui(() => app.Get<ComboBox>("CB_FM_CH1_CNTS").SelectedIndex = 1);
                app.Ui(() => app.Get<ComboBox>("CB_AA_DATA_SIZE").SelectedIndex = 3);
                app.Call("BT_RDS1_EON_ONOFF_Click", null, EventArgs.Empty);
                app.Call("BT_RDS1_EON_SW_Click", null, EventArgs.Empty);
                RtMode(app, "RB_RDS1_RT");
                app.Ui(() => app.Get<TextBox>("TB_WS_FNAME").Text = ws);
                // Saving writes the power as -33.5 and sets the title to the file name without its
                // folder.
                app.Call("BT_SAVE_WS_Click", null, EventArgs.Empty);
                Assert.Contains("-33.5", File.ReadAllText(ws));
                Assert.Equal("bench.ws", app.Ui(() => app.Get<TextBox>("TB_WS_TITLE").Text));

                // Close: the title goes back to NO NAME and the lists to their factory items.
                SetPower(app, -20m);
                // Power changed after saving makes close ask to save. No discards the change and
                // resets the title and lists.
                app.Post("deleteWorkspaceToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Contains("not saved", app.Dialog(DialogResult.No));
                Assert.True(app.WaitFor(() => app.Get<TextBox>("TB_WS_TITLE").Text == "NO NAME"));
                Assert.Equal("NO NAME", app.Ui(() => app.Get<TextBox>("TB_WS_TITLE").Text));
                Assert.Equal(0, app.Ui(() => app.Get<ComboBox>("CB_FM1_PRE_EMP").SelectedIndex));
                // Every saved value is changed again, so reopening must restore each one rather
                // than find it unchanged.
                SetPower(app, -10m);
                app.Ui(() => app.Get<ComboBox>("CB_FM_CH1_CNTS").SelectedIndex = 0);
                app.Ui(() => app.Get<ComboBox>("CB_AA_DATA_SIZE").SelectedIndex = 0);
                app.Call("BT_RDS1_EON_ONOFF_Click", null, EventArgs.Empty);
                app.Call("BT_RDS1_EON_SW_Click", null, EventArgs.Empty);
                RtMode(app, "RB_RDS1_RT_OFF");

                // Open it again from the recent list.
                var item = new ToolStripMenuItem(Recent(app).First(t => t == ws));
                // The handler takes the path from the sender's text, so it is given a menu item
                // whose text is the recent path.
                app.Post("BT_OPEN_WS_Click", item, EventArgs.Empty);
                // Any question raised on opening is answered No, with 2000 given to Dialog as its
                // wait.
                app.Dialog(DialogResult.No, 2000);
                // Power is polled because the opening completes after the dialog. The same value
                // then reaches the device.
                Assert.True(app.WaitFor(() => Power(app) == -33.5m));
                Assert.Equal("-33.5", dev["SETUP:POWER:DBM"]);
                // The workspace's own list values and EON state, in the window and on the device.
                Assert.Equal(1, app.Ui(() => app.Get<ComboBox>("CB_FM1_PRE_EMP").SelectedIndex));
                Assert.Equal("ON", app.Ui(() => app.Get<Button>("BT_RDS1_EON_ONOFF").Text));
                Assert.Equal("ON", app.Ui(() => app.Get<Button>("BT_RDS1_EON_SW").Text));
                Assert.Equal("ON", dev["ANALOG:RDS:EON"]);
                Assert.Equal("ON", dev["ANALOG:FM:EON_SWITCH"]);
                Assert.Equal("b.wav", app.Ui(() => app.Get<ComboBox>("CB_FM_CH1_CNTS").Text));
                Assert.Equal("b.wav", dev["ANALOG:FM:CONTENTS"]);
                Assert.Equal(3, app.Ui(() => app.Get<ComboBox>("CB_AA_DATA_SIZE").SelectedIndex));
                Assert.True(app.Ui(() => app.Get<RadioButton>("RB_RDS1_RT").Checked));
                Assert.False(app.Ui(() => app.Get<RadioButton>("RB_RDS1_RT_OFF").Checked));
                // Ticks the open-last-workspace setting, so the next App starts with it.
                app.Call("openTheLastWSWhenConnectToolStripMenuItem_Click", null, EventArgs.Empty);
            }
            // Started again with "open last" ticked, the program opens the workspace.
            try {
                // A new App with that setting opens bench.ws at start, power included.
                using (var app = new App()) {
                    Assert.Equal("bench.ws", app.Ui(() => app.Get<TextBox>("TB_WS_TITLE").Text));
                    Assert.Equal(-33.5m, Power(app));
                }
            } finally {
                // Unticked in a fresh App even if an assertion failed, so the setting does not
                // reach other tests.
                using (var app = new App()) app.Ui(() => app.Get<CheckBox>("CK_LOAD_LAST_WS").Checked = false);
            }
        }

        [Fact]
        public void MemorySavedOnTheDeviceIsRecalled()
        {
            using (var dev = Dev())
            using (var app = new App()) {
                Assert.True(app.Connect());
                var prg_type = app.Get<ComboBox>("CB_RDS1_PRG_TYPE");
                SetPower(app, -41m);
                app.Ui(() => prg_type.SelectedIndex = prg_type.Items.IndexOf("CULTURE"));
                var tmc_afi = app.Get<CheckBox>("CK_RDS1_TMC_MSG_AFI");
                // Ticked and cleared, so that the device holds TMC AFI off ("0") when it saves.
                app.Ui(() => { tmc_afi.Checked = true; tmc_afi.Checked = false; });
                // Saves into the slot named by the sender, sAVE03ToolStripMenuItem;
                // resetToolStripMenuItem_Click with sAVE03ToolStripMenuItem1 recalls the same
                // slot.
                app.Call("sAVE00ToolStripMenuItem2_Click", Item(app, "sAVE03ToolStripMenuItem"), EventArgs.Empty);
                SetPower(app, -12m);
                app.Ui(() => prg_type.SelectedIndex = prg_type.Items.IndexOf("INFORMATION"));
                app.Ui(() => tmc_afi.Checked = true);
                // The device takes the new power before the recall, so the recall must restore
                // -41.0 there as well as in the window.
                Assert.Equal("-12.0", dev["SETUP:POWER:DBM"]);
                app.Call("resetToolStripMenuItem_Click", Item(app, "sAVE03ToolStripMenuItem1"), EventArgs.Empty);
                Assert.Equal(-41m, Power(app));
                Assert.Equal("-41.0", dev["SETUP:POWER:DBM"]);
                Assert.Equal("CULTURE", app.Ui(() => prg_type.Text));
                Assert.False(app.Ui(() => tmc_afi.Checked));
                // In RBDS mode the recalled type is an RBDS one.
                app.Ui(() => app.Get<ComboBox>("CB_RDS1_PRG_TYPE_MD").SelectedIndex = 1);
                app.Ui(() => prg_type.SelectedIndex = prg_type.Items.IndexOf("TOP_40"));
                app.Call("sAVE00ToolStripMenuItem2_Click", Item(app, "sAVE03ToolStripMenuItem"), EventArgs.Empty);
                app.Ui(() => prg_type.SelectedIndex = prg_type.Items.IndexOf("JAZZ"));
                app.Call("resetToolStripMenuItem_Click", Item(app, "sAVE03ToolStripMenuItem1"), EventArgs.Empty);
                Assert.Equal("TOP_40", app.Ui(() => prg_type.Text));

                // With sAVE03ToolStripMenuItem2 as sender, the device boots by SAVE_03 and that
                // item is ticked.
                app.Call("resetToolStripMenuItem1_Click", Item(app, "sAVE03ToolStripMenuItem2"), EventArgs.Empty);
                Assert.Equal("SAVE_03", dev["SYSTEM:BOOT_BY"]);
                Assert.True(app.Ui(() => Item(app, "sAVE03ToolStripMenuItem2").Checked));
            }
        }

        [Fact]
        public void StandAloneSetAndListUseTheWorkspaceName()
        {
            using (var dev = Dev())
            using (var app = new App()) {
                Assert.True(app.Connect());
                // NO NAME counts as no workspace, so Set refuses with a message asking for a name.
                app.Ui(() => app.Get<TextBox>("TB_WS_TITLE").Text = "NO NAME");
                app.Post("setToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Contains("worksapce name", app.Dialog());

                app.Ui(() => app.Get<TextBox>("TB_WS_TITLE").Text = "mybench.ws");
                // Set sends the title without ".ws" as WS_NAME, and List shows that name in
                // quotes.
                app.Post("setToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Contains("mybench", app.Dialog());
                Assert.Equal("mybench", dev["SYSTEM:WS_NAME"]);
                app.Post("listToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Contains("\"mybench\"", app.Dialog());
            }
        }

        [Fact]
        public void RemoteSwitchModeIsSentAndChecked()
        {
            using (var dev = Dev())
            using (var app = new App()) {
                Assert.True(app.Connect());
                // Each mode sends its own name to RECALL_SELECT_METHOD, and only the chosen item
                // stays ticked.
                app.Call("navigationModeToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("NAVIGATION", dev["SYSTEM:RECALL_SELECT_METHOD"]);
                app.Call("directModeToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("DIRECT", dev["SYSTEM:RECALL_SELECT_METHOD"]);
                Assert.True(app.Ui(() => Item(app, "directModeToolStripMenuItem").Checked && !Item(app, "navigationModeToolStripMenuItem").Checked));
            }
        }

        [Fact]
        public void HelpShowsVersionPanelAndSaysWhenAManualIsMissing()
        {
            using (var app = new App()) {
                // The notice opens PN_VERSION_INFO with the version text, and the close handler
                // hides it again.
                app.Call("upgradNoticeToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.True(app.Ui(() => app.Get<Panel>("PN_VERSION_INFO").Visible));
                Assert.Contains("V1.061", app.Ui(() => app.Get<RichTextBox>("RTB_VERSION_INFO").Text));
                app.Call("PN_CLOSE_VERSION_INFO_Click", null, EventArgs.Empty);
                Assert.False(app.Ui(() => app.Get<Panel>("PN_VERSION_INFO").Visible));

                // With no release note present, two messages come in turn: one saying it cannot be
                // opened, then one naming the Firmware Release Note.
                app.Post("releaseNoteToolStripMenuItem_Click", Item(app, "releaseNoteToolStripMenuItem"), EventArgs.Empty);
                Assert.Contains("Cannot", app.Dialog());
                Assert.Contains("Firmware Release Note", app.Dialog());
            }
        }

        [Fact]
        public void MissingOrDamagedWorkspaceFileKeepsTheControls()
        {
            string ws = TempWs("broken.ws");
            Directory.CreateDirectory(Path.GetDirectoryName(ws));
            // POW=abc cannot be read as a number.
            File.WriteAllText(ws, "[AM_1_PARAMS]\nPOW=abc\n");
            using (var app = new App()) {
                SetPower(app, -25m);
                // A missing path is tried first, then the damaged file; neither one may change the
                // power set before, so both leave -25.
                app.Ui(() => app.Get<TextBox>("TB_WS_FNAME").Text = ws + ".missing");
                app.Call("open_ini_ws");
                Assert.Equal(-25m, Power(app));
                app.Ui(() => app.Get<TextBox>("TB_WS_FNAME").Text = ws);
                app.Call("open_ini_ws");
                Assert.Equal(-25m, Power(app));
            }
        }

        [Fact]
        public void RecentListKeepsTheSevenNewestNewestFirst()
        {
            string dir = Path.GetDirectoryName(TempWs("x.ws"));
            Directory.CreateDirectory(dir);
            using (var app = new App()) {
                // Eight creations go into a list of seven. r7 ends up first, r1 last, and r0 is
                // dropped.
                for (int i = 0; i < 8; i++) {
                    string ws = Path.Combine(dir, "r" + i + ".ws");
                    app.Ui(() => app.Get<TextBox>("TB_WS_FNAME").Text = ws);
                    app.Call("create_new_ws", ws);
                }
                string[] recent = Recent(app);
                Assert.Equal(7, recent.Length);
                Assert.Equal(Path.Combine(dir, "r7.ws"), recent[0]);
                Assert.Equal(Path.Combine(dir, "r1.ws"), recent[6]);
            }
        }
    }
}
