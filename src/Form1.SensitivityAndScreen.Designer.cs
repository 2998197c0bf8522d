namespace TormeRio
{
    public partial class Form1
    {
        void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series15 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series16 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series17 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series18 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series19 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series20 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series21 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series22 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series23 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series24 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series25 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series26 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series27 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series28 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series29 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series30 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series31 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series32 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series33 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series34 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series35 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series36 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series37 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series38 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series39 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series40 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series41 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series42 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series43 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series44 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series45 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series46 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series47 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series48 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series49 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series50 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series51 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series52 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series53 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series54 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series55 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series56 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series57 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series58 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series59 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series60 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series61 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series62 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series63 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series64 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series65 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series66 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series67 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series68 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series69 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series70 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series71 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series72 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series73 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series74 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series75 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series76 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series77 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series78 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series79 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series80 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series81 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series82 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series83 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series84 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series85 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series86 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series87 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series88 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series89 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series90 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series91 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series92 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series93 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series94 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series95 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series96 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series97 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series98 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series99 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series100 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();


            // 
            // CHR_ASENS
            // 
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Name = "Series1";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Name = "Series2";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Name = "Series3";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Name = "Series4";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Name = "Series5";
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Name = "Series6";
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series7.Name = "Series7";
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series8.Name = "Series8";
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series9.Name = "Series9";
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series10.Name = "Series10";
            series11.ChartArea = "ChartArea1";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series11.Name = "Series11";
            series12.ChartArea = "ChartArea1";
            series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series12.Name = "Series12";
            series13.ChartArea = "ChartArea1";
            series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series13.Name = "Series13";
            series14.ChartArea = "ChartArea1";
            series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series14.Name = "Series14";
            series15.ChartArea = "ChartArea1";
            series15.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series15.Name = "Series15";
            series16.ChartArea = "ChartArea1";
            series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series16.Name = "Series16";
            series17.ChartArea = "ChartArea1";
            series17.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series17.Name = "Series17";
            series18.ChartArea = "ChartArea1";
            series18.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series18.Name = "Series18";
            series19.ChartArea = "ChartArea1";
            series19.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series19.Name = "Series19";
            series20.ChartArea = "ChartArea1";
            series20.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series20.Name = "Series20";
            series21.ChartArea = "ChartArea1";
            series21.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series21.Name = "Series21";
            series22.ChartArea = "ChartArea1";
            series22.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series22.Name = "Series22";
            series23.ChartArea = "ChartArea1";
            series23.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series23.Name = "Series23";
            series24.ChartArea = "ChartArea1";
            series24.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series24.Name = "Series24";
            series25.ChartArea = "ChartArea1";
            series25.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series25.Name = "Series25";
            series26.ChartArea = "ChartArea1";
            series26.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series26.Name = "Series26";
            series27.ChartArea = "ChartArea1";
            series27.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series27.Name = "Series27";
            series28.ChartArea = "ChartArea1";
            series28.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series28.Name = "Series28";
            series29.ChartArea = "ChartArea1";
            series29.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series29.Name = "Series29";
            series30.ChartArea = "ChartArea1";
            series30.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series30.Name = "Series30";
            series31.ChartArea = "ChartArea1";
            series31.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series31.Name = "Series31";
            series32.ChartArea = "ChartArea1";
            series32.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series32.Name = "Series32";
            series33.ChartArea = "ChartArea1";
            series33.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series33.Name = "Series33";
            series34.ChartArea = "ChartArea1";
            series34.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series34.Name = "Series34";
            series35.ChartArea = "ChartArea1";
            series35.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series35.Name = "Series35";
            series36.ChartArea = "ChartArea1";
            series36.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series36.Name = "Series36";
            series37.ChartArea = "ChartArea1";
            series37.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series37.Name = "Series37";
            series38.ChartArea = "ChartArea1";
            series38.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series38.Name = "Series38";
            series39.ChartArea = "ChartArea1";
            series39.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series39.Name = "Series39";
            series40.ChartArea = "ChartArea1";
            series40.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series40.Name = "Series40";
            series41.ChartArea = "ChartArea1";
            series41.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series41.Name = "Series41";
            series42.ChartArea = "ChartArea1";
            series42.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series42.Name = "Series42";
            series43.ChartArea = "ChartArea1";
            series43.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series43.Name = "Series43";
            series44.ChartArea = "ChartArea1";
            series44.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series44.Name = "Series44";
            series45.ChartArea = "ChartArea1";
            series45.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series45.Name = "Series45";
            series46.ChartArea = "ChartArea1";
            series46.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series46.Name = "Series46";
            series47.ChartArea = "ChartArea1";
            series47.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series47.Name = "Series47";
            series48.ChartArea = "ChartArea1";
            series48.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series48.Name = "Series48";
            series49.ChartArea = "ChartArea1";
            series49.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series49.Name = "Series49";
            series50.ChartArea = "ChartArea1";
            series50.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series50.Name = "Series50";
            series51.ChartArea = "ChartArea1";
            series51.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series51.Name = "Series51";
            series52.ChartArea = "ChartArea1";
            series52.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series52.Name = "Series52";
            series53.ChartArea = "ChartArea1";
            series53.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series53.Name = "Series53";
            series54.ChartArea = "ChartArea1";
            series54.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series54.Name = "Series54";
            series55.ChartArea = "ChartArea1";
            series55.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series55.Name = "Series55";
            series56.ChartArea = "ChartArea1";
            series56.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series56.Name = "Series56";
            series57.ChartArea = "ChartArea1";
            series57.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series57.Name = "Series57";
            series58.ChartArea = "ChartArea1";
            series58.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series58.Name = "Series58";
            series59.ChartArea = "ChartArea1";
            series59.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series59.Name = "Series59";
            series60.ChartArea = "ChartArea1";
            series60.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series60.Name = "Series60";
            series61.ChartArea = "ChartArea1";
            series61.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series61.Name = "Series61";
            series62.ChartArea = "ChartArea1";
            series62.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series62.Name = "Series62";
            series63.ChartArea = "ChartArea1";
            series63.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series63.Name = "Series63";
            series64.ChartArea = "ChartArea1";
            series64.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series64.Name = "Series64";
            series65.ChartArea = "ChartArea1";
            series65.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series65.Name = "Series65";
            series66.ChartArea = "ChartArea1";
            series66.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series66.Name = "Series66";
            series67.ChartArea = "ChartArea1";
            series67.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series67.Name = "Series67";
            series68.ChartArea = "ChartArea1";
            series68.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series68.Name = "Series68";
            series69.ChartArea = "ChartArea1";
            series69.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series69.Name = "Series69";
            series70.ChartArea = "ChartArea1";
            series70.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series70.Name = "Series70";
            series71.ChartArea = "ChartArea1";
            series71.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series71.Name = "Series71";
            series72.ChartArea = "ChartArea1";
            series72.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series72.Name = "Series72";
            series73.ChartArea = "ChartArea1";
            series73.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series73.Name = "Series73";
            series74.ChartArea = "ChartArea1";
            series74.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series74.Name = "Series74";
            series75.ChartArea = "ChartArea1";
            series75.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series75.Name = "Series75";
            series76.ChartArea = "ChartArea1";
            series76.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series76.Name = "Series76";
            series77.ChartArea = "ChartArea1";
            series77.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series77.Name = "Series77";
            series78.ChartArea = "ChartArea1";
            series78.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series78.Name = "Series78";
            series79.ChartArea = "ChartArea1";
            series79.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series79.Name = "Series79";
            series80.ChartArea = "ChartArea1";
            series80.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series80.Name = "Series80";
            series81.ChartArea = "ChartArea1";
            series81.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series81.Name = "Series81";
            series82.ChartArea = "ChartArea1";
            series82.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series82.Name = "Series82";
            series83.ChartArea = "ChartArea1";
            series83.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series83.Name = "Series83";
            series84.ChartArea = "ChartArea1";
            series84.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series84.Name = "Series84";
            series85.ChartArea = "ChartArea1";
            series85.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series85.Name = "Series85";
            series86.ChartArea = "ChartArea1";
            series86.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series86.Name = "Series86";
            series87.ChartArea = "ChartArea1";
            series87.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series87.Name = "Series87";
            series88.ChartArea = "ChartArea1";
            series88.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series88.Name = "Series88";
            series89.ChartArea = "ChartArea1";
            series89.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series89.Name = "Series89";
            series90.ChartArea = "ChartArea1";
            series90.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series90.Name = "Series90";
            series91.ChartArea = "ChartArea1";
            series91.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series91.Name = "Series91";
            series92.ChartArea = "ChartArea1";
            series92.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series92.Name = "Series92";
            series93.ChartArea = "ChartArea1";
            series93.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series93.Name = "Series93";
            series94.ChartArea = "ChartArea1";
            series94.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series94.Name = "Series94";
            series95.ChartArea = "ChartArea1";
            series95.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series95.Name = "Series95";
            series96.ChartArea = "ChartArea1";
            series96.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series96.Name = "Series96";
            series97.ChartArea = "ChartArea1";
            series97.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series97.Name = "Series97";
            series98.ChartArea = "ChartArea1";
            series98.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series98.Name = "Series98";
            series99.ChartArea = "ChartArea1";
            series99.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series99.Name = "Series99";
            series100.ChartArea = "ChartArea1";
            series100.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series100.Name = "Series100";
            this.CHR_ASENS.Series.Add(series1);
            this.CHR_ASENS.Series.Add(series2);
            this.CHR_ASENS.Series.Add(series3);
            this.CHR_ASENS.Series.Add(series4);
            this.CHR_ASENS.Series.Add(series5);
            this.CHR_ASENS.Series.Add(series6);
            this.CHR_ASENS.Series.Add(series7);
            this.CHR_ASENS.Series.Add(series8);
            this.CHR_ASENS.Series.Add(series9);
            this.CHR_ASENS.Series.Add(series10);
            this.CHR_ASENS.Series.Add(series11);
            this.CHR_ASENS.Series.Add(series12);
            this.CHR_ASENS.Series.Add(series13);
            this.CHR_ASENS.Series.Add(series14);
            this.CHR_ASENS.Series.Add(series15);
            this.CHR_ASENS.Series.Add(series16);
            this.CHR_ASENS.Series.Add(series17);
            this.CHR_ASENS.Series.Add(series18);
            this.CHR_ASENS.Series.Add(series19);
            this.CHR_ASENS.Series.Add(series20);
            this.CHR_ASENS.Series.Add(series21);
            this.CHR_ASENS.Series.Add(series22);
            this.CHR_ASENS.Series.Add(series23);
            this.CHR_ASENS.Series.Add(series24);
            this.CHR_ASENS.Series.Add(series25);
            this.CHR_ASENS.Series.Add(series26);
            this.CHR_ASENS.Series.Add(series27);
            this.CHR_ASENS.Series.Add(series28);
            this.CHR_ASENS.Series.Add(series29);
            this.CHR_ASENS.Series.Add(series30);
            this.CHR_ASENS.Series.Add(series31);
            this.CHR_ASENS.Series.Add(series32);
            this.CHR_ASENS.Series.Add(series33);
            this.CHR_ASENS.Series.Add(series34);
            this.CHR_ASENS.Series.Add(series35);
            this.CHR_ASENS.Series.Add(series36);
            this.CHR_ASENS.Series.Add(series37);
            this.CHR_ASENS.Series.Add(series38);
            this.CHR_ASENS.Series.Add(series39);
            this.CHR_ASENS.Series.Add(series40);
            this.CHR_ASENS.Series.Add(series41);
            this.CHR_ASENS.Series.Add(series42);
            this.CHR_ASENS.Series.Add(series43);
            this.CHR_ASENS.Series.Add(series44);
            this.CHR_ASENS.Series.Add(series45);
            this.CHR_ASENS.Series.Add(series46);
            this.CHR_ASENS.Series.Add(series47);
            this.CHR_ASENS.Series.Add(series48);
            this.CHR_ASENS.Series.Add(series49);
            this.CHR_ASENS.Series.Add(series50);
            this.CHR_ASENS.Series.Add(series51);
            this.CHR_ASENS.Series.Add(series52);
            this.CHR_ASENS.Series.Add(series53);
            this.CHR_ASENS.Series.Add(series54);
            this.CHR_ASENS.Series.Add(series55);
            this.CHR_ASENS.Series.Add(series56);
            this.CHR_ASENS.Series.Add(series57);
            this.CHR_ASENS.Series.Add(series58);
            this.CHR_ASENS.Series.Add(series59);
            this.CHR_ASENS.Series.Add(series60);
            this.CHR_ASENS.Series.Add(series61);
            this.CHR_ASENS.Series.Add(series62);
            this.CHR_ASENS.Series.Add(series63);
            this.CHR_ASENS.Series.Add(series64);
            this.CHR_ASENS.Series.Add(series65);
            this.CHR_ASENS.Series.Add(series66);
            this.CHR_ASENS.Series.Add(series67);
            this.CHR_ASENS.Series.Add(series68);
            this.CHR_ASENS.Series.Add(series69);
            this.CHR_ASENS.Series.Add(series70);
            this.CHR_ASENS.Series.Add(series71);
            this.CHR_ASENS.Series.Add(series72);
            this.CHR_ASENS.Series.Add(series73);
            this.CHR_ASENS.Series.Add(series74);
            this.CHR_ASENS.Series.Add(series75);
            this.CHR_ASENS.Series.Add(series76);
            this.CHR_ASENS.Series.Add(series77);
            this.CHR_ASENS.Series.Add(series78);
            this.CHR_ASENS.Series.Add(series79);
            this.CHR_ASENS.Series.Add(series80);
            this.CHR_ASENS.Series.Add(series81);
            this.CHR_ASENS.Series.Add(series82);
            this.CHR_ASENS.Series.Add(series83);
            this.CHR_ASENS.Series.Add(series84);
            this.CHR_ASENS.Series.Add(series85);
            this.CHR_ASENS.Series.Add(series86);
            this.CHR_ASENS.Series.Add(series87);
            this.CHR_ASENS.Series.Add(series88);
            this.CHR_ASENS.Series.Add(series89);
            this.CHR_ASENS.Series.Add(series90);
            this.CHR_ASENS.Series.Add(series91);
            this.CHR_ASENS.Series.Add(series92);
            this.CHR_ASENS.Series.Add(series93);
            this.CHR_ASENS.Series.Add(series94);
            this.CHR_ASENS.Series.Add(series95);
            this.CHR_ASENS.Series.Add(series96);
            this.CHR_ASENS.Series.Add(series97);
            this.CHR_ASENS.Series.Add(series98);
            this.CHR_ASENS.Series.Add(series99);
            this.CHR_ASENS.Series.Add(series100);
            this.CHR_ASENS.Size = new System.Drawing.Size(591, 405);
            this.CHR_ASENS.TabIndex = 20;
            this.CHR_ASENS.Text = "chart1";
            title1.ForeColor = System.Drawing.Color.White;
            title1.Name = "Title1";
            title1.Text = "SINAD vs. POW";
            this.CHR_ASENS.Titles.Add(title1);
            // 
            // RB_ASENS_POWER
            // 
            RB_ASENS_POWER.AutoSize = true;
            RB_ASENS_POWER.Enabled = false;
            RB_ASENS_POWER.ForeColor = System.Drawing.Color.White;
            RB_ASENS_POWER.Location = new System.Drawing.Point(221, 223);
            RB_ASENS_POWER.Name = "RB_ASENS_POWER";
            RB_ASENS_POWER.Size = new System.Drawing.Size(98, 18);
            RB_ASENS_POWER.TabIndex = 24;
            RB_ASENS_POWER.Text = "POWER (dBm)";
            RB_ASENS_POWER.UseVisualStyleBackColor = true;
            RB_ASENS_POWER.Visible = false;
            // 
            // GRB_ASENS_TEST_COND
            // 
            GRB_ASENS_TEST_COND.Controls.Add(this.progressBar1);
            GRB_ASENS_TEST_COND.Controls.Add(this.LST_ALL_CONTENTS);
            GRB_ASENS_TEST_COND.Controls.Add(this.NUM_ASENS_INTV);
            GRB_ASENS_TEST_COND.Controls.Add(this.NUM_ASENS_ITER);
            GRB_ASENS_TEST_COND.Controls.Add(this.label199);
            GRB_ASENS_TEST_COND.Controls.Add(this.label200);
            GRB_ASENS_TEST_COND.Controls.Add(this.groupBox1);
            GRB_ASENS_TEST_COND.ForeColor = System.Drawing.Color.White;
            GRB_ASENS_TEST_COND.Location = new System.Drawing.Point(7, 11);
            GRB_ASENS_TEST_COND.Name = "GRB_ASENS_TEST_COND";
            GRB_ASENS_TEST_COND.Size = new System.Drawing.Size(457, 184);
            GRB_ASENS_TEST_COND.TabIndex = 25;
            GRB_ASENS_TEST_COND.TabStop = false;
            GRB_ASENS_TEST_COND.Text = "TEST CONDITION";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(24, 163);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(419, 10);
            this.progressBar1.TabIndex = 27;
            this.progressBar1.Visible = false;
            // 
            // LST_ALL_CONTENTS
            // 
            this.LST_ALL_CONTENTS.Font = new System.Drawing.Font("Consolas", 7F);
            this.LST_ALL_CONTENTS.FormattingEnabled = true;
            this.LST_ALL_CONTENTS.ItemHeight = 10;
            this.LST_ALL_CONTENTS.Location = new System.Drawing.Point(197, 12);
            this.LST_ALL_CONTENTS.Name = "LST_ALL_CONTENTS";
            this.LST_ALL_CONTENTS.Size = new System.Drawing.Size(246, 54);
            this.LST_ALL_CONTENTS.TabIndex = 27;
            this.LST_ALL_CONTENTS.Visible = false;
            // 
            // NUM_ASENS_INTV
            // 
            NUM_ASENS_INTV.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_INTV.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_INTV.Location = new System.Drawing.Point(99, 45);
            NUM_ASENS_INTV.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            NUM_ASENS_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_INTV.Name = "NUM_ASENS_INTV";
            NUM_ASENS_INTV.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_INTV.TabIndex = 23;
            NUM_ASENS_INTV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_INTV.Visible = false;
            // 
            // NUM_ASENS_ITER
            // 
            NUM_ASENS_ITER.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_ITER.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_ITER.Location = new System.Drawing.Point(16, 45);
            NUM_ASENS_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_ITER.Name = "NUM_ASENS_ITER";
            NUM_ASENS_ITER.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_ITER.TabIndex = 23;
            NUM_ASENS_ITER.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.ForeColor = System.Drawing.Color.White;
            this.label199.Location = new System.Drawing.Point(31, 24);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(44, 14);
            this.label199.TabIndex = 22;
            this.label199.Text = "REPEAT";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.ForeColor = System.Drawing.Color.White;
            this.label200.Location = new System.Drawing.Point(102, 24);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(70, 14);
            this.label200.TabIndex = 22;
            this.label200.Text = "INTERVAL(s)";
            this.label200.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label212);
            this.groupBox1.Controls.Add(this.label211);
            this.groupBox1.Controls.Add(this.NUM_ASENS_P_INTV);
            this.groupBox1.Controls.Add(this.NUM_ASENS_P_ITER);
            this.groupBox1.Controls.Add(this.NUM_ASENS_F_INTV);
            this.groupBox1.Controls.Add(this.NUM_ASENS_F_ITER);
            this.groupBox1.Controls.Add(this.NUM_ASENS_P_STEP);
            this.groupBox1.Controls.Add(this.NUM_ASENS_F_STEP);
            this.groupBox1.Controls.Add(this.NUM_ASENS_P_START);
            this.groupBox1.Controls.Add(this.NUM_ASENS_F_START);
            this.groupBox1.Controls.Add(this.label208);
            this.groupBox1.Controls.Add(this.label207);
            this.groupBox1.Controls.Add(this.label210);
            this.groupBox1.Controls.Add(this.label201);
            this.groupBox1.Location = new System.Drawing.Point(7, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(441, 130);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.ForeColor = System.Drawing.Color.White;
            this.label212.Location = new System.Drawing.Point(9, 83);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(80, 14);
            this.label212.TabIndex = 22;
            this.label212.Text = "POWER (dBm)";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.ForeColor = System.Drawing.Color.White;
            this.label211.Location = new System.Drawing.Point(10, 53);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(102, 14);
            this.label211.TabIndex = 22;
            this.label211.Text = "FREQUENCY (MHz)";
            // 
            // NUM_ASENS_P_INTV
            // 
            NUM_ASENS_P_INTV.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_P_INTV.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_P_INTV.Location = new System.Drawing.Point(373, 80);
            NUM_ASENS_P_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_P_INTV.Name = "NUM_ASENS_P_INTV";
            NUM_ASENS_P_INTV.Size = new System.Drawing.Size(60, 22);
            NUM_ASENS_P_INTV.TabIndex = 23;
            NUM_ASENS_P_INTV.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // NUM_ASENS_P_ITER
            // 
            NUM_ASENS_P_ITER.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_P_ITER.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_P_ITER.Location = new System.Drawing.Point(308, 80);
            NUM_ASENS_P_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_P_ITER.Name = "NUM_ASENS_P_ITER";
            NUM_ASENS_P_ITER.Size = new System.Drawing.Size(60, 22);
            NUM_ASENS_P_ITER.TabIndex = 23;
            NUM_ASENS_P_ITER.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUM_ASENS_F_INTV
            // 
            NUM_ASENS_F_INTV.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_F_INTV.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_F_INTV.Location = new System.Drawing.Point(373, 51);
            NUM_ASENS_F_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_F_INTV.Name = "NUM_ASENS_F_INTV";
            NUM_ASENS_F_INTV.Size = new System.Drawing.Size(60, 22);
            NUM_ASENS_F_INTV.TabIndex = 23;
            NUM_ASENS_F_INTV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_F_INTV.Visible = false;
            // 
            // NUM_ASENS_F_ITER
            // 
            NUM_ASENS_F_ITER.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_F_ITER.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_F_ITER.Location = new System.Drawing.Point(308, 51);
            NUM_ASENS_F_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUM_ASENS_F_ITER.Name = "NUM_ASENS_F_ITER";
            NUM_ASENS_F_ITER.Size = new System.Drawing.Size(60, 22);
            NUM_ASENS_F_ITER.TabIndex = 23;
            NUM_ASENS_F_ITER.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUM_ASENS_P_STEP
            // 
            NUM_ASENS_P_STEP.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_P_STEP.DecimalPlaces = 1;
            NUM_ASENS_P_STEP.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_P_STEP.Location = new System.Drawing.Point(222, 80);
            NUM_ASENS_P_STEP.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            NUM_ASENS_P_STEP.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            NUM_ASENS_P_STEP.Name = "NUM_ASENS_P_STEP";
            NUM_ASENS_P_STEP.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_P_STEP.TabIndex = 23;
            NUM_ASENS_P_STEP.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // NUM_ASENS_F_STEP
            // 
            NUM_ASENS_F_STEP.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_F_STEP.DecimalPlaces = 1;
            NUM_ASENS_F_STEP.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_F_STEP.Location = new System.Drawing.Point(222, 51);
            NUM_ASENS_F_STEP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            NUM_ASENS_F_STEP.Name = "NUM_ASENS_F_STEP";
            NUM_ASENS_F_STEP.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_F_STEP.TabIndex = 23;
            NUM_ASENS_F_STEP.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUM_ASENS_P_START
            // 
            NUM_ASENS_P_START.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_P_START.DecimalPlaces = 1;
            NUM_ASENS_P_START.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_P_START.Location = new System.Drawing.Point(136, 80);
            NUM_ASENS_P_START.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            NUM_ASENS_P_START.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            NUM_ASENS_P_START.Name = "NUM_ASENS_P_START";
            NUM_ASENS_P_START.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_P_START.TabIndex = 23;
            // 
            // NUM_ASENS_F_START
            // 
            NUM_ASENS_F_START.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            NUM_ASENS_F_START.DecimalPlaces = 4;
            NUM_ASENS_F_START.ForeColor = System.Drawing.Color.White;
            NUM_ASENS_F_START.Location = new System.Drawing.Point(136, 51);
            NUM_ASENS_F_START.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            NUM_ASENS_F_START.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            NUM_ASENS_F_START.Name = "NUM_ASENS_F_START";
            NUM_ASENS_F_START.Size = new System.Drawing.Size(80, 22);
            NUM_ASENS_F_START.TabIndex = 23;
            NUM_ASENS_F_START.Value = new decimal(new int[] {
            877,
            0,
            0,
            65536});
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.ForeColor = System.Drawing.Color.White;
            this.label208.Location = new System.Drawing.Point(243, 31);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(31, 14);
            this.label208.TabIndex = 22;
            this.label208.Text = "STEP";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.White;
            this.label207.Location = new System.Drawing.Point(152, 31);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(38, 14);
            this.label207.TabIndex = 22;
            this.label207.Text = "START";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ForeColor = System.Drawing.Color.White;
            this.label210.Location = new System.Drawing.Point(380, 32);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(46, 14);
            this.label210.TabIndex = 22;
            this.label210.Text = "INTV(s)";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.ForeColor = System.Drawing.Color.White;
            this.label201.Location = new System.Drawing.Point(323, 31);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(30, 14);
            this.label201.TabIndex = 22;
            this.label201.Text = "ITER";
            // 
            // BT_A_SENS_RUN
            // 
            this.BT_A_SENS_RUN.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BT_A_SENS_RUN.ForeColor = System.Drawing.Color.DarkBlue;
            this.BT_A_SENS_RUN.Location = new System.Drawing.Point(384, 202);
            this.BT_A_SENS_RUN.Name = "BT_A_SENS_RUN";
            this.BT_A_SENS_RUN.Size = new System.Drawing.Size(80, 41);
            this.BT_A_SENS_RUN.TabIndex = 0;
            this.BT_A_SENS_RUN.Text = "▶ RUN";
            this.BT_A_SENS_RUN.UseVisualStyleBackColor = true;
            this.BT_A_SENS_RUN.Click += new System.EventHandler(this.BT_A_SENS_RUN_Click);
            // 
            // LB_ASENS_FREQ_POWE
            // 
            LB_ASENS_FREQ_POWE.AutoSize = true;
            LB_ASENS_FREQ_POWE.ForeColor = System.Drawing.Color.White;
            LB_ASENS_FREQ_POWE.Location = new System.Drawing.Point(9, 225);
            LB_ASENS_FREQ_POWE.Name = "LB_ASENS_FREQ_POWE";
            LB_ASENS_FREQ_POWE.Size = new System.Drawing.Size(0, 14);
            LB_ASENS_FREQ_POWE.TabIndex = 22;
            // 
            // LB_ASENS_ITER_INFO
            // 
            LB_ASENS_ITER_INFO.AutoSize = true;
            LB_ASENS_ITER_INFO.ForeColor = System.Drawing.Color.White;
            LB_ASENS_ITER_INFO.Location = new System.Drawing.Point(9, 204);
            LB_ASENS_ITER_INFO.Name = "LB_ASENS_ITER_INFO";
            LB_ASENS_ITER_INFO.Size = new System.Drawing.Size(0, 14);
            LB_ASENS_ITER_INFO.TabIndex = 22;
            // 
            // RB_ASENS_FREQ
            // 
            RB_ASENS_FREQ.AutoSize = true;
            RB_ASENS_FREQ.Checked = true;
            RB_ASENS_FREQ.ForeColor = System.Drawing.Color.White;
            RB_ASENS_FREQ.Location = new System.Drawing.Point(221, 199);
            RB_ASENS_FREQ.Name = "RB_ASENS_FREQ";
            RB_ASENS_FREQ.Size = new System.Drawing.Size(120, 18);
            RB_ASENS_FREQ.TabIndex = 24;
            RB_ASENS_FREQ.TabStop = true;
            RB_ASENS_FREQ.Text = "FREQUENCY (MHz)";
            RB_ASENS_FREQ.UseVisualStyleBackColor = true;
            RB_ASENS_FREQ.Visible = false;
            // 
            // PN_MONITOR
            // 
            PN_MONITOR.Controls.Add(BT_SCR_CAPT);
            PN_MONITOR.Controls.Add(CK_VIEW_RMT_SCR);
            PN_MONITOR.Controls.Add(GRB_AA_CHART);
            PN_MONITOR.Location = new System.Drawing.Point(4, 11);
            PN_MONITOR.Name = "PN_MONITOR";
            PN_MONITOR.Size = new System.Drawing.Size(568, 415);
            PN_MONITOR.TabIndex = 127;
            // 
            // BT_SCR_CAPT
            // 
            this.BT_SCR_CAPT.BackColor = System.Drawing.Color.White;
            this.BT_SCR_CAPT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_SCR_CAPT.Image = ((System.Drawing.Image)(resources.GetObject("BT_SCR_CAPT.Image")));
            this.BT_SCR_CAPT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_SCR_CAPT.Location = new System.Drawing.Point(112, 7);
            this.BT_SCR_CAPT.Name = "BT_SCR_CAPT";
            this.BT_SCR_CAPT.Size = new System.Drawing.Size(104, 22);
            this.BT_SCR_CAPT.TabIndex = 126;
            this.BT_SCR_CAPT.TabStop = false;
            this.BT_SCR_CAPT.Text = "     CAPTURE";
            this.BT_SCR_CAPT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_SCR_CAPT.UseVisualStyleBackColor = false;
            this.BT_SCR_CAPT.Click += new System.EventHandler(this.BT_SCR_CAPT_Click);
            // 
            // CK_VIEW_RMT_SCR
            // 
            this.CK_VIEW_RMT_SCR.AutoSize = true;
            this.CK_VIEW_RMT_SCR.ForeColor = System.Drawing.Color.White;
            this.CK_VIEW_RMT_SCR.Location = new System.Drawing.Point(14, 9);
            this.CK_VIEW_RMT_SCR.Name = "CK_VIEW_RMT_SCR";
            this.CK_VIEW_RMT_SCR.Size = new System.Drawing.Size(92, 18);
            this.CK_VIEW_RMT_SCR.TabIndex = 125;
            this.CK_VIEW_RMT_SCR.Text = "View Screen";
            this.CK_VIEW_RMT_SCR.UseVisualStyleBackColor = true;
            this.CK_VIEW_RMT_SCR.CheckedChanged += new System.EventHandler(this.CK_VIEW_RMT_SCR_CheckedChanged);
            // 
            // GRB_AA_CHART
            // 
            this.GRB_AA_CHART.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GRB_AA_CHART.Controls.Add(this.LST_CAPT_BMP);
            this.GRB_AA_CHART.Controls.Add(this.PN_DORRIBEX2010M_SCR);
            this.GRB_AA_CHART.Controls.Add(this.panel15);
            this.GRB_AA_CHART.ForeColor = System.Drawing.Color.White;
            this.GRB_AA_CHART.Location = new System.Drawing.Point(1, 29);
            this.GRB_AA_CHART.Name = "GRB_AA_CHART";
            this.GRB_AA_CHART.Size = new System.Drawing.Size(564, 346);
            this.GRB_AA_CHART.TabIndex = 124;
            this.GRB_AA_CHART.TabStop = false;
            // 
            // LST_CAPT_BMP
            // 
            this.LST_CAPT_BMP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.LST_CAPT_BMP.BackColor = System.Drawing.Color.FromArgb(80,80,80);
            this.LST_CAPT_BMP.Font = new System.Drawing.Font("Consolas", 10F);
            this.LST_CAPT_BMP.ForeColor = System.Drawing.Color.White;
            this.LST_CAPT_BMP.FormattingEnabled = true;
            this.LST_CAPT_BMP.ItemHeight = 15;
            this.LST_CAPT_BMP.Location = new System.Drawing.Point(3, 169);
            this.LST_CAPT_BMP.Name = "LST_CAPT_BMP";
            this.LST_CAPT_BMP.Size = new System.Drawing.Size(518, 169);
            this.LST_CAPT_BMP.TabIndex = 124;
            this.LST_CAPT_BMP.TabStop = false;
            // 
            // PN_DORRIBEX2010M_SCR
            // 
            this.PN_DORRIBEX2010M_SCR.BackColor = System.Drawing.Color.DimGray;
            this.PN_DORRIBEX2010M_SCR.Controls.Add(this.PB_DORRIBEX2010M_SCR);
            this.PN_DORRIBEX2010M_SCR.Location = new System.Drawing.Point(3, 13);
            this.PN_DORRIBEX2010M_SCR.Name = "PN_DORRIBEX2010M_SCR";
            this.PN_DORRIBEX2010M_SCR.Size = new System.Drawing.Size(518, 134);
            this.PN_DORRIBEX2010M_SCR.TabIndex = 122;
            // 
            // PB_DORRIBEX2010M_SCR
            // 
            this.PB_DORRIBEX2010M_SCR.BackColor = System.Drawing.Color.FromArgb(55,55,55);
            this.PB_DORRIBEX2010M_SCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PB_DORRIBEX2010M_SCR.BackgroundImage")));
            this.PB_DORRIBEX2010M_SCR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_DORRIBEX2010M_SCR.Location = new System.Drawing.Point(3, 3);
            this.PB_DORRIBEX2010M_SCR.Name = "PB_DORRIBEX2010M_SCR";
            this.PB_DORRIBEX2010M_SCR.Size = new System.Drawing.Size(512, 128);
            this.PB_DORRIBEX2010M_SCR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_DORRIBEX2010M_SCR.TabIndex = 0;
            this.PB_DORRIBEX2010M_SCR.TabStop = false;
            this.PB_DORRIBEX2010M_SCR.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.PB_DORRIBEX2010M_SCR_MouseDoubleClick);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.BT_UPDATE_PIC);
            this.panel15.Controls.Add(this.LB_CAPT_BMP_NUM);
            this.panel15.Controls.Add(this.TB_PIC_PATH);
            this.panel15.Location = new System.Drawing.Point(4, 147);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(512, 23);
            this.panel15.TabIndex = 125;
            // 
            // BT_UPDATE_PIC
            // 
            this.BT_UPDATE_PIC.BackColor = System.Drawing.Color.White;
            this.BT_UPDATE_PIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_UPDATE_PIC.BackgroundImage")));
            this.BT_UPDATE_PIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_UPDATE_PIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_UPDATE_PIC.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.BT_UPDATE_PIC.ForeColor = System.Drawing.Color.White;
            this.BT_UPDATE_PIC.Location = new System.Drawing.Point(1, 0);
            this.BT_UPDATE_PIC.Name = "BT_UPDATE_PIC";
            this.BT_UPDATE_PIC.Size = new System.Drawing.Size(22, 22);
            this.BT_UPDATE_PIC.TabIndex = 124;
            this.BT_UPDATE_PIC.UseVisualStyleBackColor = false;
            this.BT_UPDATE_PIC.Click += new System.EventHandler(this.BT_UPDATE_PIC_Click);
            // 
            // LB_CAPT_BMP_NUM
            // 
            this.LB_CAPT_BMP_NUM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CAPT_BMP_NUM.AutoSize = true;
            this.LB_CAPT_BMP_NUM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_CAPT_BMP_NUM.ForeColor = System.Drawing.Color.Ivory;
            this.LB_CAPT_BMP_NUM.Location = new System.Drawing.Point(438, 3);
            this.LB_CAPT_BMP_NUM.Name = "LB_CAPT_BMP_NUM";
            this.LB_CAPT_BMP_NUM.Size = new System.Drawing.Size(13, 14);
            this.LB_CAPT_BMP_NUM.TabIndex = 7;
            this.LB_CAPT_BMP_NUM.Text = "..";
            // 
            // TB_PIC_PATH
            // 
            this.TB_PIC_PATH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
