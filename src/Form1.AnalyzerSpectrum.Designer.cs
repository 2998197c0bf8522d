using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart10()
        {
            this.CHR_AUDIO_SIGNAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHR_AUDIO_SIGNAL.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SIGNAL.Name = "CHR_AUDIO_SIGNAL";
            Series series27 = new Series();
            Series series28 = new Series();
            series27.BackSecondaryColor = System.Drawing.Color.Red;
            series27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            series27.ChartArea = "ChartArea1";
            series27.ChartType = SeriesChartType.FastLine;
            series27.Color = System.Drawing.Color.Yellow;
            series27.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series27.Label = "Left";
            series27.LabelBackColor = System.Drawing.Color.White;
            series27.LabelBorderColor = System.Drawing.Color.Gray;
            series27.LabelForeColor = System.Drawing.Color.White;
            series27.Legend = "Legend1";
            series27.Name = "LEFT";
            series27.XValueMember = "idx";
            series27.XValueType = ChartValueType.Double;
            series27.YValueMembers = "level";
            series27.YValueType = ChartValueType.Double;
            series28.BackSecondaryColor = System.Drawing.Color.Blue;
            series28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            series28.ChartArea = "ChartArea2";
            series28.ChartType = SeriesChartType.FastLine;
            series28.Color = System.Drawing.Color.Orange;
            series28.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series28.Label = "Right";
            series28.LabelBackColor = System.Drawing.Color.White;
            series28.LabelBorderColor = System.Drawing.Color.Gray;
            series28.LabelForeColor = System.Drawing.Color.White;
            series28.Legend = "Legend1";
            series28.Name = "RIGHT";
            series28.XValueMember = "idx";
            series28.XValueType = ChartValueType.Double;
            series28.YValueMembers = "level";
            series28.YValueType = ChartValueType.Double;
            this.CHR_AUDIO_SIGNAL.Series.Add(series27);
            this.CHR_AUDIO_SIGNAL.Series.Add(series28);
            this.CHR_AUDIO_SIGNAL.Size = new System.Drawing.Size(481, 380);
            this.CHR_AUDIO_SIGNAL.TabIndex = 24;
            Title title = new Title();
            title.BorderWidth = 0;
            title.Font = new System.Drawing.Font("Calibri", 12F);
            title.ForeColor = System.Drawing.Color.LemonChiffon;
            title.Name = "ADO_TITLE";
            title.Text = "AUDIO WAVEFORM";
            this.CHR_AUDIO_SIGNAL.Titles.Add(title);

            this.CHR_AUDIO_SIGNAL.KeyDown += new KeyEventHandler(CHR_AUDIO_SIGNAL_KeyDown);
            this.CHR_AUDIO_SIGNAL.MouseDoubleClick += new MouseEventHandler(CHR_AUDIO_SIGNAL_MouseDoubleClick);
            this.CHR_AUDIO_SIGNAL.MouseEnter += new System.EventHandler(this.CHR_AUDIO_SIGNAL_MouseEnter);
            this.CHR_AUDIO_SIGNAL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseMove);
            //        
            // BT_SAVE_SPTR_2_IMG
            // 
            this.BT_SAVE_SPTR_2_IMG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BT_SAVE_SPTR_2_IMG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_SPTR_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_SPTR_2_IMG.ForeColor = System.Drawing.Color.White;
            this.BT_SAVE_SPTR_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_SPTR_2_IMG.Name = "BT_SAVE_SPTR_2_IMG";
            this.BT_SAVE_SPTR_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_SPTR_2_IMG.TabIndex = 116;
            this.BT_SAVE_SPTR_2_IMG.Text = "SAVE";
            this.BT_SAVE_SPTR_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_SPTR_2_IMG.Click += new System.EventHandler(this.BT_SAVE_SPTR_2_IMG_Click);
            // 
            // CB_AA_DATA_SIZE
            // 
            this.CB_AA_DATA_SIZE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AA_DATA_SIZE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_AA_DATA_SIZE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AA_DATA_SIZE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AA_DATA_SIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AA_DATA_SIZE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AA_DATA_SIZE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AA_DATA_SIZE.FormattingEnabled = true;
            this.CB_AA_DATA_SIZE.Items.AddRange(new object[] {
            "512",
            "1024",
            "2048",
            "4096"});
            this.CB_AA_DATA_SIZE.Location = new System.Drawing.Point(83, 3);
            this.CB_AA_DATA_SIZE.Name = "CB_AA_DATA_SIZE";
            this.CB_AA_DATA_SIZE.Size = new System.Drawing.Size(77, 23);
            this.CB_AA_DATA_SIZE.TabIndex = 115;
            this.CB_AA_DATA_SIZE.Visible = false;
            this.CB_AA_DATA_SIZE.DrawItem += new DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AA_DATA_SIZE.SelectedIndexChanged += new System.EventHandler(this.CB_AA_DATA_SIZE_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label45.Font = new System.Drawing.Font("Calibri", 8F);
            this.label45.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label45.Location = new System.Drawing.Point(-1, 217);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(73, 13);
            this.label45.TabIndex = 20;
            this.label45.Text = "Frequency(Hz)";
            // 
            // LB_SPTR_PK_X
            // 
            this.LB_SPTR_PK_X.AutoSize = true;
            this.LB_SPTR_PK_X.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LB_SPTR_PK_X.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_SPTR_PK_X.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.LB_SPTR_PK_X.Location = new System.Drawing.Point(10, 4);
            this.LB_SPTR_PK_X.Name = "LB_SPTR_PK_X";
            this.LB_SPTR_PK_X.Size = new System.Drawing.Size(10, 14);
            this.LB_SPTR_PK_X.TabIndex = 20;
            this.LB_SPTR_PK_X.Text = ".";
            this.LB_SPTR_PK_X.Visible = false;
            // 
            // LB_SPTR_PK_Y
            // 
            this.LB_SPTR_PK_Y.AutoSize = true;
            this.LB_SPTR_PK_Y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LB_SPTR_PK_Y.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_SPTR_PK_Y.ForeColor = System.Drawing.Color.PaleGreen;
            this.LB_SPTR_PK_Y.Location = new System.Drawing.Point(10, 22);
            this.LB_SPTR_PK_Y.Name = "LB_SPTR_PK_Y";
            this.LB_SPTR_PK_Y.Size = new System.Drawing.Size(10, 14);
            this.LB_SPTR_PK_Y.TabIndex = 20;
            this.LB_SPTR_PK_Y.Text = ".";
            this.LB_SPTR_PK_Y.Visible = false;
            // 
            // LB_TEMP
            // 
            this.LB_TEMP.AutoSize = true;
            this.LB_TEMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LB_TEMP.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_TEMP.ForeColor = System.Drawing.Color.LemonChiffon;
            this.LB_TEMP.Location = new System.Drawing.Point(137, 26);
            this.LB_TEMP.Name = "LB_TEMP";
            this.LB_TEMP.Size = new System.Drawing.Size(37, 13);
            this.LB_TEMP.TabIndex = 20;
            this.LB_TEMP.Text = "Linear";
            this.LB_TEMP.Visible = false;
            // 
            // label139
            // 
            this.label139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label139.Font = new System.Drawing.Font("Calibri", 8F);
            this.label139.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label139.Location = new System.Drawing.Point(0, 309);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(78, 13);
            this.label139.TabIndex = 21;
            this.label139.Text = "Frequency(kHz)";
            // 
            // BT_ENLARGE_GRAPH
            // 
            this.BT_ENLARGE_GRAPH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_ENLARGE_GRAPH.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_GRAPH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_ENLARGE_GRAPH.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ENLARGE_GRAPH.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_GRAPH.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ENLARGE_GRAPH.Location = new System.Drawing.Point(457, 204);
            this.BT_ENLARGE_GRAPH.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_ENLARGE_GRAPH.Name = "BT_ENLARGE_GRAPH";
            this.BT_ENLARGE_GRAPH.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_GRAPH.TabIndex = 20;
            this.BT_ENLARGE_GRAPH.TabStop = false;
            this.BT_ENLARGE_GRAPH.Text = "△";
            this.BT_ENLARGE_GRAPH.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_GRAPH.Click += new System.EventHandler(this.BT_ENLARGE_GRAPH_Click);
            // 
            // CK_AA_20KHZ
            // 
            this.CK_AA_20KHZ.AutoSize = true;
            this.CK_AA_20KHZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CK_AA_20KHZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_AA_20KHZ.ForeColor = System.Drawing.Color.Gainsboro;
            this.CK_AA_20KHZ.Location = new System.Drawing.Point(13, 294);
            this.CK_AA_20KHZ.Name = "CK_AA_20KHZ";
            this.CK_AA_20KHZ.Size = new System.Drawing.Size(62, 21);
            this.CK_AA_20KHZ.TabIndex = 12;
            this.CK_AA_20KHZ.Text = "20kHz";
            this.CK_AA_20KHZ.UseVisualStyleBackColor = false;
            this.CK_AA_20KHZ.Visible = false;
            // 
            // LB_SPEC_LABLE_INFO
            // 
            this.LB_SPEC_LABLE_INFO.AutoSize = true;
            this.LB_SPEC_LABLE_INFO.ForeColor = System.Drawing.Color.White;
            this.LB_SPEC_LABLE_INFO.Location = new System.Drawing.Point(80, 301);
            this.LB_SPEC_LABLE_INFO.Name = "LB_SPEC_LABLE_INFO";
            this.LB_SPEC_LABLE_INFO.Size = new System.Drawing.Size(10, 14);
            this.LB_SPEC_LABLE_INFO.TabIndex = 11;
            this.LB_SPEC_LABLE_INFO.Text = " ";
            this.LB_SPEC_LABLE_INFO.Visible = false;
            // 
            // LB_Y_PEAK
            // 
            this.LB_Y_PEAK.AutoSize = true;
            this.LB_Y_PEAK.Location = new System.Drawing.Point(166, 301);
            this.LB_Y_PEAK.Name = "LB_Y_PEAK";
            this.LB_Y_PEAK.Size = new System.Drawing.Size(10, 14);
            this.LB_Y_PEAK.TabIndex = 6;
            this.LB_Y_PEAK.Text = " ";
            this.LB_Y_PEAK.Visible = false;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.CB_ADO_WINDOW);
            this.panel79.Controls.Add(this.label163);
            this.panel79.Location = new System.Drawing.Point(337, 5);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(194, 27);
            this.panel79.TabIndex = 27;
            this.panel79.Visible = false;
            // 
            // CB_ADO_WINDOW
            // 
            this.CB_ADO_WINDOW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_ADO_WINDOW.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_ADO_WINDOW.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_ADO_WINDOW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ADO_WINDOW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ADO_WINDOW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ADO_WINDOW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CB_ADO_WINDOW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_ADO_WINDOW.FormattingEnabled = true;
            this.CB_ADO_WINDOW.Items.AddRange(new object[] {
            "NUTTALL",
            "FLATTOP",
            "BLACKMAN",
            "BLACKMAN-HARRIS",
            "HANN",
            "NONE"});
            this.CB_ADO_WINDOW.Location = new System.Drawing.Point(82, 2);
            this.CB_ADO_WINDOW.Name = "CB_ADO_WINDOW";
            this.CB_ADO_WINDOW.Size = new System.Drawing.Size(131, 23);
            this.CB_ADO_WINDOW.TabIndex = 115;
            this.CB_ADO_WINDOW.DrawItem += new DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_ADO_WINDOW.SelectedIndexChanged += new System.EventHandler(this.CB_ADO_WINDOW_SelectedIndexChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label163.ForeColor = System.Drawing.Color.White;
            this.label163.Location = new System.Drawing.Point(6, 6);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(75, 14);
            this.label163.TabIndex = 2;
            this.label163.Text = "WINDOWING";
            // 
            // LB_X_PEAK
            // 
            this.LB_X_PEAK.AutoSize = true;
            this.LB_X_PEAK.Location = new System.Drawing.Point(230, 301);
            this.LB_X_PEAK.Name = "LB_X_PEAK";
            this.LB_X_PEAK.Size = new System.Drawing.Size(10, 14);
            this.LB_X_PEAK.TabIndex = 6;
            this.LB_X_PEAK.Text = " ";
            this.LB_X_PEAK.Visible = false;
            // 
            // CHR_AUDIO_SPEC
            // 
            this.CHR_AUDIO_SPEC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ChartArea chartArea26 = new ChartArea();
            chartArea26.AlignmentOrientation = ((AreaAlignmentOrientations)((AreaAlignmentOrientations.Vertical | AreaAlignmentOrientations.Horizontal)));
            chartArea26.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea26.AxisX.IsLabelAutoFit = false;
            chartArea26.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea26.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea26.AxisX.LabelStyle.Angle = -90;
            chartArea26.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea26.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea26.AxisX.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea26.AxisX2.MinorGrid.Enabled = true;
            chartArea26.AxisX2.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea26.AxisX2.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea26.AxisY.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea26.AxisY2.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            chartArea26.BorderColor = System.Drawing.Color.LightGray;
            chartArea26.Name = "ChartArea1";
            this.CHR_AUDIO_SPEC.ChartAreas.Add(chartArea26);
            this.CHR_AUDIO_SPEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHR_AUDIO_SPEC.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SPEC.Name = "CHR_AUDIO_SPEC";
            Series series29 = new Series();
            Series series30 = new Series();
            series29.BorderColor = System.Drawing.Color.Transparent;
            series29.ChartArea = "ChartArea1";
            series29.ChartType = SeriesChartType.FastLine;
            series29.Color = System.Drawing.Color.CornflowerBlue;
            series29.Name = "SPECTRUM";
            series30.ChartArea = "ChartArea1";
            series30.ChartType = SeriesChartType.FastLine;
            series30.Color = System.Drawing.Color.PaleGreen;
            series30.Name = "SPECTRUM_MAX";
            this.CHR_AUDIO_SPEC.Series.Add(series29);
            this.CHR_AUDIO_SPEC.Series.Add(series30);
            this.CHR_AUDIO_SPEC.Size = new System.Drawing.Size(481, 231);
            this.CHR_AUDIO_SPEC.TabIndex = 22;
            this.CHR_AUDIO_SPEC.Text = "CHR_AUDIO_SPEC";
            Title title2 = new Title();
            title2.Font = new System.Drawing.Font("Calibri", 12F);
            title2.ForeColor = System.Drawing.Color.LemonChiffon;
            title2.Name = "SPEC_TITLE";
            title2.Text = "AUDIO SPECTRUM";
            this.CHR_AUDIO_SPEC.Titles.Add(title2);

            this.CHR_AUDIO_SPEC.AxisViewChanging += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(this.CHR_AUDIO_SPEC_AxisViewChanging);
            this.CHR_AUDIO_SPEC.KeyDown += new System.Windows.Forms.KeyEventHandler(CHR_AUDIO_SPEC_KeyDown);
            this.CHR_AUDIO_SPEC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(CHR_AUDIO_SPEC_MouseDoubleClick);
            this.CHR_AUDIO_SPEC.MouseEnter += new System.EventHandler(this.CHR_AUDIO_SPEC_MouseEnter);
            this.CHR_AUDIO_SPEC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseMove);
            // 
            // GRB_A_SENS
            this.GRB_A_SENS.Controls.Add(this.BT_ASENS_REPORT);
            this.GRB_A_SENS.Controls.Add(this.DGRID_ASENS);
            this.GRB_A_SENS.Controls.Add(this.RTB_ASENS_CMD);
            this.GRB_A_SENS.Controls.Add(this.CHR_ASENS);
            this.GRB_A_SENS.Controls.Add(this.RB_ASENS_POWER);
            this.GRB_A_SENS.Controls.Add(this.GRB_ASENS_TEST_COND);
            this.GRB_A_SENS.Controls.Add(this.BT_A_SENS_RUN);
            this.GRB_A_SENS.Controls.Add(this.LB_ASENS_FREQ_POWE);
            this.GRB_A_SENS.Controls.Add(this.LB_ASENS_ITER_INFO);
            this.GRB_A_SENS.Controls.Add(this.RB_ASENS_FREQ);
            this.GRB_A_SENS.Location = new System.Drawing.Point(24, 144);
            this.GRB_A_SENS.Name = "GRB_A_SENS";
            this.GRB_A_SENS.Size = new System.Drawing.Size(1082, 411);
            this.GRB_A_SENS.TabIndex = 128;
            this.GRB_A_SENS.TabStop = false;

            this.BT_ASENS_REPORT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_ASENS_REPORT.Font = new System.Drawing.Font("Consolas", 11F);
            this.BT_ASENS_REPORT.Location = new System.Drawing.Point(992, 22);
            this.BT_ASENS_REPORT.Name = "BT_ASENS_REPORT";
            this.BT_ASENS_REPORT.Size = new System.Drawing.Size(73, 25);
            this.BT_ASENS_REPORT.TabIndex = 0;
            this.BT_ASENS_REPORT.Text = "REPORT";
            this.BT_ASENS_REPORT.UseVisualStyleBackColor = true;
            this.BT_ASENS_REPORT.Click += new System.EventHandler(this.BT_ASENS_REPORT_Click);

            this.DGRID_ASENS.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Font = new System.Drawing.Font("Consolas", 8F) };
            this.DGRID_ASENS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DGRID_ASENS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGRID_ASENS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ASENS_FREQ, ASENS_POW, ASENS_LSINAD, ASENS_RSINAD });
            this.DGRID_ASENS.Location = new System.Drawing.Point(477, 429);
            this.DGRID_ASENS.MultiSelect = false;
            this.DGRID_ASENS.Name = "DGRID_ASENS";
            this.DGRID_ASENS.ReadOnly = true;
            this.DGRID_ASENS.RowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Font = new System.Drawing.Font("Consolas", 8F) };
            this.DGRID_ASENS.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Consolas", 8F);
            this.DGRID_ASENS.RowTemplate.Height = 23;
            this.DGRID_ASENS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_ASENS.Size = new System.Drawing.Size(591, 0);
            this.DGRID_ASENS.TabIndex = 31;
            this.ASENS_FREQ.HeaderText = "FREQUENCY";
            this.ASENS_FREQ.Name = "ASENS_FREQ";
            this.ASENS_FREQ.ReadOnly = true;
            this.ASENS_FREQ.Width = 140;
            this.ASENS_POW.HeaderText = "POWER";
            this.ASENS_POW.Name = "ASENS_POW";
            this.ASENS_POW.ReadOnly = true;
            this.ASENS_POW.Width = 140;
            this.ASENS_LSINAD.HeaderText = "SIAND-L";
            this.ASENS_LSINAD.Name = "ASENS_LSINAD";
            this.ASENS_LSINAD.ReadOnly = true;
            this.ASENS_LSINAD.Width = 130;
            this.ASENS_RSINAD.HeaderText = "SINAD-R";
            this.ASENS_RSINAD.Name = "ASENS_RSINAD";
            this.ASENS_RSINAD.ReadOnly = true;
            this.ASENS_RSINAD.Width = 130;
            this.RTB_ASENS_CMD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RTB_ASENS_CMD.BackColor = System.Drawing.SystemColors.ControlDark;
            this.RTB_ASENS_CMD.DetectUrls = false;
            this.RTB_ASENS_CMD.Font = new System.Drawing.Font("Consolas", 8.25F);
            this.RTB_ASENS_CMD.ForeColor = System.Drawing.Color.Yellow;
            this.RTB_ASENS_CMD.Location = new System.Drawing.Point(7, 249);
            this.RTB_ASENS_CMD.Name = "RTB_ASENS_CMD";
            this.RTB_ASENS_CMD.Size = new System.Drawing.Size(457, 155);
            this.RTB_ASENS_CMD.TabIndex = 30;
            this.RTB_ASENS_CMD.Text = "";

            this.CHR_ASENS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CHR_ASENS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ChartArea chartArea27 = new ChartArea();
            chartArea27.AlignmentOrientation = ((AreaAlignmentOrientations)((AreaAlignmentOrientations.Vertical | AreaAlignmentOrientations.Horizontal)));
            chartArea27.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea27.AxisX.IsLabelAutoFit = false;
            chartArea27.AxisX.IsReversed = true;
            chartArea27.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea27.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea27.AxisX.LabelStyle.Angle = -90;
            chartArea27.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            chartArea27.BorderColor = System.Drawing.Color.LightGray;
            chartArea27.Name = "ChartArea1";
            this.CHR_ASENS.ChartAreas.Add(chartArea27);
            this.CHR_ASENS.Location = new System.Drawing.Point(477, 18);
            this.CHR_ASENS.Name = "CHR_ASENS";
        }
    }
}
