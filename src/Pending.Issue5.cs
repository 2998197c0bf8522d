// PENDING (issue 5): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_ADD_EXT_AMP_CAL_Click(object sender, System.EventArgs e) { }
        private void BT_DEL_EXT_AMP_CAL_Click(object sender, System.EventArgs e) { }
        private void BT_ETI_PLAY_START_Click(object sender, System.EventArgs e) { }
        private void BT_SAVE_DBG_MSG_Click(object sender, System.EventArgs e) { }
        private void BT_SCR_CAPT_Click(object sender, System.EventArgs e) { }
        private void BT_UPDATE_PIC_Click(object sender, System.EventArgs e) { }
        private void CB_DAB_CH_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_DAB_FREQ_LIST_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_FM1_MODULATION_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CK_VIEW_RMT_SCR_CheckedChanged(object sender, System.EventArgs e) { }
        private void EXT_AMP_CAL_LIST_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void RB_MDI_AF_CRC_CK_OFF_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_MDI_AF_CRC_CK_ON_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_TCP_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_UDP_CheckedChanged(object sender, System.EventArgs e) { }
        private void SetText(Control ctrl, string text, Color color = default(Color)) {}
        private void init_locations() {}
        private void myDebug_msg(string msg) {}
        private void popup_wait_win() {}
        private void remov_wait_win() {}
        private void send_modulation_onoff() {}
        private void set_app_header_text(string idn) {}
        private void set_ext_amp_params_loc() {}
        private void sync_2010m_cnts(ComboBox cb, string cmd) {}
        private void sync_2010m_eti_cnts() {}
        private void sync_2010m_iq_cnts() {}
        private void sync_2010m_mdi_cnts() {}
    }
}
