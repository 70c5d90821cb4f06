using System.Drawing;
using System.Windows.Forms;

namespace EvmeVio
{
    partial class FRM_Main
    {
        /// <summary>
        /// Only sets properties; every control here must already be constructed before calling.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // CMB_PjCmd_Ary_HDMI_02_Out1
            // 
            CMB_PjCmd_Ary_HDMI_02_Out1.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_02_Out1.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_02_Out1.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_02_Out1.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_02_Out1.Location = new Point(329, 35);
            CMB_PjCmd_Ary_HDMI_02_Out1.Name = "CMB_PjCmd_Ary_HDMI_02_Out1";
            CMB_PjCmd_Ary_HDMI_02_Out1.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_02_Out1.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_02_Out1.Tag = "19";
            CMB_PjCmd_Ary_HDMI_02_Out1.SelectionChangeCommitted += CMB_PJCmd_SelectionChangeCommitted;
            // 
            // label32
            // 
            label32.Location = new Point(434, 19);
            label32.Name = "label32";
            label32.Size = new Size(95, 12);
            label32.TabIndex = 1;
            label32.Text = "HDMI-4";
            label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.Location = new Point(329, 19);
            label31.Name = "label31";
            label31.Size = new Size(95, 12);
            label31.TabIndex = 1;
            label31.Text = "HDMI-3";
            label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.Location = new Point(14, 88);
            label37.Name = "label37";
            label37.Size = new Size(95, 12);
            label37.TabIndex = 1;
            label37.Text = "SDI/OFF";
            label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.Location = new Point(224, 19);
            label30.Name = "label30";
            label30.Size = new Size(95, 12);
            label30.TabIndex = 1;
            label30.Text = "HDMI-2";
            label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.Location = new Point(434, 88);
            label36.Name = "label36";
            label36.Size = new Size(95, 12);
            label36.TabIndex = 1;
            label36.Text = "VIDEO-2";
            label36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            label35.Location = new Point(329, 88);
            label35.Name = "label35";
            label35.Size = new Size(95, 12);
            label35.TabIndex = 1;
            label35.Text = "VIDEO-1";
            label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.Location = new Point(224, 88);
            label34.Name = "label34";
            label34.Size = new Size(95, 12);
            label34.TabIndex = 1;
            label34.Text = "VGA-2";
            label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.Location = new Point(119, 88);
            label33.Name = "label33";
            label33.Size = new Size(95, 12);
            label33.TabIndex = 1;
            label33.Text = "VGA-1";
            label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.Location = new Point(119, 19);
            label29.Name = "label29";
            label29.Size = new Size(95, 12);
            label29.TabIndex = 1;
            label29.Text = "HDMI-1";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CMB_PjCmd_Ary_PC_00_Out1
            // 
            CMB_PjCmd_Ary_PC_00_Out1.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_PC_00_Out1.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_PC_00_Out1.FormattingEnabled = true;
            CMB_PjCmd_Ary_PC_00_Out1.ItemHeight = 12;
            CMB_PjCmd_Ary_PC_00_Out1.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_PC_00_Out1.Location = new Point(119, 103);
            CMB_PjCmd_Ary_PC_00_Out1.Name = "CMB_PjCmd_Ary_PC_00_Out1";
            CMB_PjCmd_Ary_PC_00_Out1.Size = new Size(95, 20);
            CMB_PjCmd_Ary_PC_00_Out1.TabIndex = 6;
            CMB_PjCmd_Ary_PC_00_Out1.Tag = "19";
            CMB_PjCmd_Ary_PC_00_Out1.SelectionChangeCommitted += CMB_PJCmd_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_01_Out1
            // 
            CMB_PjCmd_Ary_HDMI_01_Out1.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_01_Out1.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_01_Out1.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_01_Out1.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_01_Out1.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_01_Out1.Location = new Point(224, 35);
            CMB_PjCmd_Ary_HDMI_01_Out1.Name = "CMB_PjCmd_Ary_HDMI_01_Out1";
            CMB_PjCmd_Ary_HDMI_01_Out1.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_01_Out1.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_01_Out1.Tag = "19";
            CMB_PjCmd_Ary_HDMI_01_Out1.SelectionChangeCommitted += CMB_PJCmd_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_00_Out1
            // 
            CMB_PjCmd_Ary_HDMI_00_Out1.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_00_Out1.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_00_Out1.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_00_Out1.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_00_Out1.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_00_Out1.Location = new Point(119, 35);
            CMB_PjCmd_Ary_HDMI_00_Out1.Name = "CMB_PjCmd_Ary_HDMI_00_Out1";
            CMB_PjCmd_Ary_HDMI_00_Out1.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_00_Out1.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_00_Out1.Tag = "19";
            CMB_PjCmd_Ary_HDMI_00_Out1.SelectionChangeCommitted += CMB_PJCmd_SelectionChangeCommitted;
            // 
            // PNL_User
            // 
            PNL_User.BackColor = Color.LightGray;
            PNL_User.BackgroundImageLayout = ImageLayout.Stretch;
            PNL_User.BorderStyle = BorderStyle.Fixed3D;
            PNL_User.Controls.Add(label126);
            PNL_User.Controls.Add(LBL_Version);
            PNL_User.Controls.Add(LBL_File);
            PNL_User.Controls.Add(LBL_File_Name);
            PNL_User.Controls.Add(BTN_Default);
            PNL_User.Controls.Add(BTN_File_Save);
            PNL_User.Controls.Add(BTN_File_Slt);
            PNL_User.Controls.Add(BTN_Usr_Send);
            PNL_User.Controls.Add(BTN_Usr_Rcv);
            PNL_User.Location = new Point(0, 603);
            PNL_User.Name = "PNL_User";
            PNL_User.Size = new Size(986, 54);
            PNL_User.TabIndex = 3;
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new Point(5, 6);
            label126.Name = "label126";
            label126.Size = new Size(74, 12);
            label126.TabIndex = 7;
            label126.Text = "バージョン情報";
            label126.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LBL_Version
            // 
            LBL_Version.AutoEllipsis = true;
            LBL_Version.BackColor = Color.White;
            LBL_Version.Location = new Point(6, 18);
            LBL_Version.Name = "LBL_Version";
            LBL_Version.Size = new Size(152, 23);
            LBL_Version.TabIndex = 6;
            LBL_Version.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LBL_File
            // 
            LBL_File.AutoSize = true;
            LBL_File.Location = new Point(430, 6);
            LBL_File.Name = "LBL_File";
            LBL_File.Size = new Size(51, 12);
            LBL_File.TabIndex = 3;
            LBL_File.Text = "ファイル名";
            LBL_File.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LBL_File_Name
            // 
            LBL_File_Name.AutoEllipsis = true;
            LBL_File_Name.BackColor = Color.White;
            LBL_File_Name.Location = new Point(430, 18);
            LBL_File_Name.Name = "LBL_File_Name";
            LBL_File_Name.Size = new Size(185, 23);
            LBL_File_Name.TabIndex = 2;
            LBL_File_Name.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BTN_Default
            // 
            BTN_Default.BackColor = Color.DarkGray;
            BTN_Default.Location = new Point(867, 14);
            BTN_Default.Name = "BTN_Default";
            BTN_Default.Size = new Size(95, 30);
            BTN_Default.TabIndex = 1;
            BTN_Default.Tag = "47";
            BTN_Default.Text = "デフォルト設定";
            BTN_Default.UseVisualStyleBackColor = false;
            BTN_Default.Click += US_StatusBar_BTN_Click;
            // 
            // BTN_File_Save
            // 
            BTN_File_Save.BackColor = Color.DarkGray;
            BTN_File_Save.Location = new Point(727, 14);
            BTN_File_Save.Name = "BTN_File_Save";
            BTN_File_Save.Size = new Size(95, 30);
            BTN_File_Save.TabIndex = 0;
            BTN_File_Save.Tag = "46";
            BTN_File_Save.Text = "設定ファイル保存";
            BTN_File_Save.UseVisualStyleBackColor = false;
            BTN_File_Save.Click += US_StatusBar_BTN_Click;
            // 
            // BTN_File_Slt
            // 
            BTN_File_Slt.BackColor = Color.DarkGray;
            BTN_File_Slt.Location = new Point(621, 14);
            BTN_File_Slt.Name = "BTN_File_Slt";
            BTN_File_Slt.Size = new Size(95, 30);
            BTN_File_Slt.TabIndex = 0;
            BTN_File_Slt.Tag = "45";
            BTN_File_Slt.Text = "設定ファイル選択";
            BTN_File_Slt.UseVisualStyleBackColor = false;
            BTN_File_Slt.Click += US_StatusBar_BTN_Click;
            // 
            // BTN_Usr_Send
            // 
            BTN_Usr_Send.BackColor = Color.DarkGray;
            BTN_Usr_Send.Location = new Point(268, 14);
            BTN_Usr_Send.Name = "BTN_Usr_Send";
            BTN_Usr_Send.Size = new Size(95, 30);
            BTN_Usr_Send.TabIndex = 0;
            BTN_Usr_Send.Tag = "44";
            BTN_Usr_Send.Text = "設定送信";
            BTN_Usr_Send.UseVisualStyleBackColor = false;
            BTN_Usr_Send.Click += US_StatusBar_BTN_Click;
            // 
            // BTN_Usr_Rcv
            // 
            BTN_Usr_Rcv.BackColor = Color.DarkGray;
            BTN_Usr_Rcv.Location = new Point(166, 14);
            BTN_Usr_Rcv.Name = "BTN_Usr_Rcv";
            BTN_Usr_Rcv.Size = new Size(95, 30);
            BTN_Usr_Rcv.TabIndex = 0;
            BTN_Usr_Rcv.Tag = "43";
            BTN_Usr_Rcv.Text = "設定受信";
            BTN_Usr_Rcv.UseVisualStyleBackColor = false;
            BTN_Usr_Rcv.Click += US_StatusBar_BTN_Click;
            // 
            // BTN_Hdmi_audio
            // 
            BTN_Hdmi_audio.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Hdmi_audio.Location = new Point(747, 278);
            BTN_Hdmi_audio.Name = "BTN_Hdmi_audio";
            BTN_Hdmi_audio.Size = new Size(95, 30);
            BTN_Hdmi_audio.TabIndex = 0;
            BTN_Hdmi_audio.Tag = "";
            BTN_Hdmi_audio.UseVisualStyleBackColor = false;
            BTN_Hdmi_audio.Click += BTN_User1_Click;
            // 
            // BTN_Off_sdi
            // 
            BTN_Off_sdi.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Off_sdi.Location = new Point(307, 554);
            BTN_Off_sdi.Name = "BTN_Off_sdi";
            BTN_Off_sdi.Size = new Size(95, 30);
            BTN_Off_sdi.TabIndex = 0;
            BTN_Off_sdi.Tag = "";
            BTN_Off_sdi.UseVisualStyleBackColor = false;
            BTN_Off_sdi.Click += BTN_User1_Click;
            // 
            // BTN_Saisho_chg
            // 
            BTN_Saisho_chg.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Saisho_chg.Location = new Point(747, 234);
            BTN_Saisho_chg.Name = "BTN_Saisho_chg";
            BTN_Saisho_chg.Size = new Size(95, 30);
            BTN_Saisho_chg.TabIndex = 0;
            BTN_Saisho_chg.Tag = "";
            BTN_Saisho_chg.UseVisualStyleBackColor = false;
            BTN_Saisho_chg.Click += BTN_User1_Click;
            // 
            // BTN_All_vol_ei
            // 
            BTN_All_vol_ei.BackColor = Color.FromArgb(192, 255, 192);
            BTN_All_vol_ei.Location = new Point(747, 190);
            BTN_All_vol_ei.Name = "BTN_All_vol_ei";
            BTN_All_vol_ei.Size = new Size(95, 30);
            BTN_All_vol_ei.TabIndex = 0;
            BTN_All_vol_ei.Tag = "";
            BTN_All_vol_ei.UseVisualStyleBackColor = false;
            BTN_All_vol_ei.Click += BTN_User1_Click;
            // 
            // BTN_Standby_led
            // 
            BTN_Standby_led.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Standby_led.Location = new Point(747, 146);
            BTN_Standby_led.Name = "BTN_Standby_led";
            BTN_Standby_led.Size = new Size(95, 30);
            BTN_Standby_led.TabIndex = 0;
            BTN_Standby_led.Tag = "";
            BTN_Standby_led.UseVisualStyleBackColor = false;
            BTN_Standby_led.Click += BTN_User1_Click;
            // 
            // BTN_Ext_power
            // 
            BTN_Ext_power.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Ext_power.Location = new Point(747, 102);
            BTN_Ext_power.Name = "BTN_Ext_power";
            BTN_Ext_power.Size = new Size(95, 30);
            BTN_Ext_power.TabIndex = 0;
            BTN_Ext_power.Tag = "";
            BTN_Ext_power.UseVisualStyleBackColor = false;
            BTN_Ext_power.Click += BTN_User1_Click;
            // 
            // BTN_Last_mem
            // 
            BTN_Last_mem.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Last_mem.Location = new Point(747, 14);
            BTN_Last_mem.Name = "BTN_Last_mem";
            BTN_Last_mem.Size = new Size(95, 30);
            BTN_Last_mem.TabIndex = 0;
            BTN_Last_mem.Tag = "";
            BTN_Last_mem.UseVisualStyleBackColor = false;
            BTN_Last_mem.Click += BTN_User1_Click;
            // 
            // BTN_Key_lock
            // 
            BTN_Key_lock.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Key_lock.Location = new Point(307, 499);
            BTN_Key_lock.Name = "BTN_Key_lock";
            BTN_Key_lock.Size = new Size(95, 30);
            BTN_Key_lock.TabIndex = 0;
            BTN_Key_lock.Tag = "";
            BTN_Key_lock.UseVisualStyleBackColor = false;
            BTN_Key_lock.Click += BTN_User1_Click;
            // 
            // BTN_Option_link
            // 
            BTN_Option_link.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Option_link.Location = new Point(307, 444);
            BTN_Option_link.Name = "BTN_Option_link";
            BTN_Option_link.Size = new Size(95, 30);
            BTN_Option_link.TabIndex = 0;
            BTN_Option_link.Tag = "";
            BTN_Option_link.UseVisualStyleBackColor = false;
            BTN_Option_link.Click += BTN_User1_Click;
            // 
            // BTN_Inchg_link
            // 
            BTN_Inchg_link.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Inchg_link.Location = new Point(307, 389);
            BTN_Inchg_link.Name = "BTN_Inchg_link";
            BTN_Inchg_link.Size = new Size(95, 30);
            BTN_Inchg_link.TabIndex = 0;
            BTN_Inchg_link.Tag = "";
            BTN_Inchg_link.UseVisualStyleBackColor = false;
            BTN_Inchg_link.Click += BTN_User1_Click;
            // 
            // BTN_On_blink
            // 
            BTN_On_blink.BackColor = Color.FromArgb(192, 255, 192);
            BTN_On_blink.Location = new Point(307, 334);
            BTN_On_blink.Name = "BTN_On_blink";
            BTN_On_blink.Size = new Size(95, 30);
            BTN_On_blink.TabIndex = 0;
            BTN_On_blink.Tag = "";
            BTN_On_blink.UseVisualStyleBackColor = false;
            BTN_On_blink.Click += BTN_User1_Click;
            // 
            // BTN_Pj_off_mode
            // 
            BTN_Pj_off_mode.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Pj_off_mode.Location = new Point(307, 279);
            BTN_Pj_off_mode.Name = "BTN_Pj_off_mode";
            BTN_Pj_off_mode.Size = new Size(95, 30);
            BTN_Pj_off_mode.TabIndex = 0;
            BTN_Pj_off_mode.Tag = "";
            BTN_Pj_off_mode.UseVisualStyleBackColor = false;
            BTN_Pj_off_mode.Click += BTN_User1_Click;
            // 
            // label39
            // 
            label39.BackColor = Color.Transparent;
            label39.Location = new Point(432, 278);
            label39.Name = "label39";
            label39.Size = new Size(265, 30);
            label39.TabIndex = 1;
            label39.Text = "18. HDMI-1,2音声入力種別";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = Color.Transparent;
            label38.Location = new Point(8, 554);
            label38.Name = "label38";
            label38.Size = new Size(265, 30);
            label38.TabIndex = 1;
            label38.Text = "11. OFFスイッチの使用用途";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BTN_Pwrcon_timing
            // 
            BTN_Pwrcon_timing.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Pwrcon_timing.Location = new Point(307, 224);
            BTN_Pwrcon_timing.Name = "BTN_Pwrcon_timing";
            BTN_Pwrcon_timing.Size = new Size(95, 30);
            BTN_Pwrcon_timing.TabIndex = 0;
            BTN_Pwrcon_timing.Tag = "";
            BTN_Pwrcon_timing.UseVisualStyleBackColor = false;
            BTN_Pwrcon_timing.Click += BTN_User1_Click;
            // 
            // BTN_Power_link
            // 
            BTN_Power_link.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Power_link.Location = new Point(307, 124);
            BTN_Power_link.Name = "BTN_Power_link";
            BTN_Power_link.Size = new Size(95, 30);
            BTN_Power_link.TabIndex = 0;
            BTN_Power_link.Tag = "";
            BTN_Power_link.UseVisualStyleBackColor = false;
            BTN_Power_link.Click += BTN_User1_Click;
            // 
            // BTN_Standby
            // 
            BTN_Standby.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Standby.Location = new Point(307, 69);
            BTN_Standby.Name = "BTN_Standby";
            BTN_Standby.Size = new Size(95, 30);
            BTN_Standby.TabIndex = 0;
            BTN_Standby.Tag = "";
            BTN_Standby.UseVisualStyleBackColor = false;
            BTN_Standby.Click += BTN_User1_Click;
            // 
            // BTN_Pj_use
            // 
            BTN_Pj_use.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Pj_use.Location = new Point(307, 14);
            BTN_Pj_use.Name = "BTN_Pj_use";
            BTN_Pj_use.Size = new Size(95, 30);
            BTN_Pj_use.TabIndex = 0;
            BTN_Pj_use.Tag = "";
            BTN_Pj_use.UseVisualStyleBackColor = false;
            BTN_Pj_use.Click += BTN_User1_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(875, 6);
            label11.Name = "label11";
            label11.Size = new Size(75, 12);
            label11.TabIndex = 1;
            label11.Text = "指定チャンネル";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.Location = new Point(432, 234);
            label23.Name = "label23";
            label23.Size = new Size(265, 30);
            label23.TabIndex = 1;
            label23.Text = "17. 外部接続機器ON時に切替コマンド初回のみ送信";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CMB_Off
            // 
            CMB_Off.BackColor = Color.FromArgb(192, 255, 192);
            CMB_Off.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_Off.DropDownWidth = 230;
            CMB_Off.FormattingEnabled = true;
            CMB_Off.ItemHeight = 12;
            CMB_Off.Items.AddRange(new object[] { "映像＋SELECTﾎﾞﾘｭｰﾑ", "映像＋SELECTﾎﾞﾘｭｰﾑ＋LINEﾎﾞﾘｭｰﾑ" });
            CMB_Off.Location = new Point(307, 179);
            CMB_Off.Name = "CMB_Off";
            CMB_Off.Size = new Size(95, 20);
            CMB_Off.TabIndex = 6;
            CMB_Off.Tag = "19";
            CMB_Off.SelectionChangeCommitted += CMB_User1_SelectionChangeCommitted;
            // 
            // label20
            // 
            label20.Location = new Point(432, 190);
            label20.Name = "label20";
            label20.Size = new Size(265, 30);
            label20.TabIndex = 1;
            label20.Text = "16. 本体・リモートユニット側の音量操作";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.Location = new Point(432, 146);
            label16.Name = "label16";
            label16.Size = new Size(265, 30);
            label16.TabIndex = 1;
            label16.Text = "15. スタンバイ時LED";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.Location = new Point(432, 102);
            label15.Name = "label15";
            label15.Size = new Size(265, 30);
            label15.TabIndex = 1;
            label15.Text = "14. 外部キースイッチによるパワーON/OFF";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.Location = new Point(432, 14);
            label10.Name = "label10";
            label10.Size = new Size(265, 30);
            label10.TabIndex = 1;
            label10.Text = "12. パワーオン時の入力選択";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.Location = new Point(8, 500);
            label9.Name = "label9";
            label9.Size = new Size(265, 30);
            label9.TabIndex = 1;
            label9.Text = "10. 本体スイッチ・ボリュームのロック";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.Location = new Point(8, 446);
            label7.Name = "label7";
            label7.Size = new Size(265, 30);
            label7.TabIndex = 1;
            label7.Text = "09. OPTIONスイッチ連動";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.Location = new Point(8, 392);
            label6.Name = "label6";
            label6.Size = new Size(265, 30);
            label6.TabIndex = 1;
            label6.Text = "08. 入力選択押下で外部接続機器ON";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.Location = new Point(8, 338);
            label5.Name = "label5";
            label5.Size = new Size(265, 30);
            label5.TabIndex = 1;
            label5.Text = "07. 外部接続機器OFF禁止中のスイッチ点滅";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.Location = new Point(8, 230);
            label25.Name = "label25";
            label25.Size = new Size(265, 30);
            label25.TabIndex = 1;
            label25.Text = "05. 電源コントローラーOFFタイミング";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.Location = new Point(8, 284);
            label4.Name = "label4";
            label4.Size = new Size(265, 30);
            label4.TabIndex = 1;
            label4.Text = "06. 外部接続機器ONで映像選択とMAINの音量操作";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.Location = new Point(8, 176);
            label3.Name = "label3";
            label3.Size = new Size(265, 30);
            label3.TabIndex = 1;
            label3.Text = "04. OFFスイッチを押した時のアイテム選択";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Location = new Point(8, 122);
            label2.Name = "label2";
            label2.Size = new Size(265, 30);
            label2.TabIndex = 1;
            label2.Text = "03. POWERスイッチによる外部機器連動";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Location = new Point(8, 68);
            label1.Name = "label1";
            label1.Size = new Size(265, 30);
            label1.TabIndex = 1;
            label1.Text = "02. 電源投入時の状態";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LBL_Mode
            // 
            LBL_Mode.Location = new Point(8, 14);
            LBL_Mode.Name = "LBL_Mode";
            LBL_Mode.Size = new Size(265, 30);
            LBL_Mode.TabIndex = 1;
            LBL_Mode.Text = "01. 外部接続機器制御";
            LBL_Mode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TAB_Mente
            // 
            TAB_Mente.BorderStyle = BorderStyle.Fixed3D;
            TAB_Mente.Controls.Add(label92);
            TAB_Mente.Controls.Add(BTN_Pj_on_mode);
            TAB_Mente.Controls.Add(BTN_Pj_mode);
            TAB_Mente.Controls.Add(label53);
            TAB_Mente.Controls.Add(groupBox4);
            TAB_Mente.Controls.Add(groupBox3);
            TAB_Mente.Controls.Add(panel1);
            TAB_Mente.Location = new Point(4, 22);
            TAB_Mente.Name = "TAB_Mente";
            TAB_Mente.Padding = new Padding(3);
            TAB_Mente.Size = new Size(983, 659);
            TAB_Mente.TabIndex = 1;
            TAB_Mente.Text = "メンテナンス設定";
            TAB_Mente.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            label92.Location = new Point(8, 69);
            label92.Name = "label92";
            label92.Size = new Size(265, 30);
            label92.TabIndex = 8;
            label92.Text = "02. 外部接続機器の電源連動選択";
            label92.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BTN_Pj_on_mode
            // 
            BTN_Pj_on_mode.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Pj_on_mode.Location = new Point(307, 69);
            BTN_Pj_on_mode.Name = "BTN_Pj_on_mode";
            BTN_Pj_on_mode.Size = new Size(95, 30);
            BTN_Pj_on_mode.TabIndex = 6;
            BTN_Pj_on_mode.Tag = "";
            BTN_Pj_on_mode.UseVisualStyleBackColor = false;
            BTN_Pj_on_mode.Click += BTN_Mente_Click;
            // 
            // BTN_Pj_mode
            // 
            BTN_Pj_mode.BackColor = Color.FromArgb(192, 255, 192);
            BTN_Pj_mode.Location = new Point(307, 14);
            BTN_Pj_mode.Name = "BTN_Pj_mode";
            BTN_Pj_mode.Size = new Size(95, 30);
            BTN_Pj_mode.TabIndex = 6;
            BTN_Pj_mode.Tag = "";
            BTN_Pj_mode.UseVisualStyleBackColor = false;
            BTN_Pj_mode.Click += BTN_Mente_Click;
            // 
            // label53
            // 
            label53.Location = new Point(8, 14);
            label53.Name = "label53";
            label53.Size = new Size(265, 30);
            label53.TabIndex = 7;
            label53.Text = "01. 外部接続機器制御数";
            label53.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(CMB_PjCmd_Ary_SDIOff_00_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_VIDEO_01_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_HDMI_03_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_VIDEO_00_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_PC_01_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_HDMI_02_Out3);
            groupBox4.Controls.Add(label44);
            groupBox4.Controls.Add(label45);
            groupBox4.Controls.Add(label46);
            groupBox4.Controls.Add(label47);
            groupBox4.Controls.Add(label48);
            groupBox4.Controls.Add(label49);
            groupBox4.Controls.Add(label50);
            groupBox4.Controls.Add(label51);
            groupBox4.Controls.Add(label52);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_PC_00_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_HDMI_01_Out3);
            groupBox4.Controls.Add(CMB_PjCmd_Ary_HDMI_00_Out3);
            groupBox4.ForeColor = Color.Black;
            groupBox4.Location = new Point(10, 292);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(542, 135);
            groupBox4.TabIndex = 5;
            groupBox4.TabStop = false;
            groupBox4.Text = "04. 入力切替コマンド個別設定_OUT3";
            // 
            // CMB_PjCmd_Ary_SDIOff_00_Out3
            // 
            CMB_PjCmd_Ary_SDIOff_00_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_SDIOff_00_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_SDIOff_00_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_SDIOff_00_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_SDIOff_00_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_SDIOff_00_Out3.Location = new Point(14, 103);
            CMB_PjCmd_Ary_SDIOff_00_Out3.Name = "CMB_PjCmd_Ary_SDIOff_00_Out3";
            CMB_PjCmd_Ary_SDIOff_00_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_SDIOff_00_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_SDIOff_00_Out3.Tag = "19";
            CMB_PjCmd_Ary_SDIOff_00_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_VIDEO_01_Out3
            // 
            CMB_PjCmd_Ary_VIDEO_01_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_VIDEO_01_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_VIDEO_01_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_VIDEO_01_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_VIDEO_01_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_VIDEO_01_Out3.Location = new Point(434, 103);
            CMB_PjCmd_Ary_VIDEO_01_Out3.Name = "CMB_PjCmd_Ary_VIDEO_01_Out3";
            CMB_PjCmd_Ary_VIDEO_01_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_VIDEO_01_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_VIDEO_01_Out3.Tag = "19";
            CMB_PjCmd_Ary_VIDEO_01_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_03_Out3
            // 
            CMB_PjCmd_Ary_HDMI_03_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_03_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_03_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_03_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_03_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_03_Out3.Location = new Point(434, 35);
            CMB_PjCmd_Ary_HDMI_03_Out3.Name = "CMB_PjCmd_Ary_HDMI_03_Out3";
            CMB_PjCmd_Ary_HDMI_03_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_03_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_03_Out3.Tag = "19";
            CMB_PjCmd_Ary_HDMI_03_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_VIDEO_00_Out3
            // 
            CMB_PjCmd_Ary_VIDEO_00_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_VIDEO_00_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_VIDEO_00_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_VIDEO_00_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_VIDEO_00_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_VIDEO_00_Out3.Location = new Point(329, 103);
            CMB_PjCmd_Ary_VIDEO_00_Out3.Name = "CMB_PjCmd_Ary_VIDEO_00_Out3";
            CMB_PjCmd_Ary_VIDEO_00_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_VIDEO_00_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_VIDEO_00_Out3.Tag = "19";
            CMB_PjCmd_Ary_VIDEO_00_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_PC_01_Out3
            // 
            CMB_PjCmd_Ary_PC_01_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_PC_01_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_PC_01_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_PC_01_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_PC_01_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_PC_01_Out3.Location = new Point(224, 103);
            CMB_PjCmd_Ary_PC_01_Out3.Name = "CMB_PjCmd_Ary_PC_01_Out3";
            CMB_PjCmd_Ary_PC_01_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_PC_01_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_PC_01_Out3.Tag = "19";
            CMB_PjCmd_Ary_PC_01_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_02_Out3
            // 
            CMB_PjCmd_Ary_HDMI_02_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_02_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_02_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_02_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_02_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_02_Out3.Location = new Point(329, 35);
            CMB_PjCmd_Ary_HDMI_02_Out3.Name = "CMB_PjCmd_Ary_HDMI_02_Out3";
            CMB_PjCmd_Ary_HDMI_02_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_02_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_02_Out3.Tag = "19";
            CMB_PjCmd_Ary_HDMI_02_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // label44
            // 
            label44.Location = new Point(434, 19);
            label44.Name = "label44";
            label44.Size = new Size(95, 12);
            label44.TabIndex = 1;
            label44.Text = "HDMI-4";
            label44.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.Location = new Point(329, 19);
            label45.Name = "label45";
            label45.Size = new Size(95, 12);
            label45.TabIndex = 1;
            label45.Text = "HDMI-3";
            label45.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            label46.Location = new Point(14, 88);
            label46.Name = "label46";
            label46.Size = new Size(95, 12);
            label46.TabIndex = 1;
            label46.Text = "SDI/OFF";
            label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.Location = new Point(224, 19);
            label47.Name = "label47";
            label47.Size = new Size(95, 12);
            label47.TabIndex = 1;
            label47.Text = "HDMI-2";
            label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            label48.Location = new Point(434, 88);
            label48.Name = "label48";
            label48.Size = new Size(95, 12);
            label48.TabIndex = 1;
            label48.Text = "VIDEO-2";
            label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.Location = new Point(329, 88);
            label49.Name = "label49";
            label49.Size = new Size(95, 12);
            label49.TabIndex = 1;
            label49.Text = "VIDEO-1";
            label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            label50.Location = new Point(224, 88);
            label50.Name = "label50";
            label50.Size = new Size(95, 12);
            label50.TabIndex = 1;
            label50.Text = "VGA-2";
            label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.Location = new Point(119, 88);
            label51.Name = "label51";
            label51.Size = new Size(95, 12);
            label51.TabIndex = 1;
            label51.Text = "VGA-1";
            label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            label52.Location = new Point(119, 19);
            label52.Name = "label52";
            label52.Size = new Size(95, 12);
            label52.TabIndex = 1;
            label52.Text = "HDMI-1";
            label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CMB_PjCmd_Ary_PC_00_Out3
            // 
            CMB_PjCmd_Ary_PC_00_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_PC_00_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_PC_00_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_PC_00_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_PC_00_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_PC_00_Out3.Location = new Point(119, 103);
            CMB_PjCmd_Ary_PC_00_Out3.Name = "CMB_PjCmd_Ary_PC_00_Out3";
            CMB_PjCmd_Ary_PC_00_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_PC_00_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_PC_00_Out3.Tag = "19";
            CMB_PjCmd_Ary_PC_00_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_01_Out3
            // 
            CMB_PjCmd_Ary_HDMI_01_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_01_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_01_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_01_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_01_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_01_Out3.Location = new Point(224, 35);
            CMB_PjCmd_Ary_HDMI_01_Out3.Name = "CMB_PjCmd_Ary_HDMI_01_Out3";
            CMB_PjCmd_Ary_HDMI_01_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_01_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_01_Out3.Tag = "19";
            CMB_PjCmd_Ary_HDMI_01_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_00_Out3
            // 
            CMB_PjCmd_Ary_HDMI_00_Out3.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_00_Out3.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_00_Out3.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_00_Out3.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_00_Out3.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_00_Out3.Location = new Point(119, 35);
            CMB_PjCmd_Ary_HDMI_00_Out3.Name = "CMB_PjCmd_Ary_HDMI_00_Out3";
            CMB_PjCmd_Ary_HDMI_00_Out3.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_00_Out3.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_00_Out3.Tag = "19";
            CMB_PjCmd_Ary_HDMI_00_Out3.SelectionChangeCommitted += CMB_PJMulti_Out3_SelectionChangeCommitted;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(CMB_PjCmd_Ary_SDIOff_00_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_VIDEO_01_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_HDMI_03_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_VIDEO_00_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_PC_01_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_HDMI_02_Out2);
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(label19);
            groupBox3.Controls.Add(label21);
            groupBox3.Controls.Add(label22);
            groupBox3.Controls.Add(label40);
            groupBox3.Controls.Add(label41);
            groupBox3.Controls.Add(label42);
            groupBox3.Controls.Add(label43);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_PC_00_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_HDMI_01_Out2);
            groupBox3.Controls.Add(CMB_PjCmd_Ary_HDMI_00_Out2);
            groupBox3.ForeColor = Color.Black;
            groupBox3.Location = new Point(10, 126);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(542, 135);
            groupBox3.TabIndex = 5;
            groupBox3.TabStop = false;
            groupBox3.Text = "03. 入力切替コマンド個別設定_OUT2";
            // 
            // CMB_PjCmd_Ary_SDIOff_00_Out2
            // 
            CMB_PjCmd_Ary_SDIOff_00_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_SDIOff_00_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_SDIOff_00_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_SDIOff_00_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_SDIOff_00_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_SDIOff_00_Out2.Location = new Point(14, 103);
            CMB_PjCmd_Ary_SDIOff_00_Out2.Name = "CMB_PjCmd_Ary_SDIOff_00_Out2";
            CMB_PjCmd_Ary_SDIOff_00_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_SDIOff_00_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_SDIOff_00_Out2.Tag = "19";
            CMB_PjCmd_Ary_SDIOff_00_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_VIDEO_01_Out2
            // 
            CMB_PjCmd_Ary_VIDEO_01_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_VIDEO_01_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_VIDEO_01_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_VIDEO_01_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_VIDEO_01_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_VIDEO_01_Out2.Location = new Point(434, 103);
            CMB_PjCmd_Ary_VIDEO_01_Out2.Name = "CMB_PjCmd_Ary_VIDEO_01_Out2";
            CMB_PjCmd_Ary_VIDEO_01_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_VIDEO_01_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_VIDEO_01_Out2.Tag = "19";
            CMB_PjCmd_Ary_VIDEO_01_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_03_Out2
            // 
            CMB_PjCmd_Ary_HDMI_03_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_03_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_03_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_03_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_03_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_03_Out2.Location = new Point(434, 35);
            CMB_PjCmd_Ary_HDMI_03_Out2.Name = "CMB_PjCmd_Ary_HDMI_03_Out2";
            CMB_PjCmd_Ary_HDMI_03_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_03_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_03_Out2.Tag = "19";
            CMB_PjCmd_Ary_HDMI_03_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_VIDEO_00_Out2
            // 
            CMB_PjCmd_Ary_VIDEO_00_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_VIDEO_00_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_VIDEO_00_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_VIDEO_00_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_VIDEO_00_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_VIDEO_00_Out2.Location = new Point(329, 103);
            CMB_PjCmd_Ary_VIDEO_00_Out2.Name = "CMB_PjCmd_Ary_VIDEO_00_Out2";
            CMB_PjCmd_Ary_VIDEO_00_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_VIDEO_00_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_VIDEO_00_Out2.Tag = "19";
            CMB_PjCmd_Ary_VIDEO_00_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_PC_01_Out2
            // 
            CMB_PjCmd_Ary_PC_01_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_PC_01_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_PC_01_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_PC_01_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_PC_01_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_PC_01_Out2.Location = new Point(224, 103);
            CMB_PjCmd_Ary_PC_01_Out2.Name = "CMB_PjCmd_Ary_PC_01_Out2";
            CMB_PjCmd_Ary_PC_01_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_PC_01_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_PC_01_Out2.Tag = "19";
            CMB_PjCmd_Ary_PC_01_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // CMB_PjCmd_Ary_HDMI_02_Out2
            // 
            CMB_PjCmd_Ary_HDMI_02_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_HDMI_02_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_HDMI_02_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_HDMI_02_Out2.ItemHeight = 12;
            CMB_PjCmd_Ary_HDMI_02_Out2.Items.AddRange(new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2" });
            CMB_PjCmd_Ary_HDMI_02_Out2.Location = new Point(329, 35);
            CMB_PjCmd_Ary_HDMI_02_Out2.Name = "CMB_PjCmd_Ary_HDMI_02_Out2";
            CMB_PjCmd_Ary_HDMI_02_Out2.Size = new Size(95, 20);
            CMB_PjCmd_Ary_HDMI_02_Out2.TabIndex = 6;
            CMB_PjCmd_Ary_HDMI_02_Out2.Tag = "19";
            CMB_PjCmd_Ary_HDMI_02_Out2.SelectionChangeCommitted += CMB_PJCmd_Out2_SelectionChangeCommitted;
            // 
            // label8
            // 
            label8.Location = new Point(434, 19);
            label8.Name = "label8";
            label8.Size = new Size(95, 12);
            label8.TabIndex = 1;
            label8.Text = "HDMI-4";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.Location = new Point(329, 19);
            label12.Name = "label12";
            label12.Size = new Size(95, 12);
            label12.TabIndex = 1;
            label12.Text = "HDMI-3";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.Location = new Point(14, 88);
            label19.Name = "label19";
            label19.Size = new Size(95, 12);
            label19.TabIndex = 1;
            label19.Text = "SDI/OFF";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.Location = new Point(224, 19);
            label21.Name = "label21";
            label21.Size = new Size(95, 12);
            label21.TabIndex = 1;
            label21.Text = "HDMI-2";
            label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.Location = new Point(434, 88);
            label22.Name = "label22";
            label22.Size = new Size(95, 12);
            label22.TabIndex = 1;
            label22.Text = "VIDEO-2";
            label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.Location = new Point(329, 88);
            label40.Name = "label40";
            label40.Size = new Size(95, 12);
            label40.TabIndex = 1;
            label40.Text = "VIDEO-1";
            label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.Location = new Point(224, 88);
            label41.Name = "label41";
            label41.Size = new Size(95, 12);
            label41.TabIndex = 1;
            label41.Text = "VGA-2";
            label41.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.Location = new Point(119, 88);
            label42.Name = "label42";
            label42.Size = new Size(95, 12);
            label42.TabIndex = 1;
            label42.Text = "VGA-1";
            label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.Location = new Point(119, 19);
            label43.Name = "label43";
            label43.Size = new Size(95, 12);
            label43.TabIndex = 1;
            label43.Text = "HDMI-1";
            label43.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CMB_PjCmd_Ary_PC_00_Out2
            // 
            CMB_PjCmd_Ary_PC_00_Out2.BackColor = Color.FromArgb(192, 255, 192);
            CMB_PjCmd_Ary_PC_00_Out2.DropDownStyle = ComboBoxStyle.DropDownList;
            CMB_PjCmd_Ary_PC_00_Out2.FormattingEnabled = true;
            CMB_PjCmd_Ary_PC_00_Out2.ItemHeight = 12;
        }
    }
}
