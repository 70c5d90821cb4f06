/*
 * Decodes one hex-text record received from a projector into the PJ_Data entry selected by PJNum,
 * so PJNum must point at the right entry before SetRcvData_PJ is called. The method walks the
 * string with a single running index and reads every byte as two hex characters, always in a fixed
 * order. Single-byte settings go through Byte.Parse. Two-byte timings are joined and passed to
 * hex2int. Fixed-width command slots are trimmed to length bytes read earlier, and zero-padded
 * text fields lose their "00" pairs before BinaryToSJIS converts them. No offsets are stored
 * anywhere, so the order of reads here is the record layout itself: adding, dropping or resizing
 * any read shifts every field after it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Management;

namespace EvmeVio
{
    //====================================================================
    public partial class FRM_Main : System.Windows.Forms.Form
    {
        #region "SICP、AV-Link、silkRoad1 RecvData処理"
        /// <summary>
        /// プロジェクタから受信したデータをプロジェクタ共通データ格納領域に設定する。
        /// </summary>
        /// <param name="RcvCmd">受信データ</param>
        private void SetRcvData_PJ(string RcvCmd)
        {	// set recv to PJ_Data

            // Running character offset into RcvCmd. It only moves forward, by two characters per
            // byte. When the last field has been read it stands at 978 + 2N, where N is the length
            // of the btCmd_chg_len array (489 + N bytes in all).
            int index = 0;  //RcvCmdのｲﾝﾃﾞｯｸｽ
            // Scratch buffer shared by every multi-byte field. Each block sets it back to empty
            // before its loop, so no characters carry over from the block before.
            string sWk = "";	// [temporary]
            uint nWkLen = 0;
            // Holds a command length converted to characters (length byte × 2). It is the cut
            // point for the Remove calls that trim each padded command slot.
            int iWork = 0;

            // Fields are assigned one at a time. If a parse or range failure stops the method
            // partway, the fields already written keep their new values and the later ones keep
            // whatever the entry held before.
            try
            {
                //-------------------------------
                // 機種コード
                //-------------------------------
                PJ_Data[PJNum].btCd = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Every byte in the record is two hex characters, so each read is followed by
                // index += 2; one missing advance would misalign every later field. Byte.Parse
                // with HexNumber throws FormatException on characters that are not hex digits.
                // Substring throws ArgumentOutOfRangeException once fewer than two characters
                // remain, and a null RcvCmd already fails at the first Substring.
                index += 2;         //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // 機種名 + メーカー名
                //-------------------------------
                sWk = "";
                // The model/maker field always spans 16 bytes (32 characters), however much text
                // it holds. Index therefore advances 32 characters even when most of the bytes are
                // padding.
                for (int i = 0; i < 16; i++)
                {
                    // Any pair equal to "00" is dropped wherever it appears, not only at the end,
                    // so a zero byte in the middle of the text disappears as well; for example
                    // "4142004300…" collects "414243".
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    // The advance sits outside the if, so skipped "00" pairs still consume their
                    // two characters and the field keeps its fixed width.
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // Only the non-zero pairs reach BinaryToSJIS; if all 16 bytes are 00, it receives
                // an empty string.
                PJ_Data[PJNum].sModel_maker = BinaryToSJIS(sWk);        //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ﾎﾞｰﾚｰﾄ
                //-------------------------------
                PJ_Data[PJNum].btBaudrate = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The serial settings (baud rate, data bits, stop bits, parity) and the
                // code-construction byte are stored as the raw parsed byte. No range check is made
                // here, so any value from 00 to FF is accepted.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾃﾞｰﾀｻｲｽﾞ
                //-------------------------------
                PJ_Data[PJNum].btData_bit = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ストップビット
                //-------------------------------
                PJ_Data[PJNum].btStopbit = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // パリティ
                //-------------------------------
                PJ_Data[PJNum].btParity = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // コードの作り方
                //-------------------------------
                PJ_Data[PJNum].btMkcd = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // After these five single bytes, 22 bytes have been consumed (character offset
                // 44), and the two-byte timing fields begin.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ON待機時間
                //-------------------------------
                sWk = "";
                // A two-byte value is built by joining its two pairs in arrival order. Bytes 0x01
                // and 0xF4 become the string "01F4", and hex2int receives it as one four-character
                // string.
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The hex2int result is cast to UInt32 before it is stored. Only four hex digits
                // are ever read, so the string can hold no more than 16 bits.
                PJ_Data[PJNum].nOn_dly = (UInt32)hex2int(sWk);

                //-------------------------------
                // READY待機時間
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // Same two-byte pattern: the READY wait reads the next four characters, right
                // after the ON wait.
                PJ_Data[PJNum].nRdy_dly = (UInt32)hex2int(sWk);

                //-------------------------------
                // OFF待機時間
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The OFF wait uses the same two-byte pattern.
                PJ_Data[PJNum].nOff_dly = (UInt32)hex2int(sWk);

                //-------------------------------
                // COOLING待機時間
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The cooling wait uses the same two-byte pattern.
                PJ_Data[PJNum].nCooling = (UInt32)hex2int(sWk);

                //-------------------------------
                // STATUS問い合わせ間隔
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The five timing fields sit back to back at bytes 22–31. Reordering these blocks
                // would silently swap values between the fields, because every slot has the same
                // width and nothing can fail.
                PJ_Data[PJNum].nInterval = (UInt32)hex2int(sWk);

                //-------------------------------
                // ｴﾗｰ判定方法
                //-------------------------------
                PJ_Data[PJNum].btErr_chk = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Six single-byte fields follow at bytes 32–37. The four length bytes among them
                // (STATUS command, NTS, ON, OFF) are needed later to trim the matching command
                // slots, so they have to be read before those slots.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // STATUS ｺﾏﾝﾄﾞ ﾌﾗｸﾞ
                //-------------------------------
                PJ_Data[PJNum].btCmd_enq_f = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The STATUS command flag is stored raw; nothing in this method branches on it.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // STATUS ｺﾏﾝﾄﾞ Length
                //-------------------------------
                PJ_Data[PJNum].btCmd_enq_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // This length decides how much of the 8-byte STATUS command slot is kept further
                // down.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // STATUS NTS Length
                //-------------------------------
                PJ_Data[PJNum].btCmd_eot_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // This length decides how much of the 8-byte STATUS response slot is kept.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON ｺﾏﾝﾄﾞ Length
                //-------------------------------
                PJ_Data[PJNum].btCmd_on_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // This length decides how much of the 25-byte ON command slot is kept.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // Off ｺﾏﾝﾄﾞ Length
                //-------------------------------
                PJ_Data[PJNum].btCmd_off_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // This length decides how much of the 25-byte OFF command slot is kept.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替ｺﾏﾝﾄﾞ Length(配列)
                //-------------------------------
                for (int i = 0; i < PJ_Data[PJNum].btCmd_chg_len.Length; i++)
                {
                    // The loop count is the size of the btCmd_chg_len array already allocated in
                    // PJ_Data, so the record must carry exactly that many length bytes here. The
                    // six video switch slots below read entries 0 to 5, so the array needs at
                    // least six entries, or an IndexOutOfRangeException is raised there.
                    PJ_Data[PJNum].btCmd_chg_len[i] = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                    index += 2;     //ｲﾝﾃﾞｯｸｽをセット
                }

                //-------------------------------
                // ON再送信回数
                //-------------------------------
                PJ_Data[PJNum].btOn_retry = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // From here on every byte offset depends on N, the length of btCmd_chg_len. The
                // three retry counts begin at byte 38 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF再送信回数
                //-------------------------------
                PJ_Data[PJNum].btOff_retry = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替再送信回数
                //-------------------------------
                PJ_Data[PJNum].btChg_retry = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // AV-LINK,SICPの監視コード
                //-------------------------------
                PJ_Data[PJNum].btKansi_cd = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The monitoring code byte at 41 + N is the last single byte before two more
                // two-byte timings.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // EOT待ち時間[mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // This value is read at bytes 42 + N and 43 + N using the same join-and-hex2int
                // pattern as the earlier timings.
                PJ_Data[PJNum].nEnq_eot_dly = (UInt32)hex2int(sWk);

                //-------------------------------
                // ﾈｯﾄﾜｰｸ検出のときのWOL送信のﾘﾄﾗｲ間隔
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The WOL retry interval is read at bytes 44 + N and 45 + N.
                PJ_Data[PJNum].nRetry_delay = (UInt32)hex2int(sWk);

                //-------------------------------
                // STATUS取得ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The STATUS command occupies a fixed 8-byte (16-character) slot whatever its real
                // length. All eight bytes are consumed so that the next field lines up.
                for (int i = 0; i < 8; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The character count comes from the byte count read earlier, since each byte is
                // two characters.
                iWork = PJ_Data[PJNum].btCmd_enq_len * 2;
                // Only the first btCmd_enq_len bytes are kept. With a length of 3, iWork is 6 and
                // Remove(6, 10) leaves the first six characters. A length of 0 gives an empty
                // string, 8 keeps all 16 characters, and any length above 8 makes the count
                // negative, so Remove throws ArgumentOutOfRangeException.
                PJ_Data[PJNum].sCmd_enq = sWk.Remove(iWork, 16 - iWork);        //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // STATUSによる応答ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The STATUS response slot is also a fixed 8 bytes and starts at byte 54 + N.
                for (int i = 0; i < 8; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_eot_len * 2;
                // Trimmed by btCmd_eot_len with the same rule: 0 to 8 bytes are accepted, and
                // anything larger throws.
                PJ_Data[PJNum].sCmd_eot = sWk.Remove(iWork, 16 - iWork);        //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ON ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The ON, OFF and six video switch commands, and later the two mute commands, each
                // use a fixed 25-byte (50-character) slot. All 25 bytes are always consumed. The
                // ON slot starts at byte 62 + N.
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // Example: btCmd_on_len = 5 gives iWork = 10.
                iWork = PJ_Data[PJNum].btCmd_on_len * 2;
                // Remove(10, 40) keeps the first 10 characters, which is five bytes. A length of
                // 25 keeps the whole slot, and anything above 25 throws
                // ArgumentOutOfRangeException.
                PJ_Data[PJNum].sCmd_on = sWk.Remove(iWork, 50 - iWork);         //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // OFF ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_off_len * 2;
                // The OFF command, at byte 87 + N, is trimmed by btCmd_off_len under the same 0–25
                // rule.
                PJ_Data[PJNum].sCmd_off = sWk.Remove(iWork, 50 - iWork);        //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替1ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // Each of the six video switch slots is trimmed by its own btCmd_chg_len entry, in
                // order 0 to 5. The first one starts at byte 112 + N.
                iWork = PJ_Data[PJNum].btCmd_chg_len[0] * 2;
                // A length entry of 0 stores an empty command string, while the full 25 bytes are
                // still consumed from the record.
                PJ_Data[PJNum].sCmd_chg1 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替2ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_chg_len[1] * 2;
                // The second video switch slot starts at byte 137 + N and uses entry 1.
                PJ_Data[PJNum].sCmd_chg2 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替3ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_chg_len[2] * 2;
                // The third starts at byte 162 + N and uses entry 2.
                PJ_Data[PJNum].sCmd_chg3 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ


                //-------------------------------
                // ﾋﾞﾃﾞｵ切替4ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_chg_len[3] * 2;
                // The fourth starts at byte 187 + N and uses entry 3.
                PJ_Data[PJNum].sCmd_chg4 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替5ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_chg_len[4] * 2;
                // The fifth starts at byte 212 + N and uses entry 4.
                PJ_Data[PJNum].sCmd_chg5 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾋﾞﾃﾞｵ切替6ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btCmd_chg_len[5] * 2;
                // The sixth starts at byte 237 + N and uses entry 5. The record then continues at
                // 262 + N.
                PJ_Data[PJNum].sCmd_chg6 = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ




                //-------------------------------
                // ﾐｭｰﾄ共通ｺﾏﾝﾄﾞ 1なら専用以外不使用
                //-------------------------------
                PJ_Data[PJNum].btMute_cmd_ei = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The mute section starts at byte 262 + N. This byte is stored as is; no check
                // here depends on it.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾐｭｰﾄONｺﾏﾝﾄﾞ Length
                //-------------------------------
                PJ_Data[PJNum].btMute_on_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Both mute length bytes come before the mute command slots, which are trimmed
                // with them.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾐｭｰﾄOFFｺﾏﾝﾄﾞ Length
                //-------------------------------
                PJ_Data[PJNum].btMute_off_len = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ﾐｭｰﾄＯＦＦ共通ｺﾏﾝﾄﾞ 1なら専用以外不使用
                //-------------------------------
                PJ_Data[PJNum].btMute_off_ei = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The second shared-command byte is also stored raw.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ﾐｭｰﾄｺﾏﾝﾄﾞ送信後の待ち時間 [mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The wait after a mute command uses the same two-byte pattern, at bytes 266 + N
                // and 267 + N.
                PJ_Data[PJNum].nMute_dly = (UInt32)hex2int(sWk);


                //-------------------------------
                // ﾐｭｰﾄONｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The mute ON command uses a fixed 25-byte slot starting at byte 268 + N.
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btMute_on_len * 2;
                // Trimmed by btMute_on_len: 0 to 25 bytes are kept, and larger values throw.
                PJ_Data[PJNum].sCmd_mute_on = sWk.Remove(iWork, 50 - iWork);    //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾐｭｰﾄOFFｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The mute OFF command uses the next 25-byte slot, at byte 293 + N.
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                iWork = PJ_Data[PJNum].btMute_off_len * 2;
                // Trimmed by btMute_off_len under the same rule.
                PJ_Data[PJNum].sCmd_mute_off = sWk.Remove(iWork, 50 - iWork);   //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ﾐｭｰﾄON/OFF再送信回数
                //-------------------------------
                PJ_Data[PJNum].btMute_retry = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The mute retry count at byte 318 + N closes the mute section.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //----------------------------------------------- ON応答
                //-------------------------------
                // reserve
                //-------------------------------
                PJ_Data[PJNum].btOnCheck = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The ON response section starts at byte 319 + N with this reserve byte, which is
                // stored like any other byte.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON後使用ｺﾏﾝﾄﾞ
                //-------------------------------
                PJ_Data[PJNum].btOnCheckCmd = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON後使用ｺﾏﾝﾄﾞの長さ
                //-------------------------------
                PJ_Data[PJNum].btOnCmdLen = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // This length byte is stored on its own. The ON check command slot further down is
                // trimmed by the separate btOnChkCmdLen byte, not by this one.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // コマンド送信後待ち時間 [mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The wait after sending the command is read at bytes 322 + N and 323 + N.
                PJ_Data[PJNum].nOnCheckCmdTime = (UInt32)hex2int(sWk);

                //-------------------------------
                // 未応答の時再送信間隔 [mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The retry interval when there is no response is read at bytes 324 + N and 325 +
                // N.
                PJ_Data[PJNum].nOnRetryTerm = (UInt32)hex2int(sWk);

                //-------------------------------
                // 未応答の時再送信回数
                //-------------------------------
                PJ_Data[PJNum].btOnRetryNum = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The retry count is a single byte at 326 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON後確認用ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // The ON check command slot (25 bytes from 327 + N) comes before its length byte,
                // unlike the earlier commands. sWk is therefore held untrimmed until btOnChkCmdLen
                // has been parsed.
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }

                //-------------------------------
                // 応答確認用のｺﾏﾝﾄﾞ長さ
                //-------------------------------
                PJ_Data[PJNum].btOnChkCmdLen = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The length byte sits at 352 + N, right after the slot it describes.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                // The trim must come after the length read above. Moving it earlier would cut the
                // slot with the value btOnChkCmdLen already held in the entry.
                iWork = PJ_Data[PJNum].btOnChkCmdLen * 2;
                // 0 to 25 bytes are kept; a length above 25 makes the count negative and Remove
                // throws.
                PJ_Data[PJNum].sOnChkCmd = sWk.Remove(iWork, 50 - iWork);       //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // ON応答確認1確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOnAC1_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Each of the four ON response checks is four bytes in a fixed order: method,
                // offset, mask, expected data. Check 1 starts at 353 + N. The values are stored
                // without validation, so a method byte outside the documented range is kept as it
                // is.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認1先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOnAC1_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認1ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOnAC1_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認1確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOnAC1_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The expected data byte completes check 1; check 2 follows at 357 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ON応答確認2確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOnAC2_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認2先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOnAC2_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認2ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOnAC2_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認2確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOnAC2_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Check 2 is complete; check 3 follows at 361 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ON応答確認3確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOnAC3_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認3先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOnAC3_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認3ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOnAC3_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認3確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOnAC3_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Check 3 is complete; check 4 follows at 365 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ON応答確認4確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOnAC4_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認4先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOnAC4_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認4ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOnAC4_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // ON応答確認4確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOnAC4_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // After check 4, the ON section ends at byte 369 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット



                //----------------------------------------------- OFF応答
                //-------------------------------
                // reserve
                //-------------------------------
                PJ_Data[PJNum].btOffCheck = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The OFF response section mirrors the ON section byte for byte, starting at 369 +
                // N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF後使用ｺﾏﾝﾄﾞ
                //-------------------------------
                PJ_Data[PJNum].btOffCheckCmd = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF後使用ｺﾏﾝﾄﾞの長さ
                //-------------------------------
                PJ_Data[PJNum].btOffCmdLen = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // コマンド送信後待ち時間 [mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The wait after sending the command is read at bytes 372 + N and 373 + N.
                PJ_Data[PJNum].nOffCheckCmdTime = (UInt32)hex2int(sWk);

                //-------------------------------
                // 未応答の時再送信間隔 [mSec]
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 2; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The retry interval is read at bytes 374 + N and 375 + N.
                PJ_Data[PJNum].nOffRetryTerm = (UInt32)hex2int(sWk);

                //-------------------------------
                // 未応答の時再送信回数
                //-------------------------------
                PJ_Data[PJNum].btOffRetryNum = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The retry count is a single byte at 376 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF後確認用ｺﾏﾝﾄﾞ
                //-------------------------------
                sWk = "";
                // As in the ON section, the 25-byte OFF check command slot (from 377 + N) is read
                // before its length byte.
                for (int i = 0; i < 25; i++)
                {
                    sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                 //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }

                //-------------------------------
                // 応答確認用のｺﾏﾝﾄﾞ長さ
                //-------------------------------
                PJ_Data[PJNum].btOffChkCmdLen = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The length byte at 402 + N must be parsed before the trim below.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット
                iWork = PJ_Data[PJNum].btOffChkCmdLen * 2;
                // 0 to 25 bytes are kept; values above 25 throw ArgumentOutOfRangeException.
                PJ_Data[PJNum].sOffChkCmd = sWk.Remove(iWork, 50 - iWork);              //ｺﾏﾝﾄﾞ長を元に文字列を削除してｾｯﾄ

                //-------------------------------
                // OFF応答確認1確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOffAC1_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The four OFF checks follow at 403 + N, each again four bytes: method, offset,
                // mask, expected data.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認1先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOffAC1_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認1ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOffAC1_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認1確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOffAC1_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // OFF応答確認2確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOffAC2_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Check 2 starts at 407 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認2先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOffAC2_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認2ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOffAC2_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認2確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOffAC2_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // OFF応答確認3確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOffAC3_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Check 3 starts at 411 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認3先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOffAC3_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認3ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOffAC3_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認3確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOffAC3_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット



                //-------------------------------
                // OFF応答確認4確認方法0:未確認1:固定位置の値で確認 2:Bitで確認
                //-------------------------------
                PJ_Data[PJNum].btOffAC4_Exec = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // Check 4 starts at 415 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認4先頭からのオフセット
                //-------------------------------
                PJ_Data[PJNum].btOffAC4_Ofset = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認4ascii→hex変換後Bit検出方式だったらBitマスクの値
                //-------------------------------
                PJ_Data[PJNum].btOffAC4_And = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット

                //-------------------------------
                // OFF応答確認4確認用データ
                //-------------------------------
                PJ_Data[PJNum].btOffAC4_Data = Byte.Parse(RcvCmd.Substring(index, 2), System.Globalization.NumberStyles.HexNumber);
                // The OFF section ends at byte 419 + N.
                index += 2;     //ｲﾝﾃﾞｯｸｽをセット


                //-------------------------------
                // ビデオ切替種別1コメント
                //-------------------------------
                sWk = "";
                // Seven comment fields close the record, each a fixed 10 bytes (20 characters),
                // starting at byte 419 + N. As with the model name, every "00" pair is skipped but
                // still consumed.
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // A comment made entirely of 00 bytes passes an empty string to BinaryToSJIS.
                PJ_Data[PJNum].sChg_kind1 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別2コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The second comment starts at byte 429 + N.
                PJ_Data[PJNum].sChg_kind2 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別3コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The third comment starts at byte 439 + N.
                PJ_Data[PJNum].sChg_kind3 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別4コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The fourth comment starts at byte 449 + N.
                PJ_Data[PJNum].sChg_kind4 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別5コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The fifth comment starts at byte 459 + N.
                PJ_Data[PJNum].sChg_kind5 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別6コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The sixth comment starts at byte 469 + N.
                PJ_Data[PJNum].sChg_kind6 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ

                //-------------------------------
                // ビデオ切替種別7コメント
                //-------------------------------
                sWk = "";
                for (int i = 0; i < 10; i++)
                {
                    if (RcvCmd.Substring(index, 2) != "00")         //00以外のとき
                        sWk += RcvCmd.Substring(index, 2);          //ｾｯﾄ
                    index += 2;                                     //ｲﾝﾃﾞｯｸｽをｾｯﾄ
                }
                // The seventh comment ends the record at byte 489 + N. Any characters after it in
                // RcvCmd are never read, and nothing checks that the string ends there.
                PJ_Data[PJNum].sChg_kind7 = BinaryToSJIS(sWk);          //英数字→文字列に変換してｾｯﾄ


            }
            catch (Exception ex)
            {
                // The caught exception is thrown again, so no failure is hidden from the caller.
                // The caller receives the FormatException, ArgumentOutOfRangeException or other
                // exception raised by the parsing above.
                throw ex;
            }
        }
        #endregion
    }
}
