/*
 * Lists the files on the FTP server with their sizes, starts downloads from that list, and sends
 * audio and frequency settings to the connected DORRIBEX unit as remote command strings. A server
 * listing runs on a worker thread: run_get_flist_fr_ftp_thrd calls getFtpListFiles and hands the
 * result to the list boxes through Invoke. The shared flag gUpdate_SvrFlist_flag_abort lets the
 * stop button cut that run short. The worker resets the flag when it ends. The AM and FM senders
 * do nothing while gReading_recall_flag or gDORRIBEX2010_SYNC_Flag is 1, and the model name kept
 * in the window title decides which option queries check_option_2010mc sends.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using NAudio;
using System.Media;
using System.Windows.Forms.DataVisualization.Charting;
using System.Text.RegularExpressions;
using System.Linq;

namespace TormeRio
{
    public partial class Form1 : Form
	{
        /// <summary>
        /// Returns one entry per server file of the types in gFtypeList, each prefixed with its
        /// size in MB with three decimals. It fills LST_FTP_FSIZE with the byte counts in the same
        /// order. Returns null if the listing fails or is cancelled before grouping starts.
        /// </summary>
        private List<string> getFtpListFiles()
        {
            // Stays null unless a listing completes, and the caller reads null as a failed
            // connection.
            List<string> myfiles = null;
            try
            {
                FtpWebRequest requestDir = (FtpWebRequest)FtpWebRequest.Create(FTP_FILE_SVR_PATH);
                requestDir.Method = WebRequestMethods.Ftp.ListDirectory;
                requestDir.Credentials = new NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");
                FtpWebResponse response = (FtpWebResponse)requestDir.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                // The directory listing is split on CRLF with empty entries dropped, so a trailing
                // newline adds no blank name.
                List<string> alllist = reader.ReadToEnd().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                List<string> sFjustnames = new List<string>();
                List<string> sFnames_sv = new List<string>();
                List<string> sFsizes_sv = null;
                // Removes only the first entry named exactly file_list.txt, so it never appears as
                // a downloadable file.
                alllist.Remove("file_list.txt");

                // A cancel that arrives at this point returns null, and the caller then shows no
                // error because the flag is still 1.
                if (gUpdate_SvrFlist_flag_abort == 1) { return myfiles; }

                string mysizes = "";
                // Sorted by the name part of each entry, so the names within each file type come
                // out alphabetical.
                alllist.Sort((left, right) => string.Compare(Path.GetFileName(left), Path.GetFileName(right)));
                for (int i = 0; i < gFtypeList.Count; i++)
                {
                    // The names that get_flist_fr_list_with_ext returns for each type are appended
                    // in gFtypeList order, so the result is grouped by type first and by name
                    // second.
                    foreach (string d in get_flist_fr_list_with_ext(alllist, gFtypeList[i].ToString()))
                    {
                        sFnames_sv.Add(d);
                    }
                    // A cancel during grouping returns the bare names collected so far, without
                    // size prefixes.
                    if (gUpdate_SvrFlist_flag_abort == 1) { return sFnames_sv; }
                }

                for (int i = 0; i < sFnames_sv.Count; i++)
                {
                    // SetText is used because this runs off the UI thread; the counter is 1-based,
                    // e.g. "3 of 10".
                    SetText(TB_WAIT_UPDATING_MSG, "Updating file information " + (i + 1).ToString() + " of " + sFnames_sv.Count.ToString());
                    FtpWebRequest reqSize = (FtpWebRequest)WebRequest.Create(new Uri(FTP_FILE_SVR_PATH + "//" + sFnames_sv[i].ToString()));
                    reqSize.Method = WebRequestMethods.Ftp.GetFileSize;
                    reqSize.Credentials = new NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");
                    response = (FtpWebResponse)reqSize.GetResponse();
                    // One SIZE request per file, so a listing of N files costs N extra round trips
                    // to the server.
                    long mysize = response.ContentLength;
                    // The size in bytes is turned into MB by dividing by 1024 twice, e.g. 1572864
                    // bytes becomes "1.500", and the formatted prefix is written back into the
                    // same slot ahead of the name.
                    sFnames_sv[i] = string.Format(flist_size_float + flist_size_fname_disc, (mysize / 1024.0 / 1024.0).ToString("F3")) + sFnames_sv[i];
                    try
                    {
                        // sFjustnames grows in step with the entries already prefixed, so at a
                        // cancel it holds exactly the files whose sizes are known.
                        sFjustnames.Add(sFnames_sv[i]);
                    }
                    catch { }
                    // Byte counts are collected as CRLF-terminated text and split later, giving
                    // one size per processed file in list order.
                    mysizes = mysizes + mysize.ToString() + "\r\n";

                    if (gUpdate_SvrFlist_flag_abort == 1)
                    {
                        sFsizes_sv = mysizes.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        // DataSource is set through Invoke because list boxes belong to the UI
                        // thread; the list is built before the call, so the UI gets a finished
                        // list.
                        Invoke((Action)(() => LST_FTP_FSIZE.DataSource = sFsizes_sv));
                        // A cancel mid-way still publishes the sizes read so far together with the
                        // matching prefixed names.
                        return sFjustnames;
                    }
                }

                sFsizes_sv = mysizes.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                Invoke((Action)(() => LST_FTP_FSIZE.DataSource = sFsizes_sv));

                reader.Close();
                response.Close();

                SetText(TB_WAIT_UPDATING_MSG, "");

                return sFnames_sv;
            }
            catch (Exception)
            {
                // Any failure, including a refused login or a missing file, hides the wait panel
                // and falls through to return null.
                hide_win(PN_WAIT_WINDOW);
            }
            return myfiles;
        }

        /// <summary>
        /// Worker-thread body. The form stays disabled for the whole FTP run, and enable_form runs
        /// on both the success and the failure path.
        /// </summary>
        private void run_get_flist_fr_ftp_thrd()
        {
            disable_form();
            List<string> myfiles = null;
            myfiles = getFtpListFiles();
            // Hidden again here because the success path of getFtpListFiles leaves the wait panel
            // open.
            hide_win(PN_WAIT_WINDOW);
            if (myfiles == null)
            {
                // A null result after a user cancel is expected, so the error box appears only for
                // real failures.
                if(gUpdate_SvrFlist_flag_abort != 1)
                    System.Windows.Forms.MessageBox.Show("Cannot connect to the DORRIBEX server");
                
            }
            else
            {
                Invoke((Action)(() => LST_SVR_FILES.DataSource = myfiles));
            }
            enable_form();
            // Cleared only after the run finishes, so a stop press during the run is seen by every
            // check inside getFtpListFiles.
            gUpdate_SvrFlist_flag_abort = 0;
            // Restores the default wait text for the next run, replacing the last progress count.
            SetText(TB_WAIT_UPDATING_MSG, "Updating file information");
        }

        private void BT_GET_FLIST_FR_FTP_Click(object sender, EventArgs e)
        {
            // Both counters start from zero for each new listing.
            svr_files_dl_dupl_nums = 0;
            svr_files_dl_sele_nums = 0;
            LB_WAIT_MSG.Text = "WAIT...";
            show_win(PN_WAIT_WINDOW);
            // The listing runs on its own thread so the wait panel can repaint and the stop button
            // can be pressed.
            get_flist_fr_ftp_thr = new Thread(() => run_get_flist_fr_ftp_thrd());
            get_flist_fr_ftp_thr.Start();
        }

        private void LST_SVR_FILES_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the info label in FTP-to-PC mode each time the selection changes.
            update_files_info_text(LST_SVR_FILES, LB_FINFO_SVR_FILES, FDOWN_MODE_FTP_2_PC);
        }

        private void LST_SVR_FILES_KeyDown(object sender, KeyEventArgs e)
        {
            // Shares the key handling of the PC file list.
            LST_PC_FILES_KeyDown(sender, e);
        }

        private void LST_SVR_FILES_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click acts like the download button and opens the same option panel.
            BT_DL_SVR_CONTENT_Click(sender, e);
        }

        private void BT_DL_SVR_CONTENT_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing.
            if (LST_SVR_FILES.SelectedItems.Count == 0) { return; }

            // The option panel shows how many selected files the PC folder already holds; OK there
            // (BT_GO_FTP_FDOWN_Click) starts the download.
            gFdownMode = FDOWN_MODE_FTP_2_PC;
            // The download buttons stay disabled while the option panel is open;
            // BT_UPDATE_SERVER_FLIST_Click re-enables them.
            disable_dl_buttons();
            update_files_info_text(LST_SVR_FILES, LB_FINFO_SVR_FILES, FDOWN_MODE_FTP_2_PC);
            show_win(PN_FDOWN_WARNING);
        }

        private void CK_SHOW_DEBUG_CheckedChanged_1(object sender, EventArgs e)
        {
            // The debug panel's visibility follows the check box; when it is turned on, the panel
            // is also shown through show_win.
            dorribex.Dlg_Visible(PN_RBT_DEBUG, CK_SHOW_DEBUG.Checked);
            if (CK_SHOW_DEBUG.Checked) show_win(PN_RBT_DEBUG);
        }

        private  void BT_UPDATE_SERVER_FLIST_Click(object sender, EventArgs e)
        {
            // Requests cancellation of a running server listing; getFtpListFiles checks this flag
            // at three points and returns early.
            gUpdate_SvrFlist_flag_abort = 1;
            enable_dl_buttons();
        }

        /// <summary>
        /// Moves PN by the distance the mouse has travelled since the button went down. Because e
        /// is in panel coordinates and the panel moves with it, each move applies only the newest
        /// step.
        /// </summary>
        private void move_pop_win(MouseEventArgs e, Panel PN)
        {
            // Example: panel at (100,50), press at (10,10), move event at (25,5) gives the new
            // location (115,45).
            int result_x = PN.Location.X + (e.X - myPanelMouseDownLocation.X);
            int result_y = PN.Location.Y + (e.Y - myPanelMouseDownLocation.Y);
            // The move is dropped entirely unless the whole panel stays inside the form: y may be
            // 0, but x must be greater than 0. A move that is out of range on either axis leaves
            // the panel where it is.
            if (result_y >= 0)
            {
                if (result_y < this.Size.Height - PN.Size.Height)
                {
                    if (result_x > 0)
                    {
                        if (result_x < this.Size.Width - PN.Size.Width)
                        {
                            PN.Location = new System.Drawing.Point(result_x, result_y);
                        }
                    }
                }
            }
        }

        private void PN_RBT_DEBUG_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Records the grab point that move_pop_win measures each drag step from.
                myPanelMouseDownLocation = e.Location;
            }
        }

        private void PN_RBT_DEBUG_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Blocks the UI thread for 10 ms on every move event, which slows how often the panel
            // is repositioned.
            Thread.Sleep(10);
            if (e.Button == MouseButtons.Left)
            {
                move_pop_win(e, PN_RBT_DEBUG);
            }
        }

        /// <summary>
        /// Owner-draw handler: a selected row is drawn with an ivory background instead of the
        /// system highlight, and all text is black.
        /// </summary>
        private void LBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                ListBox lbox = (ListBox)sender;
                // Index is -1 when the list is empty, and there is no item to draw then.
                if (e.Index < 0)
                {
                    return;
                }

                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    // The Selected bit is cleared with XOR and the back colour is replaced, so
                    // DrawBackground paints ivory rather than the highlight colour.
                    e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.Ivory);
                }
                e.DrawBackground();
                e.Graphics.DrawString(lbox.Items[e.Index].ToString(), e.Font, Brushes.Black, e.Bounds, StringFormat.GenericDefault);
                e.DrawFocusRectangle();
            }
            catch (Exception)
            {
            }
        }

        private void BT_CONNECT_1_Click_1(object sender, EventArgs e)
        {
            con_dorribex(BT_CONNECT_1);
        }

        /// <summary>
        /// The two boxes stay opposite, also when open_ini_util sets them one by one. The choice
        /// takes effect at the next connect, where con_dorribex passes RB_UDP to init_socket.
        /// </summary>
        private void RB_UDP_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked to its current value raises no CheckedChanged event, so the two
            // handlers stop after one round.
            RB_TCP.Checked = !RB_UDP.Checked;
        }

        private void RB_TCP_CheckedChanged(object sender, EventArgs e)
        {
            RB_UDP.Checked = !RB_TCP.Checked;
        }

        /// <summary>
        /// The window title names the connected model. check_option_2010mc, fdisk_size and the
        /// disconnect paths read the model back from it.
        /// </summary>
        private void set_app_header_text(string idn)
        {
            // An idn that contains none of the known model codes gives the title UNKNOWN.
            this.Text = get_equip_type(idn);
        }
        /// <summary>
        /// In AUTO mode the left and right reference frequency panels are disabled; in MANUAL mode
        /// they can be edited. The mode command is sent before the panels change.
        /// </summary>
        private void set_aa_ref_freq()
        {
            if (CK_AA_REF_FREQ_AUTO.Checked)
            {
                rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_MODE AUTO");
                PN_AA_REF_FREQ_L.Enabled = false;
                PN_AA_REF_FREQ_R.Enabled = false;
            }
            else
            {
                rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_MODE MANUAL");
                PN_AA_REF_FREQ_L.Enabled = true;
                PN_AA_REF_FREQ_R.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the file and ETI play buttons, shows the script button only when USE_SCRIPT is
        /// set, hides streaming, and places ETI play, file and script in menu slots 0, 1 and 2 at y
        /// 3.
        /// </summary>
        private void set_menu_btn_for_2010m()
        {
            dorribex.Dlg_Visible(BT_FILE, true);
            dorribex.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            dorribex.Dlg_Visible(BT_ETI_PLAY, true);
            dorribex.Dlg_Visible(BT_SHOW_STREAMING_PN, false);
            dorribex.Dlg_Location(BT_ETI_PLAY, new System.Drawing.Point(MAIN_MENU_BT_0, 3));
            dorribex.Dlg_Location(BT_FILE, new System.Drawing.Point(MAIN_MENU_BT_1, 3));
            dorribex.Dlg_Location(BT_SCRIPT, new System.Drawing.Point(MAIN_MENU_BT_2, 3));
        }

        private void set_init_aa()
        {
            // The trigger command depends on which radio button is checked; if none is checked, no
            // trigger command is sent.
            if (RB_AA_TRIG_L.Checked)
            {
                rmt.query_remote_cmd("CONF:AUDIO:TRIGGER LEFT");
            }
            else if (RB_AA_TRIG_R.Checked)
            {
                rmt.query_remote_cmd("CONF:AUDIO:TRIGGER RIGHT");
            }
            else if (RB_AA_TRIG_OFF.Checked)
            {
                rmt.query_remote_cmd("CONF:AUDIO:TRIGGER OFF");
            }
            // The reference frequencies are sent before set_aa_ref_freq sets AUTO or MANUAL, so
            // the device already holds the manual values when MANUAL is chosen.
            rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_L " + NUM_ADO_REF_FREQ_L.Value.ToString());
            rmt.query_remote_cmd("CONF:AUDIO:REF_FREQ_R " + NUM_ADO_REF_FREQ_R.Value.ToString());
            rmt.query_remote_cmd("CONF:AUDIO:WEIGHTING_FILTER " + CB_AUDIO_WEIGT_FILTER.Text);
            rmt.query_remote_cmd("CONF:AUDIO:LPF " + CB_AUDIO_LPF.Text);

            set_aa_ref_freq();
            send_audio_in_mode();
        }

        /// <summary>
        /// Checks run in order and the first substring match wins, e.g. an idn containing "2010C"
        /// returns DORRIBEX2010C.
        /// </summary>
        private string get_equip_type(string equip)
        {
            if (equip.Contains("2010B")) return "DORRIBEX2010B";
            if (equip.Contains("2010C")) return "DORRIBEX2010C";
            if (equip.Contains("2010M")) return "DORRIBEX2010M";
            // An idn containing 2100F also gets the DORRIBEX2010M title.
            if (equip.Contains("2100F")) return "DORRIBEX2010M";
            if (equip.Contains("2500A")) return "DORRIBEX2500A";
            return "UNKNOWN";
        }

        /// <summary>
        /// Takes the file name from a combo entry of the form size, " MB ", name. For example,
        /// "1.500 MB \tSONG.WAV" splits into "1.500" and "\tSONG.WAV", and removing the tab gives
        /// "SONG.WAV".
        /// </summary>
        private string get_fname_from_cb_flist(ComboBox myContent)
        {
            string[] lineOfContents = System.Text.RegularExpressions.Regex.Split(myContent.Text, " MB ");
            string whatstr = "";
            // With several " MB " matches the last piece is used. Text ending in " MB " yields an
            // empty name, which the senders skip.
            if (lineOfContents.Length > 1)
            {
                if (lineOfContents[lineOfContents.Length - 1].Length > 0)
                {
                    whatstr = lineOfContents[lineOfContents.Length - 1];
                }
                else
                {
                    whatstr = "";
                }
            }
            else if (lineOfContents.Length == 1)
            {
                // Text without " MB " is taken whole as the name.
                whatstr = lineOfContents[0];
            }
            else
            {
                whatstr = "";
            }
            whatstr = whatstr.Replace("\t", "");
            return whatstr;
        }

        /// <summary>
        /// Sends cmd and parses the reply as an int. A reply such as "123" gives (true, 123). A
        /// reply such as "ERR", or a null reply, gives (false, 0) because the parse exception is
        /// caught.
        /// </summary>
        private (bool, int) read_int_value(string cmd)
        {
            bool gOK = false;
            int retval = 0;
            string str = "";
            str = rmt.query_remote_cmd(cmd);
            try
            {
                int.Parse(str);
                gOK = true;
            }
            catch { }

            if (gOK)
            {
                retval = int.Parse(str);
                return (gOK, retval);
            }
            return (gOK, retval);
        }

        /// <summary>
        /// Same as read_int_value but parses a double, so the reply is read with the current
        /// culture's number format.
        /// </summary>
        private (bool, double) read_double_value(string cmd)
        {
            bool gOK = false;
            double retval = 0.0;
            string str = "";
            str = rmt.query_remote_cmd(cmd);
            try
            {
                double.Parse(str);
                gOK = true;
            }
            catch { }

            if (gOK)
            {
                retval = double.Parse(str);
                return (gOK, retval);
            }
            return (gOK, retval);
        }

        /// <summary>
        /// Skipped while a recall is being read. Otherwise it queries the DAB, DRM, analog and
        /// audio options, enables the matching radio and mode buttons, and moves the mode choice
        /// off a disabled mode.
        /// </summary>
        private void check_option_2010mc()
        {
            if (gReading_recall_flag == 1)
            {
                return;
            }
            string strconts = "OFF";

            strconts = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DAB?");
            gOpt_2010_dab = strconts.Contains("ON") ? true : false;

            strconts = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DRM?");
            gOpt_2010_drm = strconts.Contains("ON") ? true : false;

            // The analog option query depends on the model in the title: 2010C and 2010M are asked
            // for OPTION_ANALOG, other models for OPTION_RDS. Both answers set gOpt_2010_ana.
            if (this.Text.Contains("DORRIBEX2010C") || this.Text.Contains("DORRIBEX2010M"))
            {
                strconts = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_ANALOG?");
            }
            else
            {
                strconts = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_RDS?");
            }

            gOpt_2010_ana = strconts.Contains("ON") ? true : false;

            // The audio analyzer option is queried only on 2010M and 2010C; other models count it
            // as off without a query.
            if (this.Text.Contains("2010M") || this.Text.Contains("2010C"))
            {
                strconts = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_AUDIO?");
            }
            else
            {
                strconts = "OFF";
            }
            gOpt_2010_aa = strconts.Contains("ON") ? true : false;


            dorribex.Dlg_Enable(RB_ETI, gOpt_2010_dab);
            dorribex.Dlg_Enable(RB_MDI, gOpt_2010_drm);
            dorribex.Dlg_Enable(RB_FM, gOpt_2010_ana);
            dorribex.Dlg_Enable(RB_AM, gOpt_2010_ana);
            // The mode buttons check these radio buttons, so they follow the same options.
            dorribex.Dlg_Enable(BT_ETI, gOpt_2010_dab);
            dorribex.Dlg_Enable(BT_MDI, gOpt_2010_drm);
            dorribex.Dlg_Enable(BT_FMRDS, gOpt_2010_ana);
            dorribex.Dlg_Enable(BT_AM, gOpt_2010_ana);
            dorribex.Dlg_Enable(BT_ADO_START, gOpt_2010_aa);
            dorribex.Dlg_Enable(BT_A_SENS_RUN, gOpt_2010_aa);

            // If ETI is checked but now disabled, MDI takes the choice when its button is enabled,
            // otherwise FM does. For example, DAB off, DRM off and analog on moves the choice from
            // ETI to FM.
            if (RB_ETI.Checked) {
                if (!RB_ETI.Enabled) {
                    if (RB_MDI.Enabled)
                        RB_MDI.Checked = (gOpt_2010_drm ? true : false);
                    else
                        RB_FM.Checked = (gOpt_2010_ana ? true : false);
                }
            }

            // This runs after the ETI block, so it can also correct a choice that the ETI fallback
            // just made.
            if (RB_FM.Checked) {
                if (!RB_FM.Enabled) {
                    if (RB_ETI.Enabled)
                        RB_ETI.Checked = (gOpt_2010_dab ? true : false);
                    else
                        RB_MDI.Checked = (gOpt_2010_drm ? true : false);
                }
            }
        }

        /// <summary>
        /// Reads the carrier frequency and power from the device into the numeric boxes. Mode 0 is
        /// ETI, 1 is MDI, 2 is FM and 3 is AM; only mode 2 uses the FM-specific frequency query.
        /// </summary>
        private void read_2010m_freq_pow_from_equip(int mode)
        {
            try
            {
                bool gOK = false;
                double retval = 0.0;
                if (mode == 2)
                {
                    (bool gOKK, double retvall) = read_double_value("READ:ANALOG:FM:FREQUENCY?");
                    gOK = gOKK;
                    retval = retvall;
                }
                else
                {
                    (bool gOKK, double retvall) = read_double_value("READ:SETUP:FREQUENCY?");
                    gOK = gOKK;
                    retval = retvall;
                }

                if (gOK)
                {
                    // The value goes to the box for mode and again to the box of the tab shown, so
                    // it can land in two boxes.
                    if (mode == 0)
                        dorribex.Dlg_SetNumVal(NUM_ETI_FREQ, (decimal)retval);
                    else if (mode == 1)
                        dorribex.Dlg_SetNumVal(NUM_MDI_FREQ, (decimal)retval);
                    else if (mode == 2)
                        dorribex.Dlg_SetNumVal(NUM_FM1_FREQ, (decimal)retval);
                    else if (mode == 3) //AM
                        dorribex.Dlg_SetNumVal(NUM_AM1_FREQ, (decimal)(retval * 1000.0));

                    if (TAB_FM_AM.SelectedTab == TABP_ETI_PARAM)
                    {
                        dorribex.Dlg_SetNumVal(NUM_ETI_FREQ, (decimal)retval);
                    }
                    else if (TAB_FM_AM.SelectedTab == TABP_MDI_PARAM)
                    {
                        dorribex.Dlg_SetNumVal(NUM_MDI_FREQ, (decimal)retval);

                    }
                    else if (TAB_FM_AM.SelectedTab == TABP_FM)
                    {
                        dorribex.Dlg_SetNumVal(NUM_FM1_FREQ, (decimal)retval);
                    }
                    else if (TAB_FM_AM.SelectedTab == TABP_AM)
                    {
                        dorribex.Dlg_SetNumVal(NUM_AM1_FREQ, (decimal)(retval * 1000.0));
                    }
                }

                gOK = false;
                (bool gOKKK, double retvalll) = read_double_value("READ:SETUP:POWER?");

                gOK = gOKKK;
                retval = retvalll;

                if (gOK)
                {
                    dorribex.Dlg_SetNumVal(NUM_AM1_POW, (decimal)retval);
                }
            }
            catch { }
        }

        private void send_cmd_fm_wave_fname(ComboBox myContent)
        {
            if (myContent.Text.Length > 0)
            {
                string whatstr = get_fname_from_cb_flist(myContent);

                if (whatstr.Length > 0)
                {
                    // The file name is sent in upper case.
                    rmt.query_remote_cmd("CONF:ANALOG:FM:CONTENTS " + whatstr.ToUpper());
                }
            }
        }

        /// <summary>
        /// Only channel 1 is handled. Each content type shows its own parameter group and hides the
        /// others, and text that matches no type leaves the panels as they were. The AM audio set
        /// is sent for any ch_idx.
        /// </summary>
        private void set_am_contents_type(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (CB_AM1_CONTENT_TYPE.Text.Contains("MONO"))
                {
                    dorribex.Dlg_Visible(GRB_AM1_MONO_PARAMS, true);
                    dorribex.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                {
                    dorribex.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_FILE_PARAMS, true);
                    dorribex.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    dorribex.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, true);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("EXT_IN"))
                {
                    // External input and the audio analyzer cannot run together, so a running
                    // analyzer is switched off before the panels change.
                    if (aa.gAa_started == 1)
                    {
                        MessageBox.Show("Cannot excute the Audio Anaylyzer while processing external audio input\nThe Audio Analyzer will be turned off");
                        click_aa_on_off();
                        aa.gAa_started = 0;
                    }
                    dorribex.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    dorribex.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_LEVEL_BOX, false);
                    dorribex.Dlg_Visible(PN_AM1_EXT_AUDIO_IN_GAIN, true);
                }

                set_ext_amp_params_loc();

                // Visible is false while any parent is hidden, so the gain is sent only when the
                // panel is actually shown.
                if (PN_AM1_EXT_AUDIO_IN_GAIN.Visible)
                {
                    rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_EXT_GAIN + " " + dorribex.Dlg_GetNumVal(NUM_AM1_EXT_AUDIO_IN_GAIN).ToString());
                }

            }
            send_am_audio_cmd(ch_idx);
        }

        private void send_cmd_am_wave_fname(ComboBox myContent)
        {
            if (myContent.Text.Length > 0)
            {
                string whatstr = get_fname_from_cb_flist(myContent);
                myDebug_msg("send_cmd_am_wave_fname() " + whatstr);
                // Removing tabs again has no effect because get_fname_from_cb_flist already
                // removed them.
                whatstr = whatstr.Replace("\t", "");
                if (whatstr.Length > 0)
                {
                    rmt.query_remote_cmd("CONF:ANALOG:AM:CONTENTS " + whatstr.ToUpper());
                }
            }
        }

        private void send_cmd_rds_fname(ComboBox myContent)
        {
            if (myContent.Text.Length > 0)
            {
                string whatstr = get_fname_from_cb_flist(myContent);

                if (whatstr.Length > 0)
                {
                    // Unlike the FM and AM senders, the RDS file name is sent with its case
                    // unchanged.
                    rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_RDS_FILE + " " + whatstr);
                }
            }
        }

        private void send_am_audio_cmd(int ch_idx)
        {
            // Nothing is sent while a recall is being read or a sync is running.
            if (gReading_recall_flag == 1) { return; }
            if (gDORRIBEX2010_SYNC_Flag == 1) { return; }

            string tmpString = "";
            string strmono_freq = "";
            string strfilecontent = "";
            string index = "";
            string strSWEEPTIME_L = "";
            string strSWEEPTIME_S = "";
            string strSWEEPTIME_P = "";

            CustomComboBox gAmCh1Content = new CustomComboBox();

            if (ch_idx == 1)
            {
                tmpString = CB_AM1_CONTENT_TYPE.Text;
                gAmCh1Content = CB_AM1_CNTS;
                strmono_freq = dorribex.Dlg_GetNumVal(NUM_AM1_MONO_FREQ).ToString();
                strfilecontent = CB_AM1_CNTS.Text;
                strSWEEPTIME_S = NUM_AM1_SWP_START_F.Text;
                strSWEEPTIME_P = NUM_AM1_SWP_STOP_F.Text;
                strSWEEPTIME_L = NUM_AM1_SWP_TIME.Text;
                index = dorribex.Dlg_GetNumVal(NUM_AM1_INDEX).ToString();
            }
            // Index and audio source are always sent first. The mono, file and sweep parameters
            // follow only when their group is visible.
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_INDEX + " " + index);
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_AUDIO_SOURCE + " " + tmpString);

            if (dorribex.Dlg_GetVis(GRB_AM1_MONO_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_MONO_FREQ + " " + strmono_freq);
            }

            if (dorribex.Dlg_GetVis(GRB_AM1_FILE_PARAMS) || dorribex.Dlg_GetVis(GRB_AM1_FILE_PARAMS) || dorribex.Dlg_GetVis(GRB_AM1_FILE_PARAMS))
            {
                // A file name is sent only if the list holds more than one item and the chosen
                // text is not the "Manage files..." entry.
                if (gAmCh1Content.Items.Count > 1)
                {
                    if (!strfilecontent.Contains("Manage files..."))
                    {
                        send_cmd_am_wave_fname(CB_AM1_CNTS);
                    }
                }
            }

            if (dorribex.Dlg_GetVis(GRB_AM1_SWEEP_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_START + " " + strSWEEPTIME_S);
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_STOP + " " + strSWEEPTIME_P);
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_TIME + " " + strSWEEPTIME_L);
            }
        }

        /// <summary>
        /// Shows the parameter group of the chosen FM content type and sends the FM audio set.
        /// </summary>
        private void fm_ch_mode_change(int ch_idx)
        {
            if (ch_idx == 1)
            {
                string type = CB_FM1_CONTENT_TYPE.Text;
                if (type.Contains("EXT_IN") && aa.gAa_started == 1)
                {
                    MessageBox.Show("Cannot excute the Audio Anaylyzer while processing external audio input\nThe Audio Analyzer will be turned off");
                    click_aa_on_off();
                    aa.gAa_started = 0;
                }
                // Each group is shown only when the type text contains its keyword, e.g. "STEREO"
                // shows just the stereo group.
                dorribex.Dlg_Visible(GRB_FM1_MONO_PARAMS, type.Contains("MONO"));
                dorribex.Dlg_Visible(GRB_FM1_STEREO_PARAMS, type.Contains("STEREO"));
                dorribex.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, type.Contains("SWEEP"));
                dorribex.Dlg_Visible(GRB_FM1_FILE_PARAMS, type.Contains("WAVE"));
                dorribex.Dlg_Visible(PN_FM1_EXT_AUDIO_IN_GAIN, type.Contains("EXT_IN"));
            }
            send_fm_audio_cmd();
        }

        /// <summary>
        /// Sends the full FM setup in a fixed order: deviation, pilot level, RDS level, audio
        /// source, then the parameters of the visible content group, external gain and RDS mode.
        /// </summary>
        private void send_fm_audio_cmd()
        {
            if (gReading_recall_flag == 1) { return; }
            if (gDORRIBEX2010_SYNC_Flag == 1) { return; }

            string strcontent = "";
            string strstereoLR = "";
            string strstereoleft = "";
            string strstereoright = "";
            string strSWEEPTIME_L = "";
            string strSWEEPTIME_S = "";
            string strSWEEPTIME_P = "";

            strcontent = CB_FM1_CONTENT_TYPE.Text;
            strstereoLR = CB_FM1_STERO_LR_SEL.Text;
            strstereoleft = NUM_FM1_STEREO_LEFT.Text;
            strstereoright = NUM_FM1_STEREO_RIGHT.Text;
            strSWEEPTIME_S = NUM_FM1_SWP_START_F.Text;
            strSWEEPTIME_P = NUM_FM1_SWP_STOP_F.Text;
            strSWEEPTIME_L = NUM_FM1_SWP_TIME.Text;

            rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + dorribex.Dlg_GetNumVal(NUM_FM1_DEV).ToString());

            // The unit label decides the pilot command: kHz if it reads kHz, percent otherwise.
            // The same box value is sent either way.
            if (LB_FM1_PILOT_UNIT.Text.Contains("kHz"))
            {
                rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL_KHZ " + dorribex.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());
            }
            else
            {
                rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL_PERCENT " + dorribex.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());
            }

            rmt.query_remote_cmd("CONF:ANALOG:FM:RDS_LEVEL_PERCENT " + dorribex.Dlg_GetNumVal(NUM_FM1_RDS_LVL).ToString());

            //fm content
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_SOURCE + " " + strcontent);

            // Only the first visible group in the order stereo, sweep, mono, file has its
            // parameters sent.
            if (dorribex.Dlg_GetVis(GRB_FM1_STEREO_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + strstereoLR);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " " + strstereoright);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " " + strstereoleft);
            }
            else if (dorribex.Dlg_GetVis(GRB_FM1_SWEEP_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + strSWEEPTIME_S);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + strSWEEPTIME_P);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + strSWEEPTIME_L);
            }
            else if (dorribex.Dlg_GetVis(GRB_FM1_MONO_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_MONO_FREQ + " " + dorribex.Dlg_GetNumVal(NUM_FM1_MONO_FREQ).ToString());
            }
            else if (dorribex.Dlg_GetVis(GRB_FM1_FILE_PARAMS))
            {
                send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
            }

            if (PN_FM1_EXT_AUDIO_IN_GAIN.Visible)
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EXT_GAIN + " " + dorribex.Dlg_GetNumVal(NUM_FM1_EXT_AUDIO_IN_GAIN).ToString());
            }

            // RDS mode is FILE when the RDS file group is visible, OFF when the none button is
            // checked, and ON when config is checked. If none of these holds, no RDS mode is sent.
            if (dorribex.Dlg_GetVis(GRB_RDS1_FILE))
            {
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE FILE");
            }
            else if (RB_RDS1_NONE.Checked)
            {
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE OFF");
            }
            else if (RB_RDS1_CONFIG.Checked)
            {
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE ON");
            }
        }
    }
}
