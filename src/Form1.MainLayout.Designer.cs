namespace TormeRio
{
    partial class Form1
    {
        /// <summary>
        /// Continues InitializeComponent: the components that the later parts configure, the
        /// Suspend/BeginInit calls that Part15 and Part16 resume, and the first property blocks up
        /// to panel47, whose block Part3 finishes.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.recentWorkspaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openTheLastWSWhenConnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cONFIGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debugMsgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDefualtValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standAloneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToDORRIBEX2010MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE00ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE01ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE02ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE03ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE04ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE05ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE06ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE07ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE08ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE09ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recallDORRIBEX2010MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE00ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE01ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE02ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE03ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE04ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE05ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE06ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE07ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE08ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE09ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bootByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE00ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE01ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE02ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE03ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE04ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE05ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE06ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE07ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE08ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sAVE09ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.recallSelectMethodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navigationModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aBOUTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pCApplicationProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.releaseNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upgradNoticeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer_get_stat = new System.Windows.Forms.Timer(this.components);
            this.timer_prog = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.timer_dl_elapsed = new System.Windows.Forms.Timer(this.components);
            this.timer_get_wave_dat_to = new System.Windows.Forms.Timer(this.components);
            this.timer_get_wave = new System.Windows.Forms.Timer(this.components);
            this.STAT_BAR = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TB_WS_TITLE = new System.Windows.Forms.TextBox();
            this.TB_WS_FNAME = new System.Windows.Forms.TextBox();
            this.CK_LOAD_LAST_WS = new System.Windows.Forms.CheckBox();
            this.LB_TIME_WATCH = new System.Windows.Forms.Label();
            this.PN_VERSION_INFO = new System.Windows.Forms.Panel();
            this.BT_OPEN_UPGRADE_SITE = new System.Windows.Forms.Button();
            this.RTB_VERSION_INFO = new System.Windows.Forms.RichTextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.PN_CLOSE_VERSION_INFO = new System.Windows.Forms.Panel();
            this.label549 = new System.Windows.Forms.Label();
            this.BT_SYNC_2_EQP = new System.Windows.Forms.Button();
            this.BT_NEW_WS = new System.Windows.Forms.Button();
            this.BT_SAVE_WS = new System.Windows.Forms.Button();
            this.BT_SHOW_FMANAGER = new System.Windows.Forms.Button();
            this.PN_WAIT = new System.Windows.Forms.Panel();
            this.PN_EXTRACT = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.PB_EXT_DORRIBEX = new System.Windows.Forms.PictureBox();
            this.label230 = new System.Windows.Forms.Label();
            this.LB_EXTRACT_FNAME = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label231 = new System.Windows.Forms.Label();
            this.BT_EXTRACT_ABORT = new System.Windows.Forms.Button();
            this.label232 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.LB_DL_DORRIBEX_2_PC_ELPS_T = new System.Windows.Forms.Label();
            this.PROG_EXTRACT_FILE_TOTAL = new System.Windows.Forms.ProgressBar();
            this.PROG_EXTRACT = new System.Windows.Forms.ProgressBar();
            this.LB_EXTRACT_FILES_NUM = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.LB_EXTRACT_PERCENT_TEXT = new System.Windows.Forms.Label();
            this.TAB_MAIN.SuspendLayout();
            this.TABP_ETI_PLAYER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel20.SuspendLayout();
            this.PN_AUDIO_FUNC_SEL.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CTRL_AUDIO)).BeginInit();
            this.SPL_CTRL_AUDIO.Panel1.SuspendLayout();
            this.SPL_CTRL_AUDIO.Panel2.SuspendLayout();
            this.SPL_CTRL_AUDIO.SuspendLayout();
            this.PN_OPERATION.SuspendLayout();
            this.PN_ETI_FM_MODE.SuspendLayout();
            this.GRB_MODE_ALL.SuspendLayout();
            this.panel33.SuspendLayout();
            this.PN_FM_AM.SuspendLayout();
            this.TAB_FM_AM.SuspendLayout();
            this.TABP_ETI_PARAM.SuspendLayout();
            this.PN_ETI.SuspendLayout();
            this.panel11.SuspendLayout();
            this.PN_SET_POWER.SuspendLayout();
            this.panel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_POW)).BeginInit();
            this.panel39.SuspendLayout();
            this.PN_ETI_PARAM_L.SuspendLayout();
            this.PN_MODULATION_ONOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ETI_FREQ)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ETI_START)).BeginInit();
            this.GRB_ETI_CONTENT.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TR_ETI_PROC)).BeginInit();
            this.TABP_FM.SuspendLayout();
            this.PN_FM.SuspendLayout();
            this.PN_RDS1.SuspendLayout();
            this.PN_RDS1_SEL_BAR.SuspendLayout();
            this.PN_RDS1_CONFIG.SuspendLayout();
            this.panel41.SuspendLayout();
            this.TAB_FM_RDS_1.SuspendLayout();
            this.TABP_RDS1_BASIC.SuspendLayout();
            this.PN_RDS1_DI.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_LANG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_ECC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_DAY)).BeginInit();
            this.PN_RDS1_TIME.SuspendLayout();
            this.panel102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_LTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_DAY)).BeginInit();
            this.panel73.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MON)).BeginInit();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_YR)).BeginInit();
            this.TABP_RDS1_AF.SuspendLayout();
            this.PN_RDS1_AF_PARAM.SuspendLayout();
            this.panel70.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_NUM)).BeginInit();
            this.PN_RDS1_AF_VAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_NUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS1_AF_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS1_AF_B)).BeginInit();
            this.TABP_RDS1_RT.SuspendLayout();
            this.panel118.SuspendLayout();
            this.PN_RDS1_eRT_SEL.SuspendLayout();
            this.PN_RDS1_RT_SEL.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.GRB_RDS1_RT_PARAMS.SuspendLayout();
            this.PN_RDS1_TEXT_DIR.SuspendLayout();
            this.PN_RDS1_RT_TOGGLE.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel63.SuspendLayout();
            this.GRB_RDS1_RT_TEXT_BOX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_RT)).BeginInit();
            this.SPL_FM_RT.Panel1.SuspendLayout();
            this.SPL_FM_RT.Panel2.SuspendLayout();
            this.SPL_FM_RT.SuspendLayout();
            this.PN_RDS1_RT_HL.SuspendLayout();
            this.PN_RDS1_RT_BODY.SuspendLayout();
            this.PN_RDS1_RTPLUS_PARAMS.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG2_LEN)).BeginInit();
            this.panel127.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG2_STR)).BeginInit();
            this.panel103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_LEN)).BeginInit();
            this.panel126.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG3_LEN)).BeginInit();
            this.panel98.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_STR)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG3_STR)).BeginInit();
            this.panel125.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_LEN)).BeginInit();
            this.panel114.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_STR)).BeginInit();
            this.PN_RDS1_ERT_ENC_FLAG.SuspendLayout();
            this.PN_RDS1_RT_CH.SuspendLayout();
            this.TABP_RDS1_TMC.SuspendLayout();
            this.PN_RDS1_TMC_PARAMS.SuspendLayout();
            this.GRB_RDS1_TMC_GR1_PARAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_1)).BeginInit();
            this.panel80.SuspendLayout();
            this.panel86.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TMC_LTN)).BeginInit();
            this.TABP_RDS1_EON.SuspendLayout();
            this.panel78.SuspendLayout();
            this.PN_RDS1_EON.SuspendLayout();
            this.PN_RDS1_EON_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_AF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_PID)).BeginInit();
            this.PN_TX1_RDS_BTN_PANEL.SuspendLayout();
            this.GRB_RDS1_FILE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS_START)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TRK_RDS_START)).BeginInit();
            this.panel27.SuspendLayout();
            this.GRB_EXT_AMP_ON.SuspendLayout();
            this.GRB_FM1_MONO_PARAMS.SuspendLayout();
            this.panel61.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_MONO_FREQ)).BeginInit();
            this.GRB_FM1_STEREO_PARAMS.SuspendLayout();
            this.panel62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_RIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_LEFT)).BeginInit();
            this.PN_FM1_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.GRB_FM1_SWEEP_PARAMS.SuspendLayout();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_START_F)).BeginInit();
            this.panel21.SuspendLayout();
            this.panel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_PATHLOSS)).BeginInit();
            this.PN_FM_PARAM_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_RDS_LVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_P_LVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_DEV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_FREQ)).BeginInit();
            this.GRB_FM1_FILE_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM_WAVE_START)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TRK_FM_WAVE_START)).BeginInit();
            this.panel30.SuspendLayout();
            this.TABP_AM.SuspendLayout();
            this.PN_AM.SuspendLayout();
            this.GRB_AM1_SWEEP_PARAMS.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_START_F)).BeginInit();
            this.GRB_AM1_MONO_PARAMS.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_MONO_FREQ)).BeginInit();
            this.GRB_AM1_FILE_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM_WAVE_START)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TRK_AM_WAVE_START)).BeginInit();
            this.panel42.SuspendLayout();
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.PN_AM1_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel89.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.panel50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_PATHLOSS)).BeginInit();
            this.PN_AM_PARAM_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_INDEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_FREQ)).BeginInit();
            this.TABP_MDI_PARAM.SuspendLayout();
            this.PN_MDI.SuspendLayout();
            this.panel18.SuspendLayout();
            this.GRB_MDI_CONTENT.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TR_MDI_PROC)).BeginInit();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_START)).BeginInit();
            this.PN_MDI_PARAM_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_FREQ)).BeginInit();
            this.TABP_IQ_PARAM.SuspendLayout();
            this.GRB_IQ_CONTENT.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel68.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_IQ_FREQ)).BeginInit();
            this.PN_AA_FUNC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_AA)).BeginInit();
            this.SPL_AA.Panel1.SuspendLayout();
            this.SPL_AA.Panel2.SuspendLayout();
            this.SPL_AA.SuspendLayout();
            this.PN_AA_ONOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_PANEL)).BeginInit();
            this.SPL_ADO_PANEL.Panel1.SuspendLayout();
            this.SPL_ADO_PANEL.Panel2.SuspendLayout();
            this.SPL_ADO_PANEL.SuspendLayout();
            this.GRB_AA_SPTR.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MIN)).BeginInit();
            this.PN_AA_REF_FREQ_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MAX)).BeginInit();
            this.PN_AA_REF_FREQ_R.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_DIVY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_DC_OFS)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MIN)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_MEAS_AVG)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_L)).BeginInit();
            this.panel60.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_R)).BeginInit();
            this.panel36.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_GRAPH)).BeginInit();
            this.SPL_GRAPH.Panel1.SuspendLayout();
            this.SPL_GRAPH.Panel2.SuspendLayout();
            this.SPL_GRAPH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_WAVE_ZOOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SIGNAL)).BeginInit();
            this.panel79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SPEC)).BeginInit();
            this.GRB_A_SENS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_ASENS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHR_ASENS)).BeginInit();
            this.GRB_ASENS_TEST_COND.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_INTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_ITER)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_INTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_ITER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_INTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_ITER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_STEP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_STEP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_START)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_START)).BeginInit();
            this.PN_MONITOR.SuspendLayout();
            this.GRB_AA_CHART.SuspendLayout();
            this.PN_DORRIBEX2010M_SCR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_DORRIBEX2010M_SCR)).BeginInit();
            this.panel15.SuspendLayout();
            this.TABP_FILE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.PN_SVRFILE_INFO_PANEL.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.PN_PCFILE_INFO_PANEL.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRID_DORRIBEX_FLIST_BACKUP)).BeginInit();
            this.PN_RWCFILE_INFO_PANEL.SuspendLayout();
            this.PN_STORAGE_SPACE.SuspendLayout();
            this.PN_FREE_DISK.SuspendLayout();
            this.PN_DORRIBEX_FLIST_TITLE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MAIN_EQUIP_ICON)).BeginInit();
            this.PN_FACTORY_FILE.SuspendLayout();
            this.panel28.SuspendLayout();
            this.TABP_SCRIPT.SuspendLayout();
            this.panel3.SuspendLayout();
            this.PN_SCR_FOR_3.SuspendLayout();
            this.PN_SCR_FOR_2.SuspendLayout();
            this.PN_SCR_FOR_1.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_INTV_BTW_CMD_SCRIPT)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_WAIT_T)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_FOR)).BeginInit();
            this.panel2.SuspendLayout();
            this.PN_SCR_BUTTON.SuspendLayout();
            this.PN_SCRIPT_CMD.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SCR_CMD_CH_IDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_CMD)).BeginInit();
            this.panel45.SuspendLayout();
            this.panel6.SuspendLayout();
            this.PN_MENU_BUTTON.SuspendLayout();
            this.PN_TCP_UDP.SuspendLayout();
            this.PN_FORMAT_SD_WIN.SuspendLayout();
            this.panel35.SuspendLayout();
            this.PN_FILE_DOWN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_DORRIBEX)).BeginInit();
            this.PN_STREAMING_START_POS.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TRB_START_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RTX_START_VALUE)).BeginInit();
            this.panel40.SuspendLayout();
            this.PN_CNTS_DOWN_STAT.SuspendLayout();
            this.PN_RBT_DEBUG.SuspendLayout();
            this.PN_FDOWN_WARNING.SuspendLayout();
            this.PN_OVERWRITE_OPTION.SuspendLayout();
            this.PN_DL_OPTION.SuspendLayout();
            this.PN_DN_FACT_FILES_WIN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel38.SuspendLayout();
            this.PN_DISCONN_WARN.SuspendLayout();
            this.panel120.SuspendLayout();
            this.PN_WAIT_WINDOW.SuspendLayout();
            this.panel16.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.STAT_BAR.SuspendLayout();
            this.PN_VERSION_INFO.SuspendLayout();
            this.panel84.SuspendLayout();
            this.PN_EXTRACT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_EXT_DORRIBEX)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel66.SuspendLayout();
            this.SuspendLayout();
            // 
            // TAB_MAIN
            // 
            this.TAB_MAIN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TAB_MAIN.Controls.Add(this.TABP_ETI_PLAYER);
            this.TAB_MAIN.Controls.Add(this.TABP_FILE);
            this.TAB_MAIN.Controls.Add(this.TABP_SCRIPT);
            this.TAB_MAIN.Location = new System.Drawing.Point(0, 60);
            this.TAB_MAIN.Name = "TAB_MAIN";
            this.TAB_MAIN.SelectedIndex = 0;
            this.TAB_MAIN.Size = new System.Drawing.Size(1386, 959);
            this.TAB_MAIN.TabIndex = 0;
            // 
            // TABP_ETI_PLAYER
            // 
            this.TABP_ETI_PLAYER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_ETI_PLAYER.Controls.Add(this.splitContainer1);
            this.TABP_ETI_PLAYER.Controls.Add(this.CK_VIEW_DORRIBEX2010M_SCR);
            this.TABP_ETI_PLAYER.Location = new System.Drawing.Point(4, 22);
            this.TABP_ETI_PLAYER.Name = "TABP_ETI_PLAYER";
            this.TABP_ETI_PLAYER.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_ETI_PLAYER.Size = new System.Drawing.Size(1378, 933);
            this.TABP_ETI_PLAYER.TabIndex = 2;
            this.TABP_ETI_PLAYER.Text = "RADIO PLAYER";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel20);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SPL_CTRL_AUDIO);
            this.splitContainer1.Size = new System.Drawing.Size(2256, 927);
            this.splitContainer1.SplitterDistance = 27;
            this.splitContainer1.SplitterWidth = 4;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.panel20.Controls.Add(this.LB_AUDIO_FUNC);
            this.panel20.Controls.Add(this.PN_AUDIO_FUNC_SEL);
            this.panel20.Controls.Add(this.PN_ALIVE);
            this.panel20.Controls.Add(this.RB_IQ);
            this.panel20.Controls.Add(this.RB_AM);
            this.panel20.Controls.Add(this.RB_ETI);
            this.panel20.Controls.Add(this.RB_MDI);
            this.panel20.Controls.Add(this.RB_FM);
            this.panel20.Controls.Add(this.BT_SW_AA_MON);
            this.panel20.Controls.Add(this.LB_CONROL);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(2256, 27);
            this.panel20.TabIndex = 0;
            // 
            // LB_AUDIO_FUNC
            // 
            this.LB_AUDIO_FUNC.AutoSize = true;
            this.LB_AUDIO_FUNC.ForeColor = System.Drawing.Color.LightGray;
            this.LB_AUDIO_FUNC.Location = new System.Drawing.Point(132, 7);
            this.LB_AUDIO_FUNC.Name = "LB_AUDIO_FUNC";
            this.LB_AUDIO_FUNC.Size = new System.Drawing.Size(96, 14);
            this.LB_AUDIO_FUNC.TabIndex = 0;
            this.LB_AUDIO_FUNC.Text = "AUDIO FUNCTION";
            // 
            // PN_AUDIO_FUNC_SEL
            // 
            this.PN_AUDIO_FUNC_SEL.Controls.Add(this.LB_ASENS_TITLE);
            this.PN_AUDIO_FUNC_SEL.Controls.Add(this.BT_SW_ASENS);
            this.PN_AUDIO_FUNC_SEL.Controls.Add(this.LB_AA_TITLE);
            this.PN_AUDIO_FUNC_SEL.Controls.Add(this.panel9);
            this.PN_AUDIO_FUNC_SEL.Location = new System.Drawing.Point(240, 0);
            this.PN_AUDIO_FUNC_SEL.Name = "PN_AUDIO_FUNC_SEL";
            this.PN_AUDIO_FUNC_SEL.Size = new System.Drawing.Size(290, 27);
            this.PN_AUDIO_FUNC_SEL.TabIndex = 1;
            this.PN_AUDIO_FUNC_SEL.Visible = false;
            // 
            // LB_ASENS_TITLE
            // 
            this.LB_ASENS_TITLE.AutoSize = true;
            this.LB_ASENS_TITLE.ForeColor = System.Drawing.Color.White;
            this.LB_ASENS_TITLE.Location = new System.Drawing.Point(6, 7);
            this.LB_ASENS_TITLE.Name = "LB_ASENS_TITLE";
            this.LB_ASENS_TITLE.Size = new System.Drawing.Size(44, 14);
            this.LB_ASENS_TITLE.TabIndex = 0;
            this.LB_ASENS_TITLE.Text = "A-SENS";
            // 
            // BT_SW_ASENS
            // 
            this.BT_SW_ASENS.BackColor = System.Drawing.Color.DimGray;
            this.BT_SW_ASENS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SW_ASENS.Enabled = false;
            this.BT_SW_ASENS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SW_ASENS.Location = new System.Drawing.Point(54, 2);
            this.BT_SW_ASENS.Name = "BT_SW_ASENS";
            this.BT_SW_ASENS.Size = new System.Drawing.Size(44, 22);
            this.BT_SW_ASENS.TabIndex = 1;
            this.BT_SW_ASENS.UseVisualStyleBackColor = false;
            this.BT_SW_ASENS.Click += new System.EventHandler(this.BT_SW_ASENS_Click);
            // 
            // LB_AA_TITLE
            // 
            this.LB_AA_TITLE.AutoSize = true;
            this.LB_AA_TITLE.ForeColor = System.Drawing.Color.White;
            this.LB_AA_TITLE.Location = new System.Drawing.Point(102, 7);
            this.LB_AA_TITLE.Name = "LB_AA_TITLE";
            this.LB_AA_TITLE.Size = new System.Drawing.Size(21, 14);
            this.LB_AA_TITLE.TabIndex = 2;
            this.LB_AA_TITLE.Text = "AA";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.CK_SEL_ASENS);
            this.panel9.Controls.Add(this.CK_AA_ON);
            this.panel9.Location = new System.Drawing.Point(135, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(150, 27);
            this.panel9.TabIndex = 3;
            // 
            // CK_SEL_ASENS
            // 
            this.CK_SEL_ASENS.AutoSize = true;
            this.CK_SEL_ASENS.ForeColor = System.Drawing.Color.White;
            this.CK_SEL_ASENS.Location = new System.Drawing.Point(3, 5);
            this.CK_SEL_ASENS.Name = "CK_SEL_ASENS";
            this.CK_SEL_ASENS.Size = new System.Drawing.Size(62, 18);
            this.CK_SEL_ASENS.TabIndex = 0;
            this.CK_SEL_ASENS.Text = "A-SENS";
            this.CK_SEL_ASENS.UseVisualStyleBackColor = true;
            // 
            // CK_AA_ON
            // 
            this.CK_AA_ON.AutoSize = true;
            this.CK_AA_ON.Checked = true;
            this.CK_AA_ON.ForeColor = System.Drawing.Color.White;
            this.CK_AA_ON.Location = new System.Drawing.Point(75, 5);
            this.CK_AA_ON.Name = "CK_AA_ON";
            this.CK_AA_ON.Size = new System.Drawing.Size(39, 18);
            this.CK_AA_ON.TabIndex = 1;
            this.CK_AA_ON.TabStop = true;
            this.CK_AA_ON.Text = "AA";
            this.CK_AA_ON.UseVisualStyleBackColor = true;
            this.CK_AA_ON.CheckedChanged += new System.EventHandler(this.CK_AA_ON_CheckedChanged);
            // 
            // PN_ALIVE
            // 
            this.PN_ALIVE.BackColor = System.Drawing.Color.DimGray;
            this.PN_ALIVE.Location = new System.Drawing.Point(540, 8);
            this.PN_ALIVE.Name = "PN_ALIVE";
            this.PN_ALIVE.Size = new System.Drawing.Size(12, 12);
            this.PN_ALIVE.TabIndex = 2;
            // 
            // RB_IQ
            // 
            this.RB_IQ.AutoSize = true;
            this.RB_IQ.ForeColor = System.Drawing.Color.White;
            this.RB_IQ.Location = new System.Drawing.Point(680, 5);
            this.RB_IQ.Name = "RB_IQ";
            this.RB_IQ.Size = new System.Drawing.Size(37, 18);
            this.RB_IQ.TabIndex = 3;
            this.RB_IQ.Text = "IQ";
            this.RB_IQ.UseVisualStyleBackColor = true;
            this.RB_IQ.CheckedChanged += new System.EventHandler(this.RB_IQ_CheckedChanged);
            // 
            // RB_AM
            // 
            this.RB_AM.AutoSize = true;
            this.RB_AM.ForeColor = System.Drawing.Color.White;
            this.RB_AM.Location = new System.Drawing.Point(780, 5);
            this.RB_AM.Name = "RB_AM";
            this.RB_AM.Size = new System.Drawing.Size(42, 18);
            this.RB_AM.TabIndex = 4;
            this.RB_AM.Text = "AM";
            this.RB_AM.UseVisualStyleBackColor = true;
            this.RB_AM.CheckedChanged += new System.EventHandler(this.RB_AM_CheckedChanged);
            // 
            // RB_ETI
            // 
            this.RB_ETI.AutoSize = true;
            this.RB_ETI.Checked = true;
            this.RB_ETI.ForeColor = System.Drawing.Color.White;
            this.RB_ETI.Location = new System.Drawing.Point(570, 5);
            this.RB_ETI.Name = "RB_ETI";
            this.RB_ETI.Size = new System.Drawing.Size(41, 18);
            this.RB_ETI.TabIndex = 5;
            this.RB_ETI.TabStop = true;
            this.RB_ETI.Text = "ETI";
            this.RB_ETI.UseVisualStyleBackColor = true;
            this.RB_ETI.CheckedChanged += new System.EventHandler(this.RB_ETI_CheckedChanged);
            // 
            // RB_MDI
            // 
            this.RB_MDI.AutoSize = true;
            this.RB_MDI.ForeColor = System.Drawing.Color.White;
            this.RB_MDI.Location = new System.Drawing.Point(620, 5);
            this.RB_MDI.Name = "RB_MDI";
            this.RB_MDI.Size = new System.Drawing.Size(46, 18);
            this.RB_MDI.TabIndex = 6;
            this.RB_MDI.Text = "MDI";
            this.RB_MDI.UseVisualStyleBackColor = true;
            this.RB_MDI.CheckedChanged += new System.EventHandler(this.RB_MDI_CheckedChanged);
            // 
            // RB_FM
            // 
            this.RB_FM.AutoSize = true;
            this.RB_FM.ForeColor = System.Drawing.Color.White;
            this.RB_FM.Location = new System.Drawing.Point(730, 5);
            this.RB_FM.Name = "RB_FM";
            this.RB_FM.Size = new System.Drawing.Size(41, 18);
            this.RB_FM.TabIndex = 7;
            this.RB_FM.Text = "FM";
            this.RB_FM.UseVisualStyleBackColor = true;
            this.RB_FM.CheckedChanged += new System.EventHandler(this.RB_FM_CheckedChanged);
            // 
            // BT_SW_AA_MON
            // 
            this.BT_SW_AA_MON.BackColor = System.Drawing.Color.DimGray;
            this.BT_SW_AA_MON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SW_AA_MON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SW_AA_MON.Location = new System.Drawing.Point(84, 2);
            this.BT_SW_AA_MON.Name = "BT_SW_AA_MON";
            this.BT_SW_AA_MON.Size = new System.Drawing.Size(44, 22);
            this.BT_SW_AA_MON.TabIndex = 8;
            this.BT_SW_AA_MON.UseVisualStyleBackColor = false;
            this.BT_SW_AA_MON.Click += new System.EventHandler(this.BT_SW_AA_MON_Click);
            // 
            // LB_CONROL
            // 
            this.LB_CONROL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.LB_CONROL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_CONROL.ForeColor = System.Drawing.Color.White;
            this.LB_CONROL.Location = new System.Drawing.Point(8, 7);
            this.LB_CONROL.Name = "LB_CONROL";
            this.LB_CONROL.ReadOnly = true;
            this.LB_CONROL.Size = new System.Drawing.Size(72, 15);
            this.LB_CONROL.TabIndex = 9;
            this.LB_CONROL.TabStop = false;
            this.LB_CONROL.Text = "CONTROL";
            this.LB_CONROL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SPL_CTRL_AUDIO
            // 
            this.SPL_CTRL_AUDIO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_CTRL_AUDIO.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_CTRL_AUDIO.Location = new System.Drawing.Point(0, 0);
            this.SPL_CTRL_AUDIO.Name = "SPL_CTRL_AUDIO";
            // 
            // SPL_CTRL_AUDIO.Panel1
            // 
            this.SPL_CTRL_AUDIO.Panel1.Controls.Add(this.PN_OPERATION);
            // 
            // SPL_CTRL_AUDIO.Panel2
            // 
            this.SPL_CTRL_AUDIO.Panel2.Controls.Add(this.PN_AA_FUNC);
            this.SPL_CTRL_AUDIO.Panel2.Controls.Add(this.PN_MONITOR);
            this.SPL_CTRL_AUDIO.Size = new System.Drawing.Size(2256, 896);
            this.SPL_CTRL_AUDIO.SplitterDistance = 489;
            this.SPL_CTRL_AUDIO.SplitterWidth = 4;
            this.SPL_CTRL_AUDIO.TabIndex = 0;
            // 
            // PN_OPERATION
            // 
            this.PN_OPERATION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_OPERATION.Controls.Add(this.PN_ETI_FM_MODE);
            this.PN_OPERATION.Controls.Add(this.GRB_MODE_ALL);
            this.PN_OPERATION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_OPERATION.Location = new System.Drawing.Point(0, 0);
            this.PN_OPERATION.Name = "PN_OPERATION";
            this.PN_OPERATION.Size = new System.Drawing.Size(489, 896);
            this.PN_OPERATION.TabIndex = 0;
            // 
            // PN_ETI_FM_MODE
            // 
            this.PN_ETI_FM_MODE.Controls.Add(this.label11);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_ETI);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_IQ);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_AM);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_MDI);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_FMRDS);
            this.PN_ETI_FM_MODE.Dock = System.Windows.Forms.DockStyle.Top;
            this.PN_ETI_FM_MODE.Location = new System.Drawing.Point(0, 0);
            this.PN_ETI_FM_MODE.Name = "PN_ETI_FM_MODE";
            this.PN_ETI_FM_MODE.Size = new System.Drawing.Size(489, 32);
            this.PN_ETI_FM_MODE.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(6, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 14);
            this.label11.TabIndex = 0;
            this.label11.Text = "MODE";
            // 
            // BT_ETI
            // 
            this.BT_ETI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.BT_ETI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ETI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ETI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_ETI.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ETI.Location = new System.Drawing.Point(50, 4);
            this.BT_ETI.Name = "BT_ETI";
            this.BT_ETI.Size = new System.Drawing.Size(80, 24);
            this.BT_ETI.TabIndex = 1;
            this.BT_ETI.Text = "ETI";
            this.BT_ETI.UseVisualStyleBackColor = false;
            this.BT_ETI.Click += new System.EventHandler(this.BT_ETI_Click);
            // 
            // BT_IQ
            // 
            this.BT_IQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.BT_IQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_IQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_IQ.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_IQ.ForeColor = System.Drawing.Color.DimGray;
            this.BT_IQ.Location = new System.Drawing.Point(218, 4);
            this.BT_IQ.Name = "BT_IQ";
            this.BT_IQ.Size = new System.Drawing.Size(80, 24);
            this.BT_IQ.TabIndex = 3;
            this.BT_IQ.Text = "IQ";
            this.BT_IQ.UseVisualStyleBackColor = false;
            this.BT_IQ.Click += new System.EventHandler(this.BT_IQ_Click);
            // 
            // BT_AM
            // 
            this.BT_AM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.BT_AM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_AM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_AM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_AM.ForeColor = System.Drawing.Color.DimGray;
            this.BT_AM.Location = new System.Drawing.Point(386, 4);
            this.BT_AM.Name = "BT_AM";
            this.BT_AM.Size = new System.Drawing.Size(80, 24);
            this.BT_AM.TabIndex = 5;
            this.BT_AM.Text = "AM";
            this.BT_AM.UseVisualStyleBackColor = false;
            this.BT_AM.Click += new System.EventHandler(this.BT_AM_Click);
            // 
            // BT_MDI
            // 
            this.BT_MDI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.BT_MDI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MDI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MDI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_MDI.ForeColor = System.Drawing.Color.DimGray;
            this.BT_MDI.Location = new System.Drawing.Point(134, 4);
            this.BT_MDI.Name = "BT_MDI";
            this.BT_MDI.Size = new System.Drawing.Size(80, 24);
            this.BT_MDI.TabIndex = 2;
            this.BT_MDI.Text = "MDI";
            this.BT_MDI.UseVisualStyleBackColor = false;
            this.BT_MDI.Click += new System.EventHandler(this.BT_MDI_Click);
            // 
            // BT_FMRDS
            // 
            this.BT_FMRDS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.BT_FMRDS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FMRDS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FMRDS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_FMRDS.ForeColor = System.Drawing.Color.DimGray;
            this.BT_FMRDS.Location = new System.Drawing.Point(302, 4);
            this.BT_FMRDS.Name = "BT_FMRDS";
            this.BT_FMRDS.Size = new System.Drawing.Size(80, 24);
            this.BT_FMRDS.TabIndex = 4;
            this.BT_FMRDS.Text = "FM/RDS";
            this.BT_FMRDS.UseVisualStyleBackColor = false;
            this.BT_FMRDS.Click += new System.EventHandler(this.BT_FMRDS_Click);
            // 
            // GRB_MODE_ALL
            // 
            this.GRB_MODE_ALL.Controls.Add(this.panel33);
            this.GRB_MODE_ALL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRB_MODE_ALL.ForeColor = System.Drawing.Color.White;
            this.GRB_MODE_ALL.Location = new System.Drawing.Point(0, 32);
            this.GRB_MODE_ALL.Name = "GRB_MODE_ALL";
            this.GRB_MODE_ALL.Size = new System.Drawing.Size(489, 864);
            this.GRB_MODE_ALL.TabIndex = 1;
            this.GRB_MODE_ALL.TabStop = false;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.PN_FM_AM);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(3, 17);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(483, 844);
            this.panel33.TabIndex = 0;
            // 
            // PN_FM_AM
            // 
            this.PN_FM_AM.Controls.Add(this.TAB_FM_AM);
            this.PN_FM_AM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_FM_AM.Location = new System.Drawing.Point(0, 0);
            this.PN_FM_AM.Name = "PN_FM_AM";
            this.PN_FM_AM.Size = new System.Drawing.Size(483, 844);
            this.PN_FM_AM.TabIndex = 0;
            // 
            // TAB_FM_AM
            // 
            this.TAB_FM_AM.Controls.Add(this.TABP_ETI_PARAM);
            this.TAB_FM_AM.Controls.Add(this.TABP_FM);
            this.TAB_FM_AM.Controls.Add(this.TABP_AM);
            this.TAB_FM_AM.Controls.Add(this.TABP_MDI_PARAM);
            this.TAB_FM_AM.Controls.Add(this.TABP_IQ_PARAM);
            this.TAB_FM_AM.Location = new System.Drawing.Point(0, 0);
            this.TAB_FM_AM.Name = "TAB_FM_AM";
            this.TAB_FM_AM.SelectedIndex = 0;
            this.TAB_FM_AM.Size = new System.Drawing.Size(479, 872);
            this.TAB_FM_AM.TabIndex = 0;
            // 
            // TABP_ETI_PARAM
            // 
            this.TABP_ETI_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_ETI_PARAM.Controls.Add(this.PN_ETI);
            this.TABP_ETI_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_ETI_PARAM.Name = "TABP_ETI_PARAM";
            this.TABP_ETI_PARAM.Size = new System.Drawing.Size(471, 846);
            this.TABP_ETI_PARAM.TabIndex = 2;
            this.TABP_ETI_PARAM.Text = "ETI";
            // 
            // PN_ETI
            // 
            this.PN_ETI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_ETI.Controls.Add(this.panel11);
            this.PN_ETI.Controls.Add(this.PN_SET_POWER);
            this.PN_ETI.Controls.Add(this.panel39);
            this.PN_ETI.Controls.Add(this.label41);
            this.PN_ETI.Controls.Add(this.label367);
            this.PN_ETI.Controls.Add(this.LB_ETI_FREQ_UNIT);
            this.PN_ETI.Controls.Add(this.label33);
            this.PN_ETI.Controls.Add(this.PN_ETI_PARAM_L);
            this.PN_ETI.Controls.Add(this.panel8);
            this.PN_ETI.Controls.Add(this.GRB_ETI_CONTENT);
            this.PN_ETI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_ETI.Location = new System.Drawing.Point(0, 0);
            this.PN_ETI.Name = "PN_ETI";
            this.PN_ETI.Size = new System.Drawing.Size(471, 846);
            this.PN_ETI.TabIndex = 124;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.rtbLog);
            this.panel11.Controls.Add(this.BT_WAV_2_MP2);
            this.panel11.Controls.Add(this.LB_WAV2MP2_STAT);
            this.panel11.Location = new System.Drawing.Point(28, 300);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(416, 200);
            this.panel11.TabIndex = 126;
            // 
            // rtbLog
            // 
            this.rtbLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rtbLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbLog.ForeColor = System.Drawing.Color.White;
            this.rtbLog.Location = new System.Drawing.Point(3, 34);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.ReadOnly = true;
            this.rtbLog.Size = new System.Drawing.Size(410, 163);
            this.rtbLog.TabIndex = 2;
            this.rtbLog.Text = "";
            // 
            // BT_WAV_2_MP2
            // 
            this.BT_WAV_2_MP2.BackColor = System.Drawing.Color.Silver;
            this.BT_WAV_2_MP2.Location = new System.Drawing.Point(3, 3);
            this.BT_WAV_2_MP2.Name = "BT_WAV_2_MP2";
            this.BT_WAV_2_MP2.Size = new System.Drawing.Size(120, 26);
            this.BT_WAV_2_MP2.TabIndex = 0;
            this.BT_WAV_2_MP2.Text = "WAV TO MP2";
            this.BT_WAV_2_MP2.UseVisualStyleBackColor = false;
            this.BT_WAV_2_MP2.Click += new System.EventHandler(this.btnOpenAndEncode_Click);
            // 
            // LB_WAV2MP2_STAT
            // 
            this.LB_WAV2MP2_STAT.AutoSize = true;
            this.LB_WAV2MP2_STAT.ForeColor = System.Drawing.Color.White;
            this.LB_WAV2MP2_STAT.Location = new System.Drawing.Point(130, 9);
            this.LB_WAV2MP2_STAT.Name = "LB_WAV2MP2_STAT";
            this.LB_WAV2MP2_STAT.Size = new System.Drawing.Size(0, 14);
            this.LB_WAV2MP2_STAT.TabIndex = 1;
            // 
            // PN_SET_POWER
            // 
            this.PN_SET_POWER.Controls.Add(this.panel47);
            this.PN_SET_POWER.Controls.Add(this.LB_AM1_POW_UNIT);
            this.PN_SET_POWER.Location = new System.Drawing.Point(104, 29);
            this.PN_SET_POWER.Name = "PN_SET_POWER";
            this.PN_SET_POWER.Size = new System.Drawing.Size(126, 22);
            this.PN_SET_POWER.TabIndex = 125;
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.NUM_AM1_POW);
            this.panel47.Location = new System.Drawing.Point(10, 0);
            this.panel47.Name = "panel47";
        }
    }
}
