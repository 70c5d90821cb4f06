/*
 * Parses user and maintenance settings from one hex reply into US_Data and MT_Data, builds the
 * matching outgoing string, and resets both to defaults. The reply is read two hex digits per byte
 * with the shared Hex2Byte, user fields first and maintenance fields after. CreateCommand_USMTData
 * writes the maintenance part in the same order, so sending and receiving agree on the layout.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// ユーザー設定・メンテナンス設定
    /// </summary>
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// ユーザー設定(CreateCommand_USData と同じ並び)と、続くメンテナンス設定を設定する。
        /// 受信データが途中で終わると、それ以降の値は前の値のまま。
        /// </summary>
        private void SetRcvData_USR(string RcvCmd)
        {
            // Array lengths in the user and maintenance classes fix how many characters each field
            // consumes, so resizing an array shifts every later field. MT_Data.btPj_cmd is read
            // row by row.
            int index = 0;
            try
            {
                US_Data.btPj_use = Hex2Byte(RcvCmd, ref index);
                US_Data.btStandby = Hex2Byte(RcvCmd, ref index);
                US_Data.btPower_link = Hex2Byte(RcvCmd, ref index);
                US_Data.btOff = Hex2Byte(RcvCmd, ref index);
                US_Data.btPwrcon_timing = Hex2Byte(RcvCmd, ref index);
                US_Data.btPj_off_mode = Hex2Byte(RcvCmd, ref index);
                US_Data.btOn_blink = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < US_Data.btPj_cmd.Length; i++) US_Data.btPj_cmd[i] = Hex2Byte(RcvCmd, ref index);
                US_Data.btInchg_link = Hex2Byte(RcvCmd, ref index);
                US_Data.btOption_link = Hex2Byte(RcvCmd, ref index);
                US_Data.btKey_lock = Hex2Byte(RcvCmd, ref index);
                US_Data.btOff_sdi = Hex2Byte(RcvCmd, ref index);
                US_Data.btLast_mem = Hex2Byte(RcvCmd, ref index);
                US_Data.btIni_ch = Hex2Byte(RcvCmd, ref index);
                US_Data.btExt_power = Hex2Byte(RcvCmd, ref index);
                US_Data.btStandby_led = Hex2Byte(RcvCmd, ref index);
                US_Data.btAll_vol_ei = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < US_Data.btOption_ctl1.Length; i++) US_Data.btOption_ctl1[i] = Hex2Byte(RcvCmd, ref index);
                US_Data.btSaisho_chg = Hex2Byte(RcvCmd, ref index);
                US_Data.btHdmi_audio = Hex2Byte(RcvCmd, ref index);
                US_Data.btOff_led = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < US_Data.btDummy.Length; i++) US_Data.btDummy[i] = Hex2Byte(RcvCmd, ref index);

                //メンテナンス設定
                MT_Data.btPj_mode = Hex2Byte(RcvCmd, ref index);
                MT_Data.btPj_on_mode = Hex2Byte(RcvCmd, ref index);
                for (int j = 0; j < MT_Data.btPj_cmd.GetLength(0); j++)
                {
                    for (int i = 0; i < MT_Data.btPj_cmd.GetLength(1); i++) MT_Data.btPj_cmd[j, i] = Hex2Byte(RcvCmd, ref index);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// ユーザー設定の後にメンテナンス設定を続けた文字列
        /// </summary>
        private string CreateCommand_USMTData()
        {
            // TrimEnd removes every trailing carriage return from the user part so the maintenance
            // bytes join it directly, and one "\r" is appended at the end. Each byte becomes two
            // uppercase hex digits, so 6 is written as "06".
            string data = CreateCommand_USData().TrimEnd('\r');
            data += MT_Data.btPj_mode.ToString("X2");
            data += MT_Data.btPj_on_mode.ToString("X2");
            for (int j = 0; j < MT_Data.btPj_cmd.GetLength(0); j++)
            {
                for (int i = 0; i < MT_Data.btPj_cmd.GetLength(1); i++)
                {
                    data += MT_Data.btPj_cmd[j, i].ToString("X2");
                }
            }
            data += "\r";
            return data;
        }

        //ユーザー設定の初期値。画面で緑に表示される値
        private void Default_Usr()
        {
            LBL_File_Name.Text = "";
            US_Data = new UserData();
            // Every projector command slot starts at 6; other fields keep the values a new
            // UserData starts with.
            for (int i = 0; i < US_Data.btPj_cmd.Length; i++) US_Data.btPj_cmd[i] = 6;
            US_Data.btSaisho_chg = 1;
        }

        //メンテナンス設定の初期値
        private void Default_Mainte()
        {
            LBL_Mente_FileName.Text = "";
            MT_Data = new MenteData();
            // As with the user defaults, every maintenance command slot in both dimensions is set
            // to 6.
            for (int j = 0; j < MT_Data.btPj_cmd.GetLength(0); j++)
            {
                for (int i = 0; i < MT_Data.btPj_cmd.GetLength(1); i++) MT_Data.btPj_cmd[j, i] = 6;
            }
        }
    }
}
