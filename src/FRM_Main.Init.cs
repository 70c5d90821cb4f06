/*
 * Declares the form's shared state and builds the form: the settings objects, three projector
 * entries, the projector command combo arrays for each output and the initial contents of each
 * page. The constructor ends by creating a synchronized receive queue and the SetState delegate,
 * then starts Analyze on a background thread, so Analyze runs alongside the UI thread from then
 * on. Dispose releases the designer components.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// 受信処理から画面を更新するデリゲート
    /// </summary>
    public delegate void SetStateDelegate();

    public partial class FRM_Main : Form
    {
        #region フォーム変数

        /// <summary>
        /// Holds the designer-created components, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UserData US_Data;               //ユーザー設定
        private MenteData MT_Data;              //メンテナンス設定
        private EncDecData EncDec_Data;         //エンコーダー/デコーダー設定

        private string NowSendCmd = "";         //最後に送信したコマンド
        private Button NowBtn;                  //押されたボタン
        private Button BtnNow;                  //点灯中の調整ボタン
        private string smsg = "";               //結果メッセージ
        private MessageBoxIcon Rcv_icon = MessageBoxIcon.None;   //検索結果のアイコン
        private int Settei_Sending = 0;         //1:実行中
        private int CMB_Erace = 0;              //1:設定全受信済み

        private string sVersion = "";           //バージョン
        private string sName = "";              //本体名
        /// <summary>
        /// The version and name arrays each have 32 slots, the same number as the receive buffers
        /// btRcv1 to btRcv32 below.
        /// </summary>
        private string[] sVersionAry = new string[32];   //検出された端末のバージョン
        private string[] sNameAry = new string[32];      //検出された端末の本体名
        private byte btRcv_ctr = 0;             //検出された端末の番号
        private byte btRcv_Close = 0;           //1:最初の応答を受信済み
        /// <summary>
        /// Thirty-two separate 256-byte buffers, each allocated when the form is created.
        /// </summary>
        private byte[] btRcv1 = new byte[256], btRcv2 = new byte[256], btRcv3 = new byte[256], btRcv4 = new byte[256];
        private byte[] btRcv5 = new byte[256], btRcv6 = new byte[256], btRcv7 = new byte[256], btRcv8 = new byte[256];
        private byte[] btRcv9 = new byte[256], btRcv10 = new byte[256], btRcv11 = new byte[256], btRcv12 = new byte[256];
        private byte[] btRcv13 = new byte[256], btRcv14 = new byte[256], btRcv15 = new byte[256], btRcv16 = new byte[256];
        private byte[] btRcv17 = new byte[256], btRcv18 = new byte[256], btRcv19 = new byte[256], btRcv20 = new byte[256];
        private byte[] btRcv21 = new byte[256], btRcv22 = new byte[256], btRcv23 = new byte[256], btRcv24 = new byte[256];
        private byte[] btRcv25 = new byte[256], btRcv26 = new byte[256], btRcv27 = new byte[256], btRcv28 = new byte[256];
        private byte[] btRcv29 = new byte[256], btRcv30 = new byte[256], btRcv31 = new byte[256], btRcv32 = new byte[256];

        private string sTra = "";               //トラッキング
        private string sScr = "";               //画面左右位置
        private string sScr2 = "";              //画面上下位置
        private string sSDI_H = "";             //SDI水平解像度
        private string sSDI_V = "";             //SDI垂直解像度
        /// <summary>
        /// Fourteen digital and eight analog EDID version strings. These start as null, unlike the
        /// string fields above, which start empty.
        /// </summary>
        private string sDig_EDID1Ver, sDig_EDID2Ver, sDig_EDID3Ver, sDig_EDID4Ver, sDig_EDID5Ver, sDig_EDID6Ver, sDig_EDID7Ver;
        private string sDig_EDID8Ver, sDig_EDID9Ver, sDig_EDID10Ver, sDig_EDID11Ver, sDig_EDID12Ver, sDig_EDID13Ver, sDig_EDID14Ver;
        private string sAna_EDID1Ver, sAna_EDID2Ver, sAna_EDID3Ver, sAna_EDID4Ver, sAna_EDID5Ver, sAna_EDID6Ver, sAna_EDID7Ver, sAna_EDID8Ver;

        #endregion

        public FRM_Main()
        {
            InitializeComponent();

            Set_Data = new SetData();
            US_Data = new UserData();
            MT_Data = new MenteData();
            // EncDecInit and Default_EncDec both use EncDec_Data, so it has to exist before the
            // page setup below.
            EncDec_Data = new EncDecData();
            FM_Cmd = new FRM_Command();
            FM_PJOn = new FRM_CheckPjOn();
            PJCmdList = new ArrayList();
            PJ_Data = new ProjectorData[3];
            // PJNum is a field and serves as the loop counter itself, so each Default_PJ call runs
            // while PJNum holds the index of the entry just created. It is set back to 0 after the
            // loop.
            for (PJNum = 0; PJNum < PJ_Data.Length; PJNum++)
            {
                PJ_Data[PJNum] = new ProjectorData();
                Default_PJ();
            }
            PJNum = 0;

            // Each output gets eight command combo boxes in the same order (HDMI 00 to 03, PC 00
            // and 01, VIDEO 00 and 01), so a single index picks the same source on all three
            // outputs.
            CMB_PjCmd_Ary_Out1 = new ComboBox[] {
                CMB_PjCmd_Ary_HDMI_00_Out1, CMB_PjCmd_Ary_HDMI_01_Out1, CMB_PjCmd_Ary_HDMI_02_Out1, CMB_PjCmd_Ary_HDMI_03_Out1,
                CMB_PjCmd_Ary_PC_00_Out1, CMB_PjCmd_Ary_PC_01_Out1, CMB_PjCmd_Ary_VIDEO_00_Out1, CMB_PjCmd_Ary_VIDEO_01_Out1 };
            CMB_PjCmd_Ary_Out2 = new ComboBox[] {
                CMB_PjCmd_Ary_HDMI_00_Out2, CMB_PjCmd_Ary_HDMI_01_Out2, CMB_PjCmd_Ary_HDMI_02_Out2, CMB_PjCmd_Ary_HDMI_03_Out2,
                CMB_PjCmd_Ary_PC_00_Out2, CMB_PjCmd_Ary_PC_01_Out2, CMB_PjCmd_Ary_VIDEO_00_Out2, CMB_PjCmd_Ary_VIDEO_01_Out2 };
            CMB_PjCmd_Ary_Out3 = new ComboBox[] {
                CMB_PjCmd_Ary_HDMI_00_Out3, CMB_PjCmd_Ary_HDMI_01_Out3, CMB_PjCmd_Ary_HDMI_02_Out3, CMB_PjCmd_Ary_HDMI_03_Out3,
                CMB_PjCmd_Ary_PC_00_Out3, CMB_PjCmd_Ary_PC_01_Out3, CMB_PjCmd_Ary_VIDEO_00_Out3, CMB_PjCmd_Ary_VIDEO_01_Out3 };

            //各ページの初期表示
            LanButtonSet();
            Default_Usr();
            Default_Mainte();
            UserDataSet();
            // The order matters here: EncDecInit fills the combo items from the sResoList of the
            // EncDec_Data made above, then Default_EncDec replaces EncDec_Data while keeping only
            // sGetResolution, and EncDecDataSet runs after both.
            EncDecInit();
            Default_EncDec();
            EncDecDataSet();
            PJDataSet();

            // Queue.Synchronized wraps the queue so that calls from different threads are
            // serialized, and both the queue and DelSet are in place before Analyze starts.
            RcvCmdQueue = Queue.Synchronized(new Queue());
            DelSet = new SetStateDelegate(SetState);
            AnalyzeThread = new System.Threading.Thread(Analyze);
            // Because it is a background thread, Analyze does not keep the process running once
            // the foreground threads end.
            AnalyzeThread.IsBackground = true;
            AnalyzeThread.Start();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
