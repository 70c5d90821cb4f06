/*
 * Holds one device's LAN, serial and video settings, followed by the SDI, scaling and per-LAN
 * values of a full receive and the values of the tracking and screen-position replies. Arrays take
 * as many bytes as their length, and ushort fields take two bytes each. Because the record is read
 * and written in declaration order, adding, removing or resizing a field moves every later value.
 */
using System;

namespace EvmeVio
{
    /// <summary>
    /// LAN設定の値。CreateCommand_SetData と SetRcvData_Set がこの順で読み書きする。
    /// </summary>
    public class SetData
    {
        public byte[] btmac_address = new byte[6];      // MACアドレス
        public byte[] btlocal_ip = new byte[4];         // ローカルIP
        public byte[] btprotocol_sel = new byte[6];     // プロトコル選択(UDP,TCP SERVER,TCP CLIENT1～4)
        /// <summary>
        /// Six 16-bit ports, one for each of the six protocol entries in btprotocol_sel.
        /// </summary>
        public ushort[] snlocal_port = new ushort[6];   // ローカルポート
        /// <summary>
        /// The row is the connection (0 to 5), and the columns hold the four address octets.
        /// </summary>
        public byte[,] btremote_ip = new byte[6, 4];    // リモートIP
        public ushort[] snremote_port = new ushort[6];  // リモートポート
        public byte[] btsubnet = new byte[4];           // サブネットマスク
        public byte[] btgate_way = new byte[4];         // デフォルトゲートウェイ
        public byte btauto_increment = 0;               // オートインクリメント
        public byte btdummy1 = 0;
        public ushort snconnect_timeout = 0;            // コネクトタイムアウト
        public ushort sndummy2 = 0;                     // TCP再送タイムアウト
        public ushort snkeep_alive = 0;                 // キープアライブ
        public ushort snkeep_alive_retry_tim = 0;       // キープアライブ再送間隔
        public byte btkeep_alive_retry = 0;             // キープアライブ再送回数
        public byte btbaud = 0;                         // ボーレート
        public byte btblen = 0;                         // データ長
        public byte btpar = 0;                          // パリティ
        public byte btsbit = 0;                         // ストップビット
        public byte btflow = 0;                         // フロー制御
        public byte[] btpjlink_pass = new byte[32];     // PJLinkパスワード
        public byte btdhcp = 0;                         // DHCP
        public byte[] btdummy = new byte[7];

        // 設定全受信(SETRECEIVE)でLAN設定の後に続く値
        public byte btSDI_H1 = 0;                       // SDI水平解像度 各桁
        public byte btSDI_H2 = 0;
        public byte btSDI_H3 = 0;
        public byte btSDI_H4 = 0;
        public byte btSDI_V1 = 0;                       // SDI垂直解像度 各桁
        public byte btSDI_V2 = 0;
        public byte btSDI_V3 = 0;
        public byte btSDI_V4 = 0;
        public byte btFrameRate = 0;                    // フレームレート(0:60.0Hz)
        public byte btColor_bar = 0;                    // カラーバー
        public byte btUse_type = 0;                     // 排他モード
        public byte btScling_SDI2 = 0;                  // SDI2スケーリング
        /// <summary>
        /// This is the only field here that starts at 1, so a new SetData holds 1 until a receive
        /// overwrites it.
        /// </summary>
        public byte btScl_size_SDI2 = 1;                // SDI2設定解像度
        public byte btOver_scan = 0;                    // オーバースキャン
        public byte btana_input_sta = 0;                // アナログ入力状態
        public byte btana_um_no = 0;                    // アナログ入力のLAN番号
        /// <summary>
        /// Indexed by LAN number 0 to 15, one entry per LAN.
        /// </summary>
        public byte[] trckng_kobetsu = new byte[16];        // トラッキング LAN番号順
        public byte[] scrn_pston_kobetsu = new byte[16];    // 画面左右位置 LAN番号順
        public byte[] scrn_pston_kobetsu2 = new byte[16];   // 画面上下位置 LAN番号順

        // トラッキング・画面位置調整(TRASEND/SCRSEND)の応答
        public byte bttracking = 0;
        public byte bttra_no = 0;
        public byte btscreen_position = 0;
        public byte btscreen_no = 0;
        public byte btscreen_position2 = 0;
        public byte btscreen_no2 = 0;
    }
}
