/*
 * Holds the form's shared static settings (document-folder paths, text-kind codes, display limits
 * and two power-limit tables) alongside helper types for the UI. The ini class wraps the Win32
 * private-profile functions: a caller first points it at a file with INIFile, then writes values
 * as their ToString text and reads them back through typed overloads. Those overloads fall back to
 * a caller default when a key is missing, empty or unparsable. RadioListButton is a
 * single-selection list box that paints each item itself as a radio glyph plus text.
 * CustomComboBox lets the normal combo box paint and then draws its own border, drop button and
 * arrow over it on each paint message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------
        //使用CMDexe来读取statFile的设定
        static private bool USE_CMD_TO_READ_STAT = false;

        /// <summary>
        /// All user data lives under the documents folder in DORRIBEX\DORRIBEX2010M; the manual folder alone
        /// is relative to the current working directory.
        /// </summary>
        static private string user_doc_dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DORRIBEX\\DORRIBEX2010M";
        /// <summary>
        /// Static initializers run in textual order, so these paths must stay below user_doc_dir;
        /// placed above it, user_doc_dir would still be null and dir_ws would become just "\ws".
        /// </summary>
        static private string dir_ws = user_doc_dir + "\\ws";
        static private string dir_ini = user_doc_dir + "\\ini";
        static private string dir_manual = ".\\manual";
        static private string dir_report = user_doc_dir + "\\report";
        static private string dir_pic = user_doc_dir + "\\pic";
        static private string dir_cnts = user_doc_dir + "\\contents_files";
        static private string dir_script = user_doc_dir + "\\script";

        /// <summary>
        /// Depends on dir_ini already being set, so it must stay below it; the result is the ini
        /// subfolder of user_doc_dir plus this file name.
        /// </summary>
        static private string INI_TESTED_VAL_FNAME = dir_ini + "\\DORRIBEX2010_TESTED_PARAMS.ini";
        static int gLoadingRtData_rds1_flag = 0;
        static int gLoadingRtDataHex_rds1_flag = 0;

        /// <summary>
        /// Four distinct codes for the kind of text: body and header, each plain (0, 1) or hex (2,
        /// 3).
        /// </summary>
        static int TEXT_BODY = 0;
        static int TEXT_HEADER = 1;
        static int TEXT_BODY_HEX = 2;
        static int TEXT_HEADER_HEX = 3;

        //ラベル HighLight 表示最大時間
        static int gLabel_HL_MaxLimit = 0;
        static int gLabel_Text_MaxLimit = 0;

        //CMD
        static int IMAGE_SIZE1 = 391735; // 明度変更後の記録画像
        static int IMAGE_SIZE2 = 1536000; // 明度変更後の記録画像

        /// <summary>
        /// A 2×2×2×2 table whose innermost pairs each list a lower value first, then a higher one,
        /// e.g. {-110.0M, -10.0M}.
        /// </summary>
        static public decimal[,,,] PowLimDBM = new decimal[,,,]{
            {{{-110.0M, -10.0M}, {-55.0M, 22.0M }},
                {{-110.0M,   0.0M}, {-55.0M, 22.0M }}},        
            { {{-120.0M, -20.0M }, { -55.0M,  15.0M }},{{-120.0M, -10.0M }, { -55.0M,  15.0M }} }};

        /// <summary>
        /// Same shape as PowLimDBM, and each entry is the matching PowLimDBM entry plus 107 (-110
        /// gives -3, 22 gives 129), so editing one table without the other breaks that match.
        /// </summary>
        static public decimal[,,,] PowLimDBUV = new decimal[,,,]{
            {{{-3.0M, 97.0M}, {52.0M, 129.0M }},
                {{-3.0M, 107.0M}, {52.0M, 129.0M }}},        
            {{{-13.0M, 87.0M}, {52.0M, 122.0M }},    
                    {{-13.0M, 97.0M  }, { 52.0M,   122.0M}}}};

        private delegate void AddChartDelegate(Control ctrl, string fname);
        private delegate string GetText_Delegate(Control ctrl);
        public delegate void SetChart(int Xvalue, double Y1value);
        /// <summary>
        /// The colour parameter defaults to null, so callers may leave it out.
        /// </summary>
        private delegate void SetTextDelegate(Control ctrl, string s, Color? c = null);
    }

    /// <summary>
    /// Every call goes through this.path, so one instance works on one file at a time; INIFile can
    /// repoint it.
    /// </summary>
    internal class ini {     // IniFileを操作するBaseのクラス
        public string path { get; private set; }   // INIPathを定義する

        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string section,
        string key, string val, string filePath);    // 使用windowsAPI

        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section,
        string key, string def, StringBuilder retVal,
        int size, string filePath);

        /// <summary>
        /// path stays null until this runs, so call it before any read or write; the private setter
        /// leaves this as the only way to change it.
        /// </summary>
        public void INIFile(string INIPath)
        {
            this.path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }

        /// <summary>
        /// The numeric and bool overloads store Value.ToString(), which follows the current
        /// culture; the double reader parses with the current culture too, so text round-trips
        /// while the culture stays the same.
        /// </summary>
        public void IniWriteValue(string Section, string Key, int Value)        // 整数オーバーロード書き込み
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, double Value) // doubleオーバーロード書き込み
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, decimal Value)  // decimalオーバーロード書き込み
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        /// <summary>
        /// bool.ToString writes "True" or "False", which the bool reader's bool.Parse accepts.
        /// </summary>
        public void IniWriteValue(string Section, string Key, bool Value)  // boolオーバーロード書き込み
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }

        /// <summary>
        /// Reads into a 255-character buffer, so the API copies at most 254 characters plus the
        /// terminator and cuts longer values short; a missing key and an empty value both come back
        /// as an empty string and cannot be told apart here.
        /// </summary>
        public string IniReadValue(string Section, string Key)  //読み込み  StringBuilder включить System.Text
        {
            StringBuilder temp = new StringBuilder(255);
            GetPrivateProfileString(Section, Key, "", temp, 255, this.path); //this.pathはすでに定義されているので
            return temp.ToString();
        }

        public string IniReadValue(string Section, string Key, string dft)  //読み込み  StringBuilder включить System.Text
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                // A return of 0 means nothing was copied (key missing or value empty), and dft is
                // returned; the catch also returns dft if the call throws.
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) { return dft; }
                return temp.ToString(); //this.pathはすでに定義されているので
            }
            catch (Exception)
            {
                return dft;
            }
        }

        /// <summary>
        /// Returns dft when the key is missing or empty or Int32.Parse fails: "12" gives 12, while
        /// "abc" (FormatException) and "3000000000" (OverflowException) are caught and give dft.
        /// </summary>
        public int IniReadValue(string Section, string Key, int dft)        // intオーバーロード読み込み
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) { return dft; }
                return Int32.Parse(temp.ToString()); //this.pathはすでに定義されているので
            }
            catch (Exception)
            {
                return dft;
            }
        }
        /// <summary>
        /// Same fallback rules as the int reader; parsing follows the current culture, as the
        /// writes do.
        /// </summary>
        public double IniReadValue(string Section, string Key, double dft)  // doubleオーバーロード読み込み
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) { return dft; }
                return double.Parse(temp.ToString()); //this.pathはすでに定義されているので
            }
            catch (Exception)
            {
                return dft;
            }
        }
        /// <summary>
        /// bool.Parse accepts "True" or "false" in any case, with surrounding whitespace; "1" or
        /// "yes" throw FormatException and give dft.
        /// </summary>
        public bool IniReadValue(string Section, string Key, bool dft)  // boolオーバーロード読み込み
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                if (GetPrivateProfileString(Section, Key, "", temp, 255, this.path) == 0) { return dft; }
                return bool.Parse(temp.ToString()); //this.pathはすでに定義されているので
            }
            catch (Exception)
            {
                return dft;
            }
        }
    }


    class mycomp
    {
    }

    /// <summary>
    /// Each item is drawn as a radio glyph followed by its text, and the selected item shows as
    /// checked, so the list behaves as one radio group.
    /// </summary>
    public class RadioListButton : ListBox
    {
        Size s;
        /// <summary>
        /// Measures the glyph once into s, which OnDrawItem uses for centring; the DrawMode
        /// assignment goes through the override below, which forces OwnerDrawFixed anyway.
        /// </summary>
        public RadioListButton()
        {
            //In the constructor...
            DrawMode = DrawMode.OwnerDrawFixed;
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                s = RadioButtonRenderer.GetGlyphSize(
                    Graphics.FromHwnd(IntPtr.Zero),
                    System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // With no items there is no entry to look up, so the control's Name is drawn instead.
            string txt = this.Items.Count == 0 ? Name : this.GetItemText(this.Items[e.Index]);
            Rectangle r = e.Bounds;
            Point p;
            TextFormatFlags flags = TextFormatFlags.NoPrefix;
            bool sel = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            // Selection picks Checked or Unchecked, and Enabled picks Normal or Disabled, giving
            // one of four glyph states.
            System.Windows.Forms.VisualStyles.RadioButtonState state = sel ? (this.Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.CheckedDisabled) : this.Enabled ? System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal : System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedDisabled;
            if (RightToLeft == RightToLeft.Yes)
            {
                // In right-to-left layout the glyph sits in a square of side r.Height at the right
                // end, and the text fills the rest, right-aligned.
                p = new Point(r.Right - r.Height + (this.ItemHeight - s.Width) / 2, r.Top + (this.ItemHeight - s.Height) / 2);
                r = new Rectangle(r.Left, r.Top, r.Width - r.Height, r.Height);
                flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            }
            else
            {
                // The glyph is centred in a square at the left edge: with Font.Height 15,
                // ItemHeight is 17, so a 13×13 glyph sits (17-13)/2 = 2 px in from the left and
                // top; the text starts r.Height to the right.
                p = new Point(r.Left + (this.ItemHeight - s.Width) / 2, r.Top + (this.ItemHeight - s.Height) / 2);
                r = new Rectangle(r.Left + r.Height, r.Top, r.Width - r.Height, r.Height);
            }
            // Selected items use highlight colours, or InactiveBorder and GrayText when disabled;
            // other items use the control's own colours.
            Color backColor = sel ? (this.Enabled ? SystemColors.Highlight : SystemColors.InactiveBorder) : this.BackColor;
            Color foreColor = sel ? (this.Enabled ? SystemColors.HighlightText : SystemColors.GrayText) : this.ForeColor;

            // The whole bounds are filled before the glyph and text, so nothing from a previous
            // paint of the row remains.
            using (SolidBrush brush = new SolidBrush(backColor))
                e.Graphics.FillRectangle(brush, e.Bounds);
            RadioButtonRenderer.DrawRadioButton(e.Graphics, p, state);
            TextRenderer.DrawText(e.Graphics, txt, this.Font, r, foreColor, backColor, flags);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override SelectionMode SelectionMode
        {
            // Selection is always single; the setter discards the value, and the attributes keep
            // the property out of the designer and serialization.
            get { return SelectionMode.One; }
            set { }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int ItemHeight
        {
            get
            {
                // Tied to font height plus 2 so the centring in OnDrawItem matches the real row
                // height; changing Font changes it, while setting it does nothing.
                return this.Font.Height + 2;
            }
            set { }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DrawMode DrawMode
        {
            get
            {
                return base.DrawMode;
            }
            set
            {
                // Any assigned value is replaced by OwnerDrawFixed, because OnDrawItem is raised
                // only when the list is owner-drawn.
                base.DrawMode = DrawMode.OwnerDrawFixed;
            }
        }
    }

    //2019/10/07
    public class CustomComboBox : ComboBox
    {
        /// <summary>
        /// The base handles the message first, so on WM_PAINT the standard combo is already painted
        /// and this code draws over it through a Graphics taken from the window handle.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(Handle))
                {
                    if (Enabled)
                    {
                        using (Pen p = new Pen(BorderColor, 1f))
                        {
                            g.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);

                            //Shaded Drop Button
                            Rectangle ReButton = new Rectangle(this.Width - 18, 1, 17, this.Height - 2);
                            // The drop button is a 17-px strip ending one pixel before the right
                            // edge, inset one pixel top and bottom so the border stays visible.
                            g.FillRectangle(DropButtonBrush, ReButton);

                            //Arrow in the center of the button
                            System.Drawing.Drawing2D.GraphicsPath fillPath = new System.Drawing.Drawing2D.GraphicsPath();

                            // Integer division runs before conversion to float: with Width 120 and
                            // Height 21 the points are (107,8), (114,8) and (111,11), and FillPath
                            // closes the two lines into a triangle.
                            PointF arrowLeft = new PointF(Width - 13, (Height - 5) / 2);
                            PointF arrowRight = new PointF(Width - 6, (Height - 5) / 2);
                            PointF arrowBottom = new PointF(Width - 9, (Height + 2) / 2);

                            fillPath.AddLine(arrowLeft, arrowRight);
                            fillPath.AddLine(arrowRight, arrowBottom);

                            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            // The arrow uses the highlight-text colour while the list is open and
                            // ControlText otherwise; ArrowBrush is replaced on every paint.
                            if (DroppedDown)
                            {
                                ArrowBrush = new SolidBrush(SystemColors.HighlightText);
                            }
                            else
                            {
                                ArrowBrush = new SolidBrush(SystemColors.ControlText);
                            }

                            //Fill the arrow
                            g.FillPath(ArrowBrush, fillPath);
                        }
                    }
                    else
                    {
                        using (Pen p = new Pen(BorderColor, 1f))
                        {
                            g.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
                        }

                        // When disabled, the control gets a 1-px border plus a 3-px dark grey
                        // frame inset by one pixel, with no drop button or arrow.
                        using (Pen p = new Pen(Color.FromArgb(64, 64, 64), 3f))
                        {
                            g.DrawRectangle(p, 1, 1, this.Width - 4, this.Height - 4);
                        }
                    }
                }
            }
        }

        Color _ButtonColor = Color.FromArgb(32, 33, 41);
        int buttonWidth = SystemInformation.HorizontalScrollBarArrowWidth;

        Brush DropButtonBrush = new SolidBrush(Color.DimGray);
        Brush BorderBrush = new SolidBrush(SystemColors.WindowFrame);
        Brush ArrowBrush = new SolidBrush(Color.Black);

        Color _borderColor = Color.DimGray;
        Color invBordColor = Color.White;

        ButtonBorderStyle _borderStyle = ButtonBorderStyle.Solid;
        /// <summary>
        /// These values replace the field initializers: the border becomes (32,33,41), and the
        /// ButtonColor setter rebuilds DropButtonBrush as white.
        /// </summary>
        public CustomComboBox()
        {
            BorderColor = Color.FromArgb(32, 33, 41);
            ButtonColor = Color.White;
        }

        [Browsable(true), Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                // Invalidate queues a new WM_PAINT, so WndProc redraws with the new colour.
                this.Invalidate();
            }
        }

        [Browsable(true), Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color ButtonColor
        {
            get { return _ButtonColor; }
            set
            {
                _ButtonColor = value;
                // WndProc fills the drop button with DropButtonBrush, so the brush is rebuilt here
                // to pick up the new colour.
                DropButtonBrush = new SolidBrush(_ButtonColor);
                this.Invalidate();
            }
        }

        //Windows WM message code's to listen for
        const int WM_PAINT = 0xF;
        const int WM_NCLBUTTONDBLCLK = 0xA3;
        const int WM_LBUTTONDBLCLK = 0x203;
    }

}
