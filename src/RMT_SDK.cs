using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TormeRio.RMT
{
    /// <summary>
    /// Helpers that turn a device reply into a control value (used by the recall reader).
    /// </summary>
    public static class RMT_SDK
    {
        /// <summary>
        /// The first number in the reply; 0 when the reply holds none.
        /// </summary>
        public static decimal get_value_from_string(string str)
        {
            Match m = Regex.Match(str ?? "", @"-?\d+(\.\d+)?");
            return m.Success ? decimal.Parse(m.Value, CultureInfo.InvariantCulture) : 0;
        }

        /// <summary>
        /// Selects the item whose text is the reply; a numeric reply that names no item is taken
        /// as the index. Returns the selected index, or -1 when nothing fits.
        /// </summary>
        public static int get_index_from_string(ComboBox cb, string str)
        {
            string val = (str ?? "").Trim();
            int idx = cb.FindStringExact(val);
            if (idx < 0 && int.TryParse(val, out int n) && n >= 0 && n < cb.Items.Count) {
                idx = n;
            }
            if (idx >= 0) {
                cb.SelectedIndex = idx;
            }
            return idx;
        }
    }
}
