/*
 * Restores a saved workspace from an INI file into the form: FM channel 1 settings with RDS,
 * RadioText and eRT, TMC and EON, then AM channel 1, transmit flags and audio-analysis settings.
 * open_ini_ws reads most keys with the control's current value as the default, so a missing key
 * leaves that control as it was, and writes the result back to the control or to a backing field.
 * RT and eRT values are first read into fields. Only the selected mode's set is then copied into
 * the shared RT controls, with gLoadingRtData_rds1_flag raised during that copy. Near the end,
 * load_tmc_message rebuilds the TMC table from a count and numbered records, with TMC_loading_flag
 * set while it works.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Exocortex;
using System.IO;
using System.IO.Ports;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using System.Net.Http;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using NAudio.CoreAudioApi;
using NAudio.Dsp;
using System.Reflection.Emit;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        #region local subroutine
        /// <summary>
        /// Takes no arguments. The path comes from TB_WS_FNAME, and every value goes into form
        /// controls or Form1 fields rather than being returned. Sections are read in the order
        /// FM_1_PARAMS, AM_1_PARAMS, TX_PARAMS, AA_PARAMS, then the TMC section. Helpers called
        /// with 1 (act_time_onoff, set_af_func, setup_tx_rds, set_tmc_onoff_func) run as soon as
        /// their inputs are set. Two EON values are also handed to rmt during the load.
        /// </summary>
        void open_ini_ws()
        {
            string fname = TB_WS_FNAME.Text;
            // The wait window goes up before the existence check, so the early return below must
            // take it down again; any new exit path needs the same remov_wait_win call.
            popup_wait_win();
            if (File.Exists(fname) == false)
            {
                remov_wait_win();
                return;
            }
            ini ws= new ini();
            // Any exception from INIFile is caught and ignored, and every read below still runs
            // against the same ws object.
            try
            {
                ws.INIFile(fname);
            }
            catch(System.Exception)
            {
                ;
            }
            
            // The status label keeps the full path, while the title shows only the file name plus
            // " *"; for example ws\test.ini gives "test.ini *".
            toolStripStatusLabel2.Text = fname;
            TB_WS_TITLE.Text = (toolStripStatusLabel2.Text.Length>0) 
                ?Path.GetFileName(toolStripStatusLabel2.Text) + " *" 
                : "NO NAME *";

            string val="";

            // The default passed to IniReadValue is the control's current value as text, so a key
            // missing from the file yields that text and the control is set back to what it
            // already showed. set_str_to_num_val returns the Value assigned to the NumericUpDown.
            val = ws.IniReadValue("FM_1_PARAMS", "FREQ", NUM_FM1_FREQ.Value.ToString());
            NUM_FM1_FREQ.Value = set_str_to_num_val(val, NUM_FM1_FREQ);

            val = ws.IniReadValue("FM_1_PARAMS", "DEV",NUM_FM1_DEV.Value.ToString());
            NUM_FM1_DEV.Value = set_str_to_num_val(val, NUM_FM1_DEV);

            val = ws.IniReadValue("FM_1_PARAMS", "PILOT_UNIT", LB_FM1_PILOT_UNIT.Text);
            LB_FM1_PILOT_UNIT.Text = val;

            val = ws.IniReadValue("FM_1_PARAMS", "PLEVEL", NUM_FM1_P_LVL.Value.ToString());
            NUM_FM1_P_LVL.Value=  set_str_to_num_val(val, NUM_FM1_P_LVL);

            LB_AM1_POW_UNIT.Text = ws.IniReadValue("FM_1_PARAMS", "P_UNI", "dBm");
            // NumericUpDown throws ArgumentOutOfRangeException when Value is set outside
            // Minimum..Maximum, so the range is opened to -500..500 before the stored power is
            // assigned. set_pow_minmax then receives the mode, the unit label and the control,
            // once both are loaded.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;
            val= ws.IniReadValue("FM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString());
            NUM_AM1_POW.Value = set_str_to_num_val(val, NUM_AM1_POW);
            set_pow_minmax("FM", LB_AM1_POW_UNIT, NUM_AM1_POW);

            val = ws.IniReadValue("FM_1_PARAMS", "PLOSS", NUM_FM1_PATHLOSS.Value.ToString());
            NUM_FM1_PATHLOSS.Value = set_str_to_num_val(val,NUM_FM1_PATHLOSS);

            // Combo indexes are stored as integers. int.Parse turns the text into the index given
            // to set_selected_cb_index_by_idx, whose result becomes SelectedIndex. Because the
            // default is the current SelectedIndex, a missing key keeps the current item.
            val = ws.IniReadValue("FM_1_PARAMS", "PRE_EMP", CB_FM1_PRE_EMP.SelectedIndex.ToString());
            CB_FM1_PRE_EMP.SelectedIndex = set_selected_cb_index_by_idx(CB_FM1_PRE_EMP, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "MODULATION", CB_FM1_MODULATION.SelectedIndex.ToString());
            CB_FM1_MODULATION.SelectedIndex = set_selected_cb_index_by_idx(CB_FM1_MODULATION, int.Parse(val));

            // Unlike its neighbours, a missing CONT_TYPE falls back to index 0 rather than to the
            // current selection.
            val = ws.IniReadValue("FM_1_PARAMS", "CONT_TYPE", "0");
            CB_FM1_CONTENT_TYPE.SelectedIndex = set_selected_cb_index_by_idx(CB_FM1_CONTENT_TYPE, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "MONO_FREQ", NUM_FM1_MONO_FREQ.Value.ToString());
            NUM_FM1_MONO_FREQ.Value = set_str_to_num_val(val, NUM_FM1_MONO_FREQ);

            val = ws.IniReadValue("FM_1_PARAMS", "SWP_START", NUM_FM1_SWP_START_F.Value.ToString());
            NUM_FM1_SWP_START_F.Value = set_str_to_num_val(val, NUM_FM1_SWP_START_F);

            val = ws.IniReadValue("FM_1_PARAMS", "SWP_STOP", NUM_FM1_SWP_STOP_F.Value.ToString());
            NUM_FM1_SWP_STOP_F.Value = set_str_to_num_val(val, NUM_FM1_SWP_STOP_F);
            
            val = ws.IniReadValue("FM_1_PARAMS", "SWP_TIME", NUM_FM1_SWP_TIME.Value.ToString());
            NUM_FM1_SWP_TIME.Value = set_str_to_num_val(val, NUM_FM1_SWP_TIME);


            val = ws.IniReadValue("FM_1_PARAMS", "STEREO_LR", CB_FM1_STERO_LR_SEL.SelectedIndex.ToString());
            CB_FM1_STERO_LR_SEL.SelectedIndex = set_selected_cb_index_by_idx(CB_FM1_STERO_LR_SEL, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "STEREO_L", NUM_FM1_STEREO_LEFT.Value.ToString());
            NUM_FM1_STEREO_LEFT.Value = set_str_to_num_val(val, NUM_FM1_STEREO_LEFT);
            
            val = ws.IniReadValue("FM_1_PARAMS", "STEREO_R", NUM_FM1_STEREO_RIGHT.Value.ToString());
            NUM_FM1_STEREO_RIGHT.Value = set_str_to_num_val(val, NUM_FM1_STEREO_RIGHT);

            // The content list is matched by stored text, not by index; a missing key passes
            // "NONE" to set_str_2_cb_idx.
            val = ws.IniReadValue("FM_1_PARAMS", "WAVE_FILE", "NONE");
            CB_FM_CH1_CNTS.SelectedIndex = set_str_2_cb_idx(CB_FM_CH1_CNTS, val);

            val = ws.IniReadValue("FM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM1_EXT_AUDIO_IN_GAIN.Value.ToString());
            NUM_FM1_EXT_AUDIO_IN_GAIN.Value = set_str_to_num_val(val, NUM_FM1_EXT_AUDIO_IN_GAIN);

            // bool.Parse accepts "True" or "False" in any letter case; a missing key reads as
            // "false".
            val = ws.IniReadValue("FM_1_PARAMS", "PLAY_ALL_FILES", "false");
            CK_FM_TX1_WAV_PLAY_ALL.Checked = bool.Parse(val);

            // The three RDS source buttons are stored as 0/1 integers, and only an exact 1 checks
            // a button. With the defaults 1, 0, 0, a file without these keys selects
            // RB_RDS1_CONFIG.
            val = ws.IniReadValue("FM_1_PARAMS", "CK_RDS_CONFIG", "1");
            RB_RDS1_CONFIG.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("FM_1_PARAMS", "CK_RDS_FILE", "0");
            RB_RDS1_FILE.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("FM_1_PARAMS", "CK_RDS_NON", "0");
            RB_RDS1_NONE.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_FILE", "NONE");
            CB_TX_RDS1_FNAME.SelectedIndex = set_str_2_cb_idx(CB_TX_RDS1_FNAME, val);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PID", NUM_RDS1_PID.Value.ToString());
            NUM_RDS1_PID.Value = set_str_to_num_val(val, NUM_RDS1_PID);
            
            val = ws.IniReadValue("FM_1_PARAMS", "RDS_ECC",NUM_RDS1_ECC.Value.ToString());
            NUM_RDS1_ECC.Value = set_str_to_num_val(val, NUM_RDS1_ECC);
            
            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PSNAME", TB_RDS1_PS_NAME.Text);
            TB_RDS1_PS_NAME.Text = val;

            val = ws.IniReadValue("FM_1_PARAMS", "MS_SPCH", CB_RDS1_MS.SelectedIndex.ToString());
            CB_RDS1_MS.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_MS, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_LAND", NUM_RDS1_LANG.Value.ToString());
            NUM_RDS1_LANG.Value = set_str_to_num_val(val, NUM_RDS1_LANG);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PTYPE_MD", CB_RDS1_PRG_TYPE_MD.SelectedIndex.ToString());
            // This index is assigned straight from int.Parse, without going through
            // set_selected_cb_index_by_idx.
            CB_RDS1_PRG_TYPE_MD.SelectedIndex = int.Parse(val);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PTYPE", CB_RDS1_PRG_TYPE.SelectedIndex.ToString());
            CB_RDS1_PRG_TYPE.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_PRG_TYPE, int.Parse(val));
            

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PTYPENAME", TB_RDS1_PRG_TYPE_NAME.Text);
            TB_RDS1_PRG_TYPE_NAME.Text = val;

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_PINDAY", NUM_RDS1_PIN_DAY.Value.ToString());
            NUM_RDS1_PIN_DAY.Value = set_str_to_num_val(val, NUM_RDS1_PIN_DAY);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_HR", NUM_RDS1_PIN_HR.Value.ToString());
            NUM_RDS1_PIN_HR.Value = set_str_to_num_val(val, NUM_RDS1_PIN_HR);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_MIN", NUM_RDS1_PIN_MIN.Value.ToString());
            NUM_RDS1_PIN_MIN.Value = set_str_to_num_val(val, NUM_RDS1_PIN_MIN);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME", "OFF");
            // Only "ON" or "OFF" reaches the button. Any value containing "ON", such as "ON ",
            // gives ON; anything else, including a missing key, gives OFF. The text is set before
            // act_time_onoff(1) is called.
            BT_RDS1_TIME_ONOFF.Text = val.Contains("ON") ? "ON" : val.Contains("OFF") ? "OFF" : "OFF";
            act_time_onoff(1);

            // With a bool default, here false, the typed IniReadValue overload returns a bool that
            // goes straight into Checked.
            CK_RDS1_KEEP_PCT.Checked = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_PC", false);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_YR", NUM_RDS1_TIME_YR.Value.ToString());
            NUM_RDS1_TIME_YR.Value = set_str_to_num_val(val, NUM_RDS1_TIME_YR);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_MON", NUM_RDS1_TIME_MON.Value.ToString());
            NUM_RDS1_TIME_MON.Value = set_str_to_num_val(val, NUM_RDS1_TIME_MON);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_DAY", NUM_RDS1_TIME_DAY.Value.ToString());
            NUM_RDS1_TIME_DAY.Value = set_str_to_num_val(val, NUM_RDS1_TIME_DAY);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_HR", NUM_RDS1_TIME_HR.Value.ToString());
            NUM_RDS1_TIME_HR.Value = set_str_to_num_val(val, NUM_RDS1_TIME_HR);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_MIN", NUM_RDS1_TIME_MIN.Value.ToString());
            NUM_RDS1_TIME_MIN.Value = set_str_to_num_val(val, NUM_RDS1_TIME_MIN);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TIME_LTO", NUM_RDS1_TIME_LTO.Value.ToString());
            NUM_RDS1_TIME_LTO.Value = set_str_to_num_val(val, NUM_RDS1_TIME_LTO);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_AF_ON",  "0");
            // Stored as 0/1: exactly 1 gives ON and any other integer gives OFF. set_af_func(1) is
            // called once the button text is in place.
            BT_RDS1_AF_ONOFF.Text = int.Parse(val) == 1 ? "ON" : "OFF";
            set_af_func(1);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_AF_AB", CB_RDS1_AF_METHOD.SelectedIndex.ToString());
            CB_RDS1_AF_METHOD.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_AF_METHOD, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS1_AF_VAR_NUM.Value.ToString());
            NUM_RDS1_AF_VAR_NUM.Value = set_str_to_num_val(val, NUM_RDS1_AF_VAR_NUM);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_AF_NUM", NUM_RDS1_AF_NUM.Value.ToString());
            NUM_RDS1_AF_NUM.Value = set_str_to_num_val(val, NUM_RDS1_AF_NUM);

            // Reads twelve variable-method AF frequencies, keys RDS_AF_VAR_01_F to
            // RDS_AF_VAR_12_F, with double defaults 97.7 + 0.2*i. A missing key 01 gives 97.7 and
            // a missing key 12 gives 99.9. They go into rds1_af_b_freq_back, not into controls.
            for (int i = 0; i < 12; i += 1)
            {
                rds1_af_b_freq_back[i] = ws.IniReadValue("FM_1_PARAMS", "RDS_AF_VAR_" + (i+1).ToString("00") + "_F",  (97.7+0.2*i));
            }

            // Reads twenty-four AF list frequencies, keys RDS_AF_01_F to RDS_AF_24_F, with
            // defaults 87.7 + 0.2*i, so entry 01 defaults to 87.7 and entry 24 to 92.3. The "00"
            // format keeps the key numbers at two digits.
            for (int i = 0; i < 24; i += 1)
            {
                rds1_af_a_freq_back[i]= ws.IniReadValue("FM_1_PARAMS", "RDS_AF_" + (i + 1).ToString("00") + "_F", (87.7 + 0.2 * i));
            }

            

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_CHAR_SET", CB_RDS1_RT_CHAR_SET.SelectedIndex.ToString());
            CB_RDS1_RT_CHAR_SET.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_RT_CHAR_SET, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_CH", CB_RDS1_RT_CH.SelectedIndex.ToString());
            CB_RDS1_RT_CH.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_RT_CH, int.Parse(val));

            // RDS_RT_TESTED is compared by exact, case-sensitive Equals, so "rt" checks neither RT
            // button.
            val = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TESTED", "OFF");

            // The five buttons lie in three panels, so each is set here, as their Click handlers
            // do; OFF is checked only when none of the four variants is.
            RB_RDS1_RT.Checked = val.Equals("RT");
            RB_RDS1_RTP.Checked = val.Equals("RT+");

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_eRT_TESTED", "OFF");

            RB_RDS1_eRT.Checked = val.Equals("eRT");
            RB_RDS1_eRTP.Checked = val.Equals("eRT+");
            RB_RDS1_RT_OFF.Checked = !(RB_RDS1_RT.Checked || RB_RDS1_RTP.Checked || RB_RDS1_eRT.Checked || RB_RDS1_eRTP.Checked);

            // RT text is read into the _t fields, not straight into the RichTextBoxes. RT and eRT
            // share the RTB_RDS1_RT_* controls, and the block further down copies only the
            // selected mode's set into them. Defaults are the current control text.
            RDS1_RT_HL_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_HL", RTB_RDS1_RT_HL.Text);
            RDS1_RT_TEXT_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TEXT", RTB_RDS1_RT_TEXT.Text);
            RDS1_RT_HL_HEX_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_HL_HEX", RTB_RDS1_RT_HL_HEX.Text);
            RDS1_RT_TEXT_HEX_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TEXT_HEX", RTB_RDS1_RT_TEXT_HEX.Text);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_HL_CK", RDS1_RT_HL_CK_t.ToString());
            // bool.ToString gives "True" or "False", so the default round-trips; only the exact
            // text "True" yields true.
            RDS1_RT_HL_CK_t = val.Equals("True") ? true : false;

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_eRT_HL_CK", RDS1_eRT_HL_CK_t.ToString());
            RDS1_eRT_HL_CK_t = val.Equals("True") ? true : (false);

            RDS1_RT_TAG_TGL_t = ws.IniReadValue("FM_1_PARAMS", "RDS1_RT_TAG_TGL", CB_RDS1_RT_TAG_TGL.SelectedIndex);
            // Stored indexes are forced into range before use: anything below 0, or at or above
            // the item count, becomes 0. For example, 7 in a three-item list gives 0, while 2
            // stays 2. This keeps the SelectedIndex assignment below from throwing.
            RDS1_RT_TAG_TGL_t = RDS1_RT_TAG_TGL_t < 0 ? 0
               : RDS1_RT_TAG_TGL_t >= CB_RDS1_RT_TAG_TGL.Items.Count ? 0 : RDS1_RT_TAG_TGL_t;

            CB_RDS1_RT_TAG_TGL.SelectedIndex = RDS1_RT_TAG_TGL_t;

            RDS1_RT_TAG_RUN_t = ws.IniReadValue("FM_1_PARAMS", "RDS1_RT_TAG_RUN", CB_RDS1_RT_TAG_RUN.SelectedIndex);
            RDS1_RT_TAG_RUN_t = RDS1_RT_TAG_RUN_t < 0 ? 0
                 : RDS1_RT_TAG_RUN_t >= CB_RDS1_RT_TAG_RUN.Items.Count ? 0 : RDS1_RT_TAG_RUN_t;

            CB_RDS1_RT_TAG_RUN.SelectedIndex = RDS1_RT_TAG_RUN_t;

            // The eRT tag toggle and run values default to the RT combos' current selection and
            // are kept only in fields.
            RDS1_eRT_TAG_TGL_t = ws.IniReadValue("FM_1_PARAMS", "RDS1_eRT_TAG_TGL", CB_RDS1_RT_TAG_TGL.SelectedIndex);
            RDS1_eRT_TAG_RUN_t = ws.IniReadValue("FM_1_PARAMS", "RDS1_eRT_TAG_RUN", CB_RDS1_RT_TAG_RUN.SelectedIndex);

            // Tag 0 and tag 1 each have a type, a start and a length. The numeric defaults are the
            // NumericUpDown values cast to int, which picks the int overload of IniReadValue.
            RDS1_RT_TAG0_TYPE_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG0_TYPE", CB_RDS1_RT_TAG0_TYP.SelectedIndex);
            RDS1_RT_TAG0_TYPE_t = RDS1_RT_TAG0_TYPE_t < 0 ? 0 : RDS1_RT_TAG0_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ? 0 : RDS1_RT_TAG0_TYPE_t;

            CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;

            RDS1_RT_TAG0_STR_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG0_STR", (int)NUM_RDS1_RT_TAG0_STR.Value);
            RDS1_RT_TAG0_LEN_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG0_LEN", (int)NUM_RDS1_RT_TAG0_LEN.Value);

            RDS1_RT_TAG1_TYPE_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG1_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex);
            RDS1_RT_TAG1_TYPE_t = RDS1_RT_TAG1_TYPE_t < 0 ? 0 : RDS1_RT_TAG1_TYPE_t >= CB_RDS1_RT_TAG0_TYP.Items.Count ? 0 : RDS1_RT_TAG1_TYPE_t;

            CB_RDS1_RT_TAG1_TYP.SelectedIndex = RDS1_RT_TAG1_TYPE_t;

            RDS1_RT_TAG1_STR_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG1_STR", (int)NUM_RDS1_RT_TAG1_STR.Value);
            RDS1_RT_TAG1_LEN_t = ws.IniReadValue("FM_1_PARAMS", "RDS_RT_TAG1_LENG", (int)NUM_RDS1_RT_TAG1_LEN.Value);

            // The eRT text, hex text and tag values default to the shared RT controls as they
            // stood before this load. A file without eRT keys therefore fills eRT with the RT data
            // that was on screen.
            RDS1_eRT_HL_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_HL", RTB_RDS1_RT_HL.Text);
            RDS1_eRT_TEXT_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TEXT", RTB_RDS1_RT_TEXT.Text);
            RDS1_eRT_HL_HEX_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_HL_HEX", RTB_RDS1_RT_HL_HEX.Text);
            RDS1_eRT_TEXT_HEX_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TEXT_HEX", RTB_RDS1_RT_TEXT_HEX.Text);
           
            RDS1_eRT_TAG0_TYPE_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG0_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex);
            RDS1_eRT_TAG0_STR_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG0_STR", (int)NUM_RDS1_RT_TAG0_STR.Value);
            RDS1_eRT_TAG0_LEN_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG0_LEN", (int)NUM_RDS1_RT_TAG0_LEN.Value);

            RDS1_eRT_TAG1_TYPE_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG1_TYPE", CB_RDS1_RT_TAG1_TYP.SelectedIndex);
            RDS1_eRT_TAG1_STR_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG1_STR", (int)NUM_RDS1_RT_TAG1_STR.Value);
            RDS1_eRT_TAG1_LEN_t = ws.IniReadValue("FM_1_PARAMS", "RDS_ERT_TAG1_LENG", (int)NUM_RDS1_RT_TAG1_LEN.Value);

            // gLoadingRtData_rds1_flag is 1 only while the shared RT controls are filled from the
            // fields, and returns to 0 right after.
            gLoadingRtData_rds1_flag = 1;

            // gRds1_Rt_eRT_sel decides which set is shown: _RT_SEL_ copies the RT fields and
            // _eRT_SEL_ the eRT fields. With any other value the controls keep their contents,
            // while the fields still hold both sets.
            if (gRds1_Rt_eRT_sel  == _RT_SEL_)
            {
                
                RTB_RDS1_RT_HL.Text = RDS1_RT_HL_t;
                RTB_RDS1_RT_TEXT.Text = RDS1_RT_TEXT_t;

                CB_RDS1_RT_TAG0_TYP.SelectedIndex = RDS1_RT_TAG0_TYPE_t;
                NUM_RDS1_RT_TAG0_STR.Value=RDS1_RT_TAG0_STR_t;
                NUM_RDS1_RT_TAG0_LEN.Value=RDS1_RT_TAG0_LEN_t;

                CB_RDS1_RT_TAG1_TYP.SelectedIndex= RDS1_RT_TAG1_TYPE_t;
                NUM_RDS1_RT_TAG1_STR.Value = RDS1_RT_TAG1_STR_t;
                NUM_RDS1_RT_TAG1_LEN.Value = RDS1_RT_TAG1_LEN_t;

                CK_RDS1_HL_ON.Checked = RDS1_RT_HL_CK_t;
                
                // The tag 0 index was clamped above, so this item lookup is in range, and the
                // combo Text is set to that item's text.
                CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[CB_RDS1_RT_TAG0_TYP.SelectedIndex].ToString();

                CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[CB_RDS1_RT_TAG1_TYP.SelectedIndex].ToString();
            }
            else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
            {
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

            // The header is processed before the body, after the flag is cleared, so both calls
            // see the loaded text. setup_tx_rds(1) follows.
            do_rds1_rt(TEXT_HEADER);
            do_rds1_rt(TEXT_BODY);

            setup_tx_rds(1);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_ON", "0");
            // A non-integer RDS_TMC_ON is caught here and gives OFF, and only 1 gives ON.
            // set_tmc_onoff_func(1) runs after the text is settled either way.
            try
            {
                int.Parse(val);
                BT_RDS1_TMC_ONOFF.Text = int.Parse(val) == 1 ? "ON" : "OFF";
            }
            catch(System.Exception)
            {
                BT_RDS1_TMC_ONOFF.Text = "OFF";
            }
            set_tmc_onoff_func(1);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_LTN", NUM_RDS1_TMC_LTN.Value.ToString());
            NUM_RDS1_TMC_LTN.Value = set_str_to_num_val(val,NUM_RDS1_TMC_LTN);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_I", CB_RDS1_TMC_MSG_I.SelectedIndex.ToString());
            CB_RDS1_TMC_MSG_I.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_TMC_MSG_I, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_N", CB_RDS1_TMC_MSG_N.SelectedIndex.ToString());
            CB_RDS1_TMC_MSG_N.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_TMC_MSG_N, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_R", CB_RDS1_TMC_MSG_R.SelectedIndex.ToString());
            CB_RDS1_TMC_MSG_R.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_TMC_MSG_R, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_U", CB_RDS1_TMC_MSG_U.SelectedIndex.ToString());
            CB_RDS1_TMC_MSG_U.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_TMC_MSG_U, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_AFI", "0");
            CK_RDS1_TMC_MSG_AFI.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_TMC_MSG_MODE", "0");
            CK_RDS1_TMC_MSG_MODE.Checked = int.Parse(val) == 1 ? true : false;
            
            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_TP_ON", CB_RDS1_EON_TP.SelectedIndex.ToString());
            CB_RDS1_EON_TP.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_EON_TP, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_TA_ON", CB_RDS1_EON_TA.SelectedIndex.ToString());
            CB_RDS1_EON_TA.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_EON_TA, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_CH", CB_RDS1_EON_CH.SelectedIndex.ToString());
            CB_RDS1_EON_CH.SelectedIndex = set_selected_cb_index_by_idx(CB_RDS1_EON_CH, int.Parse(val));

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_SW", "OFF");
            // Any stored text containing "0", such as "0" or "10", becomes OFF; other text, such
            // as "ON", is used as it stands.
            BT_RDS1_EON_SW.Text = val.Contains("0") ? "OFF" : val;
            // The command string joins the constant, CH_1_STR and the button text, and is passed
            // to rmt.query_remote_cmd during the load; the EON on/off line below does the same.
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);

            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_ON", "0");
            BT_RDS1_EON_ONOFF.Text = int.Parse(val) == 1 ? "ON" : "OFF";
            rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);

            // The programme type is stored as item text: the default is item 0's text, and IndexOf
            // finds the stored text's position in Items.
            val = ws.IniReadValue("FM_1_PARAMS", "RDS_EON_PTYPE", CB_RDS1_EON_PTYPE.Items[0].ToString());
            CB_RDS1_EON_PTYPE.SelectedIndex= CB_RDS1_EON_PTYPE.Items.IndexOf(val);
            CB_RDS1_EON_PTYPE.Text= CB_RDS1_EON_PTYPE.Items[CB_RDS1_EON_PTYPE.SelectedIndex].ToString();


            val = ws.IniReadValue("AM_1_PARAMS", "FREQ", NUM_AM1_FREQ.Value.ToString());
            NUM_AM1_FREQ.Value = set_str_to_num_val(val, NUM_AM1_FREQ);

            val = ws.IniReadValue("AM_1_PARAMS", "INDEX", NUM_AM1_INDEX.Value.ToString());
            NUM_AM1_INDEX.Value = set_str_to_num_val(val, NUM_AM1_INDEX);
            LB_AM1_POW_UNIT.Text = ws.IniReadValue("AM_1_PARAMS", "P_UNI", "dBm");
            // The AM power follows the same order as the FM step: open the range, assign the
            // stored value, then call set_pow_minmax with "AM".
            NUM_AM1_POW.Maximum = 500; NUM_AM1_POW.Minimum = -500;
            val= ws.IniReadValue("AM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString());
            NUM_AM1_POW.Value= set_str_to_num_val(val, NUM_AM1_POW);
            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);

            val = ws.IniReadValue("AM_1_PARAMS", "PLOSS", NUM_AM1_PATHLOSS.Value.ToString());
            NUM_AM1_PATHLOSS.Value = set_str_to_num_val(val, NUM_AM1_PATHLOSS);

            // Int overload: the stored index goes into SelectedIndex directly, with no range
            // handling.
            CB_AM1_CONTENT_TYPE.SelectedIndex = ws.IniReadValue("AM_1_PARAMS", "CONTENT_TYPE", CB_AM1_CONTENT_TYPE.SelectedIndex);

            val = ws.IniReadValue("AM_1_PARAMS", "WAVE_FILE", "NONE");
            CB_AM1_CNTS.SelectedIndex= set_str_2_cb_idx(CB_AM1_CNTS, val);

            val = ws.IniReadValue("AM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM1_EXT_AUDIO_IN_GAIN.Value.ToString());
            NUM_AM1_EXT_AUDIO_IN_GAIN.Value=set_str_to_num_val(val, NUM_AM1_EXT_AUDIO_IN_GAIN);

            val = ws.IniReadValue("AM_1_PARAMS", "PLAY_ALL_FILES", "false");
            CK_AM_TX1_WAV_PLAY_ALL.Checked = bool.Parse(val);

            val = ws.IniReadValue("AM_1_PARAMS", "MONO_FREQ", NUM_AM1_MONO_FREQ.Value.ToString());
            NUM_AM1_MONO_FREQ.Value = set_str_to_num_val(val, NUM_AM1_MONO_FREQ);

            val = ws.IniReadValue("AM_1_PARAMS", "SWP_START", NUM_AM1_SWP_START_F.Value.ToString());
            NUM_AM1_SWP_START_F.Value = set_str_to_num_val(val, NUM_AM1_SWP_START_F);

            val = ws.IniReadValue("AM_1_PARAMS", "SWP_STOP", NUM_AM1_SWP_STOP_F.Value.ToString());
            NUM_AM1_SWP_STOP_F.Value = set_str_to_num_val(val, NUM_AM1_SWP_STOP_F);

            val = ws.IniReadValue("AM_1_PARAMS", "SWP_TIME", NUM_AM1_SWP_TIME.Value.ToString());
            NUM_AM1_SWP_TIME.Value = set_str_to_num_val(val, NUM_AM1_SWP_TIME);
            // TX1_EN defaults to the field's own value. TX1_HL_CK is read after the RT/eRT block,
            // so a value stored here overrides the highlight checkbox state set there.
            gTxCH1_EN = ws.IniReadValue("TX_PARAMS", "TX1_EN",gTxCH1_EN);
            CK_RDS1_HL_ON.Checked = ws.IniReadValue("TX_PARAMS", "TX1_HL_CK",CK_RDS1_HL_ON.Checked);

            val = ws.IniReadValue("AA_PARAMS", "AA_TRIG_L", "0");
            // The trigger buttons are 0/1 flags read one after another. A file where all three are
            // 0 or missing leaves none checked, which the check after load_tmc_message resolves.
            RB_AA_TRIG_L.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("AA_PARAMS", "AA_TRIG_R", "0");
            RB_AA_TRIG_R.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("AA_PARAMS", "AA_TRIG_OFF", "0");
            RB_AA_TRIG_OFF.Checked = int.Parse(val) == 1 ? true : false;

            val = ws.IniReadValue("AA_PARAMS", "AA_REF_FREQ_L", NUM_ADO_REF_FREQ_L.Value.ToString());
            NUM_ADO_REF_FREQ_L.Value=set_str_to_num_val(val,NUM_ADO_REF_FREQ_L);

            val = ws.IniReadValue("AA_PARAMS", "AA_REF_FREQ_R", NUM_ADO_REF_FREQ_R.Value.ToString());
            NUM_ADO_REF_FREQ_R.Value = set_str_to_num_val(val, NUM_ADO_REF_FREQ_R);
            

            val= ws.IniReadValue("AA_PARAMS", "AA_WEIGT_FILTER", CB_AUDIO_WEIGT_FILTER.SelectedIndex.ToString());
            CB_AUDIO_WEIGT_FILTER.SelectedIndex = set_selected_cb_index_by_idx(CB_AUDIO_WEIGT_FILTER, int.Parse(val));

            val = ws.IniReadValue("AA_PARAMS", "AA_DATA_SIZE_IDX", CB_AA_DATA_SIZE.SelectedIndex.ToString());
            CB_AA_DATA_SIZE.SelectedIndex = set_selected_cb_index_by_idx(CB_AA_DATA_SIZE, int.Parse(val));

            val = ws.IniReadValue("AA_PARAMS", "AA_WIN_IDX", CB_ADO_WINDOW.SelectedIndex.ToString());
            CB_ADO_WINDOW.SelectedIndex = set_selected_cb_index_by_idx(CB_ADO_WINDOW, int.Parse(val));

            // The int default 1 is widened to decimal for the NumericUpDown.
            NUM_AA_MEAS_AVG.Value = ws.IniReadValue("AA_PARAMS", "AA_MEAS_AVG", 1);

            // Index 0 selects gTmcStr[0] as the section and myTmcTable[0] as the table.
            load_tmc_message(ws, 0);

            // Falls back to OFF when none of the three trigger buttons ended up checked, for
            // example in a file missing all three keys.
            if (RB_AA_TRIG_L.Checked == false
             && RB_AA_TRIG_R.Checked == false
             && RB_AA_TRIG_OFF.Checked == false)
            {
                RB_AA_TRIG_OFF.Checked = true;
            }

            // Removed here on the normal end; the early return above has its own call.
            remov_wait_win();
        }

        /// <summary>
        /// Fills TMC table ch_idx from the section save_tmc_message writes. Each record reads
        /// "duration flags event location enabled": flags packs diversion (bit 4), direction
        /// (bit 3) and extent (bits 0-2), and an enabled of "0" marks a skipped row. A record that
        /// does not parse ends the list. The background messaging waits while the table is
        /// loaded.
        /// </summary>
        private void load_tmc_message(ini ws, int ch_idx)
        {
            // Set to 1 before the table is touched. It is reset at the end even when a record
            // fails, because the catch falls through to that reset.
            TMC_loading_flag[ch_idx] = 1;
            init_tmc_table(ch_idx);
            // NUM gives the record count; a missing section gives 0, leaving the table as
            // init_tmc_table left it.
            int num = ws.IniReadValue(gTmcStr[ch_idx], "NUM", 0);
            try
            {
                for (int i = 0; i < num; i++)
                {
                    // Records are keyed "0" to NUM-1 and split on single spaces. A missing key
                    // gives "", and rec[1] then throws IndexOutOfRangeException, which stops the
                    // loop. Two spaces in a row yield an empty field that int.Parse rejects.
                    string[] rec = ws.IniReadValue(gTmcStr[ch_idx], i.ToString(), "").Split(' ');
                    // Worked example: "30 26 101 2005 1" gives duration 30, event 101 and location
                    // 2005. Flags 26 = 11010b sets diversion (bit 4) and direction (bit 3) and
                    // gives extent 26 & 7 = 2. Enabled "1" leaves column 1 false.
                    int f_p = int.Parse(rec[1]);
                    object[] cells = new object[8];
                    // Column 0 is the 1-based row number, not a stored value.
                    cells[0] = i + 1;
                    // Column 1 is true when the fifth field is exactly "0".
                    cells[1] = rec[4].Equals("0");
                    cells[2] = (f_p >> 3 & 1) == 1;
                    cells[3] = (f_p >> 4 & 1) == 1;
                    // The event, location, duration and extent columns are placed by the
                    // gTMC_*_POS indexes, while columns 0 to 3 are fixed.
                    cells[gTMC_EVT_POS] = int.Parse(rec[2]);
                    cells[gTMC_LOC_POS] = int.Parse(rec[3]);
                    cells[gTMC_DUR_POS] = int.Parse(rec[0]);
                    cells[gTMC_EXT_POS] = f_p & 7;
                    myTmcTable[ch_idx].Rows.Add(cells);
                }
            }
            catch (Exception)
            {
                // Rows added before the failing record stay in the table, and the records after it
                // are not read.
                myDebug_msg("load_tmc_message() " + gTmcStr[ch_idx] + " stopped at a bad record");
            }
            TMC_loading_flag[ch_idx] = 0;
        }
        #endregion
    }
}
