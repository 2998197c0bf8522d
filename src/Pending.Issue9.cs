// PENDING (issue 9): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_DEL_FILE_OF_DORRIBEX_Click(object sender, EventArgs e) { }
        private void BT_DL_SVR_CONTENT_Click(object sender, EventArgs e) { }
        private void BT_DOWN_FILE_TO_DORRIBEX_Click(object sender, EventArgs e) { }
        private void BT_EXTRACT_ABORT_Click(object sender, EventArgs e) { }
        private void BT_EXTRACT_FILE_TO_PC_Click(object sender, EventArgs e) { }
        private void BT_FORMAT_SD_Click(object sender, EventArgs e) { }
        private void BT_GET_DORRIBEX_FLIST_Click(object sender, EventArgs e) { }
        private void BT_GET_FLIST_PC_Click(object sender, EventArgs e) { }
        private void BT_GO_FTP_FDOWN_Click(object sender, System.EventArgs e) { }
        private void BT_SHOW_STREAMING_PN_Click(object sender, EventArgs e) { }
        private void BT_START_STREAM_Click(object sender, System.EventArgs e) { }
        private void CK_SHOW_ALL_PC_FILE_CheckedChanged(object sender, EventArgs e) { }
        private void LST_DORRIBEX_FLIST_KeyDown(object sender, KeyEventArgs e) { }
        private void LST_DORRIBEX_FLIST_MouseClick(object sender, MouseEventArgs e) { }
        private void LST_DORRIBEX_FLIST_MouseUp(object sender, MouseEventArgs e) { }
        private void LST_PC_FILES_KeyDown(object sender, KeyEventArgs e) { }
        private void LST_PC_FILES_KeyUp(object sender, KeyEventArgs e) { }
        private void LST_PC_FILES_MouseDoubleClick(object sender, MouseEventArgs e) { }
        private void LST_SVR_FILES_KeyDown(object sender, KeyEventArgs e) { }
        private void LST_SVR_FILES_MouseDoubleClick(object sender, MouseEventArgs e) { }
        private void LST_SVR_FILES_SelectedIndexChanged(object sender, EventArgs e) { }
        private void TB_CUR_PATH_Click(object sender, EventArgs e) { }
        private void resize_used_disk_graph() {}
        private string sec2str(int sec) { return null; }
    }
}
