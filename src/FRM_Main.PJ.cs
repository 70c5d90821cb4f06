/*
 * Copies the projector settings on the projector page and its two dialogs, FM_Cmd and FM_PJOn,
 * back into PJ_Data[PJNum], and dispatches that page's buttons and projector selector. Text boxes
 * are parsed as decimal, or as hexadecimal for the mask, compare-data and check-code fields, and
 * combo boxes store their item index. Switching projectors first saves the current entries through
 * PJDataGet, then changes PJNum and redraws, so the order of those calls decides which projector
 * receives the edited values. Sending and file handling go through Data_Send, File_Select and
 * File_Save, and defaults through Default_PJ followed by PJDataSet.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// プロジェクター設定ページ
    /// </summary>
    public partial class FRM_Main : Form
    {
        //ページと2つのダイアログの表示を PJ_Data[PJNum] に戻す(PJDataSet の逆)
        private void PJDataGet()
        {
            // Fields are written one by one, and a failed parse throws at that field, leaving the
            // fields before it updated and the rest untouched. CMB_PjNum_SelectionChangeCommitted
            // catches this.
            ProjectorData pj = PJ_Data[PJNum];
            // byte.Parse rejects empty text, non-digits and values above 255. Every numeric box
            // must hold a value in its target's range: 0 to 255 for byte fields and 0 to
            // 4294967295 for the UInt32 delay and time fields.
            pj.btCd = byte.Parse(TXT_ModelCode.Text);
            pj.sModel_maker = TXT_ModelName.Text;
            pj.btBaudrate = (byte)CMB_OutBaudRate.SelectedIndex;
            pj.btStopbit = (byte)CMB_OutStopbit.SelectedIndex;
            pj.btParity = (byte)CMB_OutParity.SelectedIndex;
            pj.btData_bit = (byte)CMB_OutDatabit.SelectedIndex;
            pj.btMkcd = byte.Parse(TXT_MakerCode.Text);
            pj.nOn_dly = UInt32.Parse(TXT_DelayTime1.Text);
            pj.nRdy_dly = UInt32.Parse(TXT_DelayTime2.Text);
            pj.nOff_dly = UInt32.Parse(TXT_DelayTime3.Text);
            pj.nCooling = UInt32.Parse(TXT_CoolingTime.Text);
            pj.nInterval = UInt32.Parse(TXT_InputChangTime.Text);
            pj.btErr_chk = (byte)CMB_OutErrorCheck.SelectedIndex;
            pj.btCmd_enq_f = (byte)CMB_SendBeginEnd.SelectedIndex;
            pj.btOn_retry = byte.Parse(TXT_PwrOnRetry.Text);
            pj.btOff_retry = byte.Parse(TXT_PwrOffRetry.Text);
            pj.btChg_retry = byte.Parse(TXT_ChangeRetry.Text);
            pj.nEnq_eot_dly = UInt32.Parse(TXT_DelayTime4.Text);
            pj.nRetry_delay = UInt32.Parse(TXT_RetryTime.Text);
            pj.btMute_cmd_ei = (byte)CMB_OutMute.SelectedIndex;
            pj.btMute_off_ei = (byte)CMB_OutMuteOff.SelectedIndex;
            pj.nMute_dly = UInt32.Parse(TXT_DelayTime5.Text);
            pj.btMute_retry = byte.Parse(TXT_MuteRetry.Text);
            pj.sChg_kind2 = TXT_ChgCmdName1.Text;
            pj.sChg_kind3 = TXT_ChgCmdName2.Text;
            pj.sChg_kind4 = TXT_ChgCmdName3.Text;
            pj.sChg_kind5 = TXT_ChgCmdName4.Text;
            pj.sChg_kind6 = TXT_ChgCmdName5.Text;
            pj.sChg_kind7 = TXT_ChgCmdName6.Text;
            // The check code is parsed as hex, so "1F" becomes 31, while the decimal boxes above
            // would reject it.
            pj.btKansi_cd = byte.Parse(TXT_CheckCode.Text, NumberStyles.HexNumber);

            //制御コマンド設定
            pj.btCmd_enq_len = byte.Parse(FM_Cmd.TXT_SendBeginLen.Text);
            // These values are read directly from the FM_Cmd dialog's controls, so they reflect
            // its last edits without the dialog being shown.
            pj.btCmd_eot_len = byte.Parse(FM_Cmd.TXT_SendEndLen.Text);
            pj.btCmd_on_len = byte.Parse(FM_Cmd.TXT_PowerOnLen.Text);
            pj.btCmd_off_len = byte.Parse(FM_Cmd.TXT_PowerOffLen.Text);
            // The six change-command lengths fill btCmd_chg_len[0] to [5], in the same order as
            // TXT_ChangeBinary1 to 6 below.
            pj.btCmd_chg_len[0] = byte.Parse(FM_Cmd.TXT_ChangeLen1.Text);
            pj.btCmd_chg_len[1] = byte.Parse(FM_Cmd.TXT_ChangeLen2.Text);
            pj.btCmd_chg_len[2] = byte.Parse(FM_Cmd.TXT_ChangeLen3.Text);
            pj.btCmd_chg_len[3] = byte.Parse(FM_Cmd.TXT_ChangeLen4.Text);
            pj.btCmd_chg_len[4] = byte.Parse(FM_Cmd.TXT_ChangeLen5.Text);
            pj.btCmd_chg_len[5] = byte.Parse(FM_Cmd.TXT_ChangeLen6.Text);
            pj.btMute_on_len = byte.Parse(FM_Cmd.TXT_MuteOnLen.Text);
            pj.btMute_off_len = byte.Parse(FM_Cmd.TXT_MuteOffLen.Text);
            // Command strings are stored exactly as typed, with no parsing and no check against
            // the length fields above.
            pj.sCmd_enq = FM_Cmd.TXT_SendBeginBinary.Text;
            pj.sCmd_eot = FM_Cmd.TXT_SendEndBinary.Text;
            pj.sCmd_on = FM_Cmd.TXT_PowerOnBinary.Text;
            pj.sCmd_off = FM_Cmd.TXT_PowerOffBinary.Text;
            pj.sCmd_chg1 = FM_Cmd.TXT_ChangeBinary1.Text;
            pj.sCmd_chg2 = FM_Cmd.TXT_ChangeBinary2.Text;
            pj.sCmd_chg3 = FM_Cmd.TXT_ChangeBinary3.Text;
            pj.sCmd_chg4 = FM_Cmd.TXT_ChangeBinary4.Text;
            pj.sCmd_chg5 = FM_Cmd.TXT_ChangeBinary5.Text;
            pj.sCmd_chg6 = FM_Cmd.TXT_ChangeBinary6.Text;
            pj.sCmd_mute_on = FM_Cmd.TXT_MuteOnBinary.Text;
            pj.sCmd_mute_off = FM_Cmd.TXT_MuteOffBinary.Text;

            //ON動作確認
            pj.btOnCheck = (byte)FM_PJOn.CMB_OnCheck.SelectedIndex;
            pj.btOnCheckCmd = (byte)FM_PJOn.CMB_OnCheckCmd.SelectedIndex;
            pj.btOnCmdLen = byte.Parse(FM_PJOn.TXT_OnCmdLen.Text);
            pj.nOnCheckCmdTime = UInt32.Parse(FM_PJOn.TXT_OnCheckCmdTime.Text);
            pj.nOnRetryTerm = UInt32.Parse(FM_PJOn.TXT_OnRetryTerm.Text);
            pj.btOnRetryNum = byte.Parse(FM_PJOn.TXT_OnRetryNum.Text);
            pj.sOnChkCmd = FM_PJOn.TXT_OnChkCmdBi.Text;
            pj.btOnChkCmdLen = byte.Parse(FM_PJOn.TXT_OnChkCmdLen.Text);
            pj.btOnAC1_Exec = (byte)FM_PJOn.CMB_OnAC1_Exec.SelectedIndex;
            pj.btOnAC1_Ofset = byte.Parse(FM_PJOn.TXT_OnAC1_Ofset.Text);
            // Mask and compare-data boxes are hex while offset boxes are decimal: "0F" is accepted
            // as a mask, but an offset needs plain digits.
            pj.btOnAC1_And = byte.Parse(FM_PJOn.TXT_OnAC1_And.Text, NumberStyles.HexNumber);
            pj.btOnAC1_Data = byte.Parse(FM_PJOn.TXT_OnAC1_Data.Text, NumberStyles.HexNumber);
            pj.btOnAC2_Exec = (byte)FM_PJOn.CMB_OnAC2_Exec.SelectedIndex;
            pj.btOnAC2_Ofset = byte.Parse(FM_PJOn.TXT_OnAC2_Ofset.Text);
            pj.btOnAC2_And = byte.Parse(FM_PJOn.TXT_OnAC2_And.Text, NumberStyles.HexNumber);
            pj.btOnAC2_Data = byte.Parse(FM_PJOn.TXT_OnAC2_Data.Text, NumberStyles.HexNumber);
            pj.btOnAC3_Exec = (byte)FM_PJOn.CMB_OnAC3_Exec.SelectedIndex;
            pj.btOnAC3_Ofset = byte.Parse(FM_PJOn.TXT_OnAC3_Ofset.Text);
            pj.btOnAC3_And = byte.Parse(FM_PJOn.TXT_OnAC3_And.Text, NumberStyles.HexNumber);
            pj.btOnAC3_Data = byte.Parse(FM_PJOn.TXT_OnAC3_Data.Text, NumberStyles.HexNumber);
            pj.btOnAC4_Exec = (byte)FM_PJOn.CMB_OnAC4_Exec.SelectedIndex;
            pj.btOnAC4_Ofset = byte.Parse(FM_PJOn.TXT_OnAC4_Ofset.Text);
            pj.btOnAC4_And = byte.Parse(FM_PJOn.TXT_OnAC4_And.Text, NumberStyles.HexNumber);
            pj.btOnAC4_Data = byte.Parse(FM_PJOn.TXT_OnAC4_Data.Text, NumberStyles.HexNumber);

            //OFF動作確認
            pj.btOffCheck = (byte)FM_PJOn.CMB_OffCheck.SelectedIndex;
            // The off checks also come from FM_PJOn, not from a separate dialog, and follow the
            // same decimal and hex rules as the on checks.
            pj.btOffCheckCmd = (byte)FM_PJOn.CMB_OffCheckCmd.SelectedIndex;
            pj.btOffCmdLen = byte.Parse(FM_PJOn.TXT_OffCmdLen.Text);
            pj.nOffCheckCmdTime = UInt32.Parse(FM_PJOn.TXT_OffCheckCmdTime.Text);
            pj.nOffRetryTerm = UInt32.Parse(FM_PJOn.TXT_OffRetryTerm.Text);
            pj.btOffRetryNum = byte.Parse(FM_PJOn.TXT_OffRetryNum.Text);
            pj.sOffChkCmd = FM_PJOn.TXT_OffChkCmdBi.Text;
            pj.btOffChkCmdLen = byte.Parse(FM_PJOn.TXT_OffChkCmdLen.Text);
            pj.btOffAC1_Exec = (byte)FM_PJOn.CMB_OffAC1_Exec.SelectedIndex;
            pj.btOffAC1_Ofset = byte.Parse(FM_PJOn.TXT_OffAC1_Ofset.Text);
            pj.btOffAC1_And = byte.Parse(FM_PJOn.TXT_OffAC1_And.Text, NumberStyles.HexNumber);
            pj.btOffAC1_Data = byte.Parse(FM_PJOn.TXT_OffAC1_Data.Text, NumberStyles.HexNumber);
            pj.btOffAC2_Exec = (byte)FM_PJOn.CMB_OffAC2_Exec.SelectedIndex;
            pj.btOffAC2_Ofset = byte.Parse(FM_PJOn.TXT_OffAC2_Ofset.Text);
            pj.btOffAC2_And = byte.Parse(FM_PJOn.TXT_OffAC2_And.Text, NumberStyles.HexNumber);
            pj.btOffAC2_Data = byte.Parse(FM_PJOn.TXT_OffAC2_Data.Text, NumberStyles.HexNumber);
            pj.btOffAC3_Exec = (byte)FM_PJOn.CMB_OffAC3_Exec.SelectedIndex;
            pj.btOffAC3_Ofset = byte.Parse(FM_PJOn.TXT_OffAC3_Ofset.Text);
            pj.btOffAC3_And = byte.Parse(FM_PJOn.TXT_OffAC3_And.Text, NumberStyles.HexNumber);
            pj.btOffAC3_Data = byte.Parse(FM_PJOn.TXT_OffAC3_Data.Text, NumberStyles.HexNumber);
            pj.btOffAC4_Exec = (byte)FM_PJOn.CMB_OffAC4_Exec.SelectedIndex;
            pj.btOffAC4_Ofset = byte.Parse(FM_PJOn.TXT_OffAC4_Ofset.Text);
            pj.btOffAC4_And = byte.Parse(FM_PJOn.TXT_OffAC4_And.Text, NumberStyles.HexNumber);
            pj.btOffAC4_Data = byte.Parse(FM_PJOn.TXT_OffAC4_Data.Text, NumberStyles.HexNumber);
        }

        /// <summary>
        /// プロジェクター設定ページのボタン
        /// </summary>
        private void PJ_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            // NowBtn is recorded before the switch, so it names the pressed button even if the
            // action throws.
            Button thisButton = (Button)sender;
            NowBtn = thisButton;
            try
            {
                switch (thisButton.Name)
                {
                    // Both buttons call Data_Send with no arguments; NowBtn is the only state this
                    // handler sets differently for them.
                    case "BTN_PJ_Rcv":
                    case "BTN_PJ_Send":
                        Data_Send();
                        break;
                    case "BTN_PJ_File_Slt":
                        File_Select();
                        break;
                    case "BTN_PJ_File_Save":
                        File_Save();
                        break;
                    case "BTN_PJ_Default":
                        // Defaults are applied only after OK. Default_PJ changes the data, and
                        // PJDataSet then redraws the page from it.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ISW-6081", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            Default_PJ();
                            PJDataSet();
                        }
                        break;
                    case "BTN_CommandData":
                        // ShowDialog blocks until the dialog closes; PJDataGet reads the dialog's
                        // edits later.
                        FM_Cmd.ShowDialog(this);
                        break;
                    case "BTN_PJ_Oncheck":
                        FM_PJOn.ShowDialog(this);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        //表示するプロジェクターを選ぶ
        private void CMB_PjNum_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Saving and switching sit in separate try blocks so that a parse failure while saving
            // does not stop the switch. For example, a blank delay box makes UInt32.Parse throw:
            // the fields before it are kept and the new projector is still shown.
            try
            {
                //表示中のプロジェクターの入力を残してから切り替える
                PJDataGet();
            }
            catch
            {
            }
            try
            {
                // PJNum changes only after PJDataGet, which writes to PJ_Data[PJNum]; in the
                // reverse order the old projector's entries would land on the newly selected one.
                PJNum = (byte)CMB_PjNum.SelectedIndex;
                PJDataSet();
            }
            catch
            {
            }
        }
    }
}
