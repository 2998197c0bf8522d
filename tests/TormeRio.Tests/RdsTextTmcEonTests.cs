/*
 * Exercises the radiotext, TMC and EON parts of the FM/RDS page. Each control change must reach
 * the Device at once, and the program's RDS read must put the Device's values back into the
 * controls. OpenRds connects an App, opens FM/RDS, picks the RDS configuration and the first
 * radiotext character set; Set runs a change on a named control through app.Ui. The TMC tests also
 * check the message stream the Device receives, that other commands keep their own replies
 * meanwhile, and that the TMC table survives a save to a workspace file and a load.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    /// <summary>Radiotext and tags, TMC messages, EON; through the FM/RDS page.</summary>
    public class RdsTextTmcEonTests
    {
        /// <summary>Connects with the analog option on, picks FM and RDS from the configuration.</summary>
        static App OpenRds(Device dev)
        {
            var app = new App();
            Assert.True(app.Connect());
            app.Call("BT_FMRDS_Click", null, EventArgs.Empty);
            // Configuration mode first so the RDS controls are in use; character set index 0 is
            // the set the hex checks below expect.
            app.Ui(() => {
                app.Get<RadioButton>("RB_RDS1_CONFIG").Checked = true;
                app.Get<ComboBox>("CB_RDS1_RT_CHAR_SET").SelectedIndex = 0;
            });
            return app;
        }

        static void Set<T>(App app, string name, Action<T> act) where T : class
        {
            app.Ui(() => act(app.Get<T>(name)));
        }

        [Fact]
        public void RadiotextAndTagsTypedArriveAndComeBackOnRead()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                Set<RichTextBox>(app, "RTB_RDS1_RT_HL", t => t.Text = "Head");
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT", t => t.Text = "Hello Radio");
                // Type index 4 is ITEM_ARTIST.
                Set<ComboBox>(app, "CB_RDS1_RT_TAG0_TYP", c => c.SelectedIndex = 4);
                // Flipped rather than set, so the checkbox raises its change event whatever its
                // starting state.
                Set<CheckBox>(app, "CK_RDS1_HL_ON", c => c.Checked = !c.Checked);
                Set<ComboBox>(app, "CB_RDS1_TEXT_DIR", c => c.SelectedIndex = 1);
                Set<ComboBox>(app, "CB_RDS1_RT_CH", c => c.SelectedIndex = 1);
                Set<ComboBox>(app, "CB_RDS1_RT_TAG_TGL", c => c.SelectedIndex = 1);

                // The text goes both plain and as hex, 48 for H and so on; the headline goes as
                // hex only.
                Assert.Equal("48656C6C6F20526164696F", dev["ANALOG:RDS:RADIO_TEXT_HEX"]);
                Assert.Equal("Hello Radio", dev["ANALOG:RDS:RADIO_TEXT"]);
                Assert.Equal("48656164", dev["ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX"]);
                Assert.Equal("ITEM_ARTIST", dev["ANALOG:RDS:TAG0_TYPE"]);
                Assert.Equal("22", dev["ANALOG:RDS:TAG0_START"]);
                Assert.Equal("RTL", dev["ANALOG:RDS:TEXT_DIRECTION"]);
                // Channel index 1 is sent as "2B", toggle index 1 as "1".
                Assert.Equal("2B", dev["ANALOG:RDS:RADIO_TEXT_CH"]);
                Assert.Equal("1", dev["ANALOG:RDS:ITEM_TOGGLE_BIT"]);
                // The window also keeps the text in its field RDS1_RT_TEXT_t.
                Assert.Equal("Hello Radio", app.Get<string>("RDS1_RT_TEXT_t"));

                // The program's RDS read puts the device's hex back into the hex boxes.
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT_HEX", t => t.Text = "");
                app.Call("read_2010m_rds_param_from_equip");
                Assert.Equal("48656C6C6F20526164696F", app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT_HEX").Text.Trim()));
                // The read also restores the plain text and the tag type index.
                Assert.Equal("Hello Radio", app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT").Text));
                Assert.Equal(4, app.Ui(() => app.Get<ComboBox>("CB_RDS1_RT_TAG0_TYP").SelectedIndex));
            }
        }
        [Fact]
        public void TmcMessagesTypedStreamToTheDevice()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                // Opens the TMC tab; its settings and table go to the Device as they change.
                app.Call("BT_TX1_RDS_TMC_Click", null, EventArgs.Empty);
                Set<NumericUpDown>(app, "NUM_RDS1_TMC_LTN", n => n.Value = 5);
                Set<ComboBox>(app, "CB_RDS1_TMC_MSG_I", c => c.SelectedIndex = 1);
                // On then off, so a change event sends 0 for the mode whatever its state before.
                Set<CheckBox>(app, "CK_RDS1_TMC_MSG_MODE", c => { c.Checked = true; c.Checked = false; });
                // A whole row added in code; the Device must later receive it as "1 0 1200 3000 2
                // 3".
                Set<DataGridView>(app, "DGRID_TMC_1", g => g.Rows.Add(1, false, true, false, 1200, 3000, 2, 3));
                // An event typed into the table's new row, as the user enters it.
                app.Ui(() => app.Get<TabControl>("TAB_FM_RDS_1").SelectedTab = app.Get<TabPage>("TABP_RDS1_TMC"));
                Set<DataGridView>(app, "DGRID_TMC_1", g => {
                    // Only column 4 is typed, 1300; the rest stay zero, giving "0 0 1300 0 0 0" in
                    // the stream.
                    g.CurrentCell = g.Rows[g.NewRowIndex].Cells[4];
                    g.BeginEdit(true);
                    g.EditingControl.Text = "1300";
                    g.EndEdit();
                });
                Assert.Equal("5", dev["ANALOG:RDS:TMC_LTN"]);
                Assert.Equal("1", dev["ANALOG:RDS:TMC_MSG_I"]);
                Assert.Equal("0", dev["ANALOG:RDS:TMC_MSG_MODE"]);
                var rmt = app.Get<dorribexRmt>("rmt");
                // Read back through rmt's own TMC location read command.
                Assert.Equal("5", app.Ui(() => rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_LTN).Trim()));

                app.Call("BT_RDS1_TMC_ONOFF_Click", null, EventArgs.Empty);
                Assert.Equal("ON", dev["ANALOG:RDS:TMC"]);
                // TmcMessages(0) lists what the Device has received; both rows must turn up within
                // 15 s.
                Assert.True(app.WaitFor(() => dev.Dev.TmcMessages(0).Contains("1 0 1200 3000 2 3"), 15000));
                Assert.True(app.WaitFor(() => dev.Dev.TmcMessages(0).Contains("0 0 1300 0 0 0"), 15000));

                // While TMC streams, the window's commands still get their own replies.
                int streamed = dev.Dev.TmcMessages(0).Count;
                // Ten changes while streaming: each reply must be the value just set, never a
                // stream reply.
                for (int ltn = 10; ltn < 20; ltn++) {
                    Set<NumericUpDown>(app, "NUM_RDS1_TMC_LTN", n => n.Value = ltn);
                    Assert.Equal(ltn.ToString(), dev["ANALOG:RDS:TMC_LTN"]);
                    Assert.Equal(ltn.ToString(), app.Ui(() => rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_LTN).Trim()));
                }
                // More than two further messages show the stream kept going through the queries.
                Assert.True(app.WaitFor(() => dev.Dev.TmcMessages(0).Count > streamed + 2, 15000));
                app.Call("BT_RDS1_TMC_ONOFF_Click", null, EventArgs.Empty);
                Assert.Equal("OFF", dev["ANALOG:RDS:TMC"]);
            }
        }

        [Fact]
        public void EonSettingsArriveAndComeBackOnRead()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                // EON on and the EON switch on, then index 1 of each list.
                app.Call("BT_RDS1_EON_ONOFF_Click", null, EventArgs.Empty);
                app.Call("BT_RDS1_EON_SW_Click", null, EventArgs.Empty);
                Set<ComboBox>(app, "CB_RDS1_EON_CH", c => c.SelectedIndex = 1);
                Set<ComboBox>(app, "CB_RDS1_EON_TA", c => c.SelectedIndex = 1);
                Set<ComboBox>(app, "CB_RDS1_EON_TP", c => c.SelectedIndex = 1);
                Set<ComboBox>(app, "CB_RDS1_EON_PTYPE", c => c.SelectedIndex = 1);

                Assert.Equal("ON", dev["ANALOG:RDS:EON"]);
                Assert.Equal("ON", dev["ANALOG:FM:EON_SWITCH"]);
                // Index 1 of the channel is FM_RDS_3, of TA and TP is OFF, of the type is WEATHER.
                Assert.Equal("FM_RDS_3", dev["ANALOG:FM:EON_CH"]);
                Assert.Equal("OFF", dev["ANALOG:RDS:TA"]);
                Assert.Equal("OFF", dev["ANALOG:RDS:TP"]);
                Assert.Equal("WEATHER", dev["ANALOG:RDS:EON_PTY"]);

                // Only the button text changes here and nothing is sent; the read must restore ON
                // and the ON_COLOR indicator.
                Set<Button>(app, "BT_RDS1_EON_ONOFF", b => b.Text = "OFF");
                app.Call("read_2010m_rds_param_from_equip");
                Assert.StartsWith("ON", app.Ui(() => app.Get<Button>("BT_RDS1_EON_ONOFF").Text));
                Assert.Equal(app.Get<System.Drawing.Color>("ON_COLOR"), app.Ui(() => app.Get<Panel>("PN_RDS1_EON_IND").BackColor));
            }
        }

        [Fact]
        public void RadiotextIsSentInTheRdsCharacterSetWhateverItsLength()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                // e-acute and the dollar sign have their own RDS codes; a character without one is left out.
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT", t => t.Text = "A\u00e9$\u4e2d");
                Assert.Equal("4182AB", dev["ANALOG:RDS:RADIO_TEXT_HEX"]);
                Set<RichTextBox>(app, "RTB_RDS1_RT_HL", t => t.Text = "A\u00e9$");
                // The headline goes through the same conversion.
                Assert.Equal("4182AB", dev["ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX"]);
                // A text longer than the 64 RT characters goes whole; the device keeps what fits.
                string longText = new string('x', 70);
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT", t => t.Text = longText);
                // Seventy x's give seventy "78" pairs; the program cuts nothing at 64.
                Assert.Equal(string.Concat(Enumerable.Repeat("78", 70)), dev["ANALOG:RDS:RADIO_TEXT_HEX"]);
            }
        }

        [Fact]
        public void HexEntryTakesHexDigitsAndDecodesWholeBytes()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                // Calls the KeyPress handler and reports Handled, which is true for a key the box
                // refuses.
                Func<char, bool> refused = ch => app.Ui(() => {
                    var e = new KeyPressEventArgs(ch);
                    app.Call("RTB_RDS1_RT_TEXT_HEX_KeyPress", null, e);
                    return e.Handled;
                });
                // Letters past F and the minus sign are refused; lower-case hex digits, space and
                // backspace pass.
                Assert.True(refused('G'));
                Assert.True(refused('-'));
                Assert.False(refused('a'));
                Assert.False(refused(' '));
                Assert.False(refused('\b'));

                // Spaces and lower case are accepted: "48 49 4a" gives HIJ, and the Device gets
                // upper case with no spaces.
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT_HEX", t => t.Text = "48 49 4a");
                Assert.Equal("HIJ", app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT").Text));
                Assert.Equal("48494A", dev["ANALOG:RDS:RADIO_TEXT_HEX"]);
                // A byte still missing its second digit changes nothing.
                Set<RichTextBox>(app, "RTB_RDS1_RT_TEXT_HEX", t => t.Text = "48 49 4a 4");
                Assert.Equal("HIJ", app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT").Text));
                // The hex box keeps what was typed; the lone 4 is neither decoded nor removed.
                Assert.Equal("48 49 4a 4", app.Ui(() => app.Get<RichTextBox>("RTB_RDS1_RT_TEXT_HEX").Text));
            }
        }

        [Fact]
        public void TagStartAndLengthStayWithinTheRadiotextPositions()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = OpenRds(dev)) {
                // Typed values outside the 0 to 63 positions of the 64-character radiotext.
                Set<NumericUpDown>(app, "NUM_RDS1_RT_TAG1_STR", n => n.Text = "99");
                Set<NumericUpDown>(app, "NUM_RDS1_RT_TAG1_LEN", n => n.Text = "0");
                Set<ComboBox>(app, "CB_RDS1_RT_TAG1_TYP", c => c.SelectedIndex = 1);
                Assert.Equal("ITEM_TITLE", dev["ANALOG:RDS:TAG1_TYPE"]);
                // The start is held at 63, the last position; a length of 0 is kept.
                Assert.Equal("63", dev["ANALOG:RDS:TAG1_START"]);
                Assert.Equal("0", dev["ANALOG:RDS:TAG1_LENGTH"]);
                // The window's field holds the clamped 63 too.
                Assert.Equal(63, app.Get<int>("RDS1_RT_TAG1_STR_t"));
            }
        }

        [Fact]
        public void TmcTableRowsSurviveTheWorkspaceAndDeleteClearEmptyIt()
        {
            string file = Path.Combine(Path.GetTempPath(), "tmc-" + Guid.NewGuid().ToString("N") + ".ws");
            // No Device and no Connect: only the grid and the workspace file are used.
            using (var app = new App()) {
                app.Call("BT_TX1_RDS_TMC_Click", null, EventArgs.Empty);
                var grid = app.Get<DataGridView>("DGRID_TMC_1");
                // Skips column 0 of each row and joins the rest with spaces; the empty new row at
                // the end is left out.
                Func<string[]> rows = () => app.Ui(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value))).ToArray());
                app.Ui(() => {
                    grid.Rows.Add(1, true, true, false, 1200, 3000, 2, 5);
                    // A row typed cell by cell: the cells not typed start unchecked and zero.
                    var r = grid.Rows[grid.Rows.Add()];
                    r.Cells[4].Value = 7;
                    r.Cells[3].Value = true;
                    r.Cells[7].Value = 9;
                });
                // Cells not typed default to False and 0.
                Assert.Equal("False False True 7 0 0 9", rows()[1]);

                // The workspace type TormeRio.ini has no public constructor, so it is made by
                // reflection and pointed at the temp file by INIFile.
                var ws = Activator.CreateInstance(typeof(Form1).Assembly.GetType("TormeRio.ini"), true);
                ws.GetType().GetMethod("INIFile").Invoke(ws, new object[] { file });
                // Table 0 is saved to the file and the table cleared, so the load below must
                // rebuild both rows from the file alone.
                app.Call("save_tmc_message", ws, 0);
                app.Call("BT_CLEAR_TMC_1_Click", null, EventArgs.Empty);
                Assert.Empty(rows());

                app.Call("load_tmc_message", ws, 0);
                // The extent keeps its three bits, as the saved record packs it.
                Assert.Equal(new[] { "True True False 1200 3000 2 5", "False False True 7 0 0 1" }, rows());

                app.Ui(() => grid.CurrentCell = grid.Rows[0].Cells[4]);
                // The Delete key as the grid gets it: only the selected row goes.
                app.Ui(() => typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) }));
                Assert.Equal(new[] { "False False True 7 0 0 1" }, rows());
                // gDgrid_del_flag is 0 again once the delete is done.
                Assert.Equal(0, app.Get<int>("gDgrid_del_flag"));
            }
            File.Delete(file);
        }
    }
}
