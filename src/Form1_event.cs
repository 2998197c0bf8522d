/*
 * Runs the form's background status loop for a connected device and the menu handlers that switch
 * its tabs. getting_stat loops until the link drops. Each pass calls get_con_stat for liveness,
 * then on the ETI player tab it sends TMC messages, sets the external audio level, refreshes the
 * remote screen, polls playback progress through get_tx_prog_stat and gathers audio samples
 * through get_audio_data. Once a full block of samples is held, get_audio_data charts it and calls
 * do_exo_fft, which windows it with myWindowing and draws the spectrum. The audio and TMC
 * exchanges take the command line with rmt.take_cmd_line before they send on rmt.dorribexCmdSock.
 * They clear rmt.gPrvCommanding_flag once the reply is read. Shared flags in rmt and the analyzer
 * buffers in aa carry state between these methods and across loop passes.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Net.Sockets;
namespace TormeRio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Asks the device how far playback has got for the selected source and moves the matching
        /// progress bar. It returns at once when the connect button reads CONNECT (disconn_dorribex
        /// sets that text), while a mode change is under way, while another poll is running, or
        /// when the equipment label lacks 2010M.
        /// </summary>
        private void get_tx_prog_stat()
        {
            if(BT_CONNECT_1.Text == "CONNECT")
            {
                return;
            }
            if (gChaing_Mode_flag == 1)
            {
                return;
            }
            if (gGetting_prog_flag == 1)
            {
                return;
            }

            if ( LB_EQP_1.Text.Contains("2010M") == false)
            {
                return;
            }
            // gGetting_prog_flag guards against a second poll running at the same time; each
            // return after this point sets it back to 0.
            gGetting_prog_flag = 1;

            // Only the ETI player tab polls; on any other tab the method just clears the busy
            // flag.
            if (this.TAB_MAIN.SelectedTab == this.TABP_ETI_PLAYER)
            {
                string s_eti_prog = "";
                string s_rds1_stream_prog = "";
                int is_num = 0;
                double eti_prog = 0;
                double rds1_prog = 0;
                string s_eti_prog1 = "";
                string s_rds1_prog1 = "";
                // An update of the file list stops the poll here. The same flag is checked again
                // before each later use of the replies.
                if (rmt.g_bUpdating_FileList_flag == true)
                {
                    gGetting_prog_flag = 0;
                    return;
                }

                rmt.gflush_lan = 1;
                // ETI and MDI share the ETI progress query. AM and FM query only when their
                // content type contains WAVE. FM also asks for RDS progress in RDS1 file mode when
                // the content type contains WAVE or STEREO. A query that throws leaves its string
                // empty.
                if (RB_ETI.Checked || RB_MDI.Checked)
                {
                    try
                    {
                        s_eti_prog = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS_PROG?");
                    }
                    catch
                    {
                        s_eti_prog = "";
                    }
                }
                else if (RB_AM.Checked)
                {
                    if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                    {
                        try
                        {
                            s_eti_prog = rmt.query_remote_cmd("READ:ANALOG:AM:CONTENTS_PROG?");
                        }
                        catch
                        {
                            s_eti_prog = "";
                        }
                    }
                }
                else if (RB_FM.Checked)
                {
                    if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                    {
                        try
                        {
                            s_eti_prog = rmt.query_remote_cmd("READ:ANALOG:FM:CONTENTS_PROG?");
                        }
                        catch
                        {
                            s_eti_prog = "";
                        }
                    }
                    if (RB_RDS1_FILE.Checked)
                    {
                        if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                        {
                            try
                            {
                                s_rds1_stream_prog = rmt.query_remote_cmd("READ:ANALOG:RDS:CONTENTS_PROG?");
                            }
                            catch
                            {
                                s_rds1_stream_prog = "";
                            }
                        }
                    }
                }
                {
                    try
                    {
                        try
                        {
                            // Replies are trimmed before parsing so surrounding whitespace or line
                            // ends do not stop the number from parsing.
                            s_eti_prog1 = s_eti_prog.Trim();
                        }
                        catch
                        {
                            s_eti_prog1 = s_eti_prog.Trim();
                        }
                        try
                        {
                            s_rds1_prog1 = s_rds1_stream_prog.Trim();
                        }
                        catch
                        {
                            s_rds1_prog1 = s_rds1_stream_prog.Trim();
                        }
                        
                        
                    }
                    catch
                    {
                    }

                    // is_num becomes 1 only when the trimmed reply parses as a double. An empty
                    // reply, from a skipped or failed query, fails the parse and leaves eti_prog
                    // at 0.
                    is_num = 0;
                    try
                    {
                        double.Parse(s_eti_prog1);
                        is_num = 1;
                    }
                    catch (System.Exception e)
                    {
                        is_num = 0;
                    }
                    if (is_num == 1)
                    {
                        if (rmt.g_bUpdating_FileList_flag == true)
                        {
                            gGetting_prog_flag = 0;
                            return;
                        }
                        eti_prog = double.Parse(s_eti_prog1);
                    }
                    
                    if (rmt.g_bUpdating_FileList_flag == true)
                    {
                        gGetting_prog_flag = 0;
                        return;
                    }
                    // The percentage is scaled by 100 for the bar: a reply of 37.5 gives 3750.
                    // Values over 100 (more than 10000 once scaled) leave the bar as it was. When
                    // nothing was parsed, eti_prog is 0, so the bar is set to 0.
                    if (RB_ETI.Checked)
                    {
                        if (eti_prog * 100 <= 10000)
                        {
                            dorribex.Dlg_SetPrgBar(PRG_ETI_STREAM, (int)(eti_prog * 100));
                        }
                    }
                    else if (RB_MDI.Checked)
                    {
                        if (eti_prog * 100 <= 10000)
                        {
                            dorribex.Dlg_SetPrgBar(PRG_MDI_STREAM, (int)(eti_prog * 100));
                        }
                    }
                    else if (RB_FM.Checked)
                    {
                        if (eti_prog * 100 <= 10000)
                        {
                            dorribex.Dlg_SetPrgBar(PRG_CH1_STREAM, (int)(eti_prog * 100));
                        }
                    }
                    else if(RB_AM.Checked)
                    {
                        if (eti_prog * 100 <= 10000)
                        {
                            dorribex.Dlg_SetPrgBar(PRG_AM1_STREAM, (int)(eti_prog * 100));
                        }
                    }

                    // The RDS reply goes through the same parse test. The RDS bar changes only if
                    // RDS1 file mode and a WAVE or STEREO content type still hold when the result
                    // arrives.
                    try
                    {
                        is_num = 0;
                        double.Parse(s_rds1_prog1);
                        is_num = 1;
                    }
                    catch
                    {
                        is_num = 0;
                    }
                    try
                    {
                        if (is_num == 1)
                        {
                            if (RB_RDS1_FILE.Checked)
                            {
                                if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                                {
                                    if (rmt.g_bUpdating_FileList_flag == true)
                                    {
                                        gGetting_prog_flag = 0;
                                        return;
                                    }

                                    rds1_prog = double.Parse(s_rds1_prog1);
                                    // A zero reply sets the RDS bar to 0. Other values up to 100
                                    // are scaled by 100 as for the stream bar, so 12.3 gives 1230.
                                    if (rds1_prog == 0)
                                    {
                                        dorribex.Dlg_SetPrgBar(PRG_CH1_RDS, 0);
                                    }
                                    else if (rds1_prog * 100 <= 10000)
                                    {
                                        dorribex.Dlg_SetPrgBar(PRG_CH1_RDS, (int)(rds1_prog * 100));
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception e)
                    {
                        // An exception while updating the RDS bar is absorbed here; the flag is
                        // cleared again at the end of the method.
                        gGetting_prog_flag = 0;
                    }
                }
            }
            gGetting_prog_flag = 0;
        }

        /// <summary>
        /// Multiplies each sample in place by the window named in CB_ADO_WINDOW and returns the
        /// same array. The names are compared exactly, so at most one branch runs; BLACKMAN does
        /// not match BLACKMAN-HARRIS. Any other name leaves the data unscaled.
        /// </summary>
        private double[] myWindowing(double[] data)
        {
            double PI = 3.141592653589793;
            if (CB_ADO_WINDOW.Text.Equals("FLATTOP"))
            {
                // Phase x is i divided by gAaDataSize, so one window spans the block size. For
                // this five-term sum the weight at x = 0 is about -0.0004. At x = 0.5 the signs
                // all turn positive and the weight is a0+a1+a2+a3+a4, about 1.0.
                double a0 = 0.21557895; double a1 = 0.41663158; double a2 = 0.277263158;
                double a3 = 0.083578947; double a4 = 0.006947368;

                for (int i = 0; i < data.Length; i++)
                {
                    double x = (double)i / (double)(aa.gAaDataSize);
                    data[i] *= (a0 - a1 * Math.Cos(2 * PI * x) + a2 * Math.Cos(4 * PI * x) - a3 * Math.Cos(6 * PI * x) + a4 * Math.Cos(8 * PI * x));
                }
            }

            if (CB_ADO_WINDOW.Text.Equals("NUTTALL"))
            {
                double a0 = 0.355769; double a1 = 0.487396; double a2 = 0.144232; double a3 = 0.0142604;
                for (int i = 0; i < data.Length; i++)
                {
                    double x = (double)i / (double)(aa.gAaDataSize);
                    data[i] *= (a0 - a1 * Math.Cos(2 * PI * x) + a2 * Math.Cos(4 * PI * x) - a3 * Math.Cos(6 * PI * x));
                }
            }

            if (CB_ADO_WINDOW.Text.Equals("BLACKMAN"))
            {
                double a0 = 0.3635819; double a1 = 0.4891775; double a2 = 0.1365995; double a3 = 0.0106411;
                for (int i = 0; i < data.Length; i++)
                {
                    double x = (double)i / (double)(aa.gAaDataSize);
                    data[i] *= (a0 - a1 * Math.Cos(2 * PI * x) + a2 * Math.Cos(4 * PI * x) - a3 * Math.Cos(6 * PI * x));
                }
            }
            if (CB_ADO_WINDOW.Text.Equals("BLACKMAN-HARRIS"))
            {
                double a0 = 0.35875; double a1 = 0.48829; double a2 = 0.14128; double a3 = 0.01168;
                for (int i = 0; i < data.Length; i++)
                {
                    double x = (double)i / (double)(aa.gAaDataSize);
                    data[i] *= (a0 - a1 * Math.Cos(2 * PI * x) + a2 * Math.Cos(4 * PI * x) - a3 * Math.Cos(6 * PI * x));
                }
            }
            if (CB_ADO_WINDOW.Text.Equals("HANN"))
            {
                // Worked example with gAaDataSize 1024: i = 0 gives weight 0, and i = 512 gives x
                // = 0.5 and weight 0.5·(1 − cos π) = 1.
                for (int i = 0; i < data.Length; i++)
                {
                    double x = (double)i / (double)(aa.gAaDataSize);
                    data[i] *= 0.5*(1-Math.Cos(2*PI*x));
                }
            }
            return data;
        }

        /// <summary>
        /// Magnitude of a complex value, sqrt(x² + y²). Argument order does not change the result,
        /// so do_exo_fft can pass the imaginary part first.
        /// </summary>
        private double ImaginaryNumberMagnitude(double x, double y)
        {
          return Math.Sqrt(x * x + y * y);
        }

        /// <summary>
        /// Computes the audio spectrum. Both channel buffers are windowed, left goes into the real
        /// part and right into the imaginary part of one complex array, and one forward FFT runs
        /// over it. The result is converted to dB for the chart, with optional peak tracking and
        /// max hold.
        /// </summary>
        private void do_exo_fft()
        {
            // myWindowing returns the array it was given, so after these calls aa.wav_buff_l and
            // aa.wav_buff_r hold windowed samples, not raw ones.
            aa.wav_buff_l = myWindowing(aa.wav_buff_l);
            aa.wav_buff_r = myWindowing(aa.wav_buff_r);

            Exocortex.DSP.ComplexF[] Y = new Exocortex.DSP.ComplexF[aa.gAaDataSize];
            int appr_audio_spec_num = 0;
            for (var i = 0; i < aa.gAaDataSize; i++)
            {
                // Dividing by 0.707 scales each sample by about 1.414. A channel that is not
                // selected contributes 0. With BOTH selected, each bin's magnitude mixes the two
                // channels.
                Y[i].Re = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? (float)aa.wav_buff_l[i] / (float)(0.707f) : 0.0f;
                Y[i].Im = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? (float)aa.wav_buff_r[i] / (float)(0.707f) : 0.0f;
            }

            Exocortex.DSP.Fourier.FFT(Y, Exocortex.DSP.FourierDirection.Forward);
            // Only the first quarter of the bins is kept: a 4096-sample block gives 1024 bins.
            // aa.wfft_buff must hold at least that many entries.
            appr_audio_spec_num = (aa.gAaDataSize) / 4;
            if (CK_AA_20KHZ.Checked == true)
            {
                appr_audio_spec_num = (aa.gAaDataSize) / 4;
            }
            
            double[] Y_wav = new double[appr_audio_spec_num];
            for (var i = 0; i < appr_audio_spec_num; i++)
            {
                aa.wfft_buff[i] = ImaginaryNumberMagnitude(Y[i].Im, Y[i].Re);
            }

            try
            {
                // dB conversion runs only when gAaScale is 0. For any other scale Y_wav stays all
                // zeros and is still charted.
                if (aa.gAaScale == 0)
                {
                    // The live peak tracker is reset before each scan so that any bin wins the
                    // first compare; the held peak (sptr_max_peak_y) carries over between scans.
                    aa.sptr_peak_y = -1000000;

                    // sptr_peak_y starts at -1000000 (the comment above gives the reason), so bin
                    // 0 always replaces it when peak finding is on.
                    for (int i = 0; i < appr_audio_spec_num; i++)
                    {
                        try
                        {
                            if (aa.wfft_buff[i] > 0)
                            {
                                // Magnitude m becomes 20·log10(m) − 46.3 + 3.01 dB. For example m
                                // = 1000 gives 60 − 46.3 + 3.01 = 16.71. A magnitude of 0 has no
                                // logarithm and is drawn at -150 instead.
                                Y_wav[(int)(i)] = (20.0 * Math.Log10(aa.wfft_buff[i]) - 46.3) + 3.01;
                            }
                            else
                            {
                                Y_wav[(int)(i)] = -150;
                            }
                            if (CK_FIND_SPTR_PEAK.Checked)
                            {
                                // The compare is strict, so when two bins share the peak value the
                                // lower bin index is kept.
                                if (aa.sptr_peak_y < Y_wav[i])
                                {
                                    aa.sptr_peak_y = Y_wav[i];
                                    aa.sptr_peak_x = i; 
                                }
                            }
                            else
                            {
                                // With peak finding off, the peak is reset on every bin, leaving
                                // -1000 at bin 0.
                                aa.sptr_peak_y = -1000;
                                aa.sptr_peak_x = 0;
                            }

                            if (CK_SA_MAX_HOLD.Checked)
                            {
                                // get_audio_data resizes buf_sptr_max to gAaDataSize/4 before this
                                // runs. The length check covers any other size. A newly allocated
                                // buffer starts at 0, so a held bin never reads below 0 dB.
                                if (i < aa.buf_sptr_max.Length)
                                {
                                    aa.buf_sptr_max[i] = Y_wav[i] > aa.buf_sptr_max[i] ? Y_wav[i] : aa.buf_sptr_max[i];

                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // A bin whose processing throws is drawn at -64 and the scan carries
                            // on.
                            Y_wav[i] = -64;
                        }
                    }
                }
                // The max-hold label shows sptr_max_peak_y and sptr_max_peak_x, which this method
                // reads but never sets.
                if (CK_FIND_SPTR_PEAK.Checked)
                {
                    if (CK_SA_MAX_HOLD.Checked)
                    {
                        SetText(LB_SPTR_PK_Y, "Sptr Max " + aa.sptr_max_peak_y.ToString("F2") + " @" + aa.sptr_max_peak_x.ToString());
                    }
                    else
                    {
                        SetText(LB_SPTR_PK_Y, "");
                    }
                    SetText(LB_SPTR_PK_X, "Sptr " + aa.sptr_peak_y.ToString("F2") + " @" + aa.sptr_peak_x.ToString());
                }
                else
                {
                    SetText(LB_SPTR_PK_Y, "");
                    SetText(LB_SPTR_PK_X, "");
                }
                // The live spectrum series is redrawn on every call. The max-hold series is drawn
                // only while max hold is checked.
                aa.SetChartDelegate(CHR_AUDIO_SPEC, aa.AA_SPEC_DATA, Y_wav, CK_FIND_SPTR_PEAK.Checked, aa.sptr_peak_x);
                if (CK_SA_MAX_HOLD.Checked)
                {
                    aa.SetChartDelegate(CHR_AUDIO_SPEC, aa.AA_SPEC_MAX, aa.buf_sptr_max, CK_FIND_SPTR_PEAK.Checked, aa.sptr_max_peak_x);
                    myDebug_msg(aa.buf_sptr_max[2].ToString());
                }
            }
            catch (System.Exception ex)
            {
               // Any failure in the dB pass, labels or charts is reported in orange in the debug
               // box and is not rethrown.
               SetText(RTB_DEBUG,"err in CHR_AUDIO_SPEC\n", Color.Orange);
            }
        }
        /// <summary>
        /// Asks the device for one packet of stereo samples and appends it to aa.wav_buff_l/r at
        /// gAdo_buf_idx. Once gAaDataSize samples are held, it charts the waveform, runs do_exo_fft
        /// and starts a new block. It returns 1 when skipped (ASENS selected or a block being
        /// processed), -1 when stopped or failing, and 0 after a packet is handled.
        /// </summary>
        private int get_audio_data()
        {
            int rxleng=0;
            myDebug_msg("get_audio_data() called");

            if(CK_SEL_ASENS.Checked==true)
            {
                return 1;
            }

            if (aa.gAa_started == 0)
            {
                return -1;
            }

            // If the wait counter has passed gGetWavedata_TMAX, the partial block is dropped and
            // filling restarts at index 0.
            if (aa.gGetWavedata_tout > aa.gGetWavedata_TMAX)
            {
                aa.wav_max_pts = 0;
                aa.disp_ado_en = 0;
                aa.gAdo_buf_idx = 0;
            }
            
            // A new block size in gNewAaDataSize takes effect only at the start of a block, so the
            // size never changes while a block is filling.
            if(aa.gAdo_buf_idx == 0)
            {
                aa.gAaDataSize = aa.gNewAaDataSize;
                aa.gGetWavedata_tout = 0;
            }
            if(aa.gflag_proc_wave==1)
            {
                return 1;
            }
            // reading_wave_data marks a read in progress; most exit paths below set it back to 0.
            aa.reading_wave_data = 1;
            aa.flag_wav_updtaed = 0;
            int i = 0;
            byte by = 0;
            byte by1 = 0;

            if (rmt.g_bGettingStateAlive == false)
            {
                myDebug_msg("get_audio_data() g_bGettingStateAlive == false");
                aa.reading_wave_data = 0;
                return -1;
            }

            // Request header: the 16-bit id goes low byte first into bytes 0–1 (0x8467 gives 0x67,
            // 0x84), the length CMD_HD_SIZE into bytes 2–3, and the memory id into byte 4. The
            // memory id is 2 for the first packet of a block and 3 for a continuing packet.
            int id = 0x8467;
            int leng = CMD_HD_SIZE;
            int snd_mem_id = 3;
            if (aa.gAdo_buf_idx == 0)
            {
                snd_mem_id = 2;
            }
            else
            {
                snd_mem_id = 3;
            }
            
            aa.ado_tx_buff[0] = (byte)((0xFF) & id);
            aa.ado_tx_buff[1] = (byte)((0xFF00 & id) >> 8);
            aa.ado_tx_buff[2] = (byte)((0xFF) & leng);
            aa.ado_tx_buff[3] = (byte)((0xFF00 & leng) >> 8);
            aa.ado_tx_buff[4] = (byte)((0xFF) & snd_mem_id);
            // The request and its reply hold the command line, as a command does.
            if (!rmt.take_cmd_line())
            {
                aa.reading_wave_data = 0;
                return -1;
            }
            try
            {
                myDebug_msg(" >> requesting aa data");
                // Only the leng header bytes are sent; the request carries no payload.
                rmt.dorribexCmdSock.SendTo(aa.ado_tx_buff, leng, SocketFlags.None, rmt.RemoteIpEPCmd);
            }
            catch (System.Exception e)
            {
                myDebug_msg(" >> requesting aa data err" + e.ToString());
                rmt.gPrvCommanding_flag = 0;
                return -1;
            }
            try
            {
                
                // Up to five blocking receives are tried. An empty read tries again. An exception
                // returns -1 at once. A cleared alive flag stops waiting. The debug counter 6 −
                // try_cnt numbers the attempts 1 to 5.
                rxleng = 0;
                int try_cnt = 5;
                do
                {
                    if (rmt.g_bGettingStateAlive == false)
                    {
                        myDebug_msg("get_audio_data() g_bGettingStateAlive == false");
                        break;
                    }
                    try
                    {
                        rxleng = rmt.dorribexCmdSock.Receive(aa.ado_rx_buff);
                        myDebug_msg(" >> receivings aa data (trying cnt=" + (6 - try_cnt).ToString() + " ,rxleng=" + rxleng.ToString() + "\n");
                        if (rxleng != 0)
                        {
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        myDebug_msg(" >> receivings aa data Exerr=\n" + (e.ToString() + "\n"));
                        aa.flag_wav_updtaed = 0;
                        aa.reading_wave_data = 0;
                        return -1;
                    }
                    try_cnt--;
                }
                while (try_cnt != 0);
            }
            catch (System.ObjectDisposedException e)
            {
                myDebug_msg(" >> receivings aa data ODerr=\n" + (e.ToString() + "\n"));
                aa.reading_wave_data = 0;
                return -1;
            }
            finally
            {
                // gPrvCommanding_flag is cleared on every exit from the receive block, including
                // the early return inside it.
                rmt.gPrvCommanding_flag = 0;
            }

            // Reply layout: bytes 0–1 hold the sample count, low byte first, and samples start at
            // offset 2 + gain_idx, read_bytes apart. The default is 6 bytes per stereo sample (3
            // left, 3 right) with gain_idx 2. Equipment labelled 2100F uses a step of 4 and
            // gain_idx 0.
            if (rxleng >= 2)
            {
                #region
                int gain_idx = 2;
                int read_bytes = 6;
                if (LB_EQP_1.Text.Contains("2100F"))
                {
                    gain_idx = 0;
                    read_bytes = 4;
                }
                aa.gAudio_Get_Cnt++;
                try
                {
                    // Bytes 0x00 0x01 give a count of 256. A count of 2 or less is treated as no
                    // data and returns -1.
                    aa.gWav_dat_leng = (0xFF & (aa.ado_rx_buff[0])) + ((0xFF & (aa.ado_rx_buff[1])) << 8);

                    if (aa.gWav_dat_leng > 2)
                    {
                        int j = 0;
                        // i walks the reply in bytes and j counts samples stored. Samples beyond
                        // the end of the block are dropped by the break below.
                        for (i = 0; i < aa.gWav_dat_leng*read_bytes; i += read_bytes)
                        {
                            if (i < aa.gWav_dat_leng*read_bytes)
                            {
                                if (aa.gAdo_buf_idx + j >= aa.gAaDataSize)
                                {
                                    break;
                                }
                                // Each channel is a 24-bit little-endian two's-complement value.
                                // When bit 23 is set, the top byte is filled with 0xFF to extend
                                // the sign, so bytes 0x00 0x00 0x80 give 0xFF800000 = -8388608.
                                // The DC offset from NUM_AA_DC_OFS is then added.
                                double dc_ofs = (double)NUM_AA_DC_OFS.Value;
                                by = (byte)(aa.ado_rx_buff[i + 2 + gain_idx] & 0x80);
                                by = by == 0x80 ? (byte)0xff : (byte)0x00;
                                aa.wav_buff_l[aa.gAdo_buf_idx + j] =
                                    ((aa.ado_rx_buff[i + 0 + gain_idx])
                                    | ((aa.ado_rx_buff[i + 1 + gain_idx]) << 8)
                                    | ((aa.ado_rx_buff[i + 2 + gain_idx]) << 16)
                                    | (by << 24)) + dc_ofs;

                                by1 = (byte)(aa.ado_rx_buff[i + 2 + gain_idx + 3] & 0x80);
                                by1 = by1 == 0x80 ? (byte)0xff : (byte)0x00;
                                aa.wav_buff_r[aa.gAdo_buf_idx + j] =
                                    ((aa.ado_rx_buff[i + 3 + gain_idx])
                                    | (aa.ado_rx_buff[i + 4 + gain_idx] << 8)
                                    | (aa.ado_rx_buff[i + 5 + gain_idx] << 16)
                                    | (by1 << 24)) + dc_ofs;

                                // Dividing by 2,000,000 sets the sample scale: -8388608 with no
                                // offset becomes about -4.19.
                                aa.wav_buff_l[aa.gAdo_buf_idx + j] = aa.wav_buff_l[aa.gAdo_buf_idx + j] / 2000000;
                                aa.wav_buff_r[aa.gAdo_buf_idx + j] = aa.wav_buff_r[aa.gAdo_buf_idx + j] / 2000000;
                            }
                            j++;
                        }
                        aa.gAdo_buf_idx += j;

                        // A full block triggers display and resets the index so the next packet
                        // starts a new block.
                        if (aa.gAdo_buf_idx >= aa.gAaDataSize)
                        {
                            myDebug_msg("getting stat() aa - data full");
                            aa.wav_max_pts = 0;
                            aa.disp_ado_en = 1;
                            aa.gAdo_buf_idx=0;
                        }
                        try
                        {
                            // The waveform is charted at twice the stored value, and the
                            // per-channel maxima are recomputed over the block. buf_sptr_max is
                            // reallocated only when the bin count changes, which drops the held
                            // peaks. Exceptions here are swallowed, so the packet still counts as
                            // updated.
                            if (aa.disp_ado_en == 1)
                            {
                                myDebug_msg("refresh AA graph");
                                double[] y_val_l = new double[aa.gAaDataSize];
                                double[] y_val_r = new double[aa.gAaDataSize];

                                aa.gWav_max_value_l = -1000000;
                                aa.gWav_max_value_r = -1000000;
                                for (int k = 0; k < aa.gAaDataSize; k++)
                                {
                                    aa.gWav_max_value_l = aa.wav_buff_l[k] > aa.gWav_max_value_l ? aa.wav_buff_l[k] : aa.gWav_max_value_l;
                                    aa.gWav_max_value_r = aa.wav_buff_r[k] > aa.gWav_max_value_r ? aa.wav_buff_r[k] : aa.gWav_max_value_r;
                                    y_val_l[k] = aa.wav_buff_l[k] * 2;
                                    y_val_r[k] = aa.wav_buff_r[k] * 2;
                                }

                                aa.SetChartDelegate(CHR_AUDIO_SIGNAL, aa.AA_LEFT_DATA, y_val_l, false, 0);
                                aa.SetChartDelegate(CHR_AUDIO_SIGNAL, aa.AA_RIGHT_DATA, y_val_r, false, 0);

                                int appr_audio_spec_num = (aa.gAaDataSize) / 4;
                                if(aa.buf_sptr_max.Length != appr_audio_spec_num)
                                {
                                    aa.buf_sptr_max = new double[appr_audio_spec_num];
                                }
                                do_exo_fft();
                                
                                aa.disp_ado_en = 0;
                                aa.gAdo_buf_idx = 0;
                            }
                        }
                        catch (System.Exception e)
                        { }

                        // Share of a 2048-byte reply that held samples: 256 samples × 6 bytes =
                        // 1536 bytes, giving 75, clamped to the range 0–100.
                        int per_cent = (int)((aa.gWav_dat_leng * read_bytes) * 100 / 2048);
                        per_cent = (per_cent > 100 ? 100 : (per_cent < 0 ? 0 : per_cent));

                        // Marks that this call stored a packet; the failure paths set the flag to
                        // 0.
                        aa.flag_wav_updtaed = 1;
                    }
                    else
                    {
                        aa.flag_wav_updtaed = 0;
                        aa.reading_wave_data = 0;
                        return -1;
                    }
                }
                catch (System.Exception e)
                {
                    aa.flag_wav_updtaed = 0;
                }
                #endregion
            }
            else
            {
                aa.flag_wav_updtaed = 0;
                aa.reading_wave_data = 0;
                return -1;
            }
            aa.reading_wave_data = 0;
            return 0;
        }

        /// <summary>
        /// Only while TX channel 1 is enabled: sets the external audio level for FM (argument 0) or
        /// AM (argument 1). This happens when that tab is shown, its content type contains EXT_IN
        /// and its radio button is checked.
        /// </summary>
        private void get_fm_tx_wave_stat()
        {
            if (gTxCH1_EN == 1)
            {
                if (this.TAB_FM_AM.SelectedTab == this.TABP_FM && CB_FM1_CONTENT_TYPE.Text.Contains("EXT_IN") && RB_FM.Checked)
                {
                    set_ext_audio_level_val(0);
                }
                else if (this.TAB_FM_AM.SelectedTab == this.TABP_AM && CB_AM1_CONTENT_TYPE.Text.Contains("EXT_IN") && RB_AM.Checked)
                {
                    set_ext_audio_level_val(1);
                }
            }
        }
        /// <summary>
        /// Decides whether the device is still connected. A running download counts as alive and
        /// resets the silence counter.
        /// </summary>
        public bool get_con_stat()
        {
            bool alive = true;
            if(rmt.g_bDownThreadAlive==true)
            {
                rmt.gKnockDorribexEqupAlive_cnt = 0;
                return true;
            }
            
            // The counter rises by one for each call that finds gSec_cnt above zero, and gSec_cnt
            // is then zeroed. Several calls within one tick therefore add only one.
            if (gSec_cnt > 0)
            {
                rmt.gKnockDorribexEqupAlive_cnt++; gSec_cnt = 0;
            }
            myDebug_msg("get_con_stagt() cnt=" + rmt.gKnockDorribexEqupAlive_cnt.ToString());
            // The device is only asked about the link after more than five counted seconds without
            // a download in progress. An empty reply or any reply containing '0' then disconnects.
            // Firmware older than gc2010m_ver_4_stat, and equipment other than 2010M, which is not
            // asked, are assumed alive.
            if (rmt.gKnockDorribexEqupAlive_cnt > 5)
            {
                string rtmsg = "1";
                if (LB_EQP_1.Text.Contains("2010M"))
                {
                    if (rmt.g_bDownThreadAlive == true)
                    {
                        return true;
                    }
                    if (gfw_ver >= gc2010m_ver_4_stat)
                    {
                        rtmsg = rmt.query_remote_cmd("READ:SETUP:INFO:CON_STATUS?");
                    }
                    else
                    {
                        rtmsg = "1";
                    }
                }
                if (rtmsg.Length == 0 || rtmsg.Contains("0"))
                {
                    // The window's controls change on the window's thread.
                    this.Invoke((MethodInvoker)delegate {
                        this.PN_DISCONN_WARN.BringToFront();
                        dorribex.Dlg_Visible(this.PN_DISCONN_WARN, true);
                        rmt.g_bGettingStateAlive = false;
                        disconn_dorribex();
                        enable_ws_btn();
                    });
                    // The counter is reset whichever way the check went, so the next query waits
                    // for another count above five.
                    rmt.gKnockDorribexEqupAlive_cnt = 0;
                    alive = false;
                }
                else
                {
                    rmt.gKnockDorribexEqupAlive_cnt = 0;
                }
                rmt.gKnockDorribexEqupAlive_cnt = 0;
            }
            return alive;
        }

        /// <summary>
        /// Tears down the connection: it closes the UDP listener, resets the file list and buttons,
        /// and closes and nulls the command socket. The two try blocks are separate, so the UI
        /// reset still runs if closing the listener fails.
        /// </summary>
        private void disconn_dorribex()
        {
            try
            {
                close_udp_listener();
                if(this.Text.Contains("2010M"))
                {
                    enable_ws_btn();
                    // When run inside get_con_stat's Invoke, this one-second sleep holds the
                    // window's thread for that second.
                    Thread.Sleep(1000);
                }
            }
            catch
            {
            }
            try
            {
                PN_TCP_UDP.Enabled = true;
                rmt.g_bGettingStateAlive = false;
                rmt.g_bUpdating_FileList_flag = false;
                myDebug_msg("con_dorribex() STOP CONNECTION g_bGettingStateAlive == false");
                BT_CONNECT_1.Text = "CONNECT";
                rmt.dorribexCmdSock.Close();
                rmt.dorribexCmdSock = null;
                set_menu_btn_all();
                disable_ws_btn();
                LST_DORRIBEX_FLIST.Items.Clear();
                LB_NUM_DORRIBEX_FILES.Text = "No file";

            }
            catch
            {
            }
        }
        /// <summary>
        /// Status loop. Only one copy runs: a second call returns at once because the alive flag is
        /// already set. It loops until get_con_stat reports a drop or g_bGettingStateAlive is
        /// cleared, and does the per-tab work only on the ETI player tab.
        /// </summary>
        public void getting_stat()
        {
            myDebug_msg("started getting_stat()");
            if (rmt.g_bGettingStateAlive == true)
            {
                return;
            }
            rmt.g_bGettingStateAlive = true;
            while (true)
            {
                // While the file list updates, the loop goes straight to its next pass without
                // pausing or checking the connection.
                if (rmt.g_bUpdating_FileList_flag == true)
                {
                    continue;
                }

                if (get_con_stat() == false)
                {
                    rmt.g_bGettingStateAlive = false;
                    break;
                }

                if (rmt.g_bGettingStateAlive == false)
                {
                    myDebug_msg("getting_stat()1 g_bGettingStateAlive == false");
                    break;
                }
                if (this.TAB_MAIN.SelectedTab == this.TABP_ETI_PLAYER)
                {
                    if(this.TAB_FM_AM.SelectedTab== this.TABP_FM && BT_RDS1_TMC_ONOFF.Text.Equals("ON"))
                    {
                        myDebug_msg("getting_stat() TMC messaging");
                        if (gtracker_moving == 0)
                        {
                            // A failed TMC exchange (-1) starts the next pass at once and skips
                            // the remaining steps of this one.
                            if (do_tmc_messaging(0, set_tmc_tx_en_stat(0)) == -1)
                            {
                                continue;
                            }
                        }
                    }
                    if (rmt.g_bUpdating_FileList_flag == false)
                    {
                        get_fm_tx_wave_stat();
                        myDebug_msg("getting_stat() " + CK_VIEW_RMT_SCR.Checked.ToString() + " aa.gAa_started =" + aa.gAa_started.ToString() +
                            " gtracker_moving=" + gtracker_moving.ToString() + " gGet_Scr=" + gGet_Scr.ToString() + " gReading_recall_flag=" + gReading_recall_flag.ToString());

                        if (gtracker_moving == 0)
                        {
                            if (CK_VIEW_RMT_SCR.Checked == true)
                            {
                                // A screen is fetched only when gGet_Scr requests one and no
                                // recall is being read; the request is cleared after one fetch.
                                if (gGet_Scr == 1 && gReading_recall_flag == 0)
                                {
                                    myDebug_msg("show_screen() begin");
                                    show_screen(PB_DORRIBEX2010M_SCR);
                                    gGet_Scr = 0;
                                }
                            }
                            else if (PB_DORRIBEX2010M_SCR.Image != rmt_scr_image)
                            {
                                PB_DORRIBEX2010M_SCR.Invoke((MethodInvoker)(() => PB_DORRIBEX2010M_SCR.Image = rmt_scr_image));
                            }
                        }
                        
                        
                        // The progress poll runs once per request. The request flag is cleared
                        // even when a moving tracker skips the poll.
                        if (gGet_tx_prog_stat_flag==1)
                        {
                            if (gtracker_moving == 0)
                            {
                                get_tx_prog_stat();
                            }
                            gGet_tx_prog_stat_flag = 0;
                        }
                    }
                    else
                    {
                        myDebug_msg("getting_stat() g_bUpdating_FileList_flag==1");
                    }

                    if (rmt.g_bGettingStateAlive == false)
                    {
                        myDebug_msg("getting_stat()2 g_bGettingStateAlive == false");
                        break;
                    }

                    // Audio samples are fetched only when the audio function is on, the analyzer
                    // is started, the 2010 analyzer option is set and the tracker is idle.
                    // reading_wave_data is cleared afterwards either way.
                    if (gSwAudioFuncOn == 1)
                    {
                        if (aa.gAa_started == 1)
                        {
                            if (gOpt_2010_aa == true)
                            {
                                if (gtracker_moving == 0)
                                {
                                    get_audio_data();
                                }
                                aa.reading_wave_data = 0;
                            }
                        }
                    }
                }
            }
            myDebug_msg("stopped getting_stat()");
        }
        /// <summary>
        /// Builds one line of tmc_msg_nums TMC messages from channel tmc_ch's grid, starting at row
        /// myTmcPtr and wrapping round. The last grid row is not counted in tablesize. Rows whose
        /// column 1 is checked are skipped.
        /// </summary>
        private string get_tmc_messages(int tmc_ch, int tmc_msg_nums)
        {
            if (gDgrid_del_flag == 1)
            {
                return "";
            }
            int i = 0;
            string rt = "";
            int tablesize = 0;
            string delim_item = " ";
            string delim_tmc_msg = ",";
            int tmc_index = 0;
            int tmc_tab_idx = 0;
            // With three counted rows, pointer 1 and two messages requested, rows 1 and 2 are used
            // and the pointer moves to (2 + 1) % 3 = 0.
            tablesize = myTmcTable[tmc_ch].Rows.Count - 1;
            if (tablesize > 0)
            {
                try
                {
                    if (tablesize > 0)
                    {
                        i = 0;
                        for (tmc_tab_idx = 0; tmc_tab_idx < tmc_msg_nums; i++)
                        {
                            tmc_index = (myTmcPtr[tmc_ch] + i) % tablesize;
                            if ((bool)myTmcTable[tmc_ch].Rows[tmc_index].Cells[1].Value)
                            {
                                // Gives up with an empty string when the only row is skipped, or
                                // when every row has been passed without one message collected.
                                if (tablesize == 1 || (tmc_tab_idx == 0 && i >= tablesize - 1))
                                {
                                    return "";
                                }
                                continue;
                            }
                            // Each message is columns 2 and 3 as 1 or 0, then columns 4–7,
                            // separated by spaces. Messages are joined by commas and the line ends
                            // with a newline, for example "1 0 a b c d,0 0 e f g h\n". Too few
                            // usable rows make rows repeat.
                            rt = rt + ((bool)myTmcTable[tmc_ch].Rows[tmc_index].Cells[2].Value ? "1" : "0") + delim_item;
                            rt = rt + ((bool)myTmcTable[tmc_ch].Rows[tmc_index].Cells[3].Value ? "1" : "0") + delim_item;
                            rt = rt + myTmcTable[tmc_ch].Rows[tmc_index].Cells[4].Value.ToString() + delim_item;
                            rt = rt + myTmcTable[tmc_ch].Rows[tmc_index].Cells[5].Value.ToString() + delim_item;
                            rt = rt + myTmcTable[tmc_ch].Rows[tmc_index].Cells[6].Value.ToString() + delim_item;
                            rt = rt + myTmcTable[tmc_ch].Rows[tmc_index].Cells[7].Value.ToString();

                            if (tmc_tab_idx < (tmc_msg_nums - 1))
                            {
                                rt += delim_tmc_msg;
                            }
                            else
                            {
                                rt += "\n";
                            }
                            tmc_tab_idx++;
                        }
                        tmc_index++;
                        myTmcPtr[tmc_ch] = tmc_index % tablesize;
                        return rt;
                    }
                }
                catch (System.Exception e)
                {
                    // A failure such as an empty cell is logged. An empty string is returned and
                    // the pointer stays where it was.
                    myDebug_msg("error while for  \n" + e.ToString());
                }
            }
            return "";
        }
        /// <summary>
        /// Gives do_tmc_messaging its do_proc: 1 while the TX channel of TMC table ch (0 is TX
        /// channel 1) is enabled and builds its RDS from the configuration, otherwise 0.
        /// </summary>
        private int set_tmc_tx_en_stat(int ch)
        {
            if (ch == 0)
            {
                return gTxCH1_EN == 1 && RB_RDS1_CONFIG.Checked ? 1 : 0;
            }
            return 0;
        }
        /// <summary>
        /// Sends one TMC packet for channel ch and reads the device's reply, which sets how many
        /// messages go in the next packet. It returns 0 when skipped or done and -1 on an exception
        /// or after five empty replies.
        /// </summary>
        private int do_tmc_messaging(int ch, int do_proc)
        {
            if (TMC_loading_flag[ch] == 1)
            {
                myDebug_msg("do_tmc_messaging() fail ch=" + ch.ToString());
                return 0;
            }
            myDebug_msg("do_tmc_messaging() ch=" + ch.ToString() + " started");
            if (do_proc == 0)
            {
                myDebug_msg("do_tmc_messaging() do proc stat=" + do_proc.ToString() + " stop");
                return 0;
            }
            int id = 0x8467;
            int leng = CMD_HD_SIZE;
            // Byte 4 of the header carries 5, 6 or 7 for channels 0, 1 and 2; any other channel
            // also uses 5.
            int tmc_proc = 5;
            string t_msg = "";
            if (ch == 0)
            {
                tmc_proc = 5;
            }
            else if (ch == 1)
            {
                tmc_proc = 6;
            }
            else if (ch == 2)
            {
                tmc_proc = 7;
            }
            else
            {
                tmc_proc = 5;
            }

            int tmsg_num = 0;
            int tmsg_num_chars_leng = 0;
            if (gDgrid_del_flag == 0)
            {
                // The packet and its reply hold the command line, so no command reply is read here.
                if (!rmt.take_cmd_line())
                {
                    return 0;
                }
                try
                {

                    int cnt = 5;
                    do
                    {
                        try
                        {
                            // The count sent is the one the device asked for in its last reply. A
                            // count of 0 sends a bare 5-byte header, so the device can ask again.
                            if (gTmcMsgReqNum[ch] > 0)
                            {
                                t_msg = get_tmc_messages(ch, gTmcMsgReqNum[ch]);
                                tmsg_num = gTmcMsgReqNum[ch];
                                tmsg_num_chars_leng = t_msg.ToCharArray().Length;
                                leng = tmsg_num_chars_leng + 5;
                                if (ch == 0)
                                {
                                    myDebug_msg("do_tmc_messaging(1) ch=" + ch.ToString() + " TMC msg= " + t_msg);
                                }
                            }
                            else
                            {
                                tmsg_num = gTmcMsgReqNum[ch];
                                t_msg = "";
                                tmsg_num_chars_leng = 0;
                                leng = 5;
                            }
                            tmc_tx_buff[0] = (byte)((0xFF) & id);
                            tmc_tx_buff[1] = (byte)((0xFF00 & id) >> 8);
                            tmc_tx_buff[2] = (byte)((0xFF) & tmsg_num);
                            tmc_tx_buff[3] = (byte)((0xFF00 & tmsg_num) >> 8);
                            tmc_tx_buff[4] = (byte)((0xFF) & tmc_proc);

                            if (tmsg_num > 0)
                            {
                                // ASCII encoding gives one byte per character, so the copied
                                // length matches the text. tmc_tx_buff must hold 5 bytes plus the
                                // text.
                                Buffer.BlockCopy(Encoding.ASCII.GetBytes(t_msg), 0, tmc_tx_buff, 5, tmsg_num_chars_leng);
                            }

                            rmt.dorribexCmdSock.SendTo(tmc_tx_buff, leng, SocketFlags.None, rmt.RemoteIpEPCmd);
                            if (rmt.dorribexCmdSock.Receive(tmc_rx_buff) != 0)
                            {
                                if (CK_SHOW_DEBUG.Checked && RTB_DEBUG.Visible)
                                {
                                    SetText(RTB_DEBUG, "5: TMC requested\n", Color.Yellow);
                                }
                                // Reply bytes 0–1, low byte first, set the next request count:
                                // 0x03 0x00 asks for 3 messages.
                                gTmcMsgReqNum[ch] = (0xFF & (tmc_rx_buff[0])) + ((0xFF & (tmc_rx_buff[1])) << 8);
                                break;
                            }
                        }
                        catch (System.Exception e)
                        {
                            myDebug_msg("do_tmc_messaging() err\n\n" + e.ToString());
                            return -1;
                        }
                        cnt--;
                        if (cnt == 0)
                        {
                            myDebug_msg("retry 5 times failed");
                            return -1;
                        }
                    }
                    while (cnt != 0);
                }
                catch (System.Exception e)
                {
                }
                finally
                {
                    // Cleared on every exit from the exchange, including the -1 returns inside the
                    // loop.
                    rmt.gPrvCommanding_flag = 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// True while any of the six script flags is set; the menu handlers ignore clicks then.
        /// </summary>
        private bool get_running_thread_flag()
        {
            if (gRunning_Script_1_Flag || gRunning_Script_2_Flag || gRunning_Script_3_Flag || gRunning_Script_4_Flag || gRunning_Script_5_Flag || gRunning_Script_6_Flag)
            {
                return true;
            }
            return false;
        }
        private void BT_FILE_Click(object sender, EventArgs e)
        {
            if(get_running_thread_flag())
            {
                return;
            }
            this.TAB_MAIN.SelectedTab = this.TABP_FILE;
            sel_main_menu();
        }

        private void BT_ETI_PLAY_Click(object sender, EventArgs e)
        {
            if (get_running_thread_flag())
            {
                return;
            }
            this.TAB_MAIN.SelectedTab = this.TABP_ETI_PLAYER;
            sel_main_menu();
        }

        /// <summary>
        /// Before the script tab opens, a running analyzer or ASENS, or an ASENS button reading
        /// STOP, brings up a confirmation. Answering No cancels; Yes stops them. The viewer is only
        /// listed in the message, and it is unchecked in every case that goes on.
        /// </summary>
        private void BT_SCRIPT_Click(object sender, EventArgs e)
        {
            if (aa.gAa_started == 1 || dorribex.gAsensing_flag == true || BT_A_SENS_RUN.Text.Contains("STOP"))
            {
                string least_msg = "";
                if (aa.gAa_started == 1)
                {
                    least_msg += ("AA is running\n");
                }
                if (dorribex.gAsensing_flag == true)
                {
                    least_msg += ("ASENS is running\n");
                }
                if(CK_VIEW_RMT_SCR.Checked)
                {
                    least_msg += ("Viewer is running\n");
                }
                if (MessageBox.Show("All Screen Viewer, Audio analyzer will be stopped" + "\n" +
                "Do you want to continue?\n\n"+
                least_msg,
                "Confirm",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    click_aa_on_off();
                    CK_VIEW_RMT_SCR.Checked = false;
                    dorribex.gAsensing_flag = false;
                    set_asens_as_stopped();
                    make_aa_off();
                }
                else
                {
                   return;
                }
            }
            CK_VIEW_RMT_SCR.Checked = false;

            try
            {
                this.TAB_MAIN.SelectedTab = this.TABP_SCRIPT;
                sel_main_menu();
            }
            catch (System.Exception err)
            {
                    MessageBox.Show(err.ToString());
            }
        }
        /// <summary>
        /// Returns the entries whose lower-cased name contains "." followed by ext anywhere. With
        /// ext wav, both a.WAV and b.wav.bak match. ext itself is not lower-cased, so WAV matches
        /// nothing. A null list or a null entry throws inside the try and null is returned.
        /// </summary>
        private string[] get_flist_fr_list_with_ext(List<string> list, string ext)
        {
            List<string> files = new List<string>();
            string[] rt_list;
            try
            {
                rt_list = list.ToArray();
                foreach (string file in rt_list)
                {
                    string curname = file;
                    if (curname.ToLower().Contains("." + ext))
                    {
                        files.Add(curname);
                    }
                }
            }
            catch
            {
                rt_list = null;
                return rt_list;
            }
            return files.ToArray();
        }
    }
}
