/*
 * Moves settings between the screen and two data holders. SetTextData parses the LAN text boxes
 * into Set_Data. TraScr_Set shows three per-entry values from Set_Data in labels. PJDataSet copies
 * the PJ_Data entry picked by PJNum into controls on this form, FM_Cmd and FM_PJOn. PJCmdListToCMB
 * rebuilds PJCmdList from that entry's seven input names and loads them into one of three combo
 * box arrays. PJNum is the shared selector: PJ_Data and the forms it writes to must exist before
 * either projector method runs.
 */
#region using

using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.IO.Ports;
using System.Text;

using System.Management;

#endregion

namespace EvmeVio
{
    #region FRM_Main

    public partial class FRM_Main : Form
    {
        #region フォーム変数

        /// <summary>
        /// PJDataSet writes the send lengths and command strings of the selected projector into
        /// this form's text boxes, so it must be created before PJDataSet runs.
        /// </summary>
        private FRM_Command FM_Cmd;             //制御コマンド設定フォーム変数
        /// <summary>
        /// PJDataSet writes the ON and OFF check settings into this form's controls, with the And
        /// and Data bytes shown as two-digit hex.
        /// </summary>
        private FRM_CheckPjOn FM_PJOn;        //PJ起動確認フォーム変数
        /// <summary>
        /// SetTextData fills it field by field from the text boxes, and TraScr_Set reads it. Its
        /// arrays are indexed with fixed sizes: six MAC bytes, four local IP bytes, six local
        /// ports, a six-by-four remote IP table, six remote ports, four subnet bytes and four
        /// gateway bytes.
        /// </summary>
        private SetData Set_Data;             //Originalデーター設定用構造体
        /// <summary>
        /// Only the entry at index PJNum is read by PJDataSet and PJCmdListToCMB.
        /// </summary>
        private ProjectorData[] PJ_Data;           //プロジェクター情報格納用構造体
        /// <summary>
        /// Used directly as the array index into PJ_Data and as CMB_PjNum.SelectedIndex.
        /// PJCmdListToCMB uses it to choose a combo array: 0 picks Out1, 1 picks Out2, 2 picks
        /// Out3, and any other value refills PJCmdList but updates no combo box.
        /// </summary>
        private byte PJNum;                     //選択されているプロジェクタ機種番号

        /// <summary>
        /// Cleared and refilled on every PJCmdListToCMB call, so afterwards it holds exactly seven
        /// names. Its elements are cast back to string when added to the combo boxes.
        /// </summary>
        private ArrayList PJCmdList;          //選択されているプロジェクタのコマンドリスト               

        /// <summary>
        /// The array is created with eight empty slots. Each slot must be assigned a ComboBox
        /// before PJCmdListToCMB runs with PJNum 0, because that method reads Items on every slot.
        /// </summary>
        ComboBox[] CMB_PjCmd_Ary_Out1 = new ComboBox[8]; //制御コマンド選択コンボボックス配列（Out1）
        /// <summary>
        /// Eight slots, filled by PJCmdListToCMB when PJNum is 1; each slot must hold a ComboBox
        /// first.
        /// </summary>
        ComboBox[] CMB_PjCmd_Ary_Out2 = new ComboBox[8]; //制御コマンド選択コンボボックス配列（Out2）
        /// <summary>
        /// Eight slots, filled by PJCmdListToCMB when PJNum is 2; each slot must hold a ComboBox
        /// first.
        /// </summary>
        ComboBox[] CMB_PjCmd_Ary_Out3 = new ComboBox[8]; //制御コマンド選択コンボボックス配列（Out3）
        
        #endregion

        //リンクコードから設定値をセット
        private void SetTextData()
        {
            // Any parse failure shows an error and is passed on, so the caller neither sends nor
            // saves Set_Data, whose fields before the bad box are already updated.
            try
            {
                // Convert.ToByte with base 16 reads each MAC box as hex, so "A0" becomes 160. A
                // value above FF or a non-hex character throws, and the catch reports it.
                Set_Data.btmac_address[0] = Convert.ToByte(TXT_Mac_address_0.Text, 16);
                Set_Data.btmac_address[1] = Convert.ToByte(TXT_Mac_address_1.Text, 16);
                Set_Data.btmac_address[2] = Convert.ToByte(TXT_Mac_address_2.Text, 16);
                Set_Data.btmac_address[3] = Convert.ToByte(TXT_Mac_address_3.Text, 16);
                Set_Data.btmac_address[4] = Convert.ToByte(TXT_Mac_address_4.Text, 16);
                Set_Data.btmac_address[5] = Convert.ToByte(TXT_Mac_address_5.Text, 16);
                // IP octets are parsed as decimal bytes in the range 0 to 255, so "256" throws an
                // OverflowException and lands in the catch.
                Set_Data.btlocal_ip[0] = byte.Parse(TXT_Local_ip_0.Text);
                Set_Data.btlocal_ip[1] = byte.Parse(TXT_Local_ip_1.Text);
                Set_Data.btlocal_ip[2] = byte.Parse(TXT_Local_ip_2.Text);
                Set_Data.btlocal_ip[3] = byte.Parse(TXT_Local_ip_3.Text);
                // Ports are parsed as ushort, so each one must be a decimal value from 0 to 65535.
                Set_Data.snlocal_port[0] = ushort.Parse(TXT_Local_port_0.Text);
                Set_Data.snlocal_port[1] = ushort.Parse(TXT_Local_port_1.Text);
                Set_Data.snlocal_port[2] = ushort.Parse(TXT_Local_port_2.Text);
                Set_Data.snlocal_port[3] = ushort.Parse(TXT_Local_port_3.Text);
                Set_Data.snlocal_port[4] = ushort.Parse(TXT_Local_port_4.Text);
                Set_Data.snlocal_port[5] = ushort.Parse(TXT_Local_port_5.Text);
                // The first index is the remote entry, from 0 to 5, and the second is the octet
                // within it. It follows the two digits in each text box name, so TXT_Remote_ip_2_3
                // goes to [2, 3].
                Set_Data.btremote_ip[0, 0] = byte.Parse(TXT_Remote_ip_0_0.Text);
                Set_Data.btremote_ip[0, 1] = byte.Parse(TXT_Remote_ip_0_1.Text);
                Set_Data.btremote_ip[0, 2] = byte.Parse(TXT_Remote_ip_0_2.Text);
                Set_Data.btremote_ip[0, 3] = byte.Parse(TXT_Remote_ip_0_3.Text);
                Set_Data.btremote_ip[1, 0] = byte.Parse(TXT_Remote_ip_1_0.Text);
                Set_Data.btremote_ip[1, 1] = byte.Parse(TXT_Remote_ip_1_1.Text);
                Set_Data.btremote_ip[1, 2] = byte.Parse(TXT_Remote_ip_1_2.Text);
                Set_Data.btremote_ip[1, 3] = byte.Parse(TXT_Remote_ip_1_3.Text);
                Set_Data.btremote_ip[2, 0] = byte.Parse(TXT_Remote_ip_2_0.Text);
                Set_Data.btremote_ip[2, 1] = byte.Parse(TXT_Remote_ip_2_1.Text);
                Set_Data.btremote_ip[2, 2] = byte.Parse(TXT_Remote_ip_2_2.Text);
                Set_Data.btremote_ip[2, 3] = byte.Parse(TXT_Remote_ip_2_3.Text);
                Set_Data.btremote_ip[3, 0] = byte.Parse(TXT_Remote_ip_3_0.Text);
                Set_Data.btremote_ip[3, 1] = byte.Parse(TXT_Remote_ip_3_1.Text);
                Set_Data.btremote_ip[3, 2] = byte.Parse(TXT_Remote_ip_3_2.Text);
                Set_Data.btremote_ip[3, 3] = byte.Parse(TXT_Remote_ip_3_3.Text);
                Set_Data.btremote_ip[4, 0] = byte.Parse(TXT_Remote_ip_4_0.Text);
                Set_Data.btremote_ip[4, 1] = byte.Parse(TXT_Remote_ip_4_1.Text);
                Set_Data.btremote_ip[4, 2] = byte.Parse(TXT_Remote_ip_4_2.Text);
                Set_Data.btremote_ip[4, 3] = byte.Parse(TXT_Remote_ip_4_3.Text);
                Set_Data.btremote_ip[5, 0] = byte.Parse(TXT_Remote_ip_5_0.Text);
                Set_Data.btremote_ip[5, 1] = byte.Parse(TXT_Remote_ip_5_1.Text);
                Set_Data.btremote_ip[5, 2] = byte.Parse(TXT_Remote_ip_5_2.Text);
                Set_Data.btremote_ip[5, 3] = byte.Parse(TXT_Remote_ip_5_3.Text);

                // Six remote ports, indexed like the first index of btremote_ip above, each parsed
                // as a ushort.
                Set_Data.snremote_port[0] = ushort.Parse(TXT_Remote_port_0.Text);
                Set_Data.snremote_port[1] = ushort.Parse(TXT_Remote_port_1.Text);
                Set_Data.snremote_port[2] = ushort.Parse(TXT_Remote_port_2.Text);
                Set_Data.snremote_port[3] = ushort.Parse(TXT_Remote_port_3.Text);
                Set_Data.snremote_port[4] = ushort.Parse(TXT_Remote_port_4.Text);
                Set_Data.snremote_port[5] = ushort.Parse(TXT_Remote_port_5.Text);
                // Subnet and gateway octets use the same 0 to 255 decimal parse as the IP boxes.
                Set_Data.btsubnet[0] = byte.Parse(TXT_Subnet_0.Text);
                Set_Data.btsubnet[1] = byte.Parse(TXT_Subnet_1.Text);
                Set_Data.btsubnet[2] = byte.Parse(TXT_Subnet_2.Text);
                Set_Data.btsubnet[3] = byte.Parse(TXT_Subnet_3.Text);
                Set_Data.btgate_way[0] = byte.Parse(TXT_Gate_way_0.Text);
                Set_Data.btgate_way[1] = byte.Parse(TXT_Gate_way_1.Text);
                Set_Data.btgate_way[2] = byte.Parse(TXT_Gate_way_2.Text);
                Set_Data.btgate_way[3] = byte.Parse(TXT_Gate_way_3.Text);

                // These timer values are ushort fields, so each box accepts 0 to 65535. The value
                // in TXT_Tcp_rt_tmo_rs is stored in sndummy2.
                Set_Data.snconnect_timeout = ushort.Parse(TXT_Connect_Timeout.Text);
                Set_Data.sndummy2 = ushort.Parse(TXT_Tcp_rt_tmo_rs.Text);
                Set_Data.snkeep_alive = ushort.Parse(TXT_Keep_alive.Text);
                Set_Data.snkeep_alive_retry_tim = ushort.Parse(TXT_Keep_alive_retry_tim.Text);
                // This field is a byte, unlike its ushort neighbours, so the box accepts only 0 to
                // 255.
                Set_Data.btkeep_alive_retry = byte.Parse(TXT_Keep_alive_retry.Text);

                // In Shift_JIS, ASCII characters take one byte and Japanese characters take two.
                // The byte count can therefore exceed the character count: four Japanese
                // characters encode to eight bytes.
                Encoding enc = Encoding.GetEncoding("shift_jis"); //日本語
                //プロジェクタ認証パスワードをSet_Data.btpjlink_passにセットする
                byte[] bytes = enc.GetBytes(TXT_PJLink_pass.Text);
                // Zeroing the whole buffer first means a shorter new password leaves zero padding
                // instead of old bytes. Without it, replacing "abcdef" with "xyz" would leave
                // "xyzdef" in the buffer.
                for (int i = 0; i < Set_Data.btpjlink_pass.Length; i++)
                {
                    Set_Data.btpjlink_pass[i] = 0;
                }
                // If the encoded password is longer than btpjlink_pass, the loop fills the buffer
                // and then throws on the next index, which the catch reports like a bad box.
                for (int i = 0; i < bytes.Length; i++)
                {
                    Set_Data.btpjlink_pass[i] = bytes[i];
                }
            }
            catch (Exception)
            {
                // The message box appears once for any failed box, and it does not say which field
                // was wrong.
                MessageBox.Show("設定値が正しくありません", "LAN設定コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A bare throw passes the same exception on with its original stack trace.
                throw;
            }
        }

        //TraScrの表示
        private void TraScr_Set()
        {
            // Any exception in this block is dropped silently, so the form keeps running. If one
            // line fails, labels set before it keep their new text and the rest keep their old
            // text.
            try
            {
                // The labels change only when btana_input_sta is 1. Any other status leaves them
                // as they were.
                if (Set_Data.btana_input_sta == 1)
                {
                    // btana_um_no selects the same position in all three arrays. If btana_um_no is
                    // 3, all three labels show element 3 of their arrays.
                    LBL_Tra.Text = Set_Data.trckng_kobetsu[Set_Data.btana_um_no].ToString();
                    LBL_Scr.Text = Set_Data.scrn_pston_kobetsu[Set_Data.btana_um_no].ToString();
                    LBL_Scr2.Text = Set_Data.scrn_pston_kobetsu2[Set_Data.btana_um_no].ToString();
                }
            }
            catch (Exception)
            {
                
            }
        }

        //プロジェクター設定情報を表示
        private void PJDataSet()
        {
            // Values are copied in the order written. A failure stops at that line, and the catch
            // runs. Setting SelectedIndex to a stored byte larger than the combo box's item count
            // throws ArgumentOutOfRangeException, so stored indexes must match each box's item
            // list.
            try
            {
                //機種コンボボックスの現在のインデックスを設定する
                CMB_PjNum.SelectedIndex = PJNum;
                ///機種コード
                TXT_ModelCode.Text = PJ_Data[PJNum].btCd.ToString();
                ///機種名
                TXT_ModelName.Text = PJ_Data[PJNum].sModel_maker;
                ///通信速度
                CMB_OutBaudRate.SelectedIndex = PJ_Data[PJNum].btBaudrate;
                ///ストップビット
                CMB_OutStopbit.SelectedIndex = PJ_Data[PJNum].btStopbit;
                ///パリティ
                CMB_OutParity.SelectedIndex = PJ_Data[PJNum].btParity;
                ///メーカーコード
                TXT_MakerCode.Text = PJ_Data[PJNum].btMkcd.ToString();
                ///見表時間
                TXT_DelayTime1.Text = PJ_Data[PJNum].nOn_dly.ToString();
                // The delay and time fields are shown as plain decimal text through ToString, with
                // no unit conversion in either direction.
                TXT_DelayTime2.Text = PJ_Data[PJNum].nRdy_dly.ToString();
                ///OFF~ON次送信時間
                TXT_DelayTime3.Text = PJ_Data[PJNum].nOff_dly.ToString();
                ///冷却チェック時間
                TXT_CoolingTime.Text = PJ_Data[PJNum].nCooling.ToString();
                ///入力切替時間
                TXT_InputChangTime.Text = PJ_Data[PJNum].nInterval.ToString();
                ///規定コマンドチェック
                CMB_OutErrorCheck.SelectedIndex = PJ_Data[PJNum].btErr_chk;
                ///ENQ,EOT送信
                CMB_SendBeginEnd.SelectedIndex = PJ_Data[PJNum].btCmd_enq_f;
                ///ENQ送信バイト数
                FM_Cmd.TXT_SendBeginLen.Text = PJ_Data[PJNum].btCmd_enq_len.ToString();
                ///EOT送信バイト数
                FM_Cmd.TXT_SendEndLen.Text = PJ_Data[PJNum].btCmd_eot_len.ToString();
                ///ON送信バイト数
                FM_Cmd.TXT_PowerOnLen.Text = PJ_Data[PJNum].btCmd_on_len.ToString();
                ///OFF送信バイト数
                FM_Cmd.TXT_PowerOffLen.Text = PJ_Data[PJNum].btCmd_off_len.ToString();

                ///INCMDﾊﾞｲﾄ1
                FM_Cmd.TXT_ChangeLen1.Text = PJ_Data[PJNum].btCmd_chg_len[0].ToString();
                ///INCMDﾊﾞｲﾄ2
                FM_Cmd.TXT_ChangeLen2.Text = PJ_Data[PJNum].btCmd_chg_len[1].ToString();
                ///INCMDﾊﾞｲﾄ3
                FM_Cmd.TXT_ChangeLen3.Text = PJ_Data[PJNum].btCmd_chg_len[2].ToString();
                ///INCMDﾊﾞｲﾄ4
                FM_Cmd.TXT_ChangeLen4.Text = PJ_Data[PJNum].btCmd_chg_len[3].ToString();
                ///INCMDﾊﾞｲﾄ5
                FM_Cmd.TXT_ChangeLen5.Text = PJ_Data[PJNum].btCmd_chg_len[4].ToString();
                ///INCMDﾊﾞｲﾄ6
                FM_Cmd.TXT_ChangeLen6.Text = PJ_Data[PJNum].btCmd_chg_len[5].ToString();
                ///ONリトライ回数
                TXT_PwrOnRetry.Text = PJ_Data[PJNum].btOn_retry.ToString();                
                ///OFFリトライ回数
                TXT_PwrOffRetry.Text = PJ_Data[PJNum].btOff_retry.ToString();
                ///INリトライ回数
                TXT_ChangeRetry.Text = PJ_Data[PJNum].btChg_retry.ToString();
                ///送信前ディレイ
                TXT_DelayTime4.Text = PJ_Data[PJNum].nEnq_eot_dly.ToString();
                ///リトライディレイ
                TXT_RetryTime.Text = PJ_Data[PJNum].nRetry_delay.ToString();
                ///MUTE ON　コマンド数
                CMB_OutMute.SelectedIndex = PJ_Data[PJNum].btMute_cmd_ei;                
                ///MUTE ON　ON送信バイト数
                FM_Cmd.TXT_MuteOnLen.Text = PJ_Data[PJNum].btMute_on_len.ToString();
                //MUTE OFFﾊﾞｲﾄﾃﾞｰﾀ
                FM_Cmd.TXT_MuteOffLen.Text = PJ_Data[PJNum].btMute_off_len.ToString();
                ///MUTE OFFコマンド数
                CMB_OutMuteOff.SelectedIndex = PJ_Data[PJNum].btMute_off_ei;
                ///MUTE　コマンド間隔
                TXT_DelayTime5.Text = PJ_Data[PJNum].nMute_dly.ToString();
                ///入力切替名称1
                TXT_ChgCmdName1.Text = PJ_Data[PJNum].sChg_kind2;
                ///入力切替名称2
                TXT_ChgCmdName2.Text = PJ_Data[PJNum].sChg_kind3;
                ///入力切替名称3
                TXT_ChgCmdName3.Text = PJ_Data[PJNum].sChg_kind4;
                ///入力切替名称4
                TXT_ChgCmdName4.Text = PJ_Data[PJNum].sChg_kind5;
                ///入力切替名称5
                TXT_ChgCmdName5.Text = PJ_Data[PJNum].sChg_kind6;
                ///入力切替名称6
                TXT_ChgCmdName6.Text = PJ_Data[PJNum].sChg_kind7;
                ///ENQ         
                FM_Cmd.TXT_SendBeginBinary.Text = PJ_Data[PJNum].sCmd_enq;
                ///EOT
                FM_Cmd.TXT_SendEndBinary.Text = PJ_Data[PJNum].sCmd_eot;
                ///ON
                FM_Cmd.TXT_PowerOnBinary.Text = PJ_Data[PJNum].sCmd_on;
                ///OFF
                FM_Cmd.TXT_PowerOffBinary.Text = PJ_Data[PJNum].sCmd_off;
                ///COMPUTER
                FM_Cmd.TXT_ChangeBinary1.Text = PJ_Data[PJNum].sCmd_chg1;
                ///RGBINPUT1
                FM_Cmd.TXT_ChangeBinary2.Text = PJ_Data[PJNum].sCmd_chg2;
                ///VIDEO
                FM_Cmd.TXT_ChangeBinary3.Text = PJ_Data[PJNum].sCmd_chg3;
                ///DVD
                FM_Cmd.TXT_ChangeBinary4.Text = PJ_Data[PJNum].sCmd_chg4;
                ///DVI
                FM_Cmd.TXT_ChangeBinary5.Text = PJ_Data[PJNum].sCmd_chg5;
                ///HDMI
                FM_Cmd.TXT_ChangeBinary6.Text = PJ_Data[PJNum].sCmd_chg6;
                ///MUTE　ON
                FM_Cmd.TXT_MuteOnBinary.Text = PJ_Data[PJNum].sCmd_mute_on;
                ///MUTE　OFF
                FM_Cmd.TXT_MuteOffBinary.Text = PJ_Data[PJNum].sCmd_mute_off;
                //データー長
                CMB_OutDatabit.SelectedIndex = PJ_Data[PJNum].btData_bit;
                //MUTEリトライ回数
                TXT_MuteRetry.Text = PJ_Data[PJNum].btMute_retry.ToString();

                ///ON動作確認
                FM_PJOn.CMB_OnCheck.SelectedIndex = PJ_Data[PJNum].btOnCheck;
                // The ON check settings follow one pattern. Combo values are stored as item
                // indexes, and lengths, times, retry counts and offsets are shown as decimal.
                FM_PJOn.CMB_OnCheckCmd.SelectedIndex = PJ_Data[PJNum].btOnCheckCmd;
                FM_PJOn.TXT_OnCmdLen.Text = PJ_Data[PJNum].btOnCmdLen.ToString();
                FM_PJOn.TXT_OnCheckCmdTime.Text = PJ_Data[PJNum].nOnCheckCmdTime.ToString();
                FM_PJOn.TXT_OnRetryTerm.Text = PJ_Data[PJNum].nOnRetryTerm.ToString();
                FM_PJOn.TXT_OnRetryNum.Text = PJ_Data[PJNum].btOnRetryNum.ToString();
                FM_PJOn.TXT_OnChkCmdBi.Text = PJ_Data[PJNum].sOnChkCmd;
                FM_PJOn.TXT_OnChkCmdLen.Text = PJ_Data[PJNum].btOnChkCmdLen.ToString();
                FM_PJOn.CMB_OnAC1_Exec.SelectedIndex = PJ_Data[PJNum].btOnAC1_Exec;
                FM_PJOn.TXT_OnAC1_Ofset.Text = PJ_Data[PJNum].btOnAC1_Ofset.ToString();
                // The "X2" format gives two uppercase hex digits, so 10 shows as "0A" and 255 as
                // "FF". The And and Data bytes of each check appear in hex, while their offset
                // beside them is decimal.
                FM_PJOn.TXT_OnAC1_And.Text = PJ_Data[PJNum].btOnAC1_And.ToString("X2");
                FM_PJOn.TXT_OnAC1_Data.Text = PJ_Data[PJNum].btOnAC1_Data.ToString("X2");
                // The second, third and fourth check groups repeat the first group's layout with
                // their own Exec, Ofset, And and Data fields.
                FM_PJOn.CMB_OnAC2_Exec.SelectedIndex = PJ_Data[PJNum].btOnAC2_Exec;
                FM_PJOn.TXT_OnAC2_Ofset.Text = PJ_Data[PJNum].btOnAC2_Ofset.ToString();
                FM_PJOn.TXT_OnAC2_And.Text = PJ_Data[PJNum].btOnAC2_And.ToString("X2");
                FM_PJOn.TXT_OnAC2_Data.Text = PJ_Data[PJNum].btOnAC2_Data.ToString("X2");
                FM_PJOn.CMB_OnAC3_Exec.SelectedIndex = PJ_Data[PJNum].btOnAC3_Exec;
                FM_PJOn.TXT_OnAC3_Ofset.Text = PJ_Data[PJNum].btOnAC3_Ofset.ToString();
                FM_PJOn.TXT_OnAC3_And.Text = PJ_Data[PJNum].btOnAC3_And.ToString("X2");
                FM_PJOn.TXT_OnAC3_Data.Text = PJ_Data[PJNum].btOnAC3_Data.ToString("X2");
                FM_PJOn.CMB_OnAC4_Exec.SelectedIndex = PJ_Data[PJNum].btOnAC4_Exec;
                FM_PJOn.TXT_OnAC4_Ofset.Text = PJ_Data[PJNum].btOnAC4_Ofset.ToString();
                FM_PJOn.TXT_OnAC4_And.Text = PJ_Data[PJNum].btOnAC4_And.ToString("X2");
                FM_PJOn.TXT_OnAC4_Data.Text = PJ_Data[PJNum].btOnAC4_Data.ToString("X2");

                ///OFF動作確認
                FM_PJOn.CMB_OffCheck.SelectedIndex = PJ_Data[PJNum].btOffCheck;
                // The OFF check block mirrors the ON block field for field, using the Off-named
                // fields and controls.
                FM_PJOn.CMB_OffCheckCmd.SelectedIndex = PJ_Data[PJNum].btOffCheckCmd;
                FM_PJOn.TXT_OffCmdLen.Text = PJ_Data[PJNum].btOffCmdLen.ToString();
                FM_PJOn.TXT_OffCheckCmdTime.Text = PJ_Data[PJNum].nOffCheckCmdTime.ToString();
                FM_PJOn.TXT_OffRetryTerm.Text = PJ_Data[PJNum].nOffRetryTerm.ToString();
                FM_PJOn.TXT_OffRetryNum.Text = PJ_Data[PJNum].btOffRetryNum.ToString();
                FM_PJOn.TXT_OffChkCmdBi.Text = PJ_Data[PJNum].sOffChkCmd;
                FM_PJOn.TXT_OffChkCmdLen.Text = PJ_Data[PJNum].btOffChkCmdLen.ToString();
                FM_PJOn.CMB_OffAC1_Exec.SelectedIndex = PJ_Data[PJNum].btOffAC1_Exec;
                FM_PJOn.TXT_OffAC1_Ofset.Text = PJ_Data[PJNum].btOffAC1_Ofset.ToString();
                // These And and Data bytes are also shown in two-digit hex, matching the ON side.
                FM_PJOn.TXT_OffAC1_And.Text = PJ_Data[PJNum].btOffAC1_And.ToString("X2");
                FM_PJOn.TXT_OffAC1_Data.Text = PJ_Data[PJNum].btOffAC1_Data.ToString("X2");
                FM_PJOn.CMB_OffAC2_Exec.SelectedIndex = PJ_Data[PJNum].btOffAC2_Exec;
                FM_PJOn.TXT_OffAC2_Ofset.Text = PJ_Data[PJNum].btOffAC2_Ofset.ToString();
                FM_PJOn.TXT_OffAC2_And.Text = PJ_Data[PJNum].btOffAC2_And.ToString("X2");
                FM_PJOn.TXT_OffAC2_Data.Text = PJ_Data[PJNum].btOffAC2_Data.ToString("X2");
                FM_PJOn.CMB_OffAC3_Exec.SelectedIndex = PJ_Data[PJNum].btOffAC3_Exec;
                FM_PJOn.TXT_OffAC3_Ofset.Text = PJ_Data[PJNum].btOffAC3_Ofset.ToString();
                FM_PJOn.TXT_OffAC3_And.Text = PJ_Data[PJNum].btOffAC3_And.ToString("X2");
                FM_PJOn.TXT_OffAC3_Data.Text = PJ_Data[PJNum].btOffAC3_Data.ToString("X2");
                FM_PJOn.CMB_OffAC4_Exec.SelectedIndex = PJ_Data[PJNum].btOffAC4_Exec;
                FM_PJOn.TXT_OffAC4_Ofset.Text = PJ_Data[PJNum].btOffAC4_Ofset.ToString();
                FM_PJOn.TXT_OffAC4_And.Text = PJ_Data[PJNum].btOffAC4_And.ToString("X2");
                FM_PJOn.TXT_OffAC4_Data.Text = PJ_Data[PJNum].btOffAC4_Data.ToString("X2");

                //規定コマンド値
                TXT_CheckCode.Text = PJ_Data[PJNum].btKansi_cd.ToString("X2");
            }
            catch (Exception e)
            {
                // Default_PJ runs before the exception is passed on. By then, controls up to the
                // failing line already hold values from the selected entry.
                Default_PJ();
                throw e;
            }
        }

        //プロジェクタのコマンドリストをコマンドコンボボックスにセットする
        private void PJCmdListToCMB()
        {
            // Clearing first stops names piling up on repeated calls. The list then holds
            // sChg_kind1 to sChg_kind7 in order, so combo item 0 is sChg_kind1 and item 6 is
            // sChg_kind7. PJDataSet puts only sChg_kind2 to sChg_kind7 into the name boxes, so
            // sChg_kind1 appears here but has no name box.
            PJCmdList.Clear();
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind1);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind2);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind3);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind4);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind5);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind6);
            PJCmdList.Add(PJ_Data[PJNum].sChg_kind7);

            ///入力切替欄
            if (PJNum == 0)
            {
                // Each of the eight boxes has its items cleared and then gets all seven names.
                // Clearing the items also drops any selection the box had.
                for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++)
                {
                    ComboBox Cmb = CMB_PjCmd_Ary_Out1[i];
                    Cmb.Items.Clear();

                    for (int j = 0; j < PJCmdList.Count; j++)
                    {
                        // Items are added in list order, so a box's SelectedIndex equals the
                        // position in PJCmdList.
                        Cmb.Items.Add((string)PJCmdList[j]);
                    }
                }
            }
            else if (PJNum == 1)
            {
                // For PJNum 1, the same rebuild runs on the Out2 array only, leaving Out1 and Out3
                // untouched.
                for (int i = 0; i < CMB_PjCmd_Ary_Out2.Length; i++)
                {
                    ComboBox Cmb = CMB_PjCmd_Ary_Out2[i];
                    Cmb.Items.Clear();

                    for (int j = 0; j < PJCmdList.Count; j++)
                    {
                        Cmb.Items.Add((string)PJCmdList[j]);
                    }
                }
            }
            else if (PJNum == 2)
            {
                // For PJNum 2, the Out3 array is rebuilt. PJNum values above 2 match no branch, so
                // no combo box changes.
                for (int i = 0; i < CMB_PjCmd_Ary_Out3.Length; i++)
                {
                    ComboBox Cmb = CMB_PjCmd_Ary_Out3[i];
                    Cmb.Items.Clear();

                    for (int j = 0; j < PJCmdList.Count; j++)
                    {
                        Cmb.Items.Add((string)PJCmdList[j]);
                    }
                }
            }
        }
    }

    #endregion
}
