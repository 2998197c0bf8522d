using System;
using System.Drawing;
using System.Windows.Forms;

namespace TormeRio
{
    /// <summary>
    /// Thread-safe control helpers: each call runs on the control's UI thread (Invoke, so the
    /// caller sees the change at once) or directly when no marshalling is needed.
    /// </summary>
    public class dorribexCtrl
    {
        public bool gAsensing_flag = false;
        public int gTimerPCflistUpdate = 0;

        private void Do(Control ctrl, Action act) {
            if (ctrl.InvokeRequired) {
                ctrl.Invoke(act);
            } else {
                act();
            }
        }

        private T Get<T>(Control ctrl, Func<T> fnc) {
            return ctrl.InvokeRequired ? (T)ctrl.Invoke(fnc) : fnc();
        }

        public void Dlg_Visible(Control ctrl, bool visible) { Do(ctrl, () => ctrl.Visible = visible); }
        public bool Dlg_GetVis(Control ctrl) { return Get(ctrl, () => ctrl.Visible); }
        public void Dlg_Enable(Control ctrl, bool enable) { Do(ctrl, () => ctrl.Enabled = enable); }
        public decimal Dlg_GetNumVal(NumericUpDown num) { return Get(num, () => num.Value); }
        public void Dlg_SetNumVal(NumericUpDown num, decimal value) { Do(num, () => num.Value = value); }
        public void Dlg_SetBkImg(Control ctrl, Image img) { Do(ctrl, () => ctrl.BackgroundImage = img); }
        public void Dlg_SetColor(Control ctrl, Color color) { Do(ctrl, () => ctrl.ForeColor = color); }
        public void Dlg_Location(Control ctrl, Point location) { Do(ctrl, () => ctrl.Location = location); }
        public void Dlg_Size(Control ctrl, Size size) { Do(ctrl, () => ctrl.Size = size); }
        public void Dlg_SetTabp(TabControl tab, TabPage page) { Do(tab, () => tab.SelectedTab = page); }
        public void Dlg_SetPrgBar(ProgressBar bar, int value) { Do(bar, () => bar.Value = value); }
    }
}
