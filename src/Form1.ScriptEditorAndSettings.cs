/*
 * Lets the user build and check command scripts for the connected device, fills the license and
 * help menus, and sends AM, audio-analyzer and trackbar settings to the device one remote command
 * at a time through rmt.query_remote_cmd. It also drives the audio wave and spectrum charts and
 * copies files between the PC folder, an FTP server and the device. Each copy job runs on a worker
 * thread. Clearing rmt.g_bDownThreadAlive asks a running device copy or stream to stop, and the
 * gtimer_*_en flags switch the elapsed-time counters on and off. The timers poll shared progress
 * fields (rmt.fxDnProg, rmt.gFileExtractProg, gCurCntsFile, gCurExtrFile) to redraw the bars. A
 * copy always goes through the overwrite-option panel: gFdownMode is set first, and
 * BT_GO_FTP_FDOWN_Click then picks the files and starts the thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using Exocortex.DSP;
using NAudio.Wave;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Connects first if the button still reads "CONNECT". If con_dorribex fails or leaves that
        /// text, the menu stays empty.
        /// </summary>
        private void get_license_info_wEquip()
        {
            string strBuf = "";
            string strBuf_b = "";
            string sn = "";
            
            // The menu is rebuilt from scratch on every call, so entries from an earlier call
            // never pile up.
            licenseToolStripMenuItem.DropDownItems.Clear();
            if (this.BT_CONNECT_1.Text == "CONNECT")
            {
                try
                {
                    // con_dorribex is expected to change the button text once it connects; the
                    // text is read again below to tell whether it did.
                    con_dorribex(this.BT_CONNECT_1);
                }
                catch (Exception e) { return; }

                if (this.BT_CONNECT_1.Text == "CONNECT")
                {
                    return;
                }
            }
            ToolStripMenuItem m2 = new ToolStripMenuItem();
            // The serial number is asked for first and always becomes the first entry of the menu.
            sn = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SERIAL_NUM?");
            // The first two characters of the reply are dropped, along with any CR and LF, and the
            // rest is appended to a fixed prefix. So a reply of two leading characters followed by
            // "12345\r\n" shows as the prefix followed by 12345.
            m2.Text = "Serial Number : " + "DORRIBEX2010" + sn.Remove(0, 2).Replace("\n", "").Replace("\r", "");

            licenseToolStripMenuItem.DropDownItems.Add(m2);
            try
            {
                Int32.Parse(strBuf_b);
            }
            catch (Exception e)
            {

            }
            // Reads the first four rows of DORRIBEX2010M_LIC_STR: column 0 is the query and column 1 is
            // the label shown.
            for (int n = 0;n< 4 ; n++)
            {
                // Each row's query is sent in turn and the reply, with line breaks removed,
                // becomes that row's menu entry, so the menu ends with one entry per row after the
                // serial number.
                strBuf = rmt.query_remote_cmd(DORRIBEX2010M_LIC_STR[n, 0]);
                strBuf = strBuf.Replace("\n", "").Replace("\r", "");
            

                m2 = new ToolStripMenuItem();
                m2.Text = DORRIBEX2010M_LIC_STR[n, 1] + " : " + strBuf.Replace("\n", "").Replace("\r", "");

                licenseToolStripMenuItem.DropDownItems.Add(m2);
            }
        }

        private void openManual(object sender, EventArgs e)
        {
            ToolStripItem curToolStripItem = (ToolStripMenuItem)sender;

            string fileName = "";
            string fileName2 = "";
            
            if (curToolStripItem.Text.Equals("PC application program"))
            {
                // The version is written with two decimals and a trailing "0", so a gSw_version of
                // 1.23 names the file "(V1.230)".
                fileName = "DORRIBEX2010M Operating Manual (V" + gSw_version.ToString("F2") + "0).pdf";
            }
            else if (curToolStripItem.Text.Equals("DORRIBEX2010M equipment remote commands"))
            {
                try
                {
                    fileName = "DORRIBEX2010M Equipment Remote Control Commands(V1.0x).pdf";
                }
                catch { };
            }
            else if (curToolStripItem.Text.Equals("Release note"))
            {
                // Release note is the one item that opens two documents: this one, then fileName2
                // below.
                fileName = "DORRIBEX2010M PC Application Release Note.pdf";
                fileName2 = "DORRIBEX2010M Firmware Release Note.pdf";
            }
            else
            {
                // Any other menu item opens the file in the manual folder whose name is exactly
                // the item's text.
                fileName = curToolStripItem.Text;
            }

            // The file is checked for first, so a missing manual gets a message instead of
            // reaching Process.Start.
            if (new FileInfo(dir_manual + "\\" + fileName).Exists)
            {
                try
                {
                    // Process.Start on a document path opens it with the program that Windows
                    // associates with its extension.
                    Process.Start(dir_manual + "\\" + fileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Cannot open file\n" + dir_manual + "\\" + fileName + "\n\nPlease find the manual in the website (https://www.vendor.example/)");
                }
            }
            else
            {
                MessageBox.Show("Cannot open file\n" + fileName + "\n\nPlease find the manual in the website (https://www.vendor.example/)");
            }

            // fileName2 is only set for the release note, so for every other item this block is
            // skipped.
            if (fileName2.Length > 0)
            {
                if (new FileInfo(dir_manual + "\\" + fileName2).Exists)
                {
                    try
                    {
                        Process.Start(dir_manual + "\\" + fileName2);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Cannot open file\n" + dir_manual + "\\" + fileName2 + "\n\nPlease find the manual in the website (https://www.vendor.example/)");
                    }
                }
                else { 
                    MessageBox.Show("Cannot find file\n" + fileName2 + "\n\nPlease find the manual in the website (https://www.vendor.example/)");
                }
            }
            
        }

        private void pCApplicationProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openManual(sender, e);
        }

        private void DORRIBEX2010MEquipmentRemoteCommandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openManual(sender, e);
        }

        private void releaseNoteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openManual(sender, e);
        }

        
      
     

        private void CB_SCRT_TEMPLATE_SelectedIndexChanged(object sender, EventArgs e)
        {
            int nIdx = 0;

            // Picking a template throws away the current script and all loop bookkeeping before
            // the template's lines go in.
            TREE_SCRIPTOR.Nodes.Clear();
            
            reset_scr_param();

            // The template is picked by its exact combo text; any other text leaves the script
            // empty.
            if (CB_SCRT_TEMPLATE.Text.Equals("(DORRIBEX2010M) ETI setting"))
            {
                // nIdx keeps the lines in the order written. Each line starts with two spaces,
                // like the lines add_scr_node inserts; check_cmds_validation trims them off.
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  *RST");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:SETUP:TESTER_MODE ETI");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:SETUP:POWER -10");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:SETUP:FREQUENCY 174");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ETI:CONFIG:CONTENTS DABPlus.eti");
            }

            if (CB_SCRT_TEMPLATE.Text.Equals("(DORRIBEX2010M) FM setting"))
            {
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  *RST");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:SETUP:TESTER_MODE FM");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:SETUP:POWER -10");

                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:FREQUENCY 88.1");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:FM_DEVIATION 75");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:AUDIO_VOLUME 100");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:PILOT_LEVEL_PERCENT 9");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:RDS_LEVEL_PERCENT 2.67");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:PRE_EMPHASIS ON");
                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:TIME_CONSTANT 75");

                TREE_SCRIPTOR.Nodes.Insert(nIdx++, "  CONF:ANALOG:FM:CONTENTS Cheer_up.wav");
            }
            // The new lines are checked at once, so a template line the checker rejects shows red
            // right away.
            check_cmds_validation();
        }

        /// <summary>
        /// Fills DGRID_CMD from the command catalogue with the rows the filter boxes let through:
        /// a group box (SYSTEM, RF COMMON, ETI, MDI, FM, AM, RDS, AUDIO) and the CONF or READ box.
        /// </summary>
        private void BT_LOAD_CMD_Click(object sender, EventArgs e)
        {
            // The command catalogue is rebuilt on every load, so the grid always reflects
            // rmt.dorribex2010m_cmds as it is now.
            rmt.init_dorribex2010m_cmd();

            // The four columns are created on the first load only. Later loads just clear and
            // refill the rows.
            if (DGRID_CMD.Columns.Count == 0)
            {
                DGRID_CMD.AllowUserToAddRows = false;
                DGRID_CMD.Columns.Add("COMMAND", "COMMAND");
                DGRID_CMD.Columns.Add("CH", "CH");
                DGRID_CMD.Columns.Add("INDEX", "INDEX");
                DGRID_CMD.Columns.Add("PARAMETER", "PARAMETER");
                // Only COMMAND is read-only. CH, INDEX and PARAMETER can be typed into before
                // BT_ADD_ACT_Click joins the row into a script line.
                DGRID_CMD.Columns[0].ReadOnly = true;
                DGRID_CMD.Columns[0].Width = 260;
                DGRID_CMD.Columns[1].Width = 30;
                DGRID_CMD.Columns[2].Width = 45;
                DGRID_CMD.Columns[3].Width = 90;
            }
            // Old rows go first, so unticking a filter box removes its commands from the list.
            DGRID_CMD.Rows.Clear();

            foreach (string[] cmd in rmt.dorribex2010m_cmds)
            {
                string c = cmd[0];
                // The tests run in order and the first match wins. "CONF:SETUP:SYSTEM:X" therefore
                // falls under the SYSTEM box, not RF COMMON, because ":SYSTEM:" is tested before
                // ":SETUP:". A command that matches no group is never listed.
                bool grp_on = (c.StartsWith("*") || c.Contains(":SYSTEM:") || c.Contains(":FILE:")) ? CK_CMD_FILT_SYSTEM.Checked
                    : c.Contains(":SETUP:") ? CK_CMD_RF_COMMON.Checked
                    : c.Contains(":ETI:") ? CK_CMD_FILT_ETI.Checked
                    : c.Contains(":MDI:") ? CK_CMD_FILT_MDI.Checked
                    : c.Contains(":FM:") ? CK_CMD_FILT_FM.Checked
                    : c.Contains(":AM:") ? CK_CMD_FILT_AM.Checked
                    : c.Contains(":RDS:") ? CK_CMD_FILT_RDS.Checked
                    : c.Contains(":AUDIO:") ? CK_CMD_FILT_AA.Checked : false;
                // A command is a read when it starts with "READ:" or ends with "?", so "*IDN?" is
                // a SYSTEM read. Everything else, including "EXEC:" and the other "*" commands, is
                // governed by the CONF box.
                bool kind_on = (c.StartsWith("READ:") || c.EndsWith("?")) ? CK_CMD_FILT_READ.Checked : CK_CMD_FILT_CONF.Checked;
                if (grp_on && kind_on)
                {
                    // A row shows only when both its group box and its kind box are ticked.
                    DGRID_CMD.Rows.Add(cmd[0], cmd[1], cmd[2], cmd[3]);
                }
            }
        }

        private void CK_CMD_FILT_CheckedChanged(object sender, EventArgs e)
        {
            // "Select all" sets every filter box, and each of them reloads the list.
            if (sender == CK_SCR_CM_SEL_ALL)
            {
                CK_CMD_FILT_SYSTEM.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_RF_COMMON.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_ETI.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_MDI.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_FM.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_AM.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_RDS.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_AA.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_CONF.Checked = CK_SCR_CM_SEL_ALL.Checked;
                CK_CMD_FILT_READ.Checked = CK_SCR_CM_SEL_ALL.Checked;
            }
            // The list is reloaded at the end even when "select all" left every box unchanged, so
            // the grid always matches the boxes.
            BT_LOAD_CMD_Click(sender, e);
        }

        /// <summary>
        /// Inserts a script line after the selected one (at the end when none is selected) and
        /// selects it, so the next line follows it.
        /// </summary>
        private void add_scr_node(string node_text)
        {
            int idx = (TREE_SCRIPTOR.SelectedNode != null) ? TREE_SCRIPTOR.SelectedNode.Index + 1 : TREE_SCRIPTOR.Nodes.Count;
            // Selecting the new line makes the next insert follow it, so repeated clicks add lines
            // in the order clicked.
            TREE_SCRIPTOR.SelectedNode = TREE_SCRIPTOR.Nodes.Insert(idx, node_text);
            // Every edit re-runs the check, because inserting a line can change loop pairing and
            // the line numbers stored for the loops.
            check_cmds_validation();
        }

        private void BT_ADD_ACT_Click(object sender, EventArgs e)
        {
            // Nothing is added when the grid has no current row, for example before the first
            // load.
            if (DGRID_CMD.CurrentRow == null) return;

            // The command and its non-empty cells, one space apart, e.g. "*SAVE 1".
            string str_cmd = "";
            // Empty cells are skipped and the rest are joined with single spaces: a row of
            // "*SAVE", empty, "1", empty gives "*SAVE 1".
            foreach (DataGridViewCell cell in DGRID_CMD.CurrentRow.Cells)
            {
                string str_cell = (cell.Value == null) ? "" : cell.Value.ToString().Trim();
                if (str_cell.Length > 0) str_cmd += (str_cmd.Length > 0 ? " " : "") + str_cell;
            }
            add_scr_node("  " + str_cmd);
        }

        private void BT_ADD_SLEEP_Click(object sender, EventArgs e)
        {
            // The wait is written as "WAIT" and a whole number; the checker accepts only an
            // integer after WAIT.
            add_scr_node("  WAIT " + NUM_CMD_WAIT_T.Value.ToString());
        }

        private void BT_CMD_FOR_START_Click(object sender, EventArgs e)
        {
            // The loop count comes from NUM_CMD_FOR. The checker pairs each START_FOR with a later
            // END_FOR.
            add_scr_node("  START_FOR " + NUM_CMD_FOR.Value.ToString());
        }

        private void BT_CMD_FOR_END_Click(object sender, EventArgs e)
        {
            add_scr_node("  END_FOR");
        }

        private void BT_DEL_ACT_Click(object sender, EventArgs e)
        {
            TreeNode node = TREE_SCRIPTOR.SelectedNode;
            if (node == null) return;

            // The index is read before removal so the selection can stay at the same position
            // afterwards.
            int idx = node.Index;
            node.Remove();
            if (TREE_SCRIPTOR.Nodes.Count > 0)
            {
                // The line that moved up into the gap is selected, or the new last line when the
                // last one was deleted: with five lines, deleting index 4 selects index 3.
                TREE_SCRIPTOR.SelectedNode = TREE_SCRIPTOR.Nodes[Math.Min(idx, TREE_SCRIPTOR.Nodes.Count - 1)];
            }
            check_cmds_validation();
        }

        private void BT_SCRIPT_ACT_UP_Click(object sender, EventArgs e)
        {
            TreeNode node = TREE_SCRIPTOR.SelectedNode;
            // The first line cannot move up, and nothing happens when no line is selected.
            if ((node == null) || (node.Index == 0)) return;

            int idx = node.Index;
            // The same TreeNode object is taken out and put back one place higher, so its text and
            // selection carry over.
            node.Remove();
            TREE_SCRIPTOR.Nodes.Insert(idx - 1, node);
            TREE_SCRIPTOR.SelectedNode = node;
            check_cmds_validation();
        }

        private void BT_SCRIPT_ACT_DN_Click(object sender, EventArgs e)
        {
            TreeNode node = TREE_SCRIPTOR.SelectedNode;
            // The last line cannot move down.
            if ((node == null) || (node.Index == TREE_SCRIPTOR.Nodes.Count - 1)) return;

            int idx = node.Index;
            node.Remove();
            // Inserting at idx + 1 after the removal lands the node one place lower: from index 2
            // it goes to index 3.
            TREE_SCRIPTOR.Nodes.Insert(idx + 1, node);
            TREE_SCRIPTOR.SelectedNode = node;
            check_cmds_validation();
        }

        private void BT_CLR_CMD_Click(object sender, EventArgs e)
        {
            if (TREE_SCRIPTOR.Nodes.Count > 0)
            {
                // The user is asked only when there is something to clear.
                if (MessageBox.Show("Clear script?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    TREE_SCRIPTOR.Nodes.Clear();
                    // Loop bookkeeping is reset together with the lines so no stale loop indices
                    // remain.
                    reset_scr_param();
                }
            }
        }

        private void TREE_SCRIPTOR_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // The dragged node itself is the drag data, so the drop handler moves the same object.
            DoDragDrop(e.Item, DragDropEffects.Move);
        }

        private void TREE_SCRIPTOR_DragEnter(object sender, DragEventArgs e)
        {
            // Only tree nodes are accepted, so dropping files or text on the script does nothing.
            e.Effect = e.Data.GetDataPresent(typeof(TreeNode)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void TREE_SCRIPTOR_DragOver(object sender, DragEventArgs e)
        {
            // The line under the pointer is selected to show where the dragged line goes.
            TREE_SCRIPTOR.SelectedNode = TREE_SCRIPTOR.GetNodeAt(TREE_SCRIPTOR.PointToClient(new Point(e.X, e.Y)));
        }

        /// <summary>
        /// The dropped line goes before the line it is dropped on, or to the end when dropped
        /// below the last line.
        /// </summary>
        private void TREE_SCRIPTOR_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode drag_node = (TreeNode)e.Data.GetData(typeof(TreeNode));
            TreeNode target_node = TREE_SCRIPTOR.GetNodeAt(TREE_SCRIPTOR.PointToClient(new Point(e.X, e.Y)));
            // A line dropped on itself stays where it is.
            if ((drag_node == null) || (drag_node == target_node)) return;

            // The node is removed before target_node.Index is read. When dragging downward the
            // target's index has then already shifted, so the insert still lands right before the
            // target.
            drag_node.Remove();
            if (target_node == null)
            {
                TREE_SCRIPTOR.Nodes.Add(drag_node);
            }
            else
            {
                TREE_SCRIPTOR.Nodes.Insert(target_node.Index, drag_node);
            }
            TREE_SCRIPTOR.SelectedNode = drag_node;
            check_cmds_validation();
        }

        private void TREE_SCRIPTOR_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The Delete key does what the delete button does.
                BT_DEL_ACT_Click(sender, e);
            }
        }

        private void Scripter_bnt_expl_MouseEnter(object sender, EventArgs e)
        {
            string str_expl = "";
            // Each button has its own hint, picked by comparing the sender; a sender not listed
            // shows an empty box.
            if (sender == BT_ADD_ACT) str_expl = "Add the selected command of the list";
            if (sender == BT_DEL_ACT) str_expl = "Delete the selected line";
            if (sender == BT_SCRIPT_ACT_UP) str_expl = "Move the selected line up";
            if (sender == BT_SCRIPT_ACT_DN) str_expl = "Move the selected line down";
            if (sender == BT_ADD_SLEEP) str_expl = "Add a wait of the seconds below";
            if (sender == BT_CMD_FOR_START) str_expl = "Start a loop of the count below";
            if (sender == BT_CMD_FOR_END) str_expl = "End the loop";

            // The box stands beside the button, as it does beside BT_ADD_ACT in the designer.
            TB_BTN_EXPLAIN.Text = str_expl;
            // Only the vertical position follows the hovered button, 7 pixels below its top; the
            // box keeps its designed X.
            TB_BTN_EXPLAIN.Location = new Point(TB_BTN_EXPLAIN.Location.X, ((Control)sender).Location.Y + 7);
            TB_BTN_EXPLAIN.Visible = true;
            TB_BTN_EXPLAIN.BringToFront();
        }

        private void Scripter_bnt_expl_MouseLeave(object sender, EventArgs e)
        {
            // The hint is hidden again as soon as the mouse leaves the button.
            TB_BTN_EXPLAIN.Visible = false;
        }

        /// <summary>
        /// Clears the loop bookkeeping (-10 marks a slot as not set) and hides the loop counters.
        /// </summary>
        private void reset_scr_param()
        {
            // There are three slots, one per allowed loop level, matching the three START_FOR
            // levels check_cmds_validation accepts.
            for (int i = 0; i < 3; i++)
            {
                gfor_lidx[i] = -10;
                gend_lidx[i] = -10;
                gend_id[i] = -10;
                gend_lsort[i] = -10;
            }
            PN_SCR_FOR_1.Visible = false;
            PN_SCR_FOR_2.Visible = false;
            PN_SCR_FOR_3.Visible = false;
            // The loop counter boxes show 0 until a script run updates them.
            TB_FOR_CNT_1ST.Text = "0"; TB_FOR_CNT_2ND.Text = "0"; TB_FOR_CNT_3RD.Text = "0";
        }

        /// <summary>
        /// Checks every script line and fills the loop bookkeeping for run_script. The n-th
        /// START_FOR is loop level n (at most three); each END_FOR closes the innermost open level:
        /// gend_lidx/gend_id hold its line and level, gend_lsort the END_FOR slot of each level.
        /// A line must be a loop marker, "WAIT seconds", or a command starting with "*", "CONF:",
        /// "EXEC:" or "READ:" (whose header ends with "?"). Faulty lines are marked red; the
        /// return value is their number.
        /// </summary>
        private int check_cmds_validation()
        {
            // open_lvl is a stack of open loop levels. It never holds more than three entries,
            // because only three START_FOR lines are ever accepted.
            int err_cnt = 0;
            int for_cnt = 0, end_cnt = 0, open_cnt = 0;
            int[] open_lvl = new int[3];
            // Each loop level gets the colour of its counter box, so a START_FOR and its END_FOR
            // show in the same colour as the counter they drive.
            Color[] for_color = { TB_FOR_CNT_1ST.ForeColor, TB_FOR_CNT_2ND.ForeColor, TB_FOR_CNT_3RD.ForeColor };
            int wait_t = 0;

            // The bookkeeping is rebuilt from scratch on every pass, so it always matches the
            // current line order.
            reset_scr_param();
            for (int i = 0; i < TREE_SCRIPTOR.Nodes.Count; i++)
            {
                TreeNode node = TREE_SCRIPTOR.Nodes[i];
                string str_cmd = node.Text.Trim();
                // Colours are reset first, so a line fixed since the last check loses its red.
                node.ForeColor = TREE_SCRIPTOR.ForeColor;
                node.BackColor = TREE_SCRIPTOR.BackColor;

                if (str_cmd.StartsWith("START_FOR"))
                {
                    // Levels are numbered in the order START_FOR lines appear, not by depth: two
                    // loops one after the other become levels 0 and 1. A fourth START_FOR skips
                    // this block and falls through to the red marking.
                    if (for_cnt < 3)
                    {
                        gfor_lidx[for_cnt] = i;
                        open_lvl[open_cnt++] = for_cnt;
                        node.ForeColor = for_color[for_cnt];
                        for_cnt++;
                        continue;
                    }
                }
                else if (str_cmd.StartsWith("END_FOR"))
                {
                    // An END_FOR with no loop open skips this block and is marked red.
                    if (open_cnt > 0)
                    {
                        int lvl = open_lvl[--open_cnt];
                        gend_lidx[end_cnt] = i;
                        gend_id[end_cnt] = lvl;
                        gend_lsort[lvl] = end_cnt;
                        node.ForeColor = for_color[lvl];
                        end_cnt++;
                        continue;
                    }
                }
                else if (str_cmd.StartsWith("WAIT"))
                {
                    // "WAIT 5" passes. "WAIT x", a bare "WAIT" or "WAITING" fail to parse and fall
                    // through to red.
                    if (Int32.TryParse(str_cmd.Substring(4).Trim(), out wait_t)) continue;
                }
                else if (str_cmd.StartsWith("*") || str_cmd.StartsWith("CONF:") || str_cmd.StartsWith("EXEC:")
                    || (str_cmd.StartsWith("READ:") && str_cmd.Split(' ')[0].EndsWith("?")))
                {
                    // A READ line passes only when its first word ends with "?", so "READ:X? 1"
                    // passes and "READ:X" does not.
                    continue;
                }
                // Reached by every line not accepted above: unknown or empty lines, a fourth
                // START_FOR, an unmatched END_FOR, a bad WAIT, or a READ without "?".
                node.BackColor = Color.Red;
                err_cnt++;
            }
            // A START_FOR left open has no END_FOR.
            while (open_cnt > 0)
            {
                // Each unclosed START_FOR is found through its level's line index and marked red,
                // one error each; two open loops add two errors.
                TREE_SCRIPTOR.Nodes[gfor_lidx[open_lvl[--open_cnt]]].BackColor = Color.Red;
                err_cnt++;
            }
            // A counter panel shows only for a loop level the script uses.
            PN_SCR_FOR_1.Visible = (gfor_lidx[0] >= 0);
            PN_SCR_FOR_2.Visible = (gfor_lidx[1] >= 0);
            PN_SCR_FOR_3.Visible = (gfor_lidx[2] >= 0);
            return err_cnt;
        }

        private void BT_VERIFY_SCRIPT_Click(object sender, EventArgs e)
        {
            // The same check runs after every edit; this button only reports its count.
            int err_cnt = check_cmds_validation();
            if (err_cnt == 0)
            {
                MessageBox.Show("Script verified: no error");
            }
            else
            {
                MessageBox.Show(err_cnt.ToString() + " error(s) in the script, marked red");
            }
        }

        private void BT_HIDE_AUDIO_CTRL_PANEL_Click(object sender, EventArgs e)
        {
            // The button text doubles as the state: "<" means the panel is open and the click
            // collapses it.
            if (BT_HIDE_AUDIO_CTRL_PANEL.Text == "<")
            {
                SPL_ADO_PANEL.Panel1Collapsed = true;
                BT_HIDE_AUDIO_CTRL_PANEL.Text = ">";
            }
            else 
            {
                SPL_ADO_PANEL.Panel1Collapsed = false;
                BT_HIDE_AUDIO_CTRL_PANEL.Text = "<";
            }
        }

        private void BT_CLEAR_SCR_MON_Click(object sender, EventArgs e)
        {
            // An empty log is never offered for clearing.
            if (RTB_SCRIPT_LOG.Text.Length > 0)
            {
                if (MessageBox.Show("Clear messages?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        RTB_SCRIPT_LOG.Clear();
                    }
                    catch (Exception ern) { };
                }
            }
        }



        private void NUM_AM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            // While settings are being read back from the device, or while a sync is running, the
            // program itself is setting these boxes, so nothing is sent back.
            if (gReading_recall_flag == 1) { return; }         //due to reading setup
            if (gDORRIBEX2010_SYNC_Flag == 1) { return; }

            // set_pow_val runs before the frequency is sent.
            set_pow_val();

            // The box value is divided by 1000 before sending, so 1530 goes out as
            // "CONF:SETUP:FREQUENCY 1.53".
            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + ((double)dorribex.Dlg_GetNumVal(NUM_AM1_FREQ) / 1000d).ToString());
        }

        private void NUM_AM1_INDEX_ValueChanged(object sender, EventArgs e)
        {
            if (gReading_recall_flag == 1) { return; }         //due to reading setup
            if (gDORRIBEX2010_SYNC_Flag == 1) { return; }
            
            // The value goes out as Dlg_GetNumVal returns it, without scaling.
            rmt.query_remote_cmd("CONF:ANALOG:AM:AM_INDEX " + dorribex.Dlg_GetNumVal(NUM_AM1_INDEX).ToString());
        }

        void send_pow_cmd()
        {
            // The unit label picks the command. A label holding neither unit sends nothing.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                // The power is formatted with one decimal, so -10 goes out as "-10.0".
                rmt.query_remote_cmd( rmt.CMD_2010M_CONF_POW_DBM + CH_1_STR + NUM_AM1_POW.Value.ToString("F1"));
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_CONF_POW_DBUV + CH_1_STR  + NUM_AM1_POW.Value.ToString("F1"));
            }
        }


        private void NUM_AM1_POW_ValueChanged(object sender, EventArgs e)
        {
            // Marks the setup as modified, then sends the power in the unit the label shows.
            gModified_flag = 1;
            send_pow_cmd();
        }

        private void NUM_AM1_PATHLOSS_ValueChanged(object sender, EventArgs e)
        {
            if (gReading_recall_flag == 1) { return; }         //due to reading setup
            if (gDORRIBEX2010_SYNC_Flag == 1) { return; }

            // The path loss goes out as the command followed by a space and the value.
            rmt.query_remote_cmd( rmt.CMD_2010M_CONF_RF_PATHLOSS + " " + dorribex.Dlg_GetNumVal(NUM_AM1_PATHLOSS).ToString());
            
        }

        /// <summary>
        /// Selects the external amplifier calibration on the device. The power limits depend on
        /// it, so set_pow_val follows. Selections made while get_amp_cal_list fills the list are
        /// not sent.
        /// </summary>
        private void EXT_AMP_CAL_LIST_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gReading_recall_flag == 1) { return; }         //due to reading setup
            if (gLoadingAmpCalList_flag == 1) { return; }

            // The list text is sent as is, so choosing "OFF" sends that word.
            rmt.query_remote_cmd("CONF:SETUP:SYSTEM:EXT_AMP " + EXT_AMP_CAL_LIST.Text);
            set_pow_val();
        }

        /// <summary>
        /// Copies a calibration file from the PC to the device, the way content files go, and
        /// reads the calibration list back.
        /// </summary>
        private void BT_ADD_EXT_AMP_CAL_Click(object sender, EventArgs e)
        {
            // Needs a connection; the button text reads "CONNECT" while there is none.
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "select external amp calibration file";
            // Closing the dialog without OK copies nothing.
            if (ofd.ShowDialog() != DialogResult.OK) { return; }

            // file_downloading runs only while this flag is set.
            rmt.g_bDownThreadAlive = true;
            // The copy runs on the UI thread, so the form waits until file_downloading returns.
            rmt.file_downloading(ofd.FileName);
            rmt.g_bDownThreadAlive = false;
            // The list is read back so the new file can be picked.
            get_amp_cal_list();
        }

        /// <summary>
        /// Deletes the selected calibration file on the device and reads the list back. "OFF"
        /// (item 0) is no file.
        /// </summary>
        private void BT_DEL_EXT_AMP_CAL_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            // Index 0 is "OFF" and -1 means no selection; neither deletes anything.
            if (EXT_AMP_CAL_LIST.SelectedIndex <= 0) { return; }

            // The device list is read back after the delete so the removed file is gone from the
            // box.
            rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_FILE_DELETE + CH_1_STR + EXT_AMP_CAL_LIST.Text);
            get_amp_cal_list();
        }

        private void CB_AM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Marks the setup modified, switches channel 1's content type and then calls
            // reset_aa_buffer.
            gModified_flag = 1;
            set_am_contents_type(1);
            reset_aa_buffer();
        }

        private void LB_AM1_POW_UNIT_Click(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // The label text is toggled first, and the checks below use the new unit to decide the
            // sign of the shift.
            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                LB_AM1_POW_UNIT.Text = "dBuV";

                
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                LB_AM1_POW_UNIT.Text = "dBm";

                
            }
            // The limits are widened before the shift, because a NumericUpDown throws when given a
            // Value outside Minimum..Maximum. set_pow_minmax sets the real limits afterwards.
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;
            // A fixed dB offset between the two units: -10 dBm becomes 96.9897 dBuV, and back
            // again.
            decimal delta_loss = 106.9897m;
            NUM_AM1_POW.Maximum = 500;
            NUM_AM1_POW.Minimum = -500;
            

            if (LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                NUM_AM1_POW.Value = NUM_AM1_POW.Value - delta_loss;
            }
            else if (LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                NUM_AM1_POW.Value = NUM_AM1_POW.Value + delta_loss;
            }

            // set_pow_val runs after the converted value is in place, and set_pow_minmax then
            // applies the limits for the new unit.
            set_pow_val();

            set_pow_minmax("AM", LB_AM1_POW_UNIT, NUM_AM1_POW);
        }

        private void CB_AM1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection made while reading back a preset is not sent.
            if (gReading_recall_flag == 1) { return; }                //readback due to load preset from equip
            if (gDORRIBEX2010_SYNC_Flag == 1) {
                myDebug_msg("gDORRIBEX2010_SYNC_Flag is still high"); return; }
            // gAmFileChangibng_Flag is held at 1 while send_cmd_am_wave_fname runs, so a change of
            // this box during that call returns here at once.
            if (gAmFileChangibng_Flag == 1) { return; }
            // The "MANAGE FILES..." entry is not a file and sends nothing.
            if (CB_AM1_CNTS.Text.Contains("MANAGE FILES..."))
            {

                return; }

            gAmFileChangibng_Flag = 1;
            send_cmd_am_wave_fname(CB_AM1_CNTS);
            gAmFileChangibng_Flag = 0;
        }
        void Trk_file_start(TrackBar myTr)
        {
            // gtracker_moving is held at 1 while this runs, so a nested call, for example from a
            // ValueChanged handler of the boxes below, returns at once.
            if (gtracker_moving == 1) { return; }

            gtracker_moving = 1;

            // Clamped to 9999 so the value divided by 100 stays at most 99.99.
            if (myTr.Value > 9999) { myTr.Value = 9999; }

            // The trackbar value is divided by 100 for the box and the command: 2550 becomes 25.5,
            // sent with the matching CONTENTS_RST command.
            if (myTr == TR_ETI_PROC)
            {
                NUM_ETI_START.Value = (decimal)(myTr.Value / 100d);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_ETI_START.Value.ToString());
            }
            else if (myTr == TR_MDI_PROC)
            {
                NUM_MDI_START.Value = (decimal)(myTr.Value / 100d);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_MDI_START.Value.ToString());
            }
            else if (myTr == TRK_FM_WAVE_START)
            {
                NUM_FM_WAVE_START.Value = (decimal)(myTr.Value / 100d);
                rmt.query_remote_cmd("EXEC:ANALOG:FM:CONTENTS_RST " + NUM_FM_WAVE_START.Value.ToString());
            }
            else if (myTr == TRK_AM_WAVE_START)
            {
                NUM_AM_WAVE_START.Value = (decimal)(myTr.Value / 100d);
                rmt.query_remote_cmd("EXEC:ANALOG:AM:CONTENTS_RST " + NUM_AM_WAVE_START.Value.ToString());
            }
            else if (myTr == TRK_RDS_START)
            {
                NUM_RDS_START.Value = (decimal)(myTr.Value / 100d);
                rmt.query_remote_cmd("EXEC:ANALOG:RDS:CONTENTS_RST " + NUM_RDS_START.Value.ToString());
            }

            // The guard is dropped only after the command has been sent.
            gtracker_moving = 0;
        }
        private void TRK_FM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TR_ETI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TR_MDI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TRK_AM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }               

        private void TRK_RDS_START_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        public static Bitmap ResizeImg(Image image, int width, int height)
        {
            // The target rectangle covers the whole new bitmap, so the source is stretched to
            // exactly width by height.
            var destRect = new Rectangle(0, 0, width, height);
            var destImage = new Bitmap(width, height);

            // The source DPI is kept, so the copy is not rescaled when drawn at its native
            // resolution.
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = Graphics.FromImage(destImage))
            {
                // SourceCopy writes pixels without blending, and the bicubic filter smooths the
                // scaling.
                graphics.CompositingMode = CompositingMode.SourceCopy;
                graphics.CompositingQuality = CompositingQuality.HighQuality;
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = SmoothingMode.Default;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                
                using (var wrapMode = new System.Drawing.Imaging.ImageAttributes())
                {
                    // TileFlipXY mirrors the image past its edges while filtering, which keeps a
                    // faint border from appearing along the sides.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            // The caller owns the returned bitmap.
            return destImage;
        }
       

        private string get_current_date_time()
        {
            // The local time string is made fit for a file name: the Korean AM/PM markers become
            // AM and PM, and spaces, colons and dashes become underscores.
            return System.DateTime.Now.ToString().Replace("오후", "PM").Replace("오전", "AM").Replace(" ", "_").Replace(":", "_").Replace("-", "_");
        }

        private string remove_colon(string ORG)
        {
            // Also replaces "/" so a date written with slashes cannot create subfolders; "3:04:05
            // PM" becomes "3_04_05_PM".
            return ORG.Replace("오후", "PM").Replace("오전", "AM").Replace(":", "_").Replace(" ", "_").Replace("/", "_");

        }

        private void capture_scr()
        {
            try
            {
                // The captured screen is always scaled to 256 by 64 pixels.
                int defBmpWidth = 256;
                int defBmpHeight = 64;

                Bitmap Recap_Img = ResizeImg(this.PB_DORRIBEX2010M_SCR.Image, defBmpWidth, defBmpHeight);

                // The image goes to the clipboard before it is saved, so a failed save still
                // leaves it there.
                Clipboard.SetImage(Recap_Img);
                string savedPath = "";

                try
                {
                    // Creating an existing folder does nothing, so this runs on every capture.
                    Directory.CreateDirectory(dir_pic);
                }
                catch { }

                try
                {
                    // The name combines the fixed prefix with the current time, so captures made
                    // in different seconds get different names.
                    savedPath = dir_pic + "\\DORRIBEX2010M_" + remove_colon(get_current_date_time()) + ".bmp";
                    using (FileStream fs = new FileStream(savedPath, FileMode.Create))
                        Recap_Img.Save(fs, ImageFormat.Bmp);
                
                    // The capture list is refreshed so the new file shows up.
                    update_bmp_list(LST_CAPT_BMP, dir_pic);
                }
                catch { }
            }
            catch { }
        }

        private void PB_DORRIBEX2010M_SCR_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            capture_scr();
        }

        private void TB_PIC_PATH_Click(object sender, EventArgs e)
        {
            // Opens the capture folder in Windows Explorer.
            Process.Start(dir_pic);
        }

        /// <summary>
        /// While this is checked, getting_stat fetches the device screen once per timer_get_stat
        /// tick. Unchecked, the logo is shown again, also while disconnected.
        /// </summary>
        private void CK_VIEW_RMT_SCR_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_VIEW_RMT_SCR.Checked == false)
            {
                PB_DORRIBEX2010M_SCR.Image = rmt_scr_image;
            }
        }

        /// <summary>
        /// Asks show_screen to save the next frame it decodes (scr_cap_func), so a capture needs
        /// the remote screen view on.
        /// </summary>
        private void BT_SCR_CAPT_Click(object sender, EventArgs e)
        {
            gLetScrCapt_flag = 1;
        }

        private void BT_UPDATE_PIC_Click(object sender, EventArgs e)
        {
            update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text);
        }
        private void CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter name is sent as the box text.
            rmt.query_remote_cmd("CONF:AUDIO:WEIGHTING_FILTER " + CB_AUDIO_WEIGT_FILTER.Text);
        }

        // A radio fires for the box turning on and for the one turning off, so only the checked
        // one sends its trigger.
        private void RB_AA_TRIG_L_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_AA_TRIG_L.Checked) rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_TRIG + " LEFT");
        }

        private void RB_AA_TRIG_R_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_AA_TRIG_R.Checked) rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_TRIG + " RIGHT");
        }

        private void RB_AA_TRIG_OFF_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_AA_TRIG_OFF.Checked) rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_TRIG + " OFF");
        }

        private void CK_AA_REF_FREQ_AUTO_CheckedChanged(object sender, EventArgs e)
        {
            set_aa_ref_freq();
        }

        private void NUM_ADO_REF_FREQ_L_ValueChanged(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_REF_FREQ_L + " " + NUM_ADO_REF_FREQ_L.Value.ToString());
        }

        private void NUM_ADO_REF_FREQ_R_ValueChanged(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_REF_FREQ_R + " " + NUM_ADO_REF_FREQ_R.Value.ToString());
        }

        private void CB_AUDIO_LPF_SelectedIndexChanged(object sender, EventArgs e)
        {
            rmt.query_remote_cmd("CONF:AUDIO:LPF " + CB_AUDIO_LPF.Text);
        }

        private void NUM_AA_MEAS_AVG_ValueChanged(object sender, EventArgs e)
        {
            // The average count is cast to int, so the command always carries a whole number.
            rmt.query_remote_cmd(rmt.CMD_2010M_AUDIO_CONF_MEAS_AVG + " " + ((int)NUM_AA_MEAS_AVG.Value).ToString());
        }

        // The window and the channel are applied locally by do_exo_fft on the next block. Levels
        // held under the old choice no longer compare, so max hold starts again from the floor.
        private void CB_ADO_WINDOW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The hold buffer is filled with -1000, far below any measured level, so the next
            // block sets every bin afresh.
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        private void RB_LEFT_ADO_CheckedChanged(object sender, EventArgs e)
        {
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        private void RB_RIGHT_ADO_CheckedChanged(object sender, EventArgs e)
        {
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        private void RB_BOTH_ADO_CheckedChanged(object sender, EventArgs e)
        {
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        private void CB_AA_DATA_SIZE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;

            // The held maxima are cleared before the size changes.
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);

            aa.gNewAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);
            // The hold buffer holds a quarter as many bins as the block size: 4096 samples give
            // 1024.
            aa.buf_sptr_max = new double[aa.gNewAaDataSize / 4];

            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
            // Both axes are redrawn for the new size.
            aa_chart_spec_axis();
            aa_chart_wave_axis();
        }

        private void CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_SHOW_ADO_SPEC_CURSOR.Checked)
            {
                // NotSet hides the cursor lines and Solid shows them; the cursor itself stays
                // active either way.
                CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }
            else
            {
                CHR_AUDIO_SPEC.ChartAreas[0].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
                CHR_AUDIO_SPEC.ChartAreas[0].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            }
        }
     
        public void ForMemsetf(double[] array, double what, int length)
        {
            // length must not exceed the array's length; every caller here passes the array's own
            // length.
            for (int i =0; i<length; i++)
            {
                array[i] = what;
            }

        }
        
        private void CK_SA_MAX_HOLD_CheckedChanged(object sender, EventArgs e)
        {
            // Turning max hold on or off starts it again from the floor.
            ForMemsetf(aa.buf_sptr_max, -1000, aa.buf_sptr_max.Length);
        }

        private void CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_SHOW_ADO_WAVE_CURSOR.Checked)
            {
                // The wave chart has two areas, left and right, and both get the same cursor
                // style.
                CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            }
            else
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
                CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
                CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
                CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            }
        }

        private void CK_AUTO_SCALE_CheckedChanged(object sender, EventArgs e)
        {
            // The three scale controls share set_wave_scale, so any of them rescales the wave
            // chart.
            set_wave_scale();
        }

        private void NUM_WAVE_MAX_ValueChanged(object sender, EventArgs e)
        {
            set_wave_scale();
        }

        private void NUM_WAVE_MIN_ValueChanged(object sender, EventArgs e)
        {
            set_wave_scale();
        }

        /// <summary>
        /// Checked, the right channel is drawn in the left channel's area, so both waves share one
        /// chart. Unchecked, the right channel goes back to its own area.
        /// </summary>
        private void CK_WAVE_AT_SAME_CheckedChanged(object sender, EventArgs e)
        {
            CHR_AUDIO_SIGNAL.Series[1].ChartArea = CK_WAVE_AT_SAME.Checked ? CHR_AUDIO_SIGNAL.ChartAreas[0].Name : CHR_AUDIO_SIGNAL.ChartAreas[1].Name;
            CHR_AUDIO_SIGNAL.ChartAreas[1].Visible = !CK_WAVE_AT_SAME.Checked;
        }

        private void CK_LOG_AUDIO_CheckedChanged(object sender, EventArgs e)
        {
            // LB_TEMP shows the scale mode before the axis is rebuilt.
            LB_TEMP.Text = CK_LOG_AUDIO.Checked ? "Log" : "Linear";
            aa_chart_spec_axis();
        }

        // do_exo_fft writes the peak labels on every block; they are shown only while peaks are
        // marked.
        private void CK_FIND_SPTR_PEAK_CheckedChanged(object sender, EventArgs e)
        {
            LB_SPTR_PK_X.Visible = CK_FIND_SPTR_PEAK.Checked;
            LB_SPTR_PK_Y.Visible = CK_FIND_SPTR_PEAK.Checked;
        }

        // The spectrum minimum is not set by hand: it follows the maximum, g_num_ydiv divisions
        // of dB/DIV below it, as the constructor first sets it.
        private void NUM_SPT_MAX_ValueChanged(object sender, EventArgs e)
        {
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_ydiv * NUM_SPT_DIVY.Value;
            aa_chart_spec_axis();
        }

        private void NUM_SPT_DIVY_ValueChanged(object sender, EventArgs e)
        {
            // The same rule as for the maximum: with a maximum of 0, 10 divisions and 10 dB per
            // division, the minimum becomes -100.
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_ydiv * NUM_SPT_DIVY.Value;
            aa_chart_spec_axis();
        }

        private void NUM_SPT_MIN_ValueChanged(object sender, EventArgs e)
        {
            // A minimum set from code or by hand only redraws the axis.
            aa_chart_spec_axis();
        }

        /// <summary>
        /// Puts the spectrum Y scale back to the analyzer's fixed range, SPEC_Y_MIN to SPEC_Y_MAX
        /// over g_num_ydiv divisions, and hides the button until the view changes again.
        /// </summary>
        private void BT_REST_SPT_Y_SCALE_Click(object sender, EventArgs e)
        {
            // The division is set before the maximum, so when the minimum is derived from maximum
            // and division it already uses the new division. With SPEC_Y_MAX 0, SPEC_Y_MIN -120
            // and 12 divisions, that gives 10 dB per division.
            NUM_SPT_DIVY.Value = (decimal)((aa.SPEC_Y_MAX - aa.SPEC_Y_MIN) / g_num_ydiv);
            NUM_SPT_MAX.Value = (decimal)aa.SPEC_Y_MAX;
            aa_chart_spec_axis();
            BT_REST_SPT_Y_SCALE.Visible = false;
        }

        private void CHR_AUDIO_SPEC_AxisViewChanging(object sender, System.Windows.Forms.DataVisualization.Charting.ViewEventArgs e)
        {
            // Any zoom or scroll of the spectrum shows the reset button.
            BT_REST_SPT_Y_SCALE.Visible = true;
        }

        // Each enlarge button collapses the other chart's half of the graph and gives it back on
        // the next click; its arrow points the way the chart will grow.
        private void BT_ENLARGE_SCOPE_Click(object sender, EventArgs e)
        {
            SPL_GRAPH.Panel2Collapsed = !SPL_GRAPH.Panel2Collapsed;
            BT_ENLARGE_SCOPE.Text = SPL_GRAPH.Panel2Collapsed ? "△" : "▽";
        }

        private void BT_ENLARGE_GRAPH_Click(object sender, EventArgs e)
        {
            SPL_GRAPH.Panel1Collapsed = !SPL_GRAPH.Panel1Collapsed;
            BT_ENLARGE_GRAPH.Text = SPL_GRAPH.Panel1Collapsed ? "▽" : "△";
        }

        /// <summary>
        /// Shows the time and level under the mouse. The wave points are 1-based sample numbers at
        /// aa._ADO_FS_; the upper area is the left channel and the lower one the right, unless both
        /// share the upper area.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseMove(object sender, MouseEventArgs e)
        {
            // Without sharing, the lower half of the chart is the right channel; with sharing, the
            // upper area is used everywhere.
            int area_idx = (CK_WAVE_AT_SAME.Checked || e.Y < CHR_AUDIO_SIGNAL.Height / 2) ? 0 : 1;
            ChartArea area = CHR_AUDIO_SIGNAL.ChartAreas[area_idx];

            // Point numbers start at 1, so with a rate of 48000, point 49 reads (49 - 1) * 1000 /
            // 48000 = 1.00 ms.
            double ms = (area.AxisX.PixelPositionToValue(e.X) - 1) * 1000.0 / aa._ADO_FS_;
            double level = area.AxisY.PixelPositionToValue(e.Y);
            LB_ADO_VALUE.Text = (area_idx == 0 ? "L " : "R ") + ms.ToString("F2") + " ms, " + level.ToString("F4") + " V";
        }

        private void CHR_AUDIO_SPEC_MouseMove(object sender, MouseEventArgs e)
        {
            ChartArea area = CHR_AUDIO_SPEC.ChartAreas[0];
            // Frequency is shown as whole hertz and level with two decimals.
            LB_SPEC_LABLE_INFO.Text = area.AxisX.PixelPositionToValue(e.X).ToString("F0") + " Hz, " + area.AxisY.PixelPositionToValue(e.Y).ToString("F2") + " dB";
        }

        // The chart takes the focus when the mouse enters it, so its keys reach it.
        private void CHR_AUDIO_SIGNAL_MouseEnter(object sender, EventArgs e)
        {
            CHR_AUDIO_SIGNAL.Focus();
        }

        private void CHR_AUDIO_SPEC_MouseEnter(object sender, EventArgs e)
        {
            CHR_AUDIO_SPEC.Focus();
            // The readout label is shown once the mouse is over the spectrum.
            LB_SPEC_LABLE_INFO.Visible = true;
        }

        // Ctrl+S on a chart saves it as its SAVE button does.
        private void CHR_AUDIO_SIGNAL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S) BT_SAVE_WAVE_2_IMG_Click(sender, e);
        }

        private void CHR_AUDIO_SPEC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S) BT_SAVE_SPTR_2_IMG_Click(sender, e);
        }

        // A double click enlarges the chart as its enlarge button does.
        private void CHR_AUDIO_SIGNAL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            BT_ENLARGE_SCOPE_Click(sender, e);
        }

        private void CHR_AUDIO_SPEC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            BT_ENLARGE_GRAPH_Click(sender, e);
        }

        // panel34 holds the borderless wave MIN box; the panel draws the box's frame.
        private void panel34_Paint(object sender, PaintEventArgs e)
        {
            // A 1-pixel frame drawn just inside the panel's edges.
            using (Pen p = new Pen(Color.FromArgb(55, 55, 55), 1f))
            {
                e.Graphics.DrawRectangle(p, 0, 0, panel34.Width - 1, panel34.Height - 1);
            }
        }

        private void BT_SAVE_WAVE_2_IMG_Click(object sender, EventArgs e)
        {
            // The prefix sets the file name, for example "AUDIO_WAVE_" followed by the time.
            save_chart_img(CHR_AUDIO_SIGNAL, "AUDIO_WAVE_");
        }

        private void BT_SAVE_SPTR_2_IMG_Click(object sender, EventArgs e)
        {
            save_chart_img(CHR_AUDIO_SPEC, "AUDIO_SPECTRUM_");
        }

        /// <summary>
        /// Saves the chart as a timestamped BMP under dir_pic, beside the screen captures, and
        /// refreshes their list. A failed save is swallowed as in capture_scr.
        /// </summary>
        private void save_chart_img(Chart chart, string prefix)
        {
            try
            {
                Directory.CreateDirectory(dir_pic);
                chart.SaveImage(dir_pic + "\\" + prefix + remove_colon(get_current_date_time()) + ".bmp", ChartImageFormat.Bmp);
                update_bmp_list(LST_CAPT_BMP, dir_pic);
            }
            catch { }
        }

        private void BT_STOP_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            // Cancelling the overwrite option panel: the copy never started.
            hide_win(PN_FDOWN_WARNING);

            // Clearing gGoFtpFdown_flag lets timer_prog_Tick refresh the PC list again.
            gGoFtpFdown_flag = 0;
            gStopFactFileDn_flag = 1;
            myDebug_msg("***BT_STOP_FTP_FDOWN_Click() called ; rmt.g_bDownThreadAlive = false;");
            rmt.g_bDownThreadAlive = false;

            // Re-enables the transfer buttons disabled when the panel opened.
            enable_dl_buttons();
        }

        private void BT_FWDN_ABORT_Click(object sender, EventArgs e)
        {
            // Multi-select is given back to the PC list.
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;

            myDebug_msg("***BT_FWDN_ABORT_Click() called ; rmt.g_bDownThreadAlive = false;");
            // Clearing the flag ends a running copy or stream.
            rmt.g_bDownThreadAlive = false;
            dorribex.Dlg_SetPrgBar(PROG_BAR, 0);
            RTB_SCREEN.Text = "";
            // In streaming mode the same button reads CLOSE and the start button goes back to its
            // run image.
            if (CK_RT.Checked == true)
            {
                BT_FWDN_ABORT.Text = "CLOSE";
                BT_START_STREAM.Image = Properties.Resources.run_s3;
            }
            else
            {
                BT_FWDN_ABORT.Text = "ABORT";
            }
            
            // The device list is read again so it shows what actually arrived.
            run_dorribex_flist_fnc();
            hide_win(PN_FILE_DOWN);
            popup_wait_win();


        }

        private void timer_dl_elapsed_Tick(object sender, EventArgs e)
        {
            // Nothing runs until initialisation is done.
            if (gCompInit_done == 0) { return; }
            // The counter is held at zero while disabled, so the next transfer starts counting
            // from 0.
            if (gtimer_dl_elapsed_en == 0) {
               

                gDlElapsed_time = 0;
            }
            else
            {
                // Counts one per tick, and sec2str shows it as hh:mm:ss.
                gDlElapsed_time++;
                LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
                LB_DL_FILE_2_DORRIBEX_ELPS_T.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
            }

            if (gtimer_ext_elapsed_en == 0)
            {

                gExtElapsed_time = 0;
            }
            else
            {
                // Extraction has its own counter, so a copy to the device and an extraction are
                // timed separately.
                gExtElapsed_time++;
                LB_DL_DORRIBEX_2_PC_ELPS_T.Text = "Elapsed time : " + sec2str(gExtElapsed_time);
            }
        }                                

        private void LST_PC_FILES_MouseUp(object sender, MouseEventArgs e)
        {
            
            // gBlock_update_pc_flist is held at 1 while the counts are rebuilt and cleared
            // afterwards.
            gBlock_update_pc_flist = 1;
            // Both counts start from zero so the recount does not add to old totals.
            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;
            
            update_files_info_text(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
            gBlock_update_pc_flist = 0;

        }

        /// <summary>
        /// Ctrl+A selects every file of the list; the server list's key handler comes here too.
        /// </summary>
        private void LST_PC_FILES_KeyDown(object sender, KeyEventArgs e)
        {
            ListBox fList = (ListBox)sender;
            if (e.Control && e.KeyCode == Keys.A)
            {
                for (int i = 0; i < fList.Items.Count; i++)
                    fList.SetSelected(i, true);
            }
        }

        private void LST_PC_FILES_KeyUp(object sender, KeyEventArgs e)
        {
            // A selection made with the keys is counted as one made with the mouse.
            LST_PC_FILES_MouseUp(sender, null);
        }

        private void LST_PC_FILES_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click opens the copy-to-device option panel.
            BT_DOWN_FILE_TO_DORRIBEX_Click(sender, e);
        }

        private void BT_GET_FLIST_PC_Click(object sender, EventArgs e)
        {
            // Counts are reset before the list is read again.
            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
        }

        private void TB_CUR_PATH_Click(object sender, EventArgs e)
        {
            // Opens the current PC folder in Windows Explorer.
            Process.Start(TB_CUR_PATH.Text);
        }

        private void CK_SHOW_ALL_PC_FILE_CheckedChanged(object sender, EventArgs e)
        {
            // The box filters the device list as well as the PC list, so both are read again.
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
            // The device list is read again only while connected.
            if (BT_CONNECT_1.Text.Equals("CONNECTED"))
                run_dorribex_flist_fnc();
        }

        private void LST_DORRIBEX_FLIST_MouseUp(object sender, MouseEventArgs e)
        {
            // Updates the label with the count of selected device files.
            update_files_info_text(LST_DORRIBEX_FLIST, LB_NUM_DORRIBEX_FILES, FDOWN_MODE_DORRIBEX_2_PC);
        }

        private void LST_DORRIBEX_FLIST_MouseClick(object sender, MouseEventArgs e)
        {
            // Marks the PC files that an extraction of the selected files would overwrite.
            get_duplicated_file_nums_btw_list(LST_DORRIBEX_FLIST, LST_PC_FILES, FDOWN_MODE_DORRIBEX_2_PC);
        }

        private void LST_DORRIBEX_FLIST_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key asks to delete the selected device files.
            if (e.KeyCode == Keys.Delete)
                BT_DEL_FILE_OF_DORRIBEX_Click(sender, e);
        }

        private void BT_DOWN_FILE_TO_DORRIBEX_Click(object sender, EventArgs e)
        {
            // A copy needs both a connection and at least one selected PC file.
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            if (LST_PC_FILES.SelectedItems.Count == 0) { return; }

            // The option panel shows how many selected files the device already holds; OK there
            // (BT_GO_FTP_FDOWN_Click) starts the copy.
            gFdownMode = FDOWN_MODE_PC_2_DORRIBEX;
            disable_dl_buttons();
            update_files_info_text(LST_PC_FILES, LB_NUM_XFER_FILES, FDOWN_MODE_PC_2_DORRIBEX);
            show_win(PN_FDOWN_WARNING);
        }

        private void BT_EXTRACT_FILE_TO_PC_Click(object sender, EventArgs e)
        {
            // Extraction needs a connection and at least one selected device file.
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            if (LST_DORRIBEX_FLIST.SelectedItems.Count == 0) { return; }

            gFdownMode = FDOWN_MODE_DORRIBEX_2_PC;
            disable_dl_buttons();
            // The PC files that would be overwritten are counted before the option panel opens.
            get_duplicated_file_nums_btw_list(LST_DORRIBEX_FLIST, LST_PC_FILES, FDOWN_MODE_DORRIBEX_2_PC);
            show_win(PN_FDOWN_WARNING);
        }

        private void BT_EXTRACT_ABORT_Click(object sender, EventArgs e)
        {
            myDebug_msg("***BT_EXTRACT_ABORT_Click() called ; rmt.g_bDownThreadAlive = false;");
            // Clearing the flag stops file_extract and ends the extract loop.
            rmt.g_bDownThreadAlive = false;
            dorribex.Dlg_SetPrgBar(PROG_EXTRACT, 0);
            hide_win(PN_EXTRACT);
        }

        /// <summary>
        /// Applies the overwrite option to a file whose name the target already holds (tar_size is
        /// -1 when it doesn't): true means the file is not copied.
        /// </summary>
        private bool skip_same_named_file(long src_size, long tar_size)
        {
            // With no file of that name on the target, it is always copied.
            if (tar_size < 0) return false;
            // The skip box wins over the size box: any file whose name already exists is skipped.
            if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked) return true;
            // With the size option, equal sizes skip and differing sizes copy: 1000 against 1000
            // skips, 1000 against 2000 copies.
            if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked) return src_size == tar_size;
            // With neither option ticked, the existing file is overwritten.
            return false;
        }

        private long get_pc_file_size(string fname)
        {
            // The name is taken relative to the folder in TB_CUR_PATH.
            string full_name = TB_CUR_PATH.Text + "\\" + fname;
            return File.Exists(full_name) ? new FileInfo(full_name).Length : -1;
        }

        /// <summary>
        /// The size in bytes of a device file, from the grid of the last file list, or -1 when
        /// the device has no file of that name.
        /// </summary>
        private long get_dorribex_file_size(string fname)
        {
            for (int j = 0; j < GRID_DORRIBEX_FLIST_BACKUP.Rows.Count - 1; j++)
            {
                // Names are compared trimmed and case-insensitively, and the size is parsed from
                // column 1 of the matching row.
                if (GRID_DORRIBEX_FLIST_BACKUP.Rows[j].Cells[0].Value.ToString().Trim().ToLower().Equals(fname.ToLower()))
                    return long.Parse(GRID_DORRIBEX_FLIST_BACKUP.Rows[j].Cells[1].Value.ToString());
            }
            return -1;
        }

        private void BT_GO_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            // The list is built on the UI thread and then handed to the thread, which never reads
            // the ListBoxes itself.
            List<string> fnames = new List<string>();
            string fname;

            hide_win(PN_FDOWN_WARNING);
            gGoFtpFdown_flag = 1;
            gStopFactFileDn_flag = 0;

            // The files to copy are taken from the selection here, leaving out those the overwrite
            // option skips; the copy itself runs on a thread.
            if (gFdownMode == FDOWN_MODE_FTP_2_PC)
            {
                // LST_FTP_FSIZE runs parallel to the server list, so the same index gives a file's
                // size.
                foreach (int i in LST_SVR_FILES.SelectedIndices)
                {
                    fname = get_fname_from_tabed_string(LST_SVR_FILES.Items[i].ToString());
                    if (!skip_same_named_file(long.Parse(LST_FTP_FSIZE.Items[i].ToString()), get_pc_file_size(fname)))
                        fnames.Add(fname);
                }
                // A new WebClient is made per job, with the fixed credentials and both progress
                // and completion handlers attached.
                _WebClient = new System.Net.WebClient();
                _WebClient.Credentials = new System.Net.NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");
                _WebClient.DownloadProgressChanged += WebClient_DownloadProgressChanged;
                _WebClient.DownloadFileCompleted += _DownloadFileCompleted;
                show_win(PN_DN_FACT_FILES_WIN);
                ftp_down_thr = new Thread(() => run_ftp_down_thrd(fnames));
                ftp_down_thr.Start();
            }
            else if (gFdownMode == FDOWN_MODE_PC_2_DORRIBEX)
            {
                foreach (object item in LST_PC_FILES.SelectedItems)
                {
                    fname = get_fname_from_tabed_string(item.ToString());
                    if (!skip_same_named_file(get_pc_file_size(fname), get_dorribex_file_size(fname)))
                        fnames.Add(fname);
                }
                // Clearing CK_RT puts the shared transfer panel in copy mode rather than streaming
                // mode.
                CK_RT.Checked = false;
                LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
                BT_FWDN_ABORT.Text = "ABORT";
                PN_STREAMING_START_POS.Visible = false;
                PN_CNTS_DOWN_STAT.Visible = true;
                show_win(PN_FILE_DOWN);
                file_down_thr = new Thread(() => run_file_down_thrd(fnames));
                file_down_thr.Start();
            }
            else
            {
                foreach (object item in LST_DORRIBEX_FLIST.SelectedItems)
                {
                    // Device names are trimmed before use, the same way as when deleting.
                    fname = get_fname_from_tabed_string(item.ToString()).Trim();
                    if (!skip_same_named_file(get_dorribex_file_size(fname), get_pc_file_size(fname)))
                        fnames.Add(fname);
                }
                show_win(PN_EXTRACT);
                file_down_thr = new Thread(() => run_file_extract_thrd(fnames));
                file_down_thr.Start();
            }
        }

        private void run_ftp_down_thrd(List<string> fnames)
        {
            disable_form();
            gtimer_dl_elapsed_en = 1;
            try
            {
                for (int i = 0; i < fnames.Count; i++)
                {
                    SetText(LB_CUR_FACT_FILE, fnames[i]);
                    SetText(LB_FACTORY_FILES_NUM, (i + 1).ToString() + "/" + fnames.Count.ToString());
                    // The total bar shows files finished: with three files it goes 0, 33, 66 and
                    // then 100 after the loop.
                    dorribex.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, i * 100 / fnames.Count);
                    gftp_done_flag = 0;
                    // Started on the UI thread, so the WebClient raises its events there; they set
                    // gftp_done_flag when the file is done or cancelled.
                    this.Invoke((Action)(() => _WebClient.DownloadFileAsync(new Uri(FTP_FILE_SVR_PATH + fnames[i]), TB_CUR_PATH.Text + "\\" + fnames[i])));
                    // Polls every 100 ms until the completion handler sets the flag; a download
                    // that never completes keeps this loop waiting.
                    while (gftp_done_flag == 0)
                        Thread.Sleep(100);
                }
                dorribex.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, 100);
                // The window closes and the form comes back through the UI thread.
                this.Invoke((Action)(() => { hide_win(PN_DN_FACT_FILES_WIN); enable_form(); }));
            }
            finally
            {
                // BT_STOP_FACT_FILE_DN_Click aborts this thread; the flags still drop so the PC
                // list refreshes again.
                gtimer_dl_elapsed_en = 0;
                gGoFtpFdown_flag = 0;
            }
        }

        private void run_file_down_thrd(List<string> fnames)
        {
            disable_form();
            // The flag is set before the loop, and rmt.file_downloading runs while it stays set.
            rmt.g_bDownThreadAlive = true;
            gtimer_dl_elapsed_en = 1;
            for (int i = 0; i < fnames.Count; i++)
            {
                // BT_FWDN_ABORT_Click clears the flag, which also stops file_downloading.
                if (!rmt.g_bDownThreadAlive) break;
                SetText(LB_RT_TX_FNAME, fnames[i]);
                SetText(LB_CNTS_FILES_NUM, (i + 1).ToString() + "/" + fnames.Count.ToString());
                // gCurCntsFile feeds the total bar in timer_prog_Tick: 1 of 4 files gives 25%.
                gCurCntsFile = i;
                rmt.fxDnProg = 0;
                // Each copy blocks this thread until the file is done or stopped.
                rmt.file_downloading(TB_CUR_PATH.Text + "\\" + fnames[i]);
            }
            // Setting the index to the count makes the total bar reach 100%.
            gCurCntsFile = fnames.Count;
            gtimer_dl_elapsed_en = 0;
            rmt.g_bDownThreadAlive = false;
            gGoFtpFdown_flag = 0;
            // The device list and its storage bar show the copied files; this also enables the form.
            this.Invoke((Action)(() => { hide_win(PN_FILE_DOWN); run_dorribex_flist_fnc(); }));
        }

        private void run_file_extract_thrd(List<string> fnames)
        {
            disable_form();
            rmt.g_bDownThreadAlive = true;
            // Starts the extraction counter in timer_dl_elapsed_Tick.
            gtimer_ext_elapsed_en = 1;
            for (int i = 0; i < fnames.Count; i++)
            {
                // BT_EXTRACT_ABORT_Click clears the flag, which also stops file_extract.
                if (!rmt.g_bDownThreadAlive) break;
                SetText(LB_EXTRACT_FNAME, fnames[i]);
                SetText(LB_EXTRACT_FILES_NUM, (i + 1).ToString() + "/" + fnames.Count.ToString());
                gCurExtrFile = i;
                rmt.gFileExtractProg = 0;
                // Each file is written into the current PC folder under its device name.
                rmt.file_extract(TB_CUR_PATH.Text, fnames[i]);
            }
            gCurExtrFile = fnames.Count;
            gtimer_ext_elapsed_en = 0;
            rmt.g_bDownThreadAlive = false;
            gGoFtpFdown_flag = 0;
            this.Invoke((Action)(() =>
            {
                hide_win(PN_EXTRACT);
                // The PC list is read again so the extracted files appear.
                update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                enable_form();
            }));
        }

        private void BT_DEL_FILE_OF_DORRIBEX_Click(object sender, EventArgs e)
        {
            List<string> fnames = new List<string>();

            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            if (LST_DORRIBEX_FLIST.SelectedItems.Count == 0) { return; }
            // The confirmation names how many files will go.
            if (MessageBox.Show(LST_DORRIBEX_FLIST.SelectedItems.Count.ToString() + " file(s) will be deleted from DORRIBEX2010M\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Names are read on the UI thread, since a ListBox must not be touched from the worker
            // thread.
            foreach (object item in LST_DORRIBEX_FLIST.SelectedItems)
                fnames.Add(get_fname_from_tabed_string(item.ToString()).Trim());
            fdel_thr = new Thread(() => run_del_dorribex_files_thrd(fnames));
            fdel_thr.Start();
        }

        private void run_del_dorribex_files_thrd(List<string> fnames)
        {
            disable_form();
            // One delete command per file, sent in order on the worker thread.
            for (int i = 0; i < fnames.Count; i++)
                rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_FILE_DELETE + " " + fnames[i]);
            this.Invoke((Action)(() => run_dorribex_flist_fnc()));
        }

        private void BT_FORMAT_SD_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            if (MessageBox.Show("Every file on the SD card of DORRIBEX2010M will be erased\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // The wait panel shows while the format runs on its own thread.
            show_win(PN_FORMAT_SD_WIN);
            fdel_thr = new Thread(() => run_format_sd_thrd());
            fdel_thr.Start();
        }

        private void run_format_sd_thrd()
        {
            disable_form();
            // A single command erases the card; the list is read again when it returns.
            rmt.query_remote_cmd(rmt.CMD_2010M_FDSIK_FORMAT);
            this.Invoke((Action)(() => { hide_win(PN_FORMAT_SD_WIN); run_dorribex_flist_fnc(); }));
        }

        private void BT_SHOW_STREAMING_PN_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) { return; }
            if (LST_PC_FILES.SelectedItems.Count == 0) { return; }

            // The transfer panel is shown in its streaming form: start position and START, with
            // the abort button closing it.
            CK_RT.Checked = true;
            LB_FX_TITLE.Text = "STREAMING CONTENTS";
            BT_FWDN_ABORT.Text = "CLOSE";
            // Only the first selected file is streamed.
            LB_RT_TX_FNAME.Text = get_fname_from_tabed_string(LST_PC_FILES.SelectedItems[0].ToString());
            PN_CNTS_DOWN_STAT.Visible = false;
            PN_STREAMING_START_POS.Visible = true;
            show_win(PN_FILE_DOWN);
        }

        private void BT_START_STREAM_Click(object sender, System.EventArgs e)
        {
            // While a stream runs the button stops it.
            if (rmt.g_bDownThreadAlive)
            {
                rmt.g_bDownThreadAlive = false;
                BT_START_STREAM.Image = Properties.Resources.run_s3;
                return;
            }

            string full_fname = TB_CUR_PATH.Text + "\\" + LB_RT_TX_FNAME.Text;
            // The start position is set before the thread starts; file_streaming reads it from
            // rmt.
            rmt.gRtxStartPosition = (double)NUM_RTX_START_VALUE.Value;
            rmt.fxDnProg = 0;
            // The flag is set before the thread starts, so a second click made right away already
            // stops the stream.
            rmt.g_bDownThreadAlive = true;
            BT_START_STREAM.Image = Properties.Resources.stop_bw;
            file_down_thr = new Thread(() =>
            {
                // Runs until the file ends or the flag is cleared, then the button gets its run
                // image back through Invoke because this is not the UI thread.
                rmt.file_streaming(full_fname);
                rmt.g_bDownThreadAlive = false;
                BT_START_STREAM.Invoke((Action)(() => BT_START_STREAM.Image = Properties.Resources.run_s3));
            });
            file_down_thr.Start();
        }

        /// <summary>
        /// Elapsed seconds as hh:mm:ss, so 3725 gives "01:02:05".
        /// </summary>
        private string sec2str(int sec)
        {
            return (sec / 3600).ToString("D2") + ":" + (sec / 60 % 60).ToString("D2") + ":" + (sec % 60).ToString("D2");
        }

        private void timer_get_wave_dat_to_Tick(object sender, EventArgs e)
        {
            if (gCompInit_done == 0) { return; }
            if (rmt.g_bGettingStateAlive == false) { return; }
            // Counts ticks toward the wave-data timeout while state polling is alive.
            aa.gGetWavedata_tout++;
        }

        private void timer_get_wave_Tick(object sender, EventArgs e)
        {
            if (gCompInit_done == 0) { return; }
            if (rmt.g_bGettingStateAlive == false) { return; }

            // Both branches clear gflag_proc_wave; a missing update only adds a debug line when
            // the debug box is visible.
            if (aa.flag_wav_updtaed == 1)
            {
                aa.gflag_proc_wave = 0;
            }
            else
            {
                if (dorribex.Dlg_GetVis(RTB_DEBUG))
                {
                    SetText(RTB_DEBUG, "flag_wave_updated==false\n", Color.Red);
                }

                aa.gflag_proc_wave = 0;
            }
        }

        private void timer_prog_Tick(object sender, EventArgs e)
        {
            if (gCompInit_done == 0) { return; }

            // With no transfer running, the tick is only used for the periodic PC list refresh.
            if (rmt.g_bDownThreadAlive == false)
            {
                if (gGoFtpFdown_flag == 0)
                {
                    // Post-increment compares the old value, so from 0 the list refreshes on every
                    // eleventh tick, and never while the warning panel is shown or a copy is
                    // pending.
                    if (dorribex.gTimerPCflistUpdate++ == 10)
                    {
                        dorribex.gTimerPCflistUpdate = 0;
                        if (gShowingWarnPn == 0)
                        {
                            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES, 1);
                        }
                    }
                }

                return;
            }

            // Values outside 0..100 leave the bar where it is but still show in the percent text.
            if ((rmt.fxDnProg <= 100) && (rmt.fxDnProg >= 0))
            {
                dorribex.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);

            }
            LB_CNTS_PERCENT_TEXT.Text = ((rmt.fxDnProg)).ToString("F1") + "%";
            LB_STRM_PERCENT_TEXT.Text = ((rmt.fxDnProg)).ToString("F1") + "%";
            LB_EXTRACT_PERCENT_TEXT.Text = ((rmt.gFileExtractProg)).ToString("F1") + "%";

            if (LST_PC_FILES.SelectedItems.Count > 0)
            {
                // The total bar is capped at 100: 2 of 5 selected files give 40%.
                dorribex.Dlg_SetPrgBar(PROG_CNTS_FILE_TOTAL, ((gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) < 100 ? (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) : 100));
            }
            
            if (rmt.g_bDownThreadAlive == true)
            {

                // The mode chosen before the copy decides which set of bars and labels follows the
                // transfer.
                if (gFdownMode == FDOWN_MODE_DORRIBEX_2_PC)            //r -> pc
                {
                    try
                    {
                        // With no DORRIBEX file selected, the division throws DivideByZeroException.
                        // The catch leaves the bar unchanged.
                        dorribex.Dlg_SetPrgBar(PROG_EXTRACT_FILE_TOTAL, ((gCurExtrFile * 100 / LST_DORRIBEX_FLIST.SelectedItems.Count) < 100 ? (gCurExtrFile * 100 / LST_DORRIBEX_FLIST.SelectedItems.Count) : 100));
                    }
                    catch { }

                    LB_EXTRACT_PERCENT_TEXT.Text = ((rmt.gFileExtractProg)).ToString("F1") + "%";

                    if ((rmt.gFileExtractProg <= 100) && (rmt.gFileExtractProg >= 0))
                    {
                        dorribex.Dlg_SetPrgBar(PROG_EXTRACT, (int)rmt.gFileExtractProg);
                    }
                    // Byte counts are shown in MB of 1048576 bytes: 5242880 bytes shows as 5.00MB.
                    RTB_SCREEN.Text = " *Proceeded Size = " + ((rmt.gfs) / 1048576.0).ToString("F2") + "MB (/" +
                    ((rmt.gflength) / 1048576.0).ToString("F2") + "MB)";
                }
                else
                {
                    try
                    {
                        dorribex.Dlg_SetPrgBar(PROG_CNTS_FILE_TOTAL, ((gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) < 100 ? (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) : 100));
                    }
                    catch { }
                    LB_CNTS_PERCENT_TEXT.Text = ((rmt.fxDnProg)).ToString("F1") + "%";

                    if ((rmt.fxDnProg <= 100) && (rmt.fxDnProg >= 0))
                    {
                        dorribex.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);
                    }
                    RTB_SCREEN.Text = " *Proceeded Size = " + ((rmt.gfs) / 1048576.0).ToString("F2") + "MB (/" +
                    ((rmt.gflength) / 1048576.0).ToString("F2") + "MB)";
                }
            }
            
            

        }

        private void timer_get_stat_Tick(object sender, EventArgs e)
        {
            // The clock label shows the local time with the Korean AM/PM markers written as AM and
            // PM.
            LB_TIME_WATCH.Text = System.DateTime.Now.ToString().Replace("오전", "AM").Replace("오후", "PM");

            // Sets gGet_Scr to ask for a device screen fetch, and gGet_tx_prog_stat_flag for one
            // progress poll.
            gGet_Scr = 1;
            gGet_tx_prog_stat_flag = 1;
            // gSec_cnt counts ticks of this timer.
            gSec_cnt++;

        }

        private void RTB_DEBUG_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click empties the debug box.
            RTB_DEBUG.Text = "";
        }

        private void RTB_SPY_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click empties the command spy.
            RTB_SPY.Text = "";
        }

        /// <summary>
        /// Saves the command spy as plain text under dir_report, with a timestamped name like
        /// capture_scr uses.
        /// </summary>
        private void BT_SAVE_DBG_MSG_Click(object sender, EventArgs e)
        {
            try
            {
                Directory.CreateDirectory(dir_report);
                RTB_SPY.SaveFile(dir_report + "\\DORRIBEX2010M_SPY_" + remove_colon(get_current_date_time()) + ".txt", RichTextBoxStreamType.PlainText);
            }
            catch { }
        }

        private void BT_STOP_FACT_FILE_DN_Click(object sender, EventArgs e)
        {
            // The stop flag is raised first, then the form is enabled and the window closed.
            gStopFactFileDn_flag = 1;

            enable_form();
            hide_win(PN_FILE_DOWN);

            //stop thread
            Thread.Sleep(1000);

            try
            {
                if (ftp_down_thr.IsAlive)
                {
                    // Thread.Abort raises ThreadAbortException in the thread, and its finally
                    // block still runs.
                    ftp_down_thr.Abort();
                    update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                }
            }
            catch { }

            try
            {
                if (file_down_thr.IsAlive)
                {
                    file_down_thr.Abort();
                    // The device list is read again after aborting a copy to the device.
                    get_dorribex2010_flist_thr();
                }
            }
            catch { }


            // Multi-select is given back to the PC list.
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
        }

        private void NUM_AM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // Each sweep value goes out as the command, a space and the value, and marks the setup
            // modified.
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_START + " " + dorribex.Dlg_GetNumVal(NUM_AM1_SWP_START_F).ToString());
        }

        private void NUM_AM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_STOP + " " + dorribex.Dlg_GetNumVal(NUM_AM1_SWP_STOP_F).ToString());
        }

        private void NUM_AM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_TIME + " " + dorribex.Dlg_GetNumVal(NUM_AM1_SWP_TIME).ToString());
        }

        private void NUM_AM1_EXT_AUDIO_IN_GAIN_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_EXT_GAIN + " " + dorribex.Dlg_GetNumVal(NUM_AM1_EXT_AUDIO_IN_GAIN).ToString());
        }

        private void NUM_AM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gReading_recall_flag == 1) { return; }         //due to reading setup

            // The frequency is sent only while no sync is running; a value set during sync is
            // neither sent nor followed by reset_aa_buffer.
            if (gDORRIBEX2010_SYNC_Flag == 0)
            { 
                rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_MONO_FREQ + " " + dorribex.Dlg_GetNumVal(NUM_AM1_MONO_FREQ).ToString());

                // reset_aa_buffer follows the send, so the analyzer starts fresh for the new tone.
                reset_aa_buffer();
                }
        }

        private void NUM_FM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            // The FM sweep handlers work the same way as the AM ones, with the FM commands.
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + dorribex.Dlg_GetNumVal(NUM_FM1_SWP_START_F).ToString());
        }

        private void NUM_FM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + dorribex.Dlg_GetNumVal(NUM_FM1_SWP_STOP_F).ToString());
        }

        private void NUM_FM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + dorribex.Dlg_GetNumVal(NUM_FM1_SWP_TIME).ToString());
        }
    }
}
