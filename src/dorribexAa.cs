/*
 * Keeps the display state and data buffers of an audio analyzer, and draws into two WinForms
 * charts: a waveform chart with one chart area per channel, and a spectrum chart with a live trace
 * and a max-hold trace. Call init first to store the chart and checkbox references, then
 * init_aa_sptr_chart to style the axes. After that, each SetChartDelegate call passes a selector
 * (0 left, 1 right, 2 spectrum, 3 max hold) and an array of values; the call moves itself to the
 * UI thread and binds the values to the chosen series. The checkboxes are read on every call and
 * decide whether the frequency axis starts at 1 Hz, whether the max-hold trace is kept, and
 * whether a peak is tracked. The tracked peak is kept in fields across calls.
 */
using Exocortex.DSP;
using NAudio.Wave;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{ 
    public  class dorribexAa
    {
        //--------============== dorribex/audio analyzer ==============--------
        public double _ADO_FS_ = 81920.0f;      
        const int gAaDataMax = 2048 * 2;
        public double[] buf_sptr_max = new double[gAaDataMax];
        public double[] wav_buff_l = new double[gAaDataMax];
        public double[] wav_buff_r = new double[gAaDataMax];
        public double[] wfft_buff = new double[gAaDataMax];
        public byte[] ado_tx_buff = new byte[2048];
        public byte[] ado_rx_buff = new byte[24576];
        public byte[] rds_tx_buff = new byte[2048];
        public byte[] tmc_tx_buff = new byte[2048];
        public long gWav_dat_leng;
        public double gWav_max_value_l = -10.0f;
        public double gWav_max_value_r = -10.0f;
        public double gWav_min_value_l = 10.0f;
        public double gWav_min_value_r = 10.0f;
        public int aa_stat_mon_cnt=0;
        public int disp_ado_en=0;
        public int wav_max_pts, wave_stat, reading_wave_data, FZoomLevel, ado_buff_idx, gAudio_Get_Cnt, flag_wav_updtaed, gflag_proc_wave, gReadAaStat;
        public float CZoomScale = 2.0f;
        public double ADO_Y_MAX = 5.0f;
        public double ADO_Y_MIN = -5.0f;
        /// <summary>
        /// These limits reach the spectrum axis only in init_aa_sptr_chart, so changing them later
        /// has no effect until that method runs again.
        /// </summary>
        public double SPEC_Y_MIN = -150;
        public double SPEC_Y_MAX = 30;
        public int FIX_SPEC_MINMAX = 1;
        public int gAaDataSize = 2048;
        public int gNewAaDataSize = 2048;
        /// <summary>
        /// AA_LEFT_DATA has no initializer, so it is 0 and acts as the left-channel selector in
        /// SetChartDelegate, next to the right, spectrum and max-hold selectors 1, 2 and 3 below.
        /// </summary>
        public int sptr_peak_x, gSptr_chunk_idx, AA_LEFT_DATA, gAdo_buf_idx, gAaScale, gAa_started, gGetWavedata_tout;
        public double sptr_peak_y = -1000.0f;
        public int AA_RIGHT_DATA = 1;
        public int AA_SPEC_DATA = 2;
        public int AA_SPEC_MAX = 3;
        /// <summary>
        /// Starts at -1000, well below the spectrum axis floor of -150, so the first value compared
        /// in the max-hold pass replaces it; together with sptr_max_peak_x it keeps the peak from
        /// one call to the next.
        /// </summary>
        public double sptr_max_peak_y = -1000.0f;
        public int sptr_max_peak_x;
        public int gGetWavedata_TMAX = 5;
        public Chart CHR_AUDIO_SIGNAL;
        public Chart CHR_AUDIO_SPEC;
        public CheckBox CK_LOG_AUDIO;
        public CheckBox CK_AUTO_SCALE;
        public CheckBox CK_SA_MAX_HOLD;
        public CheckBox CK_FIND_SPTR_PEAK;
        private ChartDelegate _chartsetter;
        /// <summary>
        /// Only stores references. It must run before init_aa_sptr_chart and SetChartDelegate,
        /// which dereference these fields.
        /// </summary>
        public void init(Chart _chartWave,      Chart _chartSptr ,
                         CheckBox _CK_LOG_AUDIO, CheckBox _CK_AUTO_SCALE, CheckBox _CK_SA_MAX_HOLD, CheckBox _CK_FIND_SPTR_PEAK)
        {
            // ChartWave Init
            CHR_AUDIO_SIGNAL = _chartWave;
            CHR_AUDIO_SPEC     = _chartSptr;
            CK_LOG_AUDIO       = _CK_LOG_AUDIO;
            CK_AUTO_SCALE      = _CK_AUTO_SCALE  ;
            CK_SA_MAX_HOLD     = _CK_SA_MAX_HOLD ;
            CK_FIND_SPTR_PEAK  = _CK_FIND_SPTR_PEAK;

        }
        /// <summary>
        /// Indexes ChartAreas[1] of the waveform chart and Series[1] of the spectrum chart, so both
        /// charts need at least two of each, or the call throws.
        /// </summary>
        public void init_aa_sptr_chart()
        {
            // Wave
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.IsUserSelectionEnabled      = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.IsUserSelectionEnabled      = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Title                              = "Left Level (V)";

            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.TitleForeColor                     = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.TitleForeColor                     = Color.LemonChiffon;

            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MajorGrid.LineColor                = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.Enabled                  = true;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.MinorGrid.LineColor                = Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LineColor                    = Color.DimGray;
            // The waveform cursors step by 1e-4 and the spectrum cursors by 1e-2, so a selection
            // can land between the coarse axis labels.
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorX.Interval                        = 1.0E-04;
            CHR_AUDIO_SIGNAL.ChartAreas[0].CursorY.Interval                        = 1.0E-04;
         

            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.IsUserSelectionEnabled      = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.IsUserSelectionEnabled      = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Title                              = "Right Level (V)";

            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.TitleForeColor                     = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.TitleForeColor                     = Color.LemonChiffon;

            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MajorGrid.LineColor                = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.Enabled                  = true;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.MinorGrid.LineColor                = Color.Black;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LineColor                       = Color.DimGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorX.Interval                           = 1.0E-04;
            CHR_AUDIO_SIGNAL.ChartAreas[1].CursorY.Interval                           = 1.0E-04;


            // Spectrum graph settings
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Title                              = "Amplitude (dBm)";
            // Fixes the spectrum Y axis to SPEC_Y_MIN..SPEC_Y_MAX (-150..30 by default). Values
            // outside this range are clipped, not rescaled.
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Minimum                          = SPEC_Y_MIN;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Maximum                          = SPEC_Y_MAX;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.TitleForeColor                     = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.TitleForeColor                     = Color.LemonChiffon;

            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.ForeColor               = Color.LemonChiffon;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MajorGrid.LineColor                = Color.DimGray;

            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.Enabled                  = true;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.MinorGrid.LineColor                = Color.Black;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LineColor              = Color.DimGray;
            CHR_AUDIO_SPEC.ChartAreas[0].CursorX.Interval             = 1.0E-02;
            CHR_AUDIO_SPEC.ChartAreas[0].CursorY.Interval             = 1.0E-02;

            // Series[0] receives the live spectrum and Series[1] the max-hold spectrum in
            // SetChartDelegate.
            CHR_AUDIO_SPEC.Series[0].Color = Color.DarkGreen;
            CHR_AUDIO_SPEC.Series[1].Color = Color.PaleGreen;
        }
        /// <summary>
        /// XValue is a selector compared with the AA_* fields, not an X coordinate. pk_x is an
        /// index into the live spectrum's points, and a negative value skips the marker.
        /// </summary>
        public void SetChartDelegate(Chart myChart, int XValue, double[] Y1Value, bool ck_find_peak = false, int pk_x = 0)
        {
            // Built on the first call and reused afterwards. It points back at this same method,
            // so an Invoke re-enters it on the UI thread.
            if (_chartsetter == null)
            {
                _chartsetter = new ChartDelegate(SetChartDelegate);
            }

            // The thread check uses myChart, but the writes go to the stored charts, so myChart
            // must belong to the same UI thread as them.
            if (myChart.InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has bound the data. Every
                // argument is passed explicitly, so the delegate's default values never apply.
                myChart.Invoke(_chartsetter, new object[] { myChart, XValue, Y1Value, ck_find_peak, pk_x });
            }
            else
            {
                // Any exception thrown while binding, such as pk_x past the last point, is caught
                // and dropped. The chart keeps whatever was already applied.
                try
                {
                    // Waveform data goes to the wave chart by index only, so the X axis counts
                    // samples, not seconds. A selector that matches none of the four fields does
                    // nothing.
                    if (XValue == AA_LEFT_DATA)
                    {
                        //Audio Signal - Left
                        CHR_AUDIO_SIGNAL.Series[0].Points.DataBindY(Y1Value);
                       
                    } else if (XValue == AA_RIGHT_DATA)
                    {  
                        //Audio Signal - Right
                        CHR_AUDIO_SIGNAL.Series[1].Points.DataBindY(Y1Value);

                    } else if (XValue == AA_SPEC_DATA)
                    {
                        double X_MIN; // 최솟값
                        // The points are the first quarter of the bins of an FFT over 4 * Length
                        // samples at _ADO_FS_, so bin i lies at i * _ADO_FS_ / (4 * Length) Hz.
                        double X_MAX = _ADO_FS_ / 4 * (Y1Value.Length - 1) / Y1Value.Length; // 최댓값
                        double[] x;
                        x = new double[Y1Value.Length];

                        X_MIN = 0.0f;
                        if (CK_LOG_AUDIO.Checked)
                        {
                            // A log axis cannot show 0, so the first point starts at 1 Hz and the
                            // rest are spread from 1 to the last bin.
                            X_MIN = 1.0f;  // 로그 스케일에서 0 불가해서
                        }

                        for (int i = 0; i < Y1Value.Length; i++)
                        { 
                            // Spreads the points evenly so the first lands on X_MIN and the last
                            // on the last bin's frequency. With 512 points (a 2048 block) on a
                            // linear axis the step is 81920 / 2048 = 40 Hz. The array needs at
                            // least two values, since a single value divides 0 by 0.
                            double xyratio = (double)i / ((double)Y1Value.Length-1);
                            // On a log axis with 512 points, the step is (20440 - 1) / 511, about
                            // 39.998 Hz, so from the second point on the points sit slightly off
                            // the 40 Hz grid.
                            x[i] = X_MIN + xyratio * (X_MAX - X_MIN);
                        }

                        // The new points replace the series' old points, so each call shows only
                        // the latest spectrum.
                        CHR_AUDIO_SPEC.Series[0].Points.DataBindXY(x, Y1Value);

                        // Unticking max hold empties the max-hold trace the next time a live
                        // spectrum arrives. The AA_SPEC_MAX branch also stops redrawing it.
                        if (!CK_SA_MAX_HOLD.Checked)
                        {
                            if (CHR_AUDIO_SPEC.Series[1].Points.Count > 0)
                            {
                                CHR_AUDIO_SPEC.Series[1].Points.Clear();
                            }
                        }

                             
                        // Uses the ck_find_peak argument, not the CK_FIND_SPTR_PEAK box, to decide
                        // whether to mark a point.
                        if (ck_find_peak)
                        {
                            if (pk_x >= 0)
                            {
                                CHR_AUDIO_SPEC.Series[0].MarkerStyle                           = MarkerStyle.Diamond;
                                CHR_AUDIO_SPEC.Series[0].Points[pk_x].MarkerSize               = 10;
                                CHR_AUDIO_SPEC.Series[0].Points[pk_x].MarkerColor              = Color.LightBlue;
                            }
                            
                        }
                        else
                        {
                            CHR_AUDIO_SPEC.Series[0].MarkerStyle = MarkerStyle.None;
                        }

                    }
                    else if (XValue == AA_SPEC_MAX)
                    { 
                        // With max hold unticked, this branch binds nothing and leaves the peak
                        // fields unchanged.
                        if (CK_SA_MAX_HOLD.Checked)
                        {
                            double X_MIN; // 최솟값
                            double X_MAX = _ADO_FS_ / 4 * (Y1Value.Length - 1) / Y1Value.Length; // 최댓값
                            double[] x;
                            x = new double[Y1Value.Length];

                            X_MIN = 0.0f;
                            if (CK_LOG_AUDIO.Checked)
                            {
                                X_MIN = 1.0f;  // 로그 스케일에서 0 불가해서
                            }

                            for (int i = 0; i < Y1Value.Length; i++)
                            {
                                double xyratio = (double)i / ((double)Y1Value.Length - 1);
                                x[i] = X_MIN + xyratio * (X_MAX - X_MIN);
                                if (CK_FIND_SPTR_PEAK.Checked)
                                {
                                    // The comparison is strict and the stored peak persists across
                                    // calls. A later frame moves the peak only by exceeding it,
                                    // and among equal values the lowest frequency wins. For
                                    // example, after a -20 peak, a frame topping out at -25 leaves
                                    // the peak where it was.
                                    if (sptr_max_peak_y < Y1Value[i])
                                    {
                                        sptr_max_peak_y= Y1Value[i];
                                        // The label names the peak's frequency, cut down to a
                                        // whole number; the marker finds its point below.
                                        sptr_max_peak_x = (int)x[i];
                                    }
                                }
                                else
                                {
                                    // Runs for every point while the peak box is unticked, so the
                                    // next ticked pass starts searching from -1000 again.
                                    sptr_max_peak_y = -1000.0f;
                                    sptr_max_peak_x = 1;
                                }
                            }

                            CHR_AUDIO_SPEC.Series[1].Points.DataBindXY(x, Y1Value);

                            if (ck_find_peak)
                            {
                                if (pk_x >= 0)
                                {
                                    // Finds the point again by its truncated frequency, because
                                    // pk_x serves only as an on/off gate in this branch. If no
                                    // point truncates to the stored value, for instance after the
                                    // axis switched between linear and log, FindIndex returns -1.
                                    // The indexing below then throws into the catch, and no marker
                                    // is drawn.
                                    int pk_i = Array.FindIndex(x, f => (int)f == sptr_max_peak_x);
                                    CHR_AUDIO_SPEC.Series[1].MarkerStyle                       = MarkerStyle.Diamond;
                                    CHR_AUDIO_SPEC.Series[1].Points[pk_i].MarkerSize= 10;
                                    CHR_AUDIO_SPEC.Series[1].Points[pk_i].MarkerColor            = Color.LightGreen;
                                }

                            }
                            else
                            {
                                CHR_AUDIO_SPEC.Series[1].MarkerStyle = MarkerStyle.None;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    
                }
            }
        }
        /// <summary>
        /// Matches SetChartDelegate's signature so that _chartsetter can wrap that method for
        /// Control.Invoke.
        /// </summary>
        private delegate void ChartDelegate(Chart myChart, int XValue, double[] Y1Value, bool ck_find_peak = false, int pk_x = 0);




    }
}
