/*
 * Holds the encoder/decoder settings as plain bytes that the form's handlers edit in place and
 * then refresh from. Resolution fields store a position in sResoList rather than text, so
 * reordering or inserting entries in that list changes what every stored value means.
 */
using System;

namespace EvmeVio
{
    /// <summary>
    /// 入力ごとのスケーラー設定。[0] は SDI 側、[1] は DIGITAL 側。
    /// </summary>
    public class SclData
    {
        /// <summary>
        /// Both slots of every input are overwritten whenever the output size is chosen.
        /// </summary>
        public byte[] btScl_size = new byte[2];     // 設定解像度(sResoList の位置)
        public byte[] btScling = new byte[2];       // スケーリング有無
        public byte[] btScl_aspct = new byte[2];    // 縦横比
    }

    /// <summary>
    /// エンコーダー/デコーダー設定の値。CreateCommand_EncDecTData と SetRcvData_EncDec がこの順で読み書きする。
    /// </summary>
    public class EncDecData
    {
        // 解像度一覧。解像度コンボボックスの項目と DGV_Scling の表示に使う。
        public string[] sResoList = new string[] {
            "640x480", "800x600", "1024x768", "1280x720", "1280x768", "1280x800",
            "1280x1024", "1360x768", "1366x768", "1400x1050", "1440x900", "1600x900",
            "1600x1200", "1680x1050", "1920x1080", "1920x1200" };

        // 初期設定
        public byte btOut_size = 0;                     // 出力解像度
        public byte btOut_format = 0;                   // 出力フォーマット(0:HDMI 1:DVI)
        /// <summary>
        /// All six entries are created up front, and handlers address them by fixed position 0 to
        /// 5.
        /// </summary>
        public SclData[] Sci = new SclData[] {          // HDMI1,HDMI2,VGA1,VGA2,VIDEO1,VIDEO2
            new SclData(), new SclData(), new SclData(), new SclData(), new SclData(), new SclData() };
        public byte[] btAuto_input_size = new byte[2];  // 入力解像度自動追従(VGA1,VGA2)
        /// <summary>
        /// Stores sResoList positions found by the shown text, not the combo box's own index.
        /// </summary>
        public byte[] btS_NO = new byte[2];             // VGA入力解像度(VGA1,VGA2)

        // 調整
        public byte btOut_size_adjust = 0;
        public byte btOut_format_adjust = 0;
        public byte btSlt_Input_adjust = 0;             // 入力選択
        public byte btScl_out_adjust = 0;               // スケーラー出力(0:SDI 1:DIGITAL)
        /// <summary>
        /// Replaced by btOut_size_adjust each time the adjust output size is chosen.
        /// </summary>
        public byte btScl_size_adjust = 0;
        public byte btScling_adjust = 0;
        public byte btScl_aspct_adjust = 0;
        public byte btVGA_Select = 0;                   // 選択中のVGA(0:VGA-1 1:VGA-2)
        public byte btAuto_input_size_adjust = 0;
        public byte btS_NO_adjust = 0;
        public string sGetResolution = "";              // 解像度取得(RESOREQ)の結果
    }
}
