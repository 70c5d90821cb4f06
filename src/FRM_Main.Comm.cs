/*
 * Sends commands to LAN devices and shows their replies, and also loads and saves the settings
 * pages as files. The clicked button, kept in NowBtn, picks both the command string and the
 * connection. Search and apply broadcast over UDP to the configured address and port, and every
 * other command opens a TCP connection to the device chosen in LTB_Rcv. Background threads put
 * each reply into RcvCmdQueue, and Analyze takes the replies out in order. Timers limit the search
 * window (TMR_Rcv), report a missing reply (TMR_ConnectError) and send the follow-up search after
 * apply (TMR_CmdSnd).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvmeVio.Properties;

namespace EvmeVio
{
    /// <summary>
    /// 端末との通信：検索と実行は UDP、その他のコマンドは選択した端末へ TCP
    /// </summary>
    public partial class FRM_Main : Form
    {
        #region 送受信

        //送信する文字列をそのままバイト列にする
        private byte[] CreateCommand(string sCmd)
        {
            // Command strings carry their own CR terminator, and nothing is added here.
            // Encoding.ASCII turns any non-ASCII character into a '?' byte.
            return Encoding.ASCII.GetBytes(sCmd);
        }

        //開いている通信路へ送信する
        private void SendCommand(byte[] btCmd)
        {
            // Relies on Data_Send having just opened one path. An open TCP stream takes priority;
            // otherwise the bytes go by UDP to SearchAddress at nSendPort.
            if (TcpStream != null)
            {
                TcpStream.Write(btCmd, 0, btCmd.Length);
            }
            else
            {
                sendUdp.Send(btCmd, btCmd.Length, Settings.Default.SearchAddress, nSendPort);
            }
        }

        //通信路を閉じる。何度呼ばれても例外を出さない
        private void DisposeConnection()
        {
            // Close errors are swallowed so that the method can run after a failed or half-built
            // connection. Closing a socket makes the blocked Receive or ReadByte in its receive
            // thread throw, which ends that thread through its catch.
            try
            {
                if (TcpStream != null) TcpStream.Close();
                if (TcpSockCL != null) TcpSockCL.Close();
                if (UdpSock != null) UdpSock.Close();
                if (sendUdp != null) sendUdp.Close();
            }
            catch
            {
            }
            // Nulling the fields makes a repeated call do nothing. It also lets SendCommand's null
            // check choose UDP when no TCP stream is open.
            TcpStream = null;
            TcpSockCL = null;
            UdpSock = null;
            sendUdp = null;
        }

        //UDP：応答1つが1データグラム
        private void RcvUDP()
        {
            // The thread keeps its own reference to the socket it was started for. A later
            // DisposeConnection or Data_Send that replaces the field therefore never leaves two
            // threads reading one socket.
            UdpClient sock = UdpSock;
            try
            {
                // Receive fills ep with the sender's endpoint, but only the payload is queued.
                IPEndPoint ep = null;
                while (true)
                {
                    // A datagram is queued whole with no framing. For example, three devices
                    // replying to one search give three queue entries.
                    RcvCmdQueue.Enqueue(sock.Receive(ref ep));
                }
            }
            catch
            {
            }
        }

        //TCP：CRまでを1つの応答とする
        private void RcvTCPCL()
        {
            // Local copy for the same reason as in RcvUDP: this thread reads only the stream it
            // was started for.
            NetworkStream stream = TcpStream;
            List<byte> buf = new List<byte>();
            try
            {
                int b;
                // ReadByte returns -1 when the device closes the connection, which ends the loop;
                // any bytes after the last CR are dropped. For example, "AB\rCD\r" becomes two
                // entries, "AB\r" and "CD\r", each keeping its CR.
                while ((b = stream.ReadByte()) >= 0)
                {
                    buf.Add((byte)b);
                    if (b == '\r')
                    {
                        RcvCmdQueue.Enqueue(buf.ToArray());
                        buf.Clear();
                    }
                }
            }
            catch
            {
            }
        }

        //受信した応答を順に解析する
        private void Analyze()
        {
            // A polling loop that handles replies strictly in arrival order, one at a time, and
            // sleeps 10 ms when the queue is empty. It stops only once the form is disposed.
            while (!IsDisposed)
            {
                if (RcvCmdQueue.Count > 0)
                {
                    AnalyzCommand((byte[])RcvCmdQueue.Dequeue());
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
        }

        //検索で見つかった端末の受信バッファ
        private byte[] GetRcvAry(int i)
        {
            // Maps a device number to one of the 32 stored reply buffers. The index must be 0 to
            // 31, or the array access throws.
            byte[][] ary = { btRcv1, btRcv2, btRcv3, btRcv4, btRcv5, btRcv6, btRcv7, btRcv8,
                             btRcv9, btRcv10, btRcv11, btRcv12, btRcv13, btRcv14, btRcv15, btRcv16,
                             btRcv17, btRcv18, btRcv19, btRcv20, btRcv21, btRcv22, btRcv23, btRcv24,
                             btRcv25, btRcv26, btRcv27, btRcv28, btRcv29, btRcv30, btRcv31, btRcv32 };
            return ary[i];
        }

        //見つかった端末 i のローカルIP
        private string GetRcvIP(int i)
        {
            // The stored reply is converted to a string, and four byte values are read from offset
            // 12. Because index is passed by ref, each Hex2Byte call reads on from where the last
            // one stopped. The four values are joined with dots.
            string rec = Change2_1byte(GetRcvAry(i));
            int index = 12;
            return Hex2Byte(rec, ref index) + "." + Hex2Byte(rec, ref index) + "." + Hex2Byte(rec, ref index) + "." + Hex2Byte(rec, ref index);
        }

        /// <summary>
        /// 押されたボタン(NowBtn)のコマンドを送信する
        /// </summary>
        private void Data_Send()
        {
            // sData is sent straight after sCmd. Only the apply and all-send cases fill it.
            string sCmd = "";
            string sData = "";
            // A button name not listed here leaves both strings empty, and the connection is still
            // opened and an empty payload sent.
            switch (NowBtn.Name)
            {
                case "BTN_Search":
                    sCmd = "DAREKAIRU?\r";
                    break;
                // Apply runs in two steps. While Settei_Sending is not 1, the page's settings are
                // sent. When Settei_Sending is 1, SetState starts TMR_CmdSnd after the reply, and
                // its tick calls Data_Send again, which now takes the search branch.
                case "BTN_Apply":
                    //実行の後は検索で結果を確認する
                    if (Settei_Sending == 1)
                    {
                        sCmd = "DAREKAIRU?\r";
                    }
                    else
                    {
                        SetTextData();
                        // NowSendCmd keeps only this name, without the settings data. SetState
                        // compares against it to decide whether to start the follow-up search.
                        sCmd = "KOUSINSIRO";
                        sData = CreateCommand_SetData();
                    }
                    break;
                case "BTN_Set_Rcv":
                    sCmd = "NAME?\r";
                    break;
                case "BTN_Set_Send":
                    // Differs from BTN_Set_Rcv only by calling SetTextData first; the query sent
                    // is the same.
                    SetTextData();
                    sCmd = "NAME?\r";
                    break;
                case "BTN_All_Send":
                    sCmd = "ALTRSFT";
                    // Each element of the three arrays is written as two uppercase hex digits, in
                    // array order, then a single CR. For example, values 5 and 26 add "051A".
                    for (int i = 0; i < Set_Data.trckng_kobetsu.Length; i++) sData += Set_Data.trckng_kobetsu[i].ToString("X2");
                    for (int i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++) sData += Set_Data.scrn_pston_kobetsu[i].ToString("X2");
                    for (int i = 0; i < Set_Data.scrn_pston_kobetsu2.Length; i++) sData += Set_Data.scrn_pston_kobetsu2[i].ToString("X2");
                    sData += "\r";
                    break;
                case "BTN_tracking_Up": sCmd = "TRASEND0\r"; break;
                case "BTN_tracking_Down": sCmd = "TRASEND1\r"; break;
                case "BTN_tracking_Default": sCmd = "TRASEND2\r"; break;
                case "BTN_screen_position_L": sCmd = "SCRSEND0\r"; break;
                case "BTN_screen_position_R": sCmd = "SCRSEND1\r"; break;
                case "BTN_screen_position_Default": sCmd = "SCRSEND2\r"; break;
                case "BTN_screen_position_DOWN": sCmd = "SCRSEND3\r"; break;
                case "BTN_screen_position_UP": sCmd = "SCRSEND4\r"; break;
                case "BTN_screen_position_Default2": sCmd = "SCRSEND5\r"; break;
                case "BTN_Usr_Rcv":
                case "BTN_Mente_Rcv":
                    sCmd = "USRREQ\r";
                    break;
                case "BTN_Usr_Send": sCmd = "USRSET\r"; break;
                case "BTN_Mente_Send": sCmd = "USRMNTSET\r"; break;
                case "BTN_EncDec_AllRcv": sCmd = "FPGAREQ\r"; break;
                case "BTN_EncDec_AllSend": sCmd = "FPGASET\r"; break;
                case "BTN_EncDec_GetStats": sCmd = "VGAREQ\r"; break;
                case "BTN_EncDec_DataSave": sCmd = "SAVE\r"; break;
                case "BTN_GetResolution": sCmd = "RESOREQ\r"; break;
                case "BTN_EncDec_OutSend":
                    // Two hex bytes follow the command name. For example, a size of 1 and a format
                    // of 2 give "SETENC0102\r".
                    sCmd = "SETENC" + EncDec_Data.btOut_size_adjust.ToString("X2") + EncDec_Data.btOut_format_adjust.ToString("X2") + "\r";
                    break;
                case "BTN_EncDec_SclSend":
                    sCmd = "SETSCL" + EncDec_Data.btSlt_Input_adjust.ToString("X2") + EncDec_Data.btScl_out_adjust.ToString("X2")
                         + EncDec_Data.btScl_size_adjust.ToString("X2") + EncDec_Data.btScling_adjust.ToString("X2")
                         + EncDec_Data.btScl_aspct_adjust.ToString("X2") + "\r";
                    break;
                case "BTN_EncDec_Vga1Send":
                    sCmd = "SETDEC" + EncDec_Data.btAuto_input_size_adjust.ToString("X2") + EncDec_Data.btS_NO_adjust.ToString("X2") + "\r";
                    break;
                case "BTN_HShift_Left": sCmd = "HSHIFT0\r"; break;
                case "BTN_HShift_Right": sCmd = "HSHIFT1\r"; break;
                case "BTN_HShift_Default": sCmd = "HSHIFT2\r"; break;
                case "BTN_Phase_Minus": sCmd = "ISOU0\r"; break;
                case "BTN_Phase_Plus": sCmd = "ISOU1\r"; break;
                case "BTN_Phase_Default": sCmd = "ISOU2\r"; break;
                case "BTN_PJ_Rcv":
                    // PJNum counts from zero, while the number sent counts from one in decimal.
                    // For example, PJNum 0 sends "MKRREQ1\r".
                    sCmd = "MKRREQ" + (PJNum + 1) + "\r";
                    break;
                case "BTN_PJ_Send":
                    PJDataGet();
                    sCmd = "MKRST" + (PJNum + 1) + "\r";
                    break;
            }

            try
            {
                // Every send first closes the previous connection, so at most one socket set and
                // one live receive thread exist at a time. A late reply to the earlier command is
                // lost.
                DisposeConnection();
                if (NowBtn == BTN_Search || NowBtn == BTN_Apply)
                {
                    nSendPort = Settings.Default.SendPort;
                    nReceivePort = Settings.Default.ReceivePort;
                    // UdpSock binds the receive port to collect replies. If the port is in use,
                    // the constructor throws and the catch below reports the failure. sendUdp is a
                    // separate client with broadcast enabled, so SearchAddress may be a broadcast
                    // address.
                    UdpSock = new UdpClient(nReceivePort);
                    sendUdp = new UdpClient();
                    sendUdp.EnableBroadcast = true;
                    // As a background thread, a receiver blocked in Receive does not keep the
                    // process alive.
                    RcvThread_UDP = new Thread(RcvUDP);
                    RcvThread_UDP.IsBackground = true;
                    RcvThread_UDP.Start();
                }
                else
                {
                    //端末一覧で選択した端末の TCP SERVER ポート
                    int index = 36;
                    // The device's TCP port is read from its stored search reply at offset 36, and
                    // its IP from offset 12 (see GetRcvIP). With no list selection, SelectedIndex
                    // is -1, GetRcvAry throws, and the catch shows the button's error message.
                    ushort port = Hex2UShort(Change2_1byte(GetRcvAry(LTB_Rcv.SelectedIndex)), ref index);
                    TcpSockCL = new TcpClient();
                    // Connect blocks the calling thread until the connection succeeds or fails. A
                    // failure also lands in the catch.
                    TcpSockCL.Connect(GetRcvIP(LTB_Rcv.SelectedIndex), port);
                    TcpStream = TcpSockCL.GetStream();
                    RcvThread_TCPCL = new Thread(RcvTCPCL);
                    RcvThread_TCPCL.IsBackground = true;
                    RcvThread_TCPCL.Start();
                }

                // Compared with the full string, CR included, so both the search button and
                // apply's second step come here. The list and counters are reset, and TMR_Rcv sets
                // how long replies are collected.
                if (sCmd == "DAREKAIRU?\r")
                {
                    //検索の受付時間
                    LTB_Rcv.Items.Clear();
                    btRcv_ctr = 0;
                    btRcv_Close = 0;
                    Rcv_icon = MessageBoxIcon.None;
                    TMR_Rcv.Enabled = true;
                }
                else
                {
                    TMR_ConnectError.Enabled = true;
                }
                // Set before sending because the receive thread can queue the reply as soon as the
                // bytes leave. Reply handling then sees the right command.
                NowSendCmd = sCmd;
                SendCommand(CreateCommand(sCmd + sData));
            }
            catch
            {
                // Resetting Settei_Sending stops a pending apply sequence from continuing. Both
                // timers are stopped so that no second error box follows this one.
                DisposeConnection();
                TMR_Rcv.Enabled = false;
                TMR_ConnectError.Enabled = false;
                Settei_Sending = 0;
                LBL_SEND.Visible = false;
                MessageBox.Show(GetErrMessage(), "LAN設定コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //通信できなかったときのメッセージ
        private string GetErrMessage()
        {
            // Chosen by NowBtn, so NowBtn must still hold the failing button. Names not listed
            // here, such as the HShift, phase, resolution and other EncDec buttons, get the
            // default message.
            switch (NowBtn.Name)
            {
                case "BTN_Search": return "検索に失敗しました";
                case "BTN_Apply": return "実行に失敗しました";
                case "BTN_Set_Rcv": return "設定受信に失敗しました";
                case "BTN_Set_Send": return "設定送信に失敗しました";
                case "BTN_All_Send": return "調整値全送信に失敗しました";
                case "BTN_tracking_Up":
                case "BTN_tracking_Down":
                case "BTN_tracking_Default": return "トラッキング調整送信に失敗しました";
                case "BTN_screen_position_L":
                case "BTN_screen_position_R":
                case "BTN_screen_position_Default": return "画面左右位置シフト調整送信に失敗しました";
                case "BTN_screen_position_DOWN":
                case "BTN_screen_position_UP":
                case "BTN_screen_position_Default2": return "画面上下位置シフト調整送信に失敗しました";
                case "BTN_Usr_Rcv":
                case "BTN_Mente_Rcv": return "ユーザー設定受信に失敗しました";
                case "BTN_Usr_Send":
                case "BTN_Mente_Send": return "ユーザー設定送信に失敗しました";
                case "BTN_EncDec_AllRcv": return "エンコーダー/デコーダー設定受信に失敗しました";
                case "BTN_PJ_Rcv": return "プロジェクタ設定受信に失敗しました";
                case "BTN_PJ_Send": return "プロジェクタ設定送信に失敗しました";
                default: return "エンコーダー/デコーダー設定送信に失敗しました";
            }
        }

        #endregion

        #region タイマー

        //応答が来ない
        private void TMR_ConnectError_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes it tick only once. Clearing NowSendCmd and
            // Settei_Sending also ends an apply sequence in progress.
            TMR_ConnectError.Enabled = false;
            DisposeConnection();
            NowSendCmd = "";
            Settei_Sending = 0;
            LBL_SEND.Visible = false;
            MessageBox.Show(GetErrMessage(), "LAN設定コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //検索の受付時間の終わり
        private void TMR_Rcv_Tick(object sender, EventArgs e)
        {
            // Ends the search window. If Rcv_icon is still None, the search counts as failed and
            // the button's message is shown. Otherwise the message and icon already stored in smsg
            // and Rcv_icon are shown.
            TMR_Rcv.Enabled = false;
            DisposeConnection();
            NowSendCmd = "";
            if (Rcv_icon == MessageBoxIcon.None)
            {
                smsg = GetErrMessage();
                Rcv_icon = MessageBoxIcon.Error;
                Settei_Sending = 0;
                LBL_SEND.Visible = false;
            }
            // The counters restart from zero, as Data_Send also does before each search.
            btRcv_ctr = 0;
            btRcv_Close = 0;
            MessageBox.Show(smsg, "LAN設定コミュニケーションツール", MessageBoxButtons.OK, Rcv_icon);
        }

        //実行の後の確認の検索
        private void TMR_CmdSnd_Tick(object sender, EventArgs e)
        {
            // One-shot timer. NowBtn is still BTN_Apply and Settei_Sending is 1, so Data_Send
            // sends the confirming search.
            TMR_CmdSnd.Enabled = false;
            Data_Send();
        }

        #endregion

        #region 画面更新

        //表示用に文字列を n 文字で切る
        private string CutText(string s, int n)
        {
            // A null value gives "". A string longer than n is cut to n characters without
            // trimming. A shorter one loses only its trailing CRs. For example, "AB12\r" with n 6
            // gives "AB12".
            if (s == null) return "";
            return s.Length > n ? s.Substring(0, n) : s.TrimEnd('\r');
        }

        /// <summary>
        /// 受信処理の後の画面更新(DelSet)。押されたボタンで更新する内容を選ぶ
        /// </summary>
        private void SetState()
        {
            switch (NowBtn.Name)
            {
                case "BTN_Search":
                case "BTN_Apply":
                    // Only a search reply rebuilds the list. The reply to apply's first step goes
                    // to LanDataSet.
                    if (NowSendCmd == "DAREKAIRU?\r")
                    {
                        //端末一覧を作り直し、最後に見つかった端末を選ぶ
                        LTB_Rcv.Items.Clear();
                        bool bDup = false;
                        List<string> ips = new List<string>();
                        // btRcv_ctr is used inclusively, so a value of 2 lists three rows, 01 to
                        // 03. The bound of 32 matches the number of reply buffers.
                        for (int i = 0; i <= btRcv_ctr && i < 32; i++)
                        {
                            string ip = GetRcvIP(i);
                            // Every row is still listed, but any IP seen twice shows LBL_Err and
                            // LBL_NG.
                            if (ips.Contains(ip)) bDup = true;
                            ips.Add(ip);
                            // Each row is a two-digit number, two spaces, the IP padded to 16
                            // characters, then the name cut to 16 characters and trimmed.
                            LTB_Rcv.Items.Add((i + 1).ToString("00") + "  " + ip.PadRight(16) + CutText(sNameAry[i], 16).Trim());
                        }
                        LBL_Err.Visible = bDup;
                        LBL_NG.Visible = bDup;
                        LTB_Rcv.SelectedIndex = LTB_Rcv.Items.Count - 1;
                    }
                    else
                    {
                        LanDataSet();
                    }
                    // The sending label stays visible while an apply sequence is running. The
                    // reply to its first step, while Settei_Sending is 1, starts TMR_CmdSnd for
                    // the confirming search.
                    LBL_SEND.Visible = (Settei_Sending == 1);
                    if (NowSendCmd == "KOUSINSIRO" && Settei_Sending == 1)
                    {
                        TMR_CmdSnd.Enabled = true;
                    }
                    break;
                case "BTN_Set_Rcv":
                case "BTN_Set_Send":
                    LanDataSet();
                    LBL_Ver.Text = CutText(sVersion, 6);
                    LBL_Name.Text = CutText(sName, 21);
                    LBL_SDI_H.Text = sSDI_H;
                    LBL_SDI_V.Text = sSDI_V;
                    string[] sRate = { "60.0Hz", "59.94Hz", "50.0Hz" };
                    // Values 0 to 2 select a rate text, and 3 or more shows an empty label.
                    LBL_FrameRate.Text = Set_Data.btFrameRate < sRate.Length ? sRate[Set_Data.btFrameRate] : "";
                    // Fourteen digital and eight analog EDID version strings, each cut to 6
                    // characters and joined with spaces.
                    LBL_DigEDIDVer.Text = string.Join(" ", CutText(sDig_EDID1Ver, 6), CutText(sDig_EDID2Ver, 6), CutText(sDig_EDID3Ver, 6), CutText(sDig_EDID4Ver, 6),
                        CutText(sDig_EDID5Ver, 6), CutText(sDig_EDID6Ver, 6), CutText(sDig_EDID7Ver, 6), CutText(sDig_EDID8Ver, 6), CutText(sDig_EDID9Ver, 6),
                        CutText(sDig_EDID10Ver, 6), CutText(sDig_EDID11Ver, 6), CutText(sDig_EDID12Ver, 6), CutText(sDig_EDID13Ver, 6), CutText(sDig_EDID14Ver, 6));
                    LBL_AnaEDIDVer.Text = string.Join(" ", CutText(sAna_EDID1Ver, 6), CutText(sAna_EDID2Ver, 6), CutText(sAna_EDID3Ver, 6), CutText(sAna_EDID4Ver, 6),
                        CutText(sAna_EDID5Ver, 6), CutText(sAna_EDID6Ver, 6), CutText(sAna_EDID7Ver, 6), CutText(sAna_EDID8Ver, 6));
                    TraScr_Set();
                    break;
                case "BTN_All_Send":
                    TraScr_Set();
                    break;
                case "BTN_tracking_Up":
                case "BTN_tracking_Down":
                case "BTN_tracking_Default":
                    LBL_Tra.Text = sTra;
                    break;
                case "BTN_screen_position_L":
                case "BTN_screen_position_R":
                case "BTN_screen_position_Default":
                    LBL_Scr.Text = sScr;
                    break;
                case "BTN_screen_position_DOWN":
                case "BTN_screen_position_UP":
                case "BTN_screen_position_Default2":
                    LBL_Scr2.Text = sScr2;
                    break;
                case "BTN_Usr_Rcv":
                case "BTN_Usr_Send":
                case "BTN_Mente_Rcv":
                case "BTN_Mente_Send":
                    UserDataSet();
                    break;
                case "BTN_PJ_Rcv":
                case "BTN_PJ_Send":
                    PJDataSet();
                    PJCmdListToCMB();
                    UserDataSet();
                    break;
                // Covers every other button, including the EncDec, HShift, phase and resolution
                // buttons.
                default:
                    EncDecDataSet();
                    break;
            }
        }

        //端末一覧で選んだ端末の設定を表示する
        private void LTB_Rcv_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = LTB_Rcv.SelectedIndex;
            // SelectedIndex is -1 after the list is cleared, and returning here keeps GetRcvAry
            // from being called with -1.
            if (i < 0) return;
            // The chosen device's stored search reply is parsed as the current LAN settings and
            // shown. Version and name come from the per-device arrays.
            SetRcvData_Set(Change2_1byte(GetRcvAry(i)));
            LanDataSet();
            LBL_Ver.Text = CutText(sVersionAry[i], 6);
            LBL_Name.Text = CutText(sNameAry[i], 16);
        }

        #endregion

        #region ボタン

        /// <summary>
        /// LAN設定ページのボタン
        /// </summary>
        private void SetDefault_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            Button thisButton = (Button)sender;
            // Set first because Data_Send, GetErrMessage, GetFileData, File_Select and File_Save
            // all switch on NowBtn.
            NowBtn = thisButton;
            try
            {
                // Any exception from these branches, such as a file read error, is swallowed here.
                // Data_Send reports its own failures in its own catch.
                switch (thisButton.Name)
                {
                    case "BTN_Search":
                    case "BTN_Apply":
                    case "BTN_Set_Rcv":
                    case "BTN_Set_Send":
                    case "BTN_All_Send":
                        Data_Send();
                        break;
                    case "BTN_Set_File_Slt":
                        File_Select();
                        break;
                    case "BTN_Set_File_Save":
                        File_Save();
                        break;
                    case "BTN_Set_Default":
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "LAN設定コミュニケーションツール", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            Default_Set();
                            LanDataSet();
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region 設定ファイル

        //ページの設定をファイルの文字列にする
        private string GetFileData()
        {
            // File content is built the same way as the matching send payload; the LAN page uses
            // CreateCommand_SetData, as apply does. Any name not listed, such as the EncDec save
            // button, gets the EncDec data.
            switch (NowBtn.Name)
            {
                case "BTN_Set_File_Save":
                    SetTextData();
                    return CreateCommand_SetData();
                case "BTN_File_Save":
                    return CreateCommand_USData();
                case "BTN_Mente_File_Save":
                    return CreateCommand_USMTData();
                case "BTN_PJ_File_Save":
                    PJDataGet();
                    return CreateCommand_PJData();
                default:
                    return CreateCommand_EncDecTData();
            }
        }

        //設定ファイル選択：ファイルの文字列を受信データと同じ処理で読む
        private void File_Select()
        {
            // Cancelling the dialog changes nothing. If NowBtn matches no case, the file is read
            // but nothing is applied.
            if (OFD_File_Slt.ShowDialog() != DialogResult.OK) return;
            // Read as ASCII, so any non-ASCII byte becomes '?'.
            string sData = File.ReadAllText(OFD_File_Slt.FileName, Encoding.ASCII);
            string sName = Path.GetFileName(OFD_File_Slt.FileName);
            switch (NowBtn.Name)
            {
                case "BTN_Set_File_Slt":
                    SetRcvData_Set(sData);
                    LanDataSet();
                    LBL_Set_File_Name.Text = sName;
                    break;
                case "BTN_File_Slt":
                    SetRcvData_USR(sData);
                    UserDataSet();
                    LBL_File_Name.Text = sName;
                    break;
                case "BTN_Mente_File_Slt":
                    SetRcvData_USR(sData);
                    UserDataSet();
                    LBL_Mente_FileName.Text = sName;
                    break;
                case "BTN_PJ_File_Slt":
                    SetRcvData_PJ(sData);
                    PJDataSet();
                    PJCmdListToCMB();
                    UserDataSet();
                    LBL_PJ_FileName.Text = sName;
                    break;
                case "BTN_EncDec_File_Slt":
                    SetRcvData_EncDec(sData);
                    EncDecDataSet();
                    LBL_Encdec_File_Name.Text = sName;
                    break;
            }
        }

        //設定ファイル保存
        private void File_Save()
        {
            // The data is built before the dialog opens, so SetTextData or PJDataGet runs even if
            // the user cancels.
            string sData = GetFileData();
            if (SFD_File_Save.ShowDialog() != DialogResult.OK) return;
            File.WriteAllText(SFD_File_Save.FileName, sData, Encoding.ASCII);
            string sName = Path.GetFileName(SFD_File_Save.FileName);
            switch (NowBtn.Name)
            {
                case "BTN_Set_File_Save": LBL_Set_File_Name.Text = sName; break;
                case "BTN_File_Save": LBL_File_Name.Text = sName; break;
                case "BTN_Mente_File_Save": LBL_Mente_FileName.Text = sName; break;
                case "BTN_PJ_File_Save": LBL_PJ_FileName.Text = sName; break;
                case "BTN_EncDec_File_Save": LBL_Encdec_File_Name.Text = sName; break;
            }
        }

        #endregion

        #region メニュー・フォーム

        private void MSP_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MSP_Version_Click(object sender, EventArgs e)
        {
            // Application.ProductVersion comes from the assembly's version attributes.
            MessageBox.Show("LAN設定コミュニケーションツール\r\nVersion " + Application.ProductVersion, "バージョン", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //通信設定：検索先アドレスと UDP ポート
        private void MSP_Com_Click(object sender, EventArgs e)
        {
            using (Form form = new Form())
            {
                // The dialog is built in code and filled from the saved settings. Data_Send reads
                // these settings at each search or apply, so saved values take effect on the next
                // one.
                TextBox txtAddress = new TextBox { Text = Settings.Default.SearchAddress, Location = new Point(130, 10), Width = 150, Name = "TXT_SearchAddress" };
                TextBox txtSend = new TextBox { Text = Settings.Default.SendPort.ToString(), Location = new Point(130, 40), Width = 150, Name = "TXT_SendPort" };
                TextBox txtReceive = new TextBox { Text = Settings.Default.ReceivePort.ToString(), Location = new Point(130, 70), Width = 150, Name = "TXT_ReceivePort" };
                Button btnOK = new Button { Text = "OK", Location = new Point(120, 105), DialogResult = DialogResult.OK };
                Button btnCancel = new Button { Text = "キャンセル", Location = new Point(205, 105), DialogResult = DialogResult.Cancel };
                form.Text = "通信設定";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(295, 140);
                form.Controls.Add(new Label { Text = "検索先アドレス", Location = new Point(10, 13), AutoSize = true });
                form.Controls.Add(new Label { Text = "送信ポート", Location = new Point(10, 43), AutoSize = true });
                form.Controls.Add(new Label { Text = "受信ポート", Location = new Point(10, 73), AutoSize = true });
                form.Controls.AddRange(new Control[] { txtAddress, txtSend, txtReceive, btnOK, btnCancel });
                // Both port boxes share the numeric-input KeyPress handler.
                txtSend.KeyPress += TXT_NumOnly_KeyPress;
                txtReceive.KeyPress += TXT_NumOnly_KeyPress;
                form.AcceptButton = btnOK;
                form.CancelButton = btnCancel;
                // Input is checked only after OK. Any parse failure jumps to the error box before
                // Settings.Default.Save is reached.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // The parsed address is discarded; the call only checks the text.
                        // ushort.Parse likewise throws on empty text, non-digits or values above
                        // 65535.
                        IPAddress.Parse(txtAddress.Text);
                        Settings.Default.SearchAddress = txtAddress.Text;
                        Settings.Default.SendPort = ushort.Parse(txtSend.Text);
                        Settings.Default.ReceivePort = ushort.Parse(txtReceive.Text);
                        Settings.Default.Save();
                    }
                    catch
                    {
                        MessageBox.Show("通信設定が正しくありません", "通信設定", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        //終了：タイマーを止め、通信路を閉じる。受信と解析のスレッドはそれで終わる
        private void FRM_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every timer is stopped so that none ticks during closing, for example TMR_CmdSnd
            // opening a new connection. Analyze's loop ends once the form is disposed.
            TMR_ConnectError.Enabled = false;
            TMR_Rcv.Enabled = false;
            TMR_CmdSnd.Enabled = false;
            TMR_Light.Enabled = false;
            TMR_TrackingUp.Enabled = false;
            TMR_TrackingDown.Enabled = false;
            TMR_Screen_PositionL.Enabled = false;
            TMR_Screen_PositionR.Enabled = false;
            DisposeConnection();
        }

        #endregion
    }
}
