/*
 * Drives the file-transfer and screen panels of the main form. It tracks an async web download and
 * refreshes the local file list when the download finishes. It fills the PC, server and device
 * file lists, flags same-named files between two lists and sizes the overwrite options to match.
 * It pulls a screen frame from the device over the data socket in chunks into one of two image
 * buffers, shows it, and can save it as a bitmap. Panels are shown by centring them on the form
 * and hidden by moving them off-screen, while shared flags such as gftp_done_flag and
 * g_updating_file_info coordinate the handlers.
 */
using Exocortex.DSP;
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace TormeRio
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Turns progress into a whole percent, capped at 100; for example 512 of 2048 bytes gives
		/// 25. When gStopFactFileDn_flag has been set to 1, the next progress event cancels the
		/// download, marks it done, clears the flag and hides the download panel.
		/// </summary>
		public void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			try
			{
				myDebug_msg(gStopFactFileDn_flag.ToString() + "\n" + e.BytesReceived.ToString() + "\n");
				double num = (double)e.BytesReceived;
				double num2 = (double)e.TotalBytesToReceive;
				gFtpFileDlPercent = (int)(num / num2 * 100.0);
				gFtpFileDlPercent = ((gFtpFileDlPercent < 100) ? gFtpFileDlPercent : 100);
				LB_FACTORY_FILES_PER.Text = gFtpFileDlPercent.ToString() + " %";
			}
			catch (Exception)
			{
				myDebug_msg("Errors while webclient async event\n");
			}
			try
			{
				// Kept in its own try so a progress-bar failure does not skip the stop check
				// below.
				dorribex.Dlg_SetPrgBar(PROG_FACTORY_FILE, gFtpFileDlPercent);
			}
			catch (Exception)
			{
			}
			if (gStopFactFileDn_flag == 1)
			{
				gftp_done_flag = 1;
				gStopFactFileDn_flag = 0;
				_WebClient.CancelAsync();
				hide_win(PN_DN_FACT_FILES_WIN);
			}
		}
		public void _DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			// Uses the three-argument overload, which always rebinds the list, so the new file
			// appears even when the view looked unchanged.
			update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
			gftp_done_flag = 1;
		}
		private void set_menu_btn_all()
		{
			dorribex.Dlg_Visible(BT_FILE, visible: true);
			dorribex.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
			dorribex.Dlg_Visible(BT_ETI_PLAY, visible: true);
			dorribex.Dlg_Location(BT_ETI_PLAY, new Point(MAIN_MENU_BT_0, 3));
			dorribex.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_1, 3));
			dorribex.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_2, 3));
			dorribex.Dlg_SetBkImg(BT_CONNECT_1, network_uncon_icon);
			click_aa_on_off();
		}
		/// <summary>
		/// Builds the count text for a list. With 5 items and 2 selected it returns "2/5 files",
		/// with 5 items and none selected "5 files", and with a single item "0/1 file" or "1/1
		/// file".
		/// </summary>
		private string disp_flist_info(ListBox myLst)
		{
			string result = "";
			if (myLst.Items.Count == 0)
			{
				result = "No file";
			}
			else if (myLst.Items.Count == 1)
			{
				result = myLst.SelectedItems.Count + "/" + myLst.Items.Count + " file";
			}
			else if (myLst.SelectedItems.Count > 1)
			{
				result = myLst.SelectedItems.Count + "/" + myLst.Items.Count + " files";
			}
			else if (myLst.SelectedItems.Count == 1)
			{
				result = myLst.SelectedItems.Count + "/" + myLst.Items.Count + " file";
			}
			else if (myLst.SelectedItems.Count == 0)
			{
				result = myLst.Items.Count + " files";
			}
			else
			{
				result = myLst.Items.Count + " files";
			}
			return result;
		}
		/// <summary>
		/// Returns the last tab-separated field, so "a\tb\tc" gives "c" and a string with no tab
		/// comes back whole; any exception, such as on null input, gives "".
		/// </summary>
		private string get_fname_from_tabed_string(string fname)
		{
			try
			{
				string[] array = Regex.Split(fname, "\t");
				if (array.Length != 0)
				{
					return array[array.Length - 1];
				}
				return "";
			}
			catch
			{
				return "";
			}
		}
		/// <summary>
		/// Each transfer mode reads its own pair of counters. With no duplicates the overwrite
		/// panel is collapsed to 0x0, otherwise it is restored to 338x60, and the button says "ALL"
		/// only when more than one file is selected. Any other mode always shows the panel and the
		/// "ALL" text.
		/// </summary>
		private void set_fdown_info(int mode)
		{
			if (mode == FDOWN_MODE_FTP_2_PC)
			{
				LB_FTP_SEL_FNUMS.Text = svr_files_dl_sele_nums + " files have been selected";
				LB_FTP_EXIST_FNUMS.Text = svr_files_dl_dupl_nums + " same named files";
				if (svr_files_dl_dupl_nums < 1)
				{
					PN_OVERWRITE_OPTION.Size = new Size(0, 0);
				}
				else
				{
					PN_OVERWRITE_OPTION.Size = new Size(338, 60);
				}
				if (svr_files_dl_sele_nums > 1)
				{
					LB_LG_OPT_ALL_MSG.Text = "DOWNLOAD ALL FILES";
				}
				else
				{
					LB_LG_OPT_ALL_MSG.Text = "  DOWNLOAD FILE";
				}
			}
			else if (mode == FDOWN_MODE_PC_2_DORRIBEX)
			{
				LB_FTP_SEL_FNUMS.Text = pc_files_dl_sele_nums + " files have been selected";
				LB_FTP_EXIST_FNUMS.Text = pc_files_dl_dupl_nums + " same named files";
				if (pc_files_dl_dupl_nums < 1)
				{
					PN_OVERWRITE_OPTION.Size = new Size(0, 0);
				}
				else
				{
					PN_OVERWRITE_OPTION.Size = new Size(338, 60);
				}
				if (pc_files_dl_sele_nums > 1)
				{
					LB_LG_OPT_ALL_MSG.Text = "DOWNLOAD ALL FILES";
				}
				else
				{
					LB_LG_OPT_ALL_MSG.Text = "  DOWNLOAD FILE";
				}
			}
			else if (mode == FDOWN_MODE_DORRIBEX_2_PC)
			{
				LB_FTP_SEL_FNUMS.Text = extr_files_dl_sele_nums + " files have been selected";
				LB_FTP_EXIST_FNUMS.Text = extr_files_dl_dupl_nums + " same named files";
				if (extr_files_dl_dupl_nums < 1)
				{
					PN_OVERWRITE_OPTION.Size = new Size(0, 0);
				}
				else
				{
					PN_OVERWRITE_OPTION.Size = new Size(338, 60);
				}
				if (extr_files_dl_sele_nums > 1)
				{
					LB_LG_OPT_ALL_MSG.Text = "DOWNLOAD ALL FILES";
				}
				else
				{
					LB_LG_OPT_ALL_MSG.Text = "  DOWNLOAD FILE";
				}
			}
			else
			{
				PN_OVERWRITE_OPTION.Size = new Size(338, 60);
				LB_LG_OPT_ALL_MSG.Text = "DOWNLOAD ALL FILES";
			}
		}
		/// <summary>
		/// Clears the target selection, then selects every target row whose lower-cased name, with
		/// newlines removed, equals a selected source name. The count is of matching pairs, so one
		/// source name matching two target rows counts twice.
		/// </summary>
		private void get_duplicated_file_nums_btw_list(ListBox srcList, ListBox tarList, int mode)
		{
			int num2 = 0;
			int num3 = 0;
			string text = "";
			int[] array = new int[512];
			// Selecting target rows here can raise their selection events;
			// update_files_info_text's g_updating_file_info guard makes nested calls during this
			// update return at once.
			tarList.ClearSelected();
			try
			{
				for (int i = 0; i < srcList.SelectedItems.Count; i++)
				{
					text = get_fname_from_tabed_string(srcList.SelectedItems[i].ToString()).ToLower().Replace("\n", "");
					if (text.IndexOf("\n") > 0 && text.IndexOf("\n") < text.Length - 1)
					{
						text = text.Substring(0, text.IndexOf("\n"));
					}
					num2 = 0;
					while (num2 < tarList.Items.Count)
					{
						// Whole names are compared, spaces included, so "abc" does not match a
						// target named "abcd".
						string text2 = get_fname_from_tabed_string(tarList.Items[num2].ToString()).ToLower()
							.Replace("\n", "");
						if (text.Equals(text2))
						{
							array[num3] = i;
							tarList.SetSelected(num2, value: true);
							num3++;
						}
						int num4 = num2;
						num2 = num4 + 1;
					}
				}
			}
			catch
			{
			}
			// An exception inside the loop is swallowed, and the count gathered so far is still
			// stored.
			if (num3 > 0)
			{
				if (mode == FDOWN_MODE_FTP_2_PC)
				{
					svr_files_dl_dupl_nums = num3;
				}
				else if (mode == FDOWN_MODE_PC_2_DORRIBEX)
				{
					pc_files_dl_dupl_nums = num3;
				}
				else
				{
					extr_files_dl_dupl_nums = num3;
					extr_files_dl_sele_nums = srcList.SelectedItems.Count;
				}
			}
			else if (mode == FDOWN_MODE_FTP_2_PC)
			{
				svr_files_dl_dupl_nums = 0;
			}
			else if (mode == FDOWN_MODE_PC_2_DORRIBEX)
			{
				pc_files_dl_dupl_nums = 0;
			}
			else
			{
				extr_files_dl_dupl_nums = 0;
				extr_files_dl_sele_nums = srcList.SelectedItems.Count;
			}
			set_fdown_info(mode);
		}
		/// <summary>
		/// The flag is set for the whole update and cleared at the end, so a call made while it is
		/// 1 does nothing.
		/// </summary>
		private void update_files_info_text(ListBox fList, TextBox InfoBox, int mode)
		{
			if (g_updating_file_info == 1)
			{
				return;
			}
			g_updating_file_info = 1;
			InfoBox.Text = disp_flist_info(fList);
			if (fList == LST_SVR_FILES)
			{
				svr_files_dl_sele_nums = ((fList.SelectedItems.Count > 0) ? fList.SelectedItems.Count : 0);
				get_duplicated_file_nums_btw_list(LST_SVR_FILES, LST_PC_FILES, mode);
				LB_NUM_XFER_FILES.Text = disp_flist_info(LST_PC_FILES);
			}
			else if (fList == LST_PC_FILES)
			{
				pc_files_dl_sele_nums = ((fList.SelectedItems.Count > 0) ? fList.SelectedItems.Count : 0);
				get_duplicated_file_nums_btw_list(LST_PC_FILES, LST_DORRIBEX_FLIST, mode);
				LB_NUM_DORRIBEX_FILES.Text = disp_flist_info(LST_DORRIBEX_FLIST);
			}
			else if (fList == LST_DORRIBEX_FLIST)
			{
				extr_files_dl_sele_nums = ((fList.SelectedItems.Count > 0) ? fList.SelectedItems.Count : 0);
				dorribex_files_dl_sele_nums = ((fList.SelectedItems.Count > 0) ? fList.SelectedItems.Count : 0);
				LB_NUM_DORRIBEX_FILES.Text = disp_flist_info(LST_DORRIBEX_FLIST);
			}
			g_updating_file_info = 0;
		}
		private string find_file_size_str_2(string fname)
		{
			try
			{
				// Converts bytes to MiB with three decimals, so 3,145,728 bytes gives "3.000",
				// placed into the format built from the two flist_size fields; an unreadable file
				// gives "".
				double num = (double)new FileInfo(fname).Length / 1048576.0;
				return string.Format(flist_size_float + flist_size_fname_disc, num.ToString("F3"));
			}
			catch
			{
				return "";
			}
		}
		/// <summary>
		/// Lists files matching "*.ext", sorted by name, each entry being the size text followed by
		/// the file name. Any error, such as a missing folder, returns null rather than an empty
		/// array.
		/// </summary>
		private string[] get_files_ato_ext(string full_path, string ext)
		{
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			try
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(full_path);
				IOrderedEnumerable<FileInfo> orderedEnumerable = from f in from fn in Directory.GetFiles(full_path, "*." + ext.ToLower())
						select new FileInfo(fn)
					orderby f.Name
					select f;
				foreach (FileInfo item in orderedEnumerable)
				{
					string str = find_file_size_str_2(item.FullName);
					list.Add(str + item.Name);
				}
			}
			catch
			{
				return null;
			}
			return list.ToArray();
		}
		/// <summary>
		/// This overload returns early when the folder is empty or can't be read, so the list keeps
		/// its old contents. With mode 1, the list is rebound only when the count or an entry differs
		/// from the current items.
		/// </summary>
		private void update_pc_content_list(ListBox myLst, string fullpath, TextBox LbInfo, int mode)
		{
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			try
			{
				if (Directory.GetFiles(fullpath).Length == 0)
				{
					return;
				}
			}
			catch
			{
				return;
			}
			int num = 0;
			try
			{
				// When LB_EQP_1 names the 2010M and the show-all box is clear, only the 2010M type
				// list is used. Entries are grouped by type in list order and sorted by name
				// within each type, so ["wav","mp3"] lists all wav files, then all mp3 files.
				if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked)
				{
					num = 0;
					while (num < gFtypeList2010M.Count)
					{
						string[] array = get_files_ato_ext(fullpath, gFtypeList2010M[num].ToString());
						for (int i = 0; i < array.Length; i++)
						{
							list.Add(array[i]);
						}
						int num2 = num;
						num = num2 + 1;
					}
				}
				else
				{
					num = 0;
					while (num < gFtypeList.Count)
					{
						string[] array2 = get_files_ato_ext(fullpath, gFtypeList[num].ToString());
						for (int i = 0; i < array2.Length; i++)
						{
							list.Add(array2[i]);
						}
						int num2 = num;
						num = num2 + 1;
					}
				}
				// Any mode other than 1 builds the list and then discards it.
				if (mode != 1)
				{
					return;
				}
				// If the counts differ, the first test is already true at j = 0, so myLst.Items is
				// never indexed past its end.
				for (int j = 0; j < Math.Max(list.Count, myLst.Items.Count); j++)
				{
					if (list.Count != myLst.Items.Count || myLst.Items[j].ToString() != list[j].ToString())
					{
						myLst.DataSource = list;
						if (list.Count == 0)
						{
							LbInfo.Text = "No file";
						}
						else if (list.Count == 1)
						{
							LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " file";
						}
						else if (myLst.SelectedItems.Count == 1)
						{
							LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " file";
						}
						else
						{
							LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " files";
						}
						break;
					}
				}
			}
			catch
			{
			}
		}
		/// <summary>
		/// Unlike the four-argument overload, this one always rebinds, shows "No file" for an empty
		/// or unreadable folder, and skips extensions whose lookup returned null.
		/// </summary>
		private void update_pc_content_list(ListBox myLst, string fullpath, TextBox LbInfo)
		{
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			int num = 0;
			int num2;
			if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked)
			{
				num = 0;
				while (num < gFtypeList2010M.Count)
				{
					string[] array = get_files_ato_ext(fullpath, gFtypeList2010M[num].ToString());
					if (array != null)
					{
						for (int i = 0; i < array.Length; i++)
						{
							list.Add(array[i]);
						}
					}
					num2 = num;
					num = num2 + 1;
				}
			}
			else
			{
				num = 0;
				while (num < gFtypeList.Count)
				{
					string[] array = get_files_ato_ext(fullpath, gFtypeList[num].ToString());
					if (array != null)
					{
						for (int i = 0; i < array.Length; i++)
						{
							list.Add(array[i]);
						}
					}
					num2 = num;
					num = num2 + 1;
				}
			}
			myLst.DataSource = list;
			if (list.Count == 0)
			{
				LbInfo.Text = "No file";
			}
			else if (list.Count == 1)
			{
				LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " file";
			}
			else if (myLst.SelectedItems.Count == 1)
			{
				LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " file";
			}
			else
			{
				LbInfo.Text = myLst.SelectedItems.Count + " / " + list.Count + " files";
			}
		}
		/// <summary>
		/// Keeps files whose extension contains "bmp" or "BMP". The clear happens only when the
		/// folder has files, so an empty folder leaves the list as it was. An unreadable folder
		/// clears LST_CAPT_BMP and shows a message.
		/// </summary>
		private void update_bmp_list(ListBox myLst, string path)
		{
			string[] files;
			try
			{
				files = Directory.GetFiles(path);
			}
			catch
			{
				LST_CAPT_BMP.Items.Clear();
				MessageBox.Show("cannot get files");
				return;
			}
			if (files.Length != 0)
			{
				LST_CAPT_BMP.Items.Clear();
				for (int i = 0; i < files.Length; i++)
				{
					if (Path.GetExtension(files[i]).Contains("bmp") || Path.GetExtension(files[i]).Contains("BMP"))
					{
						myLst.Items.Add(Path.GetFileName(files[i]));
					}
				}
			}
			Label label = new Label();
			if (myLst == LST_CAPT_BMP)
			{
				label = LB_CAPT_BMP_NUM;
			}
			if (myLst.Items.Count == 0)
			{
				label.Text = "No file";
			}
			else if (myLst.Items.Count == 1)
			{
				label.Text = myLst.Items.Count + " file";
			}
			else
			{
				label.Text = myLst.Items.Count + " files";
			}
		}
		/// <summary>
		/// Draws combo items centred. A selected item uses the highlight text brush, and a disabled
		/// box draws in gray. A negative index, meaning no item, gets only the background.
		/// </summary>
		private void cbxDesign_DrawItem(object sender, DrawItemEventArgs e)
		{
			ComboBox comboBox = sender as ComboBox;
			// Setting the font again repaints the box, so it is set only when it differs.
			if (comboBox != null && !comboBox.Font.Equals(new Font("Calibri", 8.5f))) comboBox.Font = new Font("Calibri", 8.5f);
			if (comboBox == null)
			{
				return;
			}
			e.DrawBackground();
			if (e.Index < 0)
			{
				return;
			}
			StringFormat format = new StringFormat
			{
				LineAlignment = StringAlignment.Center,
				Alignment = StringAlignment.Center
			};
			Brush brush = new SolidBrush(comboBox.ForeColor);
			Brush brush2 = new SolidBrush(Color.Gray);
			if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
			{
				brush = SystemBrushes.HighlightText;
			}
			if (comboBox.Enabled)
			{
				e.Graphics.DrawString(comboBox.Items[e.Index].ToString(), comboBox.Font, brush, e.Bounds, format);
			}
			else
			{
				e.Graphics.DrawString(comboBox.Items[e.Index].ToString(), comboBox.Font, brush2, e.Bounds, format);
			}
		}
		/// <summary>
		/// gSwAudioFuncOn toggles between 0 and 1. Turning it on raises the audio panel and
		/// whichever view CK_AA_ON selects. Turning it off returns to the monitor panel and keeps
		/// BT_SW_ASENS disabled.
		/// </summary>
		private void BT_SW_AA_MON_Click(object sender, EventArgs e)
		{
			if (gSwAudioFuncOn == 0)
			{
				gSwAudioFuncOn = 1;
				PN_AA_FUNC.BringToFront();
				if (CK_AA_ON.Checked)
				{
					SPL_AA.BringToFront();
				}
				else
				{
					GRB_A_SENS.BringToFront();
				}
				dorribex.Dlg_SetBkImg(BT_SW_AA_MON, func_aa_sw_icon);
				LB_AUDIO_FUNC.ForeColor = Color.DeepSkyBlue;
				LB_CONROL.ForeColor = Color.LightGray;
				dorribex.Dlg_Visible(PN_AUDIO_FUNC_SEL, visible: true);
			}
			else
			{
				gSwAudioFuncOn = 0;
				PN_MONITOR.BringToFront();
				dorribex.Dlg_SetBkImg(BT_SW_AA_MON, func_off_icon);
				LB_AUDIO_FUNC.ForeColor = Color.LightGray;
				LB_CONROL.ForeColor = Color.White;
				dorribex.Dlg_Visible(PN_AUDIO_FUNC_SEL, visible: false);
			}
			BT_SW_ASENS.Enabled = !(gSwAudioFuncOn == 0);
			if (gSwAudioFuncOn == 0)
			{
				PN_MONITOR.BringToFront();
				dorribex.Dlg_Visible(PN_MONITOR, visible: true);
			}
		}
		/// <summary>
		/// The A-SENS / AA switch flips between the two radios. The radio handler then brings the
		/// chosen view forward.
		/// </summary>
		private void BT_SW_ASENS_Click(object sender, EventArgs e)
		{
			if (CK_AA_ON.Checked)
			{
				CK_SEL_ASENS.Checked = true;
			}
			else
			{
				CK_AA_ON.Checked = true;
			}
		}
		/// <summary>
		/// CK_AA_ON and CK_SEL_ASENS share a panel, so this fires for either choice. With AA the
		/// analysis view is in front; with A-SENS the sensitivity group is, and get_audio_data and
		/// show_screen stand aside.
		/// </summary>
		private void CK_AA_ON_CheckedChanged(object sender, EventArgs e)
		{
			if (CK_AA_ON.Checked)
			{
				SPL_AA.BringToFront();
				dorribex.Dlg_SetBkImg(BT_SW_ASENS, func_aa_sel_icon);
			}
			else
			{
				GRB_A_SENS.BringToFront();
				dorribex.Dlg_SetBkImg(BT_SW_ASENS, func_asens_icon);
			}
		}
		/// <summary>
		/// Covers the three transfer buttons; enable_dl_buttons is its exact counterpart.
		/// </summary>
		private void disable_dl_buttons()
		{
			dorribex.Dlg_Enable(BT_DOWN_FILE_TO_DORRIBEX, enable: false);
			dorribex.Dlg_Enable(BT_DL_SVR_CONTENT, enable: false);
			dorribex.Dlg_Enable(BT_EXTRACT_FILE_TO_PC, enable: false);
		}
		private void enable_dl_buttons()
		{
			dorribex.Dlg_Enable(BT_DOWN_FILE_TO_DORRIBEX, enable: true);
			dorribex.Dlg_Enable(BT_DL_SVR_CONTENT, enable: true);
			dorribex.Dlg_Enable(BT_EXTRACT_FILE_TO_PC, enable: true);
		}
		private void disable_form()
		{
			dorribex.Dlg_Enable(PN_MENU_BUTTON, enable: false);
			dorribex.Dlg_Enable(TAB_MAIN, enable: false);
			dorribex.Dlg_Enable(menuStrip1, enable: false);
			dorribex.Dlg_Enable(BT_SAVE_WS, enable: false);
			dorribex.Dlg_Enable(BT_NEW_WS, enable: false);
			disable_dl_buttons();
		}
		/// <summary>
		/// Besides re-enabling what disable_form turned off, this restores multi-select on the PC
		/// list and hides the wait panel.
		/// </summary>
		private void enable_form()
		{
			dorribex.Dlg_Enable(PN_MENU_BUTTON, enable: true);
			dorribex.Dlg_Enable(TAB_MAIN, enable: true);
			LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
			dorribex.Dlg_Enable(menuStrip1, enable: true);
			dorribex.Dlg_Enable(BT_SAVE_WS, enable: true);
			dorribex.Dlg_Enable(BT_NEW_WS, enable: true);
			remov_wait_win();
			enable_dl_buttons();
		}
		/// <summary>
		/// Centres the panel on the form, so a 338x200 panel on a 1000x700 form goes to (331, 250).
		/// The debug panel instead sits 50 pixels in from the bottom-right. Showing the warning
		/// panel sets gShowingWarnPn.
		/// </summary>
		private void show_win(Panel myPn)
		{
			if (myPn == PN_RBT_DEBUG)
			{
				myPn.Location = new Point(base.Size.Width - myPn.Size.Width - 50, base.Size.Height - myPn.Size.Height - 50);
			}
			else if (myPn == PN_FDOWN_WARNING)
			{
				myPn.Location = new Point(base.Size.Width / 2 - myPn.Size.Width / 2, base.Size.Height / 2 - myPn.Size.Height / 2);
				gShowingWarnPn = 1;
			}
			else
			{
				myPn.Location = new Point(base.Size.Width / 2 - myPn.Size.Width / 2, base.Size.Height / 2 - myPn.Size.Height / 2);
			}
			myPn.Visible = true;
			myPn.BringToFront();
		}
		/// <summary>
		/// Hides by moving the panel beyond the top-left corner rather than clearing Visible, so a
		/// 338x200 panel goes to (-438, -300). show_win sets Visible again anyway.
		/// </summary>
		private void hide_win(Panel myPn)
		{
			if (myPn == PN_FDOWN_WARNING)
			{
				dorribex.Dlg_Location(myPn, new Point(-myPn.Size.Width - 100, -myPn.Size.Height - 100));
				gShowingWarnPn = 0;
			}
			else
			{
				dorribex.Dlg_Location(myPn, new Point(-myPn.Size.Width - 100, -myPn.Size.Height - 100));
			}
			myPn.SendToBack();
		}
		private void popup_wait_win()
		{
			show_win(PN_WAIT);
		}
		private void remov_wait_win()
		{
			hide_win(PN_WAIT);
		}
		/// <summary>
		/// Calls enable_form first, which also removes the wait panel. It resets all three menu
		/// buttons to the unselected look, then highlights the one for the current tab. The script
		/// and player tabs also hide the file-download panel.
		/// </summary>
		private void sel_main_menu()
		{
			enable_form();
			Color color = Color.FromArgb(60, 60, 60);
			Color color2 = Color.Yellow;
			dorribex.Dlg_SetBkImg(BT_FILE, bt_menu_img_unsel);
			dorribex.Dlg_SetBkImg(BT_SCRIPT, bt_menu_img_unsel);
			dorribex.Dlg_SetBkImg(BT_ETI_PLAY, bt_menu_img_unsel);
			dorribex.Dlg_SetColor(BT_FILE, color);
			dorribex.Dlg_SetColor(BT_SCRIPT, color);
			dorribex.Dlg_SetColor(BT_ETI_PLAY, color);
			if (TAB_MAIN.SelectedTab == TABP_FILE)
			{
				dorribex.Dlg_SetBkImg(BT_FILE, bt_menu_img_sel);
				dorribex.Dlg_SetColor(BT_FILE, color2);
				return;
			}
			if (TAB_MAIN.SelectedTab == TABP_SCRIPT)
			{
				dorribex.Dlg_SetBkImg(BT_SCRIPT, bt_menu_img_sel);
				dorribex.Dlg_SetColor(BT_SCRIPT, color2);
				hide_win(PN_FILE_DOWN);
				return;
			}
			if (TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
			{
				dorribex.Dlg_SetBkImg(BT_ETI_PLAY, bt_menu_img_sel);
				dorribex.Dlg_SetColor(BT_ETI_PLAY, color2);
				hide_win(PN_FILE_DOWN);
			}
		}
		/// <summary>
		/// Requests a frame over the data socket and returns the frame width, or -1 if fewer than
		/// 100 bytes arrived. rmt.gGettingScr_flag is 1 during the exchange; SendTo is not guarded
		/// here, so its exceptions reach show_screen, which clears the flag.
		/// </summary>
		private int screen_stream_get_mem()
		{
			myDebug_msg("screen_stream_get_mem() start");
			int num = 2048;
			byte[] array = new byte[num];
			rmt.gGettingScr_flag = 1;
			int num2 = 1;
			int num3 = 0;
			short num4 = 0;
			short num5 = 0;
			short num6 = 480;
			short num7 = 272;
			// Width and height are chosen by model: 800x480 for 2010C or 2500, which use
			// img_data2; 256x64 for 2010M; and 480x272 for everything else, which use img_data1.
			if (LB_EQP_1.Text.Contains("2010C") || LB_EQP_1.Text.Contains("2500"))
			{
				img_data2.Initialize();
				num6 = 800;
				num7 = 480;
			}
			else if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010A"))
			{
				img_data1.Initialize();
				num6 = 480;
				num7 = 272;
			}
			else if (LB_EQP_1.Text.Contains("2010M"))
			{
				img_data1.Initialize();
				num6 = 256;
				num7 = 64;
			}
			short num8 = 12;
			int num9 = 33927;
			int num10 = 33928;
			int num11 = 33950;
			int num12 = 33951;
			if (LB_EQP_1.Text.Contains("2010M"))
			{
				// The 12-byte request holds six 16-bit little-endian fields: command, length, x,
				// y, width and height. The command depends on whether the model is a 2010M.
				array[0] = (byte)(0xFF & num11);
				array[1] = (byte)((0xFF00 & num11) >> 8);
			}
			else
			{
				array[0] = (byte)(0xFF & num9);
				array[1] = (byte)((0xFF00 & num9) >> 8);
			}
			array[2] = (byte)(0xFF & num8);
			array[3] = (byte)((0xFF00 & num8) >> 8);
			array[4] = (byte)(0xFF & num4);
			array[5] = (byte)((0xFF00 & num4) >> 8);
			array[6] = (byte)(0xFF & num5);
			array[7] = (byte)((0xFF00 & num5) >> 8);
			array[8] = (byte)(0xFF & num6);
			array[9] = (byte)((0xFF00 & num6) >> 8);
			array[10] = (byte)(0xFF & num7);
			array[11] = (byte)((0xFF00 & num7) >> 8);
			rmt.dorribexDataSock.SendTo(array, num8, SocketFlags.None, rmt.RemoteIpEPDat);
			int num13 = 0;
			try
			{
				num13 = rmt.dorribexDataSock.Receive(array);
			}
			catch (Exception)
			{
			}
			// Byte 0 of each reply is a flag and the rest is image data. Only replies of 2 to 2047
			// bytes are copied.
			if (num13 > 1 && num13 < num)
			{
				try
				{
					if (num6 == 800)
					{
						Buffer.BlockCopy(array, 1, img_data2, 0, num13 - 1);
					}
					else
					{
						Buffer.BlockCopy(array, 1, img_data1, 0, num13 - 1);
					}
				}
				catch
				{
					rmt.gGettingScr_flag = 0;
					return -1;
				}
			}
			int num14 = array[0];
			num3 += num13 - 1;
			num8 = 4;
			// While the flag byte is 0, a 4-byte continuation request is sent and the data is
			// appended at offset num3. For example, a first reply of 1025 bytes with flag 0 copies
			// 1024 bytes, and a next reply of 513 bytes with a nonzero flag brings num3 to 1536
			// and ends the loop.
			while (num14 == 0)
			{
				if (LB_EQP_1.Text.Contains("2010M"))
				{
					array[0] = (byte)(0xFF & num12);
					array[1] = (byte)((0xFF00 & num12) >> 8);
				}
				else
				{
					array[0] = (byte)(0xFF & num10);
					array[1] = (byte)((0xFF00 & num10) >> 8);
				}
				array[2] = (byte)(0xFF & num8);
				array[3] = (byte)((0xFF00 & num8) >> 8);
				rmt.dorribexDataSock.SendTo(array, num8, SocketFlags.None, rmt.RemoteIpEPDat);
				num13 = 0;
				try
				{
					num13 = rmt.dorribexDataSock.Receive(array);
				}
				catch (Exception)
				{
				}
				if (num13 > 1 && num13 < num)
				{
					try
					{
						if (num6 == 800)
						{
							Buffer.BlockCopy(array, 1, img_data2, num3, num13 - 1);
						}
						else
						{
							Buffer.BlockCopy(array, 1, img_data1, num3, num13 - 1);
						}
					}
					catch (Exception)
					{
						rmt.gGettingScr_flag = 0;
						return -1;
					}
				}
				num14 = array[0];
				num2++;
				num3 += num13 - 1;
			}
			rmt.gGettingScr_flag = 0;
			if (num3 < 100)
			{
				rmt.gGettingScr_flag = 0;
				myDebug_msg("screen_stream_get_mem() err 1");
				return -1;
			}
			rmt.gGettingScr_flag = 0;
			myDebug_msg("screen_stream_get_mem() done");
			return num6;
		}
		public void DisplayPicture(Image img, PictureBox picBox)
		{
			picBox.Invoke(new EventHandler(delegate
			{
				picBox.Image = null;
				picBox.Image = img;
			}));
		}
		/// <summary>
		/// Returns -1 while the A-SENS view is active, while the connect button still reads
		/// CONNECT, during a recall read, or when fetching or decoding fails, and returns 0 once a
		/// frame is shown.
		/// </summary>
		private int show_screen(PictureBox myPB)
		{
			if (gSwAudioFuncOn == 1 && CK_SEL_ASENS.Checked)
			{
				myDebug_msg("show_screen() gSwAudioFuncOn == 1 CK_SEL_ASENS.Checked=true");
				return -1;
			}
			if (BT_CONNECT_1.Text.Equals("CONNECT"))
			{
				return -1;
			}
			myDebug_msg("show_screen() start");
			int num = 480;
			try
			{
				num = screen_stream_get_mem();
				// A failed exchange returns -1, and the buffer's old frame is not shown again.
				if (num <= 0)
				{
					return -1;
				}
			}
			catch
			{
				rmt.gGettingScr_flag = 0;
				return -1;
			}
			rmt.gGettingScr_flag = 0;
			try
			{
				if (gReading_recall_flag == 1)
				{
					return -1;
				}
				// The buffer is chosen by the returned width. The stream is left open because an
				// Image loaded from a stream needs it for as long as the image is used.
				MemoryStream stream = ((num != 800) ? new MemoryStream(img_data1) : new MemoryStream(img_data2));
				Image image = Image.FromStream(stream);
				DisplayPicture(image, myPB);
				// A capture requested through gLetScrCapt_flag is saved only after a frame has
				// been displayed, and the flag is then cleared.
				if (gLetScrCapt_flag == 1)
				{
					scr_cap_func();
					gLetScrCapt_flag = 0;
				}
			}
			catch
			{
				rmt.gGettingScr_flag = 0;
				return -1;
			}
			rmt.gGettingScr_flag = 0;
			return 0;
		}
		/// <summary>
		/// Saves the current buffer as a BMP in TB_PIC_PATH. The dialog only holds the filter and
		/// name and is never shown. The name is a model prefix plus the current time with
		/// separators and Korean AM/PM markers replaced.
		/// </summary>
		private void scr_cap_func()
		{
			try
			{
				dorribex.Dlg_SetPrgBar(PROG_BAR, 0);
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Filter = "Bitmap File|*.bmp";
				saveFileDialog.Title = "folder select for screen capture";
				int num = 1;
				string text = DateTime.Now.ToString().Replace(":", "_").Replace("/", "_")
					.Replace(" ", "_")
					.Replace("오전", "AM")
					.Replace("오후", "PM");
				if (LB_EQP_1.Text.Contains("2010C"))
				{
					saveFileDialog.FileName = TB_PIC_PATH.Text + "\\DORRIBEX2010C_" + text + ".bmp";
				}
				else if (LB_EQP_1.Text.Contains("2010M"))
				{
					saveFileDialog.FileName = TB_PIC_PATH.Text + "\\DORRIBEX2010M_" + text + ".bmp";
				}
				else
				{
					saveFileDialog.FileName = TB_PIC_PATH.Text + "\\DORRIBEX2010B_" + text + ".bmp";
				}
				if (num == 1)
				{
					if (LB_EQP_1.Text.Contains("2010C"))
					{
						using (MemoryStream stream = new MemoryStream(img_data2))
						{
							Bitmap bitmap = new Bitmap(stream);
							// Through a stream, so the path is the runtime's file path (backslashes included).
							using (FileStream fs = new FileStream(saveFileDialog.FileName, FileMode.Create))
								bitmap.Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
						}
					}
					else
					{
						using (MemoryStream stream2 = new MemoryStream(img_data1))
						{
							Bitmap bitmap2 = new Bitmap(stream2);
							using (FileStream fs = new FileStream(saveFileDialog.FileName, FileMode.Create))
								bitmap2.Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
						}
					}
				}
				else
				{
					RTB_SCREEN.Text = "Screen Capture : Canceled";
				}
			}
			catch (Exception)
			{
			}
			// Runs even when saving failed, so the capture list and its count always reflect the
			// folder.
			update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text);
		}
	}
}
