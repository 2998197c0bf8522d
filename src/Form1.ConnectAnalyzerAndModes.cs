/*
 * Connects to a piece of equipment over command sockets, receives its UDP event messages, and
 * shows measurement and progress values from them. It also stores and restores window and
 * recent-workspace settings, switches the audio analyzer on and off, runs an audio sensitivity
 * sweep, and handles the mode-selection buttons. con_dorribex checks the identity and firmware
 * version, and for a "2010M" identity starts listen_udp on thr_udp_listener and then asks the
 * equipment to send events. listen_udp passes each JSON string to the UI thread through
 * BeginInvoke, where update_progress_bar or update_meas_value parses it. The two threads share
 * rmt.gStopListenProc, rmt.myListener, aa.gAa_started and gReading_recall_flag. close_udp_listener
 * must raise the stop flag before it closes the socket so that the loop ends rather than retrying.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using NAudio.Wave;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.NetworkInformation;
using System.Diagnostics.Eventing.Reader;
using System.Collections.Generic;
using NAudio.Utils;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Media;
using System.Windows.Forms.DataVisualization.Charting.ChartTypes;
using System.Drawing.Text;
using System.Drawing.Design;
using Newtonsoft.Json;
using Exocortex.DSP;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using static System.Net.WebRequestMethods;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;



namespace TormeRio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on the UI thread, posted by listen_udp. It parses one event, walks the elements of
        /// its measurement array, and writes each value into its text box. The locals are declared
        /// outside the loop, so with several elements a key missing from a later element keeps the
        /// earlier element's value. A key missing from every element keeps the value 0. Each cast
        /// has its own try because casting a missing or non-numeric token throws, and only that one
        /// field should be skipped.
        /// </summary>
        private void update_meas_value(string json_str)
        {
            myDebug_msg("update_meas_value() 1");

            string key_freq_r = "freq_r";
            string key_freq_l = "freq_l";
            string key_sinad_r = "sinad_r";
            string key_sinad_l = "sinad_l";
            string key_snr_r = "snr_r";
            string key_snr_l = "snr_l";

            string key_thdn_r = "thdn_r";
            string key_thdn_l = "thdn_l";
            string key_thd_r = "thd_r";
            string key_thd_l = "thd_l";

            string key_pk_pk_r = "pk_pk_r";
            string key_pk_pk_l = "pk_pk_l";
            string key_rms_r = "rms_r";
            string key_rms_l = "rms_l";

            string key_sep_r = "sep_r";
            string key_sep_l = "sep_l";
            string key_avg_n = "avg_n";

            string key_dbu_l = "dbu_l";
            string key_dbu_r = "dbu_r";

            double freq_r = 0;
            double freq_l = 0;
            double sinad_r = 0;
            double sinad_l = 0;
            double snr_r = 0;
            double snr_l = 0;

            double thdn_r = 0;
            double thdn_l = 0;
            double thd_r = 0;
            double thd_l = 0;

            double pk_pk_r = 0;
            double pk_pk_l = 0;
            double rms_r = 0;
            double rms_l = 0;

            double sep_r = 0;
            double sep_l = 0;
            double avg_n = 0;

            double dbu_l_org = 0;
            double dbu_r_org = 0;

            // The check comes before parsing, so messages that arrive while the analyzer is off
            // are dropped unread and the boxes keep their last text.
            if( aa.gAa_started == 0 ) {
                return;
            }

            try
            {
                myDebug_msg("update_meas_value() 2");
                
                // Malformed JSON throws here and is swallowed by the outer catch. A message
                // without the measurement array reaches foreach with a null token and also ends in
                // that catch, so nothing on screen changes.
                JObject JsonData = JObject.Parse(json_str);
                foreach (JToken token in JsonData["dorribex2010m_meas"])
                {
                    try
                    {
                        freq_r = (double)token[key_freq_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        freq_l = (double)token[key_freq_l];
                    }
                    catch
                    {
                    }

                    try
                    {
                        sinad_r = (double)token[key_sinad_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        sinad_l = (double)token[key_sinad_l];
                    }
                    catch
                    {
                    }

                    try
                    {
                        snr_r = (double)token[key_snr_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        snr_l = (double)token[key_snr_l];
                    }
                    catch
                    {
                    }

                    try
                    {
                        thdn_r = (double)token[key_thdn_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        thdn_l = (double)token[key_thdn_l];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        thd_r = (double)token[key_thd_r];
                        // Only THD is capped, and THD+N is shown as received. For example, 250.7
                        // is displayed as 100.000, while 37.2 and any negative value pass through
                        // unchanged.
                        thd_r = (thd_r > 100) ? 100 : thd_r;
                    }
                    catch
                    {
                    }
                    try
                    {
                        thd_l = (double)token[key_thd_l];
                        thd_l = (thd_l > 100) ? 100 : thd_l;
                    }
                    catch
                    {
                    }
                    
                    
                    try
                    {
                        pk_pk_r = (double)token[key_pk_pk_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        pk_pk_l  = (double)token[key_pk_pk_l];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        rms_r = (double)token[key_rms_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        rms_l  = (double)token[key_rms_l];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        sep_r = (double)token[key_sep_r];
                    }
                    catch
                    {
                    }
                    try
                    {
                        sep_l  = (double)token[key_sep_l];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        avg_n  = (double)token[key_avg_n];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        dbu_l_org = (double)token[key_dbu_l];
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        dbu_r_org = (double)token[key_dbu_r];
                    }
                    catch
                    {
                    }
                    
                    // aa_adbu_delta_act is a one-shot request. The first message after it is set
                    // stores the current dBu readings as references and clears the flag, whether
                    // or not the delta box is checked. On that same message the delta shown is
                    // 0.000. Later, with delta checked, a reading of 4.0 against a stored 1.5
                    // displays as 2.500. Unchecking the box shows raw readings again but keeps the
                    // references.
                    try
                    {
                        if( aa_adbu_delta_act == true ) {
                            aa_adbu_ref_l_t = dbu_l_org;
                            aa_adbu_ref_r_t = dbu_r_org;
                            aa_adbu_delta_act = false;
                        }

                        if ( CK_AA_DBU_DELTA.Checked == true ) {
                            dbu_l_org = dbu_l_org - aa_adbu_ref_l_t;
                        }
                        
                        if ( CK_AA_DBU_DELTA.Checked == true ) {
                            dbu_r_org = dbu_r_org - aa_adbu_ref_r_t;
                        }
                    }
                    catch (Exception e)
                    {
                    }
                    
                    try
                    {
                        // Right-channel boxes show values when the right or both-channels radio
                        // button is checked, and "-" otherwise. The left boxes below use left or
                        // both in the same way. The frequency is divided by 1000 with three
                        // decimals, so 997.3 is shown as 0.997.
                        TB_AA_FREQ_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? (freq_r/1000.0).ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_FREQ_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? (freq_l/1000.0).ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        // SINAD and SNR use two decimals, THD+N, THD, dBu and separation use
                        // three, and peak-to-peak and RMS use five.
                        TB_AA_SINAD_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? sinad_r.ToString("F2") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_SINAD_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? sinad_l.ToString("F2") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_SNR_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? snr_r.ToString("F2") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_SNR_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? snr_l.ToString("F2") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_THDN_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? thdn_r.ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_THDN_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? thdn_l.ToString("F3") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_THD_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? thd_r.ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_THD_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? thd_l.ToString("F3") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_AUDIO_VPP_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? pk_pk_r.ToString("F5") : "-";
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        TB_AA_AUDIO_VPP_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? pk_pk_l.ToString("F5") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_AUDIO_VRMS_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? rms_r.ToString("F5") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_AUDIO_VRMS_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? rms_l.ToString("F5") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_AUDIO_DBU_R.Text =  (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? dbu_r_org.ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_AUDIO_DBU_L.Text =  (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? dbu_l_org.ToString("F3") : "-";
                    }
                    catch
                    {
                    }

                    try
                    {
                        TB_AA_AUDIO_SEP_R.Text = (RB_RIGHT_ADO.Checked || RB_BOTH_ADO.Checked) ? sep_r.ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    try
                    {
                        TB_AA_AUDIO_SEP_L.Text = (RB_LEFT_ADO.Checked || RB_BOTH_ADO.Checked) ? sep_l.ToString("F3") : "-";
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        // The averaging count is shown whatever channel is selected, in default
                        // number format. If it was never received it stays 0.
                        TB_AA_AVGD.Text = avg_n.ToString();
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Parses a progress event and moves the bars that belong to the current mode. All four
        /// fractions are read in one try, so a missing key ends the reads for that element, logs
        /// the error to the debug box, and leaves later fractions at their last value. A fraction
        /// becomes a bar value by multiplying by 100 and truncating, so 0.999 gives 99. If the
        /// result falls outside the bar's Minimum to Maximum range, the Value setter throws and the
        /// silent catch skips the remaining bar updates.
        /// </summary>
        private void update_progress_bar(string json_str)
        {
            try
            {
                JObject JsonData = JObject.Parse(json_str);

                JToken data_arr = JsonData["dorribex2010m_prog"];
                
                double eti_prog = 0;
                double am_prog = 0;
                double fm_prog = 0;
                double rds_prog = 0;

                try
                {
                    foreach (JToken token in data_arr)
                    {
                        eti_prog = (double)token["eti_prog"];
                        myDebug_msg("eti_prog = " + eti_prog.ToString());

                        am_prog = (double)token["am_prog"];
                        myDebug_msg("am_prog = " + am_prog.ToString());

                        fm_prog = (double)token["fm_prog"];
                        myDebug_msg("fm_prog = " + fm_prog.ToString());

                        rds_prog = (double)token["rds_prog"];
                        myDebug_msg("rds_prog = " + rds_prog.ToString());
                    }
                }
                catch( Exception e )
                {
                    SetText(RTB_DEBUG, "update_progress_bar() json parsing err\n" + e.ToString());
                }

                try
                {
                    // The ETI and MDI modes share one fraction and both bars are set. In AM mode
                    // the bar moves only when the content type text contains "WAVE".
                    if (RB_ETI.Checked == true || RB_MDI.Checked == true)
                    {
                        PRG_ETI_STREAM.Value = (int)(eti_prog * 100);
                        PRG_MDI_STREAM.Value = (int)(eti_prog * 100);
                    }
                    else if (RB_AM.Checked == true)
                    {
                        if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            PRG_AM1_STREAM.Value = (int)(am_prog * 100);
                        }
                    }
                    else if (RB_FM.Checked == true)
                    {
                        // In FM mode the channel bar follows the FM fraction for "WAVE" content.
                        // The RDS bar moves only when RDS is taken from a file and the content is
                        // "WAVE" or "STEREO".
                        if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            PRG_CH1_STREAM.Value = (int)(fm_prog * 100);
                        }

                        if (RB_RDS1_FILE.Checked == true)
                        {
                            if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                            {
                                PRG_CH1_RDS.Value = (int)(rds_prog * 100);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Worker-thread loop started by listen_udp_thread_start. Each pass checks that the
        /// listener exists and that no stop is requested, blocks in Receive for one datagram,
        /// decodes it as UTF-8, and dispatches it by substring. The 100 ms sleep limits handling to
        /// about ten messages a second, and others wait in the socket's receive buffer. When
        /// close_udp_listener closes the socket, a pending Receive throws, the catch logs it, and
        /// the next pass sees the stop flag or the null listener and leaves.
        /// </summary>
        private void listen_udp()
        {
            myDebug_msg("\n\n<< listen_udp() IN >>\n\n");

            bool is_recalling = false;
            byte[] receivedData = new byte[2048];

            int cnt_epoch = 0;

            while (true)
            {
                if (rmt.myListener == null)
                {
                    SetText(this.RTB_DEBUG, "\n\nrmt.myListener == null\n\n");
                    break;
                }

                cnt_epoch = cnt_epoch + 1;
                if (rmt.gStopListenProc == 1)
                {
                    SetText(this.RTB_DEBUG, "rmt.gStopListenProc == 1");
                    break;
                }

                try
                {
                    receivedData = Enumerable.Repeat<byte>(0, receivedData.Length).ToArray<byte>();

                    // Buffer received UDP String
                    receivedData = rmt.myListener.Receive(ref rmt.DORRIBEX2010IpEndPoint);
                    string json_str = System.Text.Encoding.UTF8.GetString(receivedData);
                    // Messages are received but not dispatched while gReading_recall_flag is 1, so
                    // a recall can update controls without event data changing them at the same
                    // time.
                    if (gReading_recall_flag == 1)
                    {
                        is_recalling = true;
                    }
                    else
                    {
                        is_recalling = false;
                    }
                    if (is_recalling == false)
                    {
                        // The progress test comes first, so a string containing both markers goes
                        // only to update_progress_bar.
                        if (json_str.Contains("2010m_prog") == true)
                        {
                            // BeginInvoke posts to the UI thread without waiting, so slow UI work
                            // does not hold up Receive. json_str is declared inside the loop body,
                            // so each posted lambda keeps its own message.
                            this.BeginInvoke((MethodInvoker)(() => update_progress_bar(json_str)));
                        }
                        else if (json_str.Contains("2010m_meas") == true)
                        {                         
                            this.BeginInvoke((MethodInvoker)(() => update_meas_value(json_str)));
                        }
                    }
                }
                catch (Exception e)
                {
                    myDebug_msg("\n\nlisten_udp() UDP Listener is not correct *\n\n");
                }

                // [ Sleep for 0.1 sec ]
                Thread.Sleep(100);
            }
            myDebug_msg("\n\n<< listen_udp() OUT >>\n\n");
        }

        /// <summary>
        /// Sets the listener address from the IP box, ignoring errors, then starts listen_udp. The
        /// stop flag must be reset to 0 before Start, because close_udp_listener leaves it at 1 and
        /// the loop would otherwise exit on its first check. If no listener was created, the thread
        /// logs that myListener is null and ends at once. It is a foreground thread, and
        /// close_udp_listener is what ends it.
        /// </summary>
        private void listen_udp_thread_start()
        {
            try
            {
                set_listener_ip_port(TB_EQP_IP_1.Text);
            }
            catch( Exception e ) {}

            rmt.gStopListenProc = 0;
            thr_udp_listener = null;
            thr_udp_listener = new Thread(listen_udp);
            thr_udp_listener.Start();
            SetText(RTB_DEBUG, "\n[UDP Listener Started]\n\n", Color.Orange);
        }

        /// <summary>
        /// The button text is the connection state: "CONNECT" means disconnected, so a click
        /// connects, and any other text makes the click disconnect. Only BT_CONNECT_1 is handled.
        /// The port is fixed at 5001 through a TextBox that never appears on screen. Connecting
        /// creates command socket 0 and checks the identity reply, opens sockets 1 to 3, checks the
        /// firmware version, configures the UI for the model, and for "2010M" starts UDP events.
        /// The status thread starts last.
        /// </summary>
        private void con_dorribex(Button myBT)
        {
            System.Windows.Forms.TextBox eqp_port_num = new TextBox();
            eqp_port_num.Text = "5001";

            string eqp_idn_str = "";
            
            if (myBT == BT_CONNECT_1)
            {
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        // An unparsable address such as "abc" throws FormatException here. The
                        // outer catch then puts the UI back in the disconnected state.
                        IPAddress Addr = IPAddress.Parse(TB_EQP_IP_1.Text);

                        rmt.RemoteIpEPCmd = new IPEndPoint(Addr, Convert.ToInt32(eqp_port_num.Text));
                        try
                        {
                            // Control Command Socket Generation
                            rmt.dorribexCmdSock = null;
                            rmt.init_socket( 0, TB_EQP_IP_1.Text, eqp_port_num.Text, RB_UDP.Checked, 2000 );

                            // Querry to the Remote *IDN
                            eqp_idn_str = rmt.query_remote_cmd(rmt.dorribexCmdSock, "*IDN?");
                            // An empty identity reply is treated as no equipment, so the socket is
                            // closed and the wait window removed before returning.
                            if( eqp_idn_str.Length == 0 ) {
                                if (rmt.dorribexCmdSock != null) {
                                    rmt.dorribexCmdSock.Close();
                                    rmt.dorribexCmdSock = null;
                                }

                                System.Windows.Forms.MessageBox.Show("Cannot recognize DORRIBEX equipment");

                                remov_wait_win();
                                return;
                            }
                            else if(
                              (eqp_idn_str.Contains("2010B") == false) &&
                              (eqp_idn_str.Contains("2010C") == false) &&
                              (eqp_idn_str.Contains("2010M") == false) &&
                              ( eqp_idn_str.Contains("2100F") == false )
                            ) {
                                if (rmt.dorribexCmdSock != null)
                                {
                                    rmt.dorribexCmdSock.Close();
                                    rmt.dorribexCmdSock = null;
                                }

                                System.Windows.Forms.MessageBox.Show("Cannot recognize any compatible equipment");

                                remov_wait_win();
                                return;
                            }

                            // FTP Download Port Scoket
                            rmt.init_socket( 1, TB_EQP_IP_1.Text, eqp_port_num.Text, RB_UDP.Checked, 2000 );

                            // FTP List Control Command Socket
                            rmt.init_socket( 2, TB_EQP_IP_1.Text, eqp_port_num.Text, RB_UDP.Checked, 2000 );

                            // FTP Del Command Socket
                            rmt.init_socket( 3, TB_EQP_IP_1.Text, eqp_port_num.Text, RB_UDP.Checked, 2000 );

                            // FW Version Check
                            double low_ver = ( 1.03 );                            
                            string eqp_ver_str = "";
                            eqp_ver_str = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SW_VERSION?");

                            int valid_ver = 0;                            
                            try
                            {
                                // The reply is parsed once only to test it. Any text that
                                // double.Parse rejects, including an empty reply, sets no flag and
                                // stops the connection.
                                double query_ver_double = double.Parse(eqp_ver_str);
                                valid_ver = 1;
                            }
                            catch { }

                            if (valid_ver == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("CANNOT read valid version of DORRIBEX2010M");
                                return;
                            }
                            
                            // Versions are compared as numbers against 1.03, so "1.02" is rejected
                            // with a message and "1.10" is accepted.
                            if ( (double.Parse(eqp_ver_str) < low_ver) )
                            {
                                System.Windows.Forms.MessageBox.Show("FW VERSION must be higher than " + low_ver.ToString("F3") + "\nThe FW VERSION of DORRIBEX2010M = " + eqp_ver_str);
                                return;
                            }                            

                            // From here the button reads "CONNECTED". Other handlers compare it
                            // with "CONNECT" to tell whether a connection exists, and FormClosing
                            // compares it with "CONNECTED".
                            myBT.Text = "CONNECTED";
                            PN_TCP_UDP.Enabled = false;

                            LB_EQP_1.Text = get_equip_type(eqp_idn_str);
                            set_app_header_text(eqp_idn_str);

                            // Only a "2010M" identity gets the storage panel, the 256 by 64 image
                            // size, the icons, the license read and the analyzer setup.
                            if ( eqp_idn_str.Contains("2010M") == true )
                            {
                                // DORRIBEX2010M Extra Category
                                dorribex.Dlg_Visible(PN_STORAGE_SPACE, true);
                                set_menu_btn_for_2010m();

                                // FTP Image Size
                                rmt.SIZE_IMG_X = 256;
                                rmt.SIZE_IMG_Y = 64;

                                // Menu Icon Setting
                                PB_MAIN_EQUIP_ICON.Image = dorribex2010m_icon;
                                PB_DORRIBEX.Image = dorribex2010m_icon;
                                PB_EXT_DORRIBEX.Image = dorribex2010m_icon;
                                
                                // Auth Check
                                get_license_info_wEquip();

                                // AA Init
                                set_init_aa();

                                // Check HW version of Audio Anayzer
                                if (rmt.query_remote_cmd("READ:SETUP:INFO:BB_HW_VER?").Contains("0"))
                                {
                                    // - Connected DORRIBEX2010M supports Analog signal input only
                                    listup_aa_input_mode(0);
                                    CB_AA_INPUT_MODE.Enabled = false;
                                }
                                else
                                {
                                    // - Connected DORRIBEX2010M supports both of output only and Analog signal input selectively
                                    listup_aa_input_mode(1);
                                    CB_AA_INPUT_MODE.Enabled = true;
                                }
                            }
                            else
                            {
                                dorribex.Dlg_Visible(PN_STORAGE_SPACE, false);
                                set_menu_btn_all();
                            }

                            // File listing, amplifier calibration, option check and mode selection
                            // run for the B, C and M identities.
                            if (
                                (eqp_idn_str.Contains("2010B") == true) || 
                                (eqp_idn_str.Contains("2010C") == true) || 
                                (eqp_idn_str.Contains("2010M") == true)
                            ) {
                                // FTP File List Fetch Thread Call
                                run_dorribex_flist_fnc();

                                // Read AMP Cal List
                                get_amp_cal_list();

                                // 2010M/C Option Check
                                check_option_2010mc();

                                // Selecting 2010M Mode
                                select_2010M_mode();
                                
                                // Turn On FM STEREO/RDS and
                                // Turn Off the RDS if there is no option for StereoGenerator
                                if ( ( eqp_idn_str.Contains("2010M") == true ) || ( eqp_idn_str.Contains("2010C") == true ) ) {
                                    // gDORRIBEX2010_SYNC_Flag is 1 only while enable_ws_btn runs
                                    // and is cleared straight after. The ETI count sync follows
                                    // only for "2010M", and the disk size is read for both C and
                                    // M.
                                    gDORRIBEX2010_SYNC_Flag = 1;
                                    myDebug_msg("---updating flist---");
                                    enable_ws_btn();
                                    gDORRIBEX2010_SYNC_Flag = 0;
                                    if (eqp_idn_str.Contains("2010M"))
                                    {
                                        sync_2010m_eti_cnts();
                                    }
                                    fdisk_size();
                                }
                            }

                            if ( eqp_idn_str.Contains("2010M") == true )
                            {
                                // The listener is started before the equipment is told to send
                                // events, so it is already receiving when events are switched on.
                                System.Threading.Thread.Sleep(1000);
                                listen_udp_thread_start();
                                rmt.query_remote_cmd(rmt.dorribexCmdSock, "CONF:SETUP:SYSTEM:UDP_EVENT ON\n");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception after the sockets are made resets the UI and closes
                            // everything. If the command socket is already null, Close throws
                            // inside this catch, and the outer catch then performs its own reset
                            // with a null check.
                            PN_TCP_UDP.Enabled = true;
                            rmt.g_bGettingStateAlive = false;
                            rmt.g_bUpdating_FileList_flag = false;
                            myBT.Text = "CONNECT";
                            remov_wait_win();
                            disable_ws_btn();
                            rmt.dorribexCmdSock.Close();
                            rmt.dorribexCmdSock = null;
                            close_udp_listener();
                            return;
                        }
                        
                        // This is reached only when the inner block completes without returning,
                        // so an early return such as a version failure starts no status thread.
                        // Each connection replaces the reference with a new thread.
                        getting_stat_thr = null;
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                    }
                    catch( Exception e ) {
                        // Handles failures before the inner block, such as a bad address or a
                        // failed endpoint. It returns the panels, flags, button text and menu to
                        // the disconnected state and closes the UDP listener.
                        PN_TCP_UDP.Enabled = true;
                        rmt.g_bGettingStateAlive = false;
                        rmt.g_bUpdating_FileList_flag = false;
                        myDebug_msg("con_dorribex() g_bGettingStateAlive == false");
                        myBT.Text = "CONNECT";
                        PN_TCP_UDP.Enabled = true;
                        if (rmt.dorribexCmdSock != null)
                        {
                            rmt.dorribexCmdSock.Close();
                            rmt.dorribexCmdSock = null;
                        }
                        set_menu_btn_all();
                        disable_ws_btn();
                        close_udp_listener();
                    }
                }
                else
                {
                    try
                    {
                        // The UDP listener is closed first, which takes at least a second inside
                        // close_udp_listener. For a "2010M" title, enable_ws_btn runs and a
                        // further second passes before the socket is closed.
                        close_udp_listener();
                        if (this.Text.Contains("2010M") == true)
                        {
                            enable_ws_btn();
                            System.Threading.Thread.Sleep(1000);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        PN_TCP_UDP.Enabled = true;
                        // Clearing g_bGettingStateAlive is the only stop signal given here, and
                        // the status thread is not waited for. If the command socket is already
                        // null, Close throws and the menu reset and file-list clearing that follow
                        // are skipped.
                        rmt.g_bGettingStateAlive = false;
                        rmt.g_bUpdating_FileList_flag = false;
                        myDebug_msg("con_dorribex() STOP CONNECTION g_bGettingStateAlive == false");
                        myBT.Text = "CONNECT";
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
                    return;
                }
            }
        }

        //[Util Ini]
        private void open_ini_util()
        {
            // To count the number of listed recent projects in Main Form
            int num_item = 7;

            // TormeRio.ini File Operations
            ini inif_DORRIBEX2010 = new ini();
            // Loads settings from UTIL_INI_FNAME into the form. If the file cannot be opened, the
            // error is ignored and the reads below still run with their fallbacks.
            try
            {
                inif_DORRIBEX2010.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception e)
            {
            }

            // Reading List Of  Recent Opened WS Files
            recentWorkspaceToolStripMenuItem.DropDownItems.Clear();
            string str_wsf_name = "";
            int num_item_act = 0;
            // Keys are read as WS_0, WS_1 and so on, with the index taken from the number of items
            // added so far. An empty value ends the list, and at most seven passes are made. Each
            // added item opens its workspace through BT_OPEN_WS_Click, which receives the item
            // whose text is the path.
            for (int i = 0; i < num_item; i++)
            {
                try
                {
                    str_wsf_name = inif_DORRIBEX2010.IniReadValue("RECENT_WS_LIST", ("WS_" + num_item_act.ToString()));
                }
                catch (Exception e)
                {
                    break;
                }

                if (str_wsf_name.Length == 0)
                {
                    break;
                }
                else
                {
                    try
                    {
                        if ((str_wsf_name.Length > 0) && !(str_wsf_name.Equals(@".\"))) {
                            System.Windows.Forms.ToolStripMenuItem item = new System.Windows.Forms.ToolStripMenuItem();
                            item.Text = str_wsf_name;
                            item.Click += BT_OPEN_WS_Click;
                            recentWorkspaceToolStripMenuItem.DropDownItems.Add(item);
                            num_item_act = num_item_act + 1;
                        }
                    }
                    catch (Exception e) { }
                }
            }

            // EQP IP Address
            TB_EQP_IP_1.Text = inif_DORRIBEX2010.IniReadValue("ENV", "IP1");
            // An empty stored address falls back to 192.168.0.254.
            if (TB_EQP_IP_1.Text.Length == 0)
            {
                TB_EQP_IP_1.Text = "192.168.0.254";
            }

            // Screen window size
            string windowSize = inif_DORRIBEX2010.IniReadValue("ENV", "SAVED_SCR");
            // 1024 by 768 and the controls' current states are passed as the fallback arguments of
            // the typed reads.
            int width = 1024;
            int height = 768;
            width = inif_DORRIBEX2010.IniReadValue("ENV", "WIDTH", width);
            height = inif_DORRIBEX2010.IniReadValue("ENV", "HEIGHT", height);
            this.Size = new System.Drawing.Size(width, height);

            // Loading a prevoiusly worked workspace
            CK_LOAD_LAST_WS.Checked = inif_DORRIBEX2010.IniReadValue("ENV", "OPEN_LAST", CK_LOAD_LAST_WS.Checked);

            // Socket Type TC/IP Or UDP
            RB_UDP.Checked = inif_DORRIBEX2010.IniReadValue("ENV", "RB_UDP", RB_UDP.Checked);
            RB_TCP.Checked = inif_DORRIBEX2010.IniReadValue("ENV", "RB_TCP", RB_TCP.Checked);

            openTheLastWSWhenConnectToolStripMenuItem.Checked = CK_LOAD_LAST_WS.Checked;

            // This read is not inside a try. A non-numeric stored value makes decimal.Parse throw
            // out of the method, and a value outside the control's Minimum to Maximum range makes
            // the Value setter throw.
            NUM_INTV_BTW_CMD_SCRIPT.Value = decimal.Parse(inif_DORRIBEX2010.IniReadValue("ENV", "SCRP_CMD_INTV", "50"));
            CK_SYNC_RDS.Checked = inif_DORRIBEX2010.IniReadValue("ENV", "SYNC", true);

            // At start-up, with "open last" checked, the most recent workspace (menu item 0) is
            // loaded, and otherwise the defaults are applied. A later call (after an open or a
            // save) keeps the window's values.
            if (gCompInit_done == 0 && CK_LOAD_LAST_WS.Checked == true)
            {
                if (recentWorkspaceToolStripMenuItem.DropDownItems.Count > 0)
                {
                    TB_WS_FNAME.Text = recentWorkspaceToolStripMenuItem.DropDownItems[0].Text;
                    open_ini_ws();

                    // Deleting a workspace is enabled only while connected and with a file name
                    // set.
                    deleteWorkspaceToolStripMenuItem.Enabled =
                        (
                            BT_CONNECT_1.Text.Equals("CONNECT")
                            ||
                            (TB_WS_FNAME.Text.Length == 0)
                        ) ? false : true;

                    this.toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                    // The title shows only the file-name part of the path, or "NO NAME *" when the
                    // path is empty.
                    TB_WS_TITLE.Text = (this.toolStripStatusLabel2.Text.Length > 0) ? System.IO.Path.GetFileName(this.toolStripStatusLabel2.Text) : "NO NAME *";
                }
            }
            else if (gCompInit_done == 0)
            {
                load_default_val();
            }

            // Loading settings changes controls. The modified flag is cleared afterwards so that
            // startup does not count as an unsaved edit; a later call leaves it to its caller.
            if (gCompInit_done == 0) gModified_flag = 0;
        }

        /// <summary>
        /// Writes the address, window size, script interval, sync, open-last and socket-type
        /// settings, then rebuilds the recent-workspace list of up to seven entries. Opening the
        /// file is allowed to fail silently, like the reads in open_ini_util. As a side effect, the
        /// status label and title are refreshed from TB_WS_FNAME, with "NO NAME" when it is empty.
        /// </summary>
        private void save_ini_util()
        {
            ini inif_DORRIBEX2010 = new ini();
            int num_item = 7;

            try
            {
                inif_DORRIBEX2010.INIFile(UTIL_INI_FNAME);
            }
            catch (Exception e)
            {
            }

            // End Saving EQP
            inif_DORRIBEX2010.IniWriteValue("ENV", "IP1", this.TB_EQP_IP_1.Text);

            // End Save Screen
            inif_DORRIBEX2010.IniWriteValue("ENV", "WIDTH", this.Size.Width.ToString());
            inif_DORRIBEX2010.IniWriteValue("ENV", "HEIGHT", this.Size.Height.ToString());

            // Script Delay Setting
            inif_DORRIBEX2010.IniWriteValue("ENV", "SCRP_CMD_INTV", NUM_INTV_BTW_CMD_SCRIPT.Value.ToString());


            inif_DORRIBEX2010.IniWriteValue("ENV", "SYNC", CK_SYNC_RDS.Checked.ToString());
            
            inif_DORRIBEX2010.IniWriteValue("ENV", "OPEN_LAST", CK_LOAD_LAST_WS.Checked.ToString());

            // Socket Type TC/IP or UDP
            inif_DORRIBEX2010.IniWriteValue("ENV", "RB_UDP", RB_UDP.Checked);
            inif_DORRIBEX2010.IniWriteValue("ENV", "RB_TCP", RB_TCP.Checked);

            

            // Saving Last Project File List
            try
            {
                string ws_fname = TB_WS_FNAME.Text;
                this.toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                TB_WS_TITLE.Text = (this.toolStripStatusLabel2.Text.Length > 0) ? System.IO.Path.GetFileName(this.toolStripStatusLabel2.Text) : "NO NAME";
                int idx_new = 0;
                int idx_save = 0;

                // With an empty menu, only WS_0 is written and no old keys are cleared. The names
                // "NONE", "NO NAME" and "" are never stored.
                if (recentWorkspaceToolStripMenuItem.DropDownItems.Count == 0)
                {
                    if (
                        !(TB_WS_FNAME.Text.Equals("NONE"))
                        &&
                        !(TB_WS_FNAME.Text.Equals("NO NAME"))
                        &&
                        TB_WS_FNAME.Text.Length > 0
                    )
                    {
                        inif_DORRIBEX2010.IniWriteValue("RECENT_WS_LIST", "WS_0", ws_fname);
                    }
                }
                else
                {
                    idx_new = 0;
                    idx_save = 0;

                    // When the current file is valid it takes WS_0 and the older entries shift
                    // down by one, so idx_save is the offset for the keys that follow.
                    if (
                        !(TB_WS_FNAME.Text.Equals("NONE")) 
                        && 
                        !(TB_WS_FNAME.Text.Equals("NO NAME")) 
                        &&
                        TB_WS_FNAME.Text.Length > 0
                    )
                    {
                        inif_DORRIBEX2010.IniWriteValue("RECENT_WS_LIST", ("WS_0"), ws_fname);

                        idx_save = 1;
                    }
                    else
                    {
                        idx_save = 0;
                    }

                    if (recentWorkspaceToolStripMenuItem.DropDownItems.Count > 0)
                    {
                        for (int i = 0; i < recentWorkspaceToolStripMenuItem.DropDownItems.Count; i++)
                        {
                            // Older entries are copied in menu order, skipping the current file
                            // and blank text, and compared through ToString. For example, with
                            // menu A, B, C and current B, the keys become WS_0 = B, WS_1 = A and
                            // WS_2 = C. With seven menu items and a new current file, items 0 to 5
                            // fill WS_1 to WS_6 and the last item is dropped.
                            if (
                                (i < num_item - idx_save)
                                &&
                                !(recentWorkspaceToolStripMenuItem.DropDownItems[i].ToString().Equals(ws_fname))
                                &&
                                (recentWorkspaceToolStripMenuItem.DropDownItems[i].ToString().Length > 0)
                            )
                            {
                                inif_DORRIBEX2010.IniWriteValue("RECENT_WS_LIST", 
                                    ("WS_" + (idx_new + idx_save).ToString()), 
                                    recentWorkspaceToolStripMenuItem.DropDownItems[i].ToString()
                                    );
                                idx_new = idx_new + 1;
                            }
                        }
                    }

                    // The remaining keys up to WS_6 are blanked, so stale entries from a longer
                    // earlier list do not reappear on the next load, which stops at the first
                    // empty value.
                    for (int i = (idx_new + idx_save); i < num_item; i++  )
                    {
                        inif_DORRIBEX2010.IniWriteValue("RECENT_WS_LIST", ("WS_" + i.ToString()), "");
                    }
                }
            }
            catch (Exception e)
            {
                // Writes done before the failure remain in the file, and only the recent list may
                // be left partly updated.
                System.Windows.Forms.MessageBox.Show("writing last project file error");
            }
        }

        private void set_aa_stat_color()
        {
            // "OFF" does not contain "ON", so the label text alone selects the icon.
            dorribex.Dlg_SetBkImg(BT_ADO_START, (LB_AA_ON.Text.Contains("ON")) ? func_aa_on_icon : func_off_icon);
        }
        
        private void make_aa_on()
        {
            // The label must change before set_aa_stat_color reads it. gAa_started = 1 lets
            // update_meas_value accept events, and the buffer index restarts at 0 for the wave
            // timer.
            LB_AA_ON.Text = "ON";
            aa.gAa_started = 1;
            aa.gAdo_buf_idx = 0;
            dorribex.Dlg_SetColor(BT_ADO_START, Color.LightYellow);
            timer_get_wave.Enabled = true;

            set_aa_stat_color();
        }

        private void make_aa_off()
        {
            LB_AA_ON.Text = "OFF";
            // Clearing gAa_started makes update_meas_value drop all later events until the
            // analyzer is switched on again.
            aa.gAa_started = 0;
            aa.gAdo_buf_idx = 0;
            dorribex.Dlg_SetColor(BT_ADO_START, Color.Orange);
            timer_get_wave.Enabled = false;

            set_aa_stat_color();
        }

        private void reset_aa_buffer()
        {
            // While running, capture is paused and the index zeroed. After the half-second wait
            // the index is zeroed again, because the other thread may have moved it during the
            // wait, and capture then resumes. The caller is blocked for 500 ms. When stopped, only
            // the index is reset.
            if (aa.gAa_started == 1)
            {
                aa.gAa_started = 0;
                aa.gAdo_buf_idx = 0;

                // Waitin for another thread access of reading out full audio buffer (1024 FFT size in stereo)
                System.Threading.Thread.Sleep(500);

                aa.gAdo_buf_idx = 0;
                aa.gAa_started = 1;
            }
            else
            {
                aa.gAdo_buf_idx = 0;
            }            
        }

        private void click_aa_on_off()
        {
            // When disconnected, the analyzer is always forced off and reinitialised. When
            // connected, the label text decides the toggle direction.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                LB_AA_ON.Text = "OFF";

                make_aa_off();
                aa.gAa_started = 0;
                set_init_aa();
            }
            else
            {
                if (LB_AA_ON.Text.Contains("OFF"))
                {
                    timer_get_wave.Enabled = true;
                    LB_AA_ON.Text = "ON";
                    make_aa_on();
                    set_init_aa();
                }
                else if (LB_AA_ON.Text.Contains("ON"))
                {
                    LB_AA_ON.Text = "OFF";
                    make_aa_off();
                }
            }
        }

        /// <summary>
        /// Stops listen_udp by raising its stop flag, waiting a second, and then closing the
        /// socket. Closing makes a Receive that is still blocked throw, and the loop then sees the
        /// flag or the null listener and exits. The thread is not joined, and only its reference is
        /// dropped. The flag stays 1 until listen_udp_thread_start resets it.
        /// </summary>
        private void close_udp_listener()
        {
            if (rmt != null)
            {
                rmt.gStopListenProc = 1;
                Thread.Sleep(1000);
                try
                {
                    if (rmt.myListener != null)
                    {
                        rmt.myListener.Close();
                    }
                }
                catch (Exception e) { }
                rmt.myListener = null;
            }

            thr_udp_listener = null;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved first, while the controls still hold their values.
            save_ini_util();

            rmt.g_bGettingStateAlive = false;
            myDebug_msg("Form1_FormClosing() STOP CONNECTION g_bGettingStateAlive == false");
            // The status loop ends before the window goes; its calls onto the window run meanwhile.
            for (int i = 0; i < 1000 && getting_stat_thr != null && getting_stat_thr.IsAlive; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            // [Closing udp listener]
            close_udp_listener();
            Thread.Sleep(100);

            // Events are switched off only when still connected and the title names "2010M". This
            // happens after the local listener has been closed.
            if( (BT_CONNECT_1.Text.Equals("CONNECTED") == true) && (this.Text.Contains("2010M") == true) )
            {
                rmt.query_remote_cmd(rmt.dorribexCmdSock, "CONF:SETUP:SYSTEM:UDP_EVENT OFF\n");
                System.Threading.Thread.Sleep(1000);
            }

            try
            {
                // click_aa_on_off toggles the analyzer off while connected, and the one-second
                // wait follows.
                if (LB_AA_ON.Text == "ON")
                {
                    // [ Stop AA when it runs ]
                    click_aa_on_off();
                    System.Threading.Thread.Sleep(1000);
                }

                // [Aborting all threads]
                try
                {
                    // Each abort has its own try because any of these thread fields may be null.
                    // The NullReferenceException is then swallowed and the next thread is still
                    // handled.
                    if (file_down_thr.IsAlive) file_down_thr.Abort();
                }
                catch { }
                try
                {
                    if (ftp_down_thr.IsAlive) ftp_down_thr.Abort();
                }
                catch { }
                try
                {
                    if (script_run_thr_1.IsAlive) script_run_thr_1.Abort();
                }
                catch { }
                try
                {
                    if (script_run_thr_2.IsAlive) script_run_thr_2.Abort();
                }
                catch { }
                try
                {
                    if (script_run_thr_3.IsAlive) script_run_thr_3.Abort();
                }
                catch { }
                try
                {
                    if (script_run_thr_4.IsAlive) script_run_thr_4.Abort();
                }
                catch { }
                try
                {
                    if (flist_thr.IsAlive) flist_thr.Abort();
                }
                catch { }
                try
                {
                    if (fdel_thr.IsAlive) fdel_thr.Abort();
                }
                catch { }
                try
                {
                    if (ftp_down_thr.IsAlive) ftp_down_thr.Abort();
                }
                catch { }
                try
                {
                    if (get_flist_fr_ftp_thr.IsAlive) get_flist_fr_ftp_thr.Abort();
                }
                catch { }
            }
            catch { }
        }

        private void BT_ADO_START_Click(object sender, EventArgs e)
        {
            // The analyzer starts only when connected and when neither the AM nor the FM content
            // type is set to external input.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                System.Windows.Forms.MessageBox.Show("Please connect DORRIBEX2010M through LAN cable");
                return;
            }

            if (
                (CB_AM1_CONTENT_TYPE.Text.Contains("EXT_IN") == true)
                ||
                (CB_FM1_CONTENT_TYPE.Text.Contains("EXT_IN") == true)
            )
            {
                System.Windows.Forms.MessageBox.Show("Cannot excute the Audio Anaylyzer while processing external audio input\nPlease switch the EXT_IN to other one ");
                return;
            }

            click_aa_on_off();
        }

        /// <summary>
        /// Starts the audio sensitivity run on its own thread (run_asens), or asks a running one to
        /// stop.
        /// </summary>
        private void BT_A_SENS_RUN_Click(object sender, EventArgs e)
        {
            if (dorribex.gAsensing_flag == true)
            {
                // Only clears the flag. The run thread notices it before its next step and then
                // calls set_asens_as_stopped.
                dorribex.gAsensing_flag = false;
                return;
            }

            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                System.Windows.Forms.MessageBox.Show("Please connect DORRIBEX2010M through LAN cable");
                return;
            }

            // The table and command log are cleared only when a run starts. The flag is set before
            // Start so that the loop conditions in run_asens are true from the first check. As a
            // background thread, the run does not keep the process alive.
            DGRID_ASENS.Rows.Clear();
            RTB_ASENS_CMD.Clear();
            dorribex.gAsensing_flag = true;
            BT_A_SENS_RUN.Text = "■ STOP";

            asens_thr = new Thread(run_asens);
            asens_thr.IsBackground = true;
            asens_thr.Start();
        }

        /// <summary>
        /// For each repeat, steps the carrier through the frequency steps and, at each frequency,
        /// the RF level through the power steps. After each power step it waits the interval, reads
        /// SINAD left and right, adds a table row and plots SINAD-L against power, one chart series
        /// per frequency. Clearing gAsensing_flag stops it before the next step.
        /// </summary>
        private void run_asens()
        {
            // All settings are read once at the start, so edits made during a run apply only to
            // the next run.
            int repeat = (int)dorribex.Dlg_GetNumVal(NUM_ASENS_ITER);
            decimal f_start = dorribex.Dlg_GetNumVal(NUM_ASENS_F_START);
            decimal f_step = dorribex.Dlg_GetNumVal(NUM_ASENS_F_STEP);
            int f_iter = (int)dorribex.Dlg_GetNumVal(NUM_ASENS_F_ITER);
            decimal p_start = dorribex.Dlg_GetNumVal(NUM_ASENS_P_START);
            decimal p_step = dorribex.Dlg_GetNumVal(NUM_ASENS_P_STEP);
            int p_iter = (int)dorribex.Dlg_GetNumVal(NUM_ASENS_P_ITER);
            int p_intv = (int)dorribex.Dlg_GetNumVal(NUM_ASENS_P_INTV);

            try
            {
                for (int r = 0; r < repeat && dorribex.gAsensing_flag; r++)
                {
                    // Each repeat draws its curves afresh; the table keeps every row.
                    this.Invoke((Action)(() => { foreach (Series s in CHR_ASENS.Series) s.Points.Clear(); }));

                    for (int fi = 0; fi < f_iter && dorribex.gAsensing_flag; fi++)
                    {
                        // For example, a start of 88.0, a step of 0.5 and fi = 2 give 89.0. The
                        // command sends the value in default decimal format, while the display
                        // uses four decimals.
                        decimal freq = f_start + fi * f_step;
                        rmt.query_cmd_asens(rmt.CMD_2010M_CONF_FREQ + CH_1_STR + freq.ToString());

                        for (int pi = 0; pi < p_iter && dorribex.gAsensing_flag; pi++)
                        {
                            // For example, a start of -100, a step of 2 and pi = 3 give -94.0,
                            // which is sent with one decimal.
                            decimal pow = p_start + pi * p_step;
                            rmt.query_cmd_asens(rmt.CMD_2010M_CONF_POW_DBM + CH_1_STR + pow.ToString("F1"));

                            // The step number counts across all frequencies. With 3 frequencies, 5
                            // power steps, fi = 1 and pi = 2, it reads "STEP 8/15".
                            string info = "REPEAT " + (r + 1) + "/" + repeat + "  STEP " + (fi * p_iter + pi + 1) + "/" + (f_iter * p_iter);
                            string cond = freq.ToString("F4") + " MHz, " + pow.ToString("F1") + " dBm";
                            this.Invoke((Action)(() => { LB_ASENS_ITER_INFO.Text = info; LB_ASENS_FREQ_POWE.Text = cond; }));

                            // The receiver settles for the interval. The stop flag is checked every
                            // 100 ms.
                            for (int t = 0; t < p_intv * 10 && dorribex.gAsensing_flag; t++)
                            {
                                Thread.Sleep(100);
                            }
                            // The break leaves only the power loop. The frequency and repeat loops
                            // test the flag themselves and end as well.
                            if (dorribex.gAsensing_flag == false) break;

                            string sinad_l = rmt.query_cmd_asens(rmt.CMD_2010M_AUDID_READ_SINAD_L).Trim('\0', '\r', '\n', ' ');
                            string sinad_r = rmt.query_cmd_asens(rmt.CMD_2010M_AUDID_READ_SINAD_R).Trim('\0', '\r', '\n', ' ');
                            // The frequency index picks the chart series. Frequencies beyond the
                            // number of series, and SINAD replies that do not parse as numbers,
                            // still add table rows but plot nothing.
                            int series_idx = fi;
                            this.Invoke((Action)(() =>
                            {
                                DGRID_ASENS.Rows.Add(freq.ToString("F4"), pow.ToString("F1"), sinad_l, sinad_r);
                                double sinad;
                                if (series_idx < CHR_ASENS.Series.Count && double.TryParse(sinad_l, out sinad))
                                {
                                    CHR_ASENS.Series[series_idx].Points.AddXY((double)pow, sinad);
                                }
                            }));
                        }
                    }
                }
                // Called after a normal end and after a stop alike. If an exception ends the run,
                // the empty catch skips this call and the flag and button text stay as they were.
                this.Invoke((Action)(() => set_asens_as_stopped()));
            }
            catch { }
        }

        /// <summary>
        /// Returns the sensitivity controls to idle. Runs on the UI thread: run_asens calls it when
        /// it ends and BT_SCRIPT_Click when it stops a run.
        /// </summary>
        private void set_asens_as_stopped()
        {
            // Clearing the flag here as well makes the call harmless when the flag was already
            // false.
            dorribex.gAsensing_flag = false;
            BT_A_SENS_RUN.Text = "▶ RUN";
        }

        /// <summary>
        /// Writes the result table as CSV, header row first, under dir_report with a timestamped
        /// name, and shows where it went.
        /// </summary>
        private void BT_ASENS_REPORT_Click(object sender, EventArgs e)
        {
            // The report goes under dir_report with the current date and time in its name.
            // CreateDirectory does nothing when the folder already exists.
            string savedPath = dir_report + "\\DORRIBEX2010M_ASENS_" + remove_colon(get_current_date_time()) + ".csv";
            try
            {
                Directory.CreateDirectory(dir_report);
                using (StreamWriter sw = new StreamWriter(savedPath))
                {
                    // The header row comes from the column header texts, and each row's cell
                    // values are then joined with commas without quoting. A null cell value
                    // becomes an empty field through Convert.ToString.
                    sw.WriteLine(string.Join(",", DGRID_ASENS.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                    foreach (DataGridViewRow row in DGRID_ASENS.Rows)
                    {
                        // The placeholder row used for adding new rows is not data and is skipped.
                        if (row.IsNewRow) continue;
                        sw.WriteLine(string.Join(",", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))));
                    }
                }
                LB_ASENS_ITER_INFO.Text = "REPORT : " + savedPath;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Cannot write the report\n" + ex.Message);
            }
        }

        private void set_2010m_mode_sel_color(Button mybt, int ch = 1 )
        {
            // Every mode button is set to its off look before the chosen one is highlighted, so
            // exactly one button appears selected.
            BT_ETI.ForeColor = Color.DimGray;
            BT_MDI.ForeColor = Color.DimGray;
            BT_FMRDS.ForeColor = Color.DimGray;
            BT_AM.ForeColor = Color.DimGray;
            BT_IQ.ForeColor = Color.DimGray;
            
            BT_ETI.BackgroundImage = rds_sub_off;
            BT_MDI.BackgroundImage = rds_sub_off;
            BT_FMRDS.BackgroundImage = rds_sub_off;
            BT_AM.BackgroundImage = rds_sub_off;
            BT_IQ.BackgroundImage = rds_sub_off;

            mybt.BackgroundImage = rds_sub_on;
            mybt.ForeColor = Color.Yellow;

            // RB_FM is read as it stands when this is called. The click handlers call this before
            // they change the radio button.
            dorribex.Dlg_Visible(PN_RDS1_SEL_BAR, this.RB_FM.Checked);
        }

        private void BT_ETI_Click(object sender, EventArgs e)
        {
            // The highlight always changes, but during a recall the radio button is left alone so
            // that no CheckedChanged handler sends mode commands.
            set_2010m_mode_sel_color(BT_ETI, 1);

            if (gReading_recall_flag == 1)
            {
                return;
            }

            RB_ETI.Checked = true;
        }

        private void BT_MDI_Click(object sender, EventArgs e)
        {
            set_2010m_mode_sel_color(BT_MDI, 1);

            if (gReading_recall_flag == 1)
            {
                return;
            }

            RB_MDI.Checked = true;
        }

        private void BT_FMRDS_Click(object sender, EventArgs e)
        {
            set_2010m_mode_sel_color(BT_FMRDS, 1);

            if (gReading_recall_flag == 1)
            {
                return;
            }

            RB_FM.Checked = true;
        }

        private void BT_AM_Click(object sender, EventArgs e)
        {
            set_2010m_mode_sel_color(BT_AM, 1);

            if (gReading_recall_flag == 1)
            {
                return;
            }

            RB_AM.Checked = true;
        }

        private void RB_ETI_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when ETI is checked and when it is unchecked, for example
            // when switching to FM. Only the checked case selects a mode, but both cases refresh
            // the amplifier settings and toggle the remote screen view.
            int remote_scr_view_org = 0;

            if (gReading_recall_flag == 1)
            {
                return;
            }

            // gChangeing_mode stays 1 for the whole change and is cleared at the end.
            gChangeing_mode = 1;
            // The remote screen view is turned off during the change and turned back on afterwards
            // only if it was on before. Each change of Checked raises that checkbox's own
            // CheckedChanged event.
            if (CK_VIEW_RMT_SCR.Checked == true)
            {
                remote_scr_view_org = 1;
                CK_VIEW_RMT_SCR.Checked = false;
            }

            if (RB_ETI.Checked == true)
            {
                select_2010M_mode();
            }

            set_ext_amp_params_loc();

            if (remote_scr_view_org == 1)
            {
                CK_VIEW_RMT_SCR.Checked = true;
            }

            gChangeing_mode = 0;

        }
    }
}
