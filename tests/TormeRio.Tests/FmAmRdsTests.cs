/*
 * Checks that the FM and AM generator pages and the RDS settings send the right values to the
 * Device as soon as a control changes. Gen builds a Device with the ANALOG option, connects an App
 * to it and presses the mode button; its helpers set controls through App.Ui and read the Device's
 * value at a command path. The asserts follow each change with no wait, so every setting must
 * reach the Device within the control's own change event. Some tests also read back with
 * query_remote_cmd on the window's rmt field.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    /// <summary>FM and AM generator, RDS source, basic data, clock time and AF lists.</summary>
    public class FmAmRdsTests
    {
        /// <summary>The window connected to the stand-in with the analog option on, in FM or AM mode.</summary>
        sealed class Gen : IDisposable
        {
            /// <summary>
            /// Field initializers run in order, so the Device exists before the App that connects
            /// to it in the constructor.
            /// </summary>
            public readonly Device Dev = new Device("ANALOG");
            public readonly App App = new App();

            public Gen(string modeButton)
            {
                Assert.True(App.Connect());
                App.Call(modeButton, null, EventArgs.Empty);
            }

            public T C<T>(string name) { return App.Get<T>(name); }
            public void Num(string name, decimal v) { App.Ui(() => C<NumericUpDown>(name).Value = v); }
            public void Pick(string name, int i) { App.Ui(() => C<ComboBox>(name).SelectedIndex = i); }
            public void Click(string handler) { App.Call(handler, null, EventArgs.Empty); }
            /// <summary>
            /// Value the Device holds at a command path such as "ANALOG:FM:FM_MODE".
            /// </summary>
            public string this[string path] => Dev[path];

            /// <summary>
            /// App first, then the Device it talks to.
            /// </summary>
            public void Dispose() { App.Dispose(); Dev.Dispose(); }
        }

        [Fact]
        public void FmSweepSendsStopAndTime()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                // Index 2 of the content type is the sweep; choosing it also shows the sweep
                // group.
                g.Pick("CB_FM1_CONTENT_TYPE", 2);
                Assert.Equal("SWEEP", g["ANALOG:FM:FM_MODE"]);
                Assert.True(g.App.Ui(() => g.C<GroupBox>("GRB_FM1_SWEEP_PARAMS").Visible));
                g.Num("NUM_FM1_SWP_STOP_F", 12.5m);
                g.Num("NUM_FM1_SWP_TIME", 3000);
                // Decimal values go as plain text: 12.5m becomes "12.5", 3000 becomes "3000".
                Assert.Equal("12.5", g["ANALOG:FM:SWEEP_STOP"]);
                Assert.Equal("3000", g["ANALOG:FM:SWEEP_TIME"]);
            }
        }

        [Fact]
        public void AmSweepSendsModeAndStop()
        {
            using (var g = new Gen("BT_AM_Click")) {
                g.Pick("CB_AM1_CONTENT_TYPE", 1);
                Assert.Equal("SWEEP", g["ANALOG:AM:MODE"]);
                g.Num("NUM_AM1_SWP_STOP_F", 7.5m);
                Assert.Equal("7.5", g["ANALOG:AM:SWEEP_STOP"]);
            }
        }

        [Fact]
        public void RdsSourceFileNameStartAndConfig()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                g.App.Ui(() => g.C<RadioButton>("RB_RDS1_FILE").Checked = true);
                Assert.Equal("FILE", g["ANALOG:RDS:RDS_MODE"]);
                // SetLength gives a 25600000-byte file without writing its bytes; it lies in the
                // Device store so the name can be picked.
                using (var f = System.IO.File.Create(System.IO.Path.Combine(g.Dev.Store, "Traffic.rds"))) f.SetLength(25600000);
                g.App.Ui(() => { var cb = g.C<ComboBox>("CB_TX_RDS1_FNAME"); cb.SelectedIndex = cb.Items.Add("Traffic.rds"); });
                Assert.Equal("Traffic.rds", g["ANALOG:RDS:CONTENTS"]);
                // 4000 on the track bar shows as 40 in NUM_RDS_START, a hundredth; the value is
                // applied by the MouseUp handler, called here with null event args.
                g.App.Ui(() => g.C<TrackBar>("TRK_RDS_START").Value = 4000);
                g.App.Call("TRK_RDS_START_MouseUp", g.C<TrackBar>("TRK_RDS_START"), null);
                Assert.Equal(40m, g.App.Ui(() => g.C<NumericUpDown>("NUM_RDS_START").Value));
                double prog = double.Parse(g.App.Ui(() => g.C<dorribexRmt>("rmt").query_remote_cmd("READ:ANALOG:RDS:CONTENTS_PROG?")));
                // The progress read back from the Device falls between 40 and 45, showing the
                // start took effect.
                Assert.InRange(prog, 40, 45);
                g.Pick("CB_FM1_CONTENT_TYPE", 1);
                // Switching back to configuration turns RDS on and time and radiotext mode off.
                g.App.Ui(() => g.C<RadioButton>("RB_RDS1_CONFIG").Checked = true);
                Assert.Equal("ON", g["ANALOG:RDS:RDS_MODE"]);
                Assert.Equal("OFF", g["ANALOG:RDS:TIME"]);
                Assert.Equal("OFF", g["ANALOG:RDS:RADIO_TEXT_MODE"]);
            }
        }

        [Fact]
        public void RdsBasicDecoderIdentification()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                // Index 1 of each list gives MONO, ARTIFICIAL, NO and DYNAMIC.
                g.Pick("CB_RDS1_DI_STEREO", 1);
                g.Pick("CB_RDS1_DI_HEAD", 1);
                g.Pick("CB_RDS1_DI_COMPRE", 1);
                g.Pick("CB_RDS1_DI_PTY", 1);
                Assert.Equal("MONO", g["ANALOG:RDS:DI_MONO_STEREO"]);
                Assert.Equal("ARTIFICIAL", g["ANALOG:RDS:DI_HEAD"]);
                Assert.Equal("NO", g["ANALOG:RDS:DI_COMPRESSED"]);
                Assert.Equal("DYNAMIC", g["ANALOG:RDS:DI_PTY"]);
            }
        }

        [Fact]
        public void RdsClockTimeOnWithTimeFields()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                g.App.Ui(() => g.C<RadioButton>("RB_RDS1_CONFIG").Checked = true);
                // With Keep PC Time ticked, the PC's date goes instead of the boxes'.
                g.Num("NUM_RDS1_TIME_YR", 2001);
                // The box says 2001 but the Device must get this year.
                g.App.Ui(() => g.C<CheckBox>("CK_RDS1_KEEP_PCT").Checked = true);
                g.Click("BT_RDS1_TIME_ONOFF_Click");
                Assert.Equal("ON", g["ANALOG:RDS:TIME"]);
                Assert.Equal(DateTime.Now.Year.ToString(), g["ANALOG:RDS:YEAR"]);
                g.App.Ui(() => g.C<CheckBox>("CK_RDS1_KEEP_PCT").Checked = false);
                // Unticking Keep PC Time shows the time fields, whose values then go out one by
                // one; the local time offset keeps its sign.
                Assert.True(g.App.Ui(() => g.C<Panel>("PN_RDS1_TIME").Visible));
                g.Num("NUM_RDS1_TIME_HR", 13);
                g.Num("NUM_RDS1_TIME_MIN", 45);
                g.Num("NUM_RDS1_TIME_LTO", -2);
                Assert.Equal("13", g["ANALOG:RDS:HOUR"]);
                Assert.Equal("45", g["ANALOG:RDS:MINUTE"]);
                Assert.Equal("-2", g["ANALOG:RDS:LTO"]);
            }
        }

        [Fact]
        public void RdsAfListsFollowSwitchMethodCountAndGrid()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                // Switching AF on sends the list at once; its first entry is 87.7.
                g.Click("BT_RDS1_AF_ONOFF_Click");
                Assert.Equal("ON", g["ANALOG:RDS:AF_MODE"]);
                Assert.Equal("87.7", g["ANALOG:RDS:AF_01"]);
                // Method B also sends the variant count, 2, and its entries.
                g.Pick("CB_RDS1_AF_METHOD", 1);
                Assert.Equal("B", g["ANALOG:RDS:AF_METHOD"]);
                Assert.Equal("2", g["ANALOG:RDS:AF_NUM_VARIANT"]);
                Assert.Equal("97.9", g["ANALOG:RDS:AF_VAR_02"]);
                // Raising the count to 3 sends a third entry, 88.1.
                g.Num("NUM_RDS1_AF_NUM", 3);
                Assert.Equal("3", g["ANALOG:RDS:AF_NUM"]);
                Assert.Equal("88.1", g["ANALOG:RDS:AF_03"]);
                EditAf(g.App, 0, "95.5");
                Assert.Equal("95.5", g["ANALOG:RDS:AF_01"]);
            }
        }

        /// <summary>
        /// Setting Value in code does not raise CellEndEdit, so the handler is called by hand for
        /// column 1 of the given row.
        /// </summary>
        static void EditAf(App app, int row, string freq)
        {
            app.Ui(() => {
                var dg = app.Get<DataGridView>("DGRID_RDS1_AF_A");
                dg.Rows[row].Cells[1].Value = double.Parse(freq);
            });
            app.Call("DGRID_RDS1_AF_A_CellEndEdit", app.Get<DataGridView>("DGRID_RDS1_AF_A"), new DataGridViewCellEventArgs(1, row));
        }

        [Fact]
        public void AfFrequencyValidityMarksOffBandOffGridAndCarrier()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                var app = g.App;
                app.Ui(() => g.C<RadioButton>("RB_RDS1_CONFIG").Checked = true);
                g.Click("BT_TX1_RDS_AF_Click");
                // The carrier is 98.1 MHz; five AF rows take the test values.
                g.Num("NUM_FM1_FREQ", 98.1m);
                g.Num("NUM_RDS1_AF_NUM", 5);
                string[] freqs = { "95.5", "108.5", "95.55", "98.1", "87.5" };
                for (int i = 0; i < freqs.Length; i++) EditAf(app, i, freqs[i]);
                bool[] yellow = app.Ui(() => {
                    var dg = app.Get<DataGridView>("DGRID_RDS1_AF_A");
                    var r = new bool[freqs.Length];
                    for (int i = 0; i < r.Length; i++) r[i] = dg.Rows[i].Cells[1].Style.BackColor == System.Drawing.Color.Yellow;
                    return r;
                });
                // 95.5 passes; 108.5 lies off the band, 95.55 off the 0.1 grid, 98.1 equals the
                // carrier, and 87.5 is marked as well.
                Assert.Equal(new[] { false, true, true, true, true }, yellow);
                Assert.True(app.Ui(() => app.Get<Label>("LB_RDS1_AF_WARN").Visible));
                for (int i = 1; i < freqs.Length; i++) EditAf(app, i, "90.0");
                // With rows 1 to 4 at 90.0 no cell is marked and the warning hides.
                Assert.False(app.Ui(() => app.Get<Label>("LB_RDS1_AF_WARN").Visible));
            }
        }

        [Fact]
        public void PsNameCutToEightAndPiCappedAtFFFF()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                g.App.Ui(() => g.C<TextBox>("TB_RDS1_PS_NAME").Text = "ABCDEFGHIJ");
                // Ten characters are cut to eight; the hex form is their ASCII codes, 41 for A up
                // to 48 for H.
                Assert.Equal("ABCDEFGH", g["ANALOG:RDS:PS_NAME"]);
                Assert.Equal("4142434445464748", g["ANALOG:RDS:PS_NAME_HEX"]);
                // NumericUpDown takes typed text only when it loses focus, so focus moves on to a
                // button.
                g.App.Ui(() => { var n = g.C<NumericUpDown>("NUM_RDS1_PID"); n.Text = "1C201"; n.Select(); g.C<Button>("BT_RDS1_AF_ONOFF").Select(); });
                // 1C201 is beyond FFFF and is capped; the Device stores "0xFFFF" and answers the
                // read as 65535.
                Assert.Equal("0xFFFF", g["ANALOG:RDS:PID"]);
                Assert.Equal("65535", g.App.Ui(() => g.C<dorribexRmt>("rmt").query_remote_cmd("READ:ANALOG:RDS:PID?")).Trim());
            }
        }

        [Fact]
        public void DateDayIsClampedToTheMonth()
        {
            using (var g = new Gen("BT_FMRDS_Click")) {
                g.Num("NUM_RDS1_TIME_YR", 2023);
                g.Num("NUM_RDS1_TIME_MON", 1);
                g.Num("NUM_RDS1_TIME_DAY", 31);
                // 2023 is not a leap year, so day 31 from January becomes 28 when the month turns
                // to February.
                g.Num("NUM_RDS1_TIME_MON", 2);
                Assert.Equal("28", g["ANALOG:RDS:DAY"]);
                Assert.Equal("2", g["ANALOG:RDS:MONTH"]);
            }
        }

        [Fact]
        public void PowerUnitSwitchConvertsDbmAndDbuv()
        {
            using (var g = new Gen("BT_AM_Click")) {
                g.Num("NUM_AM1_POW", -10);
                g.Click("LB_AM1_POW_UNIT_Click");
                // -10 dBm becomes -10 + 106.9897 = 96.9897 dBµV in the box, and is sent rounded to
                // one decimal as 97.0.
                Assert.Equal("97.0", g["SETUP:POWER:DBUV"]);
                Assert.Equal(96.9897m, g.App.Ui(() => g.C<NumericUpDown>("NUM_AM1_POW").Value));
                g.Click("LB_AM1_POW_UNIT_Click");
                // Switching back gives -10.0 dBm again.
                Assert.Equal("-10.0", g["SETUP:POWER:DBM"]);
            }
        }
    }
}
