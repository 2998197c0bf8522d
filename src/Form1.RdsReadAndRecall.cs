/*
 * Moves RDS and related transmitter settings between the form's controls and the remote equipment,
 * entirely through command strings passed to rmt.query_remote_cmd. One routine reads RDS settings
 * into the controls and another writes them out in nearly the same order, with the same send_*
 * helpers called at the same points. A third routine recalls a stored setup, reads the tester mode
 * and then a long series of FM, RDS, AF, RT and TMC values back into the UI. gReading_recall_flag
 * blocks re-entry into the recall routine. gRds1_Rt_eRT_sel chooses between the RT and eRT
 * branches, and the last routine clamps the power control to a limit table before sending it.
 */
namespace TormeRio {
    using NAudio.Wave;
    using System;
    using System.Net.Sockets;
    using System.Threading;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using static TormeRio.RMT.RMT_SDK;
    public partial class Form1 : Form {
        


        /// <summary>
        /// Each RDS setting is queried and the reply is pushed into its control: numeric replies go
        /// through get_value_from_string, list choices through get_index_from_string with the
        /// target combo box, and text replies are assigned as they are. The send_* helpers run
        /// between reads at the same points as in conf_2010m_rds_param_to_equip, so both paths
        /// touch the AF, RT, tag and TMC settings in the same order.
        /// </summary>
        private void read_2010m_rds_param_from_equip() {
            NUM_RDS1_PID.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PID));
            NUM_RDS1_ECC.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_ECC));
            // The PS name is taken in its hex form and placed in the text box with no conversion
            // or trimming.
            TB_RDS1_PS_NAME_HEX.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PS_NAME_HEX);
            NUM_RDS1_LANG.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_LANG));
            get_index_from_string(CB_RDS1_PRG_TYPE_MD, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE_MODE));
            get_index_from_string(CB_RDS1_PRG_TYPE, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE));
            TB_RDS1_PRG_TYPE_NAME.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE_NAME);
            get_index_from_string(CB_RDS1_MS, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_MS));
            NUM_RDS1_PIN_DAY.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_DAY));
            NUM_RDS1_PIN_HR.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_HOUR));
            NUM_RDS1_PIN_MIN.Value = get_value_from_string(rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_MINUTE));


            // The AF mode reply becomes the button caption with carriage returns removed, so the
            // Contains("ON") test below works on clean text.
            BT_RDS1_AF_ONOFF.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_AF_MODE).Replace("\r", "").Replace("\r", "");
            send_cmds_rds1_af();
            // AF method and AF count are read only when the caption contains "ON"; otherwise those
            // two controls keep whatever they held before. The AF variant count further down is
            // read in either case.
            if (BT_RDS1_AF_ONOFF.Text.Contains("ON")) {
                get_index_from_string(
                    CB_RDS1_AF_METHOD, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_METHOD));
                NUM_RDS1_AF_NUM.Value = get_value_from_string(
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_NUM));
            }
            NUM_RDS1_AF_VAR_NUM.Value = get_value_from_string(
                rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM));

            get_index_from_string(CB_RDS1_RT_CH, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_CH));
            send_rds1_rt_text_all();
            // The RT/eRT selector decides which pair of commands fills the two rich text boxes.
            // Each mode has its own cached pair of hex strings, and only the pair for the active
            // mode is overwritten. If the selector matches neither constant, the boxes and both
            // caches are left untouched.
            if (gRds1_Rt_eRT_sel == _RT_SEL_) {
                // For RT, carriage returns are removed from the highlight reply and spaces from
                // the text reply. The eRT branch removes spaces from both replies.
                RTB_RDS1_RT_HL_HEX.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_HL_HEX).Replace("\r", "");
                RTB_RDS1_RT_TEXT_HEX.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_HEX).Replace(" ", "");

                RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
            } else if (gRds1_Rt_eRT_sel == _eRT_SEL_) {
                RTB_RDS1_RT_HL_HEX.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_HEX).Replace(" ", "");
                RTB_RDS1_RT_TEXT_HEX.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HEX).Replace(" ", "");

                RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
                RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
            }

            send_rds1_rt_tag0_type();
            send_rds1_rt_tag0_start_leng();
            send_rds1_rt_tag1_type();
            send_rds1_rt_tag1_start_leng();

            send_cmds_rds1_tmc();

            // The EON programme type is read before the EON on/off caption. set_eon_onoff_func(1)
            // is called only after the caption is replaced, so it sees the freshly read state.
            get_index_from_string(CB_RDS1_EON_PTYPE, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON_PTYPE));

            BT_RDS1_EON_ONOFF.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON).Replace("\r", "").Replace("\r", "");
            set_eon_onoff_func(1);


        }

        /// <summary>
        /// Every command is built as command constant + CH_1_STR + value. PID, ECC and language are
        /// cast to int and sent as "0x" plus uppercase hex; for example, a PID control at 4660
        /// gives "0x1234". Combo and text box contents are sent as their displayed text, and the
        /// PIN fields as decimal text.
        /// </summary>
        private void conf_2010m_rds_param_to_equip() {

            // When the FM content type text contains "MONO", the only command sent switches the
            // RDS mode OFF, and the method returns before any RDS parameter reaches the equipment.
            if (CB_FM1_CONTENT_TYPE.Text.Contains("MONO")) {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_RDS_MODE + " OFF");
                return;
            }
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PID + CH_1_STR + "0x" + ((int)NUM_RDS1_PID.Value).ToString("X")
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_ECC + CH_1_STR + "0x" + ((int)NUM_RDS1_ECC.Value).ToString("X")
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PS_NAME_HEX + CH_1_STR + TB_RDS1_PS_NAME_HEX.Text
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_LANG + CH_1_STR + "0x" + ((int)NUM_RDS1_LANG.Value).ToString("X")
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PROG_TYPE_MODE + CH_1_STR + CB_RDS1_PRG_TYPE_MD.Text
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PROG_TYPE + CH_1_STR + CB_RDS1_PRG_TYPE.Text
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PROG_TYPE_NAME + CH_1_STR + TB_RDS1_PRG_TYPE_NAME.Text
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_MS + CH_1_STR + CB_RDS1_MS.Text
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PIN_DAY + CH_1_STR + NUM_RDS1_PIN_DAY.Value.ToString()
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PIN_HOUR + CH_1_STR + NUM_RDS1_PIN_HR.Value.ToString()
            );
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_PIN_MINUTE + CH_1_STR + NUM_RDS1_PIN_MIN.Value.ToString()
            );

            // TP and TA are sent with literal command strings and take their values from the EON
            // TP and TA combo boxes.
            rmt.query_remote_cmd(
                "CONF:ANALOG:RDS:TP" + CH_1_STR + CB_RDS1_EON_TP.Text
            );
            rmt.query_remote_cmd(
                "CONF:ANALOG:RDS:TA" + CH_1_STR + CB_RDS1_EON_TA.Text
            );
            send_cmds_rds1_time();
            send_rds_di_cmds();
            // The AF mode is sent before send_cmds_rds1_af, so the on/off state on the equipment
            // is set ahead of the AF details.
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_AF_MODE + CH_1_STR + BT_RDS1_AF_ONOFF.Text
            );
            send_cmds_rds1_af();
            // While the AF variant panel is visible its values are sent by send_cmds_rds1_af_var.
            // While it is hidden, the variant count is forced to "0" instead of taking the numeric
            // control's value.
            if (PN_RDS1_AF_VAR.Visible) {
                send_cmds_rds1_af_var();
            } else {
                rmt.query_remote_cmd(
                    rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0"
                );
            }
            rmt.query_remote_cmd(
                rmt.CMD_2010M_RDS_CONF_RT_CH + CH_1_STR + CB_RDS1_RT_CH.Text
            );
            send_rds1_rt_text_all();

            send_rds1_rt_tag0_type();
            send_rds1_rt_tag0_start_leng();
            send_rds1_rt_tag1_type();
            send_rds1_rt_tag1_start_leng();

            send_cmds_rds1_tmc();

            // Unlike the read path, the write path also calls send_cmd_rds_rt_cfg(1) after the tag
            // and TMC helpers.
            send_cmd_rds_rt_cfg(1);

            // The EON type, EON on/off and set_eon_onoff_func(1) run in the same order as in the
            // read routine.
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON_PTYPE + CH_1_STR + CB_RDS1_EON_PTYPE.Text);
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);
            set_eon_onoff_func(1);

        }


        /// <summary>
        /// If a recall read is already in progress the call returns at once. Otherwise the flag is
        /// set and cleared again at the end, whether or not the body throws. A checked
        /// CK_VIEW_RMT_SCR is turned off for the duration, followed by a 1000 ms pause, and is
        /// re-checked at the end.
        /// </summary>
        private void read_recall_params_from_dorribex() {
            if (gReading_recall_flag == 1) {
                return;
            }
            gReading_recall_flag = 1;
            int backup_cmd_param1 = 0;
            if (CK_VIEW_RMT_SCR.Checked) {
                CK_VIEW_RMT_SCR.Checked = false;
                backup_cmd_param1 = 1;
                Thread.Sleep(1000);
            }
            string re = "";
            show_win(PN_WAIT);
            // These queries go through rmt.dorribexCmdSock and carry an explicit "\n" terminator,
            // while most later queries use the overload without a socket argument. If UDP events
            // report ON they are switched off, followed by a 500 ms pause. At the end of a
            // successful pass they are switched ON whether or not they were on before.
            re = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:SYSTEM:UDP_EVENT?" + "\n");
            if (re.Contains("ON")) {
                re = rmt.query_remote_cmd(rmt.dorribexCmdSock, "CONF:SETUP:SYSTEM:UDP_EVENT OFF" + "\n");
                Thread.Sleep(500);
            }
            // The recall command is sent with gRecall_str before anything is read back, so every
            // later query reflects the recalled setup. Its reply is not inspected.
            re = rmt.query_remote_cmd("*RECALL " + gRecall_str);
            string testerMode = "";
            try {
                myDebug_msg("read_recall_params_from_dorribex() begin");
                // SHORT_DELAY is the 5 ms pause placed between most of the following queries.
                int SHORT_DELAY = 5;
                testerMode = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:TESTER_MODE?" + "\n");
                // A tester mode reply shorter than two characters is queried once more. If the
                // second reply is also that short, it cannot contain "ETI", "MDI", "FM" or "AM",
                // so no mode branch runs, but the common reads below still do.
                if (testerMode.Length < 2) {
                    testerMode = rmt.query_remote_cmd(rmt.dorribexCmdSock, "READ:SETUP:TESTER_MODE?" + "\n");
                }
                //read DAB ETI params
                if (testerMode.Contains("ETI")) {
                    //active ETI win from DORRIBEX
                    dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_ETI_PARAM);
                    // The branches test ETI, MDI, FM and AM in that order, and the first match
                    // wins. Each one switches the tab, pauses 100 ms, and then calls
                    // read_2010m_freq_pow_from_equip with 0, 1, 2 or 3 respectively. It also syncs
                    // that mode's content list and resets its progress bars to 0.
                    Thread.Sleep(100);
                    read_2010m_freq_pow_from_equip(0);

                    sync_2010m_cnts(CB_ETI_CNTS, "READ:ETI:CONFIG:CONTENTS?");
                    PRG_ETI_STREAM.Value = 0;

                    set_2010m_mode_sel_color(BT_ETI, 1);

                }
                //read MDI params
                else if (testerMode.Contains("MDI")) {
                    //active MDI win from DORRIBEX
                    dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_MDI_PARAM);
                    Thread.Sleep(100);
                    read_2010m_freq_pow_from_equip(1);

                    sync_2010m_cnts(CB_MDI_CNTS, "READ:MDI:CONFIG:CONTENTS?");
                    PRG_MDI_STREAM.Value = 0;
                    // The MDI AF CRC radio button is checked only when the reply contains "ON";
                    // any other reply, including an empty one, leaves it unchecked.
                    re = rmt.query_remote_cmd("READ:ETI:CONFIG:AF_CRC_CHECK?");

                    if (re.Contains("ON")) {
                        RB_MDI_AF_CRC_CK_ON.Checked = true;
                    } else {
                        RB_MDI_AF_CRC_CK_ON.Checked = false;
                    }
                    set_2010m_mode_sel_color(BT_MDI, 1);
                }
                //read FM params
                else if (testerMode.Contains("FM")) {
                    //active FM win from DORRIBEX
                    dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_FM);
                    Thread.Sleep(100);
                    read_2010m_freq_pow_from_equip(2);
                    PRG_CH1_STREAM.Value = 0;
                    PRG_CH1_RDS.Value = 0;
                    set_2010m_mode_sel_color(BT_FMRDS, 1);

                    // FM mode syncs two content lists, one for RDS content files and one for FM
                    // audio content.
                    sync_2010m_cnts(CB_TX_RDS1_FNAME, "READ:ANALOG:RDS:CONTENTS?");
                    sync_2010m_cnts(CB_FM_CH1_CNTS, "READ:ANALOG:FM:CONTENTS?");
                } else if (testerMode.Contains("AM")) {
                    //active AM testmode from DORRIBEX
                    dorribex.Dlg_SetTabp(TAB_FM_AM, TABP_AM);
                    Thread.Sleep(100);
                    read_2010m_freq_pow_from_equip(3);

                    PRG_AM1_STREAM.Value = 0;
                    set_2010m_mode_sel_color(BT_AM, 1);

                }
                // Everything from here on runs for every tester mode, including ETI, MDI and AM,
                // and also when no mode matched.
                set_str_to_dec_val(NUM_FM1_DEV, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_AUDIO_DEV));
                Thread.Sleep(SHORT_DELAY);
                // The unit labels choose which query is sent. A pilot label containing "khz" reads
                // the level in kHz, and any other label reads percent. A power label containing
                // "dbm" reads dBm, and any other label reads dBuV. set_pow_minmax then runs with
                // the label that was just tested.
                if (LB_FM1_PILOT_UNIT.Text.ToLower().Contains("khz")) {
                    set_str_to_dec_val(NUM_FM1_P_LVL, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_P_LVL_KHZ));
                } else {
                    set_str_to_dec_val(NUM_FM1_P_LVL, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_P_LVL_PERCENT));
                }

                Thread.Sleep(SHORT_DELAY);
                if (LB_AM1_POW_UNIT.Text.ToLower().Contains("dbm")) {
                    set_str_to_dec_val(NUM_AM1_POW, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_POW_DBM));
                } else {
                    set_str_to_dec_val(NUM_AM1_POW, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_POW_DBUV));
                }
                Thread.Sleep(SHORT_DELAY);
                set_pow_minmax("FM", LB_AM1_POW_UNIT, NUM_AM1_POW);
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_PATHLOSS, rmt.query_remote_cmd(rmt.CMD_2010M_READ_RF_PATHLOSS));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_EXT_AUDIO_IN_GAIN, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_EXT_GAIN));
                set_selected_cb_index_by_str(CB_FM1_PRE_EMP, rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_READ_PRE_EMPHASIS));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_FM1_MODULATION, rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_READ_MODULATION));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_FM1_CONTENT_TYPE, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_AUDIO_SOURCE));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_MONO_FREQ, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_MONO_FREQ));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_SWP_START_F, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_SWP_START));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_SWP_STOP_F, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_SWP_STOP));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_SWP_TIME, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_SWP_TIME));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_FM1_STERO_LR_SEL, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_STEREO_MODE));
                Thread.Sleep(SHORT_DELAY);
                string reAFL = rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_AUDIO_FREQ_L);
                set_str_to_dec_val(NUM_FM1_STEREO_LEFT, reAFL + "HELLO");
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_FM1_STEREO_RIGHT, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_AUDIO_FREQ_R));

                Thread.Sleep(SHORT_DELAY);
                // The wave file reply is turned into a list index by set_str_2_cb_idx, and that
                // index is assigned directly to SelectedIndex.
                CB_FM_CH1_CNTS.SelectedIndex = set_str_2_cb_idx(CB_FM_CH1_CNTS, rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_WAVE_FILE));

                re = rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_RDS_MODE);
                Thread.Sleep(SHORT_DELAY);
                // The three RDS mode radio buttons are set independently by substring tests. For
                // example, a reply of "ON" checks only CONFIG, "FILE" checks only FILE, and "OFF"
                // checks only NONE, because "OFF" does not contain "ON".
                RB_RDS1_CONFIG.Checked = re.Contains("ON") ? true : false;
                RB_RDS1_FILE.Checked = re.Contains("FILE") ? true : false;
                RB_RDS1_NONE.Checked = re.Contains("OFF") ? true : false;
                CB_TX_RDS1_FNAME.SelectedIndex = set_str_2_cb_idx(CB_TX_RDS1_FNAME, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_RDS_FILE));

                Thread.Sleep(SHORT_DELAY);
                // This path fills controls through set_str_to_dec_val and
                // set_selected_cb_index_by_str rather than the get_* helpers. The PS name is read
                // as plain text, not hex.
                set_str_to_dec_val(NUM_RDS1_PID, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PID));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_ECC, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_ECC));
                Thread.Sleep(SHORT_DELAY);
                TB_RDS1_PS_NAME.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PS_NAME);
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_MS, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_MS));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_LANG, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_LANG));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_PRG_TYPE_MD,
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE_MODE));
                Thread.Sleep(SHORT_DELAY);
                // The programme type list is rebuilt for the recalled mode before the recalled
                // type is looked up in it.
                refresh_rds_prg_list(CB_RDS1_PRG_TYPE, CB_RDS1_PRG_TYPE_MD.Text);
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_PRG_TYPE,
                    rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE));
                // The selected programme type index is cached in the RBDS slot when the mode text
                // contains "RBDS", and in the RDS slot otherwise.
                if (CB_RDS1_PRG_TYPE_MD.Text.Contains("RBDS")) fm1_rbds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
                else fm1_rds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
                Thread.Sleep(SHORT_DELAY);
                TB_RDS1_PRG_TYPE_NAME.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PROG_TYPE_NAME);
                Thread.Sleep(SHORT_DELAY);

                set_str_to_dec_val(NUM_RDS1_PIN_DAY, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_DAY));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_PIN_HR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_HOUR));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_PIN_MIN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_PIN_MINUTE));

                Thread.Sleep(SHORT_DELAY);
                // The RDS time on/off reply becomes the button caption with carriage returns
                // stripped. The date and time fields follow in the order year, month, day, hour,
                // minute and local time offset.
                BT_RDS1_TIME_ONOFF.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TIME).Replace("\r", "").Replace("\r", "");
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_YR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_YEAR));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_MON, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_MONTH));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_DAY, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_DAY));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_HR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_HOUR));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_MIN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_MINUTE));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TIME_LTO, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_LTO));

                Thread.Sleep(SHORT_DELAY);
                // The AF caption, method and both counts are read before the frequency loops,
                // because the loop bounds come from the two count controls.
                BT_RDS1_AF_ONOFF.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_AF_MODE).Replace("\r", "").Replace("\r", "");
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_AF_METHOD, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_AF_METHOD));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_AF_VAR_NUM, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_AF_VAR_NUM));
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_AF_NUM, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_AF_NUM));
                // Frequencies are fetched by two-digit index: i = 0 queries
                // "READ:ANALOG:RDS:AF_VAR_01?" and i = 9 queries "_10?". Replies are parsed with
                // double.Parse into the b and a backup arrays at index i. A parse failure or an
                // out-of-range index ends both loops silently. Entries stored before that point
                // are kept, and later entries keep their old values.
                try {
                    string reFq = "";
                    for (int i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++) {
                        reFq = rmt.query_remote_cmd("READ:ANALOG:RDS:AF_VAR_" + (i + 1).ToString("00") + "?");
                        rds1_af_b_freq_back[i] = double.Parse(reFq);
                    }
                    for (int i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++) {
                        reFq = rmt.query_remote_cmd("READ:ANALOG:RDS:AF_" + (i + 1).ToString("00") + "?");
                        rds1_af_a_freq_back[i] = double.Parse(reFq);
                    }
                } catch {
                }
                set_selected_cb_index_by_str(CB_RDS1_RT_CH, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_CH));
                Thread.Sleep(SHORT_DELAY);


                // The RDS content file combo is set again here from a separate content-file query,
                // after the earlier index assignment from set_str_2_cb_idx.
                set_selected_cb_index_by_str(CB_TX_RDS1_FNAME, rmt.query_remote_cmd(rmt.CMD_2010M_FM_READ_RDS_CONTENT_FILE));
                Thread.Sleep(SHORT_DELAY);

                // gLoadingRtData_rds1_flag is 1 while the tag controls are filled and drops back
                // to 0 afterwards, even if neither the RT nor the eRT branch runs.
                gLoadingRtData_rds1_flag = 1;
                if (gRds1_Rt_eRT_sel == _RT_SEL_) {
                    set_selected_cb_index_by_str(CB_RDS1_RT_TAG0_TYP,
                        rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_TYPE));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG0_STR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_STRT));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG0_LEN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_LENG));
                    Thread.Sleep(SHORT_DELAY);
                    set_selected_cb_index_by_str(CB_RDS1_RT_TAG1_TYP,
                      rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_TYPE));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG1_STR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_STRT));
                    set_str_to_dec_val(NUM_RDS1_RT_TAG1_LEN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_LENG));
                    // In RT mode, the tag controls keep the values read from the equipment, and
                    // only the highlight checkbox comes from the cached RT flag.
                    CK_RDS1_HL_ON.Checked = RDS1_RT_HL_CK_t;

                } else if (gRds1_Rt_eRT_sel == _eRT_SEL_) {
                    set_selected_cb_index_by_str(CB_RDS1_RT_TAG0_TYP,
                        rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_TYPE));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG0_STR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_STRT));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG0_LEN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG0_LENG));
                    Thread.Sleep(SHORT_DELAY);
                    set_selected_cb_index_by_str(CB_RDS1_RT_TAG1_TYP,
                      rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_TYPE));
                    Thread.Sleep(SHORT_DELAY);
                    set_str_to_dec_val(NUM_RDS1_RT_TAG1_STR, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_STRT));
                    set_str_to_dec_val(NUM_RDS1_RT_TAG1_LEN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_RT_TAG1_LENG));

                    // In eRT mode the tags are read from the equipment first and then overwritten
                    // with the cached eRT text, highlight, tag and checkbox values, so the cached
                    // values are what stay visible.
                    RTB_RDS1_RT_HL.Text = RDS1_eRT_HL_t;
                    RTB_RDS1_RT_TEXT.Text = RDS1_eRT_TEXT_t;
                    CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_eRT_TAG0_TYPE_t;
                    NUM_RDS1_RT_TAG0_STR.Value = RDS1_eRT_TAG0_STR_t;
                    NUM_RDS1_RT_TAG0_LEN.Value = RDS1_eRT_TAG0_LEN_t;
                    CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_eRT_TAG1_TYPE_t;
                    NUM_RDS1_RT_TAG1_STR.Value = RDS1_eRT_TAG1_STR_t;
                    NUM_RDS1_RT_TAG1_LEN.Value = RDS1_eRT_TAG1_LEN_t;
                    CK_RDS1_HL_ON.Checked = RDS1_eRT_HL_CK_t;
                }
                gLoadingRtData_rds1_flag = 0;
                // The TMC caption is set before set_tmc_onoff_func(1) so that function sees the
                // new state. The location table number and message combos are read afterwards.
                BT_RDS1_TMC_ONOFF.Text = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC).Replace("\r", "").Replace("\r", "");
                set_tmc_onoff_func(1);
                Thread.Sleep(SHORT_DELAY);
                set_str_to_dec_val(NUM_RDS1_TMC_LTN, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_LTN));
                set_selected_cb_index_by_str(CB_RDS1_TMC_MSG_I, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_I));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_TMC_MSG_N, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_N));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_TMC_MSG_R, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_R));
                Thread.Sleep(SHORT_DELAY);
                set_selected_cb_index_by_str(CB_RDS1_TMC_MSG_U, rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_U));
                Thread.Sleep(SHORT_DELAY);
                // The AFI and message mode checkboxes are checked when their replies contain the
                // character "1".
                CK_RDS1_TMC_MSG_AFI.Checked = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_AFI).Contains("1") ? true : false;
                CK_RDS1_TMC_MSG_MODE.Checked = rmt.query_remote_cmd(rmt.CMD_2010M_RDS_READ_TMC_MSG_MODE).Contains("1") ? true : false;

                //fm mode 
                if (testerMode.Contains("ETI")) {
                    // The mode radio button is chosen with the same Contains order as the tab
                    // switch above. When no mode matched, no radio button is changed.
                    RB_ETI.Checked = true;
                } else if (testerMode.Contains("MDI")) {
                    RB_MDI.Checked = true;
                } else if (testerMode.Contains("FM")) {

                    RB_FM.Checked = true;
                } else if (testerMode.Contains("AM")) {
                    RB_AM.Checked = true;
                }


                // set_ext_amp_params_loc runs after the mode radio button has been set.
                set_ext_amp_params_loc();

                rmt.query_remote_cmd(rmt.dorribexCmdSock, "CONF:SETUP:SYSTEM:UDP_EVENT ON" + "\n");
                myDebug_msg("read_recall_params_from_dorribex() finished");
                gReading_recall_flag = 0;
            } catch (Exception ee) {
                // On an exception the error text is shown in a message box, and the UDP re-enable
                // and the final debug message are skipped. The screen checkbox restore, the flag
                // reset and hiding the wait panel below still run.
                MessageBox.Show("read_recall_params_from_dorribex() err\n" + ee.ToString());
            }
            if (backup_cmd_param1 == 1) {
                CK_VIEW_RMT_SCR.Checked = true;
            }
            gReading_recall_flag = 0;
            hide_win(PN_WAIT);
        }

        /// <summary>
        /// The power limits come from four-dimensional tables indexed as [mode, frequency band,
        /// external amp, min or max], with dBm or dBuV chosen by the unit label. For example, with
        /// FM checked at 98, an external amp list reading "Off" and a dBm label, the limits are
        /// PowLimDBM[0,1,0,0] and PowLimDBM[0,1,0,1].
        /// </summary>
        private void set_pow_val() {
            int PowMinIndex = 0, PowMaxIndex = 1;
            int iPowIndex = 0;

            // The mode index is 1 for ETI or MDI and 0 for FM, AM or when nothing is checked.
            int iModIndex = RB_ETI.Checked || RB_MDI.Checked ? 1 : 0;

            int iFreqIndex = 0;
            // The band index is 1 when the frequency is at least 30 for ETI and FM, or at least
            // 30000 for AM and MDI, and 0 otherwise. It also stays 0 when no mode is checked.
            if (RB_ETI.Checked) {
                iFreqIndex = NUM_ETI_FREQ.Value >= (decimal)30.0 ? 1 : 0;
            } else if (RB_FM.Checked) {
                iFreqIndex = NUM_FM1_FREQ.Value >= (decimal)30.0 ? 1 : 0;
            } else if (RB_AM.Checked) {
                iFreqIndex = NUM_AM1_FREQ.Value >= (decimal)30.0 * 1000 ? 1 : 0;
            } else if (RB_MDI.Checked) {
                iFreqIndex = NUM_MDI_FREQ.Value >= (decimal)30.0 * 1000 ? 1 : 0;
            }
            int iExtIndex = EXT_AMP_CAL_LIST.Text.ToLower().Contains("off") ? 0 : 1;

            // The bounds are widened to ±500 first, so that assigning the clamped value cannot
            // fall outside the control's old, narrower range, since NumericUpDown throws on an
            // out-of-range Value.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;
            decimal minVal = LB_AM1_POW_UNIT.Text.ToLower().Contains("dbm") ?
                 PowLimDBM[iModIndex, iFreqIndex, iExtIndex, PowMinIndex]
                 : PowLimDBUV[iModIndex, iFreqIndex, iExtIndex, PowMinIndex];
            decimal maxVal = LB_AM1_POW_UNIT.Text.ToLower().Contains("dbm") ?
                PowLimDBM[iModIndex, iFreqIndex, iExtIndex, PowMaxIndex]
                : PowLimDBUV[iModIndex, iFreqIndex, iExtIndex, PowMaxIndex];
            // The current value is clamped into the limits before the new bounds are applied. With
            // limits of -40 to 10, a value of 15 becomes 10 and -50 becomes -40.
            NUM_AM1_POW.Value = NUM_AM1_POW.Value < minVal ? minVal : (NUM_AM1_POW.Value > maxVal ? maxVal : NUM_AM1_POW.Value);
            NUM_AM1_POW.Minimum = minVal;
            NUM_AM1_POW.Maximum = maxVal;
            // send_pow_cmd runs only after the control already holds the clamped value.
            send_pow_cmd();
        }
    }
}
