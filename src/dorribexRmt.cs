/*
 * Drives a networked instrument from a desktop form. It keeps the instrument's text command
 * strings and a sample command table, opens up to four sockets, sends newline-terminated text
 * commands and reads one-line replies. It also moves files in both directions with small binary
 * packets. Text traffic goes through query_cmd, which waits on gGettingScr_flag, takes the
 * gPrvCommanding_flag line lock, sends with SendCmd and reads with DataReceived; the other query
 * helpers wrap it and parse numbers. File transfers share tx_data, rd_data and cmd_rx_buff,
 * publish progress through gfs, gflength, fxDnProg and gFileExtractProg, and stop when
 * g_bDownThreadAlive goes false. init_socket must run for a socket before anything uses it, and
 * init_dab_infor_comp_loc fills the screen region tables.
 */
using System;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Text.RegularExpressions;
using System.Text;


namespace TormeRio
{
    /// <summary>
    /// One instance serves one instrument and keeps all connection state, buffers and layout tables
    /// in public mutable fields. Methods share buffers such as tx_data, rd_data and cmd_rx_buff, so
    /// two of them running at once on different threads overwrite each other's bytes. Only
    /// query_cmd, query_cmd_asens and take_cmd_line coordinate, through the int flags below; the
    /// file transfer methods take no lock of their own.
    /// </summary>
    public class dorribexRmt
    {
        /// <summary>
        /// Model identifiers compared by init_dab_infor_comp_loc to choose the layout branch. They
        /// are static, so every instance sees the same pair of values, while gDorribexEquipId is
        /// per instance.
        /// </summary>
        public static int _DORRIBEX2010B = 0;
        public static int _DORRIBEX2010C = 1;



        public UdpClient myListener;
        public IPEndPoint DORRIBEX2010IpEndPoint;
        public IPAddress DORRIBEX2010address;


        /// <summary>
        /// Starts at the first model and is overwritten by every call to init_dab_infor_comp_loc,
        /// which stores whatever value it is given even when neither branch matches it.
        /// </summary>
        public int gDorribexEquipId = _DORRIBEX2010B;


        public int gSockLister_run_flag;
        public int gStopListenProc;
        /// <summary>
        /// Set to 1 by query_cmd after it sends a command containing both ":DOWNLOAD" and "OFF".
        /// The next query_cmd call sees it, reads away a pending datagram with a 1 ms receive
        /// timeout before sending, and puts it back to 0.
        /// </summary>
        public int gflush_lan;

        /// <summary>
        /// Stays null until init_dorribex2010m_cmd runs. Each row has four strings: column 0 is the
        /// command text, column 3 a sample argument for CONF commands, and columns 1 and 2 are
        /// empty in every row.
        /// </summary>
        public string[][] dorribex2010m_cmds;


        // ################### db_read states 2010m #######################
        public int KEY_MODE_NORMAL = 0;
        public int KEY_MODE_CURSOR = 1;
        public int KEY_MODE_KEYPAD = 2;
        public int KEY_MODE_POPUP = 3;
        public int KEY_MODE_PUSH_N_HOL = 4;
        public int KEY_MODE_SAVE = 5;
        public int KEY_MODE_RECALL = 6;
        public int KEY_MODE_FILE_NAME = 7;
        public int KEY_MODE_SAVE_NAME = 8;
        public int KEY_MODE_LABEL = 9;
        public int KEY_MODE_IP = 10;
        public int KEY_MODE_INFO = 11;
        public int KEY_MODE_INFO_POPUP = 12;
        public int KEY_MODE_MAIN_MENU = 13;
        public int KEY_MODE_CAL_DATA = 14;

        public int gWaiting_flag;
        public int gTesterMode = 0;
        public int TESTER_DAB = 0;
        public int TESTER_DRM = 1;
        public int TESTER_ETI = 2;
        public int TESTER_ANALOG = 3;
        public int TESTER_DUMM = 4;

        public int gScrMode;
        public int gTimerMonProc;
        public int gCapturingProc;
        /// <summary>
        /// The line lock for text commands. query_cmd and take_cmd_line take it with
        /// Interlocked.CompareExchange from 0 to 1; query_cmd releases it before returning, and
        /// whoever got true from take_cmd_line must set it back to 0.
        /// </summary>
        public int gPrvCommanding_flag;
        public int gCmdWaiting_cnt; // commands waiting for the line: take_cmd_line gives way to them
        public int gkeyPressed_flag;
        /// <summary>
        /// query_cmd waits up to 30 rounds of 20 ms while this is 1 and then forces it to 0. A
        /// screen read that runs longer than about 600 ms therefore loses its flag to the next
        /// command.
        /// </summary>
        public int gGettingScr_flag;
        public int gControlling_flag;
        /// <summary>
        /// Used only by query_cmd_asens as its own busy flag, and reset to 0 by init_socket when
        /// the command socket is rebuilt. query_cmd ignores it.
        /// </summary>
        public int gCommanding_flag;

        public short gwidth;
        public short gheight;


        // #### resizing image data
        public int SIZE_IMG_X = 800;
        public int SIZE_IMG_Y = 480;
        public double gImgScaleX = 1;
        public double gImgScaleY = 1;

        /// <summary>
        /// Both model branches of init_dab_infor_comp_loc write these same values, so they never
        /// differ by model in the shown code.
        /// </summary>
        public int OFFSET_POS_XS = 24;
        public int OFFSET_POS_YS = 163;

        public int REL_POS_X = 24;
        public int REL_POS_Y = 163;


        // loc for sub_menu

        public int[] SUB_MENU_XS    = new int[4];
        public int[] SUB_MENU_XE    = new int[4];

        public int SUB_MENU_YS      = 250;


        // loc for info title
        public int MENU_TITLE_XS_0 = 14;
        public int MENU_TITLE_XS;
        public int MENU_TITLE_XE;
        public int MENU_TITLE_YS_0 = 38;
        public int MENU_TITLE_SPACE = 25;
        public int[] MENU_TITLE_YS = new int[7];
        public int[] MENU_TITLE_YE = new int[7];

        // loc for popup menu
        public int MENU_POPUP_XS;
        public int MENU_POPUP_XE;
        public int MENU_POPUP_YS_0 = 37;
        public int MENU_POPUP_SPACE = 25;
        public int[] MENU_POPUP_YS = new int[7];
        public int[] MENU_POPUP_YE = new int[7];

        // loc for main menu
        public int MENU_MAIN_SPACE = 80;
        public int[] MENU_MAIN_XS = new int[5];
        public int[] MENU_MAIN_YS = new int[5];
        public int[] MENU_MAIN_XE = new int[5];
        public int[] MENU_MAIN_YE = new int[5];

        // loc for dab_infor_service
        public int DAB_INFO_SVC_SPACE = 30;
        public int DAB_INFO_SVC_XS_0 = 17;
        public int DAB_INFO_SVC_YS_0 = 100;
        public int[] DAB_INFO_SVC_XS = new int[15];
        public int[] DAB_INFO_SVC_XE = new int[15];
        public int DAB_INFO_SVC_YS;
        public int DAB_INFO_SVC_YE;

        // loc for dab_infor_comp
        public int DAB_INFO_CMP_XS_0 = 17;
        public int DAB_INFO_CMP_YS_0 = 174;
        public int DAB_INFO_CMP_SPACE = 30;
        public int[] DAB_INFO_CMP_XS = new int[15];
        public int[] DAB_INFO_CMP_XE = new int[15];
        public int DAB_INFO_CMP_YS;
        public int DAB_INFO_CMP_YE;

        //sub menu tapping
        public int[] SUB_TAP_XS = new int[4];
        public int[] SUB_TAP_XE = new int[4];
        public int SUB_TAP_YS = 250;
        public int SUB_TAP_YE = 271;



        // drm information
        public int DRM_INFO_SVC_SPACE = 112;
        public int DRM_INFO_SVC_XS_0 = 22;
        public int DRM_INFO_SVC_YS_0 = 112;
        public int DRM_INFO_SVC_YS = 112;
        public int DRM_INFO_SVC_YE_0 = 135;
        public int[] DRM_INFO_SVC_XS = new int[4];
        public int[] DRM_INFO_SVC_XE = new int[4];


        // loc for dap_info_pop_svc_edit_txtbox
        public int DAB_INFO_POP_SVC_EDT_SPACE = 30;
        public int DAB_INFO_POP_SVC_EDT_XS_0 = 36;
        public int DAB_INFO_POP_SVC_EDT_YS_0 = 132;
        public int[] DAB_INFO_POP_SVC_EDT_XS = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_YS = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_XE = new int[15];
        public int[] DAB_INFO_POP_SVC_EDT_YE = new int[15];

        // loc for info_pop_svc_edit_btn
        public int[] DAB_INFO_POP_SVC_OFF_YS = new int[15];
        public int[] DAB_INFO_POP_SVC_OFF_YE = new int[15];

        // loc for dap_info_pop_cmp_edit_txtbox
        public int DAB_INFO_POP_CMP_EDT_SPACE = 30;
        public int DAB_INFO_POP_CMP_EDT_XS = 36;
        public int DAB_INFO_POP_CMP_EDT_YS = 150;
        public int[] DAB_INFO_POP_CMP_EDT_XE = new int[15];
        public int[] DAB_INFO_POP_CMP_EDT_YE = new int[15];

        // loc for drm_info
        public int DRM_INFO_POP_SVC_EDIT_XS_0 = 77;
        public int DRM_INFO_POP_SVC_EDIT_YS_0 = 142;
        public int delta_x = 112;
        public int width_x = 40;
        public int DRM_INFO_POP_SVC_EDIT_YE = 159;
        public int[] DRM_INFO_POP_SVC_EDIT_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_EDIT_XE = new int[4];
        public int DRM_INFO_POP_SVC_EDT_YS = 142;
        public int DRM_INFO_POP_SVC_EDT_YE = 154;
        public int DRM_INFO_POP_SVC_OFF_YS = 155;
        public int DRM_INFO_POP_SVC_OFF_YE = 167;
        public int[] DRM_INFO_POP_SVC_EDT_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_EDT_XE = new int[4];
        public int[] DRM_INFO_POP_SVC_OFF_XS = new int[4];
        public int[] DRM_INFO_POP_SVC_OFF_XE = new int[4];

        public int gDabInfoPopNum = 0;
        public int gDabInfoSelected = 0;

        public int gDrmInfoPopNum = 0;
        public int gDrmInfoSelected = 0;

        // network
        private byte RSP_ACK;
        private byte RSP_NAK = 1;
        private byte RSP_ARQ = 2;


        /// <summary>
        /// Sockets 0 to 3 in init_socket's idx order. SendCmd and DataReceived tell them apart by
        /// reference, so a Socket that is none of these four fields gets no endpoint and no receive
        /// buffer.
        /// </summary>
        public Socket dorribexCmdSock;
        public Socket dorribexDataSock;
        public Socket dorribexAaSock;
        public Socket dorribexTmcSock;
        public IPAddress DestAddrCmd;
        public IPAddress DestAddrData;
        public IPAddress DestAddrAa;
        public IPAddress DestAddrTmc;
        public IPEndPoint RemoteIpEPCmd;
        public IPEndPoint RemoteIpEPDat;
        public IPEndPoint RemoteIpEPAa;
        public IPEndPoint RemoteIpEPTmc;

        public IPAddress LocalAddress;
        public IPAddress DestAddress;

        /// <summary>
        /// Indexed like the sockets. A slot becomes true only when init_socket reaches its end, and
        /// false only in its outer catch. The per-socket failures return -1 before either
        /// assignment and leave the previous value.
        /// </summary>
        public bool[] sock_stat = new bool[4];

        private IPEndPoint LocalIpEndPoint;

        /// <summary>
        /// NW_DAT_BUF_SIZE is static, and static initializers run before instance field
        /// initializers, so these arrays are 2048 bytes even though the constant is declared
        /// further down. SendCmd and SendScrCmd later replace cmd_tx_buff and scr_tx_buf with
        /// arrays exactly as long as the last text sent.
        /// </summary>
        public byte[] cmd_tx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] cmd_rx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] Data_tx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] Data_rx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] Aa_rx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] Tmc_rx_buff = new Byte[NW_DAT_BUF_SIZE];
        public byte[] scr_tx_buf = new Byte[NW_DAT_BUF_SIZE];
        public byte[] scr_rx_buf = new Byte[NW_DAT_BUF_SIZE];

        /// <summary>
        /// Scratch buffers shared by file_streaming, file_extract, file_extract_bytes and
        /// file_downloading. Packets are built in tx_data and file bytes are staged in rd_data, so
        /// no two transfers can run at once without corrupting each other.
        /// </summary>
        private byte[] tx_data = new Byte[NW_DAT_BUF_SIZE];
        private byte[] rd_data = new Byte[NW_DAT_BUF_SIZE];

        // file
        int MAX_DATA_CHUNK_SIZE = 2048;

        /// <summary>
        /// Binary opcodes. They are written low byte first, so 0x84A0 goes out as A0 then 84. The
        /// upgrade and file sets are chosen between in file_downloading by its ftype_indi argument.
        /// </summary>
        ushort CMD_UPGRADE_START = 0x8481;
        ushort CMD_UPGRADE_STOP = 0x8482;
        ushort CMD_UPGRADE_SEND = 0x8483;

        int CMD_FILE_TRANSFER = 0x8497;
        ushort CMD_FILE_START = 0x8484;
        ushort CMD_FILE_STOP = 0x8485;
        ushort CMD_FILE_SEND = 0x8486;

        ushort CMD_READ_CONTENTS_START = 0x84A0;
        ushort CMD_READ_CONTENTS_SEND = 0x84A1;

        /// <summary>
        /// Sent instead of the contents opcodes when file_extract_bytes is called with ftype_indi
        /// 2, so the same read loop returns the instrument's file list rather than a file.
        /// </summary>
        ushort CMD_READ_FILE_LIST_START = 0x84A4;
        ushort CMD_READ_FILE_LIST_SEND = 0x84A5;

        public int gStopSync = 0;
        /// <summary>
        /// The two counters below count sends and non-empty replies in query_scr_cmd only;
        /// query_cmd does not touch them.
        /// </summary>
        public int gKnockDorribexEqupAlive_cnt = 0;
        public int gTxCmtCnt = 0;
        public int gRxRspCnt = 0;
        public bool g_bGettingStateAlive = false;

        public bool g_bUpdating_FileList_flag = false;
        public int gStopFileDn_flag = 0;

        /// <summary>
        /// fxDnProg is a 0 to 100 percentage updated by file_streaming and file_downloading after
        /// each acknowledged packet. gFileExtractProg plays the same role for the two extract
        /// methods.
        /// </summary>
        public double gSw_version;
        public double fxDnProg = 0.0;

        public double gFileExtractProg = 0.0;

        /// <summary>
        /// gflength is the total byte count of the current transfer and gfs the current byte
        /// offset; both are reset at the start of every transfer. gRtxStartPosition is a percentage
        /// of the file at which file_streaming starts reading.
        /// </summary>
        public long gflength;
        public long gfs;
        public double gRtxStartPosition;

        /// <summary>
        /// Type codes returned by find_ftype and sent to the instrument inside transfer headers.
        /// Only the low 7 bits are sent in file_streaming, so every code must stay below 128.
        /// FILE_TYPE_NONE is what an unrecognised name produces.
        /// </summary>
        int FILE_TYPE_NONE = 0;
        int FILE_TYPE_ETI = 1;
        int FILE_TYPE_WAV = 2;
        int FILE_TYPE_MP2 = 3;
        int FILE_TYPE_DMB = 4;
        int FILE_TYPE_DABP = 5;
        int FILE_TYPE_BWS = 6;
        int FILE_TYPE_TPEG = 7;
        int FILE_TYPE_SVC = 8;
        int FILE_TYPE_DRM30 = 9;
        int FILE_TYPE_DRMP = 10;
        int FILE_TYPE_MDI = 11;
        int FILE_TYPE_EPG = 12;
        int FILE_TYPE_SLS = 13;
        int FILE_TYPE_TDC = 14;
        int FILE_TYPE_IQ = 15;
        int FILE_TYPE_DRMD = 16;
        int FILE_TYPE_PNG = 17;


        public int gSHOW_CMD_MSG = 0;


        /// <summary>
        /// Output controls supplied by the constructor. rtb and rtb1 both refer to the first box
        /// passed in, rtbspy shows the command trace, rtb_dbg shows debug text, and rtb_asens shows
        /// only query_cmd_asens traffic.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtb_asens;
        private System.Windows.Forms.RichTextBox rtb;
        private System.Windows.Forms.RichTextBox rtb1;
        private System.Windows.Forms.RichTextBox rtb2;
        private System.Windows.Forms.RichTextBox rtb3;
        private System.Windows.Forms.RichTextBox rtb4;

        private System.Windows.Forms.RichTextBox rtbspy;
        private System.Windows.Forms.RichTextBox rtb_dbg;

        private System.Windows.Forms.CheckBox ck_show_prog;
        private System.Windows.Forms.CheckBox ck_show_scr;
        private System.Windows.Forms.CheckBox ck_show_cmd;



        /// <summary>
        /// Only stores the controls: no socket, command table or layout exists after construction.
        /// init_socket, init_dorribex2010m_cmd and init_dab_infor_comp_loc have to be called before
        /// the matching features work. The three check boxes gate the trace output: ck1 for
        /// commands, ck2 for _PROG? polling, and ck3 for the DataReceived wait log.
        /// </summary>
        public dorribexRmt(System.Windows.Forms.RichTextBox dbgrtb1, System.Windows.Forms.RichTextBox dbgrtb2,
            System.Windows.Forms.RichTextBox dbgrtb3, System.Windows.Forms.RichTextBox dbgrtb4,System.Windows.Forms.RichTextBox spyrtb,
            System.Windows.Forms.RichTextBox dbgrtb,
            System.Windows.Forms.RichTextBox _rtb_asens,
            System.Windows.Forms.CheckBox ck1, System.Windows.Forms.CheckBox ck2, System.Windows.Forms.CheckBox ck3   )
        {
            rtb = dbgrtb1;
            rtb1 = dbgrtb1;
            rtb2 = dbgrtb2;
            rtb3 = dbgrtb3;
            rtb4 = dbgrtb4;

            rtbspy = spyrtb;
            rtb_dbg = dbgrtb;
            rtb_asens = _rtb_asens;

            ck_show_cmd = ck1;
            ck_show_prog = ck2;
            ck_show_scr = ck3;

        }

        /// <summary>
        /// Builds the sample command table. Its rows refer to instance string fields such as
        /// CMD_2010M_RDS_CONF_PID; field initializers run before the constructor, so those already
        /// hold their text when this runs.
        /// </summary>
        public void init_dorribex2010m_cmd()
        {
            // Rows are known only by position, so inserting a row shifts the index of every later
            // row for any code that reads the table by number. The AF rows join a prefix with a
            // suffix: "CONF:ANALOG:RDS:AF_" plus "01" gives "CONF:ANALOG:RDS:AF_01", and the read
            // form adds "01?". The table ends with a "DUMMY" row.
            dorribex2010m_cmds = new string[][]
            {
                new string[]{"*IDN?","","",""},
                new string[]{"*RST","","",""},
                new string[]{"*SAVE","","1",""},
                new string[]{"CONF:SETUP:TESTER_MODE","","","ETI"},
                new string[]{"READ:SETUP:TESTER_MODE?","","",""},
                new string[]{"READ:SETUP:SYSTEM:SW_VERSION?","","",""},
                new string[]{"CONF:SETUP:FREQUENCY","","","88.1"},
                new string[]{"READ:SETUP:FREQUENCY?","","",""},
                new string[]{"CONF:SETUP:POWER","","","-10.0"},
                new string[]{"READ:SETUP:POWER?","","",""},
                new string[]{"CONF:SETUP:PATH_LOSS","","","0.7"},
                new string[]{"READ:SETUP:PATH_LOSS?","","",""},
                new string[]{"CONF:SETUP:RF","","","ON"},
                new string[]{"READ:SETUP:RF?","","",""},
                new string[]{"CONF:SETUP:POWER:DBM","","","-100"},
                new string[]{"READ:SETUP:POWER:DBM?","","",""},
                new string[]{"CONF:SETUP:POWER:DBUV","","","7"},
                new string[]{"READ:SETUP:POWER:DBUV?","","",""},
                new string[]{"CONF:SETUP:FREQUENCY:MHZ","","","87.7"},
                new string[]{"READ:SETUP:FREQUENCY:MHZ?","","",""},
                new string[]{"CONF:SETUP:FREQUENCY:KHZ","","","87900"},
                new string[]{"READ:SETUP:FREQUENCY:KHZ?","","",""},
                new string[]{"CONF:SETUP:FREQUENCY:HZ","","","87900000"},
                new string[]{"READ:SETUP:FREQUENCY:HZ?","","",""},
                new string[]{"CONF:SETUP:FILE:DOWNLOAD","","",""},
                new string[]{"READ:SETUP:FILE:DOWNLOAD?","","",""},
                new string[]{"READ:SETUP:FILE:NAME?","","",""},
                new string[]{"READ:SETUP:FILE:NUM?","","",""},
                new string[]{"READ:SETUP:FILE:SIZE?","","",""},
                new string[]{"CONF:SETUP:FILE:DELETE","","",""},
                new string[]{"READ:SETUP:SYSTEM:SERIAL_NUM?","","",""},
                new string[]{"READ:SETUP:SYSTEM:OPTION_DAB?","","",""},
                new string[]{"READ:SETUP:SYSTEM:OPTION_DRM?","","",""},
                new string[]{"READ:SETUP:SYSTEM:OPTION_ANALOG?","","",""},
                new string[]{"READ:SETUP:SYSTEM:OPTION_AUDIO?","","",""},
                new string[]{"CONF:SETUP:SYSTEM:REF_CLK","","","INT"},
                new string[]{"READ:SETUP:SYSTEM:REF_CLK?","","",""},
                new string[]{"CONF:SETUP:SYSTEM:EXT_AMP","","","OFF"},
                new string[]{"READ:SETUP:SYSTEM:EXT_AMP?","","",""},
                new string[]{"CONF:ETI:CONFIG:MODE","","","ETI"},
                new string[]{"READ:ETI:CONFIG:MODE?","","",""},
                new string[]{"CONF:ETI:CONFIG:CONTENTS","","","Switzerland.eti"},
                new string[]{"READ:ETI:CONFIG:CONTENTS?","","",""},
                new string[]{"EXEC:ETI:CONFIG:CONTENTS_RST","","",""},
                new string[]{"CONF:ETI:CONFIG:IQ_SWAP","","","OFF"},
                new string[]{"READ:ETI:CONFIG:IQ_SWAP?","","",""},
                new string[]{"CONF:ETI:CONFIG:IQ_POLARITY","","","POSITIVE"},
                new string[]{"READ:ETI:CONFIG:IQ_POLARITY?","","",""},
                new string[]{"CONF:ETI:CONFIG:IQ_FS","","","48"},
                new string[]{"READ:ETI:CONFIG:IQ_FS?","","",""},

                // ------ analog -------
                new string[]{CMD_2010M_AUDID_CONF_TRIG,"","","LEFT"},
                new string[]{CMD_2010M_AUDID_READ_TRIG,"","",""},
                new string[]{CMD_2010M_AUDID_CONF_REF_FREQ_L,"","","1.0"},
                new string[]{CMD_2010M_AUDID_READ_REF_FREQ_L,"","",""},
                new string[]{CMD_2010M_AUDID_CONF_REF_FREQ_R,"","","1.0"},
                new string[]{CMD_2010M_AUDID_READ_REF_FREQ_R,"","",""},
                new string[]{CMD_2010M_AUDIO_CONF_MEAS_AVG,"","","10"},
                new string[]{CMD_2010M_AUDIO_READ_MEAS_AVG,"","",""},
                new string[]{CMD_2010M_AUDIO_READ_CURR_AVG,"","",""},
                new string[]{CMD_2010M_AUDID_READ_SINAD_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_SINAD_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_THDN_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_THDN_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_THD_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_THD_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_SNR_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_SNR_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_FREQ_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_FREQ_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_VPP_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_VPP_R,"","",""},
                new string[]{CMD_2010M_AUDID_READ_VRMS_L,"","",""},
                new string[]{CMD_2010M_AUDID_READ_VRMS_R,"","",""},
                new string[]{"CONF:AUDIO:WEIGHTING_FILTER","","","A_WEIGHT"},
                new string[]{"READ:AUDIO:WEIGHTING_FILTER?","","",""},

                new string[]{"CONF:ANALOG:FM:FM_MODE","","","WAVE"},
                new string[]{"READ:ANALOG:FM:FM_MODE?","","",""},

                new string[]{"CONF:ANALOG:FM:AUDIO_FREQ","","","2"},
                new string[]{"READ:ANALOG:FM:AUDIO_FREQ?","","",""},
                new string[]{"CONF:ANALOG:FM:FM_DEVIATION","","","50"},
                new string[]{"READ:ANALOG:FM:FM_DEVIATION?","","",""},

                new string[]{"CONF:ANALOG:FM:AUDIO_FREQ_R","","","1"},
                new string[]{"READ:ANALOG:FM:AUDIO_FREQ_R?","","",""},
                new string[]{"CONF:ANALOG:FM:AUDIO_FREQ_L","","","2"},
                new string[]{"READ:ANALOG:FM:AUDIO_FREQ_L?","","",""},

                new string[]{"EXEC:ANALOG:FM:CONTENTS_RST","","",""},
                new string[]{"CONF:ANALOG:FM:CONTENTS","","","postman.wav"},
                new string[]{"READ:ANALOG:FM:CONTENTS?","","",""},

                new string[]{"CONF:ANALOG:FM:SWEEP_START","","","1"},
                new string[]{"READ:ANALOG:FM:SWEEP_START?","","",""},
                new string[]{"CONF:ANALOG:FM:SWEEP_STOP","","","10"},
                new string[]{"READ:ANALOG:FM:SWEEP_STOP?","","",""},
                new string[]{"CONF:ANALOG:FM:SWEEP_TIME","","","20"},
                new string[]{"READ:ANALOG:FM:SWEEP_TIME?","","",""},

                new string[]{"CONF:ANALOG:FM:FREQUENCY","","","88.1"},
                new string[]{"READ:ANALOG:FM:FREQUENCY?","","",""},

                new string[]{"CONF:ANALOG:FM:PILOT_LEVEL_KHZ","","","10"},
                new string[]{"READ:ANALOG:FM:PILOT_LEVEL_KHZ?","","",""},

                new string[]{"CONF:ANALOG:FM:PRE_EMPHASIS","","","OFF"},
                new string[]{"READ:ANALOG:FM:PRE_EMPHASIS?","","",""},
                new string[]{"CONF:ANALOG:FM:TIME_CONSTANT","","","50"},
                new string[]{"READ:ANALOG:FM:TIME_CONSTANT?","","",""},
                new string[]{"CONF:ANALOG:FM:STEREO_MODE","","","LEFT_AND_RIGHT"},
                new string[]{"READ:ANALOG:FM:STEREO_MODE?","","",""},

                new string[]{"CONF:ANALOG:FM:CHANNEL","","","ON"},
                new string[]{"READ:ANALOG:FM:CHANNEL?","","",""},

                new string[]{"CONF:ANALOG:AM:MODE","","","WAVE"},
                new string[]{"READ:ANALOG:AM:MODE?","","",""},
                new string[]{"CONF:ANALOG:AM:AUDIO_FREQ","","","2"},
                new string[]{"READ:ANALOG:AM:AUDIO_FREQ?","","",""},
                new string[]{"CONF:ANALOG:AM:AM_INDEX","","","100"},
                new string[]{"READ:ANALOG:AM:AM_INDEX?","","",""},

                new string[]{"EXEC:ANALOG:AM:CONTENTS_RST","","",""},
                new string[]{"CONF:ANALOG:AM:CONTENTS","","","Cheer_up.wav"},
                new string[]{"READ:ANALOG:AM:CONTENTS?","","",""},

                new string[]{"CONF:ANALOG:AM:SWEEP_START","","","0.4"},
                new string[]{"READ:ANALOG:AM:SWEEP_START?","","",""},
                new string[]{"CONF:ANALOG:AM:SWEEP_STOP","","","4"},
                new string[]{"READ:ANALOG:AM:SWEEP_STOP?","","",""},
                new string[]{"CONF:ANALOG:AM:SWEEP_TIME","","","3000"},
                new string[]{"READ:ANALOG:AM:SWEEP_TIME?","","",""},

                new string[]{"CONF:ANALOG:RDS:RDS_MODE","","","FILE"},
                new string[]{"CONF:ANALOG:RDS:RDS_MODE","","","OFF"},
                new string[]{"READ:ANALOG:RDS:RDS_MODE?","","",""},
                new string[]{"CONF:ANALOG:RDS:CONTENTS","","","myrds.rds"},
                new string[]{"READ:ANALOG:RDS:CONTENTS?","","",""},
                new string[]{CMD_2010M_RDS_CONF_PID,"","","0xE001"},
                new string[]{CMD_2010M_RDS_READ_PID,"","",""},
                new string[]{CMD_2010M_RDS_CONF_ECC,"","","0xE1"},
                new string[]{CMD_2010M_RDS_READ_ECC,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PS_NAME_HEX,"","","53544154494F4E31"},
                new string[]{CMD_2010M_RDS_READ_PS_NAME_HEX,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PS_NAME,"","","STATION1"},
                new string[]{CMD_2010M_RDS_READ_PS_NAME,"","",""},
                new string[]{CMD_2010M_RDS_CONF_LANG,"","","0x09"},
                new string[]{CMD_2010M_RDS_READ_LANG,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PROG_TYPE_MODE,"","","RDS"},
                new string[]{CMD_2010M_RDS_READ_PROG_TYPE_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PROG_TYPE,"","","NEWS"},
                new string[]{CMD_2010M_RDS_READ_PROG_TYPE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PROG_TYPE_NAME,"","","PTY_NAME"},
                new string[]{CMD_2010M_RDS_READ_PROG_TYPE_NAME,"","",""},
                new string[]{CMD_2010M_RDS_CONF_MS,"","","MUSIC"},
                new string[]{CMD_2010M_RDS_READ_MS,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PIN_DAY,"","","1"},
                new string[]{CMD_2010M_RDS_READ_PIN_DAY,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PIN_HOUR,"","","1"},
                new string[]{CMD_2010M_RDS_READ_PIN_HOUR,"","",""},
                new string[]{CMD_2010M_RDS_CONF_PIN_MINUTE,"","","1"},
                new string[]{CMD_2010M_RDS_READ_PIN_MINUTE,"","",""},
                new string[]{CMD_2010M_RDS_READ_TIME,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TIME,"","","ON"},
                new string[]{CMD_2010M_RDS_CONF_YEAR,"","","2022"},
                new string[]{CMD_2010M_RDS_READ_YEAR,"","",""},
                new string[]{CMD_2010M_RDS_CONF_MONTH,"","","8"},
                new string[]{CMD_2010M_RDS_READ_MONTH,"","",""},
                new string[]{CMD_2010M_RDS_CONF_DAY,"","","15"},
                new string[]{CMD_2010M_RDS_READ_DAY,"","",""},
                new string[]{CMD_2010M_RDS_CONF_HOUR,"","","12"},
                new string[]{CMD_2010M_RDS_READ_HOUR,"","",""},
                new string[]{CMD_2010M_RDS_CONF_MINUTE,"","","12"},
                new string[]{CMD_2010M_RDS_READ_MINUTE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_LTO,"","","1"},
                new string[]{CMD_2010M_RDS_READ_LTO,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TEXT_DIR,"","","LTR"},
                new string[]{CMD_2010M_RDS_READ_TEXT_DIR,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT,"","","STATION1"},
                new string[]{CMD_2010M_RDS_READ_RT,"","",""},
                new string[]{CMD_2010M_RDS_READ_RT,"","",""},
                new string[]{CMD_2010M_RDS_READ_ERT_HL_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_ERT,"","","STATION2"},
                new string[]{CMD_2010M_RDS_READ_ERT,"","",""},
                new string[]{"CONF:ANALOG:RDS:ITEM_TOGGLE_BIT","","","0"},
                new string[]{"READ:ANALOG:RDS:ITEM_TOGGLE_BIT?","","",""},
                new string[]{"CONF:ANALOG:RDS:ITEM_RUNNING_BIT","","","1"},
                new string[]{"READ:ANALOG:RDS:ITEM_RUNNING_BIT?","","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_HL_MODE,"","","ON"},
                new string[]{CMD_2010M_RDS_CONF_ERT_HL_MODE,"","","ON"},
                new string[]{CMD_2010M_RDS_CONF_RT_HEX,"","","53544154494F4E31"},
                new string[]{CMD_2010M_RDS_READ_RT_HEX,"","",""},
                new string[]{CMD_2010M_RDS_CONF_ERT_HEX,"","","53544154494F4E32"},
                new string[]{CMD_2010M_RDS_READ_ERT_HEX,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_HL_HEX,"","","42726F616443617374696E67"},
                new string[]{CMD_2010M_RDS_READ_RT_HL_HEX,"","",""},
                new string[]{CMD_2010M_RDS_CONF_ERT_HL_HEX,"","","42726F616443617374696E67"},
                new string[]{CMD_2010M_RDS_READ_ERT_HL_HEX,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG0_TYPE,"","","ITEM_TITLE"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG0_TYPE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG0_STRT,"","","22"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG0_STRT,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG0_LENG,"","","22"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG0_LENG,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG1_TYPE,"","","ITEM_ARTIST"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG1_TYPE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG1_STRT,"","","50"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG1_STRT,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_TAG1_LENG,"","","10"},
                new string[]{CMD_2010M_RDS_READ_RT_TAG1_LENG,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_MODE,"","","RT"},
                new string[]{CMD_2010M_RDS_READ_RT_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_ERT_MODE,"","","eRT"},
                new string[]{CMD_2010M_RDS_READ_ERT_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_MODE,"","","ON"},
                new string[]{CMD_2010M_RDS_READ_AF_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_NUM,"","","2"},
                new string[]{CMD_2010M_RDS_READ_AF_NUM,"","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_FREQ+"01","","","89.1"},
                new string[]{CMD_2010M_RDS_READ_AF_FREQ+"01?","","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_VAR_NUM,"","","2"},
                new string[]{CMD_2010M_RDS_READ_AF_VAR_NUM,"","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_VAR_FREQ+"01","","","91.1"},
                new string[]{CMD_2010M_RDS_READ_AF_VAR_FREQ+"01?","","",""},
                new string[]{CMD_2010M_RDS_CONF_AF_METHOD,"","","B"},
                new string[]{CMD_2010M_RDS_READ_AF_METHOD,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC,"","","ON"},
                new string[]{CMD_2010M_RDS_READ_TMC,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_LTN,"","","1"},
                new string[]{CMD_2010M_RDS_READ_TMC_LTN,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_I,"","","0"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_I,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_N,"","","0"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_N,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_R,"","","0"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_R,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_U,"","","0"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_U,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_AFI,"","","1"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_AFI,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_MSG_MODE,"","","1"},
                new string[]{CMD_2010M_RDS_READ_TMC_MSG_MODE,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_LOC,"","",""},
                new string[]{CMD_2010M_RDS_READ_TMC_LOC,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_EVT,"","",""},
                new string[]{CMD_2010M_RDS_READ_TMC_EVT,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_EXT,"","",""},
                new string[]{CMD_2010M_RDS_READ_TMC_EXT,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_DIV,"","",""},
                new string[]{CMD_2010M_RDS_READ_TMC_DIV,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TMC_DIR,"","",""},
                new string[]{CMD_2010M_RDS_READ_TMC_DIR,"","",""},
                new string[]{CMD_2010M_RDS_CONF_EON,"","","ON"},
                new string[]{CMD_2010M_RDS_READ_EON,"","",""},
                new string[]{CMD_2010M_RDS_CONF_RT_CH,"","","FM_RDS_2"},
                new string[]{CMD_2010M_RDS_READ_RT_CH,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TA,"","","ON"},
                new string[]{CMD_2010M_RDS_READ_TA,"","",""},
                new string[]{CMD_2010M_RDS_CONF_TP,"","","ON"},
                new string[]{CMD_2010M_RDS_READ_TP,"","",""},
                new string[]{"DUMMY","","",""},
            };
        }



        // ############   getting state for analog #####################
        /* ###  setup ####*/
        public string CMD_2010M_SYS_READ_SYNC_FLAG = "READ:SYSTEM:SYNC_FLAG?";
        /// <summary>
        /// CONF strings carry no argument: the caller appends a space and the value, as the
        /// FDOWN_ON and FDOWN_OFF strings below already do with " ON" and " OFF". READ strings end
        /// in '?' and get a one-line reply read by DataReceived.
        /// </summary>
        public string CMD_2010M_SYS_CONF_SYNC_FLAG = "CONF:SYSTEM:SYNC_FLAG";
        public string CMD_2010M_SYS_CONF_FDOWN_ON = "CONF:SETUP:FILE:DOWNLOAD ON";
        /// <summary>
        /// This text contains both ":DOWNLOAD" and "OFF", so sending it through query_cmd blocks
        /// the caller for 5 seconds and schedules a receive flush before the next command.
        /// </summary>
        public string CMD_2010M_SYS_CONF_FDOWN_OFF = "CONF:SETUP:FILE:DOWNLOAD OFF";

        public string CMD_2010M_TX_CONF_RF_OUT = "CONF:TX:RF_OUT";
        public string CMD_2010M_TX_READ_RF_OUT = "READ:TX:RF_OUT?";


        public string CMD_2010M_AUDID_READ_BUFSIZE = "READ:AUDIO:BUF_SIZE?";
        public string CMD_2010M_AUDID_CONF_EN = "CONF:AUDIO:ENABLE";
        public string CMD_2010M_AUDID_CONF_TRIG = "CONF:AUDIO:TRIGGER";
        public string CMD_2010M_AUDID_CONF_REF_FREQ_L = "CONF:AUDIO:REF_FREQ_L";
        public string CMD_2010M_AUDID_CONF_REF_FREQ_R = "CONF:AUDIO:REF_FREQ_R";
        public string CMD_2010M_AUDIO_CONF_MEAS_AVG = "CONF:AUDIO:AVG_NUM";

        public string CMD_2010M_AUDID_READ_EN = "READ:AUDIO:ENABLE?";
        public string CMD_2010M_AUDID_READ_TRIG = "READ:AUDIO:TRIGGER?";
        public string CMD_2010M_AUDID_READ_REF_FREQ_L = "READ:AUDIO:REF_FREQ_L?";
        public string CMD_2010M_AUDID_READ_REF_FREQ_R = "READ:AUDIO:REF_FREQ_R?";
        public string CMD_2010M_AUDIO_READ_MEAS_AVG = "READ:AUDIO:AVG_NUM?";
        public string CMD_2010M_AUDIO_READ_CURR_AVG = "READ:AUDIO:CURRENT_AVG_NUM?";
        public string CMD_2010M_AUDID_READ_SINAD_R = "READ:AUDIO:SINAD_R?";
        public string CMD_2010M_AUDID_READ_SINAD_L = "READ:AUDIO:SINAD_L?";
        public string CMD_2010M_AUDID_READ_THDN_R = "READ:AUDIO:THDN_R?";
        public string CMD_2010M_AUDID_READ_THDN_L = "READ:AUDIO:THDN_L?";
        public string CMD_2010M_AUDID_READ_THD_R = "READ:AUDIO:THD_R?";
        public string CMD_2010M_AUDID_READ_THD_L = "READ:AUDIO:THD_L?";
        public string CMD_2010M_AUDID_READ_SNR_R = "READ:AUDIO:SNR_R?";
        public string CMD_2010M_AUDID_READ_SNR_L = "READ:AUDIO:SNR_L?";
        public string CMD_2010M_AUDID_READ_FREQ_R = "READ:AUDIO:FREQ_R?";
        public string CMD_2010M_AUDID_READ_FREQ_L = "READ:AUDIO:FREQ_L?";
        public string CMD_2010M_AUDID_READ_VPP_L = "READ:AUDIO:PK_PK_L?";
        public string CMD_2010M_AUDID_READ_VPP_R = "READ:AUDIO:PK_PK_R?";
        public string CMD_2010M_AUDID_READ_VRMS_L = "READ:AUDIO:RMS_L?";
        public string CMD_2010M_AUDID_READ_VRMS_R = "READ:AUDIO:RMS_R?";

        public string CMD_2010M_CONF_FREQ = "CONF:SETUP:FREQUENCY";
        public string CMD_2010M_CONF_RF_PATHLOSS = "CONF:SETUP:PATH_LOSS";

        public string CMD_2010M_CONF_POW_DBM = "CONF:SETUP:POWER:DBM";
        public string CMD_2010M_CONF_POW_DBUV = "CONF:SETUP:POWER:DBUV";

        public string CMD_2010M_FM_CONF_ADO_VOL = "CONF:ANALOG:FM:AUDIO_VOLUME";
        public string CMD_2010M_FM_CONF_P_LVL_KHZ = "CONF:ANALOG:FM:PILOT_LEVEL_KHZ";
        public string CMD_2010M_FM_CONF_P_LVL_PERCENT = "CONF:ANALOG:FM:PILOT_LEVEL_PERCENT";
        public string CMD_2010M_FM_CONF_ENC_FLAG = "CONF:ANALOG:RDS:ENCODING_FLAG";

        public string CMD_2010M_READ_FREQ = "READ:SETUP:FREQUENCY?";
        public string CMD_2010M_READ_RF_PATHLOSS = "READ:SETUP:PATH_LOSS?";

        public string CMD_2010M_FM_READ_POW_DBM = "READ:SETUP:POWER:DBM?";
        public string CMD_2010M_FM_READ_POW_DBUV = "READ:SETUP:POWER:DBUV?";
        public string CMD_2010M_FM_READ_STEREO_LVL = "READ:ANALOG:FM:STEREO_LEVEL_KHZ?";
        public string CMD_2010M_FM_READ_P_LVL_KHZ = "READ:ANALOG:FM:PILOT_LEVEL_KHZ?";
        public string CMD_2010M_FM_READ_P_LVL_PERCENT = "READ:ANALOG:FM:PILOT_LEVEL_PERCENT?";
        public string CMD_2010M_FM_READ_ENC_FLAG = "READ:ANALOG:RDS:ENCODING_FLAG?";


        /* ###  RDS SET ####*/
        public string CMD_2010M_RDS_CONF_PID = "CONF:ANALOG:RDS:PID";
        public string CMD_2010M_RDS_CONF_ECC = "CONF:ANALOG:RDS:ECC";
        public string CMD_2010M_RDS_CONF_PS_NAME_HEX = "CONF:ANALOG:RDS:PS_NAME_HEX";
        public string CMD_2010M_RDS_CONF_PS_NAME = "CONF:ANALOG:RDS:PS_NAME";
        public string CMD_2010M_RDS_CONF_LANG = "CONF:ANALOG:RDS:LANGUAGE";





        public string CMD_2010M_RDS_READ_PID = "READ:ANALOG:RDS:PID?";
        public string CMD_2010M_RDS_READ_ECC = "READ:ANALOG:RDS:ECC?";
        public string CMD_2010M_RDS_READ_PS_NAME_HEX = "READ:ANALOG:RDS:PS_NAME_HEX?";
        public string CMD_2010M_RDS_READ_PS_NAME = "READ:ANALOG:RDS:PS_NAME?";
        public string CMD_2010M_RDS_READ_LANG = "READ:ANALOG:RDS:LANGUAGE?";


        public string CMD_2010M_RDS_CONF_PROG_TYPE_MODE = "CONF:ANALOG:RDS:PRG_TYPE_MODE";
        public string CMD_2010M_RDS_CONF_PROG_TYPE = "CONF:ANALOG:RDS:PRG_TYPE";
        public string CMD_2010M_RDS_CONF_PROG_TYPE_NAME = "CONF:ANALOG:RDS:PRG_TYPE_NAME";
        public string CMD_2010M_RDS_CONF_MS = "CONF:ANALOG:RDS:MUSIC_SPEECH";


        public string CMD_2010M_RDS_CONF_PIN_DAY = "CONF:ANALOG:RDS:PIN_DAY";
        public string CMD_2010M_RDS_CONF_PIN_HOUR = "CONF:ANALOG:RDS:PIN_HOUR";
        public string CMD_2010M_RDS_CONF_PIN_MINUTE = "CONF:ANALOG:RDS:PIN_MINUTE";
        // Decoder identification flags, named after the BASIC page's DI labels.
        public string CMD_2010M_RDS_CONF_DI_STEREO = "CONF:ANALOG:RDS:DI_MONO_STEREO";
        public string CMD_2010M_RDS_CONF_DI_HEAD = "CONF:ANALOG:RDS:DI_HEAD";
        public string CMD_2010M_RDS_CONF_DI_COMPRE = "CONF:ANALOG:RDS:DI_COMPRESSED";
        public string CMD_2010M_RDS_CONF_DI_PTY = "CONF:ANALOG:RDS:DI_PTY";



        public string CMD_2010M_RDS_CONF_TIME = "CONF:ANALOG:RDS:TIME";
        public string CMD_2010M_RDS_CONF_YEAR = "CONF:ANALOG:RDS:YEAR";
        public string CMD_2010M_RDS_CONF_MONTH = "CONF:ANALOG:RDS:MONTH";
        public string CMD_2010M_RDS_CONF_DAY = "CONF:ANALOG:RDS:DAY";
        public string CMD_2010M_RDS_CONF_HOUR = "CONF:ANALOG:RDS:HOUR";
        public string CMD_2010M_RDS_CONF_MINUTE = "CONF:ANALOG:RDS:MINUTE";
        public string CMD_2010M_RDS_CONF_LTO = "CONF:ANALOG:RDS:LTO";

        public string CMD_2010M_RDS_READ_PROG_TYPE_MODE = "READ:ANALOG:RDS:PRG_TYPE_MODE?";
        public string CMD_2010M_RDS_READ_PROG_TYPE = "READ:ANALOG:RDS:PRG_TYPE?";
        public string CMD_2010M_RDS_READ_PROG_TYPE_NAME = "READ:ANALOG:RDS:PRG_TYPE_NAME?";
        public string CMD_2010M_RDS_READ_MS = "READ:ANALOG:RDS:MUSIC_SPEECH?";



        public string CMD_2010M_RDS_READ_PIN_DAY = "READ:ANALOG:RDS:PIN_DAY?";
        public string CMD_2010M_RDS_READ_PIN_HOUR = "READ:ANALOG:RDS:PIN_HOUR?";
        public string CMD_2010M_RDS_READ_PIN_MINUTE = "READ:ANALOG:RDS:PIN_MINUTE?";


        public string CMD_2010M_RDS_READ_TIME = "READ:ANALOG:RDS:TIME?";
        public string CMD_2010M_RDS_READ_YEAR = "READ:ANALOG:RDS:YEAR?";
        public string CMD_2010M_RDS_READ_MONTH = "READ:ANALOG:RDS:MONTH?";
        public string CMD_2010M_RDS_READ_DAY = "READ:ANALOG:RDS:DAY?";
        public string CMD_2010M_RDS_READ_HOUR = "READ:ANALOG:RDS:HOUR?";
        public string CMD_2010M_RDS_READ_MINUTE = "READ:ANALOG:RDS:MINUTE?";
        public string CMD_2010M_RDS_READ_LTO = "READ:ANALOG:RDS:LTO?";




        public string CMD_2010M_RDS_CONF_TEXT_DIR = "CONF:ANALOG:RDS:TEXT_DIRECTION";
        public string CMD_2010M_RDS_CONF_RT = "CONF:ANALOG:RDS:RADIO_TEXT";
        /// <summary>
        /// The RT and ERT names map to the same instrument strings throughout this block, so
        /// whichever name a caller uses, the same command is sent.
        /// </summary>
        public string CMD_2010M_RDS_CONF_ERT = "CONF:ANALOG:RDS:RADIO_TEXT";
        public string CMD_2010M_RDS_CONF_RT_HL_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE";
        public string CMD_2010M_RDS_CONF_ERT_HL_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE";
        public string CMD_2010M_RDS_CONF_RT_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEX";
        public string CMD_2010M_RDS_CONF_ERT_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEX";
        public string CMD_2010M_RDS_CONF_RT_HL_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX";
        public string CMD_2010M_RDS_CONF_ERT_HL_HEX = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX";
        public string CMD_2010M_RDS_CONF_RT_TAG0_TYPE = "CONF:ANALOG:RDS:TAG0_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG0_STRT = "CONF:ANALOG:RDS:TAG0_START";
        public string CMD_2010M_RDS_CONF_RT_TAG0_LENG = "CONF:ANALOG:RDS:TAG0_LENGTH";
        public string CMD_2010M_RDS_CONF_RT_TAG1_TYPE = "CONF:ANALOG:RDS:TAG1_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG1_STRT = "CONF:ANALOG:RDS:TAG1_START";
        public string CMD_2010M_RDS_CONF_RT_TAG1_LENG = "CONF:ANALOG:RDS:TAG1_LENGTH";
        public string CMD_2010M_RDS_CONF_RT_TAG2_TYPE = "CONF:ANALOG:RDS:TAG2_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG2_STRT = "CONF:ANALOG:RDS:TAG2_START";
        public string CMD_2010M_RDS_CONF_RT_TAG2_LENG = "CONF:ANALOG:RDS:TAG2_LENGTH";
        public string CMD_2010M_RDS_CONF_RT_TAG3_TYPE = "CONF:ANALOG:RDS:TAG3_TYPE";
        public string CMD_2010M_RDS_CONF_RT_TAG3_STRT = "CONF:ANALOG:RDS:TAG3_START";
        public string CMD_2010M_RDS_CONF_RT_TAG3_LENG = "CONF:ANALOG:RDS:TAG3_LENGTH";
        public string CMD_2010M_RDS_CONF_RT_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_MODE";
        public string CMD_2010M_RDS_CONF_ERT_MODE = "CONF:ANALOG:RDS:RADIO_TEXT_MODE";

        public string CMD_2010M_RDS_READ_TEXT_DIR = "READ:ANALOG:RDS:TEXT_DIRECTION?";
        public string CMD_2010M_RDS_READ_RT = "READ:ANALOG:RDS:RADIO_TEXT?";
        public string CMD_2010M_RDS_READ_ERT = "READ:ANALOG:RDS:RADIO_TEXT?";
        public string CMD_2010M_RDS_READ_RT_HL_MODE = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE?";
        public string CMD_2010M_RDS_READ_ERT_HL_MODE = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE?";
        public string CMD_2010M_RDS_READ_RT_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEX?";
        public string CMD_2010M_RDS_READ_ERT_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEX?";
        public string CMD_2010M_RDS_READ_RT_HL_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?";
        public string CMD_2010M_RDS_READ_ERT_HL_HEX = "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?";
        public string CMD_2010M_RDS_READ_RT_TAG0_TYPE = "READ:ANALOG:RDS:TAG0_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG0_STRT = "READ:ANALOG:RDS:TAG0_START?";
        public string CMD_2010M_RDS_READ_RT_TAG0_LENG = "READ:ANALOG:RDS:TAG0_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_TAG1_TYPE = "READ:ANALOG:RDS:TAG1_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG1_STRT = "READ:ANALOG:RDS:TAG1_START?";
        public string CMD_2010M_RDS_READ_RT_TAG1_LENG = "READ:ANALOG:RDS:TAG1_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_TAG2_TYPE = "READ:ANALOG:RDS:TAG2_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG2_STRT = "READ:ANALOG:RDS:TAG2_START?";
        public string CMD_2010M_RDS_READ_RT_TAG2_LENG = "READ:ANALOG:RDS:TAG2_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_TAG3_TYPE = "READ:ANALOG:RDS:TAG3_TYPE?";
        public string CMD_2010M_RDS_READ_RT_TAG3_STRT = "READ:ANALOG:RDS:TAG3_START?";
        public string CMD_2010M_RDS_READ_RT_TAG3_LENG = "READ:ANALOG:RDS:TAG3_LENGTH?";
        public string CMD_2010M_RDS_READ_RT_MODE = "READ:ANALOG:RDS:RADIO_TEXT_MODE?";
        public string CMD_2010M_RDS_READ_ERT_MODE = "READ:ANALOG:RDS:RADIO_TEXT_MODE?";


        public string CMD_2010M_RDS_CONF_AF_MODE = "CONF:ANALOG:RDS:AF_MODE";
        public string CMD_2010M_RDS_CONF_AF_NUM = "CONF:ANALOG:RDS:AF_NUM";
        /// <summary>
        /// Prefixes, not complete commands: the caller appends a two-digit index, and for the read
        /// form a '?', as the table rows with "01" and "01?" show.
        /// </summary>
        public string CMD_2010M_RDS_CONF_AF_FREQ = "CONF:ANALOG:RDS:AF_";
        public string CMD_2010M_RDS_CONF_AF_VAR_NUM = "CONF:ANALOG:RDS:AF_NUM_VARIANT";
        public string CMD_2010M_RDS_CONF_AF_VAR_FREQ = "CONF:ANALOG:RDS:AF_VAR_";
        public string CMD_2010M_RDS_CONF_AF_METHOD = "CONF:ANALOG:RDS:AF_METHOD";

        public string CMD_2010M_RDS_READ_AF_NUM = "READ:ANALOG:RDS:AF_NUM?";
        public string CMD_2010M_RDS_READ_AF_VAR_NUM = "READ:ANALOG:RDS:AF_NUM_VARIANT?";
        public string CMD_2010M_RDS_READ_AF_VAR_FREQ = "READ:ANALOG:RDS:AF_VAR_";
        public string CMD_2010M_RDS_READ_AF_MODE = "READ:ANALOG:RDS:AF_MODE?";
        public string CMD_2010M_RDS_READ_AF_FREQ = "READ:ANALOG:RDS:AF_";
        public string CMD_2010M_RDS_READ_AF_METHOD = "READ:ANALOG:RDS:AF_METHOD?";


        public string CMD_2010M_RDS_CONF_TMC = "CONF:ANALOG:RDS:TMC";
        public string CMD_2010M_RDS_CONF_TMC_LTN = "CONF:ANALOG:RDS:TMC_LTN";
        public string CMD_2010M_RDS_CONF_TMC_MSG_I = "CONF:ANALOG:RDS:TMC_MSG_I";
        public string CMD_2010M_RDS_CONF_TMC_MSG_N = "CONF:ANALOG:RDS:TMC_MSG_N";
        public string CMD_2010M_RDS_CONF_TMC_MSG_R = "CONF:ANALOG:RDS:TMC_MSG_R";
        public string CMD_2010M_RDS_CONF_TMC_MSG_U = "CONF:ANALOG:RDS:TMC_MSG_U";
        public string CMD_2010M_RDS_CONF_TMC_MSG_AFI = "CONF:ANALOG:RDS:TMC_MSG_AFI";
        public string CMD_2010M_RDS_CONF_TMC_MSG_MODE = "CONF:ANALOG:RDS:TMC_MSG_MODE";

        public string CMD_2010M_RDS_CONF_TMC_LOC = "CONF:ANALOG:RDS:TMC_LOCATION";
        public string CMD_2010M_RDS_CONF_TMC_EVT = "CONF:ANALOG:RDS:TMC_EVENT";
        public string CMD_2010M_RDS_CONF_TMC_EXT = "CONF:ANALOG:RDS:TMC_EXTENT";
        public string CMD_2010M_RDS_CONF_TMC_DIV = "CONF:ANALOG:RDS:TMC_DIVERSION";
        public string CMD_2010M_RDS_CONF_TMC_DIR = "CONF:ANALOG:RDS:TMC_DIRECTION";



        public string CMD_2010M_RDS_CONF_EON = "CONF:ANALOG:RDS:EON";
        public string CMD_2010M_RDS_CONF_EON_PTYPE = "CONF:ANALOG:RDS:EON_PTY";
        public string CMD_2010M_RDS_CONF_RT_CH = "CONF:ANALOG:RDS:RADIO_TEXT_CH";
        public string CMD_2010M_RDS_CONF_TA = "CONF:ANALOG:RDS:TA";
        public string CMD_2010M_RDS_CONF_TP = "CONF:ANALOG:RDS:TP";

        public string CMD_2010M_RDS_READ_TMC = "READ:ANALOG:RDS:TMC?";
        public string CMD_2010M_RDS_READ_TMC_LTN = "READ:ANALOG:RDS:TMC_LTN?";
        public string CMD_2010M_RDS_READ_TMC_MSG_I = "READ:ANALOG:RDS:TMC_MSG_I?";
        public string CMD_2010M_RDS_READ_TMC_MSG_N = "READ:ANALOG:RDS:TMC_MSG_N?";
        public string CMD_2010M_RDS_READ_TMC_MSG_R = "READ:ANALOG:RDS:TMC_MSG_R?";
        public string CMD_2010M_RDS_READ_TMC_MSG_U = "READ:ANALOG:RDS:TMC_MSG_U?";
        public string CMD_2010M_RDS_READ_TMC_MSG_AFI = "READ:ANALOG:RDS:TMC_MSG_AFI?";
        public string CMD_2010M_RDS_READ_TMC_MSG_MODE = "READ:ANALOG:RDS:TMC_MSG_MODE?";

        public string CMD_2010M_RDS_READ_TMC_LOC = "READ:ANALOG:RDS:TMC_LOCATION?";
        public string CMD_2010M_RDS_READ_TMC_EVT = "READ:ANALOG:RDS:TMC_EVENT?";
        public string CMD_2010M_RDS_READ_TMC_EXT = "READ:ANALOG:RDS:TMC_EXTENT?";
        public string CMD_2010M_RDS_READ_TMC_DIV = "READ:ANALOG:RDS:TMC_DIVERSION?";
        public string CMD_2010M_RDS_READ_TMC_DIR = "READ:ANALOG:RDS:TMC_DIRECTION?";
        public string CMD_2010M_RDS_READ_EON = "READ:ANALOG:RDS:EON?";
        public string CMD_2010M_RDS_READ_RT_CH = "READ:ANALOG:RDS:RADIO_TEXT_CH?";
        public string CMD_2010M_RDS_READ_TA = "READ:ANALOG:RDS:TA?";
        public string CMD_2010M_RDS_READ_TP = "READ:ANALOG:RDS:TP?";


        public string CMD_2010M_FDSIK_FORMAT = "EXEC:FDISK:FORMAT";
        public string CMD_2010M_FDSIK_FILE_DELETE = "EXEC:FDISK:FILE_DELETE";
        public string CMD_2010M_FDISK_TOTAL_SIZE = "READ:SETUP:FILE:DISK_SIZE?";
        public string CMD_2010M_FDSIK_READ_FREE = "READ:SETUP:FILE:FREE_SPACE?";
        public string CMD_2010M_FDSIK_READ_FILE_NUM = "READ:FDISK:FILE_NUM?";
        public string CMD_2010M_FDSIK_READ_FILE_SIZE = "READ:FDISK:FILE_SIZE?";
        public string CMD_2010M_FDSIK_READ_FILE_NAME = "READ:FDISK:FILE_NAME?";
        public string CMD_2010M_FM_READ_WAVE_PROG = "READ:ANALOG:FM:WAVE_PROG?";
        public string CMD_2010M_AM_READ_WAVE_PROG = "READ:ANALOG:AM:WAVE_PROG?";
        public string CMD_2010M_FM_READ_RDS_PROG = "READ:ANALOG:FM:RDS_PROG?";
        public string CMD_2010M_FDSIK_READ_FM_SEL = "READ:TX:AM_FM_SEL?";
        public string CMD_2010M_FDSIK_READ_RDS_MODE = "READ:ANALOG:FM:RDS_MODE?";
        public string CMD_2010M_FDSIK_READ_PRE_EMPHASIS = "READ:ANALOG:FM:PRE_EMPHASIS?";
        public string CMD_2010M_FDSIK_READ_MODULATION = "READ:ANALOG:FM:MODULATION?";
        public string CMD_2010M_FDSIK_READ_YEAR = "READ:ANALOG:FM:YEAR?";
        public string CMD_2010M_FDSIK_READ_MONTH = "READ:ANALOG:FM:MONTH?";
        public string CMD_2010M_FDSIK_READ_DAY = "READ:ANALOG:FM:DAY?";
        public string CMD_2010M_FDSIK_READ_HOUR = "READ:ANALOG:FM:HOUR?";
        public string CMD_2010M_FDSIK_READ_MINUTE = "READ:ANALOG:FM:MINUTE?";

        public string CMD_2010M_FM_CONF_WAVE_FILE = "CONF:ANALOG:FM:CONTENTS";
        public string CMD_2010M_AM_CONF_WAVE_FILE = "CONF:ANALOG:AM:CONTENTS";
        public string CMD_2010M_FM_CONF_RDS_FILE = "CONF:ANALOG:RDS:CONTENTS";
        public string CMD_2010M_TX_CONF_FM_SEL = "CONF:TX:AM_FM_SEL";
        public string CMD_2010M_FM_CONF_RDS_MODE = "CONF:ANALOG:RDS:RDS_MODE";
        public string CMD_2010M_FM_CONF_PRE_EMPHASIS = "CONF:ANALOG:FM:PRE_EMPHASIS";
        public string CMD_2010M_FM_CONF_MODULATION = "CONF:SETUP:MODULATION";
        public string CMD_2010M_FM_CONF_YEAR = "CONF:ANALOG:FM:YEAR";
        public string CMD_2010M_FM_CONF_MONTH = "CONF:ANALOG:FM:MONTH";
        public string CMD_2010M_FM_CONF_DAY = "CONF:ANALOG:FM:DAY";
        public string CMD_2010M_FM_CONF_HOUR = "CONF:ANALOG:FM:HOUR";
        public string CMD_2010M_FM_CONF_MINUTE = "CONF:ANALOG:FM:MINUTE";
        public string CMD_2010M_FM_CONF_SWP_START = "CONF:ANALOG:FM:SWEEP_START";
        public string CMD_2010M_FM_CONF_SWP_STOP = "CONF:ANALOG:FM:SWEEP_STOP";
        public string CMD_2010M_FM_CONF_SWP_TIME = "CONF:ANALOG:FM:SWEEP_TIME";
        
        public string CMD_2010M_FM_CONF_AUDIO_FREQ_R = "CONF:ANALOG:FM:AUDIO_FREQ_R";
        public string CMD_2010M_FM_CONF_AUDIO_FREQ_L = "CONF:ANALOG:FM:AUDIO_FREQ_L";
        public string CMD_2010M_FM_CONF_EXT_GAIN = "CONF:ANALOG:FM:AUDIO_IN_GAIN";
        public string CMD_2010M_AM_CONF_EXT_GAIN = "CONF:ANALOG:AM:AUDIO_IN_GAIN";


        public string CMD_2010M_FM_CONF_MONO_FREQ = "CONF:ANALOG:FM:AUDIO_FREQ";
        public string CMD_2010M_AM_CONF_MONO_FREQ = "CONF:ANALOG:AM:AUDIO_FREQ";
        public string CMD_2010M_FM_CONF_AM_FM = "CONF:TX:AM_FM_SEL";

        public string CMD_2010M_FM_CONF_RDS_CONTENT_FILE = "CONF:ANALOG:FM:RDS_FILE";

        public string CMD_2010M_FM_CONF_AUDIO_SOURCE = "CONF:ANALOG:FM:FM_MODE";
        public string CMD_2010M_FM_CONF_AUDIO_DEV = "CONF:ANALOG:FM:FM_DEVIATION";
        public string CMD_2010M_FM_CONF_STEREO_MODE = "CONF:ANALOG:FM:STEREO_MODE";
        
        public string CMD_2010M_FM_CONF_EON = "CONF:ANALOG:FM:EON";
        public string CMD_2010M_FM_CONF_EON_PID = "CONF:ANALOG:FM:EON_PID";
        public string CMD_2010M_FM_CONF_EON_PS_NAME = "CONF:ANALOG:FM:EON_PS_NAME";
        public string CMD_2010M_FM_CONF_EON_PS_NAME_HEX = "CONF:ANALOG:FM:EON_PS_NAME_HEX";
        public string CMD_2010M_FM_CONF_EON_AF = "CONF:ANALOG:FM:EON_AF";
        public string CMD_2010M_FM_CONF_EON_CH = "CONF:ANALOG:FM:EON_CH";
        public string CMD_2010M_FM_CONF_EON_SW = "CONF:ANALOG:FM:EON_SWITCH";
        public string CMD_2010M_FM_CONF_MS = "CONF:ANALOG:FM:M_S";



        public string CMD_2010M_FM_READ_WAVE_FILE = "READ:ANALOG:FM:CONTENTS?";
        public string CMD_2010M_AM_READ_WAVE_FILE = "READ:ANALOG:AM:CONTENTS?";
        public string CMD_2010M_FM_READ_RDS_FILE = "READ:ANALOG:RDS:CONTENTS?";
        public string CMD_2010M_TX_READ_FM_SEL = "READ:TX:AM_FM_SEL?";
        public string CMD_2010M_FM_READ_RDS_MODE = "READ:ANALOG:RDS:RDS_MODE?";
        public string CMD_2010M_FM_READ_PRE_EMPHASIS = "READ:ANALOG:FM:PRE_EMPHASIS?";
        public string CMD_2010M_FM_READ_YEAR = "READ:ANALOG:FM:YEAR?";
        public string CMD_2010M_FM_READ_MONTH = "READ:ANALOG:FM:MONTH?";
        public string CMD_2010M_FM_READ_DAY = "READ:ANALOG:FM:DAY?";
        public string CMD_2010M_FM_READ_HOUR = "READ:ANALOG:FM:HOUR?";
        public string CMD_2010M_FM_READ_MINUTE = "READ:ANALOG:FM:MINUTE?";
        public string CMD_2010M_FM_READ_SWP_START = "READ:ANALOG:FM:SWEEP_START?";
        public string CMD_2010M_FM_READ_SWP_STOP = "READ:ANALOG:FM:SWEEP_STOP?";
        public string CMD_2010M_FM_READ_SWP_TIME = "READ:ANALOG:FM:SWEEP_TIME?";

        public string CMD_2010M_FM_READ_AUDIO_FREQ_R = "READ:ANALOG:FM:AUDIO_FREQ_R?";
        public string CMD_2010M_FM_READ_AUDIO_FREQ_L = "READ:ANALOG:FM:AUDIO_FREQ_L?";
        public string CMD_2010M_FM_READ_EXT_GAIN = "READ:ANALOG:FM:AUDIO_IN_GAIN?";
        public string CMD_2010M_AM_READ_EXT_GAIN = "READ:ANALOG:AM:AUDIO_IN_GAIN?";


        public string CMD_2010M_FM_READ_MONO_FREQ = "READ:ANALOG:FM:AUDIO_FREQ?";
        public string CMD_2010M_AM_READ_MONO_FREQ = "READ:ANALOG:AM:AUDIO_FREQ?";
        public string CMD_2010M_FM_READ_AM_FM = "READ:TX:AM_FM_SEL?";


        public string CMD_2010M_FM_READ_RDS_CONTENT_FILE = "READ:ANALOG:RDS:CONTENTS?";

        public string CMD_2010M_FM_READ_AUDIO_SOURCE = "READ:ANALOG:FM:FM_MODE?";
        public string CMD_2010M_FM_READ_AUDIO_DEV = "READ:ANALOG:FM:FM_DEVIATION?";
        public string CMD_2010M_FM_READ_STEREO_MODE = "READ:ANALOG:FM:STEREO_MODE?";

        public string CMD_2010M_FM_READ_EON = "READ:ANALOG:FM:EON?";
        public string CMD_2010M_FM_READ_EON_PID = "READ:ANALOG:FM:EON_PID?";
        public string CMD_2010M_FM_READ_EON_PS_NAME = "READ:ANALOG:FM:EON_PS_NAME?";
        public string CMD_2010M_FM_READ_EON_PS_NAME_HEX = "READ:ANALOG:FM:EON_PS_NAME_HEX?";
        public string CMD_2010M_FM_READ_EON_AF = "READ:ANALOG:FM:EON_AF?";
        public string CMD_2010M_FM_READ_EON_CH = "READ:ANALOG:FM:EON_CH?";
        public string CMD_2010M_FM_READ_EON_SW = "READ:ANALOG:FM:EON_SWITCH?";
        public string CMD_2010M_FM_READ_MS = "READ:ANALOG:FM:M_S?";


        public string CMD_2010M_AM_CONF_AUDIO_SOURCE = "CONF:ANALOG:AM:MODE";
        public string CMD_2010M_AM_CONF_SWP_START = "CONF:ANALOG:AM:SWEEP_START";
        public string CMD_2010M_AM_CONF_SWP_STOP = "CONF:ANALOG:AM:SWEEP_STOP";
        public string CMD_2010M_AM_CONF_SWP_TIME = "CONF:ANALOG:AM:SWEEP_TIME";
        public string CMD_2010M_AM_CONF_INDEX = "CONF:ANALOG:AM:AM_INDEX";

        public string CMD_2010M_AM_READ_AUDIO_SOURCE = "READ:ANALOG:AM:MODE?";
        public string CMD_2010M_AM_READ_SWP_START = "READ:ANALOG:AM:SWEEP_START?";
        public string CMD_2010M_AM_READ_SWP_STOP = "READ:ANALOG:AM:SWEEP_STOP?";
        public string CMD_2010M_AM_READ_SWP_TIME = "READ:ANALOG:AM:SWEEP_TIME?";
        public string CMD_2010M_AM_READ_INDEX = "READ:ANALOG:AM:AM_INDEX?";



        /* #####################  MENU position calculation  ###################*/
        private int TABP_DATA = 1;
        private int TABP_SCRIPT = 2;
        private int TABP_MRR = 3;


        /// <summary>
        /// Opens socket idx (0 command, 1 data, 2 Aa, 3 Tmc) towards ip:port and returns 0, or -1
        /// on any failure. UDP sockets are neither bound nor connected, so later sends use SendTo
        /// with the stored endpoint and replies arrive on whatever local port the first send picks.
        /// TCP sockets connect at once with keep-alive. rxto, in milliseconds, becomes both the
        /// send and the receive timeout. Valid idx values are 0 to 3.
        /// </summary>
        public int init_socket(int idx, string ip, string port, bool ck_udp = true, int rxto = 2000)
        {
            try
            {
                // Defaults to IPAddress.Any when unset. Its address family also chooses the family
                // of every UDP socket created below.
                if (LocalAddress == null)
                    LocalAddress = IPAddress.Any;
                // Convert.ToInt32 throws on a non-numeric port. That happens outside the
                // per-socket try blocks, so the outer catch handles it: a message box appears and
                // sock_stat[idx] becomes false.
                LocalIpEndPoint = new IPEndPoint(LocalAddress, Convert.ToInt32(port));

                if (idx == 0)
                {
                    try
                    {
                        // An old socket in this slot is closed and cleared first. If creation
                        // below fails, the field stays null, and the query methods then return ""
                        // without sending anything.
                        if (dorribexCmdSock != null)
                        {
                            dorribexCmdSock.Close();
                            dorribexCmdSock = null;
                        }
                        if (ck_udp)
                            dorribexCmdSock = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        else
                            dorribexCmdSock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                        // IPAddress.Parse throws on a malformed address. The inner catch returns
                        // -1 silently, unlike the outer one, and leaves sock_stat untouched.
                        DestAddrCmd = IPAddress.Parse(ip);
                        RemoteIpEPCmd = new IPEndPoint(DestAddrCmd, Convert.ToInt32(port));
                        // With these timeouts a Receive with nothing to read throws a
                        // SocketException after rxto ms. The receive helpers catch it and treat it
                        // as an empty reply, so the default 2000 bounds each wait at about 2
                        // seconds.
                        dorribexCmdSock.SendTimeout = rxto;
                        dorribexCmdSock.ReceiveTimeout = rxto;
                        if (!ck_udp)
                        {
                            // Keep-alive must be set before Connect. Connect blocks until the
                            // remote end accepts, or throws, which lands in the inner catch.
                            dorribexCmdSock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexCmdSock.Connect(RemoteIpEPCmd);
                        }
                        // Cleared here so that query_cmd_asens does not start its waiting loop
                        // against a flag left set by traffic on the previous socket.
                        gCommanding_flag = 0;
                    }
                    catch
                    {
                        return -1;
                    }
                }
                else if (idx == 1)
                {
                    try
                    {
                        if (dorribexDataSock != null)
                        {
                            dorribexDataSock.Close();
                            dorribexDataSock = null;
                        }
                        if (ck_udp)
                            dorribexDataSock = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        else
                            dorribexDataSock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                        DestAddrData = IPAddress.Parse(ip);
                        RemoteIpEPDat = new IPEndPoint(DestAddrData, Convert.ToInt32(port));
                        dorribexDataSock.SendTimeout = rxto;
                        dorribexDataSock.ReceiveTimeout = rxto;
                        if (!ck_udp)
                        {
                            dorribexDataSock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexDataSock.Connect(RemoteIpEPDat);
                        }
                    }
                    catch
                    {
                        return -1;
                    }
                }
                else if (idx == 2)
                {
                    try
                    {
                        if (dorribexAaSock != null)
                        {
                            dorribexAaSock.Close();
                            dorribexAaSock = null;
                        }
                        if (ck_udp)
                            dorribexAaSock = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        else
                            dorribexAaSock = new Socket(LocalAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

                        DestAddrAa = IPAddress.Parse(ip);
                        RemoteIpEPAa = new IPEndPoint(DestAddrAa, Convert.ToInt32(port));
                        dorribexAaSock.SendTimeout = rxto;
                        dorribexAaSock.ReceiveTimeout = rxto;
                        if (!ck_udp)
                        {
                            dorribexAaSock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexAaSock.Connect(RemoteIpEPAa);
                        }
                    }
                    catch
                    {
                        return -1;
                    }
                }
                else if (idx == 3)
                {
                    try
                    {
                        if (dorribexTmcSock != null)
                        {
                            dorribexTmcSock.Close();
                            dorribexTmcSock = null;
                        }
                        if (ck_udp)
                            dorribexTmcSock = new Socket(LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                        else
                            dorribexTmcSock = new Socket(LocalAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

                        DestAddrTmc = IPAddress.Parse(ip);
                        RemoteIpEPTmc = new IPEndPoint(DestAddrTmc, Convert.ToInt32(port));
                        dorribexTmcSock.SendTimeout = rxto;
                        dorribexTmcSock.ReceiveTimeout = rxto;
                        if (!ck_udp)
                        {
                            dorribexTmcSock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                            dorribexTmcSock.Connect(RemoteIpEPTmc);
                        }
                    }
                    catch
                    {
                        return -1;
                    }
                }
                // Reached only when the chosen branch completed without returning. An idx outside
                // 0 to 3 runs no branch and arrives here directly.
                sock_stat[idx] = true;
            }
            catch (Exception e)
            {
                sock_stat[idx] = false;
                MessageBox.Show("Fail to init socket Socket idx=" + idx.ToString() + "\n" + e.ToString());
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Stores the model id and sets the screen geometry for it, then derives every per-row and
        /// per-cell array from the base values. The two model branches differ only in SIZE_IMG_X
        /// and SIZE_IMG_Y. An id matching neither branch keeps the previous scalars, but the
        /// derived arrays are still recomputed from them.
        /// </summary>
        public void init_dab_infor_comp_loc(int equip) {
            gDorribexEquipId = equip;

            int c = 0;

            if (gDorribexEquipId == _DORRIBEX2010B)
            {
                /*          ===============   DORRIBEX2010B   ==========             */
                try
                {
                    SIZE_IMG_X = 480;
                    SIZE_IMG_Y = 272;

                    MENU_POPUP_XS = 210;
                    // 339 minus 110 is 229, so the popup spans X 210 to 439.
                    MENU_POPUP_XE = MENU_POPUP_XS + (339 - 110);


                    OFFSET_POS_XS = 24;
                    OFFSET_POS_YS = 163;

                    REL_POS_X = 24;
                    REL_POS_Y = 163;
                    SUB_MENU_YS = 250;


                    MENU_TITLE_XS = MENU_TITLE_XS_0;
                    // 14 plus 446 gives a title X range of 14 to 460.
                    MENU_TITLE_XE = MENU_TITLE_XS + 446;
                    MENU_TITLE_SPACE = 25;
                    MENU_POPUP_SPACE = 25;

                    MENU_MAIN_SPACE = 80;

                    MENU_MAIN_SPACE = 80;


                    // main menu
                    MENU_MAIN_XS[0] = 115; MENU_MAIN_YS[0] = 50;
                    MENU_MAIN_XS[1] = 200; MENU_MAIN_YS[1] = 50;
                    MENU_MAIN_XS[2] = 285; MENU_MAIN_YS[2] = 50;
                    MENU_MAIN_XS[3] = 200; MENU_MAIN_YS[3] = 135;
                    MENU_MAIN_XS[4] = 285; MENU_MAIN_YS[4] = 135;

                    //service
                    DAB_INFO_SVC_SPACE = 30;
                    DAB_INFO_SVC_YS_0 = 100;
                    DAB_INFO_SVC_YS = DAB_INFO_SVC_YS_0;
                    // The service band ends 23 below its start, giving Y 100 to 123.
                    DAB_INFO_SVC_YE = DAB_INFO_SVC_YS_0 + 23;


                    //component 
                    DAB_INFO_CMP_SPACE = 30;
                    DAB_INFO_CMP_YS_0 = 174;
                    DAB_INFO_CMP_YS = DAB_INFO_CMP_YS_0;
                    // Likewise 174 plus 23 gives the component band Y 174 to 197.
                    DAB_INFO_CMP_YE = DAB_INFO_CMP_YS_0 + 23;

                    // sub tapping loc
                    SUB_TAP_XS[0] = 7; SUB_TAP_XE[0] = SUB_TAP_XS[0] + 110;
                    SUB_TAP_XS[1] = 125; SUB_TAP_XE[1] = SUB_TAP_XS[1] + 110;
                    SUB_TAP_XS[2] = 242; SUB_TAP_XE[2] = SUB_TAP_XS[2] + 110;
                    SUB_TAP_XS[3] = 358; SUB_TAP_XE[3] = SUB_TAP_XS[3] + 110;

                }
                catch (Exception e)
                {
                    MessageBox.Show("init_dab_infor_comp_loc()\n" + e.ToString());
                }
            }
            else if (gDorribexEquipId == _DORRIBEX2010C)
            {
                SIZE_IMG_X = 800;
                SIZE_IMG_Y = 480;

                MENU_POPUP_XS = 210;
                MENU_POPUP_XE = MENU_POPUP_XS + (339 - 110);


                OFFSET_POS_XS = 24;
                OFFSET_POS_YS = 163;

                REL_POS_X = 24;
                REL_POS_Y = 163;
                SUB_MENU_YS = 250;


                MENU_TITLE_XS = MENU_TITLE_XS_0;
                MENU_TITLE_XE = MENU_TITLE_XS + 446;
                MENU_TITLE_SPACE = 25;
                MENU_POPUP_SPACE = 25;
                
                MENU_MAIN_SPACE = 80;
                
                MENU_MAIN_SPACE = 80;
                
                
                // main menu
                MENU_MAIN_XS[0] = 115; MENU_MAIN_YS[0] = 50;
                MENU_MAIN_XS[1] = 200; MENU_MAIN_YS[1] = 50;
                MENU_MAIN_XS[2] = 285; MENU_MAIN_YS[2] = 50;
                MENU_MAIN_XS[3] = 200; MENU_MAIN_YS[3] = 135;
                MENU_MAIN_XS[4] = 285; MENU_MAIN_YS[4] = 135;
                
                //service
                DAB_INFO_SVC_SPACE = 30;
                DAB_INFO_SVC_YS_0 = 100;
                DAB_INFO_SVC_YS = DAB_INFO_SVC_YS_0;
                DAB_INFO_SVC_YE = DAB_INFO_SVC_YS_0 + 23;


                //component 
                DAB_INFO_CMP_SPACE = 30;
                DAB_INFO_CMP_YS_0 = 174;
                DAB_INFO_CMP_YS = DAB_INFO_CMP_YS_0;
                DAB_INFO_CMP_YE = DAB_INFO_CMP_YS_0 + 23;

                // sub tapping loc
                SUB_TAP_XS[0] = 7; SUB_TAP_XE[0] = SUB_TAP_XS[0] + 110;
                SUB_TAP_XS[1] = 125; SUB_TAP_XE[1] = SUB_TAP_XS[1] + 110;
                SUB_TAP_XS[2] = 242; SUB_TAP_XE[2] = SUB_TAP_XS[2] + 110;
                SUB_TAP_XS[3] = 358; SUB_TAP_XE[3] = SUB_TAP_XS[3] + 110;
            }//if

            // This part runs for every id, so both models share the same derived arrays. It
            // depends on the *_0 bases and *_SPACE values being set first, either above or by the
            // field initializers.
            try
            {
                // menu
                for (c = 0; c < DAB_INFO_CMP_XS.Length; c++)
                {
                    // Cell c starts c spaces to the right of the base. For c equal to 3 that is 17
                    // plus 90, so the cell spans 107 to 137.
                    DAB_INFO_CMP_XS[c] = DAB_INFO_CMP_XS_0 + DAB_INFO_CMP_SPACE * c;
                    DAB_INFO_CMP_XE[c] = DAB_INFO_CMP_XS[c] + DAB_INFO_CMP_SPACE;
                }


                for (c = 0; c < MENU_TITLE_YS.Length; c++)
                {
                    // For row 2 this gives 38 plus 50, so the row spans 88 to 113.
                    MENU_TITLE_YS[c] = MENU_TITLE_YS_0 + MENU_TITLE_SPACE * c;
                    MENU_TITLE_YE[c] = MENU_TITLE_YS[c] + MENU_TITLE_SPACE;

                }
                //service 
                for (c = 0; c < DAB_INFO_SVC_XS.Length; c++)
                {
                    DAB_INFO_SVC_XS[c] = DAB_INFO_SVC_XS_0 + DAB_INFO_SVC_SPACE * c;
                    DAB_INFO_SVC_XE[c] = DAB_INFO_SVC_XS[c] + DAB_INFO_SVC_SPACE;
                }

                //popup menu
                for (c = 0; c < MENU_POPUP_YS.Length; c++)
                {
                    // With 37 and 25, popup row 6 spans 187 to 212.
                    MENU_POPUP_YS[c] = MENU_POPUP_YS_0 + MENU_POPUP_SPACE * c;
                    MENU_POPUP_YE[c] = MENU_POPUP_YS[c] + MENU_POPUP_SPACE;
                }

                // main menu
                for (c = 0; c < MENU_MAIN_XE.Length; c++)
                {
                    // Square buttons: button 0 spans X 115 to 195 and Y 50 to 130.
                    MENU_MAIN_XE[c] = MENU_MAIN_XS[c] + MENU_MAIN_SPACE;
                    MENU_MAIN_YE[c] = MENU_MAIN_YS[c] + MENU_MAIN_SPACE;
                }




            }//try
            catch (Exception e)
            {
                MessageBox.Show("init_dab_infor_comp_loc()\n" + e.ToString());
            }
        }


        //####### client bufsiz ################
        private static int NW_DAT_BUF_SIZE = 2048;



        /// <summary>
        /// The cancel switch for every transfer. Each transfer returns -1 at once when it is false,
        /// checks it between packets, and clears it on its own after repeated failures. A caller
        /// must therefore set it to true before starting each transfer.
        /// </summary>
        public bool g_bDownThreadAlive = false;


        // ######### table for command and its string ⇒basic functions
    
        private delegate void SetRtbText_Delegate(RichTextBox rtb, Color color, string str);
        private SetRtbText_Delegate _SetRtbtextSetter = null;
        /// <summary>
        /// Appends coloured text to a RichTextBox from any thread. Off the UI thread it calls
        /// itself through the cached delegate with Invoke, which blocks the caller until the UI
        /// thread runs it; there InvokeRequired is false and the text is appended. Any exception,
        /// such as one from a disposed control, is dropped so that logging never stops the caller.
        /// </summary>
        void SetRtbText(RichTextBox rtb, Color mycolor, string text)
        {
            try
            {
                if (_SetRtbtextSetter == null)
                    _SetRtbtextSetter = new SetRtbText_Delegate(SetRtbText);

                if (rtb.InvokeRequired)
                {
                    rtb.Invoke(_SetRtbtextSetter, new object[] { rtb, mycolor, text });
                }
                else
                {
                    // The colour is set before appending, so the new text takes that colour.
                    // ScrollToCaret keeps the newest line in view.
                    rtb.SelectionColor = mycolor;
                    rtb.AppendText(text);
                    rtb.ScrollToCaret();

                }
            }
            catch
            {
            }
        }

        //#####################  command query #############################
        public void SendScrCmd(string text)
        {
            // ASCII encoding turns every character above 127 into '?', so command text must be
            // plain ASCII to arrive unchanged.
            scr_tx_buf = System.Text.Encoding.ASCII.GetBytes(text);

            dorribexCmdSock.SendTo(scr_tx_buf, scr_tx_buf.Length, SocketFlags.None, RemoteIpEPCmd);
        }


        /// <summary>
        /// Makes one receive attempt on the command socket and decodes exactly the bytes received
        /// as UTF-8; it returns "" when nothing arrives within the socket's ReceiveTimeout. Unlike
        /// DataReceived, it does not cut the text at the first newline.
        /// </summary>
        private string RcvScrRsp()
        {
            try
            {
                Array.Clear(scr_rx_buf, 0, scr_rx_buf.Length);

                int cnt = 0;
                // The count of receive attempts. At 1 the loop runs once; a higher value adds one
                // more wait of ReceiveTimeout for each extra attempt.
                int timeoutCount = 1;
                while (timeoutCount != 0)
                {
                    try
                    {
                        cnt = dorribexCmdSock.Receive(scr_rx_buf);

                        if (cnt != 0)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {

                    }
                    timeoutCount--;
                    if (timeoutCount == 0)
                    {
                        break;
                    }
                }
                if (cnt != 0)
                {
                    return System.Text.Encoding.UTF8.GetString(scr_rx_buf, 0, cnt);
                }
                else
                {
                    return "";
                }
            }
            catch (System.ObjectDisposedException e)
            {
                gKnockDorribexEqupAlive_cnt++;
                return "";
            }
        }

        /// <summary>
        /// Sends one command on the command socket and returns its reply with carriage returns
        /// removed, or "" when the socket is null or nothing arrived. It counts sends and replies
        /// in gTxCmtCnt and gRxRspCnt. It takes none of the flags query_cmd uses, so it does not
        /// wait for other commands.
        /// </summary>
        public string query_scr_cmd(string cmd)
        {
            if (dorribexCmdSock == null) return "";

            string rsp = "";
            Array.Clear(scr_rx_buf, 0, scr_rx_buf.Length);

            // The check looks for a newline anywhere in the text, so a command that already holds
            // one inside is sent as it is, with nothing added at the end.
            if (!cmd.Contains("\n"))
                cmd = cmd + "\n";

            SendScrCmd(cmd);
            gTxCmtCnt++;

            rsp = RcvScrRsp();
            if (rsp.Length > 0)
            {
                rsp = rsp.Replace("\r", "");
                gRxRspCnt++;
                if (rtb.Visible && ck_show_cmd.Checked)
                    SetRtbText(rtb, Color.Orange, rsp);

                return rsp;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Null-checks the socket and hands the command to query_cmd, which adds the newline. Any
        /// exception shows a message box and returns "".
        /// </summary>
        public string query_remote_cmd(Socket sock, string cmd)
        {
            string rsp = "";
            try
            {
                if (sock == null) return "";
                rsp = query_cmd(sock, cmd);
                return rsp;
            }
            catch (System.Exception e)
            {
                MessageBox.Show("query_remote_cmd() err=" + e.ToString());
                return rsp;
            }
        }

        /// <summary>
        /// The command socket form of the call above. It adds the newline here; query_cmd then
        /// finds it and adds nothing.
        /// </summary>
        public string query_remote_cmd(string cmd)
        {
            try
            {
                if (dorribexCmdSock == null) return "";
            }
            catch { return ""; }
            if (!cmd.Contains("\n")) cmd += "\n";
            return query_cmd(dorribexCmdSock, cmd);
        }

        /// <summary>
        /// A separate path for command socket traffic that uses gCommanding_flag instead of
        /// query_cmd's lock. It waits up to about 50 ms for the screen flag and another 50 ms for
        /// gCommanding_flag, then goes ahead regardless. Both the sent command and the reply are
        /// echoed to rtb_asens with carriage returns removed, but the returned reply keeps them.
        /// </summary>
        public string query_cmd_asens(string cmd)
        {
            string rsp = "";
            if (dorribexCmdSock == null) return "";

            Array.Clear(cmd_rx_buff, 0, cmd_rx_buff.Length);
            if (!cmd.Contains("\n"))
                cmd = cmd + "\n";

            Color txcolor;
            Color rxcolor;
            txcolor = Color.Black;
            rxcolor = Color.Blue;
            int tmax = 10;
            while (gGettingScr_flag == 1)
            {
                // The test is a post-decrement, so the loop sleeps at most 10 times before tmax
                // reaches 0 and breaks.
                if (tmax-- == 0) break; Thread.Sleep(5);
            }
            tmax = 10;
            while (gCommanding_flag == 1)
            {
                if (tmax-- == 0) break;
                // The logged count starts at 1: tmax is 9 by the time the first line prints, and
                // 10 minus 9 is 1.
                SetRtbText(rtb_dbg, Color.Black, "waiting prv cmd cnt=" + (10 - tmax).ToString() + "\n"); Thread.Sleep(5);
            }
            gCommanding_flag = 1;
            SendCmd(dorribexCmdSock, cmd);
            SetRtbText(rtb_asens, txcolor, cmd);
            rsp = DataReceived(dorribexCmdSock);
            gCommanding_flag = 0;
            SetRtbText(rtb_asens, txcolor, rsp.Replace("\r", ""));
            return rsp;
        }

        /// <summary>
        /// Sends cmd and parses the reply as a double. It returns -1 for a null socket, -1000 for a
        /// reply that does not parse, and -1000000 for an empty reply. Double.Parse accepts the
        /// trailing newline as white space, so "88.1\n" gives 88.1. The first 1024 bytes of
        /// cmd_rx_buff are cleared before sending.
        /// </summary>
        public double query_remote_double(Socket sock, string cmd)
        {

            if (sock == null) return -1;
            Color cmd_color = Color.Brown;
            Color rsp_color = Color.Orange;

            Array.Clear(cmd_rx_buff, 0, 1024);
            if (!cmd.Contains("\n"))
                cmd = cmd + "\n";

            if (rtb_dbg.Visible)
                SetRtbText(rtb_dbg, cmd_color, cmd);

            string rsp = "";

            rsp = query_cmd(sock, cmd);


            // A KEY_MODE? reply is cut to its first two characters plus a newline, so "13 ..."
            // becomes "13\n" and parses to 13. An empty reply returns -1000000 here.
            if (cmd.Contains("KEY_MODE?")) 
            {
                if (rsp.Length > 0)
                {
                    rsp = rsp.Substring(0, 2) + "\n";
                }
                else
                {
                    return -1000000;
                }
            }

            double result = -1000000.0;

            int az_flag = 0;
            if (rtb_dbg.Visible)
                SetRtbText(rtb_dbg, rsp_color, rsp);

            if (rsp.Length > 0)
            {
                try
                {
                    // This first parse only tests the text; the value itself is produced by the
                    // second parse below.
                    double rst_int = Double.Parse(rsp);
                    az_flag = 1;
                }
                catch
                {
                    return -1000;
                }
            }


            if (az_flag == 1)
            {
                result = Double.Parse(rsp);
            }

            return result;

        }

        /// <summary>
        /// The integer twin of query_remote_double: it returns -1 for a null socket and -1000 for
        /// an empty or unparsable reply. Int32.Parse also accepts the trailing newline, but it
        /// rejects a decimal point, so "-10.0\n" yields -1000.
        /// </summary>
        public int query_remote_int(Socket sock, string cmd)
        {

            if (sock == null) return -1;
            Color cmd_color = Color.Brown;
            Color rsp_color = Color.Orange;

            Array.Clear(cmd_rx_buff, 0, 1024);
            if (!cmd.Contains("\n"))
                cmd = cmd + "\n";

            if (rtb_dbg.Visible)
                SetRtbText(rtb_dbg, cmd_color, cmd);

            string rsp = "";


            rsp = query_cmd(sock, cmd);


            if (cmd.Contains("KEY_MODE?"))
            {
                if (rsp.Length > 0)
                {
                    rsp = rsp.Substring(0, 2) + "\n";
                }
                else
                {
                    return -1000;
                }
            }

            int result = -1000;
            int az_flag = 0;
            if (rtb_dbg.Visible)
                SetRtbText(rtb_dbg, rsp_color, rsp);

            if (rsp.Length > 0)
            {
                try
                {
                    int rst_int = Int32.Parse(rsp);
                    az_flag = 1;
                }
                catch
                {
                    result = -1000;
                }
            }
            else
            {
                result = -1000;
            }


            if (az_flag == 1)
            {
                result = Int32.Parse(rsp);
            }

            return result;

        }

        /// <summary>
        /// The main text exchange. It tidies spaces, waits briefly for any screen read, takes the
        /// gPrvCommanding_flag line lock, and drains the socket if a flush is pending. It then
        /// sends, echoes to rtbspy, and reads one line unless the command is a key press. The reply
        /// comes back with carriage returns removed. Key presses return "\n", and a missing reply
        /// returns "".
        /// </summary>
        public string query_cmd(Socket sock, string cmd)
        {
            
            // Each Replace removes only one space before a newline or after a '?':
            // "READ:SETUP:FREQUENCY? \n" becomes "READ:SETUP:FREQUENCY?\n", but "A  \n" only
            // becomes "A \n".
            cmd = cmd.Replace(" \n", "\n");
            cmd = cmd.Replace("?  ", "? ");
            cmd = cmd.Replace("? \n", "?\n");
            cmd = cmd.Replace("?  \n", "?\n");

            string rsp = "";
            if (sock == null) return "";

            if (!cmd.Contains("\n"))
                cmd = cmd + "\n";

            Color txcolor;
            Color rxcolor;
            txcolor = Color.Black;
            rxcolor = Color.Blue;
            int tmax = 30;
            while (gGettingScr_flag == 1)
            {
                if (tmax-- == 0) break;
                Thread.Sleep(20);
            }
            // The flag is cleared even when the screen read is still running after 30 rounds of 20
            // ms, so this command can overlap it.
            gGettingScr_flag = 0;

            tmax = 30;
            // The counter goes up before spinning, so take_cmd_line sees a text command waiting
            // and stops trying for the line until this call has it.
            Interlocked.Increment(ref gCmdWaiting_cnt);
            // CompareExchange writes 1 only when the flag holds 0 and returns the old value, so
            // the loop spins while someone else holds the line. After 30 tries, about 600 ms, it
            // goes ahead anyway, and the flag is set to 1 below either way.
            while (Interlocked.CompareExchange(ref gPrvCommanding_flag, 1, 0) == 1)
            {
                if (tmax-- == 0) break;
                Thread.Sleep(20);
            }
            Interlocked.Decrement(ref gCmdWaiting_cnt);
            gPrvCommanding_flag = 1;
            Array.Clear(cmd_rx_buff, 0, 1024);
            // The receive timeout is saved because the flush below lowers it to 1 ms and must
            // restore it before the real reply is awaited.
            int org_rtxtimer = sock.ReceiveTimeout;

            if (gflush_lan == 1)
            {
                rtb_dbg.AppendText("flushing lan rxbuf\n");
                sock.ReceiveTimeout = 1;
                // DataReceived catches receive errors itself and returns "", so this loop ends
                // after the first call that returns; the continue runs only if DataReceived itself
                // throws.
                while (true)
                {
                    try
                    {
                        DataReceived(sock);
                    }
                    catch
                    {
                        continue;
                    }
                    break;
                }
                sock.ReceiveTimeout = org_rtxtimer;
                gflush_lan = 0;
            }




            // 1 means no reply is expected: the command is a key press and the reply read is
            // skipped.
            int nonrsp = 0;
            SendCmd(sock, cmd);

            if (rtbspy.Visible)
            {
                if (cmd.Contains("_PROG?"))
                {
                    if (ck_show_prog.Checked)
                    {
                        SetRtbText(rtbspy, txcolor, cmd);
                    }
                }
                else
                {
                    if (ck_show_cmd.Checked)
                    {
                        SetRtbText(rtbspy, txcolor, cmd);
                    }//if

                }//if

            }//if

            // Every test is a substring match, so any command containing "KEY:" followed by a
            // listed letter, digit, symbol or name counts as a key press; "KEY:S" alone already
            // covers "KEY:SPACE". "KEY_MODE?" has no colon after KEY, so it still gets its reply
            // read. The repeated entries change nothing.
            if (cmd.Contains("KEY:S1")||
                        cmd.Contains("KEY:S2") ||
                        cmd.Contains("KEY:S3") ||
                        cmd.Contains("KEY:S4") ||
                        cmd.Contains("KEY:ENTER") ||
                        cmd.Contains("KEY:FREQ") ||
                        cmd.Contains("KEY:POWER") ||
                        cmd.Contains("KEY:M5") ||
                        cmd.Contains("KEY:NORMAL_CUR") ||
                        cmd.Contains("KEY:POPUP_CUR") ||
                        cmd.Contains("KEY:FNC") ||
                        cmd.Contains("KEY:CARRAGE") ||
                        cmd.Contains("KEY:ENTER") ||
                        cmd.Contains("KEY:0") ||
                        cmd.Contains("KEY:1") ||
                        cmd.Contains("KEY:2") ||
                        cmd.Contains("KEY:3") ||
                        cmd.Contains("KEY:4") ||
                        cmd.Contains("KEY:5") ||
                        cmd.Contains("KEY:6") ||
                        cmd.Contains("KEY:7") ||
                        cmd.Contains("KEY:8") ||
                        cmd.Contains("KEY:9") ||
                        cmd.Contains("KEY:)") ||
                        cmd.Contains("KEY:0") ||
                        cmd.Contains("KEY:!") ||
                        cmd.Contains("KEY:@") ||
                        cmd.Contains("KEY:#") ||
                        cmd.Contains("KEY:$") ||
                        cmd.Contains("KEY:%") ||
                        cmd.Contains("KEY:^") ||
                        cmd.Contains("KEY:&") ||
                        cmd.Contains("KEY:*") ||
                        cmd.Contains("KEY:A") ||
                        cmd.Contains("KEY:a") ||
                        cmd.Contains("KEY:B") ||
                        cmd.Contains("KEY:b") ||
                        cmd.Contains("KEY:C") ||
                        cmd.Contains("KEY:c") ||
                        cmd.Contains("KEY:D") ||
                        cmd.Contains("KEY:d") ||
                        cmd.Contains("KEY:E") ||
                        cmd.Contains("KEY:e") ||
                        cmd.Contains("KEY:F") ||
                        cmd.Contains("KEY:f") ||
                        cmd.Contains("KEY:G") ||
                        cmd.Contains("KEY:g") ||
                        cmd.Contains("KEY:H") ||
                        cmd.Contains("KEY:h") ||
                        cmd.Contains("KEY:I") ||
                        cmd.Contains("KEY:i") ||
                        cmd.Contains("KEY:J") ||
                        cmd.Contains("KEY:j") ||
                        cmd.Contains("KEY:K") ||
                        cmd.Contains("KEY:k") ||
                        cmd.Contains("KEY:L") ||
                        cmd.Contains("KEY:l") ||
                        cmd.Contains("KEY:M") ||
                        cmd.Contains("KEY:m") ||
                        cmd.Contains("KEY:N") ||
                        cmd.Contains("KEY:n") ||
                        cmd.Contains("KEY:O") ||
                        cmd.Contains("KEY:o") ||
                        cmd.Contains("KEY:P") ||
                        cmd.Contains("KEY:p") ||
                        cmd.Contains("KEY:Q") ||
                        cmd.Contains("KEY:q") ||
                        cmd.Contains("KEY:R") ||
                        cmd.Contains("KEY:r") ||
                        cmd.Contains("KEY:S") ||
                        cmd.Contains("KEY:s") ||
                        cmd.Contains("KEY:T") ||
                        cmd.Contains("KEY:t") ||
                        cmd.Contains("KEY:U") ||
                        cmd.Contains("KEY:u") ||
                        cmd.Contains("KEY:V") ||
                        cmd.Contains("KEY:v") ||
                        cmd.Contains("KEY:W") ||
                        cmd.Contains("KEY:w") ||
                        cmd.Contains("KEY:X") ||
                        cmd.Contains("KEY:x") ||
                        cmd.Contains("KEY:Y") ||
                        cmd.Contains("KEY:y") ||
                        cmd.Contains("KEY:Z") ||
                        cmd.Contains("KEY:z") ||
                        cmd.Contains("KEY:|") ||
                        cmd.Contains("KEY:BACK_SLASH") ||
                        cmd.Contains("KEY:{") ||
                        cmd.Contains("KEY:[") ||
                        cmd.Contains("KEY:}") ||
                        cmd.Contains("KEY:]") ||
                        cmd.Contains("KEY:<") ||
                        cmd.Contains("KEY:,") ||
                        cmd.Contains("KEY:COLON") ||
                        cmd.Contains("KEY:SEMI_COLON") ||
                        cmd.Contains("KEY:DOUBLE_QUOTE") ||
                        cmd.Contains("KEY:SINGLE_QUOTE") ||
                        cmd.Contains("KEY:?") ||
                        cmd.Contains("KEY:/") ||
                        cmd.Contains("KEY:+") ||
                        cmd.Contains("KEY:_") ||
                        cmd.Contains("KEY:MINUS") ||
                        cmd.Contains("KEY:~") ||
                        cmd.Contains("KEY:`") ||
                        cmd.Contains("KEY:>") ||
                        cmd.Contains("KEY:DOT") ||
                        cmd.Contains("KEY:+") ||
                        cmd.Contains("KEY:/") ||
                        cmd.Contains("KEY:*") ||
                        cmd.Contains("KEY:DOT") ||
                        cmd.Contains("KEY:ESC") ||
                        cmd.Contains("KEY:SPACE") ||
                        cmd.Contains("KEY:LEFT") ||
                        cmd.Contains("KEY:DEL") ||
                        cmd.Contains("KEY:UP") ||
                        cmd.Contains("KEY:DOWN") ||
                        cmd.Contains("KEY:DOWN") ||
                        cmd.Contains("KEY:LEFT") ||
                        cmd.Contains("KEY:UP") ||
                        cmd.Contains("KEY:RIGHT") ||
                        cmd.Contains("KEY:PAGEUP") ||
                        cmd.Contains("KEY:PAGEDOWN\n"))
                nonrsp = 1;

            // A download OFF command blocks the caller for 5 seconds while it still holds the
            // line, so other query_cmd callers spin out their 600 ms and proceed. The flush flag
            // makes the next query_cmd read away a pending datagram first.
            if (cmd.Contains(":DOWNLOAD") && cmd.Contains("OFF"))
            {
                gflush_lan = 1;
                Thread.Sleep(5000);
            }

            if (nonrsp == 0)
            {

                // Any command naming TESTER_MODE, CONF or READ, gets a 100 ms pause before its
                // reply is read and another after it arrives.
                if (cmd.Contains("TESTER_MODE"))
                    Thread.Sleep(100);
                rsp = DataReceived(sock);
                if (cmd.Contains("TESTER_MODE"))
                    Thread.Sleep(100);
            }
            else
            {
                // Key presses return a bare newline, which callers see as a non-empty reply even
                // though nothing was read.
                rsp = "\n";
            }
            if (rtbspy.Visible)
            {
                if (cmd.Contains("_PROG?"))
                {
                    if (ck_show_prog.Checked)
                    {
                        SetRtbText(rtbspy, rxcolor, rsp);
                    }
                }
                else
                {
                    if (ck_show_cmd.Checked)
                    {
                        SetRtbText(rtbspy, rxcolor, rsp);
                    }
                }
            }

            // DataReceived cuts the reply after its first newline, so removing carriage returns
            // leaves text such as "88.1\n".
            rsp = rsp.Replace("\r", "");

            // The line is released here on every path that reaches the end; release happens only
            // after the reply has been read or skipped.
            gPrvCommanding_flag = 0;
            return rsp;

        }

        /// <summary>
        /// Takes the command line for a binary exchange on the command socket, as query_cmd takes
        /// it for a command, after any command that waits for it; false when it stays busy. The
        /// caller clears gPrvCommanding_flag.
        /// </summary>
        public bool take_cmd_line()
        {
            // The loop condition tests gCmdWaiting_cnt first, and the || short-circuits, so
            // CompareExchange is not tried at all while a text command is waiting. Each failed
            // pass sleeps 20 ms: the 31st pass finds tmax at 0 and gives up after about 600 ms.
            for (int tmax = 30; gCmdWaiting_cnt > 0 || Interlocked.CompareExchange(ref gPrvCommanding_flag, 1, 0) == 1; Thread.Sleep(20))
            {
                if (tmax-- == 0) return false;
            }
            return true;
        }

        /// <summary>
        /// ASCII-encodes the text and sends it to the endpoint stored for whichever of the four
        /// sockets sock is. A socket matching none of them sends nothing. Send errors are dropped,
        /// so a failed send shows up only as a missing reply.
        /// </summary>
        public void SendCmd(Socket sock, string text)
        {
            cmd_tx_buff = System.Text.Encoding.ASCII.GetBytes(text);

            try
            {
                if (sock == dorribexCmdSock)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEPCmd);
                }
                else if (sock == dorribexDataSock)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEPDat);
                }
                else if (sock == dorribexAaSock)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEPAa);
                }
                else if (sock == dorribexTmcSock)
                {
                    sock.SendTo(cmd_tx_buff, cmd_tx_buff.Length, SocketFlags.None, RemoteIpEPTmc);
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Makes one Receive into the buffer that belongs to the socket, waiting up to its
        /// ReceiveTimeout. It decodes the whole buffer as ASCII and returns the text up to and
        /// including the first newline, or "" when nothing arrived. For a datagram "88.100\r\n" it
        /// returns "88.100\r\n", and query_cmd later drops the carriage return.
        /// </summary>
        private string DataReceived(Socket sock)
        {
            try
            {
                Array.Clear(cmd_rx_buff, 0, 1024);
                int cnt = 0;
                int timeoutCount = 3;
                cnt = 0;
                try
                {
                    if (sock == dorribexCmdSock)
                    {
                        cnt = sock.Receive(cmd_rx_buff);
                    }
                    else if (sock == dorribexDataSock)
                    {
                        cnt = sock.Receive(Data_rx_buff);
                    }
                    else if (sock == dorribexAaSock)
                    {
                        cnt = sock.Receive(Aa_rx_buff);
                    }
                    else if (sock == dorribexTmcSock)
                    {
                        cnt = sock.Receive(Tmc_rx_buff);
                    }
                }
                catch (Exception e)
                {

                }
                timeoutCount--;
                // With the screen trace box ticked, each reply logs "waiting resp cnt=1", since
                // the counter is decremented once per call.
                if (ck_show_scr.Checked) SetRtbText(rtb_dbg, Color.Red, "waiting resp cnt=" + (3 - timeoutCount).ToString() + "\n");
                // This 10 ms pause is added to every reply read, whether or not anything arrived.
                Thread.Sleep(10);
                if (timeoutCount == 0)
                {
                    return "";
                }

                if (cnt != 0)
                {
                    string rstStr = "";
                    if (sock == dorribexCmdSock)
                    {
                        rstStr = System.Text.Encoding.ASCII.GetString(cmd_rx_buff);
                    }
                    else if (sock == dorribexDataSock)
                    {
                        rstStr = System.Text.Encoding.ASCII.GetString(Data_rx_buff);
                    }
                    else if (sock == dorribexAaSock)
                    {
                        rstStr = System.Text.Encoding.ASCII.GetString(Aa_rx_buff);
                    }
                    else if (sock == dorribexTmcSock)
                    {
                        rstStr = System.Text.Encoding.ASCII.GetString(Tmc_rx_buff);
                    }
                    // The text is cut just after the first newline, dropping anything after it in
                    // the datagram and the rest of the buffer.
                    if (rstStr.Contains("\n"))
                    {
                        rstStr = rstStr.Substring(0,rstStr.IndexOf("\n")+1);
                    }
                    return rstStr;
                }
                else
                {
                    return "";
                }


            }
            catch (System.ObjectDisposedException e)
            {

                return "";
            }

        }


        /// <summary>
        /// Splits on a literal dot (the regex escapes it) and returns the last piece with newlines
        /// removed, so "a.b.eti\n" gives "eti". A name with no dot comes back whole. The piece is
        /// also shown in a message box.
        /// </summary>
        private string find_ext(string fname)
        {
            string[] result = Regex.Split(fname, "\\.");
            if (result.Length > 0)
            {
                MessageBox.Show(result[result.Length - 1]);
                return result[result.Length - 1].Replace("\n", "");
            }
            else
                return "";
        }

        /// <summary>
        /// Maps a file name to a type code by substring tests taken in the order written; the first
        /// hit wins. Only all-lower or all-upper extensions match, so "x.Eti" gives 0. The test
        /// need not be at the end of the name: "a.wav.iq" hits ".wav" first and gives
        /// FILE_TYPE_WAV. "x.drmd" passes ".drm30" and ".drmp" and gives FILE_TYPE_DRMD.
        /// </summary>
        private int find_ftype(string fname)
        {
            int ftype = 0;
            if (fname.Contains(".dmb") || fname.Contains(".DMB"))
            {
                ftype = FILE_TYPE_DMB;
            }
            else if (fname.Contains(".mp2") || fname.Contains(".MP2"))
            {
                ftype = FILE_TYPE_MP2;
            }
            else if (fname.Contains(".eti") || fname.Contains(".ETI"))
            {
                ftype = FILE_TYPE_ETI;
            }
            else if (fname.Contains(".dabp") || fname.Contains(".DABP"))
            {
                ftype = FILE_TYPE_DABP;
            }
            else if (fname.Contains(".tpeg") || fname.Contains(".TPEG"))
            {
                ftype = FILE_TYPE_TPEG;
            }
            else if (fname.Contains(".svc") || fname.Contains(".SVC"))
            {
                ftype = FILE_TYPE_SVC;
            }
            else if (fname.Contains(".bws") || fname.Contains(".BWS"))
            {
                ftype = FILE_TYPE_BWS;
            }
            else if (fname.Contains(".wav") || fname.Contains(".WAV"))
            {
                ftype = FILE_TYPE_WAV;
            }
            else if (fname.Contains(".drm30") || fname.Contains(".DRM30"))
            {
                ftype = FILE_TYPE_DRM30;
            }
            else if (fname.Contains(".drmp") || fname.Contains(".DRMP"))
            {
                ftype = FILE_TYPE_DRMP;
            }
            else if (fname.Contains(".mdi") || fname.Contains(".MDI"))
            {
                ftype = FILE_TYPE_MDI;
            }
            else if (fname.Contains(".epg") || fname.Contains(".EPG"))
            {
                ftype = FILE_TYPE_EPG;
            }
            else if (fname.Contains(".sls") || fname.Contains(".SLS"))
            {
                ftype = FILE_TYPE_SLS;
            }
            else if (fname.Contains(".tdc") || fname.Contains(".TDC"))
            {
                ftype = FILE_TYPE_TDC;
            }
            else if (fname.Contains(".iq") || fname.Contains(".IQ"))
            {
                ftype = FILE_TYPE_IQ;
            }
            else if (fname.Contains(".drmd") || fname.Contains(".DRMD"))
            {
                ftype = FILE_TYPE_DRMD;
            }
            else if (fname.Contains(".png") || fname.Contains(".PNG"))
            {
                ftype = FILE_TYPE_PNG;
            }
            return ftype;
        }



        /// <summary>
        /// Streams a local file to the instrument over the Tmc socket, with the instrument pacing
        /// the transfer. Each packet is a 5-byte header plus data. The instrument answers every
        /// packet with a 4-byte big-endian count that sets the size of the next chunk, clamped to
        /// 1228. Reading starts gRtxStartPosition percent into the file. The method returns 0 after
        /// the last chunk, or -1 when cancelled or when a reply is not 4 bytes.
        /// </summary>
        public int file_streaming(string full_fname)
        {
            int MAX_DATA_CHUNK_SIZE = 1228;

            
            uint AUDIO_HEADER_1st = 473782;
            uint AUDIO_HEADER_2nd = 16303433;
            uint signature = 0;

            int MAX_AUDIO_FRAME_SIZE = 6144;
            int audio_mode_flag = 1;
            int rc;
            int curframesize = 0;
            int header_search_cnt = 0;
            int audio_sync_stat = 0;
            uint audio_frame_cnt = 0;
            int Chunksizs = 0;

            long file_size = 0;


            int ftype_indi = 0;

            int ftype = 0; //standard or ETI
            string temp = "";
            

            if (!g_bDownThreadAlive) return -1;
            string[] result = Regex.Split(full_fname, ".");
            if (result.Length == 0) return - 1;
            if (result[result.Length - 1].Contains("eti") || result[result.Length - 1].Contains("ETI"))
            {
                ftype = 1;
            }
            ftype_indi = find_ftype(full_fname);


            try
            {
                temp = Path.GetFileName(full_fname);
            }
            catch { }


            Chunksizs = 0;

            gfs = 0;
            FileStream file_handle =null;
            if (File.Exists(full_fname))
            {
                file_handle = new FileStream(full_fname, FileMode.Open, FileAccess.Read);
                file_size = file_handle.Length;
                gflength = file_size;
                gfs = 0;
                // The start offset is that percentage of the file: 25.0 with a 4,000,000-byte file
                // gives 1,000,000.
                gfs = (long)((gRtxStartPosition * file_size) / 100.0);

                int srcoff = 0;
                try
                {
                    file_handle.Seek(gfs, SeekOrigin.Begin);
                    // Seeds rd_data with 128 bytes from the start offset; the frame search slides
                    // its window over these bytes.
                    file_handle.Read(rd_data, 0, 128);
                }
                catch { }
                if (g_bDownThreadAlive)
                {
                    while (file_size - gfs > 0)
                    {
                        // Cancelling between packets closes the file and leaves the loop, and the
                        // method then returns 0.
                        if (!g_bDownThreadAlive)
                        {
                            if (file_handle.CanRead == true) file_handle.Close();
                            break;
                        }
                        // Chunksizs is 0 on the first pass and whenever the instrument asks for 0,
                        // so no data is read and only the bare 5-byte header is sent.
                        if (Chunksizs > 0 && Chunksizs <= MAX_DATA_CHUNK_SIZE)
                        {
                            if (ftype == FILE_TYPE_ETI)
                            {
                                if (audio_mode_flag == 1)
                                {
                                    // In this branch the file is split along frames. When not yet
                                    // in sync, a 4-byte window is slid by moving bytes 1 to 3 down
                                    // and reading one byte into slot 3, until its last three bytes
                                    // form one of the two header values. The search gives up after
                                    // MAX_AUDIO_FRAME_SIZE plus 1, that is 6145, tries.
                                    if (audio_sync_stat == 0)
                                    {
                                        for (; ; )
                                        {
                                            rd_data[0] = rd_data[1];
                                            rd_data[1] = rd_data[2];
                                            rd_data[2] = rd_data[3];
                                            file_handle.Seek(gfs, SeekOrigin.Begin);
                                            file_handle.Read(rd_data, 3, 1);
                                            //calc signature
                                            signature = 0x00ffffff & (((uint)(rd_data[1] & 0xff) << 16) | ((uint)(rd_data[2] & 0xff) << 8) | ((uint)(rd_data[3] & 0xff)));

                                            if (signature == AUDIO_HEADER_1st || signature == AUDIO_HEADER_2nd)
                                            {
                                                audio_sync_stat = 1;
                                                break;
                                            }
                                            header_search_cnt++;
                                            if (signature == AUDIO_HEADER_1st || signature == AUDIO_HEADER_2nd) break;
                                            if (header_search_cnt >= (MAX_AUDIO_FRAME_SIZE + 1)) break;
                                        }
                                        file_handle.Seek(gfs, SeekOrigin.Begin);
                                        file_handle.Read(rd_data, 4, MAX_AUDIO_FRAME_SIZE - 4);
                                        srcoff = 0;

                                        // After syncing, the offset goes back to the start
                                        // position, so later frame reads begin there.
                                        gfs = (long)((gRtxStartPosition * file_size) / 100.0);

                                    }
                                    else
                                    {
                                        // Fewer bytes remain than one full frame, so the rest is
                                        // read into rd_data from index 1 and the offset jumps to
                                        // the end of the file.
                                        if (file_size - gfs < MAX_AUDIO_FRAME_SIZE)
                                        {
                                            if (file_size <= gfs) break;
                                            file_handle.Seek(gfs, SeekOrigin.Begin);
                                            file_handle.Read(rd_data, 1, (int)(file_size - gfs));
                                            gfs = file_size;

                                        }
                                        else
                                        {
                                            file_handle.Seek(gfs, SeekOrigin.Begin);
                                            file_handle.Read(rd_data, 0, MAX_AUDIO_FRAME_SIZE);
                                            gfs += MAX_AUDIO_FRAME_SIZE;

                                        }
                                        srcoff = 0;
                                    }

                                    // The frame length comes from the low 3 bits of byte 6 and all
                                    // of byte 7, plus 4, times 4. With byte 6 equal to 0x01 and
                                    // byte 7 equal to 0x2C this is (256 + 44 + 4) times 4, which
                                    // is 1216 bytes.
                                    curframesize = 4 * ((((7 & rd_data[6]) << 8) | rd_data[7]) + 4);
                                }//if (audio_mode_flag == 1)

                                // When the requested chunk reaches the end of the frame, it is
                                // trimmed to what is left, and the next pass reads a new frame.
                                // Otherwise the same frame stays buffered and srcoff carries on.
                                // With a 1216-byte frame and 1000-byte chunks, the first pass
                                // sends 1000 bytes and the second sends the remaining 216.
                                if ((Chunksizs + srcoff) >= curframesize)
                                {
                                    Chunksizs = curframesize - srcoff;
                                    audio_mode_flag = 1;
                                }
                                else
                                {
                                    audio_mode_flag = 0;
                                    
                                }
                                // Frame bytes are copied after the 5-byte header in tx_data.
                                Buffer.BlockCopy(rd_data, (int)(srcoff), tx_data, 5, Chunksizs);
                                audio_frame_cnt++;
                                srcoff += Chunksizs;
                            }//if(FILE_TYPE_ETI == ftype)
                            else
                            {

                                if (Chunksizs > 0 && Chunksizs <= MAX_DATA_CHUNK_SIZE)
                                {
                                    // The last chunk is trimmed to the bytes left: 300 left with a
                                    // 1228 request sends 300.
                                    if (Chunksizs > (file_size - gfs))
                                        Chunksizs = (int)(file_size - gfs);
                                    file_handle.Seek(gfs, SeekOrigin.Begin);
                                    file_handle.Read(tx_data, 5, Chunksizs);
                                    audio_frame_cnt++;

                                    gfs += Chunksizs;
                                }
                            }//if(FILE_TYPE_ETI == ftype)else
                        }

                        byte tempUB = 0;


                        // audio_frame_cnt becomes 1 after the first chunk is read, so bit 7 is set
                        // only on the first data packet. The low 7 bits carry the type code: for
                        // WAV that byte is 0x82 once and 0x02 afterwards.
                        if (audio_frame_cnt == 1)
                        {
                            tempUB = (byte)((((ftype_indi & 0x7f) | 0x80)));
                        }
                        else
                        {
                            tempUB = (byte)(((ftype_indi & 0x7f) | 0x00));
                        }

                        // The length field counts the header too. A 1000-byte chunk gives 1005,
                        // sent as 0xED, 0x03 after the two opcode bytes 0x97, 0x84.
                        rc = Chunksizs + 5;
                        tx_data[0] = (byte)(0xff & CMD_FILE_TRANSFER);
                        tx_data[1] = (byte)(0xff & (CMD_FILE_TRANSFER >> 8));
                        tx_data[2] = (byte)(0xff & (rc));
                        tx_data[3] = (byte)(0xff & ((rc) >> 8));
                        tx_data[4] = (byte)(0xff & tempUB);


                        dorribexTmcSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPTmc);

                        int retlen = 0;


                        retlen = 0;
                        // Up to 5 receives, each waiting up to the Tmc socket's ReceiveTimeout,
                        // for the instrument's next chunk request.
                        int retRtrCnt = 5;
                        if (g_bDownThreadAlive)
                        {
                            while (retRtrCnt-- != 0)
                            {
                                try
                                {
                                    retlen = dorribexTmcSock.Receive(rd_data);
                                }
                                catch (Exception e)
                                {

                                }
                                if (retlen != 0) break;
                            }
                        }
                        else
                        {
                            if (file_handle.CanRead == true) file_handle.Close();
                            return -1;
                        }
                        // Only an exactly 4-byte reply continues the stream. Any other length,
                        // including none after all retries, closes the file, clears the cancel
                        // switch and returns -1.
                        if (retlen == 4)
                        {
                            // Big-endian count: 00 00 04 CC asks for 1228 bytes. Counts of 1228 or
                            // more are clamped to 1228, and zero or negative counts become 0.
                            Chunksizs = (0xff & rd_data[0]) << 24 | (0xff & rd_data[1]) << 16 | (0xff & rd_data[2]) << 8 | (0xff & rd_data[3]);
                            if (Chunksizs >= MAX_DATA_CHUNK_SIZE)
                            {
                                Chunksizs = MAX_DATA_CHUNK_SIZE;
                            }
                            else if (Chunksizs <= 0)
                            {
                                Chunksizs = 0;
                            }
                        }
                        else
                        {
                            if (file_handle.CanRead == true) file_handle.Close();
                            g_bDownThreadAlive = false;
                            return -1;
                        }

                        // Progress is the offset as a percentage of the file: 1,000,000 of
                        // 4,000,000 gives 25.0. An empty file never enters the loop, so this
                        // division never sees 0.
                        fxDnProg = (gfs * 100.0) / file_size;

                    }//while()
                }
            }//if

            return 0;
        }

        /// <summary>
        /// Writes length bytes starting at index 1 of byteArray, skipping the status byte at index
        /// 0. It appends when the file exists and creates it otherwise, so bytes always land at the
        /// end. It returns false, and writes the exception to the console, on any I/O error.
        /// </summary>
        public bool ByteArrayToFile(string fileName, byte[] byteArray, int length)
        {
            try
            {
                if (File.Exists(fileName)) { 
                    using (var fs = new FileStream(fileName, FileMode.Append, FileAccess.Write))
                    {
                        fs.Write(byteArray, 1, length);
                        return true;
                    } //using(FileStream fs)
                }else
                {
                    using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(byteArray, 1, length);
                        return true;
                    } //using(FileStream fs)
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine("Exception caught in process: {0}",
                                  exception);
                return false;
            }
        }



        /// <summary>
        /// Fetches the named file from the instrument over the command socket into fpath\fname. A
        /// start packet carries the name; its reply gives a status byte and the 4-byte
        /// little-endian size. Each 2-byte SEND request then returns a status byte followed by
        /// data, which is appended to the file. It returns 0 when the size is reached or the
        /// instrument answers a single NAK, and -1 on a bad start reply or a bad reply length.
        /// </summary>
        public int file_extract(string fpath, string fname, byte ftype_indi = 1)
        {

            int rc;
            int received = 0;
            int i = 0;
            long file_size = 0;
            int retryt = 5;


            if (!g_bDownThreadAlive) return -1;
            gfs = 0;
            // A backslash is used as the separator, so fpath must not end in one.
            string full_name = fpath + "\\" + fname;

            if ((File.Exists(full_name) == true ? 1 : 0) == 1)
            {
                try
                {
                    // Any old local copy is removed first because ByteArrayToFile appends; without
                    // this, a second fetch would double the file.
                    File.Delete(full_name);
                }
                catch { }
            }
            // The length field holds the character count of the name alone, while rc also counts
            // the 4 header bytes and the terminator: "a.eti" gives length 5 and rc 10.
            ushort ucfmdata_len = (ushort)fname.Length;

            rc = 4 + ucfmdata_len + 1;


            tx_data[0] = (byte)(0xff & CMD_READ_CONTENTS_START);
            tx_data[1] = (byte)(0xff & (CMD_READ_CONTENTS_START >> 8));
            tx_data[2] = (byte)(0xff & (ucfmdata_len));
            tx_data[3] = (byte)(0xff & (ucfmdata_len >> 8));

            try
            {
                for (i = 0; i < ucfmdata_len; i++)
                {
                    // Each character is cast to a byte, keeping only its low 8 bits, so names must
                    // be single-byte text.
                    tx_data[4 + i] = (byte)fname[i];
                }
                tx_data[4 + i] = (byte)0;
            }
            catch (System.Exception e)
            {
            }




            // Up to 10 attempts at the start exchange, one second apart when no reply of at least
            // 5 bytes arrives.
            retryt = 10;

            string print = "";
            foreach (byte b in tx_data) print += b.ToString("X2");


            do
            {
                if (!g_bDownThreadAlive) break;
                dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);
                try
                {
                    received = 0;
                    received = dorribexCmdSock.Receive(cmd_rx_buff);
                }
                catch
                {
                    received = 0;

                }
                if (received >= 5)
                {
                    received = 5;
                    // Size bytes are little-endian: the reply 00 10 27 00 00 means status 0 and
                    // size 0x2710, which is 10000 bytes.
                    file_size = ((long)((cmd_rx_buff[1]) | (cmd_rx_buff[2] << 8) | (cmd_rx_buff[3] << 16) | (cmd_rx_buff[4] << 24)));

                    break;

                }
                else
                {
                    Thread.Sleep(1000);

                }
                retryt--;
            } while (retryt != 0);
            // After 10 failed attempts the cancel switch is cleared. The check below then fails
            // and the method returns -1.
            if (retryt == 0)
            {
                g_bDownThreadAlive = false;
            }
            file_size = 0;
            // received is forced to 5 only on the success path, so this accepts a start reply of 5
            // or more bytes whose first byte is RSP_ACK.
            if (received == 5 && cmd_rx_buff[0] == RSP_ACK)
            {
                file_size = (long)((cmd_rx_buff[1]) | (cmd_rx_buff[2] << 8) | (cmd_rx_buff[3] << 16) | (cmd_rx_buff[4] << 24));
            }
            else
            {
                MessageBox.Show("file_extract() Invalid file_size"+ "\nfile size = " + file_size);

                return -1;
            }

            gflength = file_size;

            // A size of 0 sends no requests and creates no local file, yet still returns 0.
            if (file_size > 0) {
                gfs = 0;
                i = 0;
                while (file_size - i > 0)
                {
                    
                    if (!g_bDownThreadAlive) break;

                    rc = 2;

                    tx_data[0] = (byte)(0xff & CMD_READ_CONTENTS_SEND);
                    tx_data[1] = (byte)(0xff & (CMD_READ_CONTENTS_SEND >> 8));

                    dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);


                    try
                    {
                        received = 0;
                        received = dorribexCmdSock.Receive(cmd_rx_buff);
                    }
                    catch
                    {
                        received = 0;

                    }
                    // Datagrams of 2 to 2047 bytes are data: the first byte is status and the
                    // rest, received minus 1 bytes, is appended to the file.
                    if (received > 1 && received < 2048)
                    {
                        ByteArrayToFile(full_name, cmd_rx_buff, received-1);
                    }
                    else if (received == 1 && cmd_rx_buff[0] == RSP_NAK)
                    {
                        MessageBox.Show("End of file "+ (file_size - i));

                        return 0;
                    }
                    else
                    {
                        MessageBox.Show("file_extract failed\nincorrect length=" + received);
                        return -1;
                    }
                    // The offset advances by the data bytes only. A 10000-byte file sent in
                    // 1025-byte datagrams takes 10 requests, the last carrying 784 bytes.
                    i += (received - 1);
                    gfs = i;

                    gFileExtractProg = (i * 100.0) / file_size;

                    if (file_size - i <= 0) break;
                }//while()

            }

            return 0;
        }

        /// <summary>
        /// Fetches into memory instead of a file. ftype_indi 1 reads the contents selected by an
        /// earlier start, 2 reads the instrument's file list, and any other value uses the contents
        /// opcodes. The start packet is just the 2-byte opcode, with no name. It returns the filled
        /// array, or null on a bad start reply or a bad data reply. Unlike file_extract, it does
        /// not look at g_bDownThreadAlive.
        /// </summary>
        public byte[] file_extract_bytes(byte ftype_indi = 1)
        {

            int rc;
            int received = 0;
            long file_size = 0;
            int i = 0;
            int retryt = 5;


            ushort cmd_start = CMD_READ_CONTENTS_START;
            ushort cmd_send = CMD_READ_CONTENTS_SEND;

            if (ftype_indi == 1)
            {
                cmd_start = CMD_READ_CONTENTS_START;
                cmd_send = CMD_READ_CONTENTS_SEND;
            }
            else if (ftype_indi == 2)
            {
                cmd_start = CMD_READ_FILE_LIST_START;
                cmd_send = CMD_READ_FILE_LIST_SEND;
            }

            gfs = 0;
            rc = 2;


            tx_data[0] = (byte)(0xff & cmd_start);
            tx_data[1] = (byte)(0xff & (cmd_start >> 8));


            retryt = 10;

            string print = "";
            foreach (byte b in tx_data) print += b.ToString("X2");


            do
            {
                dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                try
                {
                    received = 0;
                    received = dorribexCmdSock.Receive(cmd_rx_buff);
                }
                catch
                {
                    received = 0;

                }
                if (received >= 5)
                {
                    received = 5;
                    file_size = ((long)((cmd_rx_buff[1]) | (cmd_rx_buff[2] << 8) | (cmd_rx_buff[3] << 16) | (cmd_rx_buff[4] << 24)));

                    break;
                }
                else
                {
                    Thread.Sleep(1000);

                }
                retryt--;
            } while (retryt != 0);
            file_size = 0;
            if (received == 5 && cmd_rx_buff[0] == RSP_ACK)
            {
                file_size = ((long)((cmd_rx_buff[1]) | (cmd_rx_buff[2] << 8) | (cmd_rx_buff[3] << 16) | (cmd_rx_buff[4] << 24)));
            }
            else
            {
                MessageBox.Show("file_extract_bytes() Invalid file_size");

                return null;
            }

            // new byte[] with a negative length throws OverflowException, so a negative decoded
            // size returns null before the allocation.
            if (file_size < 0)
            {
                MessageBox.Show("file_extract_bytes() Invalid file_size");

                return null;
            }


            // A size of 0 gives an empty array, and the loop below never runs.
            byte[] rst_bytes = new byte[file_size];

            i = 0;
            while (file_size - i > 0)
            {
                rc = 2;

                tx_data[0] = (byte)(0xff & cmd_send);
                tx_data[1] = (byte)(0xff & (cmd_send >> 8));

                dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                try
                {
                    received = 0;
                    received = dorribexCmdSock.Receive(cmd_rx_buff);
                }
                catch
                {
                    received = 0;

                }
                if (received > 1 && received < 2048)
                {
                    // The copy is limited to the space left in the array: with 10 bytes left and
                    // 1024 data bytes received, only 10 are copied.
                    int chunk = (int)Math.Min(received - 1, file_size - i);
                    if (i >= 0 && chunk > 0)
                        Array.Copy(cmd_rx_buff, 1, rst_bytes, i, chunk);
                }
                else if (received == 1 && cmd_rx_buff[0] == RSP_NAK)
                {
                    // A lone NAK adds nothing to i and ends the loop at the check below, leaving
                    // any unfilled tail of the array as zeros.
                    MessageBox.Show("End of file "+ (file_size - i));
                }
                else
                {
                    MessageBox.Show("file_extract failed\nincorrect length=" + received);
                    return null;
                }
                i += received - 1;

                gFileExtractProg = (i * 100.0) / file_size;

                if (cmd_rx_buff[0] == RSP_NAK) break;

                if (file_size - i <= 0) break;
            }//while()

            return rst_bytes;
        }

        /// <summary>
        /// Sends a local file to the instrument over the command socket. A start packet carries the
        /// type, the size and the name. Each data packet then carries up to 508 bytes (507 on TCP,
        /// 512 for upgrades) plus an XOR checksum and is resent until its reply starts with
        /// RSP_ACK. A STOP packet ends the transfer. ftype_indi 0 selects the upgrade opcodes and
        /// type byte 14; any other value selects the file opcodes and find_ftype. It returns -1 on
        /// a NAK and 0 otherwise.
        /// </summary>
        public int file_downloading(string full_fname, byte ftype_indi = 1)
        {
            ushort CMD_UPGRADE_START = 0x8481;
            ushort CMD_UPGRADE_STOP = 0x8482;
            ushort CMD_UPGRADE_SEND = 0x8483;
            if (!g_bDownThreadAlive) return -1;
            // The new 2-second receive timeout stays on the command socket after this method
            // returns, so later text queries also wait up to 2 seconds.
            dorribexCmdSock.ReceiveTimeout = 2000;
            int tpi = 10;
            int rc;
            int received = 0;
            int i = 0;
            long file_size = 0;
            ushort cmd_size = 5;
            int retryt = 5;

            ushort CMD_FILE_START = 0x8484;
            ushort CMD_FILE_STOP = 0x8485;
            ushort CMD_FILE_SEND = 0x8486;


            int ftype = 0;
            string temp = "";
            gfs = 0;



            try
            {
                temp = Path.GetFileName(full_fname);


            }
            catch { }
            if (ftype_indi == 0)
            {
                ftype = 14;
                CMD_FILE_START = CMD_UPGRADE_START;
                CMD_FILE_STOP = CMD_UPGRADE_STOP;
                CMD_FILE_SEND = CMD_UPGRADE_SEND;
            }
            else
            {
                ftype = find_ftype(temp);
                CMD_FILE_START = 0x8484;
                CMD_FILE_STOP = 0x8485;
                CMD_FILE_SEND = 0x8486;
            }


            gfs = 0;
            FileStream file_handle = null;
            // A missing local file shows a message and returns 0, the same value as success.
            if ((File.Exists(full_fname) == true ? 1 : 0) == 1)
            {
                file_handle = new FileStream(full_fname, FileMode.Open, FileAccess.Read);
            }
            else
            {
                MessageBox.Show("file is invalid");
                return 0;
            }

            file_size = file_handle.Length;

            gflength = file_size;
            gfs = 0;
            // Start packet layout: bytes 0 and 1 hold the opcode, 2 and 3 the packet length, 4 the
            // type, 5 to 8 the size little-endian, 9 the name length, and the name from byte 10. A
            // 70000-byte file gives size bytes 0x70, 0x11, 0x01, 0x00.
            tx_data[0] = (byte)(0xff & (CMD_FILE_START));
            tx_data[1] = (byte)(0xff & (CMD_FILE_START >> 8));

            tx_data[4] = (byte)ftype;
            tx_data[5] = (byte)((long)(0xff & file_size));

            tx_data[6] = (byte)((int)(0xff & (file_size >> 8)));
            tx_data[7] = (byte)((int)(0xff & (file_size >> 16)));
            tx_data[8] = (byte)((int)(0xff & (file_size >> 24)));
            tx_data[9] = (byte)(temp.Length);

            try
            {
                for (i = 0; i < temp.Length; i++)
                {
                    tx_data[tpi + i] = (byte)(temp[i]);
                }
                // The terminator is written after the name but is not counted in rc, so it is
                // never sent.
                tx_data[tpi + i] = (byte)0;

            }
            catch (System.Exception e)
            {
            }

            // The packet length is the 10 header bytes plus the name: "clip.wav" gives 18.
            rc = temp.Length + tpi;
            tx_data[2] = (byte)(0xff & (rc));
            tx_data[3] = (byte)(0xff & (rc >> 8));



            retryt = 10;
            string sendr = "";
            sendr += "cmd_leng=" + rc.ToString() + "fname=" + temp + "flength=" + file_size.ToString();
            // Any non-empty reply ends these attempts; it is checked for a NAK below. Empty
            // replies are retried up to 10 times, one second apart.
            do
            {
                if (!g_bDownThreadAlive) 
                {
                    MessageBox.Show("g_bDownThreadAlive =false");
                    break;
                }
                dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                try
                {
                    received = 0;
                    received = dorribexCmdSock.Receive(cmd_rx_buff);
                }
                catch
                {
                    received = 0;

                }
                if (received != 0) break;
                Thread.Sleep(1000);
                retryt--;
            } while (retryt != 0);
            // After 10 silent attempts the cancel switch is cleared, so the data loop below is
            // skipped and the method returns 0.
            if (retryt == 0)
            {
                if (MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false")
                    == System.Windows.Forms.DialogResult.Yes)
                {
                }
                g_bDownThreadAlive = false;
            }

            // A reply that is a single NAK byte rejects the file and returns -1 before any data is
            // sent.
            if (received == 1 && cmd_rx_buff[0] == RSP_NAK)
            {
                MessageBox.Show(" invalid resp ");

                return -1;
            }

            int maxchnksize = 508;
            long transferd = 0;
            byte ech = 0;
            if (dorribexCmdSock.ProtocolType ==ProtocolType.Tcp) 
                maxchnksize = 507;
            if (ftype_indi == 0)
                maxchnksize = 512;
            if (g_bDownThreadAlive)
            {
                while ((file_size - transferd) > 0)
                {
                    if (g_bDownThreadAlive)
                    {

                    // The last chunk carries what is left: a 70000-byte file at 508 per chunk
                    // sends 137 full chunks, which is 69596 bytes, and then 404.
                    if ((file_size - transferd) < maxchnksize)
                        tpi = (int)(file_size - transferd);
                    else tpi = maxchnksize;
                    // Packet length is 4 header bytes, the data and 1 checksum byte, so a 508-byte
                    // chunk gives 513.
                    rc = (tpi + cmd_size);
                    tx_data[0] = (byte)(0xff & (CMD_FILE_SEND));
                    tx_data[1] = (byte)(0xff & (CMD_FILE_SEND >> 8));
                    tx_data[2] = (byte)(0xff & (rc));
                    tx_data[3] = (byte)(0xff & (rc >> 8));

                    try
                    {
                        file_handle.Seek(transferd, SeekOrigin.Begin);
                        file_handle.Read(rd_data, 0, tpi);
                    }
                    catch { }
                    try
                    {
                        Buffer.BlockCopy(rd_data, 0, tx_data, 4, tpi);
                    }
                    catch { }


                    // The checksum is the XOR of bytes 2 through rc minus 2, that is the two
                    // length bytes and all the data. It is stored in the last byte, at index 4
                    // plus tpi.
                    ech = 0;
                    for (i = 0; i < rc - 3; i++)
                    {
                        ech ^= tx_data[2 + i];
                    }
                    tx_data[4 + tpi] = ech;


                    retryt = 10;
                    // Each chunk is sent up to 10 times, 100 ms apart, until a reply whose first
                    // byte is RSP_ACK arrives.
                    do
                    {
                            Buffer.SetByte(cmd_rx_buff, 0, 0);
                            // When the cancel switch goes false during the retries, a 4-byte STOP
                            // packet is sent in place of the chunk, one reply is read, and the
                            // retry loop ends.
                            if (!g_bDownThreadAlive)
                            {
                                rc = 4;
                            tx_data[0] = (byte)(0xff & (CMD_FILE_STOP));
                            tx_data[1] = (byte)(0xff & (CMD_FILE_STOP >> 8));
                            tx_data[2] = (byte)(0xff & (rc));
                            tx_data[3] = (byte)(0xff & (rc >> 8));
                            retryt = 10;
                                received = 0;
                                dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                                try
                                {
                                    received = 0;
                                    received = dorribexCmdSock.Receive(cmd_rx_buff);
                                }
                                catch
                                {
                                    received = 0;

                                }

                            break;
                            }


                        dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                        try
                        {
                            received = 0;
                            received = dorribexCmdSock.Receive(cmd_rx_buff);
                        }
                        catch
                        {
                            received = 0;

                        }

                        if (received != 0)
                        {
                            if (cmd_rx_buff[0] == (int)(RSP_ACK))
                            {
                                break;
                            }
                        }
                        Thread.Sleep(100);
                        retryt--;
                    } while (retryt != 0);
                    // When 10 tries pass without an ACK, the cancel switch is cleared and a single
                    // STOP packet is sent, with one reply read.
                    if (retryt == 0)
                    {
                        if (MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false")
                            == System.Windows.Forms.DialogResult.Yes)
                        {}
                        g_bDownThreadAlive = false;
                            rc = 4;
                            tx_data[0] = (byte)(0xff & (CMD_FILE_STOP));
                            tx_data[1] = (byte)(0xff & (CMD_FILE_STOP >> 8));
                            tx_data[2] = (byte)(0xff & (rc));
                            tx_data[3] = (byte)(0xff & (rc >> 8));
                            retryt = 10;
                            dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);
                            try
                            {
                                received = 0;
                                received = dorribexCmdSock.Receive(cmd_rx_buff);
                            }
                            catch
                            {
                                received = 0;

                            }
                    }
                    else
                    {
                        // A lone NAK for a chunk ends the transfer with -1; the message shows how
                        // many bytes were still unsent.
                        if (received == 1 && cmd_rx_buff[0] == RSP_NAK)
                        {
                            MessageBox.Show(" rcv NAK "+ (file_size - transferd));
                            return -1;
                        }

                        // The offset and progress advance only after the chunk's reply has been
                        // checked.
                        transferd += tpi;

                        fxDnProg = (transferd * 100.0) / file_size;


                    }//if(retryt == 0)else
                }//if (g_bDownThreadAlive) 
                    else
                    {
                        // With the cancel switch off at the top of a chunk, STOP is sent once and
                        // the loop is left.
                        rc = 4;
                        tx_data[0] = (byte)(0xff & (CMD_FILE_STOP));
                    tx_data[1] = (byte)(0xff & (CMD_FILE_STOP >> 8));
                    tx_data[2] = (byte)(0xff & (rc));
                    tx_data[3] = (byte)(0xff & (rc >> 8));
                    retryt = 10;
                        received = 0;
                        dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);
                        try
                        {
                            received = 0;
                            received = dorribexCmdSock.Receive(cmd_rx_buff);
                        }
                        catch
                        {
                            received = 0;

                        }
                    break;
                    }
                    if (transferd >= file_size) break;
                }

                // Normal completion: STOP is sent up to 10 times, one second apart, until a reply
                // starting with RSP_ACK arrives. A NAK reply clears the switch and returns -1.
                if (g_bDownThreadAlive)
                {
                    rc = 4;
                    tx_data[0] = (byte)(0xff & (CMD_FILE_STOP));
                    tx_data[1] = (byte)(0xff & (CMD_FILE_STOP >> 8));
                    tx_data[2] = (byte)(0xff & (rc));
                    tx_data[3] = (byte)(0xff & (rc >> 8));
                    retryt = 10;
                    do
                    {
                    if (!g_bDownThreadAlive) 
                    {
                        break;
                    }
                    received = 0;
                        dorribexCmdSock.SendTo(tx_data, rc, SocketFlags.None, RemoteIpEPCmd);

                        try
                        {
                            received = 0;
                            received = dorribexCmdSock.Receive(cmd_rx_buff);
                        }
                        catch
                        {
                            received = 0;

                        }

                        if (received != 0)
                        {
                            if (cmd_rx_buff[0] == RSP_ACK)
                            {
                                break;
                            }

                        }
                        Thread.Sleep(1000);
                        retryt--;
                    } while (retryt != 0);
                    if (retryt == 0)
                    {
                        if (MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false")
                            == System.Windows.Forms.DialogResult.Yes)
                        {}
                        g_bDownThreadAlive = false;
                    }

                    if (received == 1 && cmd_rx_buff[0] == RSP_NAK)
                    {
                        if (MessageBox.Show("retrying 10 times and fail for ans; g_bDownThreadAlive=false")
                            == System.Windows.Forms.DialogResult.Yes)
                        {}
                        g_bDownThreadAlive = false;
                        return -1;
                    }
                }

            }
            // The file is closed on this final path. The method returns 0 here also after a cancel
            // or after 10 failed tries, so a caller tells success apart by whether
            // g_bDownThreadAlive is still true.
            try { if (file_handle.CanRead == true) file_handle.Close(); } catch { }
            return 0;
        }
    }
}
