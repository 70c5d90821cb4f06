/*
 * Interprets one reply from a LAN-connected unit and decides the next step of the exchange.
 * AnalyzCommand picks its branch from NowSendCmd, the command last sent, and often from NowBtn,
 * the button that began the exchange, so both must be set before the reply arrives. Some branches
 * answer an ACK by building a payload, switching NowSendCmd and calling
 * SendCommand(CreateCommand(...)), which lets one button press walk through several replies.
 * Others parse the reply into shared state such as EncDec_Data and Set_Data. A branch ends the
 * exchange by setting b_Disposition, smsg and an icon, and the finally block then closes the
 * connection and shows the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;


namespace EvmeVio
{   
    public partial class FRM_Main : Form
    {

        // **********************************************************
        // 内部関数
        // **********************************************************
        private void AnalyzCommand(byte[] btCmd)
        {
            // True once the exchange is finished, whether by success, NAK or exception, and the
            // finally block then calls DisposeConnection. Branches that send a follow-up command
            // leave it false so the connection stays open for the next reply.
            bool b_Disposition = false;
            // Icon for the closing message box. It stays None when an exchange ends quietly, for
            // example after an ACK to HSHIFT or ISOU, and the finally block then shows no box at
            // all.
            MessageBoxIcon MB_Icon = MessageBoxIcon.None;

            // Every byte index below assumes the reply is long enough. A shorter reply throws
            // IndexOutOfRangeException, and the catch block turns that into the failure message
            // for the current button.
            try
            {
                // Hokan holds either an outgoing payload built by a CreateCommand_* helper or the
                // reply text produced by Change2_1byte, depending on the branch.
                string Hokan;

                // First step of a two-step write: the unit is asked whether it will accept data,
                // and the payload is built and sent only after ACK. A reply that is neither ACK
                // nor NAK leaves b_Disposition false and sends nothing, so the exchange simply
                // waits.
                if (NowSendCmd == "USRMNTSET\r")
                {
                    // Replies in these branches are recognised by their first three bytes, ACK or
                    // NAK. Later bytes are not checked.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        // The payload is built only now, after the ACK, from
                        // CreateCommand_USMTData.
                        Hokan = CreateCommand_USMTData();
                        // NowSendCmd is switched before sending, so the reply to the payload is
                        // routed to the USRMNTSET_SEND branch rather than back into this one.
                        NowSendCmd = "USRMNTSET_SEND";
                        SendCommand(CreateCommand(Hokan));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        // NAK means the unit refused the write. The message asks the user to put
                        // the unit into standby, and the exchange is closed.
                        b_Disposition = true;
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "USRMNTSET_SEND")
                {
                    // Set before the reply is checked, so this step always closes the connection.
                    // A reply that is neither ACK nor NAK closes it with MB_Icon still None, so no
                    // message box appears.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        smsg = "ユーザー設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;

                        // Invoke runs DelSet on the form's thread and waits for it, so DelSet
                        // completes before the finally block disposes the connection.
                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        // A failure after the payload was sent reports that the send failed,
                        // instead of asking for standby.
                        smsg = "ユーザー設定送信に失敗しました";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "USRSET\r")
                {
                    // Same two-step write as USRMNTSET, but the payload comes from
                    // CreateCommand_USData and the second reply is routed to USRSET_SEND.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        Hokan = CreateCommand_USData();
                        // NowSendCmd must change before SendCommand so that the ACK or NAK to the
                        // payload lands in the USRSET_SEND branch.
                        NowSendCmd = "USRSET_SEND";
                        SendCommand(CreateCommand(Hokan));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "USRSET_SEND")
                {
                    // As with USRMNTSET_SEND, any reply to the payload ends the exchange; only ACK
                    // runs DelSet.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        smsg = "ユーザー設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        smsg = "ユーザー設定送信に失敗しました";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "FPGASET\r")
                {
                    // Two-step write of encoder/decoder settings. ACK leads to the
                    // CreateCommand_EncDecTData payload, and the reply to that payload is routed
                    // to FPGASET_SEND.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        Hokan = CreateCommand_EncDecTData();
                        NowSendCmd = "FPGASET_SEND";
                        SendCommand(CreateCommand(Hokan));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "FPGASET_SEND")
                {
                    // Any reply to the payload closes the exchange. A NAK here shows the standby
                    // prompt rather than a send-failure message, unlike the user-settings
                    // branches.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        smsg = "エンコーダー/デコーダー設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "FPGAREQ\r")
                {
                    // FPGAREQ is reached either directly or after an ACK to a SETENC, SETSCL or
                    // SETDEC command. Any reply other than NAK is taken as the settings data.
                    if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                    else
                    {
                        // Change2_1byte turns the raw reply into the string form that
                        // SetRcvData_EncDec reads. If either call throws, the catch block reports
                        // the failure.
                        Hokan = Change2_1byte(btCmd);
                        SetRcvData_EncDec(Hokan);
                        // Only the receive-all button finishes here. Every other button chains a
                        // VGAREQ so the VGA fields are read as well, and its final message is then
                        // chosen in the VGAREQ branch from NowBtn.
                        if (NowBtn == BTN_EncDec_AllRcv)
                        {
                            b_Disposition = true;
                            smsg = "エンコーダー/デコーダー設定受信に成功しました";
                            MB_Icon = MessageBoxIcon.Information;
                            this.Invoke(DelSet);
                        }
                        else
                        {
                            MB_Icon = MessageBoxIcon.None;
                            // NowSendCmd is set to VGAREQ before the command is sent, so the reply
                            // is routed to the VGAREQ branch. b_Disposition stays false, which
                            // keeps the connection open.
                            NowSendCmd = "VGAREQ\r";
                            SendCommand(CreateCommand(NowSendCmd));
                        }
                    }
                }
                else if (NowSendCmd == "VGAREQ\r")
                {
                    // b_vgaflg records whether the unit returned VGA data instead of NAK. Only the
                    // VGA-1 send button turns its absence into an error.
                    bool b_vgaflg = false;
                    if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_vgaflg = false;
                    }
                    else
                    { 
                        b_vgaflg = true;
                        // Skips the first three bytes and drops the final byte of the reply. The
                        // rest is read at fixed positions: one digit, one digit, then two digits.
                        // For example, the text "1012" gives btVGA_Select 1,
                        // btAuto_input_size_adjust 0 and btS_NO_adjust 12. Fewer than four
                        // characters, or a non-digit, throws, and the catch block reports failure.
                        Hokan = Encoding.ASCII.GetString(btCmd, 3, btCmd.Length - 1 - 3);
                        EncDec_Data.btVGA_Select = byte.Parse(Hokan.Substring(0, 1));
                        EncDec_Data.btAuto_input_size_adjust = byte.Parse(Hokan.Substring(1, 1));
                        EncDec_Data.btS_NO_adjust = byte.Parse(Hokan.Substring(2, 2));
                    }
                    // This step always ends the exchange. For a button not listed below, MB_Icon
                    // stays None, so the connection closes without a message. A NAK becomes an
                    // error only for the VGA-1 send button; the other listed buttons report
                    // success either way.
                    b_Disposition = true;
                    if (NowBtn == BTN_EncDec_GetStats)
                    {
                        smsg = "エンコーダー/デコーダー状態取得に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                    }
                    else if (NowBtn == BTN_EncDec_OutSend)
                    {
                        smsg = "出力設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                    }
                    else if (NowBtn == BTN_EncDec_Vga1Send)
                    {
                        if (!b_vgaflg)
                        {
                            smsg = "ISW-6081をオン状態にして、VGA-1,2を選択してください!!";
                            MB_Icon = MessageBoxIcon.Error;
                        }
                        else
                        {
                            smsg = "VGA入力解像度設定送信に成功しました";
                            MB_Icon = MessageBoxIcon.Information;
                        }
                    }
                    else if (NowBtn == BTN_EncDec_SclSend)
                    {
                        smsg = "スケーラー設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                    }
                    // DelSet runs after every VGAREQ reply, including the VGA error case.
                    this.Invoke(DelSet);
                }
                else if (NowSendCmd.IndexOf("SETENC") >= 0)
                {
                    // Matched by IndexOf, so any NowSendCmd that contains SETENC lands here. The
                    // exact-match branches above are tested first. ACK chains to FPGAREQ, which
                    // reads the settings back.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        // Resetting NowSendCmd to FPGAREQ routes the next reply to the read-back
                        // branch. The exchange then continues to VGAREQ unless the receive-all
                        // button started it.
                        NowSendCmd = "FPGAREQ\r";
                        SendCommand(CreateCommand(NowSendCmd));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をオン状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd.IndexOf("SETSCL") >= 0)
                {
                    // Same ACK chain to FPGAREQ as SETENC. Only the NAK message differs, listing
                    // the inputs that must be selected.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        NowSendCmd = "FPGAREQ\r";
                        SendCommand(CreateCommand(NowSendCmd));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をオン状態にして、HDMI-1,2,VGA-1,2,VIDEO-1,2を選択してください!!";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd.IndexOf("SETDEC") >= 0)
                {
                    // Same chain as SETENC. A NAK asks for a VGA input to be selected.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        NowSendCmd = "FPGAREQ\r";
                        SendCommand(CreateCommand(NowSendCmd));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をオン状態にして、VGA-1かVGA-2を選択してください!!";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd.IndexOf("HSHIFT") >= 0)
                {
                    // Single-step command: the exchange closes on any reply. ACK leaves MB_Icon
                    // None, so the connection closes with no message box and smsg is left
                    // untouched.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        MB_Icon = MessageBoxIcon.None;
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        // The NAK message has two lines joined by \r\n. The second line says the
                        // command is unavailable while automatic resolution tracking is running.
                        smsg = "ISW-6081をオン状態にして、VGA-1かVGA-2を選択してください!!" + "\r\n";
                        smsg +="解像度自動追従実行中は無効です!!";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd.IndexOf("ISOU") >= 0)
                {
                    // Handled exactly like HSHIFT, including the two-line NAK message.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        MB_Icon = MessageBoxIcon.None;
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        smsg = "ISW-6081をオン状態にして、VGA-1かVGA-2を選択してください!!" + "\r\n";
                        smsg +="解像度自動追従実行中は無効です!!";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "RESOREQ\r")
                {
                    // A valid reply starts with the four bytes RESO. The text from offset 5 up to,
                    // but not including, the last byte is stored as the resolution; a 20-byte
                    // reply gives 14 characters, bytes 5 to 18. Any other reply is reported as an
                    // error, since this branch has no separate NAK test.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'R' && btCmd[1] == (byte)'E' && btCmd[2] == (byte)'S' && btCmd[3] == (byte)'O')
                    {                     
                        Hokan = Encoding.ASCII.GetString(btCmd, 5, btCmd.Length - 1 - 5);
                        EncDec_Data.sGetResolution = Hokan;
                        smsg = "解像度取得に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                        this.Invoke(DelSet);
                    }
                    else
                    {
                        smsg = "ISW-6081をオン状態にして、HDMI-1、2、またはVGA-1、2を選択してください!!";
                        MB_Icon = MessageBoxIcon.Error;

                    }
                }
                else if (NowSendCmd == "SAVE\r")
                {
                    // A single reply closes the exchange, and ACK reports the encoder/decoder
                    // settings as saved. DelSet is not invoked in this branch.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        smsg = "エンコーダー/デコーダー設定保存に成功しました。";
                        MB_Icon = MessageBoxIcon.Information;

                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        smsg = "エンコーダー/デコーダー設定保存に失敗しました。";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "MKRST1\r" || NowSendCmd == "MKRST2\r" || NowSendCmd == "MKRST3\r")
                {
                    // Two-step write shared by three command variants. All of them build the same
                    // CreateCommand_PJData payload and converge on one MKRST_SEND value, so the
                    // reply to the payload no longer tells which variant started it.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        Hokan = CreateCommand_PJData();
                        NowSendCmd = "MKRST_SEND";
                        SendCommand(CreateCommand(Hokan));
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ISW-6081をスタンバイ状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "MKRST_SEND")
                {
                    // Any reply ends the exchange. ACK invokes DelSet and reports the projector
                    // settings as sent.
                    b_Disposition = true;
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        smsg = "プロジェクタ設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;

                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        smsg = "プロジェクタ設定送信に失敗しました";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "USRREQ\r")
                {
                    // There is no ACK or NAK test here: whatever arrives is parsed as user
                    // settings and reported as received. If Change2_1byte or SetRcvData_USR
                    // throws, the catch block reports the failure instead.
                    Hokan = Change2_1byte(btCmd);
                    SetRcvData_USR(Hokan);

                    b_Disposition = true;
                    smsg = "ユーザー設定受信に成功しました";
                    MB_Icon = MessageBoxIcon.Information;
                    this.Invoke(DelSet);
                }
                else if (NowSendCmd == "MKRREQ1\r" || NowSendCmd == "MKRREQ2\r" || NowSendCmd == "MKRREQ3\r")
                {
                    // The three request variants share one parser, SetRcvData_PJ, and one success
                    // message. As with USRREQ, there is no NAK test.
                    Hokan = Change2_1byte(btCmd);
                    SetRcvData_PJ(Hokan);

                    b_Disposition = true;
                    smsg = "プロジェクタ設定受信に成功しました";
                    MB_Icon = MessageBoxIcon.Information;
                    this.Invoke(DelSet);

                }
                else if (NowSendCmd == "NAME?\r")
                {
                    if (btCmd[0] != (byte)'N' && btCmd[1] != (byte)'A' && btCmd[2] != (byte)'M' && btCmd[3] != (byte)'E')	//ACKなし　だったら
                    {
                        // The reply must start with one specific eight-character model identifier.
                        // The button then decides the next step: the receive button continues with
                        // "?\r", and the send button sends SETSEND followed by the
                        // CreateCommand_SetData payload in one command.
                        if (btCmd[0] == (byte)'I' && btCmd[1] == (byte)'T' && btCmd[2] == (byte)'F' && btCmd[3] == (byte)'-' && btCmd[4] == (byte)'7' && btCmd[5] == (byte)'1' && btCmd[6] == (byte)'0' && btCmd[7] == (byte)'0')
                        {
                            if (NowBtn == BTN_Set_Rcv)
                            {
                                // Start of the receive chain: "?\r", then "VER\r", then
                                // "SETRECEIVE\r", each sent from the branch that handles the
                                // previous reply.
                                NowSendCmd = "?\r";
                                SendCommand(CreateCommand(NowSendCmd));
                            }
                            else if (NowBtn == BTN_Set_Send)
                            {
                                Hokan = CreateCommand_SetData();
                                // NowSendCmd holds just "SETSEND" without the payload, so the
                                // reply is matched by the exact SETSEND branch further down.
                                NowSendCmd = "SETSEND";
                                SendCommand(CreateCommand(NowSendCmd+Hokan));
                            }
                        }
                        else
                        {
                            // Any other identifier ends the exchange. The message asks the user to
                            // connect the right unit and to check its program version.
                            b_Disposition = true;
                            smsg = "ITF-7100を接続してください\n\r接続が正しい場合は本体のプログラムバージョンを確認してください";
                            MB_Icon = MessageBoxIcon.Error;
                        }
                    }
                }
                else if (NowSendCmd == "?\r")
                {
                    if (btCmd[0] != (byte)'?')	//ACKなし　だったら
                    {
                        // The whole reply, decoded as Shift JIS, becomes sVersion.
                        sVersion = Encoding.GetEncoding("shift_jis").GetString(btCmd, 0, btCmd.Length);

                        // Only the receive button goes on to "VER\r". For any other button nothing
                        // is sent and b_Disposition stays false, so the connection is left open.
                        if (NowBtn == BTN_Set_Rcv)
                        {
                            NowSendCmd = "VER\r";
                            SendCommand(CreateCommand(NowSendCmd));
                        }
                    }
                }
                else if (NowSendCmd == "VER\r")
                {
                    if (btCmd[0] != (byte)'V' && btCmd[1] != (byte)'E' && btCmd[2] != (byte)'R')	//ACKなし　だったら
                    {
                        // Fields sit at fixed byte offsets. The unit name is at 5, fourteen
                        // digital entries follow every 6 bytes from 26 to 104, and eight analogue
                        // entries follow every 6 bytes from 116 to 158. Each call decodes from its
                        // offset to the end of the reply. A reply shorter than 158 bytes makes a
                        // count negative, GetString throws, and the fields already assigned keep
                        // their new values.
                        sName = Encoding.GetEncoding("shift_jis").GetString(btCmd, 5, btCmd.Length - 5); //本体名称
                        sDig_EDID1Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 26, btCmd.Length - 26); //DIG EDID1バージョン
                        sDig_EDID2Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 32, btCmd.Length - 32); //DIG EDID2バージョン
                        sDig_EDID3Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 38, btCmd.Length - 38);//DIG EDID3バージョン
                        sDig_EDID4Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 44, btCmd.Length - 44); //DIG EDID4バージョン
                        sDig_EDID5Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 50, btCmd.Length - 50); //DIG EDID5バージョン
                        sDig_EDID6Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 56, btCmd.Length - 56); //DIG EDID6バージョン
                        sDig_EDID7Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 62, btCmd.Length - 62); //DIG EDID7バージョン
                        sDig_EDID8Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 68, btCmd.Length - 68); //DIG EDID8バージョン
                        sDig_EDID9Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 74, btCmd.Length - 74); //DIG EDID9バージョン
                        sDig_EDID10Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 80, btCmd.Length - 80); //DIG EDID10バージョン

                        sDig_EDID11Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 86, btCmd.Length - 86); //DIG EDID11バージョン
                        sDig_EDID12Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 92, btCmd.Length - 92); //DIG EDID12バージョン
                        sDig_EDID13Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 98, btCmd.Length - 98); //DIG EDID13バージョン
                        sDig_EDID14Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 104, btCmd.Length - 104);  //DIG EDID14バージョン

                        sAna_EDID1Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 116, btCmd.Length - 116); //Anna EDID1バージョン
                        sAna_EDID2Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 122, btCmd.Length - 122); //Anna EDID2バージョン
                        sAna_EDID3Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 128, btCmd.Length - 128);//Anna EDID3バージョン
                        sAna_EDID4Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 134, btCmd.Length - 134);  //Anna EDID4バージョン
                        sAna_EDID5Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 140, btCmd.Length - 140); //Anna EDID5バージョン
                        sAna_EDID6Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 146, btCmd.Length - 146); //Anna EDID6バージョン
                        sAna_EDID7Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 152, btCmd.Length - 152); //Anna EDID7バージョン
                        sAna_EDID8Ver = Encoding.GetEncoding("shift_jis").GetString(btCmd, 158, btCmd.Length - 158);  //Anna EDID8バージョン

                        // The receive chain continues with "SETRECEIVE\r", whose reply carries the
                        // complete settings block.
                        if (NowBtn == BTN_Set_Rcv)
                        {
                            NowSendCmd = "SETRECEIVE\r";
                            SendCommand(CreateCommand(NowSendCmd));
                        }
                    }
                }
                else if (NowSendCmd == "SETSEND")
                {
                    // Reply to the combined SETSEND command from the NAME? step. ACK or NAK ends
                    // the exchange; any other reply leaves it open.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "設定送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;

                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ITF-7100を設定できる状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
                else if (NowSendCmd == "TRASEND0\r" ||
                         NowSendCmd == "TRASEND1\r" ||
                         NowSendCmd == "TRASEND2\r")
                {
                    if (btCmd[0] != (byte)'T' && btCmd[1] != (byte)'R' && btCmd[2] != (byte)'A')	//ACKなし　だったら
                    {
                        // A NAK ends the exchange with an error. Anything else is parsed as
                        // tracking data.
                        if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')	//NAKだったら
                        {
                            b_Disposition = true;
                            smsg = "ITF-7100を設定できる状態にしてください";
                            MB_Icon = MessageBoxIcon.Error;
                        }
                        else
                        {
                            //プロジェクタチェック
                            Hokan = Change2_1byte(btCmd);
                            SetRcvTra_Set(Hokan);

                            // b_Disposition is true but MB_Icon stays None, so after this reply
                            // the connection closes without a message box.
                            b_Disposition = true;
                            // After parsing, the tracking value is copied to sTra and also stored
                            // per unit in trckng_kobetsu at index bttra_no. An index outside that
                            // array throws, and the catch block reports the failure.
                            sTra = Set_Data.bttracking.ToString();

                            //トラッキング個別ＬＡＮ番号順
                            Set_Data.trckng_kobetsu[Set_Data.bttra_no] = Set_Data.bttracking;
                            // The label colour is changed on the form's thread. Values of 0x20
                            // (32) or more turn LBL_Tra yellow, and lower values turn it white:
                            // 0x25 gives yellow, 0x1F gives white.
                            this.Invoke((MethodInvoker)delegate
                            {
                                if (Set_Data.bttracking >= 0x20)
                                {
                                    LBL_Tra.BackColor = Color.Yellow;
                                }
                                else
                                {
                                    LBL_Tra.BackColor = Color.White;
                                }
                            });

                            // Both Invoke calls wait for the form's thread, so the colour change
                            // is done before DelSet runs.
                            this.Invoke(DelSet);
                        }
                    }
                }
                else if (NowSendCmd == "SCRSEND0\r" ||
                         NowSendCmd == "SCRSEND1\r" ||
                         NowSendCmd == "SCRSEND2\r")
                {
                    if (btCmd[0] != (byte)'S' && btCmd[2] != (byte)'R')	//ACKなし　だったら
                    {
                        // Same handling as the tracking branch, using screen-position fields. The
                        // value goes into sScr and is stored per unit in scrn_pston_kobetsu at
                        // btscreen_no.
                        if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')	//NAKだったら
                        {
                            b_Disposition = true;
                            smsg = "ITF-7100を設定できる状態にしてください";
                            MB_Icon = MessageBoxIcon.Error;
                        }
                        else
                        {
                            //プロジェクタチェック
                            Hokan = Change2_1byte(btCmd);
                            SetRcvScr_Set(Hokan);

                            b_Disposition = true;
                            sScr = Set_Data.btscreen_position.ToString();

                            //画面左右位置シフト個別ＬＡＮ番号順
                            Set_Data.scrn_pston_kobetsu[Set_Data.btscreen_no] = Set_Data.btscreen_position;
                            this.Invoke((MethodInvoker)delegate
                            {
                                // The threshold here is 0x10 (16): 0x10 turns LBL_Scr yellow, and
                                // 0x0F leaves it white.
                                if (Set_Data.btscreen_position >= 0x10)
                                {
                                    LBL_Scr.BackColor = Color.Yellow;
                                }
                                else
                                {
                                    LBL_Scr.BackColor = Color.White;
                                }
                            });

                            this.Invoke(DelSet);
                        }
                    }
                }
                else if (NowSendCmd == "SCRSEND3\r" ||
                         NowSendCmd == "SCRSEND4\r" ||
                         NowSendCmd == "SCRSEND5\r")
                {
                    if (btCmd[0] != (byte)'S' && btCmd[2] != (byte)'R')	//ACKなし　だったら
                    {
                        // A second group of three commands uses the same parser, SetRcvScr_Set,
                        // but reads the fields ending in 2 and updates LBL_Scr2 and
                        // scrn_pston_kobetsu2.
                        if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')	//NAKだったら
                        {
                            b_Disposition = true;
                            smsg = "ITF-7100を設定できる状態にしてください";
                            MB_Icon = MessageBoxIcon.Error;
                        }
                        else
                        {
                            //プロジェクタチェック
                            Hokan = Change2_1byte(btCmd);
                            SetRcvScr_Set(Hokan);

                            b_Disposition = true;
                            sScr2 = Set_Data.btscreen_position2.ToString();

                            //画面左右位置シフト個別ＬＡＮ番号順
                            Set_Data.scrn_pston_kobetsu2[Set_Data.btscreen_no2] = Set_Data.btscreen_position2;
                            this.Invoke((MethodInvoker)delegate
                            {
                                // Same 0x10 threshold as LBL_Scr, applied to btscreen_position2.
                                if (Set_Data.btscreen_position2 >= 0x10)
                                {
                                    LBL_Scr2.BackColor = Color.Yellow;
                                }
                                else
                                {
                                    LBL_Scr2.BackColor = Color.White;
                                }
                            });

                            this.Invoke(DelSet);
                        }
                    }
                }
                else if (NowSendCmd == "SETRECEIVE\r")//設定全受信コマンド送信済み
                {
                    if (btCmd[0] != (byte)'S' && btCmd[1] != (byte)'E' && btCmd[2] != (byte)'T')//受信データがACKではないならば
                    {
                        if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')//受信データがNAKならば
                        {
                            b_Disposition = true;//通信終了
                            smsg = "ITF-7100を設定できる状態にしてください";//メッセージ表示
                            MB_Icon = MessageBoxIcon.Error;
                        }
                        else
                        {
                            // The parsed settings go through SetRcvData_Set for every button, and
                            // CMB_Erace is set to 1. Only the receive button closes the exchange
                            // in this branch.
                            Hokan = Change2_1byte(btCmd);
                            SetRcvData_Set(Hokan);
                            CMB_Erace = 1;

                            // Each string joins four byte values as decimal text, from the
                            // highest-numbered field down: btSDI_H4 1, H3 9, H2 2 and H1 0 give
                            // "1920". A field above 9 adds more than one digit.
                            sSDI_H = Set_Data.btSDI_H4.ToString() + Set_Data.btSDI_H3.ToString() + Set_Data.btSDI_H2.ToString() + Set_Data.btSDI_H1.ToString();
                            sSDI_V = Set_Data.btSDI_V4.ToString() + Set_Data.btSDI_V3.ToString() + Set_Data.btSDI_V2.ToString() + Set_Data.btSDI_V1.ToString();

                            // For any other button, b_Disposition stays false and nothing is sent,
                            // so the connection is left open.
                            if (NowBtn == BTN_Set_Rcv)
                            {
                                b_Disposition = true;//通信終了
                                // Hokan.Length decides the outcome. Under 260 the receive is
                                // reported as failed, and the fields tied to each lower threshold
                                // are reset to defaults. For example, length 248 resets the
                                // exclusive-mode group and the frame rate but keeps
                                // scrn_pston_kobetsu2, while length 240 resets both groups and the
                                // frame rate.
                                if(Hokan.Length<260)
                                {
                                    smsg = "設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";//メッセージ表示
                                    MB_Icon = MessageBoxIcon.Error;
                                    if (Hokan.Length < 244)       //ｄｉｇ　ＥＤＩＤ　１０用
                                    {
                                        // Clears every entry of scrn_pston_kobetsu2, whatever its
                                        // length.
                                        for(int i=0; i<Set_Data.scrn_pston_kobetsu2.Length;i++)
                                        {
                                            Set_Data.scrn_pston_kobetsu2[i]=0; //値をセットする
                                        }
                                        Set_Data.btColor_bar = 0;       //カラーバー
                                    }
                                    if (Hokan.Length < 252)       //ＥＤＩＤ　１１用
                                    {
                                        Set_Data.btUse_type = 0;         //排他モード
                                        Set_Data.btScling_SDI2 = 0;      //ＳＤＩ２スケーリング
                                        Set_Data.btScl_size_SDI2 = 1;    //設定解像度 スケール
                                        Set_Data.btOver_scan = 0;        //オーバースキャン
                                    }
                                    // The frame rate is reset for every length under 260.
                                    Set_Data.btFrameRate = 0;       //60.0Hz
                                }
                                else
                                {
                                    smsg = "設定受信に成功しました";//メッセージ表示
                                    MB_Icon = MessageBoxIcon.Information;
                                }
                                // DelSet runs whether the length check passed or failed.
                                this.Invoke(DelSet);
                            }
                        }
                    }
                    
                }
                else if (NowSendCmd == "DAREKAIRU?\r")
                {
                    // Discovery probe. A reply must start with a six-byte marker, and the model
                    // name is then checked at offset 12, or at offset 102 for one alternative.
                    // Because && binds tighter than ||, each line of the condition is one complete
                    // alternative. Reading offsets 12 to 19 or 102 to 108 on a short reply throws,
                    // and the catch block handles it.
                    if (btCmd[0] == (byte)'I' && btCmd[1] == (byte)'R' && btCmd[2] == (byte)'U' && btCmd[3] == (byte)'Y' && btCmd[4] == (byte)'O' && btCmd[5] == (byte)'!')
                    {
                        if (btCmd[12] == (byte)'B' && btCmd[13] == (byte)'X' && btCmd[14] == (byte)'-' && btCmd[15] == (byte)'2' && btCmd[16] == (byte)'0' && btCmd[17] == (byte)'0' && btCmd[18] == (byte)'N' ||
                            btCmd[12] == (byte)'I' && btCmd[13] == (byte)'S' && btCmd[14] == (byte)'W' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'7' && btCmd[17] == (byte)'0' && btCmd[18] == (byte)'8' && btCmd[19] == (byte)'2' ||
                            btCmd[12] == (byte)'I' && btCmd[13] == (byte)'S' && btCmd[14] == (byte)'W' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'7' && btCmd[17] == (byte)'0' && btCmd[18] == (byte)'8' && btCmd[19] == (byte)'3' ||
                            btCmd[102] == (byte)'R' && btCmd[103] == (byte)'C' && btCmd[104] == (byte)'-' && btCmd[105] == (byte)'9' && btCmd[106] == (byte)'0' && btCmd[107] == (byte)'0' && btCmd[108] == (byte)'0' ||
                            btCmd[12] == (byte)'M' && btCmd[13] == (byte)'P' && btCmd[14] == (byte)'C' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'7' && btCmd[17] == (byte)'4' && btCmd[18] == (byte)'4' && btCmd[19] == (byte)'4' ||
                            btCmd[12] == (byte)'I' && btCmd[13] == (byte)'S' && btCmd[14] == (byte)'W' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'8' && btCmd[17] == (byte)'M' && btCmd[18] == (byte)'X' ||
                            btCmd[12] == (byte)'I' && btCmd[13] == (byte)'S' && btCmd[14] == (byte)'W' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'9' && btCmd[17] == (byte)'M' && btCmd[18] == (byte)'X' ||
                            btCmd[12] == (byte)'I' && btCmd[13] == (byte)'S' && btCmd[14] == (byte)'W' && btCmd[15] == (byte)'-' && btCmd[16] == (byte)'8' && btCmd[17] == (byte)'0' && btCmd[18] == (byte)'8' &&
                            btCmd[19] == (byte)'2')
                        {
                            // Two reply sizes are understood. For 285 bytes, the version is bytes
                            // 6 to 11, the name bytes 12 to 27, and the settings block 256 bytes
                            // from 28. For 375 bytes, the version is bytes 6 to 101, the name
                            // bytes 102 to 117, and the settings block from 118. Any other size
                            // leaves sVersion and sName with their previous values and copies
                            // nothing into a slot buffer.
                            if (btCmd.Length == 285)//通常機器のボタンレスだったら(255byte+30byte)
                            {
                                sVersion = Encoding.GetEncoding("shift_jis").GetString(btCmd, 6, btCmd.Length - 6);
                                // Remove truncates the decoded text to its first six characters.
                                // That count is in characters, which matches bytes only while the
                                // text is single-byte.
                                sVersion = sVersion.Remove(6, sVersion.Length - 6);

                                sName = Encoding.GetEncoding("shift_jis").GetString(btCmd, 12, btCmd.Length - 12);
                                sName = sName.Remove(16, sName.Length - 16);
                            }
                            else if (btCmd.Length == 375)
                            {
                                sVersion = Encoding.GetEncoding("shift_jis").GetString(btCmd, 6, btCmd.Length - 6);
                                sVersion = sVersion.Remove(96, sVersion.Length - 96);

                                sName = Encoding.GetEncoding("shift_jis").GetString(btCmd, 102, btCmd.Length - 102);
                                sName = sName.Remove(16, sName.Length - 16);
                            }
                            // btRcv_ctr chooses the slot for this reply. It advances only when
                            // btRcv_Close is already 1, which happens after a reply is stored.
                            // Starting from btRcv_ctr 0 and btRcv_Close 0, the first reply goes to
                            // slot 0, the second to slot 1, and so on.
                            if (btRcv_Close == 1)
                            {
                                btRcv_ctr += 1;
                            }

                            // Each slot n keeps sVersionAry[n], sNameAry[n] and 256 bytes copied
                            // into btRcv(n+1), for btRcv_ctr 0 to 31. A larger counter matches
                            // none of the branches, so the reply's data is not stored, though the
                            // message and DelSet still follow.
                            if (btRcv_ctr == 0)
                            {
                                sVersionAry[0] = sVersion;           //検出されたバージョン
                                sNameAry[0] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd,28,btRcv1 , 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if(btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd,118,btRcv1, 0, 256);
                                }
                                // SetRcvData_Set is called for every stored block, so whatever it
                                // updates describes the latest reply, while each slot buffer keeps
                                // its own reply.
                                Hokan = Change2_1byte(btRcv1);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 1)
                            {
                                sVersionAry[1] = sVersion;           //検出されたバージョン
                                sNameAry[1] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv2, 0, 256);//検出された本体の情報をbtrcv[]にコピー
                                    
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv2, 0, 256);//検出された本体の情報をbtrcv[]にコピー
                                    
                                }
                                Hokan = Change2_1byte(btRcv2);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 2)
                            {
                                sVersionAry[2] = sVersion;           //検出されたバージョン
                                sNameAry[2] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv3, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                   
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv3, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }

                                Hokan = Change2_1byte(btRcv3);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 3)
                            {
                                sVersionAry[3] = sVersion;           //検出されたバージョン
                                sNameAry[3] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv4, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv4, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv4);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 4)
                            {
                                sVersionAry[4] = sVersion;           //検出されたバージョン
                                sNameAry[4] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv5, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv5, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv5);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 5)
                            {
                                sVersionAry[5] = sVersion;           //検出されたバージョン
                                sNameAry[5] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv6, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv6, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv6);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 6)
                            {
                                sVersionAry[6] = sVersion;           //検出されたバージョン
                                sNameAry[6] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv7, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv7, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv7);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 7)
                            {
                                sVersionAry[7] = sVersion;           //検出されたバージョン
                                sNameAry[7] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv8, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv8, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv8);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 8)
                            {
                                sVersionAry[8] = sVersion;           //検出されたバージョン
                                sNameAry[8] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv9, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv9, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv9);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 9)
                            {
                                sVersionAry[9] = sVersion;           //検出されたバージョン
                                sNameAry[9] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv10, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv10, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv10);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 10)
                            {
                                sVersionAry[10] = sVersion;           //検出されたバージョン
                                sNameAry[10] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv11, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv11, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv11);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 11)
                            {
                                sVersionAry[11] = sVersion;           //検出されたバージョン
                                sNameAry[11] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv12, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv12, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv12);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 12)
                            {
                                sVersionAry[12] = sVersion;           //検出されたバージョン
                                sNameAry[12] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv13, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv13, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv13);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 13)
                            {
                                sVersionAry[13] = sVersion;           //検出されたバージョン
                                sNameAry[13] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv14, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv14, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv14);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 14)
                            {
                                sVersionAry[14] = sVersion;           //検出されたバージョン
                                sNameAry[14] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv15, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv15, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv15);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 15)
                            {
                                sVersionAry[15] = sVersion;           //検出されたバージョン
                                sNameAry[15] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv16, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv16, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv16);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 16)
                            {
                                sVersionAry[16] = sVersion;           //検出されたバージョン
                                sNameAry[16] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv17, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv17, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv17);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 17)
                            {
                                sVersionAry[17] = sVersion;           //検出されたバージョン
                                sNameAry[17] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv18, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv18, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv18);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 18)
                            {
                                sVersionAry[18] = sVersion;           //検出されたバージョン
                                sNameAry[18] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv19, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv19, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv19);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 19)
                            {
                                sVersionAry[19] = sVersion;           //検出されたバージョン
                                sNameAry[19] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv20, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv20, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv20);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 20)
                            {
                                sVersionAry[20] = sVersion;           //検出されたバージョン
                                sNameAry[20] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv21, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv21, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv21);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 21)
                            {
                                sVersionAry[21] = sVersion;           //検出されたバージョン
                                sNameAry[21] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv22, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv22, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv22);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 22)
                            {
                                sVersionAry[22] = sVersion;           //検出されたバージョン
                                sNameAry[22] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv23, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv23, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv23);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 23)
                            {
                                sVersionAry[23] = sVersion;           //検出されたバージョン
                                sNameAry[23] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv24, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv24, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv24);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 24)
                            {
                                sVersionAry[24] = sVersion;           //検出されたバージョン
                                sNameAry[24] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv25, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv25, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv25);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 25)
                            {
                                sVersionAry[25] = sVersion;           //検出されたバージョン
                                sNameAry[25] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv26, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv26, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv26);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 26)
                            {
                                sVersionAry[26] = sVersion;           //検出されたバージョン
                                sNameAry[26] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv27, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv27, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv27);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 27)
                            {
                                sVersionAry[27] = sVersion;           //検出されたバージョン
                                sNameAry[27] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv28, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv28, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv28);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 28)
                            {
                                sVersionAry[28] = sVersion;           //検出されたバージョン
                                sNameAry[28] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv29, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv29, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv29);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 29)
                            {
                                sVersionAry[29] = sVersion;           //検出されたバージョン
                                sNameAry[29] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv30, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv30, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv30);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 30)
                            {
                                sVersionAry[30] = sVersion;           //検出されたバージョン
                                sNameAry[30] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv31, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv31, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv31);
                                SetRcvData_Set(Hokan);
                            }

                            else if (btRcv_ctr == 31)
                            {
                                // Last slot: btRcv_ctr 31 fills index 31 and btRcv32.
                                sVersionAry[31] = sVersion;           //検出されたバージョン
                                sNameAry[31] = sName;                 //検出された本体名
                                if (btCmd.Length == 285)
                                {
                                    Array.Copy(btCmd, 28, btRcv32, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                else if (btCmd.Length == 375)
                                {
                                    Array.Copy(btCmd, 118, btRcv32, 0, 256); //検出された本体の情報をbtrcv[]にコピー
                                }
                                Hokan = Change2_1byte(btRcv32);
                                SetRcvData_Set(Hokan);
                            }

                            // Marks that a reply has been stored, so the next reply in this branch
                            // advances btRcv_ctr before choosing a slot.
                            if (btRcv_Close == 0)
                            {
                                btRcv_Close = 1;
                            }

                            // The outcome is kept in smsg and Rcv_icon. MB_Icon stays None and
                            // b_Disposition stays false, so after this branch the finally block
                            // neither closes the connection nor shows a box.
                            if (NowBtn == BTN_Search)
                            {
                                smsg = "検索に成功しました";
                            }
                            else if (NowBtn == BTN_Apply)
                            {
                                // Settei_Sending is set to 1 by a KOUSINSIRO ACK. It is cleared
                                // here, on a KOUSINSIRO NAK, and on an Apply failure in the catch
                                // block.
                                Settei_Sending = 0; //本チャンで調整値出力を複数回行なって設定出力ができる
                                smsg = "実行に成功しました";
                            }
                            Rcv_icon = MessageBoxIcon.Information;

                            this.Invoke(DelSet);
                        }
                    }
                }
                else if (NowSendCmd == "KOUSINSIRO")
                {
                    // ACK sets Settei_Sending to 1 and closes the exchange quietly, since MB_Icon
                    // is None. NAK clears Settei_Sending and shows an error. DelSet runs in both
                    // cases.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        Settei_Sending = 1;
                        b_Disposition = true;
                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        Settei_Sending = 0;
                        b_Disposition = true;
                        smsg = "LANを設定できる状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                        this.Invoke(DelSet);
                    }
                }
                else if (NowSendCmd == "ALTRSFT")
                {
                    // Reply to sending all adjustment values. ACK or NAK ends the exchange, and
                    // only ACK runs DelSet.
                    if (btCmd[0] == (byte)'A' && btCmd[1] == (byte)'C' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "調整値全送信に成功しました";
                        MB_Icon = MessageBoxIcon.Information;
                        this.Invoke(DelSet);
                    }
                    else if (btCmd[0] == (byte)'N' && btCmd[1] == (byte)'A' && btCmd[2] == (byte)'K')
                    {
                        b_Disposition = true;
                        smsg = "ITF-7100を設定できる状態にしてください";
                        MB_Icon = MessageBoxIcon.Error;
                    }
                }
            }
            catch
            {
                // Any exception above lands here, for example from indexing past the end of a
                // short reply, from byte.Parse on non-digits, or from a negative GetString count.
                // The exchange is always closed, and clearing btRcv_Close means the next discovery
                // reply reuses the current btRcv_ctr slot instead of advancing. smsg is then
                // picked from NowBtn.
                b_Disposition = true;
                btRcv_Close = 0;
                if (NowBtn == BTN_Set_Send)
                {
                    smsg = "設定送信に失敗しました";
                }
                else if (NowBtn == BTN_Set_Rcv)
                {
                    smsg = "設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
                }
                else if (NowBtn == BTN_Search)
                {
                    smsg = "検索に失敗しました";
                }
                else if (NowBtn == BTN_Apply)
                {
                    // Only the Apply failure also clears Settei_Sending and runs DelSet.
                    smsg = "実行に失敗しました";
                    Settei_Sending = 0;
                    this.Invoke(DelSet);
                }
                else if (NowBtn == BTN_tracking_Up || NowBtn == BTN_tracking_Down || NowBtn == BTN_tracking_Default)
                {
                    smsg = "トラッキング調整送信に失敗しました";
                }
                else if (NowBtn == BTN_screen_position_L || NowBtn == BTN_screen_position_R || NowBtn == BTN_screen_position_Default)
                {
                    smsg = "画面左右位置シフト調整送信に失敗しました";
                }
                else if (NowBtn == BTN_screen_position_DOWN || NowBtn == BTN_screen_position_UP || NowBtn == BTN_screen_position_Default2)
                {
                    smsg = "画面上下位置シフト調整送信に失敗しました";
                }
                else if (NowBtn == BTN_All_Send)
                {
                    smsg = "調整値全送信に失敗しました";
                }
                // If NowBtn matches none of the buttons above, smsg keeps its previous text but is
                // still shown with the error icon.
                MB_Icon = MessageBoxIcon.Error;
            }
            finally
            {
                // Runs after every branch and after the catch block, but does nothing unless
                // b_Disposition was set.
                if (b_Disposition)
                {
                    try
                    {
                        // The connection is disposed first, then the timer is stopped and the
                        // message shown. An exception in any of these steps is swallowed by the
                        // empty catch, and the steps after it are skipped.
                        DisposeConnection();

                        TMR_ConnectError.Enabled = false;
                        // The box is shown through Invoke so it appears on the form's thread.
                        // Because Invoke waits and MessageBox.Show is modal, AnalyzCommand does
                        // not return until the user dismisses the box.
                        if (MB_Icon != MessageBoxIcon.None)
                        {
                            this.Invoke((MethodInvoker)delegate { MessageBox.Show(smsg, "LAN設定コミュニケーションツール", MessageBoxButtons.OK, MB_Icon); });
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
