/*
 * Event handlers of the main form for the generator's settings pages: the MDI/FM/AM mode buttons,
 * ETI, MDI and IQ frequency and content choice, the FM audio settings and the channel-1 RDS pages
 * (AF lists, radiotext, PS name, program type, decoder information, clock time, TMC and EON).
 * Nearly every handler turns one control change into remote commands through rmt.query_remote_cmd,
 * and many return first while gReading_recall_flag, often also gDORRIBEX2010_SYNC_Flag, is 1, so
 * filling controls from a recall or a device sync sends nothing back. gModified_flag is set by
 * user edits to mark the workspace as changed. Several flags (the *FileChangibng flags,
 * gLoadingRtDataHex_rds1_flag, gDgrid_del_flag) are held high around code that sets other
 * controls, so the handlers those sets raise do not re-enter or decode back. RT and eRT share one
 * set of edit controls: gRds1_Rt_eRT_sel picks which per-mode copy (RDS1_RT_*_t or RDS1_eRT_*_t)
 * takes an edit and which command set sends it.
 */
#region Using directives
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Newtonsoft.Json;

#endregion
namespace TormeRio
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Mode-button handler; the FM and AM handlers below repeat it. CheckedChanged fires both
		/// on the button being cleared and on the one being set, so one switch runs this pattern
		/// twice: select_2010M_mode only for the newly checked button, set_ext_amp_params_loc for
		/// both. Nothing runs while a recall fills the controls.
		/// </summary>
		private void RB_MDI_CheckedChanged(object sender, EventArgs e)
		{
			int myRmt=0;
			if (gReading_recall_flag == 1) return;
			gChangeing_mode = 1;
			// A remote-screen view that is on is switched off for the mode change and myRmt
			// remembers to switch it back on at the end; a view that was off stays off.
			// gChangeing_mode stays 1 until the very end.
			if(CK_VIEW_RMT_SCR.Checked == true)
			{
				myRmt = 1;
				CK_VIEW_RMT_SCR.Checked = false;
			}
			if (RB_MDI.Checked == true)
			{
				select_2010M_mode();
			}
			set_ext_amp_params_loc();
			if(myRmt == 1) CK_VIEW_RMT_SCR.Checked = true;
			gChangeing_mode = 0;
		}

		/// <summary>
		/// Same sequence as RB_MDI_CheckedChanged, for the FM button.
		/// </summary>
		private void RB_FM_CheckedChanged(object sender, EventArgs e)
		{
			int myRmt=0;
			if (gReading_recall_flag == 1) return;
			gChangeing_mode = 1;
			if(CK_VIEW_RMT_SCR.Checked == true)
			{
				myRmt = 1;
				CK_VIEW_RMT_SCR.Checked = false;
			}
			if (RB_FM.Checked == true)
			{
				select_2010M_mode();
			}
			set_ext_amp_params_loc();
			if(myRmt == 1) CK_VIEW_RMT_SCR.Checked = true;
			gChangeing_mode = 0;
		}

		/// <summary>
		/// Same sequence as RB_MDI_CheckedChanged, for the AM button.
		/// </summary>
		private void RB_AM_CheckedChanged(object sender, EventArgs e)
		{
			int myRmt=0;
			if (gReading_recall_flag == 1) return;
			gChangeing_mode = 1;
			if(CK_VIEW_RMT_SCR.Checked == true)
			{
				myRmt = 1;
				CK_VIEW_RMT_SCR.Checked = false;
			}
			if (RB_AM.Checked == true)
			{
				select_2010M_mode();
			}
			set_ext_amp_params_loc();
			if(myRmt == 1) CK_VIEW_RMT_SCR.Checked = true;
            gChangeing_mode = 0;
        }

		/// <summary>
		/// Finds the channel index for a frequency box. The value, formatted by Dlg_GetNumVal, is
		/// looked up as text in CB_DAB_FREQ_LIST, whose entries line up index for index with the
		/// channel list. A frequency not in the list maps to the last channel entry, the one past
		/// the list (USER): with N channel entries it returns N-1. The match is on exact text, so
		/// the list entries must be written the way the number formats.
		/// </summary>
		private int find_dab_ch(NumericUpDown myFreq, ComboBox myCH)
		{
			int myIdx= CB_DAB_FREQ_LIST.Items.IndexOf(dorribex.Dlg_GetNumVal(myFreq).ToString());
			if (myIdx != (-1))  return myIdx;
			return myCH.Items.Count - 1;
		}
		
		/// <summary>
		/// Reverse of find_dab_ch. The selected channel index picks the frequency list entry,
		/// parsed as a decimal. An index past the list end, as for USER, keeps the box's current
		/// value, and so does a listed frequency outside the box's Minimum..Maximum, so the result
		/// can always be assigned to the box's Value.
		/// </summary>
		private decimal find_dab_frequency(NumericUpDown myFreq, ComboBox myCH)
		{
			decimal dfreq = myFreq.Value;
			if(myCH.SelectedIndex < CB_DAB_FREQ_LIST.Items.Count)
				dfreq = decimal.Parse(CB_DAB_FREQ_LIST.Items[myCH.SelectedIndex].ToString());
			if((dfreq <= myFreq.Maximum) && (dfreq >= myFreq.Minimum)) return dfreq;
			return myFreq.Value;
		}
	
		/// <summary>
		/// ETI frequency edit: set_pow_val runs first, then the frequency goes to the device and is
		/// kept in gEtiFreq. Last the channel box follows. Its handler writes the list frequency
		/// back into this box: for a frequency found in the list that is the same number, and for
		/// USER the value is kept, so NumericUpDown sees no change and this handler is not raised
		/// again.
		/// </summary>
		private void NUM_ETI_FREQ_ValueChanged(object sender, EventArgs e)
		{
			if ((gReading_recall_flag == 1)||(gDORRIBEX2010_SYNC_Flag == 1)) return;
			set_pow_val();
			rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_ETI_FREQ).ToString());
			gEtiFreq = dorribex.Dlg_GetNumVal(NUM_ETI_FREQ);
			CB_DAB_CH.SelectedIndex = find_dab_ch(NUM_ETI_FREQ,CB_DAB_CH);
		}

		/// <summary>
		/// A channel puts its frequency into NUM_ETI_FREQ, whose handler sends it. "USER", past
		/// the end of the frequency list, keeps the frequency as it is.
		/// </summary>
		private void CB_DAB_CH_SelectedIndexChanged(object sender, EventArgs e)
		{
			// While a recall or sync fills the two boxes, neither drives the other.
			if ((gReading_recall_flag == 1)||(gDORRIBEX2010_SYNC_Flag == 1)) return;
			NUM_ETI_FREQ.Value = find_dab_frequency(NUM_ETI_FREQ, CB_DAB_CH);
		}

		/// <summary>
		/// The frequency list runs index for index with the channel list.
		/// </summary>
		private void CB_DAB_FREQ_LIST_SelectedIndexChanged(object sender, EventArgs e)
		{
			if ((gReading_recall_flag == 1)||(gDORRIBEX2010_SYNC_Flag == 1)) return;
			// Choosing a listed frequency moves the channel box to the same index; that box's
			// handler then sets the frequency box, whose handler sends it.
			CB_DAB_CH.SelectedIndex = CB_DAB_FREQ_LIST.SelectedIndex;
		}

		/// <summary>
		/// The modulation switch sits on PN_MODULATION_ONOFF, which every mode page shares.
		/// </summary>
		private void CB_FM1_MODULATION_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skipped during recall and sync, so filling the box does not switch modulation on the
			// device.
			if ((gReading_recall_flag == 1)||(gDORRIBEX2010_SYNC_Flag == 1)) return;
			send_modulation_onoff();
		}

		/// <summary>
		/// Play and stop of the content are the modulation switch: the label shows ON or OFF and
		/// the modulation box, whose handler sends it, follows.
		/// </summary>
		private void BT_ETI_PLAY_START_Click(object sender, EventArgs e)
		{
			// Any label text other than ON turns to ON; ON turns to OFF.
			LB_ETI_PLAY_ON.Text = LB_ETI_PLAY_ON.Text.Equals("ON") ? "OFF" : "ON";
			// FindStringExact picks the box item whose text matches the new label; the
			// SelectedIndexChanged this raises does the sending.
			CB_FM1_MODULATION.SelectedIndex = CB_FM1_MODULATION.FindStringExact(LB_ETI_PLAY_ON.Text);
		}

           private void RB_DAB_FREQ_MODE_CheckedChanged(object sender, EventArgs e)
          {
              
          }

           /// <summary>
           /// Channel mode shows the channel box and hides the frequency box with its unit label;
           /// frequency mode shows them the other way round. This handler alone switches
           /// visibility, which works because clearing this button, when frequency mode is chosen,
           /// raises it as well.
           /// </summary>
           private void RB_DAB_CH_MODE_CheckedChanged(object sender, EventArgs e)
           {
               dorribex.Dlg_Visible(LB_ETI_FREQ_UNIT, !RB_DAB_CH_MODE.Checked);
               dorribex.Dlg_Visible(NUM_ETI_FREQ, !RB_DAB_CH_MODE.Checked);
               dorribex.Dlg_Visible(CB_DAB_CH, RB_DAB_CH_MODE.Checked == true ? true : false);
           }

           /// <summary>
           /// ETI contents choice. It returns during recall or sync, while a send from this box is
           /// in progress, and on the MANAGE FILES... entry, which names no file.
           /// </summary>
           private void CB_ETI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1) || gEtiFileChangibng_Flag == 1) return;
               if (CB_ETI_CNTS.Text.Contains("MANAGE FILES...")) return;
               if(CB_ETI_CNTS.Items.Count > 0)
               {
                   // Held high around the send, so a nested selection change of this box returns
                   // at the guard instead of sending a second time.
                   gEtiFileChangibng_Flag = 1;
                   string fname = get_fname_from_cb_flist(CB_ETI_CNTS);
                   // An empty name sends nothing but still releases the flag below.
                   if (fname.Length > 0)
                   {
                       // The extension is looked for anywhere in the upper-cased name: "clip.eti"
                       // sends ETI_CONTENTS, "clip.MDI" sends MDI_CONTENTS, and any other name
                       // goes out as generic ETI config CONTENTS.
                       if (fname.ToUpper().Contains(".ETI"))
                           rmt.query_remote_cmd("CONF:ETI:CONFIG:ETI_CONTENTS " + fname);
                       else if (fname.ToUpper().Contains(".MDI"))
                           rmt.query_remote_cmd("CONF:ETI:CONFIG:MDI_CONTENTS " + fname);
                       else
                           rmt.query_remote_cmd("CONF:ETI:CONFIG:CONTENTS " + fname);
                   }
                   gEtiFileChangibng_Flag = 0;
               }
           }

           /// <summary>
           /// MDI frequency: same order as the ETI one (power value first, then the frequency),
           /// with gMdiFreq keeping the value. There is no channel box to follow here.
           /// </summary>
           private void NUM_MDI_FREQ_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               set_pow_val();
               rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_MDI_FREQ).ToString());
               gMdiFreq = dorribex.Dlg_GetNumVal(NUM_MDI_FREQ);
           }

           /// <summary>
           /// MDI contents choice: like the ETI one, but a sync still in progress is logged through
           /// myDebug_msg before returning.
           /// </summary>
           private void CB_MDI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1)) return;
               if (gDORRIBEX2010_SYNC_Flag == 1)
               {
                   myDebug_msg("gDORRIBEX2010_SYNC_Flag is still high");
                   return;
               }
               if (gMdiFileChangibng_Flag == 1) return;
               if (CB_MDI_CNTS.Text.Contains("MANAGE FILES...")) return;
               // Set before the item count check, so it is released on every path past the guards,
               // including an empty list.
               gMdiFileChangibng_Flag = 1;
               if (CB_MDI_CNTS.Items.Count > 0)
               {
                   string fname = get_fname_from_cb_flist(CB_MDI_CNTS);
                   if (fname.Length > 0)
                   {
                       // ETI and MDI files go with the ETI config commands; any other name goes
                       // under the MDI config path.
                       if (fname.ToUpper().Contains(".ETI"))
                           rmt.query_remote_cmd("CONF:ETI:CONFIG:ETI_CONTENTS " + fname);
                       else if (fname.ToUpper().Contains(".MDI"))
                           rmt.query_remote_cmd("CONF:ETI:CONFIG:MDI_CONTENTS " + fname);
                       else
                           rmt.query_remote_cmd("CONF:MDI:CONFIG:CONTENTS " + fname);
                   }
               }
               gMdiFileChangibng_Flag = 0;
           }

           /// <summary>
           /// The AF CRC check is written under the ETI config path, where select_2010M_mode
           /// reads it back. Only the button being checked sends.
           /// </summary>
           private void RB_MDI_AF_CRC_CK_ON_CheckedChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               if (RB_MDI_AF_CRC_CK_ON.Checked)
                   rmt.query_remote_cmd("CONF:ETI:CONFIG:AF_CRC_CHECK ON");
           }

           private void RB_MDI_AF_CRC_CK_OFF_CheckedChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               if (RB_MDI_AF_CRC_CK_OFF.Checked)
                   rmt.query_remote_cmd("CONF:ETI:CONFIG:AF_CRC_CHECK OFF");
           }

           /// <summary>
           /// IQ frequency: power value first, then the frequency. Unlike ETI and MDI, the value is
           /// not also kept in a global.
           /// </summary>
           private void NUM_IQ_FREQ_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               set_pow_val();
               rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_IQ_FREQ).ToString());
           }

           /// <summary>
           /// IQ playback is set up under the ETI config path (IQ_SWAP, IQ_POLARITY, IQ_FS), so an
           /// IQ file goes out as ETI config contents, like the ETI player's files of other types.
           /// </summary>
           private void CB_IQ_CNTS_SelectedIndexChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               // This check is case-insensitive, and the box has no re-entry flag of its own.
               if (CB_IQ_CNTS.Text.ToUpper().Contains("MANAGE FILES...")) return;
               string fname = get_fname_from_cb_flist(CB_IQ_CNTS);
               // An empty name sends nothing.
               if (fname.Length > 0)
                   rmt.query_remote_cmd("CONF:ETI:CONFIG:CONTENTS " + fname);
           }
 
          /// <summary>
          /// FM carrier frequency. After sending, both AF lists are checked again, since an AF
          /// equal to the carrier counts as invalid: moving the carrier can mark or clear cells.
          /// </summary>
          private void NUM_FM1_FREQ_ValueChanged(object sender, EventArgs e)
          {
              if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
              set_pow_val();
              rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + dorribex.Dlg_GetNumVal(NUM_FM1_FREQ).ToString());
              check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
          }

           /// <summary>
           /// Sends the FM deviation. The pilot unit switch reads this box to convert between % and
           /// kHz, but a change here leaves the pilot value as it is.
           /// </summary>
           private void NUM_FM1_DEV_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + dorribex.Dlg_GetNumVal(NUM_FM1_DEV).ToString());
           }

           /// <summary>
           /// Pilot level. In kHz the value is capped at 11.25 first. Writing the cap raises this
           /// handler again: 12 kHz becomes 11.25, the nested call sends 11.25, and the outer call
           /// then sends 11.25 once more.
           /// </summary>
           private void NUM_FM1_P_LVL_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               if (LB_FM1_PILOT_UNIT.Text.Contains("kHz"))
               {
                   if (NUM_FM1_P_LVL.Value > 11.25m) NUM_FM1_P_LVL.Value = 11.25m;
               }

               // The unit label decides the command: kHz sends PILOT_LEVEL_KHZ, anything else (the
               // % label) PILOT_LEVEL_PERCENT.
               if (LB_FM1_PILOT_UNIT.Text.Contains("kHz"))
                   rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL_KHZ " + dorribex.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());
               else
                   rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL_PERCENT " + dorribex.Dlg_GetNumVal(NUM_FM1_P_LVL).ToString());
           }

           private void NUM_FM1_RDS_LVL_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               rmt.query_remote_cmd("CONF:ANALOG:FM:RDS_LEVEL_PERCENT " + dorribex.Dlg_GetNumVal(NUM_FM1_RDS_LVL).ToString());
           }

           /// <summary>
           /// Pilot unit switch. % to kHz scales by deviation / 100: with deviation 75 and 10 %,
           /// the level becomes 10 × 75 / 100 = 7.5 kHz. kHz to % caps at 11.25 first and then
           /// divides: 7.5 × 100 / 75 = 10 %.
           /// </summary>
           private void LB_FM1_PILOT_UNIT_Click(object sender, EventArgs e)
           {
               gModified_flag = 1;
               if (LB_FM1_PILOT_UNIT.Text.Contains("%"))
               {
                   // The label changes before the value, so the ValueChanged raised by the new
                   // value already sees the new unit and sends it with the matching command.
                   LB_FM1_PILOT_UNIT.Text = "kHz";
                   NUM_FM1_P_LVL.Value = NUM_FM1_P_LVL.Value * NUM_FM1_DEV.Value / 100;
               }
               else if (LB_FM1_PILOT_UNIT.Text.Contains("kHz"))
               {
                   // This cap runs while the label still reads kHz, so if it changes the value,
                   // the nested handler sends the capped kHz level before the unit turns to %.
                   if (NUM_FM1_P_LVL.Value > 11.25m) NUM_FM1_P_LVL.Value = 11.25m;

                   LB_FM1_PILOT_UNIT.Text = "%";
                   NUM_FM1_P_LVL.Value = NUM_FM1_P_LVL.Value * 100 / NUM_FM1_DEV.Value;
               }
           }

           private void NUM_FM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
           {
               if ((gReading_recall_flag == 1) || (gDORRIBEX2010_SYNC_Flag == 1)) return;
               // Path loss goes as the command constant, a space and the box value.
               rmt.query_remote_cmd(rmt.CMD_2010M_CONF_RF_PATHLOSS + " " + dorribex.Dlg_GetNumVal(NUM_FM1_PATHLOSS).ToString());
           }

          /// <summary>
          /// Pre-emphasis: an item containing OFF sends OFF. Any other item sends ON and then the
          /// time constant, taken from the box text with "uS" removed, so an item "50uS" sends 50.
          /// </summary>
          private void CB_FM1_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (CB_FM1_PRE_EMP.SelectedItem.ToString().Contains("OFF"))
                  rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + " OFF");
              else
              {
                  rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + " ON");
                  rmt.query_remote_cmd("CONF:ANALOG:FM:TIME_CONSTANT " + CB_FM1_PRE_EMP.Text.Replace("uS", ""));
              }
          }

           /// <summary>
           /// Content type change: amplifier parameters first, then the channel-1 FM mode change
           /// and the audio buffer reset; the handler sends nothing directly.
           /// </summary>
           private void CB_FM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
           {
               gModified_flag = 1;
               set_ext_amp_params_loc();
               fm_ch_mode_change(1);
               reset_aa_buffer();           
           }
		/// <summary>
		/// The external audio input gain goes as the command constant, a space and the box value.
		/// </summary>
		private void NUM_FM1_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
		{
			gModified_flag = 1;
			rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EXT_GAIN+ " " + dorribex.Dlg_GetNumVal(NUM_FM1_EXT_AUDIO_IN_GAIN).ToString());
		}
		
		/// <summary>
		/// Mono frequency: sent, and reset_aa_buffer called, only while no device sync runs. The
		/// stereo mode and left and right frequency handlers below follow the same rule, each
		/// resetting the buffer after its send.
		/// </summary>
		private void NUM_FM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
		{
			if (gReading_recall_flag == 1) return;
			if (gDORRIBEX2010_SYNC_Flag == 0)
			{
				rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_MONO_FREQ + " " + dorribex.Dlg_GetNumVal(NUM_FM1_MONO_FREQ).ToString());
				reset_aa_buffer();
			}
		}
		
		/// <summary>
		/// FM wave file choice: same guard order and re-entry flag as the MDI contents box;
		/// send_cmd_fm_wave_fname builds and sends the command.
		/// </summary>
		private void CB_FM_CH1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (gReading_recall_flag == 1) return;
			if (gDORRIBEX2010_SYNC_Flag == 1)
			{
				myDebug_msg("gDORRIBEX2010_SYNC_Flag is still high");
				return;
			}
			if (gFmFileChangibng_Flag == 1) return;
            if (CB_FM_CH1_CNTS.Text.Contains("MANAGE FILES...")) return;
			gFmFileChangibng_Flag = 1;
			send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
			gFmFileChangibng_Flag = 0;
		}

		private void CB_FM1_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (gReading_recall_flag == 1) return;
			if (gDORRIBEX2010_SYNC_Flag == 0)
			{
				// The stereo mode goes as the box text.
				rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + CB_FM1_STERO_LR_SEL.Text);
				reset_aa_buffer();
			}
		}

		private void NUM_FM1_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
		{
			if (gReading_recall_flag == 1) return;
			if (gDORRIBEX2010_SYNC_Flag == 0)
			{
				rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " " + dorribex.Dlg_GetNumVal(NUM_FM1_STEREO_LEFT).ToString());
				reset_aa_buffer();
			}
		}

		private void NUM_FM1_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
		{
			if (gReading_recall_flag == 1) return;
			if (gDORRIBEX2010_SYNC_Flag == 0)
			{
				rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " " + dorribex.Dlg_GetNumVal(NUM_FM1_STEREO_RIGHT).ToString());
				reset_aa_buffer();
			}
		}
		
          /// <summary>
          /// RDS file choice: same guard order as the FM wave file box, with gRdsFileChangibng_Flag
          /// held around send_cmd_rds_fname.
          /// </summary>
          private void CB_TX_RDS1_FNAME_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              if (gDORRIBEX2010_SYNC_Flag == 1)
              {
                  myDebug_msg("gDORRIBEX2010_SYNC_Flag is still high");
                  return;
              }
              if (gRdsFileChangibng_Flag == 1) return;
              if (CB_TX_RDS1_FNAME.Text.Contains("MANAGE FILES...")) return;
              gRdsFileChangibng_Flag = 1;
              send_cmd_rds_fname(CB_TX_RDS1_FNAME);
              gRdsFileChangibng_Flag = 0;
          }
           
          /// <summary>
          /// Applies the RDS source buttons for channel 1. CONFIG shows the parameter panel, sends
          /// RDS mode ON and then the RDS parameters through conf_2010m_rds_param_to_equip; FILE
          /// shows the file group and sends FILE; NONE hides both and sends OFF. With none of the
          /// three checked nothing changes or is sent.
          /// </summary>
          private void select_2010m_fm_rds_mode()
          {
              gModified_flag = 1;
              string chx = CH_1_STR;
              if (RB_RDS1_CONFIG.Checked == true)
              {
                  dorribex.Dlg_Visible(PN_RDS1_CONFIG, true);
                  dorribex.Dlg_Visible(GRB_RDS1_FILE, false);
                  rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_RDS_MODE + chx + "ON");
                  conf_2010m_rds_param_to_equip();
              }
              else if (RB_RDS1_FILE.Checked == true)
              {
                  dorribex.Dlg_Visible(PN_RDS1_CONFIG, false);
                  dorribex.Dlg_Visible(GRB_RDS1_FILE, true);
                  rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_RDS_MODE + chx + "FILE");

              }
              else if (RB_RDS1_NONE.Checked == true)
              {
                  dorribex.Dlg_Visible(PN_RDS1_CONFIG, false);
                  dorribex.Dlg_Visible(GRB_RDS1_FILE, false);
                  rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_RDS_MODE + chx + "OFF");
              }
          }

          /// <summary>
          /// Each of the three buttons calls select_2010m_fm_rds_mode on every CheckedChanged,
          /// clearing as well as setting; the method itself reads which button is checked.
          /// </summary>
          private void RB_RDS1_CONFIG_CheckedChanged(object sender, EventArgs e)
          {
              select_2010m_fm_rds_mode();
          }

          private void RB_RDS1_FILE_CheckedChanged(object sender, EventArgs e)
          {
              select_2010m_fm_rds_mode();
          }

          private void RB_RDS1_NONE_CheckedChanged(object sender, EventArgs e)
          {
              select_2010m_fm_rds_mode();
          }

          /// <summary>
          /// Highlights mybt as the selected RDS sub-page button. For channel 1 all five sub-page
          /// buttons first return to gray text and rds_sub_off; for any other channel only mybt
          /// changes.
          /// </summary>
          private void set_sel_bt_color(int ch, Button mybt)
          {
              if (ch == 1)
              {
                  BT_TX1_RDS_BASIC.ForeColor = Color.DimGray;
                  BT_TX1_RDS_AF.ForeColor = Color.DimGray;
                  BT_TX1_RDS_RT.ForeColor = Color.DimGray;
                  BT_TX1_RDS_TMC.ForeColor = Color.DimGray;
                  BT_TX1_RDS_EON.ForeColor = Color.DimGray;
                  BT_TX1_RDS_BASIC.BackgroundImage = rds_sub_off;
                  BT_TX1_RDS_AF.BackgroundImage = rds_sub_off;
                  BT_TX1_RDS_RT.BackgroundImage = rds_sub_off;
                  BT_TX1_RDS_TMC.BackgroundImage = rds_sub_off;
                  BT_TX1_RDS_EON.BackgroundImage = rds_sub_off;
              }
              mybt.BackgroundImage = rds_sub_on;
              mybt.ForeColor = Color.White;
          }

          /// <summary>
          /// Each sub-page button highlights itself and brings up the matching tab of TAB_FM_RDS_1.
          /// These clicks set gModified_flag although nothing is sent.
          /// </summary>
          private void BT_TX1_RDS_BASIC_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_sel_bt_color(1, BT_TX1_RDS_BASIC);
              TAB_FM_RDS_1.SelectedTab = TABP_RDS1_BASIC;
          }

          private void BT_TX1_RDS_AF_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_sel_bt_color(1, BT_TX1_RDS_AF);
              TAB_FM_RDS_1.SelectedTab = TABP_RDS1_AF;
          }

          private void BT_TX1_RDS_RT_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_sel_bt_color(1, BT_TX1_RDS_RT);
              TAB_FM_RDS_1.SelectedTab = TABP_RDS1_RT;
          }

          private void BT_TX1_RDS_TMC_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_sel_bt_color(1, BT_TX1_RDS_TMC);
              TAB_FM_RDS_1.SelectedTab = TABP_RDS1_TMC;
          }

          private void BT_TX1_RDS_EON_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_sel_bt_color(1, BT_TX1_RDS_EON);
              TAB_FM_RDS_1.SelectedTab = TABP_RDS1_EON;
          }

          /// <summary>
          /// Applies the AF state held in the button text for channel 1. The button colour and
          /// indicator follow the text. With ON, list A goes out (method, count, frequencies) and
          /// list B only for method B; otherwise the variable count goes as 0. With OFF both counts
          /// go as 0, and the stored frequencies stay in the back-up lists. Any other channel
          /// number does nothing.
          /// </summary>
          private void set_af_func(int idx)
          {
              if(idx == 1)
              {
                  set_btn_color_onoff(BT_RDS1_AF_ONOFF);
                  AF_FREQ_VIS(BT_RDS1_AF_ONOFF.Text, idx);
                  if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
                  {
                      send_cmds_rds1_af();
                      if(CB_RDS1_AF_METHOD.Text.Contains("B"))
                        send_cmds_rds1_af_var();
					else
						rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                  }
                  else
                  {
                      rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_NUM + CH_1_STR + "0");
                      rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + "0");
                      
                  }
              }
          }
          
          /// <summary>
          /// Indicator colour for channel 1. Contains("ON") does not match "OFF", so only ON gives
          /// ON_COLOR.
          /// </summary>
          private void AF_FREQ_VIS(string ONOFF, int ch_idx)
          {
              if(ch_idx == 1)
                  PN_RDS1_AF_IND.BackColor = ONOFF.Contains("ON") ? ON_COLOR : OFF_COLOR;
          }

          private void BT_RDS1_AF_ONOFF_Click(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              // The Text assignment raises TextChanged, which runs set_af_func, so the AF lists
              // reach the device before the AF_MODE command sent next. The grids are checked again
              // last.
              BT_RDS1_AF_ONOFF.Text = BT_RDS1_AF_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_MODE + CH_1_STR + BT_RDS1_AF_ONOFF.Text);
				check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
          }

          private void set_btn_color_onoff(Button bt)
          {
              // "OFF" does not contain "ON", so only an ON text gets ON_COLOR.
              bt.BackColor = bt.Text.Contains("ON") ? ON_COLOR : OFF_COLOR;
          }

          /// <summary>
          /// Sends the AF method and list A: the count, then AF_01.. with the stored frequencies.
          /// </summary>
          private void send_cmds_rds1_af()
          {
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_METHOD + CH_1_STR + CB_RDS1_AF_METHOD.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_NUM + CH_1_STR + NUM_RDS1_AF_NUM.Value.ToString());
              // Example: count 3 sends AF_01, AF_02 and AF_03 with rds1_af_a_freq_back[0] to [2];
              // the "00" format pads the number to two digits. The values come from the back-up
              // list, not from the grid, so the list must hold at least as many entries as the
              // count.
              for (int i = 0; i < (int)NUM_RDS1_AF_NUM.Value; i++)
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_FREQ + (i + 1).ToString("00") + CH_1_STR + rds1_af_a_freq_back[i].ToString());
          }

          /// <summary>
          /// List B: the count, then AF_VAR_01.. from rds1_af_b_freq_back, numbered like list A.
          /// Unlike send_cmds_rds1_af it does not send the method.
          /// </summary>
          private void send_cmds_rds1_af_var()
          {
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_NUM + CH_1_STR + NUM_RDS1_AF_VAR_NUM.Value.ToString());
              for (int i = 0; i < (int)NUM_RDS1_AF_VAR_NUM.Value; i++)
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_VAR_FREQ + (i + 1).ToString("00") + CH_1_STR + rds1_af_b_freq_back[i].ToString());
          }

          /// <summary>
          /// Method B shows the variable list B. With AF on, the lists are sent again through
          /// set_af_func, which sends the method first.
          /// </summary>
          private void CB_RDS1_AF_METHOD_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The variable-count panel and grid B both show only while the method text contains
              // "B".
              dorribex.Dlg_Visible(PN_RDS1_AF_VAR, CB_RDS1_AF_METHOD.Text.Contains("B"));
              dorribex.Dlg_Visible(DGRID_RDS1_AF_B, CB_RDS1_AF_METHOD.Text.Contains("B"));
              // Checked before sending, so the yellow marks match the new method: with any other
              // method, list B is no longer checked.
              check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
              if (BT_RDS1_AF_ONOFF.Text.Contains("ON"))
                  set_af_func(1);
              else
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_AF_METHOD + CH_1_STR + CB_RDS1_AF_METHOD.Text);
          }

          /// <summary>
          /// List A count: the grid is set to the count with rds1_af_a_freq_back, the cells are
          /// checked, and the list goes out again only while AF is on.
          /// </summary>
          private void NUM_RDS1_AF_NUM_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              set_dgrid_rds_af(DGRID_RDS1_AF_A, (int)NUM_RDS1_AF_NUM.Value, rds1_af_a_freq_back);
              check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
              if (BT_RDS1_AF_ONOFF.Text.Contains("ON")) send_cmds_rds1_af();
          }

          /// <summary>
          /// List B count: same steps with rds1_af_b_freq_back; the list goes out only while AF is
          /// on and method B is chosen.
          /// </summary>
          private void NUM_RDS1_AF_VAR_NUM_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              set_dgrid_rds_af(DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_VAR_NUM.Value, rds1_af_b_freq_back);
              check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
              if (BT_RDS1_AF_ONOFF.Text.Contains("ON") && CB_RDS1_AF_METHOD.Text.Contains("B")) send_cmds_rds1_af_var();
          }

          /// <summary>
          /// Both AF grids share the cell handlers: a changed frequency is kept in the grid's own
          /// back-up list, which the senders and the workspace read.
          /// </summary>
          private void DGRID_RDS_AF_CellValueChanged(object sender, DataGridViewCellEventArgs e)
          {
              // Only frequency cells (column 1) of real rows count. Text that does not parse as a
              // number leaves the back-up value as it was. Any grid other than list A writes into
              // list B.
              if (e.RowIndex < 0 || e.ColumnIndex != 1) return;
              double freq;
              if (!double.TryParse(Convert.ToString(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value), out freq)) return;
              if (sender == DGRID_RDS1_AF_A) rds1_af_a_freq_back[e.RowIndex] = freq;
              else rds1_af_b_freq_back[e.RowIndex] = freq;
          }

          /// <summary>
          /// Also raised for grid B; the sender decides which list goes out again. The check and
          /// gModified_flag run even with AF off; sending needs AF on, and for list B also method
          /// B.
          /// </summary>
          private void DGRID_RDS1_AF_A_CellEndEdit(object sender, DataGridViewCellEventArgs e)
          {
              gModified_flag = 1;
              check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text, DGRID_RDS1_AF_A, DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_NUM.Value, (int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
              if (!BT_RDS1_AF_ONOFF.Text.Contains("ON")) return;
              if (sender == DGRID_RDS1_AF_A) send_cmds_rds1_af();
              else if (CB_RDS1_AF_METHOD.Text.Contains("B")) send_cmds_rds1_af_var();
          }

          private void DGRID_RDS1_AF_A_CurrentCellDirtyStateChanged(object sender, EventArgs e)
          {
              // Marks the workspace as changed as soon as a cell is being edited, before the value
              // is committed.
              gModified_flag = 1;
          }

          /// <summary>
          /// The frequency cell's editor takes digits, the decimal point and editing keys only.
          /// </summary>
          private void DGRID_RDS1_AF_A_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
          {
              // The grid reuses its editing control, so removing the handler before adding it
              // keeps exactly one subscription however often editing starts.
              e.Control.KeyPress -= DGRID_RDS_AF_KeyPress;
              e.Control.KeyPress += DGRID_RDS_AF_KeyPress;
          }

          private void DGRID_RDS_AF_KeyPress(object sender, KeyPressEventArgs e)
          {
              // Handled = true drops the key; digits, the point and control keys such as backspace
              // pass through.
              if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && !char.IsControl(e.KeyChar)) e.Handled = true;
          }

          /// <summary>
          /// An alternative frequency is valid on the FM band's RDS grid, 87.6 to 107.9 MHz in
          /// 0.1 MHz steps, and differs from the carrier. List B counts only for method B.
          /// Invalid cells turn yellow and the warning label shows while any is left.
          /// </summary>
          private void check_rds_af_freq_valid(string method, DataGridView dg_a, DataGridView dg_b, int num_a, int num_b, double fm_freq)
          {
              bool all_valid = true;
              DataGridView[] dgs = { dg_a, dg_b };
              // With a method other than B, list B's count is taken as 0, so its cells are neither
              // checked nor recoloured.
              int[] nums = { num_a, method.Contains("B") ? num_b : 0 };
              for (int g = 0; g < dgs.Length; g++)
              {
                  // Rows past the count keep the colour of an earlier check; the count never reads
                  // past the grid's rows.
                  for (int i = 0; i < nums[g] && i < dgs[g].Rows.Count; i++)
                  {
                      DataGridViewCell cell = dgs[g].Rows[i].Cells[1];
                      double freq;
                      // Worked: 98.2 gives 982, a whole number, so it is on the 0.1 MHz grid;
                      // 98.25 gives 982.5 and fails. 87.5 fails the range, a value within 0.001 of
                      // the carrier fails, and a cell that does not parse fails too.
                      bool valid = double.TryParse(Convert.ToString(cell.Value), out freq)
                          && freq >= 87.6 && freq <= 107.9
                          && Math.Abs(freq * 10 - Math.Round(freq * 10)) < 0.001
                          && Math.Abs(freq - fm_freq) > 0.001;
                      cell.Style.BackColor = valid ? Color.Empty : Color.Yellow;
                      all_valid = all_valid && valid;
                  }
              }
              // One invalid cell in either list shows the warning; no invalid cell hides it.
              LB_RDS1_AF_WARN.Visible = !all_valid;
          }

          /// <summary>
          /// A workspace sets these buttons without a click, so each newly checked one also
          /// selects whether the shared editor holds the RT or the eRT texts.
          /// </summary>
          private void RB_RDS1_RT_CheckedChanged(object sender, EventArgs e)
          {
              if (RB_RDS1_RT.Checked) gRds1_Rt_eRT_sel = _RT_SEL_;
          }

          private void RB_RDS1_RTP_CheckedChanged(object sender, EventArgs e)
          {
              if (RB_RDS1_RTP.Checked) gRds1_Rt_eRT_sel = _RT_SEL_;
          }

          private void RB_RDS1_eRT_CheckedChanged(object sender, EventArgs e)
          {
              if (RB_RDS1_eRT.Checked) gRds1_Rt_eRT_sel = _eRT_SEL_;
          }

          private void RB_RDS1_eRTP_CheckedChanged(object sender, EventArgs e)
          {
              if (RB_RDS1_eRTP.Checked) gRds1_Rt_eRT_sel = _eRT_SEL_;
          }

          private void RB_RDS1_RT_OFF_CheckedChanged(object sender, EventArgs e)
          {
              // OFF also selects the RT copy, so the shared editor holds the RT texts while
              // radiotext is off.
              if (RB_RDS1_RT_OFF.Checked) gRds1_Rt_eRT_sel = _RT_SEL_;
          }

          /// <summary>
          /// The five RT buttons are cleared by hand here, so only the clicked one stays checked;
          /// then the selection is set and setup_tx_rds shows the panels and sends the mode. The
          /// CheckedChanged of a cleared button leaves gRds1_Rt_eRT_sel alone.
          /// </summary>
          private void RB_RDS1_RT_OFF_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (RB_RDS1_RT_OFF.Checked)
              {
                  RB_RDS1_RT.Checked = false;
                  RB_RDS1_RTP.Checked = false;
                  RB_RDS1_eRT.Checked = false;
                  RB_RDS1_eRTP.Checked = false;
                  gRds1_Rt_eRT_sel = _RT_SEL_;
                  setup_tx_rds(1);
              }
          }

          /// <summary>
          /// Same steps as the OFF click, for plain RT.
          /// </summary>
          private void RB_RDS1_RT_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (RB_RDS1_RT.Checked)
              {
                  RB_RDS1_RT_OFF.Checked = false;
                  RB_RDS1_RTP.Checked = false;
                  RB_RDS1_eRT.Checked = false;
                  RB_RDS1_eRTP.Checked = false;
                  gRds1_Rt_eRT_sel = _RT_SEL_;
                  setup_tx_rds(1); 
              }
          }

          /// <summary>
          /// Same steps as the OFF click, for RT+; the RT copy of the texts stays selected.
          /// </summary>
          private void RB_RDS1_RTP_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (RB_RDS1_RTP.Checked)
              {
                  RB_RDS1_RT_OFF.Checked = false;
                  RB_RDS1_RT.Checked = false;
                  RB_RDS1_eRT.Checked = false;
                  RB_RDS1_eRTP.Checked = false;
                  gRds1_Rt_eRT_sel = _RT_SEL_;
                  setup_tx_rds(1); 
              }
          }

          /// <summary>
          /// Same steps as the OFF click, for eRT, which selects the eRT copy.
          /// </summary>
          private void RB_RDS1_eRT_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (RB_RDS1_eRT.Checked)
              {
                  RB_RDS1_RT_OFF.Checked = false;
                  RB_RDS1_RT.Checked = false;
                  RB_RDS1_RTP.Checked = false;
                  RB_RDS1_eRTP.Checked = false;
                  gRds1_Rt_eRT_sel = _eRT_SEL_;
                  setup_tx_rds(1); 
              }
          }

          /// <summary>
          /// Same steps as the OFF click, for eRT+, which selects the eRT copy as well.
          /// </summary>
          private void RB_RDS1_eRTP_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              if (RB_RDS1_eRTP.Checked)
              {
                  RB_RDS1_RT_OFF.Checked = false;
                  RB_RDS1_RT.Checked = false;
                  RB_RDS1_RTP.Checked = false;
                  RB_RDS1_eRT.Checked = false;
                  gRds1_Rt_eRT_sel = _eRT_SEL_;
                  setup_tx_rds(1); 
              }
          }

          /// <summary>
          /// Shows the radiotext parameters for the chosen RT variant (none for OFF, the tag and
          /// toggle panels for RT+ and eRT+, the character set for eRT) and sends the RT mode.
          /// </summary>
          private void setup_tx_rds(int ch_idx)
          {
              if (ch_idx == 1)
              {
                  // True only for RT+ and eRT+, the two variants with tags and a toggle.
                  bool plus = RB_RDS1_RTP.Checked || RB_RDS1_eRTP.Checked;
                  dorribex.Dlg_Visible(GRB_RDS1_RT_PARAMS, !RB_RDS1_RT_OFF.Checked);
                  dorribex.Dlg_Visible(PN_RDS1_RTPLUS_PARAMS, plus);
                  dorribex.Dlg_Visible(PN_RDS1_RT_TOGGLE, plus);
                  // Shows for eRT and eRT+, the two that select the eRT texts.
                  dorribex.Dlg_Visible(PN_RDS1_ERT_ENC_FLAG, gRds1_Rt_eRT_sel == _eRT_SEL_);
                  send_cmd_rds_rt_cfg(ch_idx);
              }
          }

          /// <summary>
          /// Sends the RT variant as its button reads: OFF, RT, RT+, eRT or eRT+.
          /// </summary>
          private void send_cmd_rds_rt_cfg(int ch_idx)
          {
              if (ch_idx == 1)
              {
                  // The checked button's text is what is sent, tested in the order RT, RT+, eRT,
                  // eRT+; with none of these checked it sends the OFF button's text.
                  string mode = RB_RDS1_RT.Checked ? RB_RDS1_RT.Text : RB_RDS1_RTP.Checked ? RB_RDS1_RTP.Text
                      : RB_RDS1_eRT.Checked ? RB_RDS1_eRT.Text : RB_RDS1_eRTP.Checked ? RB_RDS1_eRTP.Text : RB_RDS1_RT_OFF.Text;
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_MODE + CH_1_STR + mode);
              }
          }

          /// <summary>
          /// Keeps the RT parameter group at the designer's margins (18 right, 34 bottom) inside
          /// the group box, whether or not the group is shown.
          /// </summary>
          private void groupBox18_SizeChanged(object sender, EventArgs e)
          {
              // Example: box 600 × 400 with the group at left 12, top 20 gives 600 − 12 − 18 = 570
              // wide and 400 − 20 − 34 = 346 high. The group's Left and Top stay fixed; only its
              // size follows.
              GRB_RDS1_RT_PARAMS.Size = new Size(groupBox18.Width - GRB_RDS1_RT_PARAMS.Left - 18, groupBox18.Height - GRB_RDS1_RT_PARAMS.Top - 34);
          }

          /// <summary>
          /// Body text edited: the text goes to the RT or eRT copy of the selected mode, the hex
          /// box is refreshed from it and both texts are sent. Text decoded from typed hex keeps
          /// the hex as the user typed it.
          /// </summary>
          private void RTB_RDS1_RT_TEXT_TextChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              // While gLoadingRtData_rds1_flag is 1, text changes are neither stored nor sent.
              if (gLoadingRtData_rds1_flag == 1) return;
              gModified_flag = 1;
              // The text goes to the copy of the current mode; a selection value that is neither
              // _RT_SEL_ nor _eRT_SEL_ stores nothing but the texts are still sent.
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_TEXT_t = RTB_RDS1_RT_TEXT.Text;
              // Re-encoding sets the hex box, whose TextChanged saves the hex copy and then
              // returns on this flag instead of decoding back. When the edit itself came from
              // decoding typed hex, the flag is already 1, so the typed hex is left in place.
              if (gLoadingRtDataHex_rds1_flag == 0)
              {
                  gLoadingRtDataHex_rds1_flag = 1;
                  do_rds1_rt(TEXT_BODY);
                  gLoadingRtDataHex_rds1_flag = 0;
              }
              // Both texts are sent on every change, whether typed as text or decoded from hex.
              send_rds1_rt_text_all();
          }

          /// <summary>
          /// Headline counterpart of the body handler: same guards, copy in RDS1_RT_HL_t or
          /// RDS1_eRT_HL_t, hex refresh with TEXT_HEADER, then both texts sent.
          /// </summary>
          private void RTB_RDS1_RT_HL_TextChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtData_rds1_flag == 1) return;
              gModified_flag = 1;
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_HL_t = RTB_RDS1_RT_HL.Text;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_HL_t = RTB_RDS1_RT_HL.Text;
              if (gLoadingRtDataHex_rds1_flag == 0)
              {
                  gLoadingRtDataHex_rds1_flag = 1;
                  do_rds1_rt(TEXT_HEADER);
                  gLoadingRtDataHex_rds1_flag = 0;
              }
              send_rds1_rt_text_all();
          }

          private void RTB_RDS1_RT_TEXT_HEX_TextChanged(object sender, EventArgs e)
          {
              // The hex copy of the current mode is stored before the guards, so it follows the
              // box during a recall or a refresh from the text as well.
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_TEXT_HEX_t = RTB_RDS1_RT_TEXT_HEX.Text;
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtDataHex_rds1_flag == 1) return;
              // Only hex typed by the user gets here; it is decoded into the body editor.
              set_rds1_rt_from_hex(TEXT_BODY, RTB_RDS1_RT_TEXT_HEX, RTB_RDS1_RT_TEXT);
          }

          private void RTB_RDS1_RT_HL_HEX_TextChanged(object sender, EventArgs e)
          {
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_HL_HEX_t = RTB_RDS1_RT_HL_HEX.Text;
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtDataHex_rds1_flag == 1) return;
              // Headline counterpart: typed hex is decoded into the headline editor.
              set_rds1_rt_from_hex(TEXT_HEADER, RTB_RDS1_RT_HL_HEX, RTB_RDS1_RT_HL);
          }

          /// <summary>
          /// Turns the hex in hexBox back into text in the selected character set. Hex that
          /// already encodes the text, or that still lacks the second digit of a byte, is left
          /// alone.
          /// </summary>
          private void set_rds1_rt_from_hex(int type, RichTextBox hexBox, RichTextBox textBox)
          {
              // Spaces and line breaks are dropped and letters upper-cased, so "41 42" and "4142"
              // compare alike.
              string hex = hexBox.Text.Replace(" ", "").Replace("\n", "").ToUpper();
              string enc = CB_RDS1_RT_CHAR_SET.Text;
              // Encodes the editors' current texts, so cur holds the hex that the text already
              // gives.
              tx_rt_1.update_label_hex(type, enc, CK_RDS1_RT_ADD_SPACE.Checked, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT);
              string cur = (type == TEXT_BODY ? tx_rt_1.RT_TEXT_HEX : tx_rt_1.RT_HEAD_HEX) ?? "";
              // Example: "41 4" becomes "414", odd, and waits for the next digit. Hex equal to cur
              // came from the text itself, and decoding it would change nothing.
              if (hex.Length % 2 == 1 || hex.Equals(cur.Replace(" ", ""))) return;

              // Held high while the text is set: the text handler stores and sends it but leaves
              // the hex box as typed.
              gLoadingRtDataHex_rds1_flag = 1;
              // The character set picks the decoder: names with UTF_8 decode as UTF-8, UCS_2 as
              // UTF-16, anything else through hex_str_to_ebu_string.
              if (enc.Contains("UTF_8"))
                  textBox.Text = tx_rt_1.hex_str_to_utf8(hex);
              else if (enc.Contains("UCS_2"))
                  textBox.Text = tx_rt_1.hex_str_to_utf16(hex);
              else
                  textBox.Text = tx_rt_1.hex_str_to_ebu_string(hex);
              gLoadingRtDataHex_rds1_flag = 0;
          }

          /// <summary>
          /// The hex boxes take hex digits, spaces and control keys such as backspace only.
          /// </summary>
          private void RTB_RDS1_RT_TEXT_HEX_KeyPress(object sender, KeyPressEventArgs e)
          {
              // Uri.IsHexDigit accepts 0-9, a-f and A-F; lower case is upper-cased before
              // decoding.
              if (!Uri.IsHexDigit(e.KeyChar) && e.KeyChar != ' ' && !char.IsControl(e.KeyChar))
                  e.Handled = true;
          }

          private void RTB_RDS1_RT_HL_HEX_KeyPress(object sender, KeyPressEventArgs e)
          {
              if (!Uri.IsHexDigit(e.KeyChar) && e.KeyChar != ' ' && !char.IsControl(e.KeyChar))
                  e.Handled = true;
          }

          private void CK_RDS1_HL_ON_CheckedChanged(object sender, EventArgs e)
          {
              // Headline switch: stored in the current mode's copy and sent with that mode's HL
              // command; any other selection value stores and sends nothing.
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtData_rds1_flag == 1) return;
              gModified_flag = 1;
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
              {
                  RDS1_RT_HL_CK_t = CK_RDS1_HL_ON.Checked;
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_MODE + CH_1_STR + (CK_RDS1_HL_ON.Checked ? "ON" : "OFF"));
              }
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
              {
                  RDS1_eRT_HL_CK_t = CK_RDS1_HL_ON.Checked;
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_MODE + CH_1_STR + (CK_RDS1_HL_ON.Checked ? "ON" : "OFF"));
              }
          }

          /// <summary>
          /// Split HEX only changes how the hex boxes show the bytes; the device gets the same
          /// hex either way.
          /// </summary>
          private void CK_RDS1_RT_ADD_SPACE_CheckedChanged(object sender, EventArgs e)
          {
              // Held high so the hex handlers store the new display form without decoding back;
              // headline first, then body. Nothing is sent.
              gModified_flag = 1;
              gLoadingRtDataHex_rds1_flag = 1;
              do_rds1_rt(TEXT_HEADER);
              do_rds1_rt(TEXT_BODY);
              gLoadingRtDataHex_rds1_flag = 0;
          }

          private void CB_RDS1_RT_CHAR_SET_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The new character set goes first, then both hex boxes are rebuilt with the flag
              // high, then both texts are sent in the new encoding.
              rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_ENC_FLAG + CH_1_STR + CB_RDS1_RT_CHAR_SET.Text);
              gLoadingRtDataHex_rds1_flag = 1;
              do_rds1_rt(TEXT_HEADER);
              do_rds1_rt(TEXT_BODY);
              gLoadingRtDataHex_rds1_flag = 0;
              send_rds1_rt_text_all();
          }

          private void CB_RDS1_RT_CH_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The RT channel goes as the box text.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_CH + CH_1_STR + CB_RDS1_RT_CH.Text);
          }

          private void CB_RDS1_TEXT_DIR_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The text direction goes as the box text.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TEXT_DIR + CH_1_STR + CB_RDS1_TEXT_DIR.Text);
          }

          /// <summary>
          /// Also raised by the TAG2 and TAG3 boxes. Choosing a type sends the whole tag: its type,
          /// start and length.
          /// </summary>
          private void CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtData_rds1_flag == 1) return;
              gModified_flag = 1;
              // The current mode's copy takes type, start and length together, and all three are
              // sent: the type, then start and length.
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
              {
                  RDS1_RT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
                  RDS1_RT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
                  RDS1_RT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
              }
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
              {
                  RDS1_eRT_TAG0_TYPE_t = CB_RDS1_RT_TAG0_TYP.SelectedIndex;
                  RDS1_eRT_TAG0_STR_t = (int)NUM_RDS1_RT_TAG0_STR.Value;
                  RDS1_eRT_TAG0_LEN_t = (int)NUM_RDS1_RT_TAG0_LEN.Value;
              }
              send_rds1_rt_tag0_type();
              send_rds1_rt_tag0_start_leng();
          }

          /// <summary>
          /// TAG1 counterpart of the TAG0 handler: same guards, per-mode copy of type, start and
          /// length, and the same three sends.
          /// </summary>
          private void CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              if (gLoadingRtData_rds1_flag == 1) return;
              gModified_flag = 1;
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
              {
                  RDS1_RT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
                  RDS1_RT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
                  RDS1_RT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
              }
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
              {
                  RDS1_eRT_TAG1_TYPE_t = CB_RDS1_RT_TAG1_TYP.SelectedIndex;
                  RDS1_eRT_TAG1_STR_t = (int)NUM_RDS1_RT_TAG1_STR.Value;
                  RDS1_eRT_TAG1_LEN_t = (int)NUM_RDS1_RT_TAG1_LEN.Value;
              }
              send_rds1_rt_tag1_type();
              send_rds1_rt_tag1_start_leng();
          }

          private void CB_RDS1_RT_TAG_RUN_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The running bit is stored by index per mode and sent as the box text. The command
              // is written out here, with CH_1_STR following it directly.
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_TAG_RUN_t = CB_RDS1_RT_TAG_RUN.SelectedIndex;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_TAG_RUN_t = CB_RDS1_RT_TAG_RUN.SelectedIndex;
              rmt.query_remote_cmd("CONF:ANALOG:RDS:ITEM_RUNNING_BIT" + CH_1_STR + CB_RDS1_RT_TAG_RUN.Text);
          }

          private void CB_RDS1_RT_TAG_TGL_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The toggle bit is stored and sent the same way as the running bit.
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
                  RDS1_RT_TAG_TGL_t = CB_RDS1_RT_TAG_TGL.SelectedIndex;
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
                  RDS1_eRT_TAG_TGL_t = CB_RDS1_RT_TAG_TGL.SelectedIndex;
              rmt.query_remote_cmd("CONF:ANALOG:RDS:ITEM_TOGGLE_BIT" + CH_1_STR + CB_RDS1_RT_TAG_TGL.Text);
          }

          /// <summary>
          /// Encodes headline and body with the selected character set and sends both as hex
          /// without the Split HEX spaces. RT and eRT use the commands of their own mode.
          /// </summary>
          private void send_rds1_rt_text_all()
          {
              string enc = CB_RDS1_RT_CHAR_SET.Text;
              // Add-space false gives hex without spaces whatever Split HEX shows. This overwrites
              // the encoder's RT_HEAD_HEX and RT_TEXT_HEX; set_rds1_rt_from_hex encodes again
              // before it reads them, so its comparison is not affected.
              tx_rt_1.update_label_hex(TEXT_HEADER, enc, false, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT);
              tx_rt_1.update_label_hex(TEXT_BODY, enc, false, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT);
              if (gRds1_Rt_eRT_sel == _RT_SEL_)
              {
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HL_HEX + CH_1_STR + tx_rt_1.RT_HEAD_HEX);
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_HEX + CH_1_STR + tx_rt_1.RT_TEXT_HEX);
              }
              else if (gRds1_Rt_eRT_sel == _eRT_SEL_)
              {
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HL_HEX + CH_1_STR + tx_rt_1.RT_HEAD_HEX);
                  rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ERT_HEX + CH_1_STR + tx_rt_1.RT_TEXT_HEX);
              }
          }

          private void send_rds1_rt_tag0_type()
          {
              // Tag types go as the box text; start and length as the box values, through the two
              // senders below.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_TYPE + CH_1_STR + CB_RDS1_RT_TAG0_TYP.Text);
          }

          private void send_rds1_rt_tag1_type()
          {
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_TYPE + CH_1_STR + CB_RDS1_RT_TAG1_TYP.Text);
          }

          private void send_rds1_rt_tag0_start_leng()
          {
              // Start, then length, as the NumericUpDown values; the tag type handlers call these
              // after sending the type.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_STRT + CH_1_STR + NUM_RDS1_RT_TAG0_STR.Value.ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG0_LENG + CH_1_STR + NUM_RDS1_RT_TAG0_LEN.Value.ToString());
          }

          private void send_rds1_rt_tag1_start_leng()
          {
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_STRT + CH_1_STR + NUM_RDS1_RT_TAG1_STR.Value.ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_RT_TAG1_LENG + CH_1_STR + NUM_RDS1_RT_TAG1_LEN.Value.ToString());
          }

          /// <summary>
          /// Any change of the button text, from a click or set by other code, runs set_af_func and
          /// sends the AF state.
          /// </summary>
          private void BT_RDS1_AF_ONOFF_TextChanged(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_af_func(1);
          }

          private void NUM_RDS1_PID_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The PI code goes as "0x" plus upper-case hex without padding: 255 sends 0xFF, 4096
              // sends 0x1000. ECC and language below are formatted the same way.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PID + CH_1_STR + "0x" + ((int)NUM_RDS1_PID.Value).ToString("X"));
          }

          private void NUM_RDS1_ECC_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_ECC + CH_1_STR + "0x" + ((int)NUM_RDS1_ECC.Value).ToString("X"));
          }

          private void TB_RDS1_PS_NAME_TextChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // do_rds1_rt fills the PS hex box first, and that box text is what is sent.
              do_rds1_rt(RF_PS_NAME_ID);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PS_NAME_HEX + CH_1_STR + TB_RDS1_PS_NAME_HEX.Text);
          }

          private void NUM_RDS1_LANG_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LANG + CH_1_STR + "0x" + ((int)NUM_RDS1_LANG.Value).ToString("X"));
          }

          private void refresh_rds_prg_list(CustomComboBox myCB, string prog_type)
          {
              // Clears and refills myCB from the list picked by the mode text, then restores the
              // index stored for that mode. Each SelectedIndex set raises
              // CB_RDS1_PRG_TYPE_SelectedIndexChanged, which stores the index and sends the
              // program type.
              myCB.Items.Clear();
              if (prog_type.Contains("RDS"))
                  foreach(string s in RDS_PRG_TYPE_LIST) myCB.Items.Add(s);
              else if(prog_type.Contains("RBDS"))
                  foreach (string s in RBDS_PRG_TYPE_LIST) myCB.Items.Add(s);
              
              if (prog_type.Contains("RDS"))
                  myCB.SelectedIndex = fm1_rds_prg_type_t;
              else if (prog_type.Contains("RBDS"))
                  myCB.SelectedIndex = fm1_rbds_prg_type_t; 
				// Runs whatever the mode: an index of -1 falls back to the first item, and Text is
				// set to the selected item.
				if (myCB.SelectedIndex >= myCB.Items.Count || myCB.SelectedIndex < 0) myCB.SelectedIndex=0;
            	myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
          }

          private void CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The mode goes first; refilling the list then selects an item, whose handler sends
              // the program type for the new mode.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_MODE + CH_1_STR + CB_RDS1_PRG_TYPE_MD.Text);
              refresh_rds_prg_list(CB_RDS1_PRG_TYPE, CB_RDS1_PRG_TYPE_MD.Text);
          }

           private void CB_RDS1_PRG_TYPE_SelectedIndexChanged(object sender, EventArgs e)
           {
               if (gReading_recall_flag == 1) return;
               // The index is kept per mode, so refresh_rds_prg_list can restore it when the mode
               // is chosen again.
               if(CB_RDS1_PRG_TYPE_MD.Text.Contains("RDS"))
                    fm1_rds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;
               else if(CB_RDS1_PRG_TYPE_MD.Text.Contains("RBDS"))
                    fm1_rbds_prg_type_t = CB_RDS1_PRG_TYPE.SelectedIndex;                    
               rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE + CH_1_STR + CB_RDS1_PRG_TYPE.Text);
           }

          private void TB_RDS1_PRG_TYPE_NAME_TextChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The program type name goes as typed, on every change.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PROG_TYPE_NAME + CH_1_STR + TB_RDS1_PRG_TYPE_NAME.Text);
          }

          private void CB_RDS1_MS_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MS + CH_1_STR + CB_RDS1_MS.Text);
          }

          private void NUM_RDS1_PIN_DAY_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The PIN day, hour and minute each go as one command with the whole box value.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_DAY + CH_1_STR + NUM_RDS1_PIN_DAY.Value.ToString());
          }

          private void NUM_RDS1_PIN_HR_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_HOUR + CH_1_STR + NUM_RDS1_PIN_HR.Value.ToString());
          }

          private void NUM_RDS1_PIN_MIN_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_PIN_MINUTE + CH_1_STR + NUM_RDS1_PIN_MIN.Value.ToString());
          }

          private void CB_RDS1_DI_STEREO_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // Each decoder-information box sends its own setting; send_rds_di_cmds sends all
              // four in this same order.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_STEREO + CH_1_STR + CB_RDS1_DI_STEREO.Text);
          }

          private void CB_RDS1_DI_HEAD_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_HEAD + CH_1_STR + CB_RDS1_DI_HEAD.Text);
          }

          private void CB_RDS1_DI_COMPRE_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_COMPRE + CH_1_STR + CB_RDS1_DI_COMPRE.Text);
          }

          private void CB_RDS1_DI_PTY_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_PTY + CH_1_STR + CB_RDS1_DI_PTY.Text);
          }

          private void send_rds_di_cmds()
          {
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_STEREO + CH_1_STR + CB_RDS1_DI_STEREO.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_HEAD + CH_1_STR + CB_RDS1_DI_HEAD.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_COMPRE + CH_1_STR + CB_RDS1_DI_COMPRE.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DI_PTY + CH_1_STR + CB_RDS1_DI_PTY.Text);
          }

          /// <summary>
          /// A click on the BASIC page itself marks its sub-page button as the selected one.
          /// </summary>
          private void TABP_RDS1_BASIC_Click(object sender, EventArgs e)
          {
              set_sel_bt_color(1, BT_TX1_RDS_BASIC);
          }

          /// <summary>
          /// Encodes the PS name (RF_PS_NAME_ID), the RT headline (TEXT_HEADER) or the RT body
          /// (TEXT_BODY) with tx_rt_1 and shows the result in the matching hex box.
          /// </summary>
          private void do_rds1_rt(int id)
          {
              // All three texts and the Split HEX state go to the encoder every time; only the
              // result for id is copied into its hex box, and that assignment raises the box's
              // TextChanged.
              tx_rt_1.update_label_hex(id, CB_RDS1_RT_CHAR_SET.Text, CK_RDS1_RT_ADD_SPACE.Checked, RTB_RDS1_RT_HL, RTB_RDS1_RT_TEXT, TB_RDS1_PS_NAME);
              if (id == RF_PS_NAME_ID)
                  TB_RDS1_PS_NAME_HEX.Text = tx_rt_1.PS_NAME_HEX;
              else if (id == TEXT_HEADER)
                  RTB_RDS1_RT_HL_HEX.Text = tx_rt_1.RT_HEAD_HEX;
              else if (id == TEXT_BODY)
                  RTB_RDS1_RT_TEXT_HEX.Text = tx_rt_1.RT_TEXT_HEX;
          }

          private void BT_RDS1_TIME_ONOFF_Click(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // A text with neither ON nor OFF stays as it is; act_time_onoff then shows or hides
              // the panel and sends.
              if (BT_RDS1_TIME_ONOFF.Text.Contains("ON"))
				  BT_RDS1_TIME_ONOFF.Text = "OFF";
			  else if (BT_RDS1_TIME_ONOFF.Text.Contains("OFF"))
				  BT_RDS1_TIME_ONOFF.Text = "ON";
			  act_time_onoff(1);
          }
		  
          /// <summary>
          /// Keeps the day within the month: year 2023, month 2 and day 31 gives 28 days in the
          /// month, so the day becomes 28. Only channel 1 is handled.
          /// </summary>
          private void set_date_ato_month(int ch_idx)
          {
              if (ch_idx==1)
              {
                  int fmd = DateTime.DaysInMonth((int)NUM_RDS1_TIME_YR.Value, (int)NUM_RDS1_TIME_MON.Value);
                  // Lowering the day raises NUM_RDS1_TIME_DAY_ValueChanged, which sends the new
                  // day before the calling handler sends its year or month.
                  if (NUM_RDS1_TIME_DAY.Value > fmd)
                      NUM_RDS1_TIME_DAY.Value = fmd;
              }

          }

          private void NUM_RDS1_TIME_YR_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              set_date_ato_month(1);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_YEAR + CH_1_STR + NUM_RDS1_TIME_YR.Value.ToString());
          }

          private void NUM_RDS1_TIME_MON_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              set_date_ato_month(1);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MONTH + CH_1_STR + NUM_RDS1_TIME_MON.Value.ToString());
          }

          private void NUM_RDS1_TIME_DAY_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // A typed day can exceed the month too, so the clamp also runs here.
              set_date_ato_month(1);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DAY + CH_1_STR + NUM_RDS1_TIME_DAY.Value.ToString());
          }

          private void NUM_RDS1_TIME_HR_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_HOUR + CH_1_STR + NUM_RDS1_TIME_HR.Value.ToString());
          }

          private void NUM_RDS1_TIME_MIN_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MINUTE + CH_1_STR + NUM_RDS1_TIME_MIN.Value.ToString());
          }

          private void NUM_RDS1_TIME_LTO_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // The offset always goes as the box value; send_cmds_rds1_time sends it from this
              // box even with Keep PC Time.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LTO + CH_1_STR + NUM_RDS1_TIME_LTO.Value.ToString());
          }

          /// <summary>
          /// Applies the clock-time button's ON/OFF text: the date/time panel shows while it is
          /// ON, and the clock-time commands are sent.
          /// </summary>
          private void act_time_onoff(int ch_idx)
          {
              if (ch_idx == 1)
              {
                  // Sends on ON and on OFF alike: the time state, then all date and time values.
                  dorribex.Dlg_Visible(PN_RDS1_TIME, BT_RDS1_TIME_ONOFF.Text.Contains("ON"));
                  send_cmds_rds1_time();
              }
          }

          private void send_cmds_rds1_time()
          {
              // With Keep PC Time ticked, the PC's date and time go instead of the boxes'.
              bool pct = CK_RDS1_KEEP_PCT.Checked;
              // Read once, so year to minute come from the same instant.
              DateTime now = DateTime.Now;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TIME + CH_1_STR + BT_RDS1_TIME_ONOFF.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_YEAR + CH_1_STR + (pct ? now.Year : NUM_RDS1_TIME_YR.Value).ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MONTH + CH_1_STR + (pct ? now.Month : NUM_RDS1_TIME_MON.Value).ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_DAY + CH_1_STR + (pct ? now.Day : NUM_RDS1_TIME_DAY.Value).ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_HOUR + CH_1_STR + (pct ? now.Hour : NUM_RDS1_TIME_HR.Value).ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_MINUTE + CH_1_STR + (pct ? now.Minute : NUM_RDS1_TIME_MIN.Value).ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_LTO + CH_1_STR + NUM_RDS1_TIME_LTO.Value.ToString());
          }

          private void BT_RDS1_TMC_ONOFF_Click(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              // Toggling Text triggers TextChanged, which updates the button and indicator. While
              // the text reads ON, getting_stat streams the TMC table to the device.
              BT_RDS1_TMC_ONOFF.Text = BT_RDS1_TMC_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC + CH_1_STR + BT_RDS1_TMC_ONOFF.Text);
          }

          private void BT_RDS1_TMC_ONOFF_TextChanged(object sender, EventArgs e)
          {
              // Runs on any change of the text, from a click or set by other code, and only
              // changes the display.
              gModified_flag = 1;
              set_tmc_onoff_func(1);
          }

          /// <summary>
          /// Shows the TMC state held in the button text. It sends nothing; the callers send or
          /// have read the state.
          /// </summary>
          private void set_tmc_onoff_func(int ch)
          {
              if (ch == 1)
              {
                  set_btn_color_onoff(BT_RDS1_TMC_ONOFF);
                  PN_RDS1_TMC_IND.BackColor = BT_RDS1_TMC_ONOFF.Text.Contains("ON") ? ON_COLOR : OFF_COLOR;
              }
          }

          /// <summary>
          /// Sends the TMC state and the message settings. The messages themselves go out in the
          /// background (do_tmc_messaging).
          /// </summary>
          private void send_cmds_rds1_tmc()
          {
              // Order: state, LTN, the four message fields as box text, then the AFI and mode
              // flags as 1 or 0.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC + CH_1_STR + BT_RDS1_TMC_ONOFF.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_LTN + CH_1_STR + NUM_RDS1_TMC_LTN.Value.ToString());
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_I + CH_1_STR + CB_RDS1_TMC_MSG_I.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_N + CH_1_STR + CB_RDS1_TMC_MSG_N.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_R + CH_1_STR + CB_RDS1_TMC_MSG_R.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_U + CH_1_STR + CB_RDS1_TMC_MSG_U.Text);
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_AFI + CH_1_STR + (CK_RDS1_TMC_MSG_AFI.Checked ? "1" : "0"));
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_MODE + CH_1_STR + (CK_RDS1_TMC_MSG_MODE.Checked ? "1" : "0"));
          }

          private void NUM_RDS1_TMC_LTN_ValueChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // Each TMC setting below sends just its own command; send_cmds_rds1_tmc sends them
              // all together.
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_LTN + CH_1_STR + NUM_RDS1_TMC_LTN.Value.ToString());
          }

          private void CB_RDS1_TMC_MSG_I_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_I + CH_1_STR + CB_RDS1_TMC_MSG_I.Text);
          }

          private void CB_RDS1_TMC_MSG_N_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_N + CH_1_STR + CB_RDS1_TMC_MSG_N.Text);
          }

          private void CB_RDS1_TMC_MSG_R_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_R + CH_1_STR + CB_RDS1_TMC_MSG_R.Text);
          }

          private void CB_RDS1_TMC_MSG_U_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_U + CH_1_STR + CB_RDS1_TMC_MSG_U.Text);
          }

          private void CK_RDS1_TMC_MSG_AFI_CheckedChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_AFI + CH_1_STR + (CK_RDS1_TMC_MSG_AFI.Checked ? "1" : "0"));
          }

          private void CK_RDS1_TMC_MSG_MODE_CheckedChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TMC_MSG_MODE + CH_1_STR + (CK_RDS1_TMC_MSG_MODE.Checked ? "1" : "0"));
          }

          /// <summary>
          /// Clear All empties the table. The background messaging skips the table while it is
          /// rebuilt.
          /// </summary>
          private void BT_CLEAR_TMC_1_Click(object sender, EventArgs e)
          {
              gModified_flag = 1;
              // The flag is held high only around init_tmc_table.
              gDgrid_del_flag = 1;
              init_tmc_table(0);
              gDgrid_del_flag = 0;
          }

          /// <summary>
          /// A click on a check box cell commits it at once, so the flag counts from the next
          /// message sent and CellValueChanged sees it.
          /// </summary>
          private void DGRID_TMC_1_CellContentClick(object sender, DataGridViewCellEventArgs e)
          {
              if (e.RowIndex < 0) return;
              if (DGRID_TMC_1.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                  DGRID_TMC_1.CommitEdit(DataGridViewDataErrorContexts.Commit);
          }

          /// <summary>
          /// Releasing the mouse on a check box cell ends the edit, so the table row holds the
          /// value the grid shows.
          /// </summary>
          private void DGRID_TMC_1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
          {
              if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
              if (DGRID_TMC_1.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                  DGRID_TMC_1.EndEdit();
          }

          /// <summary>
          /// A message row the user has just started gets its number, and its cells not typed
          /// yet start as unchecked flags and zeros, so every cell the messaging reads has a
          /// value. The row is filled once the grid has ended its edit: while it is still the
          /// grid's new row its cells read back empty (Mono), and each value set here raises this
          /// event again.
          /// </summary>
          private void DGRID_TMC_1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
          {
              gModified_flag = 1;
              if (e.RowIndex < 0 || e.ColumnIndex == 0) return;
              // BeginInvoke defers the fill until the grid has finished the current change; by
              // then the row may be gone or still be the new row, hence the checks.
              BeginInvoke((MethodInvoker)(() =>
              {
                  if (e.RowIndex >= DGRID_TMC_1.Rows.Count || DGRID_TMC_1.Rows[e.RowIndex].IsNewRow) return;
                  DataGridViewRow row = DGRID_TMC_1.Rows[e.RowIndex];
                  // The number is the row index + 1: the row at index 2 gets 3. Changes to column
                  // 0 return at the top, so writing it schedules no further fill.
                  if (row.Cells[0].Value == null) row.Cells[0].Value = e.RowIndex + 1;
                  for (int i = 1; i < row.Cells.Count; i++)
                  {
                      // Columns 1 to 3 start unchecked (false), later columns 0. Each write raises
                      // this event again, but the nested fill finds no empty cell and writes
                      // nothing.
                      if (row.Cells[i].Value == null) row.Cells[i].Value = i < 4 ? (object)false : 0;
                  }
              }));
          }

          /// <summary>
          /// Delete removes the selected messages. The background messaging skips the table
          /// while rows go, and the ring pointer starts again at the first message.
          /// </summary>
          private void DGRID_TMC_1_KeyDown(object sender, KeyEventArgs e)
          {
              // Only Delete is handled; other keys go to the grid as usual.
              if (e.KeyCode != Keys.Delete) return;
              gDgrid_del_flag = 1;
              foreach (DataGridViewRow row in DGRID_TMC_1.SelectedRows)
              {
                  // The grid's new row cannot be removed and is skipped.
                  if (!row.IsNewRow) DGRID_TMC_1.Rows.Remove(row);
              }
              myTmcPtr[0] = 0;
              gDgrid_del_flag = 0;
              gModified_flag = 1;
              // Marked handled, so the grid does not process the key as well.
              e.Handled = true;
          }

          private void BT_RDS1_EON_ONOFF_Click(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              // Same pattern as the TMC button: the Text change updates the display through
              // TextChanged, then the state is sent.
              BT_RDS1_EON_ONOFF.Text = BT_RDS1_EON_ONOFF.Text.Contains("OFF") ? "ON" : "OFF";
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON + CH_1_STR + BT_RDS1_EON_ONOFF.Text);
          }

          private void BT_RDS1_EON_ONOFF_TextChanged(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_eon_onoff_func(1);
          }

          /// <summary>
          /// Shows the EON state held in the button text; like set_tmc_onoff_func it sends nothing.
          /// </summary>
          private void set_eon_onoff_func(int ch)
          {
              if (ch == 1)
              {
                  set_btn_color_onoff(BT_RDS1_EON_ONOFF);
                  PN_RDS1_EON_IND.BackColor = BT_RDS1_EON_ONOFF.Text.Contains("ON") ? ON_COLOR : OFF_COLOR;
              }
          }

          private void BT_RDS1_EON_SW_Click(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              // EON switch: toggled and sent with its own FM command; its TextChanged only
              // recolours the button.
              BT_RDS1_EON_SW.Text = BT_RDS1_EON_SW.Text.Contains("OFF") ? "ON" : "OFF";
              rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_SW + CH_1_STR + BT_RDS1_EON_SW.Text);
          }

          private void BT_RDS1_EON_SW_TextChanged(object sender, EventArgs e)
          {
              gModified_flag = 1;
              set_btn_color_onoff(BT_RDS1_EON_SW);
          }

          private void CB_RDS1_EON_CH_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              // EON channel, TA, TP and program type each send their box text; TA and TP use the
              // general RDS commands.
              rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_EON_CH + CH_1_STR + CB_RDS1_EON_CH.Text);
          }

          private void CB_RDS1_EON_TA_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TA + CH_1_STR + CB_RDS1_EON_TA.Text);
          }

          private void CB_RDS1_EON_TP_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_TP + CH_1_STR + CB_RDS1_EON_TP.Text);
          }

          private void CB_RDS1_EON_PTYPE_SelectedIndexChanged(object sender, EventArgs e)
          {
              if (gReading_recall_flag == 1) return;
              gModified_flag = 1;
              rmt.query_remote_cmd(rmt.CMD_2010M_RDS_CONF_EON_PTYPE + CH_1_STR + CB_RDS1_EON_PTYPE.Text);
          }
	}
}
