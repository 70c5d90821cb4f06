namespace EvmeVio
{
    public partial class FRM_Main : System.Windows.Forms.Form
    {
        #region Designer
        private void InitializeComponentPart6()
        {
            this.comboBox6.Items.AddRange(new object[] {
            "OFF",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.comboBox6.Location = new System.Drawing.Point(329, 35);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(95, 20);
            this.comboBox6.TabIndex = 6;
            this.comboBox6.Tag = "19";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(434, 19);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(95, 12);
            this.label55.TabIndex = 1;
            this.label55.Text = "HDMI-4";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(329, 19);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(95, 12);
            this.label56.TabIndex = 1;
            this.label56.Text = "HDMI-3";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(14, 88);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(95, 12);
            this.label57.TabIndex = 1;
            this.label57.Text = "SDI/OFF";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(224, 19);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(95, 12);
            this.label58.TabIndex = 1;
            this.label58.Text = "HDMI-2";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(434, 88);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(95, 12);
            this.label59.TabIndex = 1;
            this.label59.Text = "VIDEO-2";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(329, 88);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(95, 12);
            this.label60.TabIndex = 1;
            this.label60.Text = "VIDEO-1";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(224, 88);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(95, 12);
            this.label61.TabIndex = 1;
            this.label61.Text = "PC-2";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(119, 88);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(95, 12);
            this.label62.TabIndex = 1;
            this.label62.Text = "PC-1";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(119, 19);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(95, 12);
            this.label63.TabIndex = 1;
            this.label63.Text = "HDMI-1";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox7
            // 
            this.comboBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.ItemHeight = 12;
            this.comboBox7.Items.AddRange(new object[] {
            "OFF",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.comboBox7.Location = new System.Drawing.Point(119, 103);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(95, 20);
            this.comboBox7.TabIndex = 6;
            this.comboBox7.Tag = "19";
            // 
            // comboBox8
            // 
            this.comboBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.ItemHeight = 12;
            this.comboBox8.Items.AddRange(new object[] {
            "ｺﾏﾝﾄﾞﾅｼ",
            "RGB1",
            "RGB2",
            "VIDEO1",
            "VIDEO2",
            "ｵﾌﾟｼｮﾝ1",
            "ｵﾌﾟｼｮﾝ2"});
            this.comboBox8.Location = new System.Drawing.Point(224, 35);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(95, 20);
            this.comboBox8.TabIndex = 6;
            this.comboBox8.Tag = "19";
            // 
            // comboBox9
            // 
            this.comboBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.ItemHeight = 12;
            this.comboBox9.Items.AddRange(new object[] {
            "ｺﾏﾝﾄﾞﾅｼ",
            "RGB1",
            "RGB2",
            "VIDEO1",
            "VIDEO2",
            "ｵﾌﾟｼｮﾝ1",
            "ｵﾌﾟｼｮﾝ2"});
            this.comboBox9.Location = new System.Drawing.Point(119, 35);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(95, 20);
            this.comboBox9.TabIndex = 6;
            this.comboBox9.Tag = "19";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1350, 704);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.BTN_DHCP);
            this.tabPage2.Controls.Add(this.LBL_DHCP);
            this.tabPage2.Controls.Add(this.LBL_NG);
            this.tabPage2.Controls.Add(this.LBL_Err);
            this.tabPage2.Controls.Add(this.label111);
            this.tabPage2.Controls.Add(this.LBL_SEND);
            this.tabPage2.Controls.Add(this.LTB_Rcv);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_0);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_0_0);
            this.tabPage2.Controls.Add(this.label138);
            this.tabPage2.Controls.Add(this.label137);
            this.tabPage2.Controls.Add(this.label136);
            this.tabPage2.Controls.Add(this.label135);
            this.tabPage2.Controls.Add(this.BTN_Protocol_1);
            this.tabPage2.Controls.Add(this.LBL_Protocol_TCPSV);
            this.tabPage2.Controls.Add(this.LBL_TCPSV);
            this.tabPage2.Controls.Add(this.label294);
            this.tabPage2.Controls.Add(this.TXT_Gate_way_0);
            this.tabPage2.Controls.Add(this.TXT_Gate_way_3);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_0_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_0_1);
            this.tabPage2.Controls.Add(this.TXT_Local_port_0);
            this.tabPage2.Controls.Add(this.LBL_Msg);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_0_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_TCPCL4);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_TCPCL3);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_TCPCL2);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_TCPCL1);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_TCPSV);
            this.tabPage2.Controls.Add(this.LBL_Remote_port_UDP);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_TCPCL4);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_TCPCL3);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_TCPCL2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_TCPCL1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_TCPSV);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_UDP);
            this.tabPage2.Controls.Add(this.LBL_Local_port_TCPCL4);
            this.tabPage2.Controls.Add(this.LBL_Local_port_TCPCL3);
            this.tabPage2.Controls.Add(this.LBL_Local_port_TCPCL2);
            this.tabPage2.Controls.Add(this.LBL_Local_port_TCPCL1);
            this.tabPage2.Controls.Add(this.LBL_Local_port_TCPSV);
            this.tabPage2.Controls.Add(this.LBL_Local_port_UDP);
            this.tabPage2.Controls.Add(this.TXT_PJLink_pass);
            this.tabPage2.Controls.Add(this.LBL_PJLink);
            this.tabPage2.Controls.Add(this.CMB_Baud);
            this.tabPage2.Controls.Add(this.BTN_Protocol_5);
            this.tabPage2.Controls.Add(this.BTN_Protocol_4);
            this.tabPage2.Controls.Add(this.BTN_Protocol_3);
            this.tabPage2.Controls.Add(this.BTN_Protocol_2);
            this.tabPage2.Controls.Add(this.BTN_Protocol_0);
            this.tabPage2.Controls.Add(this.LBL_Protocol_TCPCL4);
            this.tabPage2.Controls.Add(this.LBL_Protocol_TCPCL3);
            this.tabPage2.Controls.Add(this.LBL_Protocol_TCPCL2);
            this.tabPage2.Controls.Add(this.LBL_Protocol_TCPCL1);
            this.tabPage2.Controls.Add(this.LBL_Protocol_UDP);
            this.tabPage2.Controls.Add(this.label296);
            this.tabPage2.Controls.Add(this.label295);
            this.tabPage2.Controls.Add(this.label293);
            this.tabPage2.Controls.Add(this.label292);
            this.tabPage2.Controls.Add(this.label291);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_5_2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_5_1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_5_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_4_2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_4_1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_4_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_3_2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_3_1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_3_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_2_2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_2_1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_2_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_1_2);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_1_1);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_1_0);
            this.tabPage2.Controls.Add(this.LBL_Remote_ip_0_2);
            this.tabPage2.Controls.Add(this.label272);
            this.tabPage2.Controls.Add(this.label271);
            this.tabPage2.Controls.Add(this.label270);
            this.tabPage2.Controls.Add(this.label269);
            this.tabPage2.Controls.Add(this.label268);
            this.tabPage2.Controls.Add(this.label267);
            this.tabPage2.Controls.Add(this.label266);
            this.tabPage2.Controls.Add(this.label265);
            this.tabPage2.Controls.Add(this.TXT_Gate_way_2);
            this.tabPage2.Controls.Add(this.TXT_Gate_way_1);
            this.tabPage2.Controls.Add(this.TXT_Subnet_3);
            this.tabPage2.Controls.Add(this.TXT_Subnet_2);
            this.tabPage2.Controls.Add(this.TXT_Subnet_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_5_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_5_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_5_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_4_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_4_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_4_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_3_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_3_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_3_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_2_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_2_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_2_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_1_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_1_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_1_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_0_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_0_2);
            this.tabPage2.Controls.Add(this.TXT_Local_ip_3);
            this.tabPage2.Controls.Add(this.TXT_Local_ip_2);
            this.tabPage2.Controls.Add(this.TXT_Local_ip_1);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_5);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_4);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_3);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_2);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_1);
            this.tabPage2.Controls.Add(this.TXT_Keep_alive_retry_tim);
            this.tabPage2.Controls.Add(this.TXT_Keep_alive_retry);
            this.tabPage2.Controls.Add(this.label264);
            this.tabPage2.Controls.Add(this.label263);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_5);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_4);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_3);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_2);
            this.tabPage2.Controls.Add(this.TXT_Remote_port_1);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_5_0);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_4_0);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_3_0);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_2_0);
            this.tabPage2.Controls.Add(this.TXT_Remote_ip_1_0);
            this.tabPage2.Controls.Add(this.TXT_Local_port_5);
            this.tabPage2.Controls.Add(this.TXT_Local_port_4);
            this.tabPage2.Controls.Add(this.TXT_Local_port_3);
            this.tabPage2.Controls.Add(this.TXT_Local_port_2);
            this.tabPage2.Controls.Add(this.TXT_Local_port_1);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.label261);
            this.tabPage2.Controls.Add(this.TXT_Keep_alive);
            this.tabPage2.Controls.Add(this.TXT_Tcp_rt_tmo_rs);
            this.tabPage2.Controls.Add(this.TXT_Connect_Timeout);
            this.tabPage2.Controls.Add(this.BTN_Sbit);
            this.tabPage2.Controls.Add(this.BTN_Par);
            this.tabPage2.Controls.Add(this.BTN_Blen);
            this.tabPage2.Controls.Add(this.BTN_Auto_increment);
            this.tabPage2.Controls.Add(this.LBL_Baud);
            this.tabPage2.Controls.Add(this.label259);
            this.tabPage2.Controls.Add(this.label258);
            this.tabPage2.Controls.Add(this.label257);
            this.tabPage2.Controls.Add(this.LBL_Sbit);
            this.tabPage2.Controls.Add(this.LBL_Par);
            this.tabPage2.Controls.Add(this.LBL_Blen);
            this.tabPage2.Controls.Add(this.label253);
            this.tabPage2.Controls.Add(this.label252);
            this.tabPage2.Controls.Add(this.TXT_Subnet_0);
            this.tabPage2.Controls.Add(this.label251);
            this.tabPage2.Controls.Add(this.label250);
            this.tabPage2.Controls.Add(this.label206);
            this.tabPage2.Controls.Add(this.label204);
            this.tabPage2.Controls.Add(this.TXT_Local_ip_0);
            this.tabPage2.Controls.Add(this.label158);
            this.tabPage2.Controls.Add(this.TXT_Mac_address_0);
            this.tabPage2.Controls.Add(this.label127);
            this.tabPage2.Controls.Add(this.label125);
            this.tabPage2.Controls.Add(this.LBL_Scr2);
            this.tabPage2.Controls.Add(this.BTN_screen_position_Default2);
            this.tabPage2.Controls.Add(this.BTN_screen_position_UP);
            this.tabPage2.Controls.Add(this.BTN_screen_position_DOWN);
            this.tabPage2.Controls.Add(this.LBL_Scr);
            this.tabPage2.Controls.Add(this.LBL_Tra);
            this.tabPage2.Controls.Add(this.BTN_screen_position_Default);
            this.tabPage2.Controls.Add(this.BTN_tracking_Default);
            this.tabPage2.Controls.Add(this.BTN_tracking_Down);
            this.tabPage2.Controls.Add(this.BTN_tracking_Up);
            this.tabPage2.Controls.Add(this.BTN_screen_position_R);
            this.tabPage2.Controls.Add(this.BTN_screen_position_L);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.CMB_tracking);
            this.tabPage2.Controls.Add(this.CMB_screen_position);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1342, 678);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "LAN設定";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // BTN_DHCP
            // 
            this.BTN_DHCP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_DHCP.Location = new System.Drawing.Point(1192, 455);
            this.BTN_DHCP.Name = "BTN_DHCP";
            this.BTN_DHCP.Size = new System.Drawing.Size(130, 30);
            this.BTN_DHCP.TabIndex = 402;
            this.BTN_DHCP.Tag = "";
            this.BTN_DHCP.UseVisualStyleBackColor = false;
            this.BTN_DHCP.Visible = false;
            this.BTN_DHCP.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // LBL_DHCP
            // 
            this.LBL_DHCP.Location = new System.Drawing.Point(997, 455);
            this.LBL_DHCP.Name = "LBL_DHCP";
            this.LBL_DHCP.Size = new System.Drawing.Size(103, 30);
            this.LBL_DHCP.TabIndex = 401;
            this.LBL_DHCP.Text = "20. DHCP";
            this.LBL_DHCP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_DHCP.Visible = false;
            // 
            // LBL_NG
            // 
            this.LBL_NG.ForeColor = System.Drawing.Color.Red;
            this.LBL_NG.Location = new System.Drawing.Point(270, 5);
            this.LBL_NG.Name = "LBL_NG";
            this.LBL_NG.Size = new System.Drawing.Size(70, 20);
            this.LBL_NG.TabIndex = 399;
            this.LBL_NG.Text = "※重複";
            this.LBL_NG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_NG.Visible = false;
            // 
            // LBL_Err
            // 
            this.LBL_Err.ForeColor = System.Drawing.Color.Red;
            this.LBL_Err.Location = new System.Drawing.Point(100, 5);
            this.LBL_Err.Name = "LBL_Err";
            this.LBL_Err.Size = new System.Drawing.Size(150, 20);
            this.LBL_Err.TabIndex = 398;
            this.LBL_Err.Text = "※IPが重複しています";
            this.LBL_Err.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Err.Visible = false;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(5, 5);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(150, 20);
            this.label111.TabIndex = 397;
            this.label111.Text = "端末一覧";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_SEND
            // 
            this.LBL_SEND.AutoEllipsis = true;
            this.LBL_SEND.BackColor = System.Drawing.Color.White;
            this.LBL_SEND.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBL_SEND.ForeColor = System.Drawing.Color.Red;
            this.LBL_SEND.Location = new System.Drawing.Point(596, 250);
            this.LBL_SEND.Name = "LBL_SEND";
            this.LBL_SEND.Size = new System.Drawing.Size(150, 80);
            this.LBL_SEND.TabIndex = 296;
            this.LBL_SEND.Text = "設定中です。\r\nしばらくお待ちください。";
            this.LBL_SEND.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_SEND.Visible = false;
            // 
            // LTB_Rcv
            // 
            this.LTB_Rcv.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LTB_Rcv.FormattingEnabled = true;
            this.LTB_Rcv.ItemHeight = 12;
            this.LTB_Rcv.Location = new System.Drawing.Point(5, 25);
            this.LTB_Rcv.Name = "LTB_Rcv";
            this.LTB_Rcv.Size = new System.Drawing.Size(342, 496);
            this.LTB_Rcv.TabIndex = 396;
            this.LTB_Rcv.SelectedIndexChanged += new System.EventHandler(this.LTB_Rcv_SelectedIndexChanged);
            // 
            // TXT_Remote_port_0
            // 
            this.TXT_Remote_port_0.Location = new System.Drawing.Point(787, 225);
            this.TXT_Remote_port_0.MaxLength = 5;
            this.TXT_Remote_port_0.Multiline = true;
            this.TXT_Remote_port_0.Name = "TXT_Remote_port_0";
            this.TXT_Remote_port_0.Size = new System.Drawing.Size(100, 20);
            this.TXT_Remote_port_0.TabIndex = 49;
            this.TXT_Remote_port_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Remote_port_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Remote_ip_0_0
            // 
            this.TXT_Remote_ip_0_0.Location = new System.Drawing.Point(787, 40);
            this.TXT_Remote_ip_0_0.MaxLength = 3;
            this.TXT_Remote_ip_0_0.Multiline = true;
            this.TXT_Remote_ip_0_0.Name = "TXT_Remote_ip_0_0";
            this.TXT_Remote_ip_0_0.Size = new System.Drawing.Size(40, 20);
            this.TXT_Remote_ip_0_0.TabIndex = 29;
            this.TXT_Remote_ip_0_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Remote_ip_0_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(1297, 190);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(20, 20);
            this.label138.TabIndex = 392;
            this.label138.Text = "回";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(1297, 145);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(20, 20);
            this.label137.TabIndex = 391;
            this.label137.Text = "秒";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(1297, 100);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(20, 20);
            this.label136.TabIndex = 390;
            this.label136.Text = "秒";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(1297, 55);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(20, 20);
            this.label135.TabIndex = 389;
            this.label135.Text = "秒";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Protocol_1
            // 
            this.BTN_Protocol_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_1.Location = new System.Drawing.Point(787, 430);
            this.BTN_Protocol_1.Name = "BTN_Protocol_1";
            this.BTN_Protocol_1.Size = new System.Drawing.Size(135, 30);
            this.BTN_Protocol_1.TabIndex = 55;
            this.BTN_Protocol_1.Tag = "";
            this.BTN_Protocol_1.UseVisualStyleBackColor = false;
            this.BTN_Protocol_1.Visible = false;
            this.BTN_Protocol_1.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // LBL_Protocol_TCPSV
            // 
            this.LBL_Protocol_TCPSV.Location = new System.Drawing.Point(702, 435);
            this.LBL_Protocol_TCPSV.Name = "LBL_Protocol_TCPSV";
            this.LBL_Protocol_TCPSV.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_TCPSV.TabIndex = 362;
            this.LBL_Protocol_TCPSV.Text = "プロトコル選択";
            this.LBL_Protocol_TCPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Protocol_TCPSV.Visible = false;
            // 
            // LBL_TCPSV
            // 
            this.LBL_TCPSV.Location = new System.Drawing.Point(662, 370);
            this.LBL_TCPSV.Name = "LBL_TCPSV";
            this.LBL_TCPSV.Size = new System.Drawing.Size(280, 30);
            this.LBL_TCPSV.TabIndex = 388;
            this.LBL_TCPSV.Text = "09. リモートコントロールからの制御（TCP SERVER設定）";
            this.LBL_TCPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label294
            // 
            this.label294.Location = new System.Drawing.Point(485, 100);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(10, 19);
            this.label294.TabIndex = 358;
            this.label294.Text = ".";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_Gate_way_0
            // 
            this.TXT_Gate_way_0.Location = new System.Drawing.Point(442, 100);
            this.TXT_Gate_way_0.MaxLength = 3;
            this.TXT_Gate_way_0.Multiline = true;
            this.TXT_Gate_way_0.Name = "TXT_Gate_way_0";
            this.TXT_Gate_way_0.Size = new System.Drawing.Size(40, 20);
            this.TXT_Gate_way_0.TabIndex = 15;
            this.TXT_Gate_way_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Gate_way_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Gate_way_3
            // 
            this.TXT_Gate_way_3.Location = new System.Drawing.Point(602, 100);
            this.TXT_Gate_way_3.MaxLength = 3;
            this.TXT_Gate_way_3.Multiline = true;
            this.TXT_Gate_way_3.Name = "TXT_Gate_way_3";
            this.TXT_Gate_way_3.Size = new System.Drawing.Size(40, 20);
            this.TXT_Gate_way_3.TabIndex = 18;
            this.TXT_Gate_way_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Gate_way_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // LBL_Remote_ip_0_1
            // 
            this.LBL_Remote_ip_0_1.Location = new System.Drawing.Point(883, 40);
            this.LBL_Remote_ip_0_1.Name = "LBL_Remote_ip_0_1";
            this.LBL_Remote_ip_0_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_0_1.TabIndex = 338;
            this.LBL_Remote_ip_0_1.Text = ".";
            this.LBL_Remote_ip_0_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_Remote_ip_0_1
            // 
            this.TXT_Remote_ip_0_1.Location = new System.Drawing.Point(840, 40);
            this.TXT_Remote_ip_0_1.MaxLength = 3;
            this.TXT_Remote_ip_0_1.Multiline = true;
            this.TXT_Remote_ip_0_1.Name = "TXT_Remote_ip_0_1";
            this.TXT_Remote_ip_0_1.Size = new System.Drawing.Size(40, 20);
            this.TXT_Remote_ip_0_1.TabIndex = 30;
            this.TXT_Remote_ip_0_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Remote_ip_0_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Local_port_0
            // 
            this.TXT_Local_port_0.Location = new System.Drawing.Point(482, 380);
            this.TXT_Local_port_0.MaxLength = 5;
            this.TXT_Local_port_0.Multiline = true;
            this.TXT_Local_port_0.Name = "TXT_Local_port_0";
            this.TXT_Local_port_0.Size = new System.Drawing.Size(100, 20);
            this.TXT_Local_port_0.TabIndex = 24;
            this.TXT_Local_port_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Local_port_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // LBL_Msg
            // 
            this.LBL_Msg.ForeColor = System.Drawing.Color.Red;
            this.LBL_Msg.Location = new System.Drawing.Point(347, 310);
            this.LBL_Msg.Name = "LBL_Msg";
            this.LBL_Msg.Size = new System.Drawing.Size(190, 30);
            this.LBL_Msg.TabIndex = 227;
            this.LBL_Msg.Text = "※TCP CLIENTを複数使用する場合、\r\n上から詰めて設定してください";
            this.LBL_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_0_0
            // 
            this.LBL_Remote_ip_0_0.Location = new System.Drawing.Point(830, 40);
            this.LBL_Remote_ip_0_0.Name = "LBL_Remote_ip_0_0";
            this.LBL_Remote_ip_0_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_0_0.TabIndex = 337;
            this.LBL_Remote_ip_0_0.Text = ".";
            this.LBL_Remote_ip_0_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_port_TCPCL4
            // 
            this.LBL_Remote_port_TCPCL4.Location = new System.Drawing.Point(702, 345);
            this.LBL_Remote_port_TCPCL4.Name = "LBL_Remote_port_TCPCL4";
            this.LBL_Remote_port_TCPCL4.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_TCPCL4.TabIndex = 387;
            this.LBL_Remote_port_TCPCL4.Text = "TCP CLIENT4";
            this.LBL_Remote_port_TCPCL4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_port_TCPCL3
            // 
            this.LBL_Remote_port_TCPCL3.Location = new System.Drawing.Point(702, 315);
            this.LBL_Remote_port_TCPCL3.Name = "LBL_Remote_port_TCPCL3";
            this.LBL_Remote_port_TCPCL3.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_TCPCL3.TabIndex = 386;
            this.LBL_Remote_port_TCPCL3.Text = "TCP CLIENT3";
            this.LBL_Remote_port_TCPCL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_port_TCPCL2
            // 
            this.LBL_Remote_port_TCPCL2.Location = new System.Drawing.Point(702, 285);
            this.LBL_Remote_port_TCPCL2.Name = "LBL_Remote_port_TCPCL2";
            this.LBL_Remote_port_TCPCL2.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_TCPCL2.TabIndex = 385;
            this.LBL_Remote_port_TCPCL2.Text = "TCP CLIENT2";
            this.LBL_Remote_port_TCPCL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_port_TCPCL1
            // 
            this.LBL_Remote_port_TCPCL1.Location = new System.Drawing.Point(702, 255);
            this.LBL_Remote_port_TCPCL1.Name = "LBL_Remote_port_TCPCL1";
            this.LBL_Remote_port_TCPCL1.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_TCPCL1.TabIndex = 384;
            this.LBL_Remote_port_TCPCL1.Text = "TCP CLIENT1";
            this.LBL_Remote_port_TCPCL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_port_TCPSV
            // 
            this.LBL_Remote_port_TCPSV.Location = new System.Drawing.Point(702, 495);
            this.LBL_Remote_port_TCPSV.Name = "LBL_Remote_port_TCPSV";
            this.LBL_Remote_port_TCPSV.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_TCPSV.TabIndex = 383;
            this.LBL_Remote_port_TCPSV.Text = "リモートポート";
            this.LBL_Remote_port_TCPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Remote_port_TCPSV.Visible = false;
            // 
            // LBL_Remote_port_UDP
            // 
            this.LBL_Remote_port_UDP.Location = new System.Drawing.Point(752, 225);
            this.LBL_Remote_port_UDP.Name = "LBL_Remote_port_UDP";
            this.LBL_Remote_port_UDP.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_port_UDP.TabIndex = 382;
            this.LBL_Remote_port_UDP.Text = "UDP";
            this.LBL_Remote_port_UDP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_TCPCL4
            // 
            this.LBL_Remote_ip_TCPCL4.Location = new System.Drawing.Point(702, 160);
            this.LBL_Remote_ip_TCPCL4.Name = "LBL_Remote_ip_TCPCL4";
            this.LBL_Remote_ip_TCPCL4.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_TCPCL4.TabIndex = 381;
            this.LBL_Remote_ip_TCPCL4.Text = "TCP CLIENT4";
            this.LBL_Remote_ip_TCPCL4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_TCPCL3
            // 
            this.LBL_Remote_ip_TCPCL3.Location = new System.Drawing.Point(702, 130);
            this.LBL_Remote_ip_TCPCL3.Name = "LBL_Remote_ip_TCPCL3";
            this.LBL_Remote_ip_TCPCL3.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_TCPCL3.TabIndex = 380;
            this.LBL_Remote_ip_TCPCL3.Text = "TCP CLIENT3";
            this.LBL_Remote_ip_TCPCL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_TCPCL2
            // 
            this.LBL_Remote_ip_TCPCL2.Location = new System.Drawing.Point(702, 100);
            this.LBL_Remote_ip_TCPCL2.Name = "LBL_Remote_ip_TCPCL2";
            this.LBL_Remote_ip_TCPCL2.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_TCPCL2.TabIndex = 379;
            this.LBL_Remote_ip_TCPCL2.Text = "TCP CLIENT2";
            this.LBL_Remote_ip_TCPCL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_TCPCL1
            // 
            this.LBL_Remote_ip_TCPCL1.Location = new System.Drawing.Point(702, 70);
            this.LBL_Remote_ip_TCPCL1.Name = "LBL_Remote_ip_TCPCL1";
            this.LBL_Remote_ip_TCPCL1.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_TCPCL1.TabIndex = 378;
            this.LBL_Remote_ip_TCPCL1.Text = "TCP CLIENT1";
            this.LBL_Remote_ip_TCPCL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_TCPSV
            // 
            this.LBL_Remote_ip_TCPSV.Location = new System.Drawing.Point(702, 465);
            this.LBL_Remote_ip_TCPSV.Name = "LBL_Remote_ip_TCPSV";
            this.LBL_Remote_ip_TCPSV.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_TCPSV.TabIndex = 377;
            this.LBL_Remote_ip_TCPSV.Text = "リモートIP";
            this.LBL_Remote_ip_TCPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Remote_ip_TCPSV.Visible = false;
            // 
            // LBL_Remote_ip_UDP
            // 
            this.LBL_Remote_ip_UDP.Location = new System.Drawing.Point(752, 40);
            this.LBL_Remote_ip_UDP.Name = "LBL_Remote_ip_UDP";
            this.LBL_Remote_ip_UDP.Size = new System.Drawing.Size(80, 20);
            this.LBL_Remote_ip_UDP.TabIndex = 376;
            this.LBL_Remote_ip_UDP.Text = "UDP";
            this.LBL_Remote_ip_UDP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_TCPCL4
            // 
            this.LBL_Local_port_TCPCL4.Location = new System.Drawing.Point(397, 500);
            this.LBL_Local_port_TCPCL4.Name = "LBL_Local_port_TCPCL4";
            this.LBL_Local_port_TCPCL4.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_TCPCL4.TabIndex = 375;
            this.LBL_Local_port_TCPCL4.Text = "TCP CLIENT4";
            this.LBL_Local_port_TCPCL4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_TCPCL3
            // 
            this.LBL_Local_port_TCPCL3.Location = new System.Drawing.Point(397, 470);
            this.LBL_Local_port_TCPCL3.Name = "LBL_Local_port_TCPCL3";
            this.LBL_Local_port_TCPCL3.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_TCPCL3.TabIndex = 374;
            this.LBL_Local_port_TCPCL3.Text = "TCP CLIENT3";
            this.LBL_Local_port_TCPCL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_TCPCL2
            // 
            this.LBL_Local_port_TCPCL2.Location = new System.Drawing.Point(397, 440);
            this.LBL_Local_port_TCPCL2.Name = "LBL_Local_port_TCPCL2";
            this.LBL_Local_port_TCPCL2.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_TCPCL2.TabIndex = 373;
            this.LBL_Local_port_TCPCL2.Text = "TCP CLIENT2";
            this.LBL_Local_port_TCPCL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_TCPCL1
            // 
            this.LBL_Local_port_TCPCL1.Location = new System.Drawing.Point(397, 410);
            this.LBL_Local_port_TCPCL1.Name = "LBL_Local_port_TCPCL1";
            this.LBL_Local_port_TCPCL1.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_TCPCL1.TabIndex = 372;
            this.LBL_Local_port_TCPCL1.Text = "TCP CLIENT1";
            this.LBL_Local_port_TCPCL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_TCPSV
            // 
            this.LBL_Local_port_TCPSV.Location = new System.Drawing.Point(702, 405);
            this.LBL_Local_port_TCPSV.Name = "LBL_Local_port_TCPSV";
            this.LBL_Local_port_TCPSV.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_TCPSV.TabIndex = 371;
            this.LBL_Local_port_TCPSV.Text = "ローカルポート";
            this.LBL_Local_port_TCPSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Local_port_UDP
            // 
            this.LBL_Local_port_UDP.Location = new System.Drawing.Point(447, 380);
            this.LBL_Local_port_UDP.Name = "LBL_Local_port_UDP";
            this.LBL_Local_port_UDP.Size = new System.Drawing.Size(80, 20);
            this.LBL_Local_port_UDP.TabIndex = 370;
            this.LBL_Local_port_UDP.Text = "UDP";
            this.LBL_Local_port_UDP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_PJLink_pass
            // 
            this.TXT_PJLink_pass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TXT_PJLink_pass.Location = new System.Drawing.Point(1122, 235);
            this.TXT_PJLink_pass.MaxLength = 32;
            this.TXT_PJLink_pass.Name = "TXT_PJLink_pass";
            this.TXT_PJLink_pass.Size = new System.Drawing.Size(200, 19);
            this.TXT_PJLink_pass.TabIndex = 66;
            this.TXT_PJLink_pass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_PJLink_pass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_Cr_KeyPress);
            // 
            // LBL_PJLink
            // 
            this.LBL_PJLink.Location = new System.Drawing.Point(997, 230);
            this.LBL_PJLink.Name = "LBL_PJLink";
            this.LBL_PJLink.Size = new System.Drawing.Size(148, 30);
            this.LBL_PJLink.TabIndex = 368;
            this.LBL_PJLink.Text = "15. PJLink パスワード";
            this.LBL_PJLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Baud
            // 
            this.CMB_Baud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Baud.FormattingEnabled = true;
            this.CMB_Baud.ItemHeight = 12;
            this.CMB_Baud.Items.AddRange(new object[] {
            "4800bps",
            "9600bps",
            "19200bps",
            "38400bps",
            "115200bps",
            "300bps",
            "600bps",
            "1200bps",
            "2400bps",
            "No Data"});
            this.CMB_Baud.Location = new System.Drawing.Point(1192, 275);
            this.CMB_Baud.Name = "CMB_Baud";
            this.CMB_Baud.Size = new System.Drawing.Size(130, 20);
            this.CMB_Baud.TabIndex = 67;
            this.CMB_Baud.Tag = "19";
            this.CMB_Baud.Visible = false;
            this.CMB_Baud.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // 
            // BTN_Protocol_5
            // 
            this.BTN_Protocol_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_5.Location = new System.Drawing.Point(482, 280);
            this.BTN_Protocol_5.Name = "BTN_Protocol_5";
            this.BTN_Protocol_5.Size = new System.Drawing.Size(130, 30);
            this.BTN_Protocol_5.TabIndex = 23;
            this.BTN_Protocol_5.Tag = "";
            this.BTN_Protocol_5.UseVisualStyleBackColor = false;
            this.BTN_Protocol_5.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // BTN_Protocol_4
            // 
            this.BTN_Protocol_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_4.Location = new System.Drawing.Point(482, 250);
            this.BTN_Protocol_4.Name = "BTN_Protocol_4";
            this.BTN_Protocol_4.Size = new System.Drawing.Size(130, 30);
            this.BTN_Protocol_4.TabIndex = 22;
            this.BTN_Protocol_4.Tag = "";
            this.BTN_Protocol_4.UseVisualStyleBackColor = false;
            this.BTN_Protocol_4.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // BTN_Protocol_3
            // 
            this.BTN_Protocol_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_3.Location = new System.Drawing.Point(482, 220);
            this.BTN_Protocol_3.Name = "BTN_Protocol_3";
            this.BTN_Protocol_3.Size = new System.Drawing.Size(130, 30);
            this.BTN_Protocol_3.TabIndex = 21;
            this.BTN_Protocol_3.Tag = "";
            this.BTN_Protocol_3.UseVisualStyleBackColor = false;
            this.BTN_Protocol_3.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // BTN_Protocol_2
            // 
            this.BTN_Protocol_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_2.Location = new System.Drawing.Point(482, 190);
            this.BTN_Protocol_2.Name = "BTN_Protocol_2";
            this.BTN_Protocol_2.Size = new System.Drawing.Size(130, 30);
            this.BTN_Protocol_2.TabIndex = 20;
            this.BTN_Protocol_2.Tag = "";
            this.BTN_Protocol_2.UseVisualStyleBackColor = false;
            this.BTN_Protocol_2.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // BTN_Protocol_0
            // 
            this.BTN_Protocol_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Protocol_0.Location = new System.Drawing.Point(482, 160);
            this.BTN_Protocol_0.Name = "BTN_Protocol_0";
            this.BTN_Protocol_0.Size = new System.Drawing.Size(130, 30);
            this.BTN_Protocol_0.TabIndex = 19;
            this.BTN_Protocol_0.Tag = "";
            this.BTN_Protocol_0.UseVisualStyleBackColor = false;
            this.BTN_Protocol_0.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // 
            // LBL_Protocol_TCPCL4
            // 
            this.LBL_Protocol_TCPCL4.Location = new System.Drawing.Point(397, 285);
            this.LBL_Protocol_TCPCL4.Name = "LBL_Protocol_TCPCL4";
            this.LBL_Protocol_TCPCL4.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_TCPCL4.TabIndex = 366;
            this.LBL_Protocol_TCPCL4.Text = "TCP CLIENT4";
            this.LBL_Protocol_TCPCL4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Protocol_TCPCL3
            // 
            this.LBL_Protocol_TCPCL3.Location = new System.Drawing.Point(397, 255);
            this.LBL_Protocol_TCPCL3.Name = "LBL_Protocol_TCPCL3";
            this.LBL_Protocol_TCPCL3.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_TCPCL3.TabIndex = 365;
            this.LBL_Protocol_TCPCL3.Text = "TCP CLIENT3";
            this.LBL_Protocol_TCPCL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Protocol_TCPCL2
            // 
            this.LBL_Protocol_TCPCL2.Location = new System.Drawing.Point(397, 225);
            this.LBL_Protocol_TCPCL2.Name = "LBL_Protocol_TCPCL2";
            this.LBL_Protocol_TCPCL2.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_TCPCL2.TabIndex = 364;
            this.LBL_Protocol_TCPCL2.Text = "TCP CLIENT2";
            this.LBL_Protocol_TCPCL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Protocol_TCPCL1
            // 
            this.LBL_Protocol_TCPCL1.Location = new System.Drawing.Point(397, 195);
            this.LBL_Protocol_TCPCL1.Name = "LBL_Protocol_TCPCL1";
            this.LBL_Protocol_TCPCL1.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_TCPCL1.TabIndex = 363;
            this.LBL_Protocol_TCPCL1.Text = "TCP CLIENT1";
            this.LBL_Protocol_TCPCL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Protocol_UDP
            // 
            this.LBL_Protocol_UDP.Location = new System.Drawing.Point(447, 165);
            this.LBL_Protocol_UDP.Name = "LBL_Protocol_UDP";
            this.LBL_Protocol_UDP.Size = new System.Drawing.Size(80, 20);
            this.LBL_Protocol_UDP.TabIndex = 361;
            this.LBL_Protocol_UDP.Text = "UDP";
            this.LBL_Protocol_UDP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(591, 100);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(10, 19);
            this.label296.TabIndex = 360;
            this.label296.Text = ".";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label295
            // 
            this.label295.Location = new System.Drawing.Point(538, 100);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(10, 19);
            this.label295.TabIndex = 359;
            this.label295.Text = ".";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            this.label293.Location = new System.Drawing.Point(591, 70);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(10, 19);
            this.label293.TabIndex = 357;
            this.label293.Text = ".";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label292
            // 
            this.label292.Location = new System.Drawing.Point(538, 70);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(10, 19);
            this.label292.TabIndex = 356;
            this.label292.Text = ".";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label291
            // 
            this.label291.Location = new System.Drawing.Point(485, 70);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(10, 19);
            this.label291.TabIndex = 355;
            this.label291.Text = ".";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_5_2
            // 
            this.LBL_Remote_ip_5_2.Location = new System.Drawing.Point(936, 160);
            this.LBL_Remote_ip_5_2.Name = "LBL_Remote_ip_5_2";
            this.LBL_Remote_ip_5_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_5_2.TabIndex = 354;
            this.LBL_Remote_ip_5_2.Text = ".";
            this.LBL_Remote_ip_5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_5_1
            // 
            this.LBL_Remote_ip_5_1.Location = new System.Drawing.Point(883, 160);
            this.LBL_Remote_ip_5_1.Name = "LBL_Remote_ip_5_1";
            this.LBL_Remote_ip_5_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_5_1.TabIndex = 353;
            this.LBL_Remote_ip_5_1.Text = ".";
            this.LBL_Remote_ip_5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_5_0
            // 
            this.LBL_Remote_ip_5_0.Location = new System.Drawing.Point(830, 160);
            this.LBL_Remote_ip_5_0.Name = "LBL_Remote_ip_5_0";
            this.LBL_Remote_ip_5_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_5_0.TabIndex = 352;
            this.LBL_Remote_ip_5_0.Text = ".";
            this.LBL_Remote_ip_5_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_4_2
            // 
            this.LBL_Remote_ip_4_2.Location = new System.Drawing.Point(936, 130);
            this.LBL_Remote_ip_4_2.Name = "LBL_Remote_ip_4_2";
            this.LBL_Remote_ip_4_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_4_2.TabIndex = 351;
            this.LBL_Remote_ip_4_2.Text = ".";
            this.LBL_Remote_ip_4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_4_1
            // 
            this.LBL_Remote_ip_4_1.Location = new System.Drawing.Point(883, 130);
            this.LBL_Remote_ip_4_1.Name = "LBL_Remote_ip_4_1";
            this.LBL_Remote_ip_4_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_4_1.TabIndex = 350;
            this.LBL_Remote_ip_4_1.Text = ".";
            this.LBL_Remote_ip_4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_4_0
            // 
            this.LBL_Remote_ip_4_0.Location = new System.Drawing.Point(830, 130);
            this.LBL_Remote_ip_4_0.Name = "LBL_Remote_ip_4_0";
            this.LBL_Remote_ip_4_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_4_0.TabIndex = 349;
            this.LBL_Remote_ip_4_0.Text = ".";
            this.LBL_Remote_ip_4_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_3_2
            // 
            this.LBL_Remote_ip_3_2.Location = new System.Drawing.Point(936, 100);
            this.LBL_Remote_ip_3_2.Name = "LBL_Remote_ip_3_2";
            this.LBL_Remote_ip_3_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_3_2.TabIndex = 348;
            this.LBL_Remote_ip_3_2.Text = ".";
            this.LBL_Remote_ip_3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_3_1
            // 
            this.LBL_Remote_ip_3_1.Location = new System.Drawing.Point(883, 100);
            this.LBL_Remote_ip_3_1.Name = "LBL_Remote_ip_3_1";
            this.LBL_Remote_ip_3_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_3_1.TabIndex = 347;
            this.LBL_Remote_ip_3_1.Text = ".";
            this.LBL_Remote_ip_3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_3_0
            // 
            this.LBL_Remote_ip_3_0.Location = new System.Drawing.Point(830, 100);
            this.LBL_Remote_ip_3_0.Name = "LBL_Remote_ip_3_0";
            this.LBL_Remote_ip_3_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_3_0.TabIndex = 346;
            this.LBL_Remote_ip_3_0.Text = ".";
            this.LBL_Remote_ip_3_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_2_2
            // 
            this.LBL_Remote_ip_2_2.Location = new System.Drawing.Point(936, 70);
            this.LBL_Remote_ip_2_2.Name = "LBL_Remote_ip_2_2";
            this.LBL_Remote_ip_2_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_2_2.TabIndex = 345;
            this.LBL_Remote_ip_2_2.Text = ".";
            this.LBL_Remote_ip_2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_2_1
            // 
            this.LBL_Remote_ip_2_1.Location = new System.Drawing.Point(883, 70);
            this.LBL_Remote_ip_2_1.Name = "LBL_Remote_ip_2_1";
            this.LBL_Remote_ip_2_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_2_1.TabIndex = 344;
            this.LBL_Remote_ip_2_1.Text = ".";
            this.LBL_Remote_ip_2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_2_0
            // 
            this.LBL_Remote_ip_2_0.Location = new System.Drawing.Point(830, 70);
            this.LBL_Remote_ip_2_0.Name = "LBL_Remote_ip_2_0";
            this.LBL_Remote_ip_2_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_2_0.TabIndex = 343;
            this.LBL_Remote_ip_2_0.Text = ".";
            this.LBL_Remote_ip_2_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Remote_ip_1_2
            // 
            this.LBL_Remote_ip_1_2.Location = new System.Drawing.Point(936, 465);
            this.LBL_Remote_ip_1_2.Name = "LBL_Remote_ip_1_2";
            this.LBL_Remote_ip_1_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_1_2.TabIndex = 342;
            this.LBL_Remote_ip_1_2.Text = ".";
            this.LBL_Remote_ip_1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Remote_ip_1_2.Visible = false;
            // 
            // LBL_Remote_ip_1_1
            // 
            this.LBL_Remote_ip_1_1.Location = new System.Drawing.Point(883, 465);
            this.LBL_Remote_ip_1_1.Name = "LBL_Remote_ip_1_1";
            this.LBL_Remote_ip_1_1.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_1_1.TabIndex = 341;
            this.LBL_Remote_ip_1_1.Text = ".";
            this.LBL_Remote_ip_1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Remote_ip_1_1.Visible = false;
            // 
            // LBL_Remote_ip_1_0
            // 
            this.LBL_Remote_ip_1_0.Location = new System.Drawing.Point(830, 465);
            this.LBL_Remote_ip_1_0.Name = "LBL_Remote_ip_1_0";
            this.LBL_Remote_ip_1_0.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_1_0.TabIndex = 340;
            this.LBL_Remote_ip_1_0.Text = ".";
            this.LBL_Remote_ip_1_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Remote_ip_1_0.Visible = false;
            // 
            // LBL_Remote_ip_0_2
            // 
            this.LBL_Remote_ip_0_2.Location = new System.Drawing.Point(936, 40);
            this.LBL_Remote_ip_0_2.Name = "LBL_Remote_ip_0_2";
            this.LBL_Remote_ip_0_2.Size = new System.Drawing.Size(10, 20);
            this.LBL_Remote_ip_0_2.TabIndex = 339;
            this.LBL_Remote_ip_0_2.Text = ".";
            this.LBL_Remote_ip_0_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label272
            // 
            this.label272.Location = new System.Drawing.Point(591, 40);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(10, 20);
            this.label272.TabIndex = 336;
            this.label272.Text = ".";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(538, 40);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(10, 20);
            this.label271.TabIndex = 335;
            this.label271.Text = ".";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label270
            // 
            this.label270.Location = new System.Drawing.Point(485, 40);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(10, 20);
            this.label270.TabIndex = 334;
            this.label270.Text = ".";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(607, 10);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(10, 20);
            this.label269.TabIndex = 333;
            this.label269.Text = "-";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(572, 10);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(10, 20);
            this.label268.TabIndex = 332;
            this.label268.Text = "-";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(537, 10);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(10, 20);
            this.label267.TabIndex = 331;
            this.label267.Text = "-";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label266
            // 
            this.label266.Location = new System.Drawing.Point(502, 10);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(10, 20);
            this.label266.TabIndex = 330;
            this.label266.Text = "-";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(467, 10);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(10, 20);
            this.label265.TabIndex = 329;
            this.label265.Text = "-";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_Gate_way_2
            // 
            this.TXT_Gate_way_2.Location = new System.Drawing.Point(548, 100);
            this.TXT_Gate_way_2.MaxLength = 3;
            this.TXT_Gate_way_2.Multiline = true;
            this.TXT_Gate_way_2.Name = "TXT_Gate_way_2";
            this.TXT_Gate_way_2.Size = new System.Drawing.Size(40, 20);
            this.TXT_Gate_way_2.TabIndex = 17;
            this.TXT_Gate_way_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Gate_way_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Gate_way_1
            // 
            this.TXT_Gate_way_1.Location = new System.Drawing.Point(495, 100);
            this.TXT_Gate_way_1.MaxLength = 3;
            this.TXT_Gate_way_1.Multiline = true;
            this.TXT_Gate_way_1.Name = "TXT_Gate_way_1";
            this.TXT_Gate_way_1.Size = new System.Drawing.Size(40, 20);
            this.TXT_Gate_way_1.TabIndex = 16;
            this.TXT_Gate_way_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Gate_way_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Subnet_3
            // 
            this.TXT_Subnet_3.Location = new System.Drawing.Point(602, 70);
            this.TXT_Subnet_3.MaxLength = 3;
            this.TXT_Subnet_3.Multiline = true;
            this.TXT_Subnet_3.Name = "TXT_Subnet_3";
            this.TXT_Subnet_3.Size = new System.Drawing.Size(40, 20);
            this.TXT_Subnet_3.TabIndex = 14;
            this.TXT_Subnet_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TXT_Subnet_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // TXT_Subnet_2
            // 
            this.TXT_Subnet_2.Location = new System.Drawing.Point(548, 70);
            this.TXT_Subnet_2.MaxLength = 3;
            this.TXT_Subnet_2.Multiline = true;
            this.TXT_Subnet_2.Name = "TXT_Subnet_2";
            this.TXT_Subnet_2.Size = new System.Drawing.Size(40, 20);
            this.TXT_Subnet_2.TabIndex = 13;
        }
        #endregion
    }
}
