/*
 * Handles the IQ mode button and radio button, encoding a chosen WAV file to MPEG-1 Layer II
 * through the native libtwolame library, the audio input mode list, the dB/dBu label toggle and
 * the disconnect warning panel. Encoding runs on a worker task, and progress reaches the UI thread
 * through UpdateProgressBar, which re-invokes itself on that thread when needed. The IQ button
 * only checks RB_IQ, and the CheckedChanged handler then does the mode switch. Both IQ handlers
 * honour gReading_recall_flag, so they do nothing while a recall is being read.
 */
using Newtonsoft.Json;
using NAudio.SoundFont;
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;


using Exocortex.DSP;
using System.Diagnostics.Eventing.Reader;
using System.IO;

using NAudio.Wave;

using NAudio.Wave.SampleProviders;
using static TormeRio.ZWaveFileWriter3;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading.Tasks;

using System.Media;

namespace TormeRio
{
    public partial class Form1 : Form
    {

        private void BT_IQ_Click(object sender, EventArgs e)
        {
            // The button colour is set before the recall check, so it updates even when the mode
            // change is skipped.
            set_2010m_mode_sel_color(this.BT_IQ, 1);
            if (gReading_recall_flag == 1) return;
            // Checking the radio button raises RB_IQ_CheckedChanged, which does the actual mode
            // switch.
            this.RB_IQ.Checked = true;
        }

        /// <summary>
        /// Runs on both check and uncheck; select_2010M_mode is only called when RB_IQ ends up
        /// checked, while set_ext_amp_params_loc runs in both cases.
        /// </summary>
        private void RB_IQ_CheckedChanged(object sender, EventArgs e)
        {
            if (gReading_recall_flag == 1) return;

            int view_rmt = 0;

            // The flag is raised here and is not lowered in this method.
            gChangeing_mode = 1;

            // The remote screen view is switched off during the mode change and switched back on
            // at the end only if it was on before.
            if (CK_VIEW_RMT_SCR.Checked == true)
            {
                view_rmt = 1; CK_VIEW_RMT_SCR.Checked = false;
            }

            if (this.RB_IQ.Checked == true) select_2010M_mode();

            set_ext_amp_params_loc();

            if (view_rmt == 1)
            {
                CK_VIEW_RMT_SCR.Checked = true;
            }
            gReading_recall_flag = 0;
        }

        /// <summary>
        /// Task.Run keeps the UI responsive during encoding, and the dialog is disposed only after
        /// the awaited encoding finishes.
        /// </summary>
        private async void btnOpenAndEncode_Click(object sender, EventArgs e)
        {
            string inputWavPath;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Wav files (*.wav)|*.wav|All files (*.*)|*.*";
                openFileDialog.FilterIndex = 1;
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    inputWavPath = openFileDialog.FileName; // 사용자 선택 경로

                    // 비동기로 처리 → UI block 방지
                    await Task.Run(() => StartEncoding(inputWavPath));
                }
            }
        }

        // MPEG-1 Layer II encoder of the machine (libtwolame).
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern IntPtr twolame_init();
        /// <summary>
        /// The encoder calls are used in this order: twolame_init, the setters,
        /// twolame_init_params, repeated encode calls, twolame_encode_flush and finally
        /// twolame_close.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_set_in_samplerate(IntPtr opts, int rate);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_set_out_samplerate(IntPtr opts, int rate);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_set_num_channels(IntPtr opts, int channels);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_set_bitrate(IntPtr opts, int kbps);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_init_params(IntPtr opts);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_encode_buffer_float32_interleaved(IntPtr opts, float[] pcm, int samples, byte[] mp2, int mp2Size);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern int twolame_encode_flush(IntPtr opts, byte[] mp2, int mp2Size);
        [System.Runtime.InteropServices.DllImport("libtwolame.so.0")] static extern void twolame_close(ref IntPtr opts);

        private void StartEncoding(string inputWavPath)
        {
            try
            {
                // The output goes next to the input with a .mp2 extension; File.Create below
                // overwrites any file already there.
                string outputMp2Path = Path.ChangeExtension(inputWavPath, ".mp2");
                int bitrate = 128; 
                int tailSamples = 4; 

                using (var reader = new AudioFileReader(inputWavPath))
                {
                    // The rate is checked before the output file is created, so a rejected input
                    // leaves no .mp2 behind.
                    if (reader.WaveFormat.SampleRate != SampleRate)
                    {
                        MessageBox.Show("DAB 규격은 48kHz 샘플링 레이트가 필요합니다.");
                        return;
                    }

                    using (var writer = File.Create(outputMp2Path))
                    {
                        // This is the Layer II frame size in bytes; with SampleRate at 48000 and
                        // 128 kbps it is 144*128*1000/48000 = 384.
                        int frameLength = 144 * bitrate * 1000 / SampleRate;
                        float[] samples = new float[SamplesPerFrame * reader.WaveFormat.Channels];
                        // The reader's Length is in bytes, and it is used only as the denominator
                        // of the progress percentage.
                        long totalSamples = reader.Length;
                        IntPtr encoder = twolame_init();
                        twolame_set_in_samplerate(encoder, SampleRate);
                        twolame_set_out_samplerate(encoder, SampleRate);
                        twolame_set_num_channels(encoder, reader.WaveFormat.Channels);
                        twolame_set_bitrate(encoder, bitrate);
                        twolame_init_params(encoder);
                        int read;

                        // The final read may fill only part of the buffer; the encoder keeps the
                        // samples short of a frame until the flush below.
                        while ((read = reader.Read(samples, 0, samples.Length)) > 0)
                        {
                            byte[] mp2Data = new byte[frameLength];

                            // PAD 처리
                            for (int i = frameLength - tailSamples; i < frameLength; i++)
                            {
                                mp2Data[i] = 0; // PAD 예약 바이트
                            }

                            // AudioFileReader returns interleaved floats, so read is divided by
                            // the channel count to get samples per channel; for example, 2304
                            // stereo floats give 1152. Only the byte count returned by the encoder
                            // is written.
                            writer.Write(mp2Data, 0, twolame_encode_buffer_float32_interleaved(encoder, samples, read / reader.WaveFormat.Channels, mp2Data, mp2Data.Length));

                            // 진행률 UI 갱신
                            int percent = (int)((double)reader.Position / totalSamples * 100);
                            UpdateProgressBar(percent);
                        }
                        // The flush writes out the samples the encoder still holds. The handle is
                        // closed only after this, since flushing needs the open encoder.
                        byte[] lastFrame = new byte[frameLength];
                        writer.Write(lastFrame, 0, twolame_encode_flush(encoder, lastFrame, lastFrame.Length));
                        twolame_close(ref encoder);
                    }
                }

                MessageBox.Show("인코딩 완료!\n저장위치: " + outputMp2Path);
            }
            catch (Exception ex)
            {
                // Any exception from reading, the native calls or the file write ends the encoding
                // and is shown here.
                MessageBox.Show("오류 발생: " + ex.Message);
            }
        }

        /// <summary>
        /// The value must lie within the progress bar's Minimum and Maximum, or setting Value
        /// throws.
        /// </summary>
        private void UpdateProgressBar(int value)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action)(() => UpdateProgressBar(value)));
                return;
            }
            progressBar1.Value = value;
        }
        private void UpdateProgressBar(double value)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action)(() => UpdateProgressBar(value)));
                return;
            }
            // The double overload truncates toward zero, so 99.9 shows as 99.
            progressBar1.Value = (int)value;
        }

        /// <summary>
        /// Appends the PAD size to the log and scrolls so that the newest line stays visible.
        /// </summary>
        private void UpdatePadLog(int padSize)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action)(() => UpdatePadLog(padSize)));
                return;
            }
            rtbLog.AppendText($"Available PAD: {padSize} bytes{Environment.NewLine}");
            rtbLog.ScrollToCaret();
        }

        
        private async void BT_WAV_2_MP2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Modes other than 0 and 1 fall back to the UNBAL-only list. Mode 1 preselects BAL.
        /// </summary>
        private void listup_aa_input_mode(int mode)
        {
            //mode가 0이면 UNBAL 만, mode가 1이면 BAL, UNBAL 모두
            //현재는 하이임팬스 하나만이다. UNBAL만.
            try
            {
                if (this.CB_AA_INPUT_MODE.Items.Count > 0) { CB_AA_INPUT_MODE.Items.Clear(); }
            }
            catch
            {
                // If clearing the list throws, the method returns and the list is left unchanged.
                return;
            }
            if (mode == 0)
            {
                CB_AA_INPUT_MODE.Items.Add("UNBAL");
                CB_AA_INPUT_MODE.Text = "UNBAL";
                return;
            }
            if (mode == 1)
            {
                CB_AA_INPUT_MODE.Items.Add("UNBAL");
                CB_AA_INPUT_MODE.Items.Add("BAL");
                CB_AA_INPUT_MODE.Text = "BAL";
                return;
            }
            CB_AA_INPUT_MODE.Items.Add("UNBAL");
            CB_AA_INPUT_MODE.Text = "UNBAL";
        }
        private void send_audio_in_mode()
        {
            // The command is sent only while the combo box is enabled; for example, selecting BAL
            // sends "CONF:AUDIO:IN_MODE BAL".
            if (CB_AA_INPUT_MODE.Enabled == true) rmt.query_remote_cmd("CONF:AUDIO:IN_MODE " + CB_AA_INPUT_MODE.Text);
        }
        private void CB_AA_INPUT_MODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            send_audio_in_mode();
        }

        private void CK_AA_DBU_DELTA_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking sets aa_adbu_delta_act; unchecking just restores the dBu label.
            if (CK_AA_DBU_DELTA.Checked == true)
            {
                aa_adbu_delta_act = true;
                this.label31.Text = "dB";
            }
            else
            {
                this.label31.Text = "dBu";
            }
        }

        private void BT_CLOSE_DISCONN_WARN_Click(object sender, EventArgs e)
        {
            // Hides the PN_DISCONN_WARN panel.
            dorribex.Dlg_Visible(PN_DISCONN_WARN, false);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
