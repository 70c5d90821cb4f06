/*
 * Builds the PJ data request message as one string of hexadecimal digits, converts between text
 * and hex-digit strings, and handles the button and combo box events of the settings screens.
 * CreateCommand_PJData reads the PJ_Data entry chosen by PJNum and appends its fields in a fixed
 * order, using SJISToBinary for the text names; SetPJAckFormInit clears the on and off check
 * fields of that same entry. Each group of buttons or combo boxes shares one handler, which finds
 * the setting by the control's Name or by its place in a control array. It changes US_Data,
 * MT_Data or EncDec_Data, then calls UserDataSet or EncDecDataSet. Exceptions raised inside the
 * handlers' try blocks are caught and dropped with no message.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO.Ports;
using System.Timers;

namespace EvmeVio
{
    public partial class FRM_Main : Form
    {
        #region 共通
        /// <summary>
        /// PJデータ送信要求電文電文作成
        /// </summary>
        /// <returns></returns>
        private String CreateCommand_PJData()
        {
            // rData collects the whole message; wData is reused as a scratch buffer for each text
            // field before it is appended.
            string rData = "";
            string wData = "";
            int len = 0;
            // Fields are appended as uppercase hex digits with no separators, so the receiver can
            // only find each field by its offset. Adding, removing or reordering any line here
            // moves every field after it. The header byte btCd comes first as two digits.
            try
            {
                //ヘッダー
                rData = PJ_Data[PJNum].btCd.ToString("X2");

                //メーカー名
                wData = "";
                // SJISToBinary returns an empty string for a null name, because its catch absorbs
                // the error, so a null maker name is sent as 32 zeros.
                wData += SJISToBinary(PJ_Data[PJNum].sModel_maker);
                len = wData.Length / 2;
                // SJISToBinary gives two hex digits per encoded byte, so the name is zero-padded to
                // 32 digits (16 bytes). For example, a 5-byte name gives 10 digits plus 22
                // zeros. A name longer than 16 bytes, as double-byte characters can make it, is
                // cut to 32 digits like the comment fields below.
                for (int i = 0; i < 32 - len * 2; i++)
                {
                    wData += "0";
                }
                if (len > 16)
                {
                    wData = wData.Remove(32);
                }
                rData = rData + wData;
                
                //圏内コード
                rData = rData + PJ_Data[PJNum].btBaudrate.ToString("X2");
                // An X2 field is exactly two digits only while the value is 0 to 255. A larger
                // value gives more digits and moves every later field.
                rData = rData + PJ_Data[PJNum].btData_bit.ToString("X2");
                rData = rData + PJ_Data[PJNum].btStopbit.ToString("X2");
                rData = rData + PJ_Data[PJNum].btParity.ToString("X2");
                rData = rData + PJ_Data[PJNum].btMkcd.ToString("X2");
                
                //電源ON・OFF制御
                rData = rData + PJ_Data[PJNum].nOn_dly.ToString("X4");
                // An X4 field is four digits for values 0 to 65535. For example, a delay of 300 is
                // written as "012C" and a delay of 5 as "0005".
                rData = rData + PJ_Data[PJNum].nRdy_dly.ToString("X4");
                rData = rData + PJ_Data[PJNum].nOff_dly.ToString("X4");
                rData = rData + PJ_Data[PJNum].nCooling.ToString("X4");
                rData = rData + PJ_Data[PJNum].nInterval.ToString("X4");
                
                //パケット
                rData = rData + PJ_Data[PJNum].btErr_chk.ToString("X2");
                
                //応答コマンド
                rData = rData + PJ_Data[PJNum].btCmd_enq_f.ToString("X2");
                rData = rData + PJ_Data[PJNum].btCmd_enq_len.ToString("X2");
                rData = rData + PJ_Data[PJNum].btCmd_eot_len.ToString("X2");
                rData = rData + PJ_Data[PJNum].btCmd_on_len.ToString("X2");
                rData = rData + PJ_Data[PJNum].btCmd_off_len.ToString("X2");
                int ii = 0;
                // Each element of btCmd_chg_len adds two digits, so the array length sets the
                // width of this block. Six elements give 12 digits.
                for (int i = 0; i < PJ_Data[PJNum].btCmd_chg_len.Length; i++)
                {
                    rData = rData + PJ_Data[PJNum].btCmd_chg_len[i].ToString("X2");
                    ii = i;
                }
                rData = rData + PJ_Data[PJNum].btOn_retry.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOff_retry.ToString("X2");
                rData = rData + PJ_Data[PJNum].btChg_retry.ToString("X2");
                rData = rData + PJ_Data[PJNum].btKansi_cd.ToString("X2");
                // The two delays at the end of this group are four digits each, like the other X4
                // fields.
                rData = rData + PJ_Data[PJNum].nEnq_eot_dly.ToString("X4");
                rData = rData + PJ_Data[PJNum].nRetry_delay.ToString("X4");

                //固定文字１６列左詰め
                wData = "";
                // Unlike the maker name, these command strings are appended as they stand, with no
                // hex conversion. They are padded with '0' characters up to 16 characters. For
                // example, a 4-character string gets 12 zeros. The loop runs zero times for a
                // string of 16 or more characters, and that string is appended whole. A null
                // string makes .Length throw, and the catch below ends the build.
                wData += PJ_Data[PJNum].sCmd_enq;
                for (int i = 0; i < 16 - PJ_Data[PJNum].sCmd_enq.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                // The second 16-character field follows the first directly, so together they fill
                // 32 characters.
                wData += PJ_Data[PJNum].sCmd_eot;
                for (int i = 0; i < 16 - PJ_Data[PJNum].sCmd_eot.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;

                //固定文字５０列左詰め
                wData = "";
                // The on, off and six change commands are each padded with '0' to 50 characters in
                // this order: on, off, chg1 to chg6. An empty command becomes 50 zeros.
                wData += PJ_Data[PJNum].sCmd_on;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_on.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_off;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_off.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                // The change commands chg1 to chg6 sit back to back, so their order must match the
                // receiver's field layout.
                wData += PJ_Data[PJNum].sCmd_chg1;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg1.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_chg2;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg2.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_chg3;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg3.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_chg4;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg4.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_chg5;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg5.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_chg6;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_chg6.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;

                //ミュート有効
                rData = rData + PJ_Data[PJNum].btMute_cmd_ei.ToString("X2");
                // The mute block is four two-digit fields, then a four-digit delay, then two
                // 50-character command strings, and last the mute retry count.
                rData = rData + PJ_Data[PJNum].btMute_on_len.ToString("X2");
                rData = rData + PJ_Data[PJNum].btMute_off_len.ToString("X2");
                rData = rData + PJ_Data[PJNum].btMute_off_ei.ToString("X2");
                rData = rData + PJ_Data[PJNum].nMute_dly.ToString("X4");
                wData = "";
                // The mute on and mute off strings use the same '0' padding to 50 characters as
                // the command strings above.
                wData += PJ_Data[PJNum].sCmd_mute_on;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_mute_on.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                wData = "";
                wData += PJ_Data[PJNum].sCmd_mute_off;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sCmd_mute_off.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;
                rData = rData + PJ_Data[PJNum].btMute_retry.ToString("X2");

                // The power-on check block starts here. These are the fields that SetPJAckFormInit
                // resets to zero or to an empty string.
                rData = rData + PJ_Data[PJNum].btOnCheck.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnCheckCmd.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnCmdLen.ToString("X2");
                rData = rData + PJ_Data[PJNum].nOnCheckCmdTime.ToString("X4");
                rData = rData + PJ_Data[PJNum].nOnRetryTerm.ToString("X4");
                rData = rData + PJ_Data[PJNum].btOnRetryNum.ToString("X2");

                wData = "";
                // After SetPJAckFormInit, sOnChkCmd is empty, so this field is sent as 50 zeros.
                wData += PJ_Data[PJNum].sOnChkCmd;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sOnChkCmd.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;

                rData = rData + PJ_Data[PJNum].btOnChkCmdLen.ToString("X2");
                // Four condition groups follow, AC1 to AC4. Each has Exec, Ofset, And and Data at
                // two digits each, so the on block adds 32 digits here.
                rData = rData + PJ_Data[PJNum].btOnAC1_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC1_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC1_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC1_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC2_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC2_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC2_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC2_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC3_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC3_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC3_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC3_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC4_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC4_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC4_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOnAC4_Data.ToString("X2");

                // The power-off check block mirrors the on block field for field, in the same
                // order, including its 50-character check command and four condition groups.
                rData = rData + PJ_Data[PJNum].btOffCheck.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffCheckCmd.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffCmdLen.ToString("X2");
                rData = rData + PJ_Data[PJNum].nOffCheckCmdTime.ToString("X4");
                rData = rData + PJ_Data[PJNum].nOffRetryTerm.ToString("X4");
                rData = rData + PJ_Data[PJNum].btOffRetryNum.ToString("X2");
                wData = "";
                wData += PJ_Data[PJNum].sOffChkCmd;
                for (int i = 0; i < 50 - PJ_Data[PJNum].sOffChkCmd.Length; i++)
                {
                    wData += "0";
                }
                rData = rData + wData;

                rData = rData + PJ_Data[PJNum].btOffChkCmdLen.ToString("X2");
                // The off condition groups AC1 to AC4 take 32 digits, laid out like the on groups.
                rData = rData + PJ_Data[PJNum].btOffAC1_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC1_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC1_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC1_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC2_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC2_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC2_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC2_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC3_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC3_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC3_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC3_Data.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC4_Exec.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC4_Ofset.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC4_And.ToString("X2");
                rData = rData + PJ_Data[PJNum].btOffAC4_Data.ToString("X2");

                wData = "";
                // The change kind names are encoded with SJISToBinary and padded to 20 hex digits
                // (10 bytes) with "20" pairs, which are space bytes. For example, a 3-byte name
                // gives 6 digits, and (20 - 6) / 2 = 7 pairs bring it to 20 digits.
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind1);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                // When a name is longer than 20 digits, (20 - len) / 2 is zero or negative, so
                // nothing was padded. Remove then keeps only the first 20 digits, which can split
                // a double-byte character.
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                // Kinds 2 to 7 repeat the same pad-or-cut step, so each kind takes exactly 20
                // digits in the message.
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind2);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind3);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind4);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind5);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind6);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                wData = "";
                wData += SJISToBinary(PJ_Data[PJNum].sChg_kind7);
                len = wData.Length;
                for (int i = 0; i < (20 - len) / 2; i++)
                {
                    wData += "20";
                }
                if (len > 20)
                {
                    wData = wData.Remove(20, len - 20);
                }
                rData = rData + wData;
                // A final "00" field and a carriage return close the message.
                rData = rData + "00";
                rData = rData + "\r";
            }
            catch (Exception ex)
            {
                // After the error message, the method still returns whatever rData held when the
                // exception happened, not an empty string.
                MessageBox.Show(ex.Message, "PJデータ作成中エラー");
            }

            return rData;
        }

        /// <summary>
        /// 16進数ｽﾄﾘﾝｸﾞを10進変換
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private int hex2int(string x) 
        { 
            // Digits are read from left to right and each step multiplies the running value by 16.
            int number = 0; 
            string s; 
            string hexstring = null; 
         
            try 
            { 
                // Uppercase A to F are lowered first, so the lowercase table's IndexOf gives each
                // digit its value.
                hexstring = "0123456789abcdef"; 
                for(int i = 0; i < x.Length; i++) 
                { 
                    s = x[i].ToString(); 
                    //英大文字だったら小文字に変更 
                    if(x[i] >= 'A' && x[i] <= 'F') 
                    { 
                        s =s.ToLower(); 
                    } 
                    // Example: for "1A", the value is 0 * 16 + 1 = 1, then 1 * 16 + 10 = 26. A
                    // character not in the table gives IndexOf -1, which is added as it is and
                    // throws nothing.
                    number = number * 16 + hexstring.IndexOf(s); 
                } 
            } 
            catch 
            { 
                // This branch returns 0, for example when x is null and x.Length throws.
                number = 0; 
            }             
            return number; 
        } 
         
        /// <summary> 
        /// BinaryをSJISに変換する 
        /// </summary> 
        /// <param name="sBinary"></param> 
        /// <returns>SJIS</returns> 
        private string BinaryToSJIS(string sBinary) 
        { 
            string rtn = ""; 
            try 
            { 
                // Two hex digits make one byte. With an odd length, the last single digit is
                // dropped by the integer division.
                int len = sBinary.Length / 2; 
                byte[] bb = new byte[len]; 
                for (int i = 0; i < len; i++) 
                { 
                    string strBinary = sBinary.Substring(i * 2, 2); 
                    // A pair that is not valid hex makes int.Parse throw, and the catch below
                    // returns an empty string.
                    int tmp = int.Parse(strBinary, System.Globalization.NumberStyles.HexNumber); 
                    bb[i]= (byte)tmp;
                } 
                // All bytes are decoded together from the system ANSI code page
                // (Encoding.Default), so a double-byte character keeps both of its bytes.
                byte[] wb = System.Text.Encoding.Convert(System.Text.Encoding.Default, System.Text.Encoding.Unicode, bb); 
                rtn += System.Text.Encoding.Unicode.GetString(wb); 
            } 
            catch { return ""; } 
            return rtn; 
        } 
         
        /// <summary> 
        /// アスキー文字列を2進変換 
        /// </summary> 
        /// <param name="sAscii"></param> 
        /// <returns></returns> 
        private string AsciiToBinary(string sAscii) 
        { 
            string rtn = ""; 
            try 
            { 
                // Each character becomes two hex digits. For example, "AB" gives "4142", and an
                // empty or null input gives an empty string.
                int iLength = sAscii.Length; 
                for (int i = 0; i < iLength; i++) 
                { 
                    char CWk = sAscii[i]; 
                    // The cast keeps only the low 8 bits of the character, so this matches the
                    // character only for codes below 256.
                    byte byteBuf = (byte)CWk; 
                    rtn += byteBuf.ToString("X2"); 
                } 
            } 
            catch 
            { 
           
                return ""; 
            } 
         
         
            return rtn; 
        }

        /// <summary>
        /// sjisを２進数ｽﾄﾘﾝｸﾞに変換
        /// </summary>
        /// <param name="sAscii"></param>
        /// <returns></returns>
        private string SJISToBinary(string sAscii) 
        { 
            // Output is two hex digits per byte of each character in the system code page, so a
            // double-byte character gives four.
            string rtn = ""; 
            try 
            { 
                int iLength = sAscii.Length; 
                //SJISの1byteづつ処理 
                for (int i = 0; i < iLength; i++) 
                { 
                    // One character is taken at a time as its UTF-16 bytes, then converted to the
                    // system code page on the next line.
                    byte[] bb = System.Text.Encoding.Unicode.GetBytes(sAscii.ToCharArray(), i, 1); 
                    // ﾄﾞｯﾄﾈｯﾄはUnicode=16進数をSJISに変換する 
                    byte[] wb = System.Text.Encoding.Convert(System.Text.Encoding.Unicode, System.Text.Encoding.Default, bb); 
                    // Each converted byte adds two uppercase hex digits. The result is the input
                    // format that BinaryToSJIS turns back into text.
                    foreach (byte byteBuf in wb) 
                        rtn += byteBuf.ToString("X2"); 
                } 
            } 
            catch 
            { 
              
                return ""; 
            } 
         
            return rtn; 
        } 
        #endregion

        #region ｷｬﾗｸﾀｰ変換

        /// <summary>
        /// 2ﾊﾞｲﾄ1ﾊﾞｲﾄへの変換
        /// </summary>
        /// <param name="RcvData"></param>
        /// <returns></returns>
        private string Change2_1byte(byte[] RcvData)
        {
            //1byteに変更した文字列
            string tmpStr;
            // count is the byte offset of the next pair, and it moves by 2 on each pass.
            int count = 0;
            string retStr = "";
            //配列数/2分変換 1byteの配列数に対し2byteの配列数を変換し文字列にする
            for (int i = 0; i < RcvData.Length / 2; i++)
            {
                // Each pair of bytes is decoded as two ASCII characters, so the output is the
                // ASCII text of the even-length prefix. For example, {0x31, 0x32, 0x33} gives
                // "12", and the odd last byte is never read. Bytes above 0x7F decode to '?'.
                tmpStr = System.Text.Encoding.ASCII.GetString(RcvData, count, 2);
                count += 2;
                retStr = retStr + tmpStr;
            }
            return retStr;
        }

        #endregion

        #region データ設定
                
        private void RcvData_Set_Usr()
        {
        }
       

        
        /// <summary>
        /// Resets the on and off check settings of the entry selected by PJNum, and only those. Any
        /// other fields of that entry are left as they are.
        /// </summary>
        private void SetPJAckFormInit()
        {
            PJ_Data[PJNum].btOnCheck = 0;
            PJ_Data[PJNum].btOnCheckCmd = 0;
            PJ_Data[PJNum].btOnCmdLen = 0;
            PJ_Data[PJNum].nOnCheckCmdTime = 0;
            PJ_Data[PJNum].nOnRetryTerm = 0;
            PJ_Data[PJNum].btOnRetryNum = 0;
            // The check command becomes empty rather than null, so CreateCommand_PJData can still
            // read its Length and send 50 zeros.
            PJ_Data[PJNum].sOnChkCmd = "";
            PJ_Data[PJNum].btOnChkCmdLen = 0;
            PJ_Data[PJNum].btOnAC1_Exec = 0;
            PJ_Data[PJNum].btOnAC1_Ofset = 0;
            PJ_Data[PJNum].btOnAC1_And = 0;
            PJ_Data[PJNum].btOnAC1_Data = 0;
            PJ_Data[PJNum].btOnAC2_Exec = 0;
            PJ_Data[PJNum].btOnAC2_Ofset = 0;
            PJ_Data[PJNum].btOnAC2_And = 0;
            PJ_Data[PJNum].btOnAC2_Data = 0;
            PJ_Data[PJNum].btOnAC3_Exec = 0;
            PJ_Data[PJNum].btOnAC3_Ofset = 0;
            PJ_Data[PJNum].btOnAC3_And = 0;
            PJ_Data[PJNum].btOnAC3_Data = 0;
            PJ_Data[PJNum].btOnAC4_Exec = 0;
            PJ_Data[PJNum].btOnAC4_Ofset = 0;
            PJ_Data[PJNum].btOnAC4_And = 0;
            PJ_Data[PJNum].btOnAC4_Data = 0;

            PJ_Data[PJNum].btOffCheck = 0;
            PJ_Data[PJNum].btOffCheckCmd = 0;
            PJ_Data[PJNum].btOffCmdLen = 0;
            PJ_Data[PJNum].nOffCheckCmdTime = 0;
            PJ_Data[PJNum].nOffRetryTerm = 0;
            // The off block is cleared the same way as the on block, with its check command set to
            // an empty string.
            PJ_Data[PJNum].sOffChkCmd = "";
            PJ_Data[PJNum].btOffRetryNum = 0;
            PJ_Data[PJNum].btOffChkCmdLen = 0;
            PJ_Data[PJNum].btOffAC1_Exec = 0;
            PJ_Data[PJNum].btOffAC1_Ofset = 0;
            PJ_Data[PJNum].btOffAC1_And = 0;
            PJ_Data[PJNum].btOffAC1_Data = 0;
            PJ_Data[PJNum].btOffAC2_Exec = 0;
            PJ_Data[PJNum].btOffAC2_Ofset = 0;
            PJ_Data[PJNum].btOffAC2_And = 0;
            PJ_Data[PJNum].btOffAC2_Data = 0;
            PJ_Data[PJNum].btOffAC3_Exec = 0;
            PJ_Data[PJNum].btOffAC3_Ofset = 0;
            PJ_Data[PJNum].btOffAC3_And = 0;
            PJ_Data[PJNum].btOffAC3_Data = 0;
            PJ_Data[PJNum].btOffAC4_Exec = 0;
            PJ_Data[PJNum].btOffAC4_Ofset = 0;
            PJ_Data[PJNum].btOffAC4_And = 0;
            PJ_Data[PJNum].btOffAC4_Data = 0;
        }

        #endregion

        #region ユーザー情報設定
        /// <summary>
        /// ユーザー設定画面-ボタン押下
        /// </summary>
        private void BTN_User1_Click(object sender, EventArgs e)
        {
            // The cast comes before the try block, so a sender that is not a Button is not caught
            // here.
            Button thisButton = (Button)sender;
            try
            {
                // One handler serves every toggle button on the user screen, and the setting is
                // picked by the button's Name string. A renamed button stops matching and changes
                // nothing.
                switch (thisButton.Name)
                {
                    case "BTN_Pj_use":
                        // Each setting flips between 0 and 1. Any other value matches neither test
                        // and is left unchanged.
                        if (US_Data.btPj_use == 0)
                            US_Data.btPj_use = 1;
                        else if (US_Data.btPj_use == 1)
                            US_Data.btPj_use = 0;
                        break;

                    case "BTN_Standby":
                        if (US_Data.btStandby == 0)
                            US_Data.btStandby = 1;
                        else if (US_Data.btStandby == 1)
                            US_Data.btStandby = 0;
                        break;

                    case "BTN_Power_link":
                        if (US_Data.btPower_link == 0)
                            US_Data.btPower_link = 1;
                        else if (US_Data.btPower_link == 1)
                            US_Data.btPower_link = 0;
                        break;

                    case "BTN_Pwrcon_timing":
                        if (US_Data.btPwrcon_timing == 0)
                            US_Data.btPwrcon_timing = 1;
                        else if (US_Data.btPwrcon_timing == 1)
                            US_Data.btPwrcon_timing = 0;
                        break;

                    case "BTN_Pj_off_mode":
                        if (US_Data.btPj_off_mode == 0)
                            US_Data.btPj_off_mode = 1;
                        else if (US_Data.btPj_off_mode == 1)
                            US_Data.btPj_off_mode = 0;
                        break;

                    case "BTN_On_blink":
                        if (US_Data.btOn_blink == 0)
                            US_Data.btOn_blink = 1;
                        else if (US_Data.btOn_blink == 1)
                            US_Data.btOn_blink = 0;
                        break;

                    case "BTN_Inchg_link":
                        if (US_Data.btInchg_link == 0)
                            US_Data.btInchg_link = 1;
                        else if (US_Data.btInchg_link == 1)
                            US_Data.btInchg_link = 0;
                        break;

                    case "BTN_Option_link":
                        if (US_Data.btOption_link == 0)
                            US_Data.btOption_link = 1;
                        else if (US_Data.btOption_link == 1)
                            US_Data.btOption_link = 0;
                        break;

                    case "BTN_Key_lock":
                        if (US_Data.btKey_lock == 0)
                            US_Data.btKey_lock = 1;
                        else if (US_Data.btKey_lock == 1)
                            US_Data.btKey_lock = 0;
                        break;

                    case "BTN_Off_sdi":
                        if (US_Data.btOff_sdi == 0)
                            US_Data.btOff_sdi = 1;
                        else if (US_Data.btOff_sdi == 1)
                            US_Data.btOff_sdi = 0;
                        break;

                    case "BTN_Last_mem":
                        if (US_Data.btLast_mem == 0)
                            US_Data.btLast_mem = 1;
                        else if (US_Data.btLast_mem == 1)
                            US_Data.btLast_mem = 0;
                        break;

                    case "BTN_Ext_power":
                        if (US_Data.btExt_power == 0)
                            US_Data.btExt_power = 1;
                        else if (US_Data.btExt_power == 1)
                            US_Data.btExt_power = 0;
                        break;

                    case "BTN_Standby_led":
                        if (US_Data.btStandby_led == 0)
                            US_Data.btStandby_led = 1;
                        else if (US_Data.btStandby_led == 1)
                            US_Data.btStandby_led = 0;
                        break;

                    case "BTN_All_vol_ei":
                        if (US_Data.btAll_vol_ei == 0)
                            US_Data.btAll_vol_ei = 1;
                        else if (US_Data.btAll_vol_ei == 1)
                            US_Data.btAll_vol_ei = 0;
                        break;

                    case "BTN_Saisho_chg":
                        if (US_Data.btSaisho_chg == 0)
                            US_Data.btSaisho_chg = 1;
                        else if (US_Data.btSaisho_chg == 1)
                            US_Data.btSaisho_chg = 0;
                        break;

                    case "BTN_Hdmi_audio":
                        if (US_Data.btHdmi_audio == 0)
                            US_Data.btHdmi_audio = 1;
                        else if (US_Data.btHdmi_audio == 1)
                            US_Data.btHdmi_audio = 0;
                        break;

                    // The three Option_ctl1 buttons each toggle one element of the btOption_ctl1
                    // array, at index 0, 1 or 2.
                    case "BTN_Option_ctl1_00":
                        if (US_Data.btOption_ctl1[0] == 0)
                            US_Data.btOption_ctl1[0] = 1;
                        else if (US_Data.btOption_ctl1[0] == 1)
                            US_Data.btOption_ctl1[0] = 0;
                        break;

                    case "BTN_Option_ctl1_01":
                        if (US_Data.btOption_ctl1[1] == 0)
                            US_Data.btOption_ctl1[1] = 1;
                        else if (US_Data.btOption_ctl1[1] == 1)
                            US_Data.btOption_ctl1[1] = 0;
                        break;

                    case "BTN_Option_ctl1_02":
                        if (US_Data.btOption_ctl1[2] == 0)
                            US_Data.btOption_ctl1[2] = 1;
                        else if (US_Data.btOption_ctl1[2] == 1)
                            US_Data.btOption_ctl1[2] = 0;
                        break;

                    case "BTN_Off_led":
                        if (US_Data.btOff_led == 0)
                            US_Data.btOff_led = 1;
                        else if (US_Data.btOff_led == 1)
                            US_Data.btOff_led = 0;
                        break;

                }

                // UserDataSet runs after every click, even when no case matched the name.
                UserDataSet();
            }
            catch
            {
            }
        }

        /// <summary>
        /// ユーザー設定画面-ｺﾝﾎﾞﾎﾞｯｸｽ選択変更
        /// </summary>
        private void CMB_User1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // The settings are read from the named fields CMB_Off and CMB_Ini_ch, which are
                // the same controls the case names match.
                ComboBox CMB = (ComboBox)sender;
                switch (CMB.Name)
                {
                    case "CMB_Off":
                        // With no item selected, SelectedIndex is -1, and in the default unchecked
                        // context the byte cast stores 255.
                        US_Data.btOff = (byte)CMB_Off.SelectedIndex;
                        break;

                    case "CMB_Ini_ch":
                        US_Data.btIni_ch = (byte)CMB_Ini_ch.SelectedIndex;
                        break;
            
                }
                // UserDataSet runs whether or not the sender's name matched a case.
                UserDataSet();
            }
            catch
            {
            }
        }

        /// <summary>
        /// ユーザー設定画面-ｺﾝﾎﾞﾎﾞｯｸｽ選択変更
        /// </summary>
        private void CMB_PJCmd_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                ComboBox CMB = (ComboBox)sender;
                // The sender is found by reference in CMB_PjCmd_Ary_Out1, and its index j is used
                // as the index into US_Data.btPj_cmd. This assumes the two arrays line up element
                // for element.
                for (int j = 0; j < CMB_PjCmd_Ary_Out1.Length; j++)
                {
                    if (CMB == CMB_PjCmd_Ary_Out1[j])
                        US_Data.btPj_cmd[j] = (byte)CMB.SelectedIndex;
                }
                UserDataSet();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Works like the Out1 handler, but writes row 0 of MT_Data.btPj_cmd, using the combo's
        /// index in CMB_PjCmd_Ary_Out2 as the column.
        /// </summary>
        private void CMB_PJCmd_Out2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                ComboBox CMB = (ComboBox)sender;
                for (int j = 0; j < CMB_PjCmd_Ary_Out2.Length; j++)
                {
                    if (CMB == CMB_PjCmd_Ary_Out2[j])
                        MT_Data.btPj_cmd[0, j] = (byte)CMB.SelectedIndex;
                }
                UserDataSet();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Works like the Out2 handler, but writes row 1 of MT_Data.btPj_cmd from
        /// CMB_PjCmd_Ary_Out3.
        /// </summary>
        private void CMB_PJCmd_Out3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                ComboBox CMB = (ComboBox)sender;
                for (int j = 0; j < CMB_PjCmd_Ary_Out3.Length; j++)
                {
                    if (CMB == CMB_PjCmd_Ary_Out3[j])
                        MT_Data.btPj_cmd[1, j] = (byte)CMB.SelectedIndex;
                }
                UserDataSet();
            }
            catch
            {
            }
        }


        #endregion

        #region メンテナンス情報設定


        /// <summary>
        /// ユーザー設定画面-ボタン押下
        /// </summary>
        private void BTN_Mente_Default_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing changes unless the user picks OK in the confirmation dialog. Cancel
                // leaves every setting as it is.
                if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？",
                 "ISW-6081",
                 MessageBoxButtons.OKCancel,
                 MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    // Default_Mainte runs before UserDataSet, so UserDataSet sees the values after
                    // the reset.
                    Default_Mainte();
                    UserDataSet();
                }

            }
            catch
            {
            }
        }


        /// <summary>
        /// ユーザー設定画面-ボタン押下
        /// </summary>
        private void BTN_Mente_Click(object sender, EventArgs e)
        {
            Button thisButton = (Button)sender;
            try
            {
                switch (thisButton.Name)
                {
                    case "BTN_Pj_mode":
                        // btPj_mode cycles through three states, 0 to 1 to 2 and back to 0.
                        // btPj_on_mode only toggles between 0 and 1. Values outside those ranges
                        // are left unchanged.
                        if (MT_Data.btPj_mode == 0)
                            MT_Data.btPj_mode = 1;
                        else if (MT_Data.btPj_mode == 1)
                            MT_Data.btPj_mode = 2;
                        else if (MT_Data.btPj_mode == 2)
                            MT_Data.btPj_mode = 0;
                        break;

                    case "BTN_Pj_on_mode":
                        if (MT_Data.btPj_on_mode == 0)
                            MT_Data.btPj_on_mode = 1;
                        else if (MT_Data.btPj_on_mode == 1)
                            MT_Data.btPj_on_mode = 0;
                        break;

                }

                // Maintenance changes are followed by UserDataSet, the same call the user screen
                // handlers make.
                UserDataSet();
            }
            catch
            {
            }
        }

        #endregion

        #region EncDec

        /// <summary>
        /// ユーザー設定画面-ボタン押下
        /// </summary>
        private void BTN_EncDecAdjust_Click(object sender, EventArgs e)
        {
            // As in the other button handlers, the cast sits outside the try block, and the case
            // is picked by the button's Name.
            Button thisButton = (Button)sender;
            try
            {
                switch (thisButton.Name)
                {
                    case "BTN_Out_format_adjust":
                        if (EncDec_Data.btOut_format_adjust == 0)
                            EncDec_Data.btOut_format_adjust = 1;
                        else if (EncDec_Data.btOut_format_adjust == 1)
                            EncDec_Data.btOut_format_adjust = 0;
                        break;

                    case "BTN_Scl_out_adjust":
                        if (EncDec_Data.btScl_out_adjust == 0)
                            EncDec_Data.btScl_out_adjust = 1;
                        else if (EncDec_Data.btScl_out_adjust == 1)
                            EncDec_Data.btScl_out_adjust = 0;
                        break;

                    case "BTN_Scling_adjust":
                        if (EncDec_Data.btScling_adjust == 0)
                            EncDec_Data.btScling_adjust = 1;
                        else if (EncDec_Data.btScling_adjust == 1)
                            EncDec_Data.btScling_adjust = 0;
                        break;

                    case "BTN_Scl_aspct_adjust":
                        if (EncDec_Data.btScl_aspct_adjust == 0)
                            EncDec_Data.btScl_aspct_adjust = 1;
                        else if (EncDec_Data.btScl_aspct_adjust == 1)
                            EncDec_Data.btScl_aspct_adjust = 0;
                        break;

                    // The case string has two underscores before "adjust" and must match the
                    // button's Name exactly. The field it toggles has only one.
                    case "BTN_Auto_input_size__adjust":
                        if (EncDec_Data.btAuto_input_size_adjust == 0)
                            EncDec_Data.btAuto_input_size_adjust = 1;
                        else if (EncDec_Data.btAuto_input_size_adjust == 1)
                            EncDec_Data.btAuto_input_size_adjust = 0;
                        break;

                }

                // The EncDec settings call EncDecDataSet instead of UserDataSet.
                EncDecDataSet();
            }
            catch
            {
            }
        }
        #endregion
       
    }
}
