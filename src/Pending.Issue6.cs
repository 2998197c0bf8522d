// PENDING (issue 6): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void CB_RDS1_AF_METHOD_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_DI_COMPRE_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_DI_HEAD_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_DI_PTY_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_RDS1_DI_STEREO_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void DGRID_RDS1_AF_A_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { }
        private void DGRID_RDS1_AF_A_CurrentCellDirtyStateChanged(object sender, System.EventArgs e) { }
        private void DGRID_RDS1_AF_A_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e) { }
        private void DGRID_RDS_AF_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { }
        private void NUM_FM1_SWP_STOP_F_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_FM1_SWP_TIME_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_RDS1_AF_NUM_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_RDS1_AF_VAR_NUM_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_RDS1_TIME_HR_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_RDS1_TIME_LTO_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_RDS1_TIME_MIN_ValueChanged(object sender, System.EventArgs e) { }
        private void TABP_RDS1_BASIC_Click(object sender, System.EventArgs e) { }
        private void TRK_RDS_START_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) { }
        private void act_time_onoff(int ch) {}
        private void check_rds_af_freq_valid(string method, DataGridView dg_a, DataGridView dg_b, int num_a, int num_b, double fm_freq) {}
        private void do_rds1_rt(int id) {}
        private void fm_ch_mode_change(int ch) {}
        private void groupBox18_SizeChanged(object sender, System.EventArgs e) { }
        private void send_cmd_rds_fname(ComboBox cb) {}
        private void send_cmd_rds_rt_cfg(int ch) {}
        private void send_cmds_rds1_af() {}
        private void send_cmds_rds1_af_var() {}
        private void send_cmds_rds1_time() {}
        private void send_rds_di_cmds() {}
        private void set_btn_color_onoff(Button bt) {}
        private void set_dgrid_rds_af(DataGridView dg, int num, double[] freqs) {}
        private void setup_tx_rds(int ch) {}
    }
}
