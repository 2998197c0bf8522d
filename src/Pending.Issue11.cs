// PENDING (issue 11): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void BT_OPEN_UPGRADE_SITE_Click(object sender, EventArgs e) { }
        private void PN_CLOSE_VERSION_INFO_Click(object sender, EventArgs e) { }
        private void directModeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void load_default_val() {}
        private void navigationModeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void resetToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void resetToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void sAVE00ToolStripMenuItem2_Click(object sender, EventArgs e) { }
        private void upgradNoticeToolStripMenuItem_Click(object sender, EventArgs e) { }
    }
}
