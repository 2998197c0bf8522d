// PENDING (issue 7): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_CLEAR_TMC_1_Click(object sender, System.EventArgs e) { }
        private void BT_RDS1_EON_ONOFF_Click(object sender, System.EventArgs e) { }
        private void BT_RDS1_EON_ONOFF_TextChanged(object sender, System.EventArgs e) { }
        private void BT_RDS1_EON_SW_Click(object sender, System.EventArgs e) { }
        private void BT_RDS1_EON_SW_TextChanged(object sender, System.EventArgs e) { }
        private void BT_RDS1_TMC_ONOFF_Click(object sender, System.EventArgs e) { }
        private void BT_RDS1_TMC_ONOFF_TextChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_EON_CH_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_EON_TA_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_EON_TP_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_CHAR_SET_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_CH_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_TAG_RUN_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_RT_TAG_TGL_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_TEXT_DIR_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CK_RDS1_HL_ON_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_RDS1_RT_ADD_SPACE_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_RDS1_TMC_MSG_AFI_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_RDS1_TMC_MSG_MODE_CheckedChanged(object sender, System.EventArgs e) { }
        private void DGRID_TMC_1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { }
        private void DGRID_TMC_1_CellMouseUp(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e) { }
        private void DGRID_TMC_1_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { }
        private void DGRID_TMC_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) { }
        private void NUM_RDS1_TMC_LTN_ValueChanged(object sender, System.EventArgs e) { }
        private void RTB_RDS1_RT_HL_HEX_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) { }
        private void RTB_RDS1_RT_HL_HEX_TextChanged(object sender, System.EventArgs e) { }
        private void RTB_RDS1_RT_HL_TextChanged(object sender, System.EventArgs e) { }
        private void RTB_RDS1_RT_TEXT_HEX_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) { }
        private void RTB_RDS1_RT_TEXT_HEX_TextChanged(object sender, System.EventArgs e) { }
        private void RTB_RDS1_RT_TEXT_TextChanged(object sender, System.EventArgs e) { }
        private void load_tmc_message(ini ws, int ch_idx) {}
        private void send_cmds_rds1_tmc() {}
        private void send_rds1_rt_tag0_start_leng() {}
        private void send_rds1_rt_tag0_type() {}
        private void send_rds1_rt_tag1_start_leng() {}
        private void send_rds1_rt_tag1_type() {}
        private void send_rds1_rt_text_all() {}
        private void set_eon_onoff_func(int ch) {}
        private void set_tmc_onoff_func(int ch) {}
        private int set_tmc_tx_en_stat(int ch) { return 0; }
        private void CB_RDS1_TMC_MSG_I_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_TMC_MSG_N_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_TMC_MSG_R_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_TMC_MSG_U_SelectedIndexChanged(object sender, System.EventArgs e) { }
    }
}
