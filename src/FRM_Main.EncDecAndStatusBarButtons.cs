/*
 * Event handlers on the main form that turn combo box choices and button clicks into writes on the
 * shared settings objects EncDec_Data and MT_Data, or hand off to Data_Send, File_Select and
 * File_Save. Selection handlers first write a byte into the matching field, then call
 * EncDecDataSet or UserDataSet. Button handlers store the clicked button in NowBtn before
 * branching on its Name, so that field already holds it when the called routine runs. Size combo
 * values go through GetIndex_EncDecCmb, so the stored byte is a position in EncDec_Data.sResoList,
 * not the combo's own index. Handler bodies sit in try blocks with empty catches, so a failure
 * skips the remaining steps without any message.
 */
using System;
using System.Drawing;
using System.Management.Instrumentation;
using System.Windows.Forms;
using EvmeVio.Properties;

namespace EvmeVio
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class FRM_Main : Form
    {
        #region EncDec機能用関数
        #region サブルーチンファクション
        /// <summary>
        /// コンボボックスIndex取得
        /// </summary>
        /// <param name="sItem"></param>
        /// <returns></returns>
        private int GetIndex_EncDecCmb(string sItem)
        {
            // The result starts at 0, so a string that is not in sResoList gives 0. That is the
            // same result as a match at index 0, and callers cannot tell the two apart.
            int iRtn = 0;
            try
            {
                // This is a linear scan that compares whole strings exactly. With duplicate
                // entries, the first match wins. For example, if sItem equals sResoList[3], the
                // method returns 3.
                for (int i = 0; i < EncDec_Data.sResoList.Length; i++)
                {
                    if(EncDec_Data.sResoList[i] == sItem)
                    {
                        iRtn = i;
                        // The loop stops at the first hit. A later duplicate of the same text is
                        // never returned.
                        break;
                    }
                }
            }
            catch
            {
            }
            // If sResoList is null, the exception is caught and 0 is returned. Callers cast the
            // result to byte, so only the first 256 list positions map to distinct stored values.
            return iRtn;
        }
        #endregion

        #region EncDec機能用関数

        /// <summary>
        /// 調整用コンボボックス選択値設定
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void CMB_EncDecAdjust_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // A single handler serves several combo boxes. It picks the field to write by the
                // sender's Name, so renaming a control in the designer silently breaks its case.
                ComboBox cmbSender = (ComboBox)sender;
                // Each case below reads the control field directly, not cmbSender. A null
                // SelectedItem throws in ToString, the catch swallows it, and EncDecDataSet is
                // skipped.
                switch (cmbSender.Name)
                {
                    case "CMB_Out_size_adjust":
                        // The stored value is the position of the selected text in sResoList. It
                        // is not the combo's SelectedIndex, so the combo's item order may differ
                        // from the list.
                        EncDec_Data.btOut_size_adjust = (byte)GetIndex_EncDecCmb(CMB_Out_size_adjust.SelectedItem.ToString());
                        // Choosing an output size also copies it into the scaling size. The
                        // scaling setting therefore follows the output until CMB_Scl_size_adjust
                        // is changed on its own.
                        EncDec_Data.btScl_size_adjust = EncDec_Data.btOut_size_adjust;
                        break;
                    case "CMB_Slt_Input_adjust":
                        // Unlike the other cases, this one stores the combo's SelectedIndex as is.
                        // The combo's item order is therefore the encoding. An empty selection
                        // (-1) would become 255 after the byte cast.
                        EncDec_Data.btSlt_Input_adjust = (byte)CMB_Slt_Input_adjust.SelectedIndex;
                        break;
                    case "CMB_Scl_size_adjust":
                        EncDec_Data.btScl_size_adjust = (byte)GetIndex_EncDecCmb(CMB_Scl_size_adjust.SelectedItem.ToString());
                        break;
                    case "CMB_S_NO_adjust":
                        EncDec_Data.btS_NO_adjust = (byte)GetIndex_EncDecCmb(CMB_S_NO_adjust.SelectedItem.ToString());
                        break;
                }
                // EncDecDataSet runs after any committed change, even for a sender name with no
                // matching case. It is skipped only when an earlier step threw.
                EncDecDataSet();
            }
            catch
            {
            }
        }
        #endregion

        #region Pjコマンド設定用関数
        /// <summary>
        /// 他出力ユーザーデータ設定
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void CMB_PJMulti_Out2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Each combo is located by reference in CMB_PjCmd_Ary_Out2. Its position in that
                // array is the column written in row 0 of btPj_cmd.
                ComboBox cmbSender = (ComboBox)sender;
                for (int i = 0; i < CMB_PjCmd_Ary_Out2.Length; i++)
                {
                    if (cmbSender == CMB_PjCmd_Ary_Out2[i])
                    {
                        // Row 0 of btPj_cmd belongs to the Out2 set of combos and row 1 to Out3. A
                        // SelectedIndex of -1 would be stored as 255.
                        MT_Data.btPj_cmd[0, i] = (byte)cmbSender.SelectedIndex;
                    }
                }
                // UserDataSet runs even if the sender was not found in the array, in which case no
                // entry of btPj_cmd changed.
                UserDataSet();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 他出力ユーザーデータ設定
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void CMB_PJMulti_Out3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the Out2 handler but searches CMB_PjCmd_Ary_Out3 and writes row 1.
                // The two arrays are expected to line up with the column count of btPj_cmd.
                ComboBox cmbSender = (ComboBox)sender;
                for (int i = 0; i < CMB_PjCmd_Ary_Out3.Length; i++)
                {
                    if (cmbSender == CMB_PjCmd_Ary_Out3[i])
                    {
                        // If CMB_PjCmd_Ary_Out3 has more combos than btPj_cmd has columns, the
                        // index throws, the catch swallows it, and UserDataSet is not called.
                        MT_Data.btPj_cmd[1, i] = (byte)cmbSender.SelectedIndex;
                    }
                }
                UserDataSet();
            }
            catch
            {
            }
        }
        #endregion

        #region ボタン機能設定
        /// <summary>
        /// ファイル系ボタンイベント
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void MT_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            // The cast sits outside the try block, so a sender that is not a Button throws out of
            // the handler rather than being swallowed.
            Button thisButton = (Button)sender;
            // NowBtn is set before the switch. None of the routines called below takes the button
            // as an argument, so this field is how the clicked button stays available to them.
            NowBtn = thisButton;
            string SndData = thisButton.Name;
            /*データが格納されているAryを特定し、送受信を行う。*/
            try
            {
                switch (SndData)
                {
                    // Receive and send share one call. Data_Send is reached with only NowBtn
                    // differing between the two buttons.
                    case "BTN_Mente_Rcv":
                    case "BTN_Mente_Send":
                        Data_Send();
                        break;
                    // Any button name not listed falls through the switch, and the click has no
                    // effect apart from updating NowBtn.
                    case "BTN_Mente_File_Slt":
                        File_Select();
                        break;
                    case "BTN_Mente_File_Save":
                        File_Save();
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void US_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            Button thisButton = (Button)sender;
            // NowBtn gets the same treatment as in the other status bar handlers, so it is set
            // whichever case runs.
            NowBtn = thisButton;
            string SndData = thisButton.Name;
            /*データが格納されているAryを特定し、送受信を行う。*/
            try
            {
                switch (SndData)
                {
                    // As on the maintenance bar, receive and send both go through Data_Send. The
                    // two clicks differ only in the button left in NowBtn.
                    case "BTN_Usr_Rcv":
                    case "BTN_Usr_Send":
                        Data_Send();
                        break;
                    case "BTN_tracking_Up":
                    case "BTN_tracking_Down":
                    case "BTN_tracking_Default":
                    case "BTN_screen_position_L":
                    case "BTN_screen_position_R":
                    case "BTN_screen_position_Default":
                    case "BTN_screen_position_DOWN":
                    case "BTN_screen_position_UP":
                    case "BTN_screen_position_Default2":
                        // These nine step buttons act only while TMR_Light is stopped. A second
                        // press before the timer is turned off elsewhere is ignored, including its
                        // Data_Send.
                        if (!TMR_Light.Enabled)
                        {
                            TMR_Light.Enabled = false;
                            // The button is kept in BtnNow as well as NowBtn. The same Button is
                            // assigned to both fields here.
                            BtnNow = (Button)sender;
                            // The pressed button is tinted light red (255, 192, 192) just before
                            // the timer is enabled, and Data_Send follows.
                            BtnNow.BackColor = Color.FromArgb(255, 192, 192);
                            TMR_Light.Enabled = true;
                            Data_Send();
                        }
                        break;
                    case "BTN_File_Slt":
                        File_Select();
                        break;
                    case "BTN_File_Save":
                        File_Save();
                        break;
                    case "BTN_Default":
                        // Resetting needs OK in the confirmation box. Cancel or closing the box
                        // leaves the user settings untouched.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ISW-6081", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            // Default_Usr runs before UserDataSet, so the refresh sees the
                            // restored values. Swapping the two would refresh with the old ones.
                            Default_Usr();
                            UserDataSet();
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion



        #region EncDec_ボタン機能
        /// <summary>
        /// 設定送信系ボタンイベント
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void EncDecAdjust_SettingSendBTN_Click(object sender, EventArgs e)
        {
            // The sender is cast outside the try, as in the other button handlers, so only the
            // dispatch below is covered by the empty catch.
            Button thisButton = (Button)sender;
            NowBtn = thisButton;
            string SndData = thisButton.Name;
            /*データが格納されているAryを特定し、送受信を行う。*/
            try
            {
                // Twelve button names all call Data_Send with NowBtn holding the clicked button,
                // which is what tells them apart. A name not listed does nothing.
                switch (SndData)
                {
                    case "BTN_EncDec_GetStats":
                    case "BTN_EncDec_DataSave":
                    case "BTN_EncDec_OutSend":
                    case "BTN_EncDec_SclSend":
                    case "BTN_EncDec_Vga1Send":
                    case "BTN_HShift_Left":
                    case "BTN_HShift_Default":
                    case "BTN_HShift_Right":
                    case "BTN_Phase_Minus":
                    case "BTN_Phase_Default":
                    case "BTN_Phase_Plus":
                    case "BTN_GetResolution":
                        Data_Send();
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// ファイル系ボタンイベント
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void EncDecDefault_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            // NowBtn is recorded first for the same reason as in the other status bar handlers.
            Button thisButton = (Button)sender;
            NowBtn = thisButton;
            string SndData = thisButton.Name;
            /*データが格納されているAryを特定し、送受信を行う。*/
            try
            {
                switch (SndData)
                {
                    // Receive-all and send-all share Data_Send, the same pattern used on the
                    // maintenance and user bars.
                    case "BTN_EncDec_AllRcv":
                    case "BTN_EncDec_AllSend":
                        Data_Send();
                        break;
                    case "BTN_EncDec_File_Slt":
                        File_Select();
                        break;
                    case "BTN_EncDec_File_Save":
                        File_Save();
                        break;
                    case "BTN_EncDec_Default":
                        // The confirmation text and caption match the user-bar reset. Only OK
                        // leads to the reset.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ISW-6081", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            // Default_EncDec must come before EncDecDataSet so the data set step
                            // works on the restored defaults.
                            Default_EncDec();
                            EncDecDataSet();
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void BTN_EncDecDefault_Click(object sender, EventArgs e)
        {
            try
            {
                // The pattern match skips the body, including EncDecDataSet, when the sender is
                // not a Button, so a foreign sender changes nothing.
                if (sender is Button button)
                {
                    // Each case flips one 0/1 flag. A value other than 0 or 1 matches neither
                    // branch and is left as it is. For example, 1 becomes 0, 0 becomes 1, and 2
                    // stays 2.
                    switch (button.Name)
                    {
                        case "BTN_Out_format":
                            if (EncDec_Data.btOut_format == 0)
                            {
                                EncDec_Data.btOut_format = 1;
                            }
                            else if (EncDec_Data.btOut_format == 1)
                            {
                                EncDec_Data.btOut_format = 0;
                            }
                            break;
                        // The Sci index picks the input: 0 for HDMI1, 1 for HDMI2, 2 for VGA1, 3
                        // for VGA2, 4 for VIDEO1 and 5 for VIDEO2. In each two-element array, [1]
                        // is the Digtal variant and [0] the Sdi variant.
                        case "BTN_Scling_HDMI1_Digtal":
                            if (EncDec_Data.Sci[0].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[0].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[0].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[0].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_HDMI1_Sdi":
                            if (EncDec_Data.Sci[0].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[0].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[0].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[0].btScling[0] = 0;
                            }
                            break;
                        // The btScl_aspct flags follow the same index layout as btScling. The
                        // HDMI1 Digtal button flips Sci[0].btScl_aspct[1].
                        case "BTN_Scl_aspct_HDMI1_Digtal":
                            if (EncDec_Data.Sci[0].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[0].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[0].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[0].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_HDMI1_Sdi":
                            if (EncDec_Data.Sci[0].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[0].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[0].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[0].btScl_aspct[0] = 0;
                            }
                            break;
                        // The HDMI2 cases use Sci[1], with the same [1]/[0] split as HDMI1.
                        case "BTN_Scling_HDMI2_Digtal":
                            if (EncDec_Data.Sci[1].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[1].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[1].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[1].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_HDMI2_Sdi":
                            if (EncDec_Data.Sci[1].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[1].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[1].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[1].btScling[0] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_HDMI2_Digtal":
                            if (EncDec_Data.Sci[1].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[1].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[1].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[1].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_HDMI2_Sdi":
                            if (EncDec_Data.Sci[1].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[1].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[1].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[1].btScl_aspct[0] = 0;
                            }
                            break;
                        // The VGA1 cases use Sci[2]. Sci must hold at least six entries, each with
                        // two-element arrays, or the catch swallows the index error and
                        // EncDecDataSet is skipped.
                        case "BTN_Scling_VGA1_Digtal":
                            if (EncDec_Data.Sci[2].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[2].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[2].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[2].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_VGA1_Sdi":
                            if (EncDec_Data.Sci[2].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[2].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[2].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[2].btScling[0] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VGA1_Digtal":
                            if (EncDec_Data.Sci[2].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[2].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[2].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[2].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VGA1_Sdi":
                            if (EncDec_Data.Sci[2].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[2].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[2].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[2].btScl_aspct[0] = 0;
                            }
                            break;
                        // The VGA2 cases use Sci[3].
                        case "BTN_Scling_VGA2_Digtal":
                            if (EncDec_Data.Sci[3].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[3].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[3].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[3].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_VGA2_Sdi":
                            if (EncDec_Data.Sci[3].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[3].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[3].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[3].btScling[0] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VGA2_Digtal":
                            if (EncDec_Data.Sci[3].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[3].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[3].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[3].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VGA2_Sdi":
                            if (EncDec_Data.Sci[3].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[3].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[3].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[3].btScl_aspct[0] = 0;
                            }
                            break;
                        // The VIDEO1 cases use Sci[4].
                        case "BTN_Scling_VIDEO1_Digtal":
                            if (EncDec_Data.Sci[4].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[4].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[4].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[4].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_VIDEO1_Sdi":
                            if (EncDec_Data.Sci[4].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[4].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[4].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[4].btScling[0] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VIDEO1_Digtal":
                            if (EncDec_Data.Sci[4].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[4].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[4].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[4].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VIDEO1_Sdi":
                            if (EncDec_Data.Sci[4].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[4].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[4].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[4].btScl_aspct[0] = 0;
                            }
                            break;
                        // The VIDEO2 cases use Sci[5], the last input index handled here.
                        case "BTN_Scling_VIDEO2_Digtal":
                            if (EncDec_Data.Sci[5].btScling[1] == 0)
                            {
                                EncDec_Data.Sci[5].btScling[1] = 1;
                            }
                            else if (EncDec_Data.Sci[5].btScling[1] == 1)
                            {
                                EncDec_Data.Sci[5].btScling[1] = 0;
                            }
                            break;
                        case "BTN_Scling_VIDEO2_Sdi":
                            if (EncDec_Data.Sci[5].btScling[0] == 0)
                            {
                                EncDec_Data.Sci[5].btScling[0] = 1;
                            }
                            else if (EncDec_Data.Sci[5].btScling[0] == 1)
                            {
                                EncDec_Data.Sci[5].btScling[0] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VIDEO2_Digtal":
                            if (EncDec_Data.Sci[5].btScl_aspct[1] == 0)
                            {
                                EncDec_Data.Sci[5].btScl_aspct[1] = 1;
                            }
                            else if (EncDec_Data.Sci[5].btScl_aspct[1] == 1)
                            {
                                EncDec_Data.Sci[5].btScl_aspct[1] = 0;
                            }
                            break;
                        case "BTN_Scl_aspct_VIDEO2_Sdi":
                            if (EncDec_Data.Sci[5].btScl_aspct[0] == 0)
                            {
                                EncDec_Data.Sci[5].btScl_aspct[0] = 1;
                            }
                            else if (EncDec_Data.Sci[5].btScl_aspct[0] == 1)
                            {
                                EncDec_Data.Sci[5].btScl_aspct[0] = 0;
                            }
                            break;
                        // btAuto_input_size is indexed by VGA input only: [0] for VGA1 and [1] for
                        // VGA2.
                        case "BTN_Auto_input_size_VGA1":
                            if (EncDec_Data.btAuto_input_size[0] == 0)
                            {
                                EncDec_Data.btAuto_input_size[0] = 1;
                            }
                            else if (EncDec_Data.btAuto_input_size[0] == 1)
                            {
                                EncDec_Data.btAuto_input_size[0] = 0;
                            }
                            break;
                        case "BTN_Auto_input_size_VGA2":
                            if (EncDec_Data.btAuto_input_size[1] == 0)
                            {
                                EncDec_Data.btAuto_input_size[1] = 1;
                            }
                            else if (EncDec_Data.btAuto_input_size[1] == 1)
                            {
                                EncDec_Data.btAuto_input_size[1] = 0;
                            }
                            break;
                    }

                    // EncDecDataSet runs after every Button click that reaches here, even for a
                    // name with no case, so the refresh happens even without a toggle.
                    EncDecDataSet();
                }
            }
            catch
            {
            }
        }
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">引数</param>
        private void CMB_EncDecDefault_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Only ComboBox senders are handled. Any other sender skips both the write and the
                // EncDecDataSet call.
                if (sender is ComboBox cmbSender)
                {
                    switch (cmbSender.Name)
                    {
                        case "CMB_Out_size":
                            // The output size is stored as a position in sResoList, found by the
                            // selected text.
                            EncDec_Data.btOut_size = (byte)GetIndex_EncDecCmb(CMB_Out_size.SelectedItem.ToString());
                            // The new output size overwrites all twelve per-input scaling sizes
                            // (six inputs times Digtal and Sdi). For example, picking the entry at
                            // list position 5 sets every btScl_size slot to 5 and discards earlier
                            // per-input choices.
                            EncDec_Data.Sci[0].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[0].btScl_size[0] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[1].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[1].btScl_size[0] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[2].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[2].btScl_size[0] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[3].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[3].btScl_size[0] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[4].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[4].btScl_size[0] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[5].btScl_size[1] = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[5].btScl_size[0] = EncDec_Data.btOut_size;
                            break;
                        // Each per-input combo writes one slot only, using the same Sci and
                        // [1]/[0] layout as the toggle buttons. This lets a single input differ
                        // from the output size after CMB_Out_size has been set.
                        case "CMB_Scl_size_HDMI1_Digtal":
                            EncDec_Data.Sci[0].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI1_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_HDMI1_Sdi":
                            EncDec_Data.Sci[0].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI1_Sdi.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_HDMI2_Digtal":
                            EncDec_Data.Sci[1].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI2_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_HDMI2_Sdi":
                            EncDec_Data.Sci[1].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI2_Sdi.SelectedItem.ToString());
                            break;
                        // The VGA1 combos write Sci[2]. The value is again a list position from
                        // GetIndex_EncDecCmb, so text missing from sResoList stores 0.
                        case "CMB_Scl_size_VGA1_Digtal":
                            EncDec_Data.Sci[2].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA1_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VGA1_Sdi":
                            EncDec_Data.Sci[2].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA1_Sdi.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VGA2_Digtal":
                            EncDec_Data.Sci[3].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA2_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VGA2_Sdi":
                            EncDec_Data.Sci[3].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA2_Sdi.SelectedItem.ToString());
                            break;
                        // The VIDEO1 combos write Sci[4], and the VIDEO2 combos below write
                        // Sci[5].
                        case "CMB_Scl_size_VIDEO1_Digtal":
                            EncDec_Data.Sci[4].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO1_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VIDEO1_Sdi":
                            EncDec_Data.Sci[4].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO1_Sdi.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VIDEO2_Digtal":
                            EncDec_Data.Sci[5].btScl_size[1] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO2_Digtal.SelectedItem.ToString());
                            break;
                        case "CMB_Scl_size_VIDEO2_Sdi":
                            EncDec_Data.Sci[5].btScl_size[0] = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO2_Sdi.SelectedItem.ToString());
                            break;
                        // btS_NO has one entry per VGA input: [0] for VGA1 and [1] for VGA2.
                        case "CMB_S_NO_VGA1":
                            EncDec_Data.btS_NO[0] = (byte)GetIndex_EncDecCmb(CMB_S_NO_VGA1.SelectedItem.ToString());
                            break;
                        case "CMB_S_NO_VGA2":
                            EncDec_Data.btS_NO[1] = (byte)GetIndex_EncDecCmb(CMB_S_NO_VGA2.SelectedItem.ToString());
                            break;
                    }

                    // As in the button handler, EncDecDataSet runs after any combo that reaches
                    // here. It is skipped if an earlier step threw, such as a null SelectedItem.
                    EncDecDataSet();
                }
            }
            catch
            {
            }
        }
        #endregion
        #endregion
    }

}
