using System;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// エンコーダー/デコーダー設定
    /// </summary>
    public partial class FRM_Main : Form
    {
        //EncDec_Data の値を送受信の並びで1バイトずつ返す
        private byte[][] EncDecFields()
        {
            return new byte[][] {
                new byte[] { EncDec_Data.btOut_size, EncDec_Data.btOut_format },
                EncDec_Data.Sci[0].btScl_size, EncDec_Data.Sci[0].btScling, EncDec_Data.Sci[0].btScl_aspct,
                EncDec_Data.Sci[1].btScl_size, EncDec_Data.Sci[1].btScling, EncDec_Data.Sci[1].btScl_aspct,
                EncDec_Data.Sci[2].btScl_size, EncDec_Data.Sci[2].btScling, EncDec_Data.Sci[2].btScl_aspct,
                EncDec_Data.Sci[3].btScl_size, EncDec_Data.Sci[3].btScling, EncDec_Data.Sci[3].btScl_aspct,
                EncDec_Data.Sci[4].btScl_size, EncDec_Data.Sci[4].btScling, EncDec_Data.Sci[4].btScl_aspct,
                EncDec_Data.Sci[5].btScl_size, EncDec_Data.Sci[5].btScling, EncDec_Data.Sci[5].btScl_aspct,
                EncDec_Data.btAuto_input_size, EncDec_Data.btS_NO,
                new byte[] { EncDec_Data.btOut_size_adjust, EncDec_Data.btOut_format_adjust, EncDec_Data.btSlt_Input_adjust,
                             EncDec_Data.btScl_out_adjust, EncDec_Data.btScl_size_adjust, EncDec_Data.btScling_adjust,
                             EncDec_Data.btScl_aspct_adjust, EncDec_Data.btVGA_Select, EncDec_Data.btAuto_input_size_adjust,
                             EncDec_Data.btS_NO_adjust } };
        }

        /// <summary>
        /// エンコーダー/デコーダー設定の送信データ
        /// </summary>
        private string CreateCommand_EncDecTData()
        {
            string data = "";
            foreach (byte[] field in EncDecFields())
            {
                for (int i = 0; i < field.Length; i++)
                {
                    data += field[i].ToString("X2");
                }
            }
            data += "\r";
            return data;
        }

        /// <summary>
        /// エンコーダー/デコーダー設定(CreateCommand_EncDecTData と同じ並び)を EncDec_Data に設定する
        /// </summary>
        private void SetRcvData_EncDec(string RcvCmd)
        {
            int index = 0;
            byte[][] fields = EncDecFields();
            foreach (byte[] field in fields)
            {
                for (int i = 0; i < field.Length; i++)
                {
                    field[i] = Hex2Byte(RcvCmd, ref index);
                }
            }
            byte[] single = fields[0];
            EncDec_Data.btOut_size = single[0];
            EncDec_Data.btOut_format = single[1];
            single = fields[fields.Length - 1];
            EncDec_Data.btOut_size_adjust = single[0];
            EncDec_Data.btOut_format_adjust = single[1];
            EncDec_Data.btSlt_Input_adjust = single[2];
            EncDec_Data.btScl_out_adjust = single[3];
            EncDec_Data.btScl_size_adjust = single[4];
            EncDec_Data.btScling_adjust = single[5];
            EncDec_Data.btScl_aspct_adjust = single[6];
            EncDec_Data.btVGA_Select = single[7];
            EncDec_Data.btAuto_input_size_adjust = single[8];
            EncDec_Data.btS_NO_adjust = single[9];
        }

        //エンコーダー/デコーダー設定の初期値。画面で緑に表示される値
        private void Default_EncDec()
        {
            LBL_Encdec_File_Name.Text = "";
            string sGetResolution = EncDec_Data.sGetResolution;
            EncDec_Data = new EncDecData();
            EncDec_Data.sGetResolution = sGetResolution;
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
            for (int k = 0; k < EncDec_Data.Sci.Length * 2; k++)
            {
                DGV_Scling.Rows.Add(k < EncDec_Data.Sci.Length ? "自動" : "手動", sInput[k % EncDec_Data.Sci.Length], k < EncDec_Data.Sci.Length ? "DIGITAL" : "SDI", "", "", "");
            }
        }
    }
}
