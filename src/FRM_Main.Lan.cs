/*
 * Moves LAN and related device settings between a received hex string, the shared Set_Data object
 * and the controls of the LAN page. SetRcvData_Set, SetRcvTra_Set and SetRcvScr_Set parse replies
 * in a fixed field order, using two hex digits per byte and four per ushort. LanDataSet and
 * LanButtonSet then copy Set_Data into text boxes, toggle buttons and combo boxes. Button clicks
 * and combo selections write straight back into Set_Data, and button clicks redraw through
 * LanButtonSet. Holding a tracking or screen-position button runs a timer whose ticks repeat the
 * same click, and TMR_Light restores the pressed button's colour.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// LAN設定ページ
    /// </summary>
    public partial class FRM_Main : Form
    {
        #region 受信データ設定

        // 16進文字列の index から1バイトを読み、index を進める
        private byte Hex2Byte(string RcvCmd, ref int index)
        {
            // Reads exactly two characters as hex, so "0A1F" with index 0 yields 10 and leaves
            // index at 2. Fewer than two characters left makes Substring throw, and non-hex text
            // makes Byte.Parse throw; index is unchanged in both cases.
            byte bt = Byte.Parse(RcvCmd.Substring(index, 2), NumberStyles.HexNumber);
            index += 2;
            return bt;
        }

        // 16進文字列の index から ushort(4桁)を読み、index を進める
        private ushort Hex2UShort(string RcvCmd, ref int index)
        {
            // Reads four characters with the first two as the high byte, so "2711" gives 10001 and
            // index advances by 4. A shorter remainder or non-hex digits throw before index moves.
            ushort sn = UInt16.Parse(RcvCmd.Substring(index, 4), NumberStyles.HexNumber);
            index += 4;
            return sn;
        }

        /// <summary>
        /// LAN設定(CreateCommand_SetData と同じ並び)と、続く設定全受信の値を Set_Data に設定する。
        /// 受信データが途中で終わると、それ以降の値は前の値のまま。
        /// </summary>
        private void SetRcvData_Set(string RcvCmd)
        {
            // One running index is shared by every field, so each array's Length decides how many
            // characters it consumes. Resizing any array in the settings class moves the start of
            // every value after it in the received string.
            int index = 0;
            // Malformed hex ends parsing just as a short string does: Byte.Parse and UInt16.Parse
            // throw on non-hex characters and the empty catch swallows either, so the caller
            // cannot tell how far parsing got.
            try
            {
                for (int i = 0; i < Set_Data.btmac_address.Length; i++) Set_Data.btmac_address[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btlocal_ip.Length; i++) Set_Data.btlocal_ip[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btprotocol_sel.Length; i++) Set_Data.btprotocol_sel[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.snlocal_port.Length; i++) Set_Data.snlocal_port[i] = Hex2UShort(RcvCmd, ref index);
                // Fills btremote_ip row by row, all columns of row 0 before row 1, so each remote
                // address's bytes sit together in the string.
                for (int j = 0; j < Set_Data.btremote_ip.GetLength(0); j++)
                {
                    for (int i = 0; i < Set_Data.btremote_ip.GetLength(1); i++) Set_Data.btremote_ip[j, i] = Hex2Byte(RcvCmd, ref index);
                }
                for (int i = 0; i < Set_Data.snremote_port.Length; i++) Set_Data.snremote_port[i] = Hex2UShort(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btsubnet.Length; i++) Set_Data.btsubnet[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btgate_way.Length; i++) Set_Data.btgate_way[i] = Hex2Byte(RcvCmd, ref index);
                Set_Data.btauto_increment = Hex2Byte(RcvCmd, ref index);
                Set_Data.btdummy1 = Hex2Byte(RcvCmd, ref index);
                // Each ushort field here takes four characters, unlike the two-character byte
                // fields around it.
                Set_Data.snconnect_timeout = Hex2UShort(RcvCmd, ref index);
                Set_Data.sndummy2 = Hex2UShort(RcvCmd, ref index);
                Set_Data.snkeep_alive = Hex2UShort(RcvCmd, ref index);
                Set_Data.snkeep_alive_retry_tim = Hex2UShort(RcvCmd, ref index);
                Set_Data.btkeep_alive_retry = Hex2Byte(RcvCmd, ref index);
                Set_Data.btbaud = Hex2Byte(RcvCmd, ref index);
                Set_Data.btblen = Hex2Byte(RcvCmd, ref index);
                Set_Data.btpar = Hex2Byte(RcvCmd, ref index);
                Set_Data.btsbit = Hex2Byte(RcvCmd, ref index);
                Set_Data.btflow = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btpjlink_pass.Length; i++) Set_Data.btpjlink_pass[i] = Hex2Byte(RcvCmd, ref index);
                Set_Data.btdhcp = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.btdummy.Length; i++) Set_Data.btdummy[i] = Hex2Byte(RcvCmd, ref index);

                //設定全受信の値
                Set_Data.btSDI_H1 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_H2 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_H3 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_H4 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_V1 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_V2 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_V3 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btSDI_V4 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btFrameRate = Hex2Byte(RcvCmd, ref index);
                Set_Data.btColor_bar = Hex2Byte(RcvCmd, ref index);
                Set_Data.btUse_type = Hex2Byte(RcvCmd, ref index);
                Set_Data.btScling_SDI2 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btScl_size_SDI2 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btOver_scan = Hex2Byte(RcvCmd, ref index);
                Set_Data.btana_input_sta = Hex2Byte(RcvCmd, ref index);
                Set_Data.btana_um_no = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.trckng_kobetsu.Length; i++) Set_Data.trckng_kobetsu[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++) Set_Data.scrn_pston_kobetsu[i] = Hex2Byte(RcvCmd, ref index);
                for (int i = 0; i < Set_Data.scrn_pston_kobetsu2.Length; i++) Set_Data.scrn_pston_kobetsu2[i] = Hex2Byte(RcvCmd, ref index);
            }
            catch
            {
            }
        }

        //トラッキング調整の応答：トラッキング値、LAN番号
        private void SetRcvTra_Set(string RcvCmd)
        {
            // Reads the first four characters as two bytes, tracking value first. There is no
            // catch here, so a reply shorter than four characters or containing non-hex text
            // throws to the caller.
            int index = 0;
            Set_Data.bttracking = Hex2Byte(RcvCmd, ref index);
            Set_Data.bttra_no = Hex2Byte(RcvCmd, ref index);
        }

        //画面位置調整の応答：位置、LAN番号。SCRSEND0～2 は左右、3～5 は上下
        private void SetRcvScr_Set(string RcvCmd)
        {
            int index = 0;
            // The target is chosen by the command last sent, not by the reply. The comparison
            // includes the trailing carriage return, and any other value stores into
            // btscreen_position and btscreen_no.
            if (NowSendCmd == "SCRSEND3\r" || NowSendCmd == "SCRSEND4\r" || NowSendCmd == "SCRSEND5\r")
            {
                Set_Data.btscreen_position2 = Hex2Byte(RcvCmd, ref index);
                Set_Data.btscreen_no2 = Hex2Byte(RcvCmd, ref index);
            }
            else
            {
                Set_Data.btscreen_position = Hex2Byte(RcvCmd, ref index);
                Set_Data.btscreen_no = Hex2Byte(RcvCmd, ref index);
            }
        }

        #endregion

        #region LAN設定表示

        //トグルボタンの表示：0 は緑、1 は赤
        private void SetToggle(Button btn, byte value, string sText0, string sText1)
        {
            // Values other than 0 and 1 leave the button's colour and text as they were;
            // LanButtonSet relies on this for the three-state parity button.
            if (value == 0)
            {
                btn.BackColor = Color.FromArgb(192, 255, 192);
                btn.Text = sText0;
            }
            else if (value == 1)
            {
                btn.BackColor = Color.FromArgb(255, 192, 192);
                btn.Text = sText1;
            }
        }

        //Set_Data をLAN設定ページに表示する(SetTextData の逆)
        private void LanDataSet()
        {
            // Each array lists its controls in the same order as the matching Set_Data elements,
            // so the loops below pair control i with element i.
            TextBox[] mac = { TXT_Mac_address_0, TXT_Mac_address_1, TXT_Mac_address_2, TXT_Mac_address_3, TXT_Mac_address_4, TXT_Mac_address_5 };
            TextBox[] local_ip = { TXT_Local_ip_0, TXT_Local_ip_1, TXT_Local_ip_2, TXT_Local_ip_3 };
            TextBox[] local_port = { TXT_Local_port_0, TXT_Local_port_1, TXT_Local_port_2, TXT_Local_port_3, TXT_Local_port_4, TXT_Local_port_5 };
            TextBox[] remote_ip = { TXT_Remote_ip_0_0, TXT_Remote_ip_0_1, TXT_Remote_ip_0_2, TXT_Remote_ip_0_3,
                                    TXT_Remote_ip_1_0, TXT_Remote_ip_1_1, TXT_Remote_ip_1_2, TXT_Remote_ip_1_3,
                                    TXT_Remote_ip_2_0, TXT_Remote_ip_2_1, TXT_Remote_ip_2_2, TXT_Remote_ip_2_3,
                                    TXT_Remote_ip_3_0, TXT_Remote_ip_3_1, TXT_Remote_ip_3_2, TXT_Remote_ip_3_3,
                                    TXT_Remote_ip_4_0, TXT_Remote_ip_4_1, TXT_Remote_ip_4_2, TXT_Remote_ip_4_3,
                                    TXT_Remote_ip_5_0, TXT_Remote_ip_5_1, TXT_Remote_ip_5_2, TXT_Remote_ip_5_3 };
            TextBox[] remote_port = { TXT_Remote_port_0, TXT_Remote_port_1, TXT_Remote_port_2, TXT_Remote_port_3, TXT_Remote_port_4, TXT_Remote_port_5 };
            TextBox[] subnet = { TXT_Subnet_0, TXT_Subnet_1, TXT_Subnet_2, TXT_Subnet_3 };
            TextBox[] gate_way = { TXT_Gate_way_0, TXT_Gate_way_1, TXT_Gate_way_2, TXT_Gate_way_3 };

            // MAC bytes show as two-digit uppercase hex (10 becomes "0A"); every other value on
            // this page shows in decimal.
            for (int i = 0; i < mac.Length; i++) mac[i].Text = Set_Data.btmac_address[i].ToString("X2");
            for (int i = 0; i < local_ip.Length; i++) local_ip[i].Text = Set_Data.btlocal_ip[i].ToString();
            for (int i = 0; i < local_port.Length; i++) local_port[i].Text = Set_Data.snlocal_port[i].ToString();
            // The 24 remote-address boxes map onto a two-dimensional array: i / 4 picks the
            // address and i % 4 the byte, so i = 9 fills TXT_Remote_ip_2_1 from btremote_ip[2, 1].
            for (int i = 0; i < remote_ip.Length; i++) remote_ip[i].Text = Set_Data.btremote_ip[i / 4, i % 4].ToString();
            for (int i = 0; i < remote_port.Length; i++) remote_port[i].Text = Set_Data.snremote_port[i].ToString();
            for (int i = 0; i < subnet.Length; i++) subnet[i].Text = Set_Data.btsubnet[i].ToString();
            for (int i = 0; i < gate_way.Length; i++) gate_way[i].Text = Set_Data.btgate_way[i].ToString();
            TXT_Connect_Timeout.Text = Set_Data.snconnect_timeout.ToString();
            TXT_Tcp_rt_tmo_rs.Text = Set_Data.sndummy2.ToString();
            TXT_Keep_alive.Text = Set_Data.snkeep_alive.ToString();
            TXT_Keep_alive_retry_tim.Text = Set_Data.snkeep_alive_retry_tim.ToString();
            TXT_Keep_alive_retry.Text = Set_Data.btkeep_alive_retry.ToString();
            //パスワードは 0 までの Shift_JIS
            int len = Array.IndexOf(Set_Data.btpjlink_pass, (byte)0);
            // Array.IndexOf gives -1 when there is no zero byte, and then the whole buffer is
            // decoded. With bytes 61 62 00, len is 2 and only the first two bytes become text.
            TXT_PJLink_pass.Text = Encoding.GetEncoding("shift_jis").GetString(Set_Data.btpjlink_pass, 0, len < 0 ? Set_Data.btpjlink_pass.Length : len);
            // Buttons and combo boxes are drawn in LanButtonSet so the toggle handlers can redraw
            // them without rewriting every text box.
            LanButtonSet();
        }

        //LAN設定ページのボタンとコンボボックスの表示
        private void LanButtonSet()
        {
            // The six protocol buttons are paired with btprotocol_sel[0] to [5].
            Button[] protocol = { BTN_Protocol_0, BTN_Protocol_1, BTN_Protocol_2, BTN_Protocol_3, BTN_Protocol_4, BTN_Protocol_5 };
            for (int i = 0; i < protocol.Length; i++) SetToggle(protocol[i], Set_Data.btprotocol_sel[i], "使用しない", "使用する");
            SetToggle(BTN_Auto_increment, Set_Data.btauto_increment, "しない", "する");
            SetToggle(BTN_DHCP, Set_Data.btdhcp, "無効", "有効");
            SetToggle(BTN_Blen, Set_Data.btblen, "8bit", "7bit");
            SetToggle(BTN_Sbit, Set_Data.btsbit, "1bit", "2bit");
            SetToggle(BTN_Par, Set_Data.btpar, "なし", "奇数");
            // SetToggle ignores 2, so the even-parity state is drawn here in its own colour.
            // Values above 2 leave BTN_Par showing whatever it showed before.
            if (Set_Data.btpar == 2)
            {
                BTN_Par.BackColor = Color.FromArgb(255, 224, 192);
                BTN_Par.Text = "偶数";
            }
            // Each combo is moved only when the stored index exists in its item list, so an
            // out-of-range value keeps the current selection instead of throwing. Setting
            // SelectedIndex from code does not raise SelectionChangeCommitted, so these lines do
            // not feed back into Set_Data.
            if (Set_Data.btbaud < CMB_Baud.Items.Count) CMB_Baud.SelectedIndex = Set_Data.btbaud;
            if (Set_Data.bttracking < CMB_tracking.Items.Count) CMB_tracking.SelectedIndex = Set_Data.bttracking;
            if (Set_Data.btscreen_position < CMB_screen_position.Items.Count) CMB_screen_position.SelectedIndex = Set_Data.btscreen_position;
        }

        //LAN設定の初期値
        private void Default_Set()
        {
            // The whole settings object is replaced, so every field not assigned below keeps the
            // starting value of a new SetData.
            LBL_Set_File_Name.Text = "";
            // The MAC is copied before Set_Data is replaced; Clone gives an array that does not
            // share storage with the old object's.
            byte[] mac = (byte[])Set_Data.btmac_address.Clone();
            Set_Data = new SetData();
            //MACアドレスは端末固有なので残す
            Set_Data.btmac_address = mac;
            Set_Data.btlocal_ip = new byte[] { 192, 168, 1, 100 };
            // Only the first two protocol slots start enabled; their ports are the first two
            // entries of the list below, 10001 and 10002.
            Set_Data.btprotocol_sel[0] = 1;
            Set_Data.btprotocol_sel[1] = 1;
            Set_Data.snlocal_port = new ushort[] { 10001, 10002, 10003, 10004, 10005, 10006 };
            Set_Data.btsubnet = new byte[] { 255, 255, 255, 0 };
            Set_Data.btgate_way = new byte[] { 192, 168, 1, 1 };
            Set_Data.snconnect_timeout = 10;
            Set_Data.sndummy2 = 3;
            Set_Data.snkeep_alive = 60;
            Set_Data.snkeep_alive_retry_tim = 5;
            Set_Data.btkeep_alive_retry = 3;
            // btbaud is an index into CMB_Baud, so 1 selects its second item. The controls are not
            // refreshed here; they show these values once LanDataSet runs.
            Set_Data.btbaud = 1;
        }

        #endregion

        #region LAN設定ページのイベント

        //トグルボタン
        private void BTN_SetDefault_Click(object sender, EventArgs e)
        {
            // The cast sits outside the try, so a sender that is not a Button throws to the
            // caller.
            Button thisButton = (Button)sender;
            try
            {
                switch (thisButton.Name)
                {
                    case "BTN_Protocol_0":
                    case "BTN_Protocol_1":
                    case "BTN_Protocol_2":
                    case "BTN_Protocol_3":
                    case "BTN_Protocol_4":
                    case "BTN_Protocol_5":
                        // The protocol slot comes from the last character of the button name:
                        // "BTN_Protocol_3" gives '3' - '0' = 3.
                        int i = thisButton.Name[thisButton.Name.Length - 1] - '0';
                        // Any nonzero value counts as on and becomes 0, and 0 becomes 1; the same
                        // rule applies to the other two-state toggles below.
                        Set_Data.btprotocol_sel[i] = (byte)(Set_Data.btprotocol_sel[i] == 0 ? 1 : 0);
                        break;
                    case "BTN_Auto_increment":
                        Set_Data.btauto_increment = (byte)(Set_Data.btauto_increment == 0 ? 1 : 0);
                        break;
                    case "BTN_DHCP":
                        Set_Data.btdhcp = (byte)(Set_Data.btdhcp == 0 ? 1 : 0);
                        break;
                    case "BTN_Blen":
                        Set_Data.btblen = (byte)(Set_Data.btblen == 0 ? 1 : 0);
                        break;
                    // Parity steps with modulo 3, so 2 becomes 0. A stored value outside 0 to 2
                    // falls back into range on the next click: 5 gives (5 + 1) % 3 = 0.
                    case "BTN_Par":
                        // なし → 奇数 → 偶数 → なし
                        Set_Data.btpar = (byte)((Set_Data.btpar + 1) % 3);
                        break;
                    case "BTN_Sbit":
                        Set_Data.btsbit = (byte)(Set_Data.btsbit == 0 ? 1 : 0);
                        break;
                }
                // Redraws every button and combo from Set_Data, not just the one clicked, so the
                // display matches the stored values after each click.
                LanButtonSet();
            }
            catch
            {
            }
        }

        //コンボボックス
        private void CMB_SetDefault_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised only by a user selection. The combo's item index
            // is stored directly as the setting byte.
            ComboBox cmb = (ComboBox)sender;
            switch (cmb.Name)
            {
                case "CMB_Baud":
                    Set_Data.btbaud = (byte)cmb.SelectedIndex;
                    break;
                case "CMB_tracking":
                    Set_Data.bttracking = (byte)cmb.SelectedIndex;
                    break;
                case "CMB_screen_position":
                    Set_Data.btscreen_position = (byte)cmb.SelectedIndex;
                    break;
            }
        }

        //MACアドレスの入力を許可する
        private void label127_Click(object sender, EventArgs e)
        {
            // Unlocks the six MAC boxes, which LanDataSet fills in hex.
            TXT_Mac_address_0.Enabled = true;
            TXT_Mac_address_1.Enabled = true;
            TXT_Mac_address_2.Enabled = true;
            TXT_Mac_address_3.Enabled = true;
            TXT_Mac_address_4.Enabled = true;
            TXT_Mac_address_5.Enabled = true;
        }

        //数字と編集キーのみ
        private void TXT_NumOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the character, while control characters such as Backspace
            // still pass. char.IsDigit accepts any Unicode decimal digit, so full-width digits get
            // through too.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        //改行を入力させない
        private void TXT_Cr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keeps line breaks out of the text, since the command strings this form builds and
            // compares end with a carriage return.
            if (e.KeyChar == '\r' || e.KeyChar == '\n')
            {
                e.Handled = true;
            }
        }

        #endregion

        #region トラッキング・画面位置の調整

        //押された調整ボタンの色を戻す
        private void TMR_Light_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes each start produce a single tick. BtnNow is checked
            // because no adjustment button may have been recorded yet.
            TMR_Light.Enabled = false;
            if (BtnNow != null)
            {
                BtnNow.BackColor = Color.DarkGray;
            }
        }

        //押し続けている間は繰り返し送信する
        private void BTN_Tracking_Up_MouseDown(object sender, MouseEventArgs e) { TMR_TrackingUp.Enabled = true; }
        /// <summary>
        /// Each MouseDown/MouseUp pair only starts and stops a timer; the sending itself happens in
        /// the tick handlers below.
        /// </summary>
        private void BTN_Tracking_Up_MouseUp(object sender, MouseEventArgs e) { TMR_TrackingUp.Enabled = false; }
        private void BTN_Tracking_Down_MouseDown(object sender, MouseEventArgs e) { TMR_TrackingDown.Enabled = true; }
        private void BTN_Tracking_Down_MouseUp(object sender, MouseEventArgs e) { TMR_TrackingDown.Enabled = false; }
        private void BTN_Screen_Position_L_MouseDown(object sender, MouseEventArgs e) { TMR_Screen_PositionL.Enabled = true; }
        private void BTN_Screen_Position_L_MouseUp(object sender, MouseEventArgs e) { TMR_Screen_PositionL.Enabled = false; }
        private void BTN_Screen_Position_R_MouseDown(object sender, MouseEventArgs e) { TMR_Screen_PositionR.Enabled = true; }
        private void BTN_Screen_Position_R_MouseUp(object sender, MouseEventArgs e) { TMR_Screen_PositionR.Enabled = false; }
        /// <summary>
        /// Each tick calls the shared click handler with the button as sender, so a held button
        /// repeats exactly what a single click does, once per timer interval.
        /// </summary>
        private void TMR_TrackingUp_Tick(object sender, EventArgs e) { US_StatusBar_BTN_Click(BTN_tracking_Up, e); }
        private void TMR_TrackingDown_Tick(object sender, EventArgs e) { US_StatusBar_BTN_Click(BTN_tracking_Down, e); }
        private void TMR_Screen_PositionL_Tick(object sender, EventArgs e) { US_StatusBar_BTN_Click(BTN_screen_position_L, e); }
        private void TMR_Screen_PositionR_Tick(object sender, EventArgs e) { US_StatusBar_BTN_Click(BTN_screen_position_R, e); }

        #endregion
    }
}
