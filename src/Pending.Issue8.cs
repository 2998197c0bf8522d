// PENDING (issue 8): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_ASENS_REPORT_Click(object sender, System.EventArgs e) { }
        private void BT_A_SENS_RUN_Click(object sender, System.EventArgs e) { }
        private void BT_ENLARGE_GRAPH_Click(object sender, System.EventArgs e) { }
        private void BT_ENLARGE_SCOPE_Click(object sender, System.EventArgs e) { }
        private void BT_REST_SPT_Y_SCALE_Click(object sender, System.EventArgs e) { }
        private void BT_SAVE_SPTR_2_IMG_Click(object sender, System.EventArgs e) { }
        private void BT_SAVE_WAVE_2_IMG_Click(object sender, System.EventArgs e) { }
        private void CB_ADO_WINDOW_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CB_AUDIO_LPF_SelectedIndexChanged(object sender, System.EventArgs e) { }
        private void CHR_AUDIO_SIGNAL_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) { }
        private void CHR_AUDIO_SPEC_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) { }
        private void CK_AA_REF_FREQ_AUTO_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_AUTO_SCALE_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_FIND_SPTR_PEAK_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_LOG_AUDIO_CheckedChanged(object sender, System.EventArgs e) { }
        private void CK_WAVE_AT_SAME_CheckedChanged(object sender, System.EventArgs e) { }
        private void NUM_AA_MEAS_AVG_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_ADO_REF_FREQ_L_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_ADO_REF_FREQ_R_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_SPT_DIVY_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_SPT_MAX_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_SPT_MIN_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_WAVE_MAX_ValueChanged(object sender, System.EventArgs e) { }
        private void NUM_WAVE_MIN_ValueChanged(object sender, System.EventArgs e) { }
        private void RB_AA_TRIG_L_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_AA_TRIG_OFF_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_AA_TRIG_R_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_BOTH_ADO_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_LEFT_ADO_CheckedChanged(object sender, System.EventArgs e) { }
        private void RB_RIGHT_ADO_CheckedChanged(object sender, System.EventArgs e) { }
        private void aa_chart_spec_axis() {}
        private void panel34_Paint(object sender, System.Windows.Forms.PaintEventArgs e) { }
        private void set_asens_as_stopped() {}
        private void set_chart_format(Chart chart, int min, int max, int div) {}
        private void set_wave_scale() {}
        private void CHR_AUDIO_SIGNAL_KeyDown(object sender, KeyEventArgs e) { }
        private void CHR_AUDIO_SIGNAL_MouseDoubleClick(object sender, MouseEventArgs e) { }
        private void CHR_AUDIO_SIGNAL_MouseEnter(object sender, System.EventArgs e) { }
        private void CHR_AUDIO_SPEC_AxisViewChanging(object sender, System.Windows.Forms.DataVisualization.Charting.ViewEventArgs e) { }
        private void CHR_AUDIO_SPEC_KeyDown(object sender, KeyEventArgs e) { }
        private void CHR_AUDIO_SPEC_MouseDoubleClick(object sender, MouseEventArgs e) { }
        private void CHR_AUDIO_SPEC_MouseEnter(object sender, System.EventArgs e) { }
    }
}
