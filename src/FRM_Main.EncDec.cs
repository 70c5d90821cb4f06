/*
 * Converts the encoder/decoder settings in EncDec_Data to and from a command string of two-digit
 * uppercase hex bytes, and prepares their screen controls. CreateCommand_EncDecTData writes the
 * output settings, then the per-input scaler pairs from Sci, the VGA input pairs and the
 * adjustment bytes in a fixed order, and ends with a carriage return. SetRcvData_EncDec reads that
 * same order back through Hex2Byte using one shared index. EncDecInit fills the combo boxes and
 * grid rows, and Default_EncDec replaces EncDec_Data with initial values.
 */
using System;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// エンコーダー/デコーダー設定
    /// </summary>
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// エンコーダー/デコーダー設定の送信データ：出力設定、入力ごとのスケーラー設定、VGA入力設定、調整の値
        /// </summary>
        private string CreateCommand_EncDecTData()
        {
            // Each byte becomes two uppercase hex digits through "X2", so 10 gives "0A" and 255
            // gives "FF". With n entries in Sci the body is 16 + 6n bytes, which is 2 × (16 + 6n)
            // digits before the carriage return.
            string data = EncDec_Data.btOut_size.ToString("X2") + EncDec_Data.btOut_format.ToString("X2");
            // For each input, size, scaling and aspect are each written as two bytes, index 0 then
            // index 1, and the receive side reads them back in this same nesting.
            foreach (SclData sci in EncDec_Data.Sci)
            {
                for (int i = 0; i < 2; i++) data += sci.btScl_size[i].ToString("X2");
                for (int i = 0; i < 2; i++) data += sci.btScling[i].ToString("X2");
                for (int i = 0; i < 2; i++) data += sci.btScl_aspct[i].ToString("X2");
            }
            for (int i = 0; i < 2; i++) data += EncDec_Data.btAuto_input_size[i].ToString("X2");
            for (int i = 0; i < 2; i++) data += EncDec_Data.btS_NO[i].ToString("X2");
            //調整の値
            data += EncDec_Data.btOut_size_adjust.ToString("X2") + EncDec_Data.btOut_format_adjust.ToString("X2");
            data += EncDec_Data.btSlt_Input_adjust.ToString("X2") + EncDec_Data.btScl_out_adjust.ToString("X2");
            data += EncDec_Data.btScl_size_adjust.ToString("X2") + EncDec_Data.btScling_adjust.ToString("X2");
            data += EncDec_Data.btScl_aspct_adjust.ToString("X2") + EncDec_Data.btVGA_Select.ToString("X2");
            data += EncDec_Data.btAuto_input_size_adjust.ToString("X2") + EncDec_Data.btS_NO_adjust.ToString("X2");
            // The carriage return ends the command, and SetRcvData_EncDec reads no field for it.
            data += "\r";
            return data;
        }

        /// <summary>
        /// エンコーダー/デコーダー設定(CreateCommand_EncDecTData と同じ並び)を EncDec_Data に設定する
        /// </summary>
        private void SetRcvData_EncDec(string RcvCmd)
        {
            // Every Hex2Byte call shares index through ref, so fields are taken strictly in call
            // order. Moving, adding or removing one read shifts every later field, so any change
            // here must be made the same way in CreateCommand_EncDecTData.
            int index = 0;
            EncDec_Data.btOut_size = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btOut_format = Hex2Byte(RcvCmd, ref index);
            foreach (SclData sci in EncDec_Data.Sci)
            {
                for (int i = 0; i < 2; i++) sci.btScl_size[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < 2; i++) sci.btScling[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < 2; i++) sci.btScl_aspct[i] = Hex2Byte(RcvCmd, ref index);
            }
            for (int i = 0; i < 2; i++) EncDec_Data.btAuto_input_size[i] = Hex2Byte(RcvCmd, ref index);
            for (int i = 0; i < 2; i++) EncDec_Data.btS_NO[i] = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btOut_size_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btOut_format_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btSlt_Input_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btScl_out_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btScl_size_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btScling_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btScl_aspct_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btVGA_Select = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btAuto_input_size_adjust = Hex2Byte(RcvCmd, ref index);
            EncDec_Data.btS_NO_adjust = Hex2Byte(RcvCmd, ref index);
        }

        //エンコーダー/デコーダー設定の初期値。画面で緑に表示される値
        private void Default_EncDec()
        {
            LBL_Encdec_File_Name.Text = "";
            // A new EncDecData replaces the whole object, so sGetResolution is saved first and put
            // back afterwards, while every other field takes the value a new EncDecData has.
            string sGetResolution = EncDec_Data.sGetResolution;
            EncDec_Data = new EncDecData();
            EncDec_Data.sGetResolution = sGetResolution;
            // Scaling and aspect start at 1 for both entries of every input, and so do the
            // matching adjustment bytes below.
            foreach (SclData sci in EncDec_Data.Sci)
            {
                sci.btScling[0] = 1;
                sci.btScling[1] = 1;
                sci.btScl_aspct[0] = 1;
                sci.btScl_aspct[1] = 1;
            }
            EncDec_Data.btScl_out_adjust = 1;
            EncDec_Data.btScling_adjust = 1;
            EncDec_Data.btScl_aspct_adjust = 1;
        }

        //解像度コンボボックスの項目と DGV_Scling の行を作る
        private void EncDecInit()
        {
            // All these combo boxes get the same items from EncDec_Data.sResoList, and clearing
            // them first stops a repeated call from adding the items twice.
            ComboBox[] reso = { CMB_Out_size, CMB_Out_size_adjust, CMB_Scl_size_adjust, CMB_S_NO_adjust, CMB_S_NO_VGA1, CMB_S_NO_VGA2,
                                CMB_Scl_size_HDMI1_Digtal, CMB_Scl_size_HDMI1_Sdi, CMB_Scl_size_HDMI2_Digtal, CMB_Scl_size_HDMI2_Sdi,
                                CMB_Scl_size_VGA1_Digtal, CMB_Scl_size_VGA1_Sdi, CMB_Scl_size_VGA2_Digtal, CMB_Scl_size_VGA2_Sdi,
                                CMB_Scl_size_VIDEO1_Digtal, CMB_Scl_size_VIDEO1_Sdi, CMB_Scl_size_VIDEO2_Digtal, CMB_Scl_size_VIDEO2_Sdi };
            foreach (ComboBox cmb in reso)
            {
                cmb.Items.Clear();
                cmb.Items.AddRange(EncDec_Data.sResoList);
            }
            string[] sInput = { "HDMI-1", "HDMI-2", "VGA-1", "VGA-2", "VIDEO-1", "VIDEO-2" };
            CMB_Slt_Input_adjust.Items.Clear();
            CMB_Slt_Input_adjust.Items.AddRange(sInput);
            DGV_Scling.Rows.Clear();
            // The grid gets two rows per Sci entry: the first half is 自動 with DIGITAL, the second
            // half is 手動 with SDI, and the input name cycles by k % Sci.Length. With six entries,
            // k = 7 gives 手動, HDMI-2 and SDI, and the last three cells start empty.
            for (int k = 0; k < EncDec_Data.Sci.Length * 2; k++)
            {
                DGV_Scling.Rows.Add(k < EncDec_Data.Sci.Length ? "自動" : "手動", sInput[k % EncDec_Data.Sci.Length], k < EncDec_Data.Sci.Length ? "DIGITAL" : "SDI", "", "", "");
            }
        }
    }
}
