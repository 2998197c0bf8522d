/*
 * Keeps workspace files, which are INI files holding the FM and AM generator, RDS, TMC and audio
 * analyzer settings shown on the form, and drives the device's stored parameter memories through
 * rmt.query_remote_cmd. Menu and button handlers lead into new_ws_func, save_ws_func,
 * bt_open_ws_act and save_ini_ws; a save writes the workspace file, then the utility INI via
 * save_ini_util, then rebuilds the recent-workspace menu from that utility INI. The handlers share
 * the current path in TB_WS_FNAME and toolStripStatusLabel2, the title in TB_WS_TITLE (a trailing
 * " *" marks it as unsaved), gModified_flag, and the connection state read from BT_CONNECT_1's
 * caption, where "CONNECT" means no device. GetText and SetText let other threads read and write
 * control text.
 */
using System;
using System.Media;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Numerics;
using System.Diagnostics;
using Exocortex.DSP;
using NAudio;
using NAudio.Wave;
using Newtonsoft.Json;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Selects an item by position after clamping the index into 0..Count-1, and copies that
        /// item's text into the box. With 5 items, index 9 becomes 4 and index -3 becomes 0.
        /// Returns the index actually used.
        /// </summary>
        private int set_selected_cb_index_by_idx(ComboBox myCB,int index)
        {
            int cb_idx = 0;

            // Clamps above first, then below, so an index past the end lands on the last item.
            cb_idx = index > myCB.Items.Count-1 ? myCB.Items.Count - 1 : index;
            cb_idx = cb_idx < 0 ? 0 : cb_idx;
            myCB.SelectedIndex = cb_idx;
            myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
            return cb_idx;
        }

        /// <summary>
        /// Selects the first item whose text starts with the given string (ComboBox.FindString
        /// ignores case) and returns the index used. Line breaks are removed first, so a value read
        /// with a trailing CR/LF still matches.
        /// </summary>
        private int set_selected_cb_index_by_str(ComboBox myCB,string str)
        {
            int cb_idx = 0;

            cb_idx = myCB.FindString(str.Replace("\n", "").Replace("\r", "")); ;
            cb_idx = cb_idx > myCB.Items.Count - 1 ? myCB.Items.Count - 1 : cb_idx;
            // FindString gives -1 when nothing matches, so an unknown string selects the first
            // item rather than leaving the box empty.
            cb_idx = cb_idx < 0 ? 0 : cb_idx;
            myCB.SelectedIndex = cb_idx;
            myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
            return cb_idx;
        }

        /// <summary>
        /// Rebuilds the recent-workspace submenu from the RECENT_WS_LIST section of the utility
        /// INI, reading keys WS_0, WS_1 and so on, up to seven entries. Each entry's text is a
        /// workspace path, and clicking it goes to BT_OPEN_WS_Click, which uses that text as the
        /// file to open.
        /// </summary>
        private void update_last_ws()
        {
            int recent_list_num = 7;
            ini myini = new ini();

            try
            {
                myini.INIFile(UTIL_INI_FNAME);
            }catch (Exception ex)
            {
                Debug.Print("update_last_ws open error");
            }
            // Clears the old items first, so calling this after every save does not duplicate
            // entries.
            recentWorkspaceToolStripMenuItem.DropDownItems.Clear();

            string tmp = "";
            int idx = 0;
            for (int i = 0; i < recent_list_num; i++)
            {
                try
                {
                    // The key number comes from idx, which advances only when an item is added; a
                    // read failure ends the list.
                    tmp = myini.IniReadValue("RECENT_WS_LIST", "WS_" + idx);
                }catch(Exception ex)
                {
                    break;
                }
                // An empty value marks the end of the stored list.
                if (tmp.Length == 0) break;
                try{
                    // An entry equal to ".\" is not shown as a workspace.
                    if (tmp.Length > 0 && !tmp.Equals(".\\"))
                    {
                        ToolStripMenuItem btn = new ToolStripMenuItem();
                        btn.Text = tmp;
                        btn.Click += BT_OPEN_WS_Click;
                        recentWorkspaceToolStripMenuItem.DropDownItems.Add(btn);
                        idx++;
                    }
                }catch(Exception ex)
                {
                    ;
                }
            }

        }

        /// <summary>
        /// Records a newly named workspace. Names without ".ws" or ".WS" are refused with -1; mixed
        /// case such as ".Ws" is refused too, while a name containing ".ws" anywhere passes.
        /// Returns 0 otherwise.
        /// </summary>
        private int create_new_ws(string wsfname)
        {
            DialogResult dr;
            

            if (wsfname.Contains(".ws") || wsfname.Contains(".WS"))
            {
            }
            else
            {
                return -1;
            }

            // The workspace file itself is written only while the caption reads "CONNECTED"; the
            // utility INI and recent list are updated either way.
            if(BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                save_ini_ws(wsfname);

            }
            save_ini_util();
            update_last_ws();
            return 0;
        }

        /// <summary>
        /// Asks for a new workspace path, makes it current and writes it through create_new_ws. The
        /// title gets the " *" unsaved mark while gModified_flag is cleared.
        /// </summary>
        private void new_ws_func()
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "ws File|*.ws";
            sfd.Title = "Create a workspace file";
            DialogResult dr = sfd.ShowDialog();
            // The extension is appended before the dialog result is checked; on Cancel the result
            // is not OK, so the altered name is never used.
            if (!sfd.FileName.Contains(".ws"))
            {
                sfd.FileName = sfd.FileName + ".ws";
            }
            if (dr == DialogResult.OK)
            {
                TB_WS_FNAME.Text = sfd.FileName;
                create_new_ws(TB_WS_FNAME.Text);
                // Deleting a workspace is offered only while a device is connected and a path is
                // set.
                deleteWorkspaceToolStripMenuItem.Enabled = (!BT_CONNECT_1.Text.Equals("CONNECT") && TB_WS_FNAME.Text.Length != 0) ? true : false;
                toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                // Title is the file name alone plus " *", for example "C:\ws\test.ws" gives
                // "test.ws *"; an empty path gives "NO NAME *".
                TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";
                gModified_flag = 0;
            }
        }

        /// <summary>
        /// Offers to save pending changes before the current workspace is replaced or closed. Does
        /// nothing while disconnected or when gModified_flag is not 1.
        /// </summary>
        private void check_unsaved_file_save()
        {
            if(BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            if(gModified_flag == 1)
            {
                if(MessageBox.Show("Changed parameters are not saved yet\nDo you want to save?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                   // An untitled workspace has no path to write to, so it goes through save-as and
                   // then has its unsaved mark and flag cleared here.
                   if(TB_WS_TITLE.Text.Equals("NO NAME *"))
                    {
                        save_as_action();
                        gModified_flag = 0;
                        TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");
                        toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                    }
                    else
                    {
                        // save_ini_ws sets the title back to the name with " *", so on this branch
                        // the title still shows the unsaved mark afterwards.
                        save_ini_ws(TB_WS_FNAME.Text);

                    }
                }
            }

        }

        /// <summary>
        /// Offers to save changes first, then asks for the new workspace path.
        /// </summary>
        private void newWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            check_unsaved_file_save();
            new_ws_func();
        }

        /// <summary>
        /// Opens the workspace whose path is the clicked recent-menu item's text. The sender must
        /// be a ToolStripMenuItem. Unlike check_unsaved_file_save, the save prompt here is
        /// triggered by the " *" in the title, not by gModified_flag.
        /// </summary>
        private void bt_open_ws_act(object sender)
        {
            DialogResult dr;

            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                if (TB_WS_TITLE.Text.Contains(" *")) {
                    if (MessageBox.Show("Changed parameters are not saved yet\nDo you want to save?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                         if(TB_WS_TITLE.Text.Equals("NO NAME *"))
                        {
                            save_as_action();
                        }else
                        {
                            save_ini_ws(TB_WS_FNAME.Text);
                        }

                    }
                }
            }
            ToolStripMenuItem btn = (ToolStripMenuItem)sender;

            // Clicking the workspace that is already open does nothing; toolStripStatusLabel2
            // holds the current path.
            if (toolStripStatusLabel2.Text.Equals(btn.Text))
            {
                return;
            }
            // open_ini_ws reads the path from TB_WS_FNAME, so the path must be stored there before
            // the call.
            TB_WS_FNAME.Text = btn.Text;
            open_ini_ws();
            // The utility INI is written and then read straight back, so the form reflects what
            // was just stored.
            save_ini_util();
            open_ini_util();
            deleteWorkspaceToolStripMenuItem.Enabled = (!BT_CONNECT_1.Text.Equals("CONNECT") && TB_WS_FNAME.Text.Length != 0) ? true : false;
            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";
            gModified_flag = 0;
        }

        /// <summary>
        /// Opens a workspace picked in a file dialog; only allowed while connected. The dialog
        /// result is not checked: a cancelled dialog leaves FileName empty, which fails the ".ws"
        /// test, so nothing is loaded.
        /// </summary>
        private void openWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dr;


            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
            {
                check_unsaved_file_save();

                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "ws File|*.ws";
                ofd.Title = "save workspace file";
                ofd.ShowDialog();

                    if (ofd.FileName.Contains(".ws"))
                    {
                        TB_WS_FNAME.Text = ofd.FileName;
                        open_ini_ws();
                        save_ini_util();
                        open_ini_util();
                        deleteWorkspaceToolStripMenuItem.Enabled = (!BT_CONNECT_1.Text.Equals("CONNECT") && TB_WS_FNAME.Text.Length != 0) ? true : false;
                        toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
                        TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";
                        gModified_flag = 0;
                    }
            }
            else
            {
                MessageBox.Show("Please connect an DORRIBEX2010M first");

                return;
            }

        }

        /// <summary>
        /// Same action as the file-manager menu item.
        /// </summary>
        private void BT_SHOW_FMANAGER_Click(object sender, EventArgs e)
        {
            BT_FILE_Click(sender, e);
        }

        /// <summary>
        /// Saves the current workspace. A placeholder name ("NO NAME", "NONE" or empty) goes to the
        /// new-workspace dialog instead. A name without ".ws" or ".WS" returns without saving
        /// anything.
        /// </summary>
        private void save_ws_func()
        {
            if (TB_WS_FNAME.Text.Equals("NO NAME") ||
                TB_WS_FNAME.Text.Equals("NONE") ||
                TB_WS_FNAME.Text.Length == 0)
            {
                new_ws_func();
                return;
            }

            if (TB_WS_FNAME.Text.Contains(".ws") || TB_WS_FNAME.Text.Contains(".WS"))
            {
                ;
            }
            else
            {
                return;
            }


            // Order matters: the workspace file first, then the utility INI, then the recent list,
            // which is rebuilt from the utility INI just written.
            save_ini_ws(TB_WS_FNAME.Text);
             save_ini_util();
            update_last_ws();
            TB_WS_TITLE.Text = TB_WS_TITLE.Text.Replace(" *", "");

            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            // The title is rebuilt without " *" because save_ini_ws left the unsaved mark on it.
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text)  : "NO NAME";

            gModified_flag = 0;
        }

        private void BT_SAVE_WS_Click(object sender, EventArgs e)
        {
            save_ws_func();
        }

        private void BT_NEW_WS_Click(object sender, EventArgs e)
        {
            new_ws_func();
        }

        /// <summary>
        /// Writes every form setting into the INI file at fname under the sections FM_1_PARAMS,
        /// AM_1_PARAMS, TX_PARAMS and AA_PARAMS, followed by the TMC message table. Refuses with a
        /// message when no device is connected. Drop-down lists are stored by SelectedIndex, so
        /// reordering their items changes what an older file means when read back. If opening the
        /// file throws, the error is only logged and the writes still go ahead on the same object.
        /// </summary>
        private void save_ini_ws(string fname)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("There is no DORRIBEX2010M\nThe workspace will not be saved");
                return;
            }

            ini myini = new ini();
            try
            {
                myini.INIFile(fname);
            }catch (Exception ex)
            {
                Debug.Print("failed: ini.INIFile()");
            }

            
            toolStripStatusLabel2.Text = fname;
            // Leaves the title marked " *"; callers that want it unmarked reset it afterwards.
            TB_WS_TITLE.Text = toolStripStatusLabel2.Text.Length > 0 ? Path.GetFileName(toolStripStatusLabel2.Text) + " *" : "NO NAME *";



            /*
              * FM1 Sigal generator configuration
              */

            myini.IniWriteValue("FM_1_PARAMS", "FREQ", NUM_FM1_FREQ.Value.ToString());

            // The FM_1_PARAMS keys below are the names the workspace reader looks up, so renaming
            // one makes older files lose that value.
            myini.IniWriteValue("FM_1_PARAMS", "DEV", NUM_FM1_DEV.Value.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "PILOT_UNIT", LB_FM1_PILOT_UNIT.Text);

            myini.IniWriteValue("FM_1_PARAMS", "PLEVEL", NUM_FM1_P_LVL.Value.ToString());

            // P_UNI and POW in this section are taken from the AM power controls, the same values
            // written under AM_1_PARAMS.
            myini.IniWriteValue("FM_1_PARAMS", "P_UNI", LB_AM1_POW_UNIT.Text);

            myini.IniWriteValue("FM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "PLOSS", NUM_FM1_PATHLOSS.Value.ToString());


            //pre-emphasis
            myini.IniWriteValue("FM_1_PARAMS", "PRE_EMP", CB_FM1_PRE_EMP.SelectedIndex.ToString());

            // modulation type
            myini.IniWriteValue("FM_1_PARAMS", "MODULATION", CB_FM1_MODULATION.SelectedIndex.ToString());

            // RF Content source type
            myini.IniWriteValue("FM_1_PARAMS", "CONT_TYPE", CB_FM1_CONTENT_TYPE.SelectedIndex.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "MONO_FREQ", NUM_FM1_MONO_FREQ.Value.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "SWP_START", NUM_FM1_SWP_START_F.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "SWP_STOP", NUM_FM1_SWP_STOP_F.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "SWP_TIME", NUM_FM1_SWP_TIME.Value.ToString());

            // Stereo L-R processing select
            myini.IniWriteValue("FM_1_PARAMS", "STEREO_LR", CB_FM1_STERO_LR_SEL.SelectedIndex.ToString());

            // audio gain
            myini.IniWriteValue("FM_1_PARAMS", "STEREO_L", NUM_FM1_STEREO_LEFT.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "STEREO_R", NUM_FM1_STEREO_RIGHT.Value.ToString());

            // ext audio
            myini.IniWriteValue("FM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_FM1_EXT_AUDIO_IN_GAIN.Value.ToString());

            // wave file play
            myini.IniWriteValue("FM_1_PARAMS", "WAVE_FILE", CB_FM_CH1_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            // Bools and ints are passed straight to IniWriteValue, so their text form depends on
            // that method's overloads.
            myini.IniWriteValue("FM_1_PARAMS", "PLAY_ALL_FILES", CK_FM_TX1_WAV_PLAY_ALL.Checked);
            // The three RDS source radio buttons are each saved as "1" or "0", rather than as one
            // combined choice.
            myini.IniWriteValue("FM_1_PARAMS", "CK_RDS_CONFIG", RB_RDS1_CONFIG.Checked?"1":"0");
            myini.IniWriteValue("FM_1_PARAMS", "CK_RDS_FILE", RB_RDS1_FILE.Checked ? "1" : "0");
            myini.IniWriteValue("FM_1_PARAMS", "CK_RDS_NON", RB_RDS1_NONE.Checked ? "1" : "0");

            myini.IniWriteValue("FM_1_PARAMS", "RDS_FILE", CB_TX_RDS1_FNAME.Text.Replace("\n", "").Replace("\r", ""));
            myini.IniWriteValue("FM_1_PARAMS", "RDS_PID", NUM_RDS1_PID.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ECC", NUM_RDS1_ECC.Value.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "RDS_PSNAME", TB_RDS1_PS_NAME.Text);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_LAND", NUM_RDS1_LANG.Value.ToString());

            myini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPE_MD", CB_RDS1_PRG_TYPE_MD.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPE", CB_RDS1_PRG_TYPE.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_PTYPENAME", TB_RDS1_PRG_TYPE_NAME.Text);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_PINDAY", NUM_RDS1_PIN_DAY.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_HR", NUM_RDS1_PIN_HR.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_MIN", NUM_RDS1_PIN_MIN.Value.ToString());


            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME", BT_RDS1_TIME_ONOFF.Text);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_PC", CK_RDS1_KEEP_PCT.Checked);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_YR", NUM_RDS1_TIME_YR.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_MON", NUM_RDS1_TIME_MON.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_DAY", NUM_RDS1_TIME_DAY.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_HR", NUM_RDS1_TIME_HR.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_MIN", NUM_RDS1_TIME_MIN.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TIME_LTO", NUM_RDS1_TIME_LTO.Value.ToString());



            // The on/off state is taken from the button caption: any caption containing "ON" saves
            // "1".
            myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_ON", BT_RDS1_AF_ONOFF.Text.Contains("ON") ? "1" : "0");
            myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_AB", CB_RDS1_AF_METHOD.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "MS_SPCH", CB_RDS1_MS.SelectedIndex);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM_VAR", NUM_RDS1_AF_VAR_NUM.Value.ToString());

            // AF B variant freq tabled values
            for (int i = 0; i < 12; i++)
            {
                // Writes the 12 saved AF method-B frequencies as RDS_AF_VAR_01_F to
                // RDS_AF_VAR_12_F; the "00" format pads i+1, so i = 0 gives "01".
                myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_VAR_"+(i+1).ToString("00")+"_F", rds1_af_b_freq_back[i].ToString());
            }

            myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_NUM", NUM_RDS1_AF_NUM.Value.ToString());
            // AF A variant freq tabled values
            for (int i = 0; i < 24; i++)
            {
                // Writes the 24 AF method-A frequencies as RDS_AF_01_F to RDS_AF_24_F from
                // rds1_af_a_freq_back.
                myini.IniWriteValue("FM_1_PARAMS", "RDS_AF_" + (i+1).ToString("00") + "_F", rds1_af_a_freq_back[i].ToString());
            }

            // Stored as "RT" or "RT+" when one of those buttons is checked, otherwise "OFF"; the
            // next line does the same for eRT.
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TESTED", RB_RDS1_RT.Checked ? "RT" : RB_RDS1_RTP.Checked ? "RT+" : "OFF");
            myini.IniWriteValue("FM_1_PARAMS", "RDS_eRT_TESTED", RB_RDS1_eRT.Checked ? "eRT" : RB_RDS1_eRTP.Checked ? "eRT+" : "OFF");
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_CH", CB_RDS1_RT_CH.SelectedIndex.ToString());


            // The RT and eRT tag, text and hex fields are written from the RDS1_*_t fields rather
            // than from controls.
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG_TGL", RDS1_RT_TAG_TGL_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG_RUN", RDS1_RT_TAG_RUN_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG_TGL", RDS1_eRT_TAG_TGL_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG_RUN", RDS1_eRT_TAG_RUN_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL", RDS1_RT_HL_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TEXT", RDS1_RT_TEXT_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL_HEX", RDS1_RT_HL_HEX_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TEXT_HEX", RDS1_RT_TEXT_HEX_t);
            

            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_HL_CK", RDS1_RT_HL_CK_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_eRT_HL_CK", RDS1_eRT_HL_CK_t);


            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_TYPE", RDS1_RT_TAG0_TYPE_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_STR", RDS1_RT_TAG0_STR_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG0_LEN", RDS1_RT_TAG0_LEN_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_TYPE", RDS1_RT_TAG1_TYPE_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_STR", RDS1_RT_TAG1_STR_t);
            // The tag-1 length key ends in "LENG", not "LEN" like tag 0; a reader has to use the
            // same spelling.
            myini.IniWriteValue("FM_1_PARAMS", "RDS_RT_TAG1_LENG", RDS1_RT_TAG1_LEN_t);

            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_HL", RDS1_eRT_HL_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TEXT", RDS1_eRT_TEXT_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_HL_HEX", RDS1_eRT_HL_HEX_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TEXT_HEX", RDS1_eRT_TEXT_HEX_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_TYPE", RDS1_eRT_TAG0_TYPE_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_STR", RDS1_eRT_TAG0_STR_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG0_LEN", RDS1_eRT_TAG0_LEN_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_TYPE", RDS1_eRT_TAG1_TYPE_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_STR", RDS1_eRT_TAG1_STR_t);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_ERT_TAG1_LENG", RDS1_eRT_TAG1_LEN_t);

            /* tmc */
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_ON", BT_RDS1_TMC_ONOFF.Text.Contains("ON") ? "1" : "0");
            // TMC settings: on/off from the button caption, the number field, and the four message
            // selections stored by index.
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_LTN", NUM_RDS1_TMC_LTN.Value.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_I", CB_RDS1_TMC_MSG_I.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_N", CB_RDS1_TMC_MSG_N.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_R", CB_RDS1_TMC_MSG_R.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_TMC_MSG_U", CB_RDS1_TMC_MSG_U.SelectedIndex.ToString());

            /* eon */
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_ON", BT_RDS1_EON_ONOFF.Text.Contains("ON") ? "1" : "0");
            // The EON switch is saved as its caption, and the program type as the list's text, not
            // its index.
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_SW", BT_RDS1_EON_SW.Text);
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_TP_ON", CB_RDS1_EON_TP.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_TA_ON", CB_RDS1_EON_TA.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_CH", CB_RDS1_EON_CH.SelectedIndex.ToString());
            myini.IniWriteValue("FM_1_PARAMS", "RDS_EON_PTYPE", CB_RDS1_EON_PTYPE.Text);


            /*
             * AM Sigal generator configuration
             */

            myini.IniWriteValue("AM_1_PARAMS", "FREQ", NUM_AM1_FREQ.Value.ToString());

            // The AM_1_PARAMS section follows the same rules as the FM section: numbers as Value
            // text and lists as index.
            myini.IniWriteValue("AM_1_PARAMS", "INDEX", NUM_AM1_INDEX.Value.ToString());

            myini.IniWriteValue("AM_1_PARAMS", "P_UNI", LB_AM1_POW_UNIT.Text);

            myini.IniWriteValue("AM_1_PARAMS", "POW", NUM_AM1_POW.Value.ToString());

            myini.IniWriteValue("AM_1_PARAMS", "PLOSS", NUM_AM1_PATHLOSS.Value.ToString());

            myini.IniWriteValue("AM_1_PARAMS", "CONTENT_TYPE", CB_AM1_CONTENT_TYPE.SelectedIndex);

            // ext audio
            myini.IniWriteValue("AM_1_PARAMS", "EXT_AUDIO_IN_GAIN", NUM_AM1_EXT_AUDIO_IN_GAIN.Value.ToString());

            // wave file play
            myini.IniWriteValue("AM_1_PARAMS", "WAVE_FILE", CB_AM1_CNTS.Text.Replace("\n", "").Replace("\r", ""));
            myini.IniWriteValue("AM_1_PARAMS", "PLAY_ALL_FILES", CK_AM_TX1_WAV_PLAY_ALL.Checked);
            myini.IniWriteValue("AM_1_PARAMS", "MONO_FREQ", NUM_AM1_MONO_FREQ.Value.ToString());

            myini.IniWriteValue("AM_1_PARAMS", "SWP_START", NUM_AM1_SWP_START_F.Value.ToString());
            myini.IniWriteValue("AM_1_PARAMS", "SWP_STOP", NUM_AM1_SWP_STOP_F.Value.ToString());
            myini.IniWriteValue("AM_1_PARAMS", "SWP_TIME", NUM_AM1_SWP_TIME.Value.ToString());





            /* common */
            myini.IniWriteValue("TX_PARAMS", "TX1_EN", gTxCH1_EN);
            // TX1_EN comes from the gTxCH1_EN field and TX1_HL_CK from the highlight check box.
            myini.IniWriteValue("TX_PARAMS", "TX1_HL_CK", CK_RDS1_HL_ON.Checked);

            /* Audio analyzer parameters */
            myini.IniWriteValue("AA_PARAMS", "AA_CH_L", RB_LEFT_ADO.Checked ? "1" : "0");
            // Channel and trigger choices are three radio buttons per group, each saved as "1" or
            // "0".
            myini.IniWriteValue("AA_PARAMS", "AA_CH_R", RB_RIGHT_ADO.Checked ? "1" : "0");
            myini.IniWriteValue("AA_PARAMS", "AA_CH_BOTH", RB_BOTH_ADO.Checked ? "1" : "0");

            myini.IniWriteValue("AA_PARAMS", "AA_TRIG_L", RB_AA_TRIG_L.Checked ? "1" : "0");
            myini.IniWriteValue("AA_PARAMS", "AA_TRIG_R", RB_AA_TRIG_R.Checked ? "1" : "0");
            myini.IniWriteValue("AA_PARAMS", "AA_TRIG_OFF", RB_AA_TRIG_OFF.Checked ? "1" : "0");

            myini.IniWriteValue("AA_PARAMS", "AA_DATA_SIZE_IDX", CB_AA_DATA_SIZE.SelectedIndex.ToString());

            myini.IniWriteValue("AA_PARAMS", "AA_REF_FREQ_L", NUM_ADO_REF_FREQ_L.Value.ToString());
            myini.IniWriteValue("AA_PARAMS", "AA_REF_FREQ_R", NUM_ADO_REF_FREQ_R.Value.ToString());
            myini.IniWriteValue("AA_PARAMS", "AA_WIN_IDX", CB_ADO_WINDOW.SelectedIndex.ToString());
            myini.IniWriteValue("AA_PARAMS", "AA_WEIGT_FILTER", CB_AUDIO_WEIGT_FILTER.SelectedIndex.ToString());
            // The average count is stored as a whole number; any fraction in the control is
            // dropped.
            myini.IniWriteValue("AA_PARAMS", "AA_MEAS_AVG", (int)NUM_AA_MEAS_AVG.Value);
 

            /* TMC */
            save_tmc_message(myini, 0);
        }

        /// <summary>
        /// Finds the first item whose text contains the given wave-file name, ignoring case, and
        /// returns its index. The name is cut just after ".wav", so "song.wav\r\n" becomes
        /// "song.wav". An empty list, no match, or any exception all give 0.
        /// </summary>
        private int set_str_2_cb_idx(ComboBox myCB, string item_str)
        {
            try
            {
                int idx = 0;


                // Cut the string after .wav
                item_str = item_str.Substring(0, (item_str.ToLower().IndexOf(".wav") + 4));

                if (myCB.Items.Count > 0)
                {
                    for (int i = 0; i < myCB.Items.Count; i++)
                    {
                        if (myCB.Items[i].ToString().ToLower().Contains(item_str.ToLower().Replace("\n", "")))
                        {
                            idx = i;
                            break;
                        }
                    }

                    return idx;
                }
            }
            catch { }
            return 0;
        }
        /// <summary>
        /// Writes the TMC message table of channel ch_idx into the INI section named
        /// gTmcStr[ch_idx]: key "NUM" holds the message count and keys "0", "1", ... hold one
        /// message each as "ci f_p dur diin second" separated by spaces. The last table row is left
        /// out of both the count and the rows written.
        /// </summary>
        private void save_tmc_message(ini myini, int ch_idx)
        {
            try
            {
                // NUM is the row count minus one, matching the loop bound below; an empty table
                // stores -1.
                myini.IniWriteValue(gTmcStr[ch_idx], "NUM", myTmcTable[ch_idx].Rows.Count - 1);
                myDebug_msg("save_tmc_message() " + ch_idx.ToString() + " " + gTmcStr[ch_idx] + " " + myTmcTable[ch_idx].Rows.Count.ToString());
                string msg_param = "";

                string second = "";
                string f_p = "";
                string dur = "";
                string diin = "";
                string ci = "";
                string loc_code = "";

                int temp_val = 0;
                int temp_urg = 0;

                try
                {
                    if (myTmcTable[ch_idx].Rows.Count > 0)
                    {
                        for (int i = 0; i < myTmcTable[ch_idx].Rows.Count - 1; i++)
                        {
                            if (i == myTmcTable[ch_idx].Rows.Count - 1)
                            {
                                break;
                            }

                            // The flag in column 1 is stored inverted: a ticked box writes "0" and
                            // an unticked one writes "1".
                            second = (bool)myTmcTable[ch_idx].Rows[i].Cells[1].Value ? "0" : "1";

                            bool temp_val_b = (bool)myTmcTable[ch_idx].Rows[i].Cells[3].Value ? true : false;

                            temp_val = (bool)myTmcTable[ch_idx].Rows[i].Cells[2].Value == true ? 1 : 0;
                            temp_urg = int.Parse(myTmcTable[ch_idx].Rows[i].Cells[7].Value.ToString());
                            // Packs three fields into one number: column 3 in bit 4, column 2 in
                            // bit 3, and the low three bits of the urgency in bits 0-2 (& binds
                            // tighter than |). Column 3 ticked, column 2 not, urgency 5 gives 16 |
                            // 0 | 5 = 21; urgency 9 keeps only 9 & 7 = 1.
                            f_p = ((temp_val_b ? 1 : 0) << 4 | temp_val << 3 | 7 & temp_urg).ToString();

                            dur = myTmcTable[ch_idx].Rows[i].Cells[4].Value.ToString();
                            diin = myTmcTable[ch_idx].Rows[i].Cells[5].Value.ToString();
                            ci = myTmcTable[ch_idx].Rows[i].Cells[6].Value.ToString();

                            loc_code = ci + " " + f_p + " " + dur + " " + diin + " " + second;

                            // The key is the row number, so row 0 is stored under "0".
                            myini.IniWriteValue(gTmcStr[ch_idx], i.ToString(), loc_code);


                        }
                    }
                }catch(Exception ex)
                {
                    Debug.Print("save_tmc_meesage err");
                }
            }catch(Exception ex)
            {
                Debug.Print("save_tmc_meesage err");
            }
        }
        /// <summary>
        /// Leaves no workspace current: clears the path and status bar, titles it "NO NAME" and
        /// puts the factory values back on the form. Nothing is written to disk here.
        /// </summary>
        private void close_cur_ws()
        {
            TB_WS_FNAME.Text = "";
            toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
            TB_WS_TITLE.Text = "NO NAME";
            load_default_val();
        }

        private void deleteWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Pending changes are offered for saving before the values are reset.
            check_unsaved_file_save();
            close_cur_ws();

        }

        private void saveWorkspaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
               save_ws_func();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            save_as_action();
        }

        private void loadDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Resets the form only after the user confirms.
            if (System.Windows.Forms.MessageBox.Show("All parameters will be reset by factory initial values\nDo you want to continue?", "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                load_default_val();
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Toggles the menu check and copies it to CK_LOAD_LAST_WS, so the menu and the check box
        /// always show the same setting.
        /// </summary>
        private void openTheLastWSWhenConnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openTheLastWSWhenConnectToolStripMenuItem.Checked = !openTheLastWSWhenConnectToolStripMenuItem.Checked;
            CK_LOAD_LAST_WS.Checked = openTheLastWSWhenConnectToolStripMenuItem.Checked;

        }

        private void fileManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BT_FILE_Click(sender, e);
        }

        /// <summary>
        /// Unlike the other default-loading menu item, this one resets without asking.
        /// </summary>
        private void loadDefualtValueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            load_default_val();
        }

        private void debugMsgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CK_SHOW_DEBUG's handler shows or hides the debug panel.
            CK_SHOW_DEBUG.Checked = !CK_SHOW_DEBUG.Checked;
        }

        /// <summary>
        /// Stores the device's current parameters on the device under the workspace name, for use
        /// without the PC. Needs a connection and a named workspace.
        /// </summary>
        private void BT_SAVE_STAND_ALONE_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }

            // The name comes from the title with ".ws" and "*" removed, so "mytest.ws *" gives
            // "mytest " with the trailing space kept.
            string ws_name = TB_WS_TITLE.Text.Replace(".ws", "").Replace("*","");

            if(ws_name.Contains("NO NAME"))
            {
                MessageBox.Show("To save parameters as a stand-alone mode,\nIt must have a worksapce name");
                return;
            }

            // Names longer than 16 characters are cut to 16, for example "abcdefghijklmnopqrst"
            // becomes "abcdefghijklmnop".
            if(ws_name.Length > 16)
            {
                ws_name = ws_name.Substring(0, 16);
            }
            else
            {
                ws_name = ws_name.Substring(0, ws_name.Length);
            }

            // The name is sent before the save command, so the save is stored under that name.
            rmt.query_remote_cmd("CONF:SYSTEM:WS_NAME " + ws_name);
            rmt.query_remote_cmd("EXEC:SYSTEM:SAVE_PARAMS");

            MessageBox.Show("Set a stand-alone mode with the \"" + ws_name + "\" parameters");
        }

        private void setToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BT_SAVE_STAND_ALONE_Click(sender, e);
        }

        /// <summary>
        /// Shows the workspace name the device holds for stand-alone use.
        /// </summary>
        private void listToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // Line breaks in the reply are removed so the name shows on one line inside the
            // quotes.
            MessageBox.Show("Stand-alone parameters on the device : \"" + rmt.query_remote_cmd("READ:SYSTEM:WS_NAME?").Replace("\n", "").Replace("\r", "") + "\"");
        }

        /// <summary>
        /// Reads back the parameters stored on the device under the workspace name, as a recall
        /// of that name does.
        /// </summary>
        private void BT_READ_STAND_ALONE_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // Same name rule as saving: the title without ".ws" and "*", at most 16 characters.
            string ws_name = TB_WS_TITLE.Text.Replace(".ws", "").Replace("*", "");
            if (ws_name.Contains("NO NAME"))
            {
                MessageBox.Show("To read parameters of a stand-alone mode,\nIt must have a worksapce name");
                return;
            }
            // gRecall_str is read by the recall routine called next, so it must be set first.
            gRecall_str = ws_name.Length > 16 ? ws_name.Substring(0, 16) : ws_name;
            read_recall_params_from_dorribex();
        }

        /// <summary>
        /// Factory values of the program's settings: each list takes its first item.
        /// </summary>
        private void load_default_val()
        {
            load_cbox_default_str();
        }

        /// <summary>
        /// Saves the device's current parameters to the memory the menu item names (SAVE_00..09).
        /// </summary>
        private void sAVE00ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // The command is "*SAVE " followed by the clicked item's caption, so each memory
            // item's caption must be the memory's name.
            rmt.query_remote_cmd("*SAVE " + ((ToolStripMenuItem)sender).Text);
        }

        /// <summary>
        /// Recalls RESET or SAVE_00..09 on the device and reads the recalled setup back.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // The clicked caption becomes the recall name read by the next call.
            gRecall_str = ((ToolStripMenuItem)sender).Text;
            read_recall_params_from_dorribex();
        }

        /// <summary>
        /// Chooses the memory the device starts with; the chosen item is checked.
        /// </summary>
        private void resetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            // Sends the clicked caption as the boot memory, then ticks only that item in the
            // submenu.
            rmt.query_remote_cmd("CONF:SYSTEM:BOOT_BY " + item.Text);
            foreach (ToolStripMenuItem m in bootByToolStripMenuItem.DropDownItems)
            {
                m.Checked = (m == item);
            }
        }

        private void directModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            set_recall_select_method(directModeToolStripMenuItem, "DIRECT");
        }

        private void navigationModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            set_recall_select_method(navigationModeToolStripMenuItem, "NAVIGATION");
        }

        /// <summary>
        /// Remote switch mode: how the device's remote switch selects a memory. One of the two
        /// items is checked.
        /// </summary>
        private void set_recall_select_method(ToolStripMenuItem item, string mode)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            // Sends the mode first, then ticks the menu item that matches it.
            rmt.query_remote_cmd("CONF:SYSTEM:RECALL_SELECT_METHOD " + mode);
            directModeToolStripMenuItem.Checked = (item == directModeToolStripMenuItem);
            navigationModeToolStripMenuItem.Checked = (item == navigationModeToolStripMenuItem);
        }

        /// <summary>
        /// Shows the version panel: the PC program's version, and the firmware's when connected.
        /// </summary>
        private void upgradNoticeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both version numbers show three decimals, so 1.2 is shown as "V1.200"; the firmware
            // version is shown only while connected.
            RTB_VERSION_INFO.Text = "PC application program : V" + gSw_version.ToString("F3") + "\n"
                + "Firmware : " + (BT_CONNECT_1.Text.Equals("CONNECT") ? "not connected" : "V" + gfw_ver.ToString("F3")) + "\n\n"
                + "The latest versions are on the website (https://www.vendor.example/)";
            show_win(PN_VERSION_INFO);
        }

        private void PN_CLOSE_VERSION_INFO_Click(object sender, EventArgs e)
        {
            PN_VERSION_INFO.Visible = false;
        }

        private void BT_OPEN_UPGRADE_SITE_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start with an address opens it in the default browser; if that fails, a
                // message is shown instead.
                Process.Start("https://www.vendor.example/");
            }
            catch (Exception)
            {
                MessageBox.Show("Cannot open the website\n\nPlease find the upgrade in the website (https://www.vendor.example/)");
            }
        }

        /// <summary>
        /// Same action as the read button.
        /// </summary>
        private void readToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BT_READ_STAND_ALONE_Click(sender, e);
        }


        /// <summary>
        /// Reads a control's Text from any thread: off the UI thread it calls itself again through
        /// Control.Invoke, which runs on the UI thread and returns Text. The delegate is created on
        /// first use and kept in _textGetter. Any exception gives "".
        /// </summary>
        string GetText(Control ctrl)
        {
            try
            {
                if (_textGetter == null)
                {
                    _textGetter = new GetText_Delegate(GetText);
                }

                if (ctrl.InvokeRequired)
                {
                    return (string)ctrl.Invoke(_textGetter, ctrl);
                }
                else
                {
                    return ctrl.Text;
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Sets a control's text from any thread, like GetText. A RichTextBox gets the text
        /// appended, in the colour given; any other control gets its Text replaced and, when a
        /// colour is given, its ForeColor. Any exception is ignored.
        /// </summary>
        void SetText(Control ctrl, string text, System.Drawing.Color? color = null)
        {
            try
            {
                if (ctrl.InvokeRequired)
                {
                    // Runs this same method on the UI thread with the same arguments, where one of
                    // the branches below applies.
                    ctrl.Invoke(new SetTextDelegate(SetText), ctrl, text, color);
                }
                else if (ctrl is RichTextBox)
                {
                    RichTextBox rtb = (RichTextBox)ctrl;
                    if (color.HasValue) rtb.SelectionColor = color.Value;
                    rtb.AppendText(text);
                    // Scrolls to the caret after appending, so the newest line stays visible.
                    rtb.ScrollToCaret();
                }
                else
                {
                    ctrl.Text = text;
                    if (color.HasValue) ctrl.ForeColor = color.Value;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds one line to the debug box while its DBG box is ticked.
        /// </summary>
        void myDebug_msg(string msg)
        {
            // Messages sent while the box is unticked are dropped, not kept for later.
            if (CK_SHOW_DBG.Checked)
            {
                SetText(RTB_DEBUG, msg + "\n");
            }
        }
    }
}
