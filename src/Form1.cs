/*
 * Declares the integer command codes in RMT_CMD and, in the partial Form1 class, the window's
 * shared state, its start-up sequence and its chart and grid set-up. The constructor fixes the
 * thread culture, docks the main panels, maps the six level-bar panels, creates the rmt, aa and
 * dorribex objects and makes the user folders. It then calls init_locations, which reads the
 * utility INI, before it builds the charts, the RDS alternative-frequency grids and the TMC table.
 * Chart work runs through set_chart_format, which calls aa.init and lays out the wave and spectrum
 * axes; set_wave_scale and aa_chart_spec_axis apply ranges from the numeric boxes. Order matters:
 * init_rds_afs fills the AF arrays that set_dgrid_rds_af reads, NUM_SPT_MIN is derived before
 * aa_chart_spec_axis reads it, and myTmcTable[0] is set before init_tmc_table(0) uses it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Windows.Forms.DataVisualization.Charting;

using System.IO;
using NAudio.Wave;

using System.Threading;
using System.Globalization;
using System.IO.Ports;

using System.Security.Policy;

/// <summary>
/// RMT_CMD sits in the global namespace, outside TormeRio, and its int base lets each member be
/// cast to its code. The values run without gaps or repeats from 120 to 390, one per member. A new
/// command therefore needs a number outside that range to avoid clashing, and renumbering a member
/// changes what any cast of it yields. The FM2 block mirrors FM1: CMD_SET_FM2_FREQ at 173 is
/// CMD_SET_FM1_FREQ at 125 plus 48, and that offset holds down to the AF24 entries (168 and 216).
/// </summary>
enum RMT_CMD : int 
{
    CMD_ADO_ON = 120, 
    CMD_ADO_SPY = 121,
    CMD_ADO_RST = 122,
    CMD_RF_GEN = 123,
    CMD_DEMOD = 124,
    CMD_SET_FM1_FREQ = 125,
    CMD_SET_FM1_RF_LEVEL = 126,
    CMD_SET_FM1_PILOT_ON_OFF = 127,
    CMD_SET_FM1_STEREO_LEFT_RIGHT_AMP = 128,
    CMD_SET_FM1_AUDIO_LEVEL_A = 129,
    CMD_SET_FM1_AUDIO_LEVEL_B = 130,
    CMD_SET_FM1_AUDIO_LEVEL_LEFT = 131, 
    CMD_SET_FM1_AUDIO_LEVEL_RIGHT = 132,
    CMD_SET_FM1_SUB_CAR = 133,
    CMD_SET_FM1_RDS1_ID = 134,
    CMD_SET_FM1_RDS1_PI = 135,
    CMD_SET_FM1_RDS1_PTY = 136,
    CMD_SET_FM1_RDS1_DI = 137,
    CMD_SET_FM1_RDS1_TA = 138,
    CMD_SET_FM1_RDS1_TP = 139,
    CMD_SET_FM1_RDS1_PS_NAME = 140,
    CMD_SET_FM1_RDS1_RT1_REP_CNT = 141,
    CMD_SET_FM1_RDS1_RT2_REP_CNT = 142,
    CMD_SET_FM1_RDS1_RT_BODY_TEXT = 143,
    CMD_SET_FM1_RDS1_AF_TABLE_SZ = 144,
    CMD_SET_FM1_RDS1_AF1_IDX = 145,
    CMD_SET_FM1_RDS1_AF2_IDX = 146,
    CMD_SET_FM1_RDS1_AF3_IDX = 147,
    CMD_SET_FM1_RDS1_AF4_IDX = 148,
    CMD_SET_FM1_RDS1_AF5_IDX = 149,
    CMD_SET_FM1_RDS1_AF6_IDX = 150,
    CMD_SET_FM1_RDS1_AF7_IDX = 151,
    CMD_SET_FM1_RDS1_AF8_IDX = 152,
    CMD_SET_FM1_RDS1_AF9_IDX = 153,
    CMD_SET_FM1_RDS1_AF10_IDX = 154,
    CMD_SET_FM1_RDS1_AF11_IDX = 155,
    CMD_SET_FM1_RDS1_AF12_IDX = 156,
    CMD_SET_FM1_RDS1_AF13_IDX = 157,
    CMD_SET_FM1_RDS1_AF14_IDX = 158,
    CMD_SET_FM1_RDS1_AF15_IDX = 159,
    CMD_SET_FM1_RDS1_AF16_IDX = 160,
    CMD_SET_FM1_RDS1_AF17_IDX = 161,
    CMD_SET_FM1_RDS1_AF18_IDX = 162,
    CMD_SET_FM1_RDS1_AF19_IDX = 163,
    CMD_SET_FM1_RDS1_AF20_IDX = 164,
    CMD_SET_FM1_RDS1_AF21_IDX = 165,
    CMD_SET_FM1_RDS1_AF22_IDX = 166,
    CMD_SET_FM1_RDS1_AF23_IDX = 167,
    CMD_SET_FM1_RDS1_AF24_IDX = 168,
    CMD_SAVE_FM1_CONF = 169,
    CMD_LOAD_FM1_CONF = 170,
    CMD_SET_FM1_RDS1_AF_TABLE_SZ_B = 171,
    CMD_SET_FM1_RDS1_AF_TABLE_SZ_A = 172,
    CMD_SET_FM2_FREQ = 173,
    CMD_SET_FM2_RF_LEVEL = 174,
    CMD_SET_FM2_PILOT_ON_OFF = 175,
    CMD_SET_FM2_STEREO_LEFT_RIGHT_AMP = 176,
    CMD_SET_FM2_AUDIO_LEVEL_A = 177,
    CMD_SET_FM2_AUDIO_LEVEL_B = 178,
    CMD_SET_FM2_AUDIO_LEVEL_LEFT = 179,
    CMD_SET_FM2_AUDIO_LEVEL_RIGHT = 180,
    CMD_SET_FM2_SUB_CAR = 181,
    CMD_SET_FM2_RDS2_ID = 182,
    CMD_SET_FM2_RDS2_PI = 183,
    CMD_SET_FM2_RDS2_PTY = 184,
    CMD_SET_FM2_RDS2_DI = 185,
    CMD_SET_FM2_RDS2_TA = 186,
    CMD_SET_FM2_RDS2_TP = 187,
    CMD_SET_FM2_RDS2_PS_NAME = 188,
    CMD_SET_FM2_RDS2_RT1_REP_CNT = 189,
    CMD_SET_FM2_RDS2_RT2_REP_CNT = 190,
    CMD_SET_FM2_RDS2_RT_BODY_TEXT = 191,
    CMD_SET_FM2_RDS2_AF_TABLE_SZ = 192,
    CMD_SET_FM2_RDS2_AF1_IDX = 193,
    CMD_SET_FM2_RDS2_AF2_IDX = 194,
    CMD_SET_FM2_RDS2_AF3_IDX = 195,
    CMD_SET_FM2_RDS2_AF4_IDX = 196,
    CMD_SET_FM2_RDS2_AF5_IDX = 197,
    CMD_SET_FM2_RDS2_AF6_IDX = 198,
    CMD_SET_FM2_RDS2_AF7_IDX = 199,
    CMD_SET_FM2_RDS2_AF8_IDX = 200,
    CMD_SET_FM2_RDS2_AF9_IDX = 201,
    CMD_SET_FM2_RDS2_AF10_IDX = 202,
    CMD_SET_FM2_RDS2_AF11_IDX = 203,
    CMD_SET_FM2_RDS2_AF12_IDX = 204,
    CMD_SET_FM2_RDS2_AF13_IDX = 205,
    CMD_SET_FM2_RDS2_AF14_IDX = 206,
    CMD_SET_FM2_RDS2_AF15_IDX = 207,
    CMD_SET_FM2_RDS2_AF16_IDX = 208,
    CMD_SET_FM2_RDS2_AF17_IDX = 209,
    CMD_SET_FM2_RDS2_AF18_IDX = 210,
    CMD_SET_FM2_RDS2_AF19_IDX = 211,
    CMD_SET_FM2_RDS2_AF20_IDX = 212,
    CMD_SET_FM2_RDS2_AF21_IDX = 213,
    CMD_SET_FM2_RDS2_AF22_IDX = 214,
    CMD_SET_FM2_RDS2_AF23_IDX = 215,
    CMD_SET_FM2_RDS2_AF24_IDX = 216,
    CMD_SET_FM2_RDS2_AF_TABLE_SZ_B = 217,
    CMD_SET_FM2_RDS2_AF_TABLE_SZ_A = 218,    
    CMD_SET_FM1_RDS1_RT_TAG0_EN = 219,
    CMD_SET_FM1_RDS1_RT_TAG0_NAME = 220,
    CMD_SET_FM1_RDS1_RT_TAG1_EN = 221,
    CMD_SET_FM1_RDS1_RT_TAG1_NAME = 222,
    CMD_SET_FM1_RDS1_RT_TAG2_EN = 223,
    CMD_SET_FM1_RDS1_RT_TAG2_NAME = 224,
    CMD_SET_FM1_RDS1_RT_TAG3_EN = 225,
    CMD_SET_FM1_RDS1_RT_TAG3_NAME = 226,
    CMD_SET_FM1_RDS1_RT_TAG0_TYPE = 227,
    CMD_SET_FM1_RDS1_RT_TAG1_TYPE = 228,
    CMD_SET_FM1_RDS1_RT_TAG2_TYPE = 229,
    CMD_SET_FM1_RDS1_RT_TAG3_TYPE = 230,
    CMD_SET_FM1_RDS1_RT_TAG0_NAME_HEX = 231,
    CMD_SET_FM1_RDS1_RT_TAG1_NAME_HEX = 232,
    CMD_SET_FM1_RDS1_RT_TAG2_NAME_HEX = 233,
    CMD_SET_FM1_RDS1_RT_TAG3_NAME_HEX = 234,
    CMD_SET_FM1_RDS1_RT_BODY_TEXT_HEX = 235,
    CMD_SET_FM2_RDS2_RT_TAG0_EN = 236,
    CMD_SET_FM2_RDS2_RT_TAG0_NAME = 237,
    CMD_SET_FM2_RDS2_RT_TAG1_EN = 238,
    CMD_SET_FM2_RDS2_RT_TAG1_NAME = 239,
    CMD_SET_FM2_RDS2_RT_TAG2_EN = 240,
    CMD_SET_FM2_RDS2_RT_TAG2_NAME = 241,
    CMD_SET_FM2_RDS2_RT_TAG3_EN = 242,
    CMD_SET_FM2_RDS2_RT_TAG3_NAME = 243,
    CMD_SET_FM2_RDS2_RT_TAG0_TYPE = 244,
    CMD_SET_FM2_RDS2_RT_TAG1_TYPE = 245,
    CMD_SET_FM2_RDS2_RT_TAG2_TYPE = 246,
    CMD_SET_FM2_RDS2_RT_TAG3_TYPE = 247,
    CMD_SET_FM2_RDS2_RT_TAG0_NAME_HEX = 248,
    CMD_SET_FM2_RDS2_RT_TAG1_NAME_HEX = 249,
    CMD_SET_FM2_RDS2_RT_TAG2_NAME_HEX = 250,
    CMD_SET_FM2_RDS2_RT_TAG3_NAME_HEX = 251,
    CMD_SET_FM2_RDS2_RT_BODY_TEXT_HEX = 252,
    CMD_SET_FM1_RDS1_RT_AB_SEL = 253,
    CMD_SET_FM1_RDS1_RT_MRR_EN = 254,
    CMD_SET_FM2_RDS2_RT_AB_SEL = 255,
    CMD_SET_FM2_RDS2_RT_MRR_EN = 256,
    CMD_SET_FM1_RDS1_RT_RUN_0_1_STOP = 257,
    CMD_SET_FM2_RDS2_RT_RUN_0_1_STOP = 258,
    CMD_SET_FM1_RDS1_TMC_EN = 259,
    CMD_SET_FM1_RDS1_TMC_SID = 260,
    CMD_SET_FM1_RDS1_TMC_GID = 261,
    CMD_SET_FM1_RDS1_TMC_SLCI = 262,
    CMD_SET_FM1_RDS1_TMC_G_VAR = 263,
    CMD_SET_FM1_RDS1_TMC_COMP = 264,
    CMD_SET_FM1_RDS1_TMC_MSG_I_EN = 265,
    CMD_SET_FM1_RDS1_TMC_MSG_N_EN = 266,
    CMD_SET_FM1_RDS1_TMC_MSG_R_EN = 267,
    CMD_SET_FM1_RDS1_TMC_MSG_U_EN = 268,
    CMD_SET_FM1_RDS1_EON_EN = 269,
    CMD_SET_FM1_RDS1_EON_CH = 270,
    CMD_SET_FM1_RDS1_EON_TP = 271,
    CMD_SET_FM1_RDS1_EON_TA = 272,
    CMD_SET_FM1_RDS1_EON_PTYPE = 273,
    CMD_SET_AUDIO_HIGH_PASS_FILTER = 274,
    CMD_SET_AUDIO_LOW_PASS_FILTER = 275,
    CMD_LD_RDS1_RT = 276,
    CMD_LD_RDS1_eRT = 277,
    CMD_SET_FM3_FREQ = 278,
    CMD_SET_FM4_FREQ = 279,
    CMD_SET_AM1_FREQ = 280,
    CMD_SET_AM2_FREQ = 281,
    CMD_SET_AM3_FREQ = 282,
    CMD_SET_AM4_FREQ = 283,
    CMD_SET_AM1_RF_LEVEL = 284,
    CMD_SET_AM2_RF_LEVEL = 285,
    CMD_SET_AM3_RF_LEVEL = 286,
    CMD_SET_AM4_RF_LEVEL = 287,
    CMD_SET_RDS1_RT_CHAR_SET = 288,
    CMD_SET_RDS2_RT_CHAR_SET = 289,
    CMD_SET_AA_ANA_INPUT_PORT = 290,
    CMD_SET_AA_DIG_INPUT_PORT = 291,
    /// <summary>
    /// Two members share this line: CMD_SET_AA_CHNL_SEL is 292 and CMD_SET_AM1_MOD is 293, which
    /// keeps the run of numbers unbroken.
    /// </summary>
    CMD_SET_AA_CHNL_SEL = 292,    CMD_SET_AM1_MOD= 293,
    CMD_SET_AM2_MOD = 294,
    CMD_SET_AM3_MOD = 295,
    CMD_SET_AM4_MOD = 296,
    CMD_SET_AM1_CA2_F= 297,
    CMD_SET_AM2_CA2_F = 298,
    CMD_SET_AM3_CA2_F = 299,
    CMD_SET_AM4_CA2_F = 300,
    CMD_SET_AM1_CA2_DEPTH = 301,
    CMD_SET_AM2_CA2_DEPTH = 302,
    CMD_SET_AM3_CA2_DEPTH = 303,
    CMD_SET_AM4_CA2_DEPTH= 304,
    CMD_SET_AM1_20KHZ_LPF = 305,
    CMD_SET_AM2_20KHZ_LPF = 306,
    CMD_SET_AM3_20KHZ_LPF = 307,
    CMD_SET_AM4_20KHZ_LPF = 308,
    CMD_SAVE_AM1_CONF = 309,
    CMD_SAVE_AM2_CONF = 310,
    CMD_SAVE_AM3_CONF = 311,
    CMD_SAVE_AM4_CONF = 312,
    CMD_LOAD_AM1_CONF = 313,
    CMD_LOAD_AM2_CONF = 314,
    CMD_LOAD_AM3_CONF = 315,
    CMD_LOAD_AM4_CONF = 316,
    CMD_SET_FM1_TS=317,
    CMD_SET_FM2_TS = 318,
    CMD_SET_FM3_TS = 319,
    CMD_SET_FM4_TS = 320,
    CMD_SET_AM1_TS = 321,
    CMD_SET_AM2_TS = 322,
    CMD_SET_AM3_TS = 323,
    CMD_SET_AM4_TS = 324,
    CMD_SET_AA_ACTION = 325,
    CMD_SET_FM_STEREO_OUTPUT_ORDER = 326,
    CMD_SET_RDS_RBDS = 327,
    CMD_RST_FM_OUTPUT =328,
    CMD_SET_RT_PLUS_EN = 329,
    CMD_SET_RT_PLUS_ITEM_RUN_ID = 330, 
    CMD_SET_RT_PLUS_ITEM_TOGGLE_ID = 331,
    CMD_SET_RT_PLUS_TAG1_A_ID = 332 ,
    CMD_SET_RT_PLUS_TAG1_A_STARTING_POS = 333 ,
    CMD_SET_RT_PLUS_TAG1_A_LENGTH_VAL = 334  ,
    CMD_SET_RT_PLUS_TAG1_B_ID = 335    ,  
    CMD_SET_RT_PLUS_TAG1_B_STARTING_POS = 336 ,
    CMD_SET_RT_PLUS_TAG1_B_LENGTH_VAL = 337    ,
    CMD_SET_RT_PLUS_TAG2_A_ID = 338   ,
    CMD_SET_RT_PLUS_TAG2_A_STARTING_POS = 339   ,
    CMD_SET_RT_PLUS_TAG2_A_LENGTH_VAL = 340  ,
    CMD_SET_RT_PLUS_TAG2_B_ID = 341   ,
    CMD_SET_RT_PLUS_TAG2_B_STARTING_POS = 342  ,
    CMD_SET_RT_PLUS_TAG2_B_LENGTH_VAL = 343   ,
    CMD_SET_RT_PLUS_ITEM_RUNNING_B_A_BIT = 344  ,
    CMD_SET_RT_PLUS_ITEM2_TOGGLE_ID = 345  ,
    CMD_SET_RT_PLUS_TAG3_A_ID = 346   ,
    CMD_SET_RT_PLUS_TAG3_A_STARTING_POS = 347  ,
    CMD_SET_RT_PLUS_TAG3_A_LENGTH_VAL = 348   ,
    CMD_SET_RT_PLUS_TAG3_B_ID = 349    ,  
    CMD_SET_RT_PLUS_TAG3_B_STARTING_POS = 350 ,
    CMD_SET_RT_PLUS_TAG3_B_LENGTH_VAL = 351   ,
    CMD_SET_RT_PLUS_TAG4_A_ID = 352  ,
    CMD_SET_RT_PLUS_TAG4_A_STARTING_POS = 353  ,
    CMD_SET_RT_PLUS_TAG4_A_LENGTH_VAL = 354  ,
    CMD_SET_RT_PLUS_TAG4_B_ID = 355  ,
    CMD_SET_RT_PLUS_TAG4_B_STARTING_POS = 356 ,
    CMD_SET_RT_PLUS_TAG4_B_LENGTH_VAL =357    ,
    CMD_SET_RT_PLUS_ITEM2_RUNNING_B_A_BIT = 358    ,
    CMD_SET_FM1_RDS1_RT_TAG4_EN = 359 ,
    CMD_SET_FM1_RDS1_RT_TAG4_NAME = 360   ,
    CMD_SET_FM1_RDS1_RT_TAG5_EN = 361    ,
    CMD_SET_FM1_RDS1_RT_TAG5_NAME = 362   ,
    CMD_SET_FM1_RDS1_RT_TAG6_EN = 363   ,
    CMD_SET_FM1_RDS1_RT_TAG6_NAME = 364  ,
    CMD_SET_FM1_RDS1_RT_TAG7_EN = 365  ,
    CMD_SET_FM1_RDS1_RT_TAG7_NAME = 366  ,
    CMD_SET_FM1_RDS1_RT_TAG4_TYPE = 367  ,
    CMD_SET_FM1_RDS1_RT_TAG5_TYPE = 368  ,
    CMD_SET_FM1_RDS1_RT_TAG6_TYPE = 369  ,
    CMD_SET_FM1_RDS1_RT_TAG7_TYPE = 370  ,
    CMD_SET_FM1_RDS1_RT_TAG4_NAME_HEX = 371 ,
    CMD_SET_FM1_RDS1_RT_TAG5_NAME_HEX = 372,
    CMD_SET_FM1_RDS1_RT_TAG6_NAME_HEX = 373,
    CMD_SET_FM1_RDS1_RT_TAG7_NAME_HEX = 374,
    CMD_SET_FM2_RDS2_RT_TAG4_EN = 375,
    CMD_SET_FM2_RDS2_RT_TAG4_NAME = 376,
    CMD_SET_FM2_RDS2_RT_TAG5_EN = 377,
    CMD_SET_FM2_RDS2_RT_TAG5_NAME = 378,
    CMD_SET_FM2_RDS2_RT_TAG6_EN = 379,
    CMD_SET_FM2_RDS2_RT_TAG6_NAME = 380,
    CMD_SET_FM2_RDS2_RT_TAG7_EN = 381,
    CMD_SET_FM2_RDS2_RT_TAG7_NAME = 382,
    CMD_SET_FM2_RDS2_RT_TAG4_TYPE = 383,
    CMD_SET_FM2_RDS2_RT_TAG5_TYPE = 384,
    CMD_SET_FM2_RDS2_RT_TAG6_TYPE = 385,
    CMD_SET_FM2_RDS2_RT_TAG7_TYPE = 386,
    CMD_SET_FM2_RDS2_RT_TAG4_NAME_HEX = 387,
    CMD_SET_FM2_RDS2_RT_TAG5_NAME_HEX = 388,
    CMD_SET_FM2_RDS2_RT_TAG6_NAME_HEX = 389,
    CMD_SET_FM2_RDS2_RT_TAG7_NAME_HEX = 390
}

namespace TormeRio
{
    public partial class Form1 : Form
    {

        //function 에서 사용하기 위한 RDS 변수들 저장.
        double[] rds1_af_a_freq_back = new double[24];
        /// <summary>
        /// Backing values for the B grid hold 12 entries against A's 24. init_rds_afs fills both
        /// arrays and set_dgrid_rds_af reads them, so an A count above 24 or a B count above 12
        /// would index past the end.
        /// </summary>
        double[] rds1_af_b_freq_back = new double[12];
        /// <summary>
        /// The same divisor serves both charts. The constructor sets the spectrum MIN to MAX minus
        /// 10 dB/DIV steps, and set_wave_scale splits the wave range into 10 intervals.
        /// </summary>
        int g_num_ydiv=10;
        
        /// <summary>
        /// dir_ini is read in a field initializer, which C# allows only for static or const
        /// members, so its value exists before any Form1 instance does.
        /// </summary>
        string UTIL_INI_FNAME = dir_ini + "\\DORRIBEX_UTIL.ini";

        string gRecall_str = "";
        int[] gfor_lidx = { -10, -10, -10 };
        int[] gend_lidx = { -10, -10, -10 };
        int[] gend_id = { -10, -10, -10 };
        int[] gend_lsort = { -10, -10, -10 };
        byte[] rds_raw_buff = new byte[1024];
        byte[] tmc_tx_buff = new byte[2048];
        byte[] tmc_rx_buff = new byte[1024];
        int gTxCH1_EN = 1; //ON
        
        ToolTip tooltip = new ToolTip();
        ToolTip Playertooltip = new ToolTip();

        double gSw_version = 1.061;

        /* Filter Type on Main Top Menu */
        int MAIN_MENU_BT_0 = 5;
        /// <summary>
        /// Together with MAIN_MENU_BT_0 these seven positions step by 162, running from 5 to 977.
        /// </summary>
        int MAIN_MENU_BT_1 = 167;
        int MAIN_MENU_BT_2 = 329;
        int MAIN_MENU_BT_3 = 491;
        int MAIN_MENU_BT_4 = 653;
        int MAIN_MENU_BT_5 = 815;
        int MAIN_MENU_BT_6 = 977;
        bool USE_SCRIPT = true;
        string STR_PLUS_SYM = "▷";
        string STR_MINUS_SYM = "▽";
        int DRM_MRR_SHURINK_SZ = 28;
        /// <summary>
        /// The download directions share one value space with FDOWN_MODE_FTP_2_PC below, as 0, 1
        /// and 2; gFdownMode starts at 0, the FTP value.
        /// </summary>
        int FDOWN_MODE_PC_2_DORRIBEX = 1;
        int FDOWN_MODE_DORRIBEX_2_PC = 2;

        /// <summary>
        /// These three are created in the constructor body in the order rmt, aa, dorribex. Field
        /// initializers run before that body, so none of the initializers here may use them.
        /// </summary>
        dorribexRmt rmt;
        dorribexAa aa;
        dorribexCtrl dorribex;
        Panel[,] pn_AdoLevel;

        int FDOWN_MODE_FTP_2_PC = 0;
        int gFdownMode = 0;

        /// <summary>
        /// Stays 0 while the constructor runs set_chart_format and BT_LOAD_CMD_Click. It becomes 1
        /// for every step after that, starting with the warning-panel placement.
        /// </summary>
        int gCompInit_done = 0;
        int gReading_recall_flag = 0;
        int gDORRIBEX2010_SYNC_Flag = 0;
        int gModified_flag = 0;
        int gChangeing_mode = 0;
        int gChaing_Mode_flag = 0;
        int gSwAudioFuncOn = 0;
        int gtracker_moving = 0;
        int gGetting_prog_flag = 0;
        int gGet_tx_prog_stat_flag = 0;
        int gGet_Scr = 0;
        int gSec_cnt = 0;
        int gLetScrCapt_flag = 0;
        int gShowingWarnPn = 0;
        int gRunScrip_Flag = 0;
        int gDgrid_del_flag = 0;
        int gLoadingAmpCalList_flag = 0;
        int gEtiFileChangibng_Flag = 0;
        int gMdiFileChangibng_Flag = 0;
        int gFmFileChangibng_Flag = 0;
        int gAmFileChangibng_Flag = 0;
        int gRdsFileChangibng_Flag = 0;
        int gRds1_Rt_eRT_sel = 0;
        int RDS1_RT_TAG_TGL_t = 0;
        int RDS1_eRT_TAG_TGL_t = 0;
        bool RDS1_RT_HL_CK_t = false;
        bool RDS1_eRT_HL_CK_t = false;
        int fm1_rds_prg_type_t = 0;
        int fm1_rbds_prg_type_t = 0;

        bool gOpt_2010_dab = false;
        bool gOpt_2010_drm = false;
        bool gOpt_2010_ana = false;
        bool gOpt_2010_aa = false;
        double gfw_ver = 0;

        bool aa_adbu_delta_act = false;
        double aa_adbu_ref_l_t = 0;
        double aa_adbu_ref_r_t = 0;

        bool gRunning_Script_1_Flag = false;
        bool gRunning_Script_2_Flag = false;
        bool gRunning_Script_3_Flag = false;
        bool gRunning_Script_4_Flag = false;
        bool gRunning_Script_5_Flag = false;
        bool gRunning_Script_6_Flag = false;

        // file manager
        int pc_files_dl_sele_nums = 0;
        int pc_files_dl_dupl_nums = 0;
        int svr_files_dl_sele_nums = 0;
        int svr_files_dl_dupl_nums = 0;
        int extr_files_dl_sele_nums = 0;
        int extr_files_dl_dupl_nums = 0;
        int dorribex_files_dl_sele_nums = 0;
        int g_updating_file_info = 0;
        int gBlock_update_pc_flist = 0;
        int gUpdate_SvrFlist_flag_abort = 0;
        int gFtpFileDlPercent = 0;
        int gStopFactFileDn_flag = 0;
        int gGoFtpFdown_flag = 0;
        int gftp_done_flag = 0;
        int gCurCntsFile = 0;
        int gCurExtrFile = 0;
        int gDlElapsed_time = 0;
        int gExtElapsed_time = 0;
        int gtimer_dl_elapsed_en = 0;
        int gtimer_ext_elapsed_en = 0;
        double gTotalDiskSize = 0;
        double gFreeDiskSize = 0;
        System.Net.WebClient _WebClient;

        Point myPanelMouseDownLocation;
        GetText_Delegate _textGetter;

        Thread getting_stat_thr;
        Thread thr_udp_listener;
        Thread flist_thr;
        Thread fdel_thr;
        Thread file_down_thr;
        Thread ftp_down_thr;
        Thread get_flist_fr_ftp_thr;
        Thread Script_Thr;
        Thread script_run_thr_1;
        Thread script_run_thr_2;
        Thread script_run_thr_3;
        Thread script_run_thr_4;
        Thread asens_thr;



        int CMD_HD_SIZE = 5;

        decimal gEtiFreq = 87.7M;
        decimal gMdiFreq = 1;
        int _RT_SEL_ = 0;
        int _eRT_SEL_ = 1;  // eRT = 1, RT = 0     
        /// <summary>
        /// RF_PS_NAME_ID is the value the constructor passes to do_rds1_rt at start-up.
        /// </summary>
        int RF_HEAD_TEXT_ID = 1;
        int RF_PS_NAME_ID = 2;

        //----------------
        String CH_1_STR = " ";

        /// <summary>
        /// Holds three TMC grid slots, but only slot 0 is filled, in init_locations and again in
        /// the constructor. init_tmc_table on slot 1 or 2 needs that slot's grid assigned first.
        /// </summary>
        DataGridView[] myTmcTable = new DataGridView[3];

        Color ON_COLOR = Color.LightCyan;
        Color OFF_COLOR = System.Drawing.Color.Gray;
        Color UNSEL_FONT_C = Color.DimGray;

        Image rds_rt_sel_img = TormeRio.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_on;
        Image rds_rt_unsel_img = TormeRio.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_off;
        Image func_aa_sw_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_Blue;
        Image func_aa_sel_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_light_green_left;
        Image func_asens_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_orange;
        Image func_aa_on_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_yellow;
        Image func_off_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_off;

        Image dorribex2010b_icon = TormeRio.Properties.Resources.dorribex2010b;
        Image dorribex2010c_icon = TormeRio.Properties.Resources._2010c_img_s;
        Image dorribex2010m_icon = TormeRio.Properties.Resources._2010m_img_s;

        Image rds_sub_on = TormeRio.Properties.Resources._4th_BAR_button_on;
        Image rds_sub_off = TormeRio.Properties.Resources._4th_BAR_button_off;

        Image run_menu_img_b = TormeRio.Properties.Resources._2nd_BAR_menu_icon_on_blue;
        Image run_menu_img_g = TormeRio.Properties.Resources._2nd_BAR_menu_icon_on_Light_green;
        Image run_menu_img_y = TormeRio.Properties.Resources._2nd_BAR_menu_icon_on_yellow;
        Image run_menu_img_off = TormeRio.Properties.Resources._2nd_BAR_menu_icon_off;

        Image func_tx_on_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_Blue;
        Image func_rx_on_icon = TormeRio.Properties.Resources._3rd_BAR_switch_icon_on_light_green2;

        Image network_con_icon = TormeRio.Properties.Resources._3rd_network_con_icon;
        Image network_uncon_icon = TormeRio.Properties.Resources._3rd_network_uncon_icon;

        Image play_icon = TormeRio.Properties.Resources.paly_bw;
        Image stop_icon = TormeRio.Properties.Resources.stop_bw;

        Image rmt_scr_image = TormeRio.Properties.Resources.fenvevia_logo_512X128;

        /// <summary>
        /// The per-table counters, flags and names here are indexed like myTmcTable; init_tmc_table
        /// sets its table's myTmcPtr entry back to 0.
        /// </summary>
        int[] myTmcPtr = new int[3] { 0, 0, 0 };
        int[] TMC_loading_flag = new int[3] { 0, 0, 0 };
        string[] gTmcStr = new string[3] { "TMC_1", "TMC_2", "TMC_3" };
        int[] gTmcMsgReqNum = new int[3] { 0, 0, 0 }; // required Event msg num  : action
  
        string RDS1_RT_HL_t = "SampleCast";
        string RDS1_RT_TEXT_t = "Broadcasting System 1";
        string RDS1_eRT_HL_t = "SampleCast";
        string RDS1_eRT_TEXT_t = "Broadcasting System 2";
       
        string RDS1_RT_HL_HEX_t = "";
        string RDS1_RT_TEXT_HEX_t = "";
        string RDS1_eRT_HL_HEX_t = "";
        string RDS1_eRT_TEXT_HEX_t = "";

        int RDS1_RT_TAG_RUN_t = 1;
        int RDS1_eRT_TAG_RUN_t = 1;


        /// <summary>
        /// Default tag settings for the RT text. The eRT set below holds the same numbers and the
        /// same headline, so only the body text tells the two defaults apart.
        /// </summary>
        int RDS1_RT_TAG0_TYPE_t = 1;
        int RDS1_RT_TAG0_STR_t = 22;
        int RDS1_RT_TAG0_LEN_t = 22;
        int RDS1_RT_TAG1_TYPE_t = 4;
        int RDS1_RT_TAG1_STR_t = 50;
        int RDS1_RT_TAG1_LEN_t = 10;
        int RDS1_RT_TAG2_TYPE_t = 4;
        int RDS1_RT_TAG2_STR_t = 50;
        int RDS1_RT_TAG2_LEN_t = 10;
        int RDS1_RT_TAG3_TYPE_t = 4;
        int RDS1_RT_TAG3_STR_t = 50;
        int RDS1_RT_TAG3_LEN_t = 10;

        int RDS1_eRT_TAG0_TYPE_t = 1;
        int RDS1_eRT_TAG0_STR_t = 22;
        int RDS1_eRT_TAG0_LEN_t = 22;
        int RDS1_eRT_TAG1_TYPE_t = 4;
        int RDS1_eRT_TAG1_STR_t = 50;
        int RDS1_eRT_TAG1_LEN_t = 10;
        int RDS1_eRT_TAG2_TYPE_t = 4;
        int RDS1_eRT_TAG2_STR_t = 50;
        int RDS1_eRT_TAG2_LEN_t = 10;
        int RDS1_eRT_TAG3_TYPE_t = 4;
        int RDS1_eRT_TAG3_STR_t = 50;
        int RDS1_eRT_TAG3_LEN_t = 10;


        decimal _FM_POW_MIN_ = -120;
        decimal _AM_POW_MIN_ = -120;



        int RDS_TEXT_GBOX_WIDTH = 403;

        string fm1_rds_ps_name = "";
        string fm1_rds_prg_type_name = "";
        string fm1_rds_rt_hl = "";
        string fm1_rds_rt_body = "";
        string fm1_rds_tmc_onoff = "";
        string fm1_rds_eon_onoff = "";
        string fm1_rds_sw = "";

        /// <summary>
        /// Lists eighteen content extensions; gFtypeList2010M below keeps five of them, each of
        /// which also appears here.
        /// </summary>
        List<string> gFtypeList = new List<string> { "dmb", "mp2", "wav", "eti", "svc", "tpeg", "bws", "dabp", "drm30", "drmp", "mdi", "sls", "epg", "tdc", "iq","drmd","rds", "png" };
        List<string> gFtypeList2010M = new List<string> { "eti", "mdi", "wav", "rds", "iq" };


        /// <summary>
        /// Thirty-two RDS programme-type names, so an index is the 5-bit PTY code, 0 to 31. The
        /// RBDS list below has the same length, so one code indexes either list.
        /// </summary>
        String[] RDS_PRG_TYPE_LIST = {
        "NO_TYPE",
        "NEWS",
        "CURRENT_AFFAIRS",
        "INFORMATION",
        "SPORTS",
        "EDUCATION",
        "DRAMA",
        "CULTURE",
        "SCIENCE",
        "VARIED",
        "POP_MUSIC",
        "ROCK_MUSIC",
        "EASY_MUSIC",
        "LIGHT_CLASSIC",
        "SERIOUS_CLASSIC",
        "OTHER_MUSIC",
        "WEATHER",
        "FINANCE",
        "CHILDREN",
        "SOCIAL_AFFAIRS",
        "RELIGION",
        "PHONE_IN",
        "TRAVEL",
        "LEISURE",
        "JAZZ_MUSIC",
        "COUNTRY_MUSIC",
        "NATIONAL_MUSIC",
        "OLDIES_MUSIC",
        "FOLK_MUSIC",
        "DOCUMENTARY",
        "ALARM_TEST",
        "ALARM"
        };


                /// <summary>
                /// RBDS names for the same 32 codes. Entries 27 and 28 are both UNASSIGNED, so a
                /// first-match search such as Array.IndexOf on that name yields 27 for either.
                /// </summary>
                String[] RBDS_PRG_TYPE_LIST = {
        "NO_TYPE",
        "NEWS",
        "INFORMATION",
        "SPORTS",
        "TALK",
        "ROCK",
        "CLASSIC_ROCK",
        "ADULT_HITS",
        "SOFT_ROCK",
        "TOP_40",
        "COUNTRY",
        "OLDIES",
        "SOFT",
        "NOSTALGIA",
        "JAZZ",
        "CLASSICAL",
        "RHYTHM_AND_BLUES",
        "SOFT_R_&_B",
        "FOREIGN_LANGUAGE",
        "RELIGIOUS_MUSIC",
        "RELIGIOUS_TALK",
        "PERSONALITY",
        "PUBLIC",
        "COLLEGE",
        "SPANISH_TALK",
        "SPANISH_MUSIC",
        "HIP_HOP",
        "UNASSIGNED",
         "UNASSIGNED",
        "WEATHER",
        "EMERGENCY_TEST",
        "ALERT!_ALERT!"
        };

        string FTP_FILE_SVR_PATH = "ftp://contents.example:30/home/device/Contents/ALL_FACTORY_CONTENTS/";



        //-------------------------------------------------------------------------
        // RT, Tag functions.
        TormeRio.rtedit tx_rt_1 = new TormeRio.rtedit();

        //--------------------------------------------------------------------------

        byte[] img_data1 = new byte[IMAGE_SIZE1];
        byte[] img_data2 = new byte[IMAGE_SIZE2];

        //--------------------------------
        //채널 공통으로 쓰이는 변수들
        //---------------------------------
        Image bt_menu_img_unsel = TormeRio.Properties.Resources._3rd_BAR_menu_ch123_BG_off_2;
        Image bt_menu_img_sel = TormeRio.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_on_dot;
        Image bt_menu_img_t_unsel = TormeRio.Properties.Resources._3rd_BAR_button_off_START_RECORDING;
        Image bt_menu_img_t_sel = TormeRio.Properties.Resources._3rd_BAR_button_off_START_RECORDING;

        Image explain_img_7_4 = TormeRio.Properties.Resources.sensitivity_blockdiagram;
        Image explain_img_7_5 = TormeRio.Properties.Resources.sensitivity_blockdiagram;
        Image explain_img_7_6 = TormeRio.Properties.Resources.selectivity_blockdiagram;
        Image explain_img_7_7 = TormeRio.Properties.Resources.selectivity_blockdiagram;
        Image explain_img_7_8 = TormeRio.Properties.Resources.cochannel_blockdiagram;
        Image explain_img_7_9 = TormeRio.Properties.Resources.selectivity_blockdiagram;

        double gc2010c_ver_4_json = 1.06;
        double gc2010m_ver_4_stat = 1.064;
        double gc2010m_ver_4_json = 1.05;


        string flist_size_fname_disc = "\t";

        /// <summary>
        /// Composite format that right-aligns the value in eight characters, so String.Format with
        /// 12.5 gives "    12.5 MB ".
        /// </summary>
        String flist_size_float = "{0,8} MB ";

        //------------------------------------
        int gTMC_EVT_POS = 4;
        /// <summary>
        /// With gTMC_EVT_POS these indices match init_tmc_table's columns: 4 EVENT, 5 LOCATION, 6
        /// DURATION and 7 EXTENT, after NO, SKIP, DIR and DIV at 0 to 3. Adding or moving a grid
        /// column there shifts all of these.
        /// </summary>
        int gTMC_LOC_POS = 5;
        int gTMC_DUR_POS = 6;
        int gTMC_EXT_POS = 7;


        /// <summary>
        /// Each row pairs a read query with the feature label shown for it. The rows follow the
        /// same order as the gOpt_2010_dab, _drm, _ana and _aa flags.
        /// </summary>
        public string[,] DORRIBEX2010M_LIC_STR = new string[4, 2]
        {
            {"READ:SETUP:SYSTEM:OPTION_DAB?",   "ETI PLAYER"},
            {"READ:SETUP:SYSTEM:OPTION_DRM?",   "MDI PLAYER"},
            {"READ:SETUP:SYSTEM:OPTION_ANALOG?","FM/AM GENERATOR"},
            {"READ:SETUP:SYSTEM:OPTION_AUDIO?", "AUDIO ANALYZER"}
        };


        // audio input level variables
        decimal audio_level_min_diff = 0.0002M;


        //-------------
        public Form1()
        {

            // Set before InitializeComponent so that culture-dependent formatting and parsing on
            // this thread use en-US, with '.' as the decimal separator. init_rds_afs writes
            // frequencies with ToString(), such as 87.7, and aa_chart_wave_axis prints labels such
            // as "0.5"; both follow this culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-us");
            InitializeComponent();

            // Docking settings
            SPL_AA.Dock = DockStyle.Fill;      // SPAN FILL
            PN_MONITOR.Dock = DockStyle.Fill;      // SPAN FILL
            PN_AA_FUNC.Dock = DockStyle.Fill;   // SPAN FILL
            GRB_A_SENS.Dock = DockStyle.Fill;   // SPAN FILL

            // Row 0 holds the three FM1 level bars and row 1 the three AM1 bars.
            // reset_ext_audio_level_val and set_ext_audio_level_val take the row as their index.
            pn_AdoLevel = new Panel[2, 3];
            pn_AdoLevel[0, 0] = PN_FM1_EXT_AUDIO_LEVEL_VAL0;
            pn_AdoLevel[0, 1] = PN_FM1_EXT_AUDIO_LEVEL_VAL1;
            pn_AdoLevel[0, 2] = PN_FM1_EXT_AUDIO_LEVEL_VAL2;
            pn_AdoLevel[1, 0] = PN_AM1_EXT_AUDIO_LEVEL_VAL0;
            pn_AdoLevel[1, 1] = PN_AM1_EXT_AUDIO_LEVEL_VAL1;
            pn_AdoLevel[1, 2] = PN_AM1_EXT_AUDIO_LEVEL_VAL2;

            
            gSwAudioFuncOn = 0;
            
            // rmt is created before aa and dorribex. The calls below, from init_locations onward,
            // may rely on these objects, so the order matters.
            rmt = new dorribexRmt(RTB_SPY, null, null, null, RTB_SPY, RTB_DEBUG, RTB_ASENS_CMD, CK_SHOW_CMD, CK_SHOW_DBG_MSG_PROG, CK_SHOW_DBG_MSG_SCR);

            // Panel for Audio Analyzer
       
            aa = new dorribexAa();

            // Panel for frequency control
         
            dorribex = new dorribexCtrl();

            // display upper frontend on initial state
            if (gSwAudioFuncOn == 0)
            {
                // gSwAudioFuncOn was zeroed just above, so this branch always runs and the monitor
                // panel starts in front.
                PN_MONITOR.BringToFront();
            }

            

            // CreateDirectory does nothing for a folder that already exists. An exception skips
            // the remaining folders in this block, and the catch lets start-up continue without
            // them. INI_TESTED_VAL_FNAME is created as a folder here.
            try
            {
                System.IO.Directory.CreateDirectory(user_doc_dir);
                System.IO.Directory.CreateDirectory(dir_ini);
                System.IO.Directory.CreateDirectory(dir_report);
                System.IO.Directory.CreateDirectory(dir_pic);
                System.IO.Directory.CreateDirectory(dir_cnts);
                System.IO.Directory.CreateDirectory(dir_script);
                System.IO.Directory.CreateDirectory(INI_TESTED_VAL_FNAME);
                
            }
            catch { }

            // Kept in its own try so that a failure in the block above cannot stop the manual
            // folder from being made.
            try
            {
                System.IO.Directory.CreateDirectory(dir_manual);
                
            }
            catch { }
                      
            // init_locations loads the utility INI, which includes the window size. The size-based
            // layout further down reads this.Size and the splitter sizes only after that load.
            init_locations();
            dorribex.Dlg_SetTabp(TAB_MAIN, TABP_ETI_PLAYER);

            sel_main_menu();
            CB_DAB_CH.SelectedIndex = find_dab_ch(NUM_ETI_FREQ, CB_DAB_CH);

            EXT_AMP_CAL_LIST.Text = "OFF";

            // Chart Y-Min, Y-Max Value Change
            NUM_SPT_MIN.Value = NUM_SPT_MAX.Value - g_num_ydiv * NUM_SPT_DIVY.Value;

            // The wave range is passed as int, so fractional box values are truncated here.
            // set_wave_scale below reapplies either the exact box values or the automatic range.
            set_chart_format(CHR_AUDIO_SIGNAL, (int)NUM_WAVE_MIN.Value, (int)NUM_WAVE_MAX.Value, 10);
            // The click handler is called with a null sender and null arguments, so it must not
            // read either of them.
            BT_LOAD_CMD_Click(null, null);
            
            gCompInit_done = 1;
            // Centres the warning panel in the window: a 1200×800 window and a 400×200 panel give
            // (400, 300).
            PN_DISCONN_WARN.Location = new Point(this.Size.Width / 2 - PN_DISCONN_WARN.Size.Width / 2, this.Size.Height / 2 - PN_DISCONN_WARN.Size.Height / 2);


            RB_MDI_AF_CRC_CK_ON.Checked = false;


            // Runs after set_chart_format so the wave areas already exist. Under AUTO SCALE it
            // replaces the truncated fixed range passed there with NaN limits.
            set_wave_scale();
            set_pow_val();

            // init_rds_afs fills the AF arrays that the set_dgrid_rds_af calls below read, so it
            // must run first. Those calls then rebind both grids to new tables.
            init_rds_afs();
            // init_tmc_table reads myTmcTable[ch_idx], so slot 0 is assigned just before the call.
            myTmcTable[0] = DGRID_TMC_1;
            init_tmc_table(0);
            do_rds1_rt(RF_PS_NAME_ID);
            act_time_onoff(1);


            // Grid A shows NUM_RDS1_AF_NUM rows and grid B shows NUM_RDS1_AF_VAR_NUM rows, each
            // taken from the first entries of its array.
            set_dgrid_rds_af(DGRID_RDS1_AF_A, (int)NUM_RDS1_AF_NUM.Value, rds1_af_a_freq_back);
            set_dgrid_rds_af(DGRID_RDS1_AF_B, (int)NUM_RDS1_AF_VAR_NUM.Value, rds1_af_b_freq_back);
            check_rds_af_freq_valid(CB_RDS1_AF_METHOD.Text,DGRID_RDS1_AF_A,DGRID_RDS1_AF_B,(int)NUM_RDS1_AF_NUM.Value,(int)NUM_RDS1_AF_VAR_NUM.Value, (double)NUM_FM1_FREQ.Value);
            // The left pane gets half the width less 15, and the title and list get that distance
            // plus 15. Example: a width of 1000 gives 485, so the title and list are 500 wide.
            splitContainer4.SplitterDistance = splitContainer4.Size.Width / 2 - 15; //Main Form CH2-3
            // One third of the container: a width of 900 puts the splitter at 300.
            splitContainer6.SplitterDistance = splitContainer6.Size.Width / 3;
            PN_DORRIBEX_FLIST_TITLE.Size= new Size(splitContainer4.SplitterDistance+15, PN_DORRIBEX_FLIST_TITLE.Size.Height);
            LST_DORRIBEX_FLIST.Size = new Size(splitContainer4.SplitterDistance+15, LST_DORRIBEX_FLIST.Size.Height);
           
            // Example: a PN_FM height of 900 with PN_RDS1 at Y 100 gives PN_RDS1 a height of 685.
            dorribex.Dlg_Size(PN_RDS1, new Size(PN_RDS1.Size.Width, PN_FM.Size.Height - PN_RDS1.Location.Y - 115));
            // 115 는 PN_RDS1 에포함된 PN_RDS1_RT_0, 1, 2 3 에서 위에서 아래로 측정된 PN_FM.Location.Y의 기본 길이 즉 PN_RDS1 상단부로부터 PN_RDS1_RT의 empty 길이.
        }
        /// <summary>
        /// Points the path boxes at the user folders made above, then loads the utility INI
        /// (device IP, window size, UDP/TCP, last workspace), whose load clears gModified_flag
        /// as a start-up load.
        /// </summary>
        private void init_locations()
        {
            TB_PIC_PATH.Text = dir_pic;
            TB_CUR_PATH.Text = dir_cnts;
            // The pop-up panels start parked off the window; show_win brings each one in.
            foreach (Panel pn in new Panel[] { PN_FDOWN_WARNING, PN_WAIT_WINDOW, PN_DN_FACT_FILES_WIN, PN_FILE_DOWN, PN_EXTRACT, PN_FORMAT_SD_WIN, PN_WAIT })
            {
                hide_win(pn);
            }
            // The TMC table is known before a workspace ("open last") is read into it.
            myTmcTable[0] = DGRID_TMC_1;
            open_ini_util();
            // The page area follows the window that the settings have sized.
            TAB_MAIN.Width = ClientSize.Width;
        }

        //create fm function
        private void init_rds_afs()
        {
            double[] tempa = new double[24];
            double[] tempb = new double[12];

            // A entries start at 87.7 and rise in 0.2 steps to 92.3 at i = 23; the B loop below
            // runs from 97.7 to 99.9 at i = 11. These sums are doubles and can carry tiny binary
            // rounding, such as 87.7 + 0.6.
            for (int i = 0; i < 24; i++)
            {
                tempa[i] = 87.7 + (double)(i * 0.2);
                rds1_af_a_freq_back[i] = tempa[i];

            }

            for (int i = 0; i < 12; i++)
            {
                tempb[i] = 97.7 + (double)(i * 0.2);
                rds1_af_b_freq_back[i] = tempb[i];
            }

            DataTable myTable = new DataTable();
            myTable.Columns.Add("AF INDEX", typeof(string));
            myTable.Columns.Add("FREQ", typeof(double));

 


            // On a grid bound to a DataSource, Rows.Clear throws InvalidOperationException. The
            // empty catch lets the rebinding below replace the rows instead.
            try
            {
                if (DGRID_RDS1_AF_A.Rows.Count > 0) DGRID_RDS1_AF_A.Rows.Clear();
            }
            catch { }
            try
            {
                if (DGRID_RDS1_AF_B.Rows.Count > 0) DGRID_RDS1_AF_B.Rows.Clear();
            }
            catch { }

            // NUM_RDS1_AF_NUM must not exceed 24, the array length, or the index throws. Rows are
            // named AF 01, AF 02 and so on.
            for (int i = 0; i < NUM_RDS1_AF_NUM.Value; i++)
            {
                myTable.Rows.Add("AF " + (i + 1).ToString("00"), rds1_af_a_freq_back[i].ToString());
            }

            DGRID_RDS1_AF_A.DataSource = myTable;
            // The grid's columns come from the bound table, so these settings must follow the
            // DataSource assignment.
            DGRID_RDS1_AF_A.Columns[0].Width = 80;
            DGRID_RDS1_AF_A.Columns[0].ReadOnly = true;
            DGRID_RDS1_AF_A.Columns[1].Width = 40;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS1_AF_A.Columns[0].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS1_AF_A.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            DGRID_RDS1_AF_A.Invalidate();
            DGRID_RDS1_AF_A.Refresh();

            // The B rows go into an empty copy of the table's columns, so grid A keeps only A's
            // rows and grid B shows only B's rows.
            myTable = myTable.Clone();
            // NUM_RDS1_AF_VAR_NUM must stay at or below 12, the length of the B array.
            for (int i = 0; i < NUM_RDS1_AF_VAR_NUM.Value; i++)
            {
                myTable.Rows.Add("AF " + (i + 1).ToString("00"), rds1_af_b_freq_back[i].ToString());
            }
            DGRID_RDS1_AF_B.DataSource = myTable;
            DGRID_RDS1_AF_B.Columns[0].Width = 80;
            DGRID_RDS1_AF_B.Columns[0].ReadOnly = true;
            DGRID_RDS1_AF_B.Columns[1].Width = 40;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            DGRID_RDS1_AF_B.Columns[0].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            DGRID_RDS1_AF_B.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            DGRID_RDS1_AF_B.Invalidate();
            DGRID_RDS1_AF_B.Refresh();
        }

        /// <summary>
        /// Binds the grid to a table of its own with num rows, "AF 01".. and the stored
        /// frequencies, and styles it as init_rds_afs does.
        /// </summary>
        private void set_dgrid_rds_af(DataGridView dg, int num, double[] freqs)
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("AF INDEX", typeof(string));
            myTable.Columns.Add("FREQ", typeof(double));
            // num must not exceed freqs.Length. Each row stores freqs[i] directly as a double, and
            // the new table replaces whatever the grid was bound to.
            for (int i = 0; i < num; i++)
            {
                myTable.Rows.Add("AF " + (i + 1).ToString("00"), freqs[i]);
            }
            dg.DataSource = myTable;
            dg.Columns[0].Width = 80;
            dg.Columns[0].ReadOnly = true;
            dg.Columns[1].Width = 40;
            dg.Columns[0].DefaultCellStyle.ForeColor = Color.AliceBlue;
            dg.Columns[0].DefaultCellStyle.BackColor = Color.Transparent;
            dg.Columns[0].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            dg.Columns[1].DefaultCellStyle.ForeColor = Color.SkyBlue;
            dg.Columns[1].DefaultCellStyle.BackColor = Color.DimGray;
            dg.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("calibri", 9.0f, FontStyle.Regular);
            dg.Invalidate();
        }
        //create tmc function
        /// <summary>
        /// Gives TMC table ch_idx its columns and an empty message list. The column order is the
        /// one get_tmc_messages and save_tmc_message read: 1 skips the row, 2 and 3 are the
        /// direction and diversion flags, then event, location, duration and extent (gTMC_*_POS).
        /// The grid's last row stays the empty row for a new message.
        /// </summary>
        private void init_tmc_table(int ch_idx)
        {
            DataGridView dg = myTmcTable[ch_idx];
            // Empties the message rows but keeps the columns, so a repeat call for the same table
            // only resets the rows and the pointer.
            dg.Rows.Clear();
            // Columns are built only on the first call for a grid.
            if (dg.Columns.Count == 0)
            {
                dg.Columns.Add("NO", "NO");
                dg.Columns.Add(new DataGridViewCheckBoxColumn() { Name = "SKIP", HeaderText = "SKIP" });
                dg.Columns.Add(new DataGridViewCheckBoxColumn() { Name = "DIR", HeaderText = "DIR" });
                dg.Columns.Add(new DataGridViewCheckBoxColumn() { Name = "DIV", HeaderText = "DIV" });
                dg.Columns.Add("EVENT", "EVENT");
                dg.Columns.Add("LOCATION", "LOCATION");
                dg.Columns.Add("DURATION", "DURATION");
                dg.Columns.Add("EXTENT", "EXTENT");
                dg.Columns[0].ReadOnly = true;
                // Delete goes through the table's KeyDown handler alone.
                dg.AllowUserToDeleteRows = false;
                for (int i = 0; i < dg.Columns.Count; i++)
                {
                    // NO and the three check-box columns (indices 0 to 3) are 36 wide; EVENT
                    // through EXTENT are 54.
                    dg.Columns[i].Width = i < 4 ? 36 : 54;
                }
            }
            myTmcPtr[ch_idx] = 0;
        }
        //initialize combobox

        private void load_cbox_default_str()
        {
            // Sets each combo box to its first item, so each one needs at least one item loaded
            // before this runs. An empty list throws ArgumentOutOfRangeException.
            CB_AM1_CONTENT_TYPE.Text = CB_AM1_CONTENT_TYPE.Items[0].ToString();
            CB_FM1_PRE_EMP.Text = CB_FM1_PRE_EMP.Items[0].ToString();
            CB_FM1_MODULATION.Text = CB_FM1_MODULATION.Items[0].ToString();
            CB_FM1_CONTENT_TYPE.Text = CB_FM1_CONTENT_TYPE.Items[0].ToString();
            CB_ADO_WINDOW.Text = CB_ADO_WINDOW.Items[0].ToString();
            CB_FM1_STERO_LR_SEL.Text = CB_FM1_STERO_LR_SEL.Items[0].ToString();
            CB_AUDIO_WEIGT_FILTER.Text = CB_AUDIO_WEIGT_FILTER.Items[0].ToString();

            CB_AA_DATA_SIZE.SelectedIndex = 2;                                                 // Audio Analyzer Window Arrage Setting // 1024->2048 Default
            // aa_chart_wave_axis compares this text with "512", "1024", "2048" and "4096". The
            // item texts must match those strings exactly, or no axis labels are built.
            CB_AA_DATA_SIZE.Text = CB_AA_DATA_SIZE.Items[CB_AA_DATA_SIZE.SelectedIndex].ToString();

            CB_RDS1_PRG_TYPE_MD.Text = CB_RDS1_PRG_TYPE_MD.Items[0].ToString();
            CB_RDS1_PRG_TYPE.Text = CB_RDS1_PRG_TYPE.Items[0].ToString();
            CB_RDS1_MS.Text = CB_RDS1_MS.Items[0].ToString();
            CB_RDS1_RT_CH.Text = CB_RDS1_RT_CH.Items[0].ToString();
            CB_RDS1_DI_STEREO.Text = CB_RDS1_DI_STEREO.Items[0].ToString();
            CB_RDS1_DI_COMPRE.Text = CB_RDS1_DI_COMPRE.Items[0].ToString();
            CB_RDS1_DI_HEAD.Text = CB_RDS1_DI_HEAD.Items[0].ToString();
            CB_RDS1_DI_PTY.Text = CB_RDS1_DI_PTY.Items[0].ToString();
            CB_RDS1_RT_TAG0_TYP.Text = CB_RDS1_RT_TAG0_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG1_TYP.Text = CB_RDS1_RT_TAG1_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG2_TYP.Text = CB_RDS1_RT_TAG2_TYP.Items[0].ToString();
            CB_RDS1_RT_TAG3_TYP.Text = CB_RDS1_RT_TAG3_TYP.Items[0].ToString();
            CB_RDS1_TEXT_DIR.Text = CB_RDS1_TEXT_DIR.Items[0].ToString();
            CB_RDS1_AF_METHOD.Text = CB_RDS1_AF_METHOD.Items[0].ToString();
            CB_RDS1_TMC_MSG_I.Text = CB_RDS1_TMC_MSG_I.Items[0].ToString();
            CB_RDS1_TMC_MSG_N.Text = CB_RDS1_TMC_MSG_N.Items[0].ToString();
            CB_RDS1_TMC_MSG_R.Text = CB_RDS1_TMC_MSG_R.Items[0].ToString();
            CB_RDS1_TMC_MSG_U.Text = CB_RDS1_TMC_MSG_U.Items[0].ToString();
            CB_RDS1_EON_TP.Text = CB_RDS1_EON_TP.Items[0].ToString();
            CB_RDS1_EON_TA.Text = CB_RDS1_EON_TA.Items[0].ToString();
            CB_RDS1_EON_CH.Text = CB_RDS1_EON_CH.Items[0].ToString();
            CB_RDS1_EON_PTYPE.Text = CB_RDS1_EON_PTYPE.Items[0].ToString();
            CB_RDS1_RT_CHAR_SET.Text = CB_RDS1_RT_CHAR_SET.Items[0].ToString();
            CB_SCRT_TEMPLATE.Text = CB_SCRT_TEMPLATE.Items[0].ToString();
            CB_AUDIO_WEIGT_FILTER.Text = CB_AUDIO_WEIGT_FILTER.Items[0].ToString();
            
            // Runs before the first item of CB_AA_INPUT_MODE is read on the next line.
            listup_aa_input_mode(0);
            CB_AA_INPUT_MODE.Text = CB_AA_INPUT_MODE.Items[0].ToString();
            CB_AUDIO_LPF.Text = CB_AUDIO_LPF.Items[0].ToString();
            CB_ADO_WINDOW.Text = CB_ADO_WINDOW.Items[0].ToString();
        }

        /// <summary>
        /// Shrinks all three bars of row audio_level_idx (0 FM1, 1 AM1) to 1 pixel. The bars are
        /// bottom-anchored on a 21-pixel base with top = 21 − height, so a 1-pixel bar sits at Y
        /// 20.
        /// </summary>
        private void reset_ext_audio_level_val(int audio_level_idx)
        {
            double base_len = 21.0;
            int len0 = 1;
            int len1 = 1;
            int len2 = 1;

            pn_AdoLevel[audio_level_idx, 0].Size = new Size(pn_AdoLevel[audio_level_idx, 0].Size.Width, len0);
            pn_AdoLevel[audio_level_idx, 0].Location =new Point (pn_AdoLevel[audio_level_idx, 0].Location.X, (int)base_len - len0);

            pn_AdoLevel[audio_level_idx, 1].Size = new Size(pn_AdoLevel[audio_level_idx, 1].Size.Width, len1);
            pn_AdoLevel[audio_level_idx, 1].Location = new Point(pn_AdoLevel[audio_level_idx, 1].Location.X, (int)base_len - len1);

            pn_AdoLevel[audio_level_idx, 2].Size = new Size(pn_AdoLevel[audio_level_idx, 2].Size.Width, len2);
            pn_AdoLevel[audio_level_idx, 2].Location = new Point(pn_AdoLevel[audio_level_idx, 2].Location.X, (int)base_len - len2);
        }


        /// <summary>
        /// Sets the three bars of row audio_level_idx to random heights, using the same
        /// bottom-anchored layout as reset_ext_audio_level_val.
        /// </summary>
        private void set_ext_audio_level_val(int audio_level_idx)
        {              
            double base_len = 21.0;
            int len0 = 1;
            int len1 = 1;
            int len2 = 1;

            System.Random ran = new System.Random();
            // Next(6000) returns a value from 0 to 5999.
            len0 = ran.Next(6000);
            len1 = ran.Next(6000);
            len2 = ran.Next(6000);

            // Scales the draw onto the 21-pixel base. Example: 4000 gives 4000 / 8000 × 21 = 10.5,
            // truncated to 10, with the top at Y 11. The largest draw, 5999, gives 15.
            len0 = (int)(len0 / 8000.0 * base_len);
            len1 = (int)(len1 / 8000.0 * base_len);
            len2 = (int)(len2 / 8000.0 * base_len);
                                                        
            // Clamps each height to the range 1 to 20, so a draw that scales to 0 becomes 1 and
            // the bar stays visible.
            len0 = len0 < 1 ? 1 : len0 > 20 ? 20 : len0;
            len1 = len1 < 1 ? 1 : len1 > 20 ? 20 : len1;
            len2 = len2 < 1 ? 1 : len2 > 20 ? 20 : len2;
            
            pn_AdoLevel[audio_level_idx, 0].Size = new Size(pn_AdoLevel[audio_level_idx, 0].Size.Width, len0);            
            pn_AdoLevel[audio_level_idx, 0].Location = new Point(pn_AdoLevel[audio_level_idx, 0].Location.X, (int)base_len - len0);
            
            pn_AdoLevel[audio_level_idx, 1].Size = new Size(pn_AdoLevel[audio_level_idx, 1].Size.Width, len1);
            pn_AdoLevel[audio_level_idx, 1].Location = new Point(pn_AdoLevel[audio_level_idx, 1].Location.X, (int)base_len - len1);
            
            pn_AdoLevel[audio_level_idx, 2].Size = new Size(pn_AdoLevel[audio_level_idx, 2].Size.Width, len2);
            pn_AdoLevel[audio_level_idx, 2].Location = new Point(pn_AdoLevel[audio_level_idx, 2].Location.X, (int)base_len - len2);
        }
        
        /// <summary>
        /// Rebuilds the X-axis labels of the wave chart. Every listed data size gives 0.5 ms per
        /// label and 100 labels, or 99 for 4096. An unlisted size leaves width_step at 0, so the
        /// axis ends with no custom labels. Areas 0 and 1 receive the same label objects, so the
        /// chart needs at least two areas.
        /// </summary>
        private void aa_chart_wave_axis()
        {            
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Clear();

            int width_step = 0;

            double in_width = (double)CHR_AUDIO_SIGNAL.Width;

            double cus_label_x = -4.0;
            double cus_label_y = 10.0;

            double cus_label_x_ofs = 10.0;
            double ms = 500e-6;

            // All four sizes set the same step, spacing and label count; only the 4096 check below
            // differs.
            if (CB_AA_DATA_SIZE.Text.Equals("512"))
            {
                width_step = 100;
                ms = 500e-6;
                // The two thousands cancel, leaving a label spacing of aa._ADO_FS_ × 0.5 ms; a
                // value of 48000 would give 24 units.
                cus_label_x_ofs = (double)(1000.0 * aa._ADO_FS_ * ms) / 1000.0;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("1024"))
            {
                width_step = 100;
                ms = 500e-6;
                cus_label_x_ofs = (double)(1000.0 * aa._ADO_FS_ * ms) / 1000.0;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("2048"))
            {
                width_step = 100;
                ms = 500e-6;
                cus_label_x_ofs = (double)(1000.0 * aa._ADO_FS_ * ms) / 1000.0;

            }

            else if (CB_AA_DATA_SIZE.Text.Equals("4096"))
            {
                width_step = 100;
                ms = 500e-6;
                cus_label_x_ofs = (double)(1000.0 * aa._ADO_FS_ * ms) / 1000.0;
            }

            // With 4096 the count drops to 99 labels, so the last one reads "49.0".
            if (CB_AA_DATA_SIZE.Text.Equals("4096"))
                width_step -= 1;

            
            for (int i = 0; i < width_step; i++)
            {
                // Label i spans from −4 + i × spacing to 10 + i × spacing and reads ms × i × 1000
                // to one decimal. Example: i = 3 gives "1.5", and the last of 100 labels reads
                // "49.5".
                CustomLabel Cl = new CustomLabel(cus_label_x, cus_label_y, ((double)(ms * i * 1000)).ToString("F1"), 0, LabelMarkStyle.Box);
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Add(Cl);

                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.CustomLabels.Add(Cl);
                CHR_AUDIO_SIGNAL.Width = (int)in_width;

                cus_label_x = cus_label_x + cus_label_x_ofs;
                cus_label_y = cus_label_y + cus_label_x_ofs;
            }

            in_width = (int)CHR_AUDIO_SIGNAL.Width;

            float position_val = CHR_AUDIO_SIGNAL.ChartAreas[1].Position.Height;
        }

        /// <summary>
        /// Binds the analyzer object to both audio charts and their check boxes, which its drawing
        /// reads, then sets the Y axis of every area of the given chart from min to max in div
        /// steps and lays out both charts' X axes.
        /// </summary>
        private void set_chart_format(Chart chart, int min, int max, int div)
        {
            aa.init(CHR_AUDIO_SIGNAL, CHR_AUDIO_SPEC, CK_LOG_AUDIO, CK_AUTO_SCALE, CK_SA_MAX_HOLD, CK_FIND_SPTR_PEAK);
            aa.init_aa_sptr_chart();

            foreach (ChartArea area in chart.ChartAreas)
            {
                area.AxisY.Minimum = min;
                area.AxisY.Maximum = max;
                // The double cast avoids integer division. Min −1, max 1 and div 10 give 0.2; a
                // range of 0 to 5 over 10 gives 0.5 rather than 0.
                area.AxisY.Interval = (double)(max - min) / div;
            }
            aa_chart_wave_axis();
            aa_chart_spec_axis();
        }

        /// <summary>
        /// Applies the wave Y range to both wave areas: the MIN and MAX boxes, or under AUTO SCALE
        /// the data's own range (NaN lets the chart take it from the points). A MIN that is not
        /// below MAX leaves the last range in place.
        /// </summary>
        private void set_wave_scale()
        {
            // The enable state is set before the range check, so the boxes follow AUTO SCALE even
            // when the range is rejected.
            NUM_WAVE_MAX.Enabled = !CK_AUTO_SCALE.Checked;
            NUM_WAVE_MIN.Enabled = !CK_AUTO_SCALE.Checked;
            // A MIN equal to or above MAX returns before any area changes, so a reversed pair of
            // boxes keeps the last applied range.
            if (!CK_AUTO_SCALE.Checked && NUM_WAVE_MIN.Value >= NUM_WAVE_MAX.Value)
            {
                return;
            }
            foreach (ChartArea area in CHR_AUDIO_SIGNAL.ChartAreas)
            {
                area.AxisY.Minimum = CK_AUTO_SCALE.Checked ? double.NaN : (double)NUM_WAVE_MIN.Value;
                area.AxisY.Maximum = CK_AUTO_SCALE.Checked ? double.NaN : (double)NUM_WAVE_MAX.Value;
                // Example: MIN −2 and MAX 2 over 10 divisions give 0.4 per step.
                area.AxisY.Interval = CK_AUTO_SCALE.Checked ? double.NaN : (double)(NUM_WAVE_MAX.Value - NUM_WAVE_MIN.Value) / g_num_ydiv;
            }
        }

        /// <summary>
        /// Sets the spectrum axes. X runs from 0 Hz (1 Hz under LOG, where SetChartDelegate starts
        /// the points) to 20 kHz; the few bins above it, up to a quarter of aa._ADO_FS_, fall
        /// outside. Y runs from the spectrum MIN to MAX in dB/DIV steps.
        /// </summary>
        private void aa_chart_spec_axis()
        {
            ChartArea area = CHR_AUDIO_SPEC.ChartAreas[0];

            area.AxisX.Minimum = CK_LOG_AUDIO.Checked ? 1 : 0;
            area.AxisX.IsLogarithmic = CK_LOG_AUDIO.Checked;
            area.AxisX.Maximum = 20000;
            // Ten 2 kHz steps span the 20 kHz axis.
            area.AxisX.Interval = 2000;

            area.AxisY.Minimum = (double)NUM_SPT_MIN.Value;
            area.AxisY.Maximum = (double)NUM_SPT_MAX.Value;
            // Because the constructor derives MIN as MAX minus ten dB/DIV steps, the axis starts
            // with ten intervals.
            area.AxisY.Interval = (double)NUM_SPT_DIVY.Value;
        }

        /// <summary>
        /// Delegates entirely to set_pow_val.
        /// </summary>
        private void set_pow_minmax(string mode, Label CurUnit, NumericUpDown CurVal)
        {
            set_pow_val();

        }

        /// <summary>
        /// Shifts values by 117 between the two units: a dBm value gains 117, so −60 becomes 57,
        /// and a dBuV value loses 117. The unit test is a lower-cased substring check with "dbm"
        /// tried first. Any other unit returns the value unchanged.
        /// </summary>
        private decimal convert_pow_val(string cur_unit, decimal cur_val)
        {
            if (cur_unit.ToLower().Contains("dbm"))
            {
                return cur_val + 117M;
            }

            else if (cur_unit.ToLower().Contains("dbuv"))
            {
                return cur_val - 117M;
            }

            return cur_val;
        }
    }
}
