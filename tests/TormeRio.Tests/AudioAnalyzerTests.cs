/*
 * Drives the audio analyzer and sensitivity functions of the running form end to end. Each test
 * builds an App, often beside a Device opened with option names, and works the controls through
 * app.Ui or button clicks. It then checks chart points, text fields and the values the device
 * reports through its indexer. Audio is the shared setup: it connects, sends three configuration
 * commands through the rmt object to make the generator play an FM mono tone, and opens the audio
 * function. Tests that need a device open it before the App, so nested using disposes the App
 * first.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace TormeRio.Tests
{
    public class AudioAnalyzerTests
    {
        // Connects, makes the stand-in play an FM mono tone (kHz) and shows the audio function.
        static App Audio(double tone_khz)
        {
            var app = new App();
            Assert.True(app.Connect());
            var rmt = app.Get<dorribexRmt>("rmt");
            app.Ui(() => {
                rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE FM");
                rmt.query_remote_cmd("CONF:ANALOG:FM:FM_MODE MONO");
                rmt.query_remote_cmd("CONF:ANALOG:FM:AUDIO_FREQ " + tone_khz);
            });
            Click(app, "BT_SW_AA_MON");
            return app;
        }

        /// <summary>
        /// Every control access in these tests, including clicks, goes through app.Ui rather than
        /// touching the form directly.
        /// </summary>
        static void Click(App app, string button) { app.Ui(() => app.Get<Button>(button).PerformClick()); }
        /// <summary>
        /// Looks up a form member by the name the form uses for it, for example "rmt" or a control
        /// such as "CHR_AUDIO_SPEC".
        /// </summary>
        static T C<T>(App app, string name) { return app.Get<T>(name); }

        [Fact]
        public void AnalyzerShowsTheToneInBothChartsWithItsPeakAtTheToneFrequency()
        {
            using (var dev = new Device("AUDIO", "ANALOG"))
            using (var app = Audio(1.2))
            {
                Assert.Equal("1.2", dev["ANALOG:FM:AUDIO_FREQ"]);
                Click(app, "BT_ADO_START");
                var spec = C<Chart>(app, "CHR_AUDIO_SPEC");
                var wave = C<Chart>(app, "CHR_AUDIO_SIGNAL");
                // 1200 Hz is bin 30 of a 2048 block at 81 920 Hz.
                Assert.True(app.WaitFor(() => spec.Series[0].Points.Count > 0
                    && spec.Series[0].Points.OrderByDescending(p => p.YValues[0]).First().XValue == 1200, 20000));
                // The waveform's first series holds one point per sample of the 2048 block, and
                // its second series must rise above 0.5, so it cannot be flat.
                Assert.Equal(2048, app.Ui(() => wave.Series[0].Points.Count));
                Assert.True(app.Ui(() => wave.Series[1].Points.Max(p => p.YValues[0])) > 0.5);
                // The measured frequency is shown in kHz with three decimals, so the 1200 Hz tone
                // reads "1.200".
                Assert.True(app.WaitFor(() => C<TextBox>(app, "TB_AA_FREQ_L").Text == "1.200", 10000));

                // Max hold with find-peak: the held peak's label names the tone's level and
                // frequency, and its marker sits on the tone's point.
                app.Ui(() => { C<CheckBox>(app, "CK_SA_MAX_HOLD").Checked = true; C<CheckBox>(app, "CK_FIND_SPTR_PEAK").Checked = true; });
                // Reads the label afresh on every poll, and it is also passed as the failure
                // message, so a timeout shows the last label text.
                Func<string> held = () => C<Label>(app, "LB_SPTR_PK_Y").Text;
                Assert.True(app.WaitFor(() => {
                    // Four tokens are expected; t[3] names the frequency and t[2] the level, which
                    // must be within 0.5 of the highest point of the held series. That series'
                    // point 30, the tone's bin, must carry the size-10 peak marker.
                    string[] t = held().Split(' ');   // Sptr Max <level> @<Hz>
                    return t.Length == 4 && t[3] == "@1200" && spec.Series[1].Points[30].MarkerSize == 10
                        && Math.Abs(double.Parse(t[2]) - spec.Series[1].Points.Max(p => p.YValues[0])) < 0.5;
                }, 20000), held());

                // While it runs, a setting's command still gets its own reply.
                var rmt = app.Get<dorribexRmt>("rmt");
                // Each of the averages 2 to 31 is set while the analyzer runs, and the reply to
                // the read-back command must be exactly that number. Trim strips the reply's line
                // ending first.
                for (int avg = 2; avg < 32; avg++) {
                    app.Ui(() => C<NumericUpDown>(app, "NUM_AA_MEAS_AVG").Value = avg);
                    Assert.Equal(avg.ToString(), app.Ui(() => rmt.query_remote_cmd(rmt.CMD_2010M_AUDIO_READ_MEAS_AVG).Trim()));
                }
            }
        }

        [Fact]
        public void AnalyzerSettingsReachTheDevice()
        {
            using (var dev = new Device("AUDIO"))
            using (var app = new App())
            {
                Assert.True(app.Connect());
                app.Ui(() => {
                    C<RadioButton>(app, "RB_AA_TRIG_R").Checked = true;
                    C<CheckBox>(app, "CK_AA_REF_FREQ_AUTO").Checked = true;
                    C<NumericUpDown>(app, "NUM_ADO_REF_FREQ_L").Value = 2.5m;
                    C<NumericUpDown>(app, "NUM_ADO_REF_FREQ_R").Value = 3m;
                    C<ComboBox>(app, "CB_AUDIO_LPF").SelectedIndex = 15;
                    C<NumericUpDown>(app, "NUM_AA_MEAS_AVG").Value = 4;
                });
                // Each control writes to the device as soon as it changes, so the values are read
                // right after the app.Ui block with no wait. Decimals arrive without trailing
                // zeros, so 3m reads "3".
                Assert.Equal("RIGHT", dev["AUDIO:TRIGGER"]);
                Assert.Equal("AUTO", dev["AUDIO:REF_FREQ_MODE"]);
                Assert.Equal("2.5", dev["AUDIO:REF_FREQ_L"]);
                Assert.Equal("3", dev["AUDIO:REF_FREQ_R"]);
                Assert.Equal("15kHz", dev["AUDIO:LPF"]);
                Assert.Equal("4", dev["AUDIO:AVG_NUM"]);
            }
        }

        [Fact]
        public void ChartsEnlargeShareAnAreaAndSaveAsImages()
        {
            using (var app = new App())
            {
                // The enlarge button toggles: the first click collapses the graph splitter's
                // second panel, and the second click brings it back.
                Click(app, "BT_ENLARGE_SCOPE");
                Assert.True(app.Ui(() => C<SplitContainer>(app, "SPL_GRAPH").Panel2Collapsed));
                Click(app, "BT_ENLARGE_SCOPE");
                Assert.False(app.Ui(() => C<SplitContainer>(app, "SPL_GRAPH").Panel2Collapsed));
                app.Ui(() => C<CheckBox>(app, "CK_WAVE_AT_SAME").Checked = true);
                // With the shared-area box checked, the waveform's second series is drawn in
                // ChartArea1.
                Assert.Equal("ChartArea1", app.Ui(() => C<Chart>(app, "CHR_AUDIO_SIGNAL").Series[1].ChartArea));

                Click(app, "BT_SAVE_WAVE_2_IMG");
                Click(app, "BT_SAVE_SPTR_2_IMG");
                // Each save puts its image's name in the capture list, so the two prefixes prove
                // that both images were written.
                var names = app.Ui(() => C<ListBox>(app, "LST_CAPT_BMP").Items.Cast<string>().ToList());
                Assert.Contains(names, n => n.StartsWith("AUDIO_WAVE_"));
                Assert.Contains(names, n => n.StartsWith("AUDIO_SPECTRUM_"));
            }
        }

        [Fact]
        public void SensitivityRunStepsThePowerFillsTheTableAndWritesItsReport()
        {
            using (var dev = new Device("AUDIO", "ANALOG"))
            using (var app = Audio(1))
            {
                Click(app, "BT_SW_ASENS");
                Assert.True(app.Ui(() => C<RadioButton>(app, "CK_SEL_ASENS").Checked));
                // Child index 0 means the sensitivity group is at the front of the function
                // panel's z-order.
                Assert.Equal(0, app.Ui(() => C<Panel>(app, "PN_AA_FUNC").Controls.GetChildIndex(C<GroupBox>(app, "GRB_A_SENS"))));
                app.Ui(() => {
                    C<NumericUpDown>(app, "NUM_ASENS_F_START").Value = 98.1m;
                    C<NumericUpDown>(app, "NUM_ASENS_P_START").Value = -20m;
                    C<NumericUpDown>(app, "NUM_ASENS_P_ITER").Value = 3;
                    C<NumericUpDown>(app, "NUM_ASENS_P_INTV").Value = 1;
                });
                Click(app, "BT_A_SENS_RUN");
                // The run button reads STOP while the run is going and turns back to RUN when it
                // ends, so waiting for RUN waits for all three steps.
                Assert.Contains("STOP", app.Ui(() => C<Button>(app, "BT_A_SENS_RUN").Text));
                Assert.True(app.WaitFor(() => C<Button>(app, "BT_A_SENS_RUN").Text.Contains("RUN"), 20000));

                var rows = app.Ui(() => C<DataGridView>(app, "DGRID_ASENS").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList());
                Assert.Equal(3, rows.Count);
                // Starting at -20 with three iterations, the third row reads -40.0. The device is
                // left at the run's frequency and its last power, as the next two asserts check.
                Assert.StartsWith("98.1000,-40.0,", rows[2]);
                Assert.Equal(98.1, double.Parse(dev["SETUP:FREQUENCY"]), 3);
                Assert.Equal(-40, double.Parse(dev["SETUP:POWER:DBM"]), 3);
                Assert.Equal(3, app.Ui(() => C<Chart>(app, "CHR_ASENS").Series[0].Points.Count));

                Click(app, "BT_ASENS_REPORT");
                string info = app.Ui(() => C<Label>(app, "LB_ASENS_ITER_INFO").Text);
                // The report path is whatever follows the label's first colon and the space after
                // it, so "Report: /tmp/a.csv" gives "/tmp/a.csv".
                var lines = File.ReadAllLines(info.Substring(info.IndexOf(':') + 2));
                Assert.Equal("FREQUENCY,POWER,SIAND-L,SINAD-R", lines[0]);
                // After the fixed header, the report lines must equal the grid rows in order, each
                // row's cells joined by commas.
                Assert.Equal(rows, lines.Skip(1).ToList());
            }
        }

        [Fact]
        public void SensitivityRunStopsOnASecondClickBeforeItsNextStep()
        {
            using (var dev = new Device("AUDIO", "ANALOG"))
            using (var app = new App())
            {
                Assert.True(app.Connect());
                // An interval of 5 leaves time for the second click to land before the next step.
                app.Ui(() => C<NumericUpDown>(app, "NUM_ASENS_P_INTV").Value = 5);
                Click(app, "BT_A_SENS_RUN");
                // A non-empty frequency and power label shows that the run has started its first
                // step.
                Assert.True(app.WaitFor(() => C<Label>(app, "LB_ASENS_FREQ_POWE").Text.Length > 0));
                Click(app, "BT_A_SENS_RUN");
                Assert.True(app.WaitFor(() => C<Button>(app, "BT_A_SENS_RUN").Text.Contains("RUN"), 2000));
                // Stopping before any step has finished must leave the grid without data rows.
                Assert.Equal(0, app.Ui(() => C<DataGridView>(app, "DGRID_ASENS").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow)));
            }
        }

        [Fact]
        public void WithoutTheAudioOptionAnalyzerAndSensitivityStayDisabled()
        {
            using (var dev = new Device("ANALOG"))
            using (var app = new App())
            {
                Assert.True(app.Connect());
                // The device was opened without the AUDIO option, so after connecting both start
                // buttons stay disabled.
                Assert.False(app.Ui(() => C<Button>(app, "BT_ADO_START").Enabled));
                Assert.False(app.Ui(() => C<Button>(app, "BT_A_SENS_RUN").Enabled));
            }
        }

        [Fact]
        public void WindowsTaperTheBlockAndTheFftPutsAToneAtItsBinAndLevel()
        {
            using (var app = new App())
            {
                var win = C<ComboBox>(app, "CB_ADO_WINDOW");
                // With HANN on 2048 ones, point 0 is 0, point 512 is 0.5(1 - cos(π/2)) = 0.5, and
                // point 1024 is 1. That matches a taper with its peak at the block's centre.
                app.Ui(() => win.Text = "HANN");
                var w = (double[])app.Call("myWindowing", Enumerable.Repeat(1.0, 2048).ToArray());
                Assert.Equal(0, w[0], 9);
                Assert.Equal(0.5, w[512], 9);
                Assert.Equal(1, w[1024], 9);
                app.Ui(() => win.Text = "NONE");
                // NONE returns the block unchanged.
                Assert.All((double[])app.Call("myWindowing", Enumerable.Repeat(1.0, 2048).ToArray()), v => Assert.Equal(1, v));

                // A 1 V sine on both sides at bin 100: the unscaled FFT of L + jR over 0.707 gives
                // about 2048, shown at 100 * 81920 / 2048 = 4000 Hz and 20 log10(2048) - 46.3 + 3.01 dB.
                var aa = C<dorribexAa>(app, "aa");
                // Both channels get the same whole-cycle sine, exactly 100 periods over the 2048
                // samples, so all the energy falls in bin 100.
                for (int i = 0; i < 2048; i++)
                    aa.wav_buff_l[i] = aa.wav_buff_r[i] = Math.Sin(2 * Math.PI * 100 * i / 2048);
                app.Call("do_exo_fft");
                // Only the first 512 bins are searched for the maximum, and its index must be 100.
                Assert.Equal(100, Array.IndexOf(aa.wfft_buff, aa.wfft_buff.Take(512).Max()));
                Assert.InRange(aa.wfft_buff[100], 2040, 2060);
                var p = app.Ui(() => C<Chart>(app, "CHR_AUDIO_SPEC").Series[0].Points[100]);
                Assert.Equal(4000, p.XValue, 6);
                Assert.Equal(20 * Math.Log10(2048) - 46.3 + 3.01, p.YValues[0], 1);
            }
        }

        /// <summary>
        /// The wave limits reject a minimum that is not below the maximum, and auto scale frees the
        /// axis. The spectrum axis is rebuilt from its maximum and division.
        /// </summary>
        [Fact]
        public void ScaleLimitsKeepMinBelowMaxAndTheSpectrumFollowsItsMaxAndDivision()
        {
            using (var app = new App())
            {
                var wave = C<Chart>(app, "CHR_AUDIO_SIGNAL").ChartAreas[1].AxisY;
                var spec = C<Chart>(app, "CHR_AUDIO_SPEC").ChartAreas[0].AxisY;
                app.Ui(() => {
                    C<NumericUpDown>(app, "NUM_WAVE_MAX").Value = 0.5m;
                    C<NumericUpDown>(app, "NUM_WAVE_MIN").Value = -0.25m;
                    // 0.75 would lie above the 0.5 maximum, so the axis keeps -0.25 as its
                    // minimum.
                    C<NumericUpDown>(app, "NUM_WAVE_MIN").Value = 0.75m;
                });
                Assert.Equal(new[] { -0.25, 0.5 }, new[] { wave.Minimum, wave.Maximum });
                app.Ui(() => C<CheckBox>(app, "CK_AUTO_SCALE").Checked = true);
                // Auto scale leaves the axis maximum as NaN, so the chart picks it, and disables
                // the manual maximum box.
                Assert.True(double.IsNaN(wave.Maximum));
                Assert.False(app.Ui(() => C<NumericUpDown>(app, "NUM_WAVE_MAX").Enabled));

                app.Ui(() => C<NumericUpDown>(app, "NUM_SPT_DIVY").Value = 5);
                // With the maximum at 30 and a division of 5, the minimum becomes -20, ten
                // divisions down. The reset below keeps ten divisions: 30 - 10 × 18 = -150.
                Assert.Equal(new[] { -20.0, 30, 5 }, new[] { spec.Minimum, spec.Maximum, spec.Interval });
                app.Call("BT_REST_SPT_Y_SCALE_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { -150.0, 30, 18 }, new[] { spec.Minimum, spec.Maximum, spec.Interval });
            }
        }
    }
}
