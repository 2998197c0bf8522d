/*
 * Runs a script kept as lines of TREE_SCRIPTOR against the connected device, and saves and loads
 * scripts and workspaces. BT_RUN_SCRIPT_Click sets gRunScrip_Flag and starts run_script on a
 * worker thread. run_script walks the tree line by line, hands each line to send_script_cmd, and
 * jumps back for up to three nested loops. The loop positions come from gfor_lidx, gend_lidx and
 * gend_id. Clearing gRunScrip_Flag from the button stops the walk after the current line. The two
 * set_str_to_ helpers parse text into a NumericUpDown, clamped to its range.
 */
namespace TormeRio
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using Exocortex.DSP;
  using Newtonsoft.Json;
  using TormeRio.Properties;
  using System.ComponentModel.Design;
  using System.Windows.Forms.DataVisualization.Charting;
  using NAudio.Gui;
  using NAudio.Wave;
  using NAudio.Wave.SampleProviders;
  using System.IO;

  public partial class Form1 : Form
  {
    void run_script()
    {
      // The counter boxes show the outer loop's current pass and the completed passes of the two
      // inner loops.
      SetText(TB_FOR_CNT_1ST, "0"); SetText(TB_FOR_CNT_2ND, "0"); SetText(TB_FOR_CNT_3RD, "0");
      int for_1st = 0, for_2nd = 0, for_3rd = 0;
      int for_iter_1st = 0, for_iter_2nd = 0, for_iter_3rd = 0;
      int _str_to_int=0;
      int t1st_cnt = 0, t2nd_cnt = 0, t3rd_cnt = 0;
      string t_str = "";

      // A negative gfor_lidx entry means that loop level is unused. Its count stays 0 and its
      // END_FOR never jumps back.
      if (gfor_lidx[0] >= 0)
      {
        t_str = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[0]].ToString());  
        try
        {
          _str_to_int = Int32.Parse(t_str);
        }
        catch (Exception ex)
        {
          // A START_FOR with no number or an unreadable one runs its body once.
          _str_to_int = 1;

        }
        for_1st = _str_to_int;
        for_iter_1st = for_1st;
        
      }
      if (gfor_lidx[1] >= 0)
      {
        t_str = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[1]].ToString());
        try
        {
          _str_to_int = Int32.Parse(t_str);
        }
        catch (Exception ex)
        {
          _str_to_int = 1;

        }
        for_2nd = _str_to_int;
        for_iter_2nd = for_2nd;
      }
      if (gfor_lidx[2] >= 0)
      {        
        t_str = get_iter(TREE_SCRIPTOR.Nodes[gfor_lidx[2]].ToString());
        try
        {
          _str_to_int = Int32.Parse(t_str);
        }
        catch (Exception ex)
        {
          _str_to_int = 1;

        }
        for_3rd = _str_to_int;
        for_iter_3rd = for_3rd;
      }




      string str_srcp = "";      
      // Loops jump by resetting i to the START_FOR index. The i++ then resumes on the line after
      // START_FOR, so the START_FOR line itself is not run again and does not reset its own count.
      for (int i = 0; (i < TREE_SCRIPTOR.Nodes.Count); i++)
      {
        Color fore_back = new Color();
        // The line is marked on the window's thread, as its tree is drawn there.
        Invoke((Action)(() => {
          TREE_SCRIPTOR.Nodes[i].EnsureVisible();
          TREE_SCRIPTOR.Nodes[i].BackColor = Color.Yellow;
          fore_back = TREE_SCRIPTOR.Nodes[i].ForeColor;
          TREE_SCRIPTOR.Nodes[i].ForeColor = Color.Black;
        }));
        str_srcp = TREE_SCRIPTOR.Nodes[i].ToString().Replace("TreeNode: ", "");
        send_script_cmd(i, str_srcp);
        Invoke((Action)(() => {
          TREE_SCRIPTOR.Nodes[i].BackColor = TREE_SCRIPTOR.BackColor;
          TREE_SCRIPTOR.Nodes[i].ForeColor = fore_back;
        }));
        // A STOP is seen only here, after the current line (including a WAIT) has finished.
        if (gRunScrip_Flag == 0)
        {
          break;
        }
        SetText(TB_FOR_CNT_1ST, (t1st_cnt+1).ToString()); SetText(TB_FOR_CNT_2ND, t2nd_cnt.ToString()); SetText(TB_FOR_CNT_3RD, t3rd_cnt.ToString());
        // Reaching a loop's START_FOR from above restarts its count and the counts of the loops
        // inside it. This lets an inner loop run its full count again on each pass of the outer
        // loop.
        if (str_srcp.Contains("START_FOR")==true)
        {
          if (i == gfor_lidx[0])
          {
            for_iter_1st = for_1st;
            for_iter_2nd = for_2nd;
            for_iter_3rd = for_3rd;
          }
          if (i == gfor_lidx[1])
          {
            for_iter_2nd = for_2nd;
            for_iter_3rd = for_3rd;
          }
          if (i == gfor_lidx[2])
          {            
            for_iter_3rd = for_3rd;
          }
        }
        if (str_srcp.Contains("END_FOR")==true)
        {
          // gend_id says which loop level this END_FOR closes. Example: START_FOR 3 at index 0 and
          // END_FOR at 4 with id 0. The count goes 3→2, jump; 2→1, jump; 1→0, no jump, so the body
          // runs three times and t1st_cnt ends at 3. A count of 0 goes to -1 at the first END_FOR,
          // so the body still runs once.
          if ((i == gend_lidx[0])&&(gend_id[0]>=0))
          {
            if (gend_id[0] == 0)
            {
              for_iter_1st--;
              t1st_cnt++;
              if (for_iter_1st > 0)
              {
                i = gfor_lidx[0];
              }
            }
            if (gend_id[0] == 1)
            {
              for_iter_2nd--;
              t2nd_cnt++;
              if (for_iter_2nd > 0)
              {
                i = gfor_lidx[1];
              }
            }
            if (gend_id[0] == 2)
            {
              for_iter_3rd--;
              t3rd_cnt++;
              if (for_iter_3rd > 0)
              {
                i = gfor_lidx[2];
              }
            }


          }
          if ((i == gend_lidx[1])&&(gend_id[1]>=0))
          {
            if (gend_id[1] == 0)
            {
              for_iter_1st--;
              t1st_cnt++;
              if (for_iter_1st > 0)
              {
                i = gfor_lidx[0];
              }
            }
            if (gend_id[1] == 1)
            {
              for_iter_2nd--;
              t2nd_cnt++;
              if (for_iter_2nd > 0)
              {
                i = gfor_lidx[1];
              }
            }
            if (gend_id[1] == 2)
            {
              for_iter_3rd--;
              t3rd_cnt++;
              if (for_iter_3rd > 0)
              {
                i = gfor_lidx[2];
              }
            }
          }
          if ((i == gend_lidx[2])&&(gend_id[2]>=0))
          {
            if (gend_id[2] == 0)
            {
              for_iter_1st--;
              t1st_cnt++;
              if (for_iter_1st > 0)
              {
                i = gfor_lidx[0];
              }
            }
            if (gend_id[2] == 1)
            {
              for_iter_2nd--;
              t2nd_cnt++;
              if (for_iter_2nd > 0)
              {
                i = gfor_lidx[1];
              }
            }
            if (gend_id[2] == 2)
            {
              for_iter_3rd--;
              t3rd_cnt++;
              if (for_iter_3rd > 0)
              {
                i = gfor_lidx[2];
              }
            }
          }
        }         
      }      
      // Normal end and STOP both land here, and the button and panel are restored to their idle
      // state.
      gRunScrip_Flag = 0;
      dorribex.Dlg_SetBkImg(BT_RUN_SCRIPT, play_icon);      
      SetText(BT_RUN_SCRIPT, "      RUN", Color.Black);
      // While a script runs, the panel's other buttons are disabled and STOP stays usable.
      foreach (Control c in PN_SCR_BUTTON.Controls) dorribex.Dlg_Enable(c, (c == BT_RUN_SCRIPT) || BT_RUN_SCRIPT.Text.Contains("RUN"));
    }
    void BT_RUN_SCRIPT_Click(object sender, EventArgs e)
    {
      // The button's caption is the run state: RUN starts a script and STOP ends one.
      if (BT_RUN_SCRIPT.Text.Contains("RUN") == true)
      {
        if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
        {
          MessageBox.Show("Connect DORRIBEX2010M first");
          return;
        }
        // The flag is set before the thread starts, so run_script's first check sees it set.
        gRunScrip_Flag = 1;
     
        SetText(BT_RUN_SCRIPT, "      STOP", Color.Black);
        dorribex.Dlg_SetBkImg(BT_RUN_SCRIPT, stop_icon);
        check_cmds_validation();
        Script_Thr = new System.Threading.Thread(this.run_script);
        Script_Thr.Start();
      }
      else if (BT_RUN_SCRIPT.Text.Contains("STOP") == true)
      {
        // The worker thread is not joined here. It finishes the line it is on, then exits its loop
        // and restores the button itself.
        gRunScrip_Flag = 0;
        SetText(BT_RUN_SCRIPT, "      RUN", Color.Black);
        dorribex.Dlg_SetBkImg(BT_RUN_SCRIPT, play_icon);      
      }
      // With the caption now STOP only the run button stays enabled. With RUN every panel button
      // is enabled again.
      foreach (Control c in PN_SCR_BUTTON.Controls) dorribex.Dlg_Enable(c, (c == BT_RUN_SCRIPT) || BT_RUN_SCRIPT.Text.Contains("RUN"));
    }
    /// <summary>
    /// The repeat count of a START_FOR line, e.g. "TreeNode:   START_FOR 3" gives "3".
    /// </summary>
    string get_iter(string node_text)
    {
      int pos = node_text.IndexOf("START_FOR");
      // An empty result makes run_script's parse fail, so the loop runs once.
      if (pos < 0) return "";
      return node_text.Substring(pos + "START_FOR".Length).Trim();
    }
    /// <summary>
    /// Runs one script line: a command goes to the device and its reply to the script log,
    /// then NUM_INTV_BTW_CMD_SCRIPT milliseconds pass; WAIT n sleeps n seconds; the loop markers
    /// belong to run_script and send nothing.
    /// </summary>
    void send_script_cmd(int idx, string cmd)
    {
      string str_cmd = cmd.Trim();
      string rsp = "";
      int wait_t = 0;

      // Loop markers are handled by run_script's index jumps, not sent to the device.
      if (str_cmd.StartsWith("START_FOR") || str_cmd.StartsWith("END_FOR")) return;
      if (str_cmd.StartsWith("WAIT"))
      {
        SetText(RTB_SCRIPT_LOG, "[" + (idx + 1).ToString() + "] " + str_cmd + " sec\n", Color.Gray);
        // The seconds follow the four letters of WAIT. If they are not a number, wait_t stays 0
        // and no time passes.
        Int32.TryParse(str_cmd.Substring(4).Trim(), out wait_t);
        System.Threading.Thread.Sleep(wait_t * 1000);
        return;
      }
      // The log numbers lines from 1, so tree index 2 shows as [3].
      SetText(RTB_SCRIPT_LOG, "[" + (idx + 1).ToString() + "] " + str_cmd + "\n", Color.LightSteelBlue);
      rsp = rmt.query_remote_cmd(str_cmd);
      // Newlines are removed from the reply so that it fills one indented log line.
      SetText(RTB_SCRIPT_LOG, "      " + rsp.Replace("\n", "") + "\n", Color.Orange);
      System.Threading.Thread.Sleep((int)dorribex.Dlg_GetNumVal(NUM_INTV_BTW_CMD_SCRIPT));
    }
    /// <summary>
    /// Sends the selected script line alone.
    /// </summary>
    void BT_SEND_SINGLE_CMD_Click(object sender, EventArgs e)
    {
      if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
      {
        MessageBox.Show("Connect DORRIBEX2010M first");
        return;
      }
      if (TREE_SCRIPTOR.SelectedNode == null) return;
      // This runs on the window's thread, so a WAIT line blocks the window for its whole delay.
      send_script_cmd(TREE_SCRIPTOR.SelectedNode.Index, TREE_SCRIPTOR.SelectedNode.Text);
    }
    /// <summary>
    /// A script file holds the script lines as they stand in TREE_SCRIPTOR, one a line.
    /// </summary>
    void BT_SAV_SCRIPT_Click(object sender, EventArgs e)
    {
      SaveFileDialog save_scr = new SaveFileDialog();
      save_scr.Filter = "script File|*.txt";
      save_scr.Title = "save script file";
      save_scr.InitialDirectory = dir_script;
      if (save_scr.ShowDialog() == DialogResult.OK)
      {
        save_script_file(save_scr.FileName);
      }
    }
    void save_script_file(string fname)
    {
      System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
      foreach (TreeNode node in TREE_SCRIPTOR.Nodes)
      {
        // The node's own Text is written, without the "TreeNode: " prefix that ToString adds.
        lines.Add(node.Text);
      }
      File.WriteAllLines(fname, lines);
    }
    void BT_OPEN_SCRIPT_Click(object sender, EventArgs e)
    {
      OpenFileDialog open_scr = new OpenFileDialog();
      open_scr.Filter = "script File|*.txt";
      open_scr.Title = "open script file";
      open_scr.InitialDirectory = dir_script;
      if (open_scr.ShowDialog() == DialogResult.OK)
      {
        open_script_file(open_scr.FileName);
      }
    }
    /// <summary>
    /// Like a template: the tree is cleared, the lines are put in and the script is checked.
    /// </summary>
    void open_script_file(string fname)
    {
      TREE_SCRIPTOR.Nodes.Clear();
      // The tree is emptied before loading, so the opened file replaces the current script rather
      // than adding to it.
      reset_scr_param();
      foreach (string line in File.ReadAllLines(fname))
      {
        // Blank lines are dropped, so a saved file with empty lines reloads without them.
        if (line.Trim().Length > 0) TREE_SCRIPTOR.Nodes.Add(line);
      }
      check_cmds_validation();
    }
    void save_as_action()
    {
      SaveFileDialog save_ws = new SaveFileDialog();
      save_ws.Filter = "ws File|*.ws";
      save_ws.Title = "save workspace file";
      save_ws.FileName = TB_WS_FNAME.Text;
      DialogResult dialog_res = save_ws.ShowDialog();
      // The extension is added even when the dialog was cancelled, but the name is used only on
      // OK.
      if (save_ws.FileName.Contains(".ws") == false)
      {
        save_ws.FileName += ".ws";
      }
      if (dialog_res == DialogResult.OK)
      {
        TB_WS_FNAME.Text = save_ws.FileName;
        toolStripStatusLabel2.Text = TB_WS_FNAME.Text;
        // The title shows the bare file name with " *", or "NO NAME *" when there is no path.
        TB_WS_TITLE.Text = (toolStripStatusLabel2.Text.Length > 0) ? (System.IO.Path.GetFileName(toolStripStatusLabel2.Text) + " *") : ("NO NAME *");
        save_ini_ws(TB_WS_FNAME.Text);
        // Deleting the workspace is allowed only while connected and with a file name set.
        deleteWorkspaceToolStripMenuItem.Enabled = (BT_CONNECT_1.Text.Equals("CONNECT") == false) && (TB_WS_FNAME.Text.Length > 0);
      }
      // These steps run whether or not the dialog was confirmed. The modified flag is cleared only
      // when the dialog was confirmed.
      save_ini_util();
      save_ini_util();
      update_last_ws();
      open_ini_util();
      if (dialog_res == DialogResult.OK)
      {
        gModified_flag = 0;
      }
    }
    void BT_OPEN_WS_Click(object sender, EventArgs e)
    {
      bt_open_ws_act(sender);
    }
    /// <summary>
    /// Strips CR, LF and the HELLO marker, parses the rest, and clamps the value to the control's
    /// range. It writes the value into the control and returns it. Example: with Minimum 0 and
    /// Maximum 100, "150\r\n" sets and returns 100.
    /// </summary>
    decimal set_str_to_dec_val(NumericUpDown myNum, string val_str)
    {
      int _ok = 0;
      decimal t1 = 0;
      string _s_str = val_str;      
      val_str = val_str.Replace("\r", "").Replace("\n", "");
      if (val_str.Contains("HELLO") == true)
      {
        val_str = val_str.Replace("HELLO", "");
      }
      try
      {
        decimal.Parse(val_str);
        _ok = 1;
      }
      catch (Exception ex)
      {
        // The message appears only for text that carried the marker. Other bad text falls back
        // quietly.
        if (_s_str.Contains("HELLO") == true)
        {
          MessageBox.Show("HELLOSTR, fail to parsing " + val_str);
        }
        // On a parse failure the control keeps its value and that value is returned.
        return myNum.Value;
      }

      if (_ok == 1)
      {
        t1 = decimal.Parse(val_str);
        t1 = (t1 > myNum.Maximum) ? (myNum.Maximum) : t1;
        t1 = (t1 < myNum.Minimum) ? (myNum.Minimum) : t1;
        myNum.Value = t1;
      }
      return t1;
    }
    /// <summary>
    /// Works like set_str_to_dec_val with the arguments swapped, but the text is parsed as it
    /// stands, without removing line breaks or the marker.
    /// </summary>
    decimal set_str_to_num_val(string val_str, NumericUpDown myNum)
    {
      int _ok = 0;
      decimal t1 = 0;

      // The control's value is taken first so that a parse failure can return it unchanged.
      t1 = myNum.Value;
      try
      {
        decimal.Parse(val_str);
        _ok = 1;
      }
      catch (Exception ex)
      {
        if (myNum != null)
          return t1;
        return myNum.Value;
      }
      if (_ok == 1)
      {
        t1 = decimal.Parse(val_str);
        // Clamping keeps the assignment inside the control's Minimum and Maximum.
        t1 = (t1 > myNum.Maximum) ? (myNum.Maximum) : t1;
        t1 = (t1 < myNum.Minimum) ? (myNum.Minimum) : t1;
        myNum.Value = t1;
      }
      return t1;
    }

  }
}
