/*
 * Drives a remote test device over a text command link (rmt.query_remote_cmd) from this window.
 * select_2010M_mode moves the shared power and modulation panels onto the page of the checked mode
 * radio button. It then either pushes mode, frequency and power to the device or, when
 * gDORRIBEX2010_SYNC_Flag is set, reads them back. run_dorribex_flist_fnc fetches the device's
 * file list, either as one JSON reply or with one query per file, into a backing grid, then fills
 * LST_DORRIBEX_FLIST with size-prefixed names filtered by extension. The per-mode content combo
 * boxes and the disk bar are rebuilt from that list afterwards. The rest toggles workspace
 * controls by connection state, loads the external amplifier calibration list and reopens the UDP
 * listener.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using System.Reflection.Emit;
using System.Text;
using System.Net;
using System.Threading;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Runtime.Remoting.Channels;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Windows.Forms.VisualStyles;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using NAudio.Wave;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace TormeRio
{
    public partial class Form1 : Form
    {
        private void select_2010M_mode()
        {
            // While gReading_recall_flag is 1 the call is dropped, not queued, so nothing is moved
            // or sent.
            if (gReading_recall_flag == 1)
                return;
           
            
            // Re-entry guard: a call arriving while another is still running returns at once, so
            // only one mode change is in progress at a time.
            if (gChaing_Mode_flag == 1)
                return;
            gChaing_Mode_flag = 1 ;
            try
            {
            myDebug_msg("select_2010M_mode()");

            // The radio buttons are tested in order ETI, MDI, IQ, AM, FM and only the first
            // checked one is handled; with none checked, only the shared steps after the chain
            // run.
            if (RB_ETI.Checked == true)
            {
                // PN_MODULATION_ONOFF and PN_SET_POWER are single controls; adding one to another
                // Controls collection takes it off its old parent. Its Location is relative to the
                // new parent, so it is set again after every move.
                PN_ETI_PARAM_L.Controls.Add(PN_MODULATION_ONOFF);
                PN_MODULATION_ONOFF.Location = new System.Drawing.Point(10, 46);

                PN_ETI.Controls.Add(PN_SET_POWER);
                PN_SET_POWER.Location = new System.Drawing.Point(104, 29);
                set_pow_val();


                dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_ETI_PARAM);
                // A zero sync flag makes the window the source: mode, frequency and power are
                // sent. Otherwise the device's values are read into the window instead, with
                // argument 0 for ETI, MDI and IQ and 2 for AM and FM.
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE ETI");
                    rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_ETI_FREQ).ToString());
                    // Every mode takes its power from NUM_AM1_POW, the one power control that
                    // PN_SET_POWER holds.
                    rmt.query_remote_cmd("CONF:SETUP:POWER " + dorribex.Dlg_GetNumVal(NUM_AM1_POW).ToString());
                }
                else
                    read_2010m_freq_pow_from_equip(0);

                // Selects in CB_ETI_CNTS the content file the device currently reports.
                sync_2010m_eti_cnts();
                PRG_ETI_STREAM.Value = 0;
                set_2010m_mode_sel_color(BT_ETI, 1);
            }
            else if (RB_MDI.Checked == true)
            {
                PN_MDI_PARAM_L.Controls.Add(PN_MODULATION_ONOFF);
                PN_MODULATION_ONOFF.Location = new System.Drawing.Point(10, 46);

                PN_MDI.Controls.Add(PN_SET_POWER);
                PN_SET_POWER.Location = new System.Drawing.Point(104, 29);

                dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_MDI_PARAM);
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE MDI");
                    rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_MDI_FREQ).ToString());
                    rmt.query_remote_cmd("CONF:SETUP:POWER " + dorribex.Dlg_GetNumVal(NUM_AM1_POW).ToString());            
                }
                else
                    read_2010m_freq_pow_from_equip(0);

                sync_2010m_mdi_cnts();
                PRG_MDI_STREAM.Value = 0;

                // The MDI CRC option is read from the ETI config path; any reply without "ON", a
                // NAK included, leaves the radio button unchecked.
                if (rmt.query_remote_cmd("READ:ETI:CONFIG:AF_CRC_CHECK?").Contains("ON"))
                    RB_MDI_AF_CRC_CK_ON.Checked = true;
                else
                    RB_MDI_AF_CRC_CK_ON.Checked = false;

                set_2010m_mode_sel_color(BT_MDI, 1);
            }
            else if (RB_IQ.Checked == true)
            {
                // IQ moves neither shared panel, so they stay on whichever page the previous mode
                // left them.
                dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_IQ_PARAM);
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE DRM_IQ");
                    rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_IQ_FREQ).ToString());
                    rmt.query_remote_cmd("CONF:SETUP:POWER " + dorribex.Dlg_GetNumVal(NUM_AM1_POW).ToString());            
                }
                else
                    read_2010m_freq_pow_from_equip(0);

                sync_2010m_iq_cnts();
                PRG_IQ_STREAM.Value = 0;

                set_2010m_mode_sel_color(BT_IQ, 1);

            }
            else if (RB_AM.Checked == true)
            {
                
                PN_AM_PARAM_L.Controls.Add(PN_MODULATION_ONOFF);
                PN_MODULATION_ONOFF.Location = new System.Drawing.Point(-3, 40);

                PN_AM.Controls.Add(PN_SET_POWER);
                PN_SET_POWER.Location = new System.Drawing.Point(313, 7);

                dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_AM);
                // Two tests of the same flag in a row: the AM mode command is sent before power,
                // frequency, index and audio settings.
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE AM");

                }
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    // AM power is read from NUM_AM1_POW.Value directly rather than through
                    // Dlg_GetNumVal. The frequency is divided by 1000 before sending, so a control
                    // value of 1440 is sent as "1.44".
                    rmt.query_remote_cmd("CONF:SETUP:POWER " + NUM_AM1_POW.Value.ToString());
                    rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + (((double)dorribex.Dlg_GetNumVal(NUM_AM1_FREQ) / 1000.0)).ToString());
                    rmt.query_remote_cmd("CONF:ANALOG:AM:AM_INDEX " + dorribex.Dlg_GetNumVal(NUM_AM1_INDEX).ToString());
                    send_am_audio_cmd(1);                    
                }
                else
                    read_2010m_freq_pow_from_equip(2);

                PRG_AM1_STREAM.Value = 0;
                set_2010m_mode_sel_color(BT_AM, 1);
            }
            else if (RB_FM.Checked)
            {
                PN_FM_PARAM_L.Controls.Add(PN_MODULATION_ONOFF);
                PN_MODULATION_ONOFF.Location = new System.Drawing.Point(-3, 40);

                PN_FM.Controls.Add(PN_SET_POWER);
                PN_SET_POWER.Location = new System.Drawing.Point(313, 7);

                dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_FM);

                // For FM only the mode command depends on the sync flag. The audio command and the
                // RDS source below are sent in both cases, before power and frequency.
                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:TESTER_MODE FM");
                }

                send_fm_audio_cmd();

                // RDS source: the file named in CB_TX_RDS1_FNAME, or the parameter set, by radio
                // button; with neither checked nothing RDS-related is sent.
                if (RB_RDS1_FILE.Checked)
                    send_cmd_rds_fname(CB_TX_RDS1_FNAME);
                else if (RB_RDS1_CONFIG.Checked)
                    conf_2010m_rds_param_to_equip();

                if (gDORRIBEX2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd("CONF:SETUP:POWER " + dorribex.Dlg_GetNumVal(NUM_AM1_POW).ToString());
                    rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_FM1_FREQ).ToString());
                }
                else
                    read_2010m_freq_pow_from_equip(2);

                PRG_CH1_STREAM.Value = 0;
                PRG_CH1_RDS.Value = 0;

                set_2010m_mode_sel_color(BT_FMRDS, 1);


            }

            // Brings the power panel above the other controls of whatever page it now sits on.
            PN_SET_POWER.BringToFront();

            // Modulation on/off is resent after every mode, IQ included. The 100 ms pause runs
            // before the finally block clears the guard, so a new mode change cannot start inside
            // it.
            send_modulation_onoff();
            Thread.Sleep(100);


            }
            finally
            {
                // Cleared in a finally block, so an exception earlier in this method cannot leave
                // the guard set and block every later mode change.
                gChaing_Mode_flag = 0;
            }
        }

        /// <summary>
        /// Sends the modulation box's ON or OFF. The box is shared by every mode, so
        /// select_2010M_mode sends it again after each mode change.
        /// </summary>
        private void send_modulation_onoff()
        {
            // Command text is the config prefix, the channel string and the box text joined with
            // no separator added here.
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_MODULATION + CH_1_STR + CB_FM1_MODULATION.Text);
        }


        /// <summary>
        /// Returns 0 after showing "Free:x.xx GB / y.yy GB" and updating the used-space bar, or -1
        /// (closing the wait window) when either reply is not an integer. Free space is queried
        /// first and total second.
        /// </summary>
        private  int fdisk_size()
        {
            string ret;
            double fdisk_tot_gb = 0.0;
            double fdisk_free_gb= 0.0;


            LB_FMAN_NUM_FILES.Text = "";

            ret = rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_READ_FREE);
            ret = ret.Replace("\n", "").Replace("\r", "");
            try
            {
                // This parse only checks the reply; the value is parsed again below. A reply
                // beyond int range also lands here and returns -1.
                int num = int.Parse(ret);
            }
            catch (Exception ex)
            {
                remov_wait_win();
                return -1;
            }
            

            fdisk_free_gb = int.Parse(ret);
            // Scaling is chosen by the window title: "2010C" or "2010M" divides by 1024 twice and
            // "2010B" once; any other title leaves the number as received. Example: 2097152 with a
            // 2010M title gives "2.00"; with a 2010B title it gives "2048.00".
            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
                fdisk_free_gb = fdisk_free_gb / 1024.0 / 1024.0;
            else if (this.Text.Contains("2010B"))
                fdisk_free_gb = fdisk_free_gb / 1024.0;
            LB_FDISK_TOT_SIZE.Text = "Free:" + fdisk_free_gb.ToString("F2") + " GB";

            ret = rmt.query_remote_cmd(rmt.CMD_2010M_FDISK_TOTAL_SIZE);
            ret = ret.Replace("\n", "").Replace("r", "");
            try
            {
                int num = Int32.Parse(ret);
            }
            catch (Exception ex)
            {
                remov_wait_win();
                // If only the total fails, the label keeps its "Free:" part and the stored sizes
                // and bar stay as they were.
                return -1;
            }
            

            fdisk_tot_gb = int.Parse(ret);
            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
                fdisk_tot_gb = fdisk_tot_gb / 1024.0 / 1024.0;
            else if (this.Text.Contains("2010B"))
                fdisk_tot_gb = fdisk_tot_gb / 1024.0;
            LB_FDISK_TOT_SIZE.Text += " / " + fdisk_tot_gb.ToString("F2") + " GB";
            // Stored so resize_used_disk_graph can compute the bar from both numbers.
            this.gTotalDiskSize = fdisk_tot_gb;
            this.gFreeDiskSize = fdisk_free_gb;
            resize_used_disk_graph();
            return 0;

        }

        /// <summary>
        /// Sizes the used-space bar inside the storage bar to the used share of the device disk.
        /// </summary>
        private void resize_used_disk_graph()
        {
            // Width is the used share of PN_FREE_DISK's inner width: total 8, free 2 and width 200
            // gives (6/8)*200 = 150. With a zero total the width stays 0 instead of dividing by
            // zero.
            int used_width = 0;
            if (this.gTotalDiskSize > 0)
                used_width = (int)((this.gTotalDiskSize - this.gFreeDiskSize) / this.gTotalDiskSize * PN_FREE_DISK.ClientSize.Width);
            dorribex.Dlg_Size(PN_USED_DISK, new Size(used_width, PN_USED_DISK.Size.Height));
        }


        /// <summary>
        /// Disconnected state: every workspace and file manager control is disabled and the license
        /// menu is emptied.
        /// </summary>
        private void disable_ws_btn()
        {
            newWorkspaceToolStripMenuItem.Enabled = false;
            saveAsToolStripMenuItem.Enabled = false;
            loadDefaultToolStripMenuItem.Enabled = false;
            openWorkspaceToolStripMenuItem.Enabled = false;
            deleteWorkspaceToolStripMenuItem.Enabled = false;
            saveWorkspaceToolStripMenuItem.Enabled = false;
            BT_SAVE_WS.Enabled = false;
            BT_NEW_WS.Enabled = false;
            BT_SHOW_FMANAGER.Enabled = false;
            licenseToolStripMenuItem.DropDownItems.Clear();
        }

        private void enable_ws_btn()
        {
            // Only the exact text "CONNECTED" counts as connected; any other button text takes the
            // else branch and disables everything.
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                newWorkspaceToolStripMenuItem.Enabled = true;
                saveAsToolStripMenuItem.Enabled = true;
                loadDefaultToolStripMenuItem.Enabled = true;
                openWorkspaceToolStripMenuItem.Enabled = true;
                // Delete is offered only when a workspace file name is present in TB_WS_FNAME.
                if (BT_CONNECT_1.Text.Equals("CONNECT") || TB_WS_FNAME.Text.Length == 0)
                    deleteWorkspaceToolStripMenuItem.Enabled = false;
                else
                    deleteWorkspaceToolStripMenuItem.Enabled = true;
                saveWorkspaceToolStripMenuItem.Enabled = true;
                BT_SAVE_WS.Enabled = true;
                BT_NEW_WS.Enabled = true;
                BT_SHOW_FMANAGER.Enabled = true;
                dorribex.Dlg_SetBkImg(BT_CONNECT_1, network_con_icon);
            }
            else
            {
                newWorkspaceToolStripMenuItem.Enabled = false;
                saveAsToolStripMenuItem.Enabled = false;
                loadDefaultToolStripMenuItem.Enabled = false;
                openWorkspaceToolStripMenuItem.Enabled = false;
                deleteWorkspaceToolStripMenuItem.Enabled = false;
                saveWorkspaceToolStripMenuItem.Enabled = false;
                BT_SAVE_WS.Enabled = false;
                BT_NEW_WS.Enabled = false;
                BT_SHOW_FMANAGER.Enabled = false;


                dorribex.Dlg_SetBkImg(BT_CONNECT_1, network_uncon_icon);
            }
        }


        /// <summary>
        /// Expects {"file_list":{"file_num":n,"files":[...]}}. Each entry keeps its name under a
        /// key equal to its own index and its byte count under "size", e.g. entry 2 is
        /// {"2":"a.wav","size":1024}. A missing name becomes "" and a missing size 0. file_num, not
        /// the array length, bounds the loop, and any exception propagates to the caller, which
        /// catches it. The table has the same fname, size and index columns as the per-file path in
        /// run_dorribex_flist_fnc. It returns file_num.
        /// </summary>
        private int LoadJsonToGrid(byte[] jsonBytes)
        {
            string jsonString = Encoding.UTF8.GetString(jsonBytes);
            
            JObject jObj = (JObject)JObject.Parse(jsonString)["file_list"];
            
            int numFiles = (int)jObj["file_num"];
            JArray filesArr = (JArray)jObj["files"];

            DataTable dt = new DataTable();
            dt.Columns.Add("fname", typeof(string));
            dt.Columns.Add("size", typeof(double));
            dt.Columns.Add("index", typeof(int));

            for (int i = 0; i < numFiles; i++)
            {
                JObject fileObj = (JObject)filesArr[i];

                string fname = fileObj[$"{i}"]?.ToString() ?? "";
                double size = fileObj["size"]?.ToObject<double>() ?? 0.0;

                dt.Rows.Add(fname, size, i);
            }

            GRID_DORRIBEX_FLIST_BACKUP.DataSource = dt;
            return numFiles;


        }

        // 현재 시점에서의 2010c의 파일 리스트를 업데이트해 주는 쓰레드
        private void run_dorribex_flist_fnc()
        {
            long file_size = 0L;
            int i;
            string myrsp = "";
            bool flist_aborted = false;

            List<string> NOTCHECKED_FLIST = new List<string>();
            List<string> CHECKED_FLIST = new List<string>();


            // The wait window is shown first, and each return below closes it again.
            popup_wait_win();
            rmt.gflush_lan = 1;

            if (rmt.dorribexCmdSock == null)
            {
                myDebug_msg("run_dorribex_flist_fnc() dorribexCmdSock==null");
                remov_wait_win();
                return;
            }

            // Only one refresh at a time: the flag is set here, and each exit after this point
            // clears it and re-enables the refresh button. The exits above this line leave it
            // untouched.
            if (rmt.g_bUpdating_FileList_flag == true)
            {
                myDebug_msg("run_dorribex_flist_fnc() rmt.g_bUpdating_FileList_flag still true");
                remov_wait_win();
                return;
            }


            BT_GET_DORRIBEX_FLIST.Enabled = false;
            rmt.g_bUpdating_FileList_flag = true;


            int numFiles = 0;


            try
            {
                // A bound list box or grid cannot have its items cleared while DataSource is set,
                // so the binding is removed first. List box errors are ignored; grid errors are
                // shown.
                if (LST_DORRIBEX_FLIST.Items.Count > 0)
                {
                    LST_DORRIBEX_FLIST.DataSource = null;
                    LST_DORRIBEX_FLIST.Items.Clear();
                }
            }
            catch (Exception ex)
            {
            }

            try
            {
                if (GRID_DORRIBEX_FLIST_BACKUP.RowCount > 0)
                {
                    GRID_DORRIBEX_FLIST_BACKUP.DataSource = null;
                    GRID_DORRIBEX_FLIST_BACKUP.Rows.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }


            string wave_fname=""; ;  
            int file_info_cnt = 0;
            

            // Firmware at or above this threshold takes the JSON path, otherwise the per-file
            // query path. The threshold depends on the model text in LB_EQP_1, and 2010B's value
            // of 1000 sends it down the per-file path unless its firmware reports 1000 or more.
            double xx_most_recent_ver = gc2010c_ver_4_json;
            if (LB_EQP_1.Text.Contains("2010M"))
                xx_most_recent_ver = gc2010m_ver_4_json;
            if (LB_EQP_1.Text.Contains("2010B"))
                xx_most_recent_ver = 1000;

            this.gfw_ver = rmt.query_remote_double(rmt.dorribexCmdSock, "READ:SETUP:SYSTEM:FW_VERSION?");
            // The connection status command is sent only to 2010M firmware at or above
            // gc2010m_ver_4_stat.
            if (LB_EQP_1.Text.Contains("2010M") && this.gfw_ver >= gc2010m_ver_4_stat)
                rmt.query_remote_cmd("CONF:SETUP:INFO:CON_STATUS 1");



            if (this.gfw_ver >= xx_most_recent_ver)
            {
                // g_bDownThreadAlive is raised for the byte transfer and lowered once the reply is
                // parsed or fails to parse.
                rmt.g_bDownThreadAlive = true;
                byte[] jsonBytes = rmt.file_extract_bytes(2);

                // A null transfer ends the refresh with the lists already cleared above, so they
                // stay empty.
                if (jsonBytes == null)
                {
                    remov_wait_win();
                    rmt.g_bUpdating_FileList_flag = false;
                    BT_GET_DORRIBEX_FLIST.Enabled = true;
                    return;
                }

                
                try
                {
                    numFiles = LoadJsonToGrid(jsonBytes);
                }
                catch (Exception ex)
                {
                    myDebug_msg("run_dorribex_flist_fnc() file list parse err " + ex.Message);
                    rmt.g_bDownThreadAlive = false;
                    remov_wait_win();
                    rmt.g_bUpdating_FileList_flag = false;
                    BT_GET_DORRIBEX_FLIST.Enabled = true;
                    return;
                }


                rmt.g_bDownThreadAlive = false;
            }
            else
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("fname", typeof(string));
                dt.Columns.Add("size", typeof(double));
                dt.Columns.Add("index", typeof(int));



                int intStatus = 0;
                string strSize="";

                // Per-file path: one count query, then a SIZE? and a NAME? query for each index.
                strSize = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:FILE:NUM?\n");

                try
                {
                    // A NAK ends the listing; a null reply throws here and is treated the same
                    // way.
                    if (strSize.Contains("NAK\n") || strSize.Contains("NAK\r"))
                    {
                        myDebug_msg("run_dorribex_flist_fnc() READ:SETUP:FILE:NUM? NAK!!!");
                        flist_aborted = true;
                    }
                } catch
                {
                    myDebug_msg("READ:SETUP:FILE:NUM? ERR resp=" + strSize);
                    flist_aborted = true;
                }

                if (!flist_aborted)
                {
                    try
                    {
                        // Keeps the first line, newline included, which Int32.Parse accepts as
                        // trailing white space. For example, "12\nACK" gives 12. A reply with no
                        // newline becomes "" and fails, leaving numFiles 0.
                        strSize = strSize.Substring(0, strSize.IndexOf("\n") + 1);
                        int koongsize = Int32.Parse(strSize);
                        intStatus = 1;
                    }
                    catch
                    {
                        myDebug_msg("flist file num fail 1 RSP=" + strSize);
                        intStatus = 1;
                        numFiles = 0;
                    }


                    if(intStatus==1)
                    {
                        try
                        {
                            numFiles = Int32.Parse(strSize);
                        }
                        catch
                        {
                            myDebug_msg("flist file num fail 2");
                            numFiles = 0;
                        }
                    }
                    // Label text: 0 gives "0 file" and 1 gives "1 files", as the test is numFiles
                    // >= 1.
                    SetText(LB_DORRIBEX_FLIST_DESC, numFiles.ToString() + (numFiles >= 1 ? " files" : " file"), LB_DORRIBEX_FLIST_DESC.ForeColor);

                    try
                    {

                        for (i = 0; i < numFiles; i++)
                        {
                            // Checked before each size query and again before each name query. A
                            // disconnect or a NAK sets flist_aborted, which skips both binding the
                            // table and building the filtered list.
                            if (BT_CONNECT_1.Text.Equals("CONNECT"))
                            {
                                flist_aborted = true;
                                break;
                            }

                            strSize = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:FILE:SIZE? " + i.ToString());
                            if (strSize.Contains("NAK\n") || (strSize.Contains("NAK\r")))
                            {
                                myDebug_msg("Breaking due to NAK for DISKSIZE");
                                flist_aborted = true;
                                break;
                            }

                            try
                            {
                                // An unparsable size is only logged, so the row reuses the
                                // previous file's size (0 for the first file).
                                file_size = Int64.Parse(strSize);
                            }
                            catch (Exception ex)
                            {
                                myDebug_msg("flist file size fail RSP=" + strSize);
                            }

                            if (BT_CONNECT_1.Text.Equals("CONNECT"))
                            {
                                myDebug_msg("Breaking due to no connection to DORRIBEX2010x");
                                flist_aborted = true;
                                break;
                            }

                            myrsp = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:FILE:NAME? " + i.ToString());
                            if (myrsp.Contains("NAK\n") || myrsp.Contains("NAK\r"))
                            {
                                myDebug_msg("Breaking due to NAK for FILE NAME");
                                flist_aborted = true;
                                break;
                            }
                            // The name is stored as received; whitespace is trimmed only when
                            // names are matched below.
                            dt.Rows.Add(myrsp, file_size, i);
                        }
                    }
                    catch(Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }


                if (!flist_aborted)
                {
                    try
                    {
                        if (GRID_DORRIBEX_FLIST_BACKUP.Rows.Count > 0)
                        {
                            GRID_DORRIBEX_FLIST_BACKUP.Rows.Clear();
                        }

                        GRID_DORRIBEX_FLIST_BACKUP.DataSource = dt;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }


            } // if(this.gfw_ver >= xx_most_recent_ver) else


            // Nothing below the grid changes on an aborted listing, but the disk size and per-mode
            // lists further down are still refreshed.
            if (!flist_aborted)
            {
                foreach (DataGridViewRow row in GRID_DORRIBEX_FLIST_BACKUP.Rows)
                {
                    // Skips the grid's new-row placeholder and blank names, then sorts the rest.
                    if (row.IsNewRow) continue;        // 빈 행 방지
                    var cellValue = row.Cells["fname"].Value?.ToString();
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        NOTCHECKED_FLIST.Add(cellValue);
                    }
                }

                NOTCHECKED_FLIST.Sort();

                // The 2010M extension list applies only to a 2010M with "show all" unchecked;
                // otherwise gFtypeList is used. The result is grouped by extension in list order,
                // each group in sorted name order.
                if (LB_EQP_1.Text.Contains("2010M") && CK_SHOW_ALL_PC_FILE.Checked == false)
                {
                    for (i = 0; i < gFtypeList2010M.Count; i++)
                        foreach (string s in get_flist_fr_list_with_ext(NOTCHECKED_FLIST, gFtypeList2010M[i].ToString()))
                            CHECKED_FLIST.Add(s);

                } else
                {
                    for (i = 0; i < gFtypeList.Count; i++)
                        foreach (string s in get_flist_fr_list_with_ext(NOTCHECKED_FLIST, gFtypeList[i].ToString()))
                            CHECKED_FLIST.Add(s);
                }

                // 여기서부터는 LIST VIEW에만 관여하는 부
                try
                {
                    // Each kept name is looked up in the grid and rewritten as a size prefix plus
                    // the name; 3145728 bytes gives "3.000". The inner loop stops one row short of
                    // Rows.Count, leaving out the last grid row. Names with no match stay bare.
                    // get_fname_from_str later recovers the name by splitting on " MB ", so that
                    // marker must separate prefix and name.
                    for (i = 0; i < CHECKED_FLIST.Count; i++)
                    {
                        for (int j = 0; j < GRID_DORRIBEX_FLIST_BACKUP.Rows.Count - 1; j++)
                        {
                             if (CHECKED_FLIST[i].ToString().Trim().Equals(GRID_DORRIBEX_FLIST_BACKUP.Rows[j].Cells[0].Value.ToString().Trim()))
                            {
                                file_info_cnt++;
                                file_size = long.Parse(GRID_DORRIBEX_FLIST_BACKUP.Rows[j].Cells[1].Value.ToString());
                                wave_fname = string.Format(flist_size_float + flist_size_fname_disc, ((double)file_size / 1024.0 / 1024.0).ToString("F3"));
                                
                                wave_fname = wave_fname + (CHECKED_FLIST[i].ToString()).TrimEnd();
                                CHECKED_FLIST[i] = wave_fname;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                // Bound even if the decoration loop threw part way, so some entries may be bare
                // names.
                LST_DORRIBEX_FLIST.DataSource = CHECKED_FLIST;
            }

            try
            {
                // Errors anywhere in this block are swallowed, so the menu panel may stay disabled
                // while the rest of the cleanup still runs.
                pc_files_dl_dupl_nums = 0;
                pc_files_dl_sele_nums = 0;
                update_files_info_text(LST_PC_FILES, LB_NUM_XFER_FILES, 1);

                // Disk size and the per-mode lists run after the list is bound because they read
                // LST_DORRIBEX_FLIST.
                fdisk_size();
                if (this.Text.Contains("2010M"))
                {
                    update_2010m_wave_file_list();
                    update_2010m_eti_mdi_file_list();
                    update_2010m_rds_file_list();
                }

                dorribex.Dlg_Enable(PN_MENU_BUTTON, true);
            }
            catch
            {
            }
            remov_wait_win();
            
            rmt.g_bUpdating_FileList_flag = false;
            BT_GET_DORRIBEX_FLIST.Enabled = true;
            enable_form();
        }  // END OF void run_dorribex_flist_fnc()

        /// <summary>
        /// Removes tabs, splits on " MB " and returns the last piece: "3.000 MB song.wav" gives
        /// "song.wav". Text without the marker gives "". A name that itself contains " MB " keeps
        /// only the part after its last occurrence.
        /// </summary>
        private string get_fname_from_str(string myContent)
        {
            myContent = myContent.Replace("\t", "");

            string[] tokens = Regex.Split(myContent, " MB ");
            string result = "";
            if (tokens.Length > 1)
            {
                if (tokens[tokens.Length - 1].Length > 0)
                    result = tokens[tokens.Length - 1];
                else
                    result = tokens[tokens.Length - 1];
            }
            else
                result = "";

            return result;
        }

        private void update_2010m_rds_file_list()
        {
            // Matching is case-insensitive and anywhere in the entry text, not only at the end of
            // the name. The first match is then selected.
            string lookFor2 = ".rds"; // rds file
            if (CB_TX_RDS1_FNAME.Items.Count > 0)
                CB_TX_RDS1_FNAME.Items.Clear();

            for (int i = 0; i < LST_DORRIBEX_FLIST.Items.Count; i++)
            {
                if (LST_DORRIBEX_FLIST.Items[i].ToString().ToLower().Contains(lookFor2))
                {
                    string myStr = get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString().Replace("\t", "").Replace("\n", ""));
                    try
                    {
                        CB_TX_RDS1_FNAME.Items.Add(myStr);
                    }
                    catch { }
                }
            }

            if (CB_TX_RDS1_FNAME.Items.Count > 0)
            {
                CB_TX_RDS1_FNAME.SelectedIndex = 0;
                CB_TX_RDS1_FNAME.Text = CB_TX_RDS1_FNAME.Items[CB_TX_RDS1_FNAME.SelectedIndex].ToString();
            }
        }

        /// <summary>
        /// Loads the content choices for whichever of ETI, MDI or IQ the device reports as its
        /// current mode; other modes change nothing.
        /// </summary>
        private void set_2010m_eti_or_mdi_contents_name()
        {
            string tester_mod = rmt.query_remote_cmd("READ:SETUP:TESTER_MODE?");

            // Tested in order ETI, MDI, IQ; the mode name "DRM_IQ" sent by select_2010M_mode
            // matches the IQ test.
            if (tester_mod.Contains("ETI"))
            {
                sync_2010m_eti_cnts();
            }
            else if (tester_mod.Contains("MDI"))
            {
                sync_2010m_mdi_cnts();
            }
            else if (tester_mod.Contains("IQ"))
            {
                sync_2010m_iq_cnts();
            }

        }

        /// <summary>
        /// Selects in the list the content file the device reports, matching the name in any
        /// case, as the device does. Nothing is sent back: the list keeps its selection when the
        /// reply names no listed file (an empty reply or NAK, say), and the sync flag holds the
        /// list's own handler.
        /// </summary>
        private void sync_2010m_cnts(ComboBox cb, string cmd)
        {
            // Line breaks and outer spaces are stripped. An empty reply returns before the list is
            // searched.
            string fname = rmt.query_remote_cmd(cmd).Replace("\n", "").Replace("\r", "").Trim();
            if (fname.Length == 0) return;
            for (int i = 0; i < cb.Items.Count; i++)
            {
                // Substring match, first item wins: a reply "news.eti" also selects "bignews.eti"
                // if that item comes first.
                if (cb.Items[i].ToString().ToLower().Contains(fname.ToLower()))
                {
                    // The old flag value is restored rather than zeroed, so a caller already
                    // running with the flag set keeps it.
                    int sync_org = gDORRIBEX2010_SYNC_Flag;
                    gDORRIBEX2010_SYNC_Flag = 1;
                    cb.SelectedIndex = i;
                    gDORRIBEX2010_SYNC_Flag = sync_org;
                    return;
                }
            }
        }

        private void sync_2010m_eti_cnts()
        {
            sync_2010m_cnts(CB_ETI_CNTS, "READ:ETI:CONFIG:CONTENTS?");
        }

        private void sync_2010m_mdi_cnts()
        {
            sync_2010m_cnts(CB_MDI_CNTS, "READ:MDI:CONFIG:CONTENTS?");
        }

        /// <summary>
        /// IQ contents are set under the ETI config path (CB_IQ_CNTS_SelectedIndexChanged), so
        /// they are read back there too.
        /// </summary>
        private void sync_2010m_iq_cnts()
        {
            sync_2010m_cnts(CB_IQ_CNTS, "READ:ETI:CONFIG:CONTENTS?");
        }

        /// <summary>
        /// One pass fills the ETI, MDI and IQ combo boxes by case-insensitive substring, so one
        /// entry can land in more than one box. No item is preselected here; the last step selects
        /// what the device reports.
        /// </summary>
        private void update_2010m_eti_mdi_file_list()
        {
            myDebug_msg("update_2010m_eti_mdi_file_list()");
            int numFiles = LST_DORRIBEX_FLIST.Items.Count;
            string lookFor = ".eti";
            string lookFor2 = ".mdi";

            lookFor = ".eti";
            lookFor2 = ".mdi";
            

            // Cleared first so repeated refreshes do not stack duplicates.
            if (CB_ETI_CNTS.Items.Count > 0)
                CB_ETI_CNTS.Items.Clear();
            if (CB_MDI_CNTS.Items.Count > 0)
                CB_MDI_CNTS.Items.Clear();
            if (CB_IQ_CNTS.Items.Count > 0)
                CB_IQ_CNTS.Items.Clear();

            for (int i = 0; i < (numFiles); i++)
            {
                if (LST_DORRIBEX_FLIST.Items[i].ToString().ToLower().Contains(lookFor))
                {
                    CB_ETI_CNTS.Items.Add(get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString()));
                }

                if (LST_DORRIBEX_FLIST.Items[i].ToString().ToLower().Contains(lookFor2))
                {
                    CB_MDI_CNTS.Items.Add(get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString()));
                }

                if (LST_DORRIBEX_FLIST.Items[i].ToString().ToLower().Contains(".iq"))
                {
                    CB_IQ_CNTS.Items.Add(get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString()));
                }
            }

            set_2010m_eti_or_mdi_contents_name();
        }


        /// <summary>
        /// The same .wav names fill both the FM and AM combo boxes, and each then selects its first
        /// item.
        /// </summary>
        private void update_2010m_wave_file_list()
        {
            myDebug_msg("update_2010m_wave_file_list()");
            int numFiles = LST_DORRIBEX_FLIST.Items.Count;
            string lookFor = ".wav";

            if (CB_FM_CH1_CNTS.Items.Count > 0)
                CB_FM_CH1_CNTS.Items.Clear();

            if (CB_AM1_CNTS.Items.Count > 0)
                CB_AM1_CNTS.Items.Clear();

            for (int i = 0; i < (numFiles); i++)
            {
                if (LST_DORRIBEX_FLIST.Items[i].ToString().ToLower().Contains(lookFor))
                {
                    CB_FM_CH1_CNTS.Items.Add(get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString()));                    
                    CB_AM1_CNTS.Items.Add(get_fname_from_str(LST_DORRIBEX_FLIST.Items[i].ToString()));
                }
            }

            if (CB_FM_CH1_CNTS.Items.Count > 0)
            {
                CB_FM_CH1_CNTS.SelectedIndex = 0;
                CB_FM_CH1_CNTS.Text = CB_FM_CH1_CNTS.Items[CB_FM_CH1_CNTS.SelectedIndex].ToString();
            }

            if (CB_AM1_CNTS.Items.Count > 0)
            {
                CB_AM1_CNTS.SelectedIndex = 0;
                CB_AM1_CNTS.Text = CB_AM1_CNTS.Items[CB_AM1_CNTS.SelectedIndex].ToString();
            }
        }

        public void StopListfileThread()
        {

        }

        /// <summary>
        /// Waits for a refresh already in progress: the check runs with i from 0 to 4, so up to
        /// five one-second sleeps. If the flag is still set after that it is cleared by force, so
        /// the new refresh is not refused.
        /// </summary>
        private void get_dorribex2010_flist_thr()
        {
            int i = 0;
            bool still_updating = true;
            do
            {
                if (rmt.g_bUpdating_FileList_flag)
                    Thread.Sleep(1000);
                else
                {
                    still_updating = false;
                    break;
                }
            } while (i++ <= 3);
            if (still_updating)
                rmt.g_bUpdating_FileList_flag = false;


            // The refresh itself runs on the window's thread, as it changes the window's lists.
            flist_thr = new Thread(() => this.Invoke((Action)run_dorribex_flist_fnc));
            // The worker thread only marshals the call; Invoke blocks it until
            // run_dorribex_flist_fnc finishes on the window's thread.
            flist_thr.Start();
        }

        private void BT_GET_DORRIBEX_FLIST_Click(object sender, EventArgs e)
        {
            // The button runs the refresh directly on the window's thread, without the wait in
            // get_dorribex2010_flist_thr.
            run_dorribex_flist_fnc();
        }


        private void get_amp_cal_list()
        {
            // Raised for the duration of the load and lowered at the end.
            gLoadingAmpCalList_flag = 1;

            try
            {
                if (EXT_AMP_CAL_LIST.Items.Count > 0)
                    EXT_AMP_CAL_LIST.Items.Clear();
                // "OFF" is always item 0, so index 0 means no external amplifier.
                EXT_AMP_CAL_LIST.Items.Add("OFF");
            }
            catch
            {

            }

            // The reply is split on spaces and the first token is skipped; "N a1 a2" adds "a1" and
            // "a2". A reply with one token or none leaves just "OFF" selected.
            string[] cal_list = rmt.query_remote_cmd("READ:SETUP:CAL:EXT_AMP_LIST?").Split(" ".ToCharArray());
            if (cal_list.Length > 1)
            {
                for (int i = 0; i < cal_list.Length - 1; i++)
                    EXT_AMP_CAL_LIST.Items.Add(cal_list[i + 1]);

                
                string cal_name = rmt.query_remote_cmd("READ:SETUP:SYSTEM:EXT_AMP?");
                int cal_select = 0;

                // Each item is tested, "OFF" first, for being contained in the reported name. The
                // first hit wins, so "a1" matches a reply "a10" if it is listed first. With no hit
                // the selection stays at index 0.
                for (int i = 0; i < EXT_AMP_CAL_LIST.Items.Count; i++)
                {
                    if (cal_name.ToString().Contains(EXT_AMP_CAL_LIST.Items[i].ToString()))
                    {
                        cal_select = i;
                        break;
                    }
                }
                if (cal_select >= 0)
                {
                    EXT_AMP_CAL_LIST.SelectedIndex = cal_select;
                    EXT_AMP_CAL_LIST.Text = EXT_AMP_CAL_LIST.Items[EXT_AMP_CAL_LIST.SelectedIndex].ToString();
                }
                else
                {
                    EXT_AMP_CAL_LIST.Text = "OFF";
                    EXT_AMP_CAL_LIST.SelectedIndex = 0;
                }
            }
            else
            {
                EXT_AMP_CAL_LIST.Text = "OFF";
                EXT_AMP_CAL_LIST.SelectedIndex = 0;
            }

            gLoadingAmpCalList_flag = 0;
        }

        /// <summary>
        /// The external amplifier group is one control shared by the mode pages, like
        /// PN_SET_POWER in select_2010M_mode: it is moved onto the checked mode's page, just below
        /// the group that page shows for its contents (for AM, the one of the content type). On the
        /// FM page the RDS panel fills the room below the content groups, so it goes below that.
        /// </summary>
        private void set_ext_amp_params_loc()
        {
            Control myPage = null;
            Control myGrb = null;

            if (RB_ETI.Checked) { myPage = PN_ETI; myGrb = GRB_ETI_CONTENT; }
            else if (RB_MDI.Checked) { myPage = PN_MDI; myGrb = GRB_MDI_CONTENT; }
            else if (RB_IQ.Checked) { myPage = TABP_IQ_PARAM; myGrb = GRB_IQ_CONTENT; }
            else if (RB_FM.Checked) { myPage = PN_FM; myGrb = PN_RDS1; }
            else if (RB_AM.Checked)
            {
                myPage = PN_AM;
                if (CB_AM1_CONTENT_TYPE.Text.Contains("SWEEP")) myGrb = GRB_AM1_SWEEP_PARAMS;
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE")) myGrb = GRB_AM1_FILE_PARAMS;
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("EXT_IN")) myGrb = PN_AM1_EXT_AUDIO_IN_GAIN;
                else myGrb = GRB_AM1_MONO_PARAMS;
            }
            // With no mode radio button checked the group stays where it is.
            if (myPage == null) return;

            myPage.Controls.Add(GRB_EXT_AMP_ON);
            // Placed 4 pixels below the chosen group: a group at Y 100 and 80 high puts it at Y
            // 184, always at X 4.
            GRB_EXT_AMP_ON.Location = new System.Drawing.Point(4, myGrb.Location.Y + myGrb.Size.Height + 4);
            GRB_EXT_AMP_ON.BringToFront();
        }






        // DORRIBEX2010_SUA 방화벽 예외처리 필요
        public void set_listener_ip_port(String ip)
        {
            // The old listener is closed before a new one takes the port; a close error is shown
            // and the method carries on.
            try
            {
                if (rmt.myListener != null)
                    rmt.myListener.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("set_listener_ip_port() err 0\n" + ex.ToString());
            }
            try
            {
                // Port 50000 by default, or 52019 when the device software version reads 1.042 or
                // higher.
                ushort port = 50000;
                double myVer = rmt.query_remote_double(rmt.dorribexCmdSock, "READ:SETUP:SYSTEM:SW_VERSION?");
                if (myVer >= 1.042)
                {
                    port = (ushort)52019;
                }

                rmt.myListener = null;
                try
                {
                    // Binds the local port on any address. If binding fails the error is shown and
                    // myListener stays null.
                    rmt.myListener = new UdpClient(port);                 
                }
                catch (Exception ex)
                {
                    MessageBox.Show("set_listener_ip_port() err 1\n" + ex.ToString());
                }
                try
                {
                    // An unparsable address is reported and the previous address is kept; the
                    // endpoint below is then built from that previous address.
                    rmt.DORRIBEX2010address = IPAddress.Parse(ip);
                }
                catch
                {
                    MessageBox.Show("set_listener_ip_port() err 2");
                }
                try
                {
                    // Port 0 in the endpoint leaves the remote port unrestricted.
                    rmt.DORRIBEX2010IpEndPoint = new IPEndPoint(rmt.DORRIBEX2010address, 0);
                }
                catch
                {
                    MessageBox.Show("set_listener_ip_port() err 3");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("set_gw_ip_port() err\n" + ex.ToString());
            }

        }
    }

}
