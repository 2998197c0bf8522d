// PENDING (issue 5): empty placeholders so the tree compiles; each goes once its member is written for real.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1
    {
        private void init_locations() {}
    }
}
