/*
 * Copies the settings held in US_Data and MT_Data onto the main form's buttons and combo boxes, so
 * each control shows its stored value as text or a selection, plus a background color. UserDataSet
 * handles the user settings and then calls MenteDataSet for the maintenance settings, so one call
 * to UserDataSet refreshes both groups in a fixed order. Most two-state settings map 0 to light
 * green and 1 to light red, with the exceptions noted below. An exception in either method stops
 * the refresh at that point and is swallowed by UserDataSet, so later controls are left untouched.
 */
using System;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;

namespace EvmeVio
{
    #region FRM_Main
    //メインビュー
    public partial class FRM_Main : System.Windows.Forms.Form
    {
        #region メソッド

        #region UserDataSet()
        /// <summary>
        /// ユーザー設定
        /// </summary>
        private void UserDataSet()
        {
            // The empty catch below means a failure in any step, such as an out-of-range combo
            // index, quietly stops the refresh. Every control after the failing one, and all of
            // MenteDataSet, keeps its previous appearance, and the caller gets no sign of the
            // failure.
            try
            {
                //プロジェクター使用有無
                if (US_Data.btPj_use == 0)
                {
                    // Value 0 paints RGB(192,255,192), a light green, and value 1 paints
                    // RGB(255,192,192), a light red. This pairing repeats through most settings in
                    // this method.
                    BTN_Pj_use.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Pj_use.Text = "無し";
                }
                else if (US_Data.btPj_use == 1)
                {
                    BTN_Pj_use.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Pj_use.Text = "有り";
                }

                //スタンバイ設定
                if (US_Data.btStandby == 0)
                {
                    // Only 0 and 1 are handled. For a value such as 2, neither branch runs, so the
                    // button keeps the color and text it had before this call rather than being
                    // reset.
                    BTN_Standby.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Standby.Text = "スタンバイ";
                }
                else if (US_Data.btStandby == 1)
                {
                    BTN_Standby.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Standby.Text = "パワーオン";
                }

                //電源連動設定
                if (US_Data.btPower_link == 0)
                {
                    BTN_Power_link.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Power_link.Text = "連動しない";
                }
                else if (US_Data.btPower_link == 1)
                {
                    BTN_Power_link.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Power_link.Text = "連動する";
                }

                //プレビュー出力設定
                CMB_Off.SelectedIndex = US_Data.btOff;
                // SelectedIndex is assigned before this color check. If btOff is beyond the
                // combo's items, that assignment throws and the color is never applied. Unlike the
                // buttons, the color test is 0 versus anything else, so any nonzero value, for
                // example 3, turns light red.
                if(US_Data.btOff == 0)
                {
                    CMB_Off.BackColor = Color.FromArgb(192, 255, 192);
                }
                else
                {
                    CMB_Off.BackColor = Color.FromArgb(255, 192, 192);
                }

                //電源制御タイミング設定
                if (US_Data.btPwrcon_timing == 0)
                {
                    BTN_Pwrcon_timing.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Pwrcon_timing.Text = "クーリング後";
                }
                else if (US_Data.btPwrcon_timing == 1)
                {
                    BTN_Pwrcon_timing.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Pwrcon_timing.Text = "クーリング開始時";
                }

                //スタンバイOFFモード設定
                if (US_Data.btPj_off_mode == 0)
                {
                    BTN_Pj_off_mode.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Pj_off_mode.Text = "無効";
                }
                else if (US_Data.btPj_off_mode == 1)
                {
                    BTN_Pj_off_mode.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Pj_off_mode.Text = "有効";
                }

                //投影開始時点滅設定
                if (US_Data.btOn_blink == 0)
                {
                    BTN_On_blink.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_On_blink.Text = "しない";
                }
                else if (US_Data.btOn_blink == 1)
                {
                    BTN_On_blink.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_On_blink.Text = "する";
                }

                //操作パネルコマンド割り当て設定
                for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++)
                {
                    // Here the green case is the value 6, not 0. Every other value, including 0,
                    // is painted light red.
                    if (US_Data.btPj_cmd[i] == 6)
                    {
                        CMB_PjCmd_Ary_Out1[i].BackColor = Color.FromArgb(192, 255, 192);
                    }
                    else
                    {
                        CMB_PjCmd_Ary_Out1[i].BackColor = Color.FromArgb(255, 192, 192);
                    }
                    // The loop runs over the combo array's length and indexes btPj_cmd with the
                    // same i. So btPj_cmd must have at least as many entries, and each entry must
                    // be a valid item index for its combo; otherwise an exception ends the refresh
                    // here.
                    CMB_PjCmd_Ary_Out1[i].SelectedIndex = US_Data.btPj_cmd[i];
                }

                //HDMI入力→プロジェクター連動設定
                if (US_Data.btInchg_link == 0)
                {
                    BTN_Inchg_link.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Inchg_link.Text = "しない";
                }
                else if (US_Data.btInchg_link == 1)
                {
                    BTN_Inchg_link.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Inchg_link.Text = "する";
                }

                //オプション連動設定
                if (US_Data.btOption_link == 0)
                {
                    BTN_Option_link.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Option_link.Text = "しない";
                }
                else if (US_Data.btOption_link == 1)
                {
                    BTN_Option_link.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Option_link.Text = "する";
                }

                //キーロック設定
                if (US_Data.btKey_lock == 0)
                {
                    BTN_Key_lock.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Key_lock.Text = "しない";
                }
                else if (US_Data.btKey_lock == 1)
                {
                    BTN_Key_lock.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Key_lock.Text = "する";
                }

                //本体プレビュー出力設定
                if (US_Data.btOff_sdi == 0)
                {
                    BTN_Off_sdi.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Off_sdi.Text = "OFF";
                }
                else if (US_Data.btOff_sdi == 1)
                {
                    BTN_Off_sdi.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Off_sdi.Text = "SDI";
                }

                //起動CH設定
                if (US_Data.btLast_mem == 0)
                {
                    BTN_Last_mem.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Last_mem.Text = "ラストメモリー";
                    // The start channel combo is shown only when btLast_mem is 1 and hidden when
                    // it is 0. For any other value, its visibility stays as it was.
                    CMB_Ini_ch.Visible = false;
                }
                else if (US_Data.btLast_mem == 1)
                {
                    BTN_Last_mem.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Last_mem.Text = "指定CH";
                    CMB_Ini_ch.Visible = true;
                }
                // The selection and color are set whether or not the combo is visible. A hidden
                // combo still holds btIni_ch, so btIni_ch must be a valid index even when
                // btLast_mem is 0.
                CMB_Ini_ch.SelectedIndex = US_Data.btIni_ch;
                if(US_Data.btIni_ch == 0)
                {
                    CMB_Ini_ch.BackColor = Color.FromArgb(192, 255, 192);
                }
                else
                {
                    CMB_Ini_ch.BackColor = Color.FromArgb(255, 192, 192);
                }

                //外部電源装着模擬設定
                if (US_Data.btExt_power == 0)
                {
                    BTN_Ext_power.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Ext_power.Text = "しない";
                }
                else if (US_Data.btExt_power == 1)
                {
                    BTN_Ext_power.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Ext_power.Text = "する";
                }

                //スタンバイ時のパワーLED設定
                if (US_Data.btStandby_led == 0)
                {
                    BTN_Standby_led.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Standby_led.Text = "点灯";
                }
                else if (US_Data.btStandby_led == 1)
                {
                    BTN_Standby_led.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Standby_led.Text = "消灯";
                }

                //全てのボリューム操作設定
                if (US_Data.btAll_vol_ei == 0)
                {
                    BTN_All_vol_ei.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_All_vol_ei.Text = "両方許可";
                }
                else if (US_Data.btAll_vol_ei == 1)
                {
                    BTN_All_vol_ei.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_All_vol_ei.Text = "リモートのみ";
                }

                // The three btOption_ctl1 entries are handled one by one with the same 0/1
                // mapping, and each feeds its own button (_00, _01, _02). An array shorter than
                // three throws here and stops the refresh.
                if (US_Data.btOption_ctl1[0] == 0)
                {
                    BTN_Option_ctl1_00.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Option_ctl1_00.Text = "モーメンタリー";
                }
                else if (US_Data.btOption_ctl1[0] == 1)
                {
                    BTN_Option_ctl1_00.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Option_ctl1_00.Text = "オルタネート";
                }
                if (US_Data.btOption_ctl1[1] == 0)
                {
                    BTN_Option_ctl1_01.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Option_ctl1_01.Text = "モーメンタリー";
                }
                else if (US_Data.btOption_ctl1[1] == 1)
                {
                    BTN_Option_ctl1_01.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Option_ctl1_01.Text = "オルタネート";
                }
                if (US_Data.btOption_ctl1[2] == 0)
                {
                    BTN_Option_ctl1_02.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Option_ctl1_02.Text = "モーメンタリー";
                }
                else if (US_Data.btOption_ctl1[2] == 1)
                {
                    BTN_Option_ctl1_02.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Option_ctl1_02.Text = "オルタネート";
                }

                //最終入力→直近入力更新
                if (US_Data.btSaisho_chg == 0)
                {
                    // The colors are swapped for this setting: 0 shows light red and 1 shows light
                    // green, the reverse of the other buttons in this method.
                    BTN_Saisho_chg.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Saisho_chg.Text = "無効";
                }
                else if (US_Data.btSaisho_chg == 1)
                {
                    BTN_Saisho_chg.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Saisho_chg.Text = "有効";
                }

                //HDMI音声切換
                if (US_Data.btHdmi_audio == 0)
                {
                    BTN_Hdmi_audio.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Hdmi_audio.Text = "AUDIOコネクタ";
                }
                else if (US_Data.btHdmi_audio == 1)
                {
                    BTN_Hdmi_audio.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Hdmi_audio.Text = "HDMIコネクタ";
                }

                // This is the last user setting. A value outside 0 and 1 here leaves this button
                // unchanged but still lets MenteDataSet run.
                if (US_Data.btOff_led == 0)
                {
                    BTN_Off_led.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Off_led.Text = "点灯する";
                }
                else if (US_Data.btOff_led == 1)
                {
                    BTN_Off_led.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Off_led.Text = "点灯しない";
                }
                // This call is reached only when every user setting above was applied without an
                // exception. So the maintenance controls are refreshed after the user controls,
                // and only if those succeeded.
                MenteDataSet();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region MenteDataSet()
        //メンテナンス設定
        private void MenteDataSet()
        {
            // Unlike UserDataSet, this method rethrows whatever it catches, so a failure here
            // reaches its caller. When the caller is UserDataSet, that method's empty catch
            // absorbs it.
            try
            {
                //プロジェクター制御モード設定
                if (MT_Data.btPj_mode == 0)
                {
                    BTN_Pj_mode.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Pj_mode.Text = "1台制御";
                }
                else if (MT_Data.btPj_mode == 1)
                {
                    BTN_Pj_mode.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Pj_mode.Text = "２台制御";
                }
                else if (MT_Data.btPj_mode == 2)
                {
                    // This is the one three-state setting: 0 is green, 1 is red, and 2 is light
                    // orange, RGB(255,224,192). Values above 2 leave the button unchanged.
                    BTN_Pj_mode.BackColor = Color.FromArgb(255, 224, 192);
                    BTN_Pj_mode.Text = "3台制御";
                }

                //プロジェクター投影モード設定
                if (MT_Data.btPj_on_mode == 0)
                {
                    BTN_Pj_on_mode.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Pj_on_mode.Text = "OUT1に同期";
                }
                else if (MT_Data.btPj_on_mode == 1)
                {
                    BTN_Pj_on_mode.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Pj_on_mode.Text = "個別";
                }

                //操作パネルコマンド割り当て設定
                for (int i = 0; i < CMB_PjCmd_Ary_Out2.Length; i++)
                {
                    // Row 0 of the two-dimensional btPj_cmd feeds the Out2 combos, and row 1 feeds
                    // the Out3 combos below; the column matches the combo's position. As in the
                    // Out1 loop, 6 is green and anything else is red.
                    if (MT_Data.btPj_cmd[0, i] == 6)
                    {
                        CMB_PjCmd_Ary_Out2[i].BackColor = Color.FromArgb(192, 255, 192);
                    }
                    else
                    {
                        CMB_PjCmd_Ary_Out2[i].BackColor = Color.FromArgb(255, 192, 192);
                    }
                    CMB_PjCmd_Ary_Out2[i].SelectedIndex = MT_Data.btPj_cmd[0, i];
                }
                //操作パネルコマンド割り当て設定
                for (int i = 0; i < CMB_PjCmd_Ary_Out3.Length; i++)
                {
                    // If the Out2 loop fails partway, this loop never runs, so the Out3 combos
                    // keep their old selections and colors. The second dimension of btPj_cmd must
                    // also be at least as long as CMB_PjCmd_Ary_Out3.
                    if (MT_Data.btPj_cmd[1, i] == 6)
                    {
                        CMB_PjCmd_Ary_Out3[i].BackColor = Color.FromArgb(192, 255, 192);
                    }
                    else
                    {
                        CMB_PjCmd_Ary_Out3[i].BackColor = Color.FromArgb(255, 192, 192);
                    }
                    CMB_PjCmd_Ary_Out3[i].SelectedIndex = MT_Data.btPj_cmd[1, i];
                }
            }
            catch (Exception dg_p_ex)
            {
                // The caught exception is passed up to the caller, ending the maintenance refresh
                // at the control that failed.
                throw dg_p_ex;
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
