// PENDING (issue 10): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_ADD_ACT_Click(object sender, System.EventArgs e) { }
        private void BT_ADD_SLEEP_Click(object sender, System.EventArgs e) { }
        private void BT_CLR_CMD_Click(object sender, System.EventArgs e) { }
        private void BT_CMD_FOR_END_Click(object sender, System.EventArgs e) { }
        private void BT_CMD_FOR_START_Click(object sender, System.EventArgs e) { }
        private void BT_DEL_ACT_Click(object sender, System.EventArgs e) { }
        private void BT_LOAD_CMD_Click(object sender, System.EventArgs e) { }
        private void BT_OPEN_SCRIPT_Click(object sender, System.EventArgs e) { }
        private void BT_SAV_SCRIPT_Click(object sender, System.EventArgs e) { }
        private void BT_SCRIPT_ACT_DN_Click(object sender, System.EventArgs e) { }
        private void BT_SCRIPT_ACT_UP_Click(object sender, System.EventArgs e) { }
        private void BT_SEND_SINGLE_CMD_Click(object sender, System.EventArgs e) { }
        private void BT_VERIFY_SCRIPT_Click(object sender, System.EventArgs e) { }
        private void CK_CMD_FILT_CheckedChanged(object sender, System.EventArgs e) { }
        private void Scripter_bnt_expl_MouseEnter(object sender, System.EventArgs e) { }
        private void Scripter_bnt_expl_MouseLeave(object sender, System.EventArgs e) { }
        private void TREE_SCRIPTOR_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) { }
        private void TREE_SCRIPTOR_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) { }
        private void TREE_SCRIPTOR_DragOver(object sender, System.Windows.Forms.DragEventArgs e) { }
        private void TREE_SCRIPTOR_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e) { }
        private void TREE_SCRIPTOR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) { }
        private int check_cmds_validation() { return 0; }
        private string get_iter(string node_text) { return null; }
        private void reset_scr_param() {}
        private void send_script_cmd(int idx, string cmd) {}
    }
}
