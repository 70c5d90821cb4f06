/*
 * Holds the user settings: projector use and power linkage, standby and LED behaviour, the OUT1
 * panel command bytes, key lock, start-up channel, volume and option control, and HDMI audio
 * switching. Single fields take one byte each, and the arrays take as many bytes as their length.
 * MenteData follows this record in the exchange.
 */
using System;

namespace EvmeVio
{
    /// <summary>
    /// ユーザー設定の値。CreateCommand_USData と SetRcvData_USR がこの順で読み書きする。
    /// </summary>
    public class UserData
    {
        public byte btPj_use = 0;                   // プロジェクター使用有無
        public byte btStandby = 0;                  // スタンバイ設定
        public byte btPower_link = 0;               // 電源連動設定
        public byte btOff = 0;                      // プレビュー出力設定
        public byte btPwrcon_timing = 0;            // 電源制御タイミング設定
        public byte btPj_off_mode = 0;              // スタンバイOFFモード設定
        public byte btOn_blink = 0;                 // 投影開始時点滅設定
        /// <summary>
        /// Eight command bytes for OUT1. MenteData.btPj_cmd holds the same eight bytes for OUT2 and
        /// OUT3.
        /// </summary>
        public byte[] btPj_cmd = new byte[8];       // 操作パネルコマンド割り当て(OUT1)
        public byte btInchg_link = 0;               // HDMI入力→プロジェクター連動設定
        public byte btOption_link = 0;              // オプション連動設定
        public byte btKey_lock = 0;                 // キーロック設定
        public byte btOff_sdi = 0;                  // 本体プレビュー出力設定
        public byte btLast_mem = 0;                 // 起動CH設定
        public byte btIni_ch = 0;                   // 指定CH
        public byte btExt_power = 0;                // 外部電源装着模擬設定
        public byte btStandby_led = 0;              // スタンバイ時のパワーLED設定
        public byte btAll_vol_ei = 0;               // 全てのボリューム操作設定
        public byte[] btOption_ctl1 = new byte[3];  // オプション制御
        public byte btSaisho_chg = 0;               // 最終入力→直近入力更新
        public byte btHdmi_audio = 0;               // HDMI音声切換
        public byte btOff_led = 0;                  // LED
        public byte[] btDummy = new byte[2];
    }
}
